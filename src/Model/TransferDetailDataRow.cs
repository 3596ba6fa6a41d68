/*
 * Defines the generated base row for the TransferDetail table on top of the IdeaBlade persistence
 * Entity, and exposes each column and relation as a property. Each property getter first asks
 * GetInterceptor for a value and falls back to a private ...Impl method that reads the column or
 * relation. Setters likewise call SetInterceptor and write through their Impl only when it returns
 * false. Column properties reach their DataColumn through TypedTable, so the row must belong to a
 * TransferDetailDataTable. Parent relation setters write the matching foreign-key column, and the
 * static EntityColumn fields describe the same columns without needing a row instance.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
	
	#region Entity Class

	/// <summary>
	/// DataRow class for the TransferDetail table.
	/// </summary>
	[Serializable]
	public abstract class TransferDetailDataRow : Entity, IRdbEntity {
		
		#region Constructors
		
		/// <summary>
		/// Rows are built from the supplied DataRowBuilder; the class is abstract, so only a
		/// derived type can be instantiated.
		/// </summary>
		protected TransferDetailDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
		
		#endregion Constructors
		
		#region Properties
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public TransferDetailDataTable TypedTable {
			// This is a direct cast, so a row attached to any other table type throws
			// InvalidCastException. Every ...Column property below depends on it.
			get { return (TransferDetailDataTable) this.Table; }
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
			// It is static, so callers can find the table type without a row instance.
			return typeof(TransferDetailDataTable);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual string SqlWhereClause {
			// These are virtual hooks a derived class can override; the base adds no filter text
			// and does not force DISTINCT.
			get { return ""; }
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual bool ForceSqlDistinct {
			get { return false; }
		}
		#endregion Properties
		
		#region Relation Properties
		
		/// <summary>
		/// Get the InvSN ReadOnlyEntityList for this TransferDetail.
		/// This EntityList is read-only; it cannot be changed.
		/// </summary>
		[RelationProperty("TransferDetail_InvSN", QueryDirection.ToChildren)]
		public virtual ReadOnlyEntityList<InvSN> InvSNs {
			get {
				ReadOnlyEntityList<InvSN> result;
				// When an interceptor supplies a list, InvSNsImpl is not called; otherwise the
				// children come straight from the persistence manager.
				if (GetInterceptor<ReadOnlyEntityList<InvSN>>("InvSNs", InvSNsImpl, out result)) return result;
				return InvSNsImpl();
			}
		}
		private ReadOnlyEntityList<InvSN> InvSNsImpl() {
			// Returns the children along the TransferDetail_InvSN relation as a read-only list, so
			// items cannot be added or removed through it.
			return GetManagedChildren<InvSN>(EntityRelations.TransferDetail_InvSN);
		}
		
		/// <summary>
		/// Get or set the CompanyInfo that this TransferDetail is
		/// related to.  Setting the value changes the foreign key of the
		/// TransferDetail to that of the new value.
		/// </summary>
		[RelationProperty("CompanyInfo_TransferDetail", QueryDirection.ToParent)]
		public virtual CompanyInfo CompanyInfo {
			get {
				CompanyInfo result;
				if (GetInterceptor<CompanyInfo>("CompanyInfo", CompanyInfoImpl, out result)) return result;
				return CompanyInfoImpl();
			}
			set {
				// A true result from SetInterceptor means an interceptor handled the assignment,
				// so the foreign key is not written here.
				if(!SetInterceptor("CompanyInfo", value, CompanyInfoImpl)) {
					CompanyInfoImpl(value);
				}
			}
		}
		private CompanyInfo CompanyInfoImpl() {
			// Looks up the parent along CompanyInfo_TransferDetail using the manager's default
			// query strategy, so the lookup behaves however that strategy is configured rather
			// than being chosen per call.
			return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_TransferDetail, this.PersistenceManager.DefaultQueryStrategy);
		}
		private void CompanyInfoImpl(CompanyInfo value) {
			// Null clears CompanyCode. A non-null parent copies its own CompanyCode value into
			// this row, e.g. a CompanyInfo whose CompanyCode is 7 leaves CompanyCode 7 here.
			if (value == null) {
				SetNull(this.CompanyCodeColumn);
				}
			else {
				SetColumnValue(this.CompanyCodeColumn, value, value.CompanyCodeColumn);
			}
			// Raised after either branch, so anything bound to the relation property is told it
			// changed.
			OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
		}
		
		/// <summary>
		/// Get or set the Inventory that this TransferDetail is
		/// related to.  Setting the value changes the foreign key of the
		/// TransferDetail to that of the new value.
		/// </summary>
		[RelationProperty("Inventory_TransferDetail", QueryDirection.ToParent)]
		public virtual Inventory Inventory {
			get {
				Inventory result;
				if (GetInterceptor<Inventory>("Inventory", InventoryImpl, out result)) return result;
				return InventoryImpl();
			}
			set {
				if(!SetInterceptor("Inventory", value, InventoryImpl)) {
					InventoryImpl(value);
				}
			}
		}
		private Inventory InventoryImpl() {
			// Uses the same lookup as CompanyInfoImpl, but reaches the Inventory through
			// Inventory_TransferDetail, which is keyed by ItemNum.
			return GetParent<Inventory>(EntityRelations.Inventory_TransferDetail, this.PersistenceManager.DefaultQueryStrategy);
		}
		private void InventoryImpl(Inventory value) {
			// Null clears ItemNum; otherwise ItemNum takes the related Inventory's ItemNum value.
			if (value == null) {
				SetNull(this.ItemNumColumn);
				}
			else {
				SetColumnValue(this.ItemNumColumn, value, value.ItemNumColumn);
			}
			OnPropertyChanged(new PropertyChangedEventArgs("Inventory"));
		}
		
		/// <summary>
		/// Get or set the TransferHeader that this TransferDetail is
		/// related to.  Setting the value changes the foreign key of the
		/// TransferDetail to that of the new value.
		/// </summary>
		[RelationProperty("TransferHeader_TransferDetail", QueryDirection.ToParent)]
		public virtual TransferHeader TransferHeader {
			get {
				TransferHeader result;
				if (GetInterceptor<TransferHeader>("TransferHeader", TransferHeaderImpl, out result)) return result;
				return TransferHeaderImpl();
			}
			set {
				if(!SetInterceptor("TransferHeader", value, TransferHeaderImpl)) {
					TransferHeaderImpl(value);
				}
			}
		}
		private TransferHeader TransferHeaderImpl() {
			// Finds the owning header through TransferHeader_TransferDetail with the manager's
			// default query strategy.
			return GetParent<TransferHeader>(EntityRelations.TransferHeader_TransferDetail, this.PersistenceManager.DefaultQueryStrategy);
		}
		private void TransferHeaderImpl(TransferHeader value) {
			if (value == null) {
				SetNull(this.TransferIdColumn);
				}
			else {
				// Copies the header's TransferId into this row, and that copied value is what
				// links this detail to the header.
				SetColumnValue(this.TransferIdColumn, value, value.TransferIdColumn);
			}
			OnPropertyChanged(new PropertyChangedEventArgs("TransferHeader"));
		}
		#endregion
		
		#region Column Properties
		
	   	[EditorBrowsable(EditorBrowsableState.Advanced)]
	   	[BindingBrowsable(false)]
	   	public virtual DataColumn IdColumn {
	   		// Resolved through TypedTable on each access; the row does not store the column.
	   		get { return this.TypedTable.IdColumn; }
	   	}
		
		[DBDataType(typeof(long))]
	   	public virtual long Id {
	   		get {
	   			long result;
	   			// Id has no setter, so it is read-only through this class.
	   			if (GetInterceptor<long>("Id", IdImpl, out result)) return result;
	   			return IdImpl();
	   		}
	   	}
	   	
	   	private long IdImpl() {
				// The false argument matches the cast to plain long. Every other column here
				// passes true and casts to a nullable type.
				return (long) GetColumnValue(IdColumn, typeof(long), false);
		}
		
	   	[EditorBrowsable(EditorBrowsableState.Advanced)]
	   	[BindingBrowsable(false)]
	   	public virtual DataColumn TransferIdColumn {
	   		get { return this.TypedTable.TransferIdColumn; }
	   	}
		
		[DBDataType(typeof(long))]
	   	public virtual long? TransferId {
	   		get {
	   			long? result;
	   			if (GetInterceptor<long?>("TransferId", TransferIdImpl, out result)) return result;
	   			return TransferIdImpl();
	   		}
			set {
				if(!SetInterceptor<long?>("TransferId", value, TransferIdImpl)) {
	   				TransferIdImpl(value);
	   			}
	   		}
	   	}
	   	
	   	private long? TransferIdImpl() {
				return (long?) GetColumnValue(TransferIdColumn, typeof(long), true);
		}
		
		private void TransferIdImpl(long? value) {
				// Writes the foreign key directly, bypassing the TransferHeader relation setter
				// and the PropertyChanged it raises for "TransferHeader".
				SetColumnValue(TransferIdColumn, value);
		}
		
	   	[EditorBrowsable(EditorBrowsableState.Advanced)]
	   	[BindingBrowsable(false)]
	   	public virtual DataColumn CompanyCodeColumn {
	   		get { return this.TypedTable.CompanyCodeColumn; }
	   	}
		
		[DBDataType(typeof(long))]
	   	public virtual long? CompanyCode {
	   		get {
	   			long? result;
	   			if (GetInterceptor<long?>("CompanyCode", CompanyCodeImpl, out result)) return result;
	   			return CompanyCodeImpl();
	   		}
			set {
				if(!SetInterceptor<long?>("CompanyCode", value, CompanyCodeImpl)) {
	   				CompanyCodeImpl(value);
	   			}
	   		}
	   	}
	   	
	   	private long? CompanyCodeImpl() {
				return (long?) GetColumnValue(CompanyCodeColumn, typeof(long), true);
		}
		
		private void CompanyCodeImpl(long? value) {
				// Writes the raw foreign key; the CompanyInfo setter is the path that also raises
				// PropertyChanged for "CompanyInfo".
				SetColumnValue(CompanyCodeColumn, value);
		}
		
	   	[EditorBrowsable(EditorBrowsableState.Advanced)]
	   	[BindingBrowsable(false)]
	   	public virtual DataColumn ItemNumColumn {
	   		get { return this.TypedTable.ItemNumColumn; }
	   	}
		
		[DBDataType(typeof(long))]
	   	public virtual long? ItemNum {
	   		get {
	   			long? result;
	   			if (GetInterceptor<long?>("ItemNum", ItemNumImpl, out result)) return result;
	   			return ItemNumImpl();
	   		}
			set {
				if(!SetInterceptor<long?>("ItemNum", value, ItemNumImpl)) {
	   				ItemNumImpl(value);
	   			}
	   		}
	   	}
	   	
	   	private long? ItemNumImpl() {
				return (long?) GetColumnValue(ItemNumColumn, typeof(long), true);
		}
		
		private void ItemNumImpl(long? value) {
				// Writes the raw foreign key without raising PropertyChanged for "Inventory".
				SetColumnValue(ItemNumColumn, value);
		}
		
	   	[EditorBrowsable(EditorBrowsableState.Advanced)]
	   	[BindingBrowsable(false)]
	   	public virtual DataColumn QuantityColumn {
	   		get { return this.TypedTable.QuantityColumn; }
	   	}
		
		[DBDataType(typeof(long))]
	   	public virtual long? Quantity {
	   		get {
	   			long? result;
	   			if (GetInterceptor<long?>("Quantity", QuantityImpl, out result)) return result;
	   			return QuantityImpl();
	   		}
			set {
				if(!SetInterceptor<long?>("Quantity", value, QuantityImpl)) {
	   				QuantityImpl(value);
	   			}
	   		}
	   	}
	   	
	   	private long? QuantityImpl() {
				return (long?) GetColumnValue(QuantityColumn, typeof(long), true);
		}
		
		private void QuantityImpl(long? value) {
				SetColumnValue(QuantityColumn, value);
		}
		
	   	[EditorBrowsable(EditorBrowsableState.Advanced)]
	   	[BindingBrowsable(false)]
	   	public virtual DataColumn CreateDateColumn {
	   		get { return this.TypedTable.CreateDateColumn; }
	   	}
		
		[DBDataType(typeof(DateTime))]
	   	public virtual System.DateTime? CreateDate {
	   		get {
	   			System.DateTime? result;
	   			if (GetInterceptor<System.DateTime?>("CreateDate", CreateDateImpl, out result)) return result;
	   			return CreateDateImpl();
	   		}
			set {
				if(!SetInterceptor<System.DateTime?>("CreateDate", value, CreateDateImpl)) {
	   				CreateDateImpl(value);
	   			}
	   		}
	   	}
	   	
	   	private System.DateTime? CreateDateImpl() {
				return (System.DateTime?) GetColumnValue(CreateDateColumn, typeof(DateTime), true);
		}
		
		private void CreateDateImpl(System.DateTime? value) {
				SetColumnValue(CreateDateColumn, value);
		}
		
	   	[EditorBrowsable(EditorBrowsableState.Advanced)]
	   	[BindingBrowsable(false)]
	   	public virtual DataColumn ModifyDateColumn {
	   		get { return this.TypedTable.ModifyDateColumn; }
	   	}
		
		[DBDataType(typeof(DateTime))]
	   	public virtual System.DateTime? ModifyDate {
	   		get {
	   			System.DateTime? result;
	   			if (GetInterceptor<System.DateTime?>("ModifyDate", ModifyDateImpl, out result)) return result;
	   			return ModifyDateImpl();
	   		}
			set {
				if(!SetInterceptor<System.DateTime?>("ModifyDate", value, ModifyDateImpl)) {
	   				ModifyDateImpl(value);
	   			}
	   		}
	   	}
	   	
	   	private System.DateTime? ModifyDateImpl() {
				return (System.DateTime?) GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
		}
		
		private void ModifyDateImpl(System.DateTime? value) {
				SetColumnValue(ModifyDateColumn, value);
		}
		
	   	[EditorBrowsable(EditorBrowsableState.Advanced)]
	   	[BindingBrowsable(false)]
	   	public virtual DataColumn OrigQuantityColumn {
	   		get { return this.TypedTable.OrigQuantityColumn; }
	   	}
		
		[DBDataType(typeof(long))]
	   	public virtual long? OrigQuantity {
	   		get {
	   			long? result;
	   			if (GetInterceptor<long?>("OrigQuantity", OrigQuantityImpl, out result)) return result;
	   			return OrigQuantityImpl();
	   		}
			set {
				if(!SetInterceptor<long?>("OrigQuantity", value, OrigQuantityImpl)) {
	   				OrigQuantityImpl(value);
	   			}
	   		}
	   	}
	   	
	   	private long? OrigQuantityImpl() {
				return (long?) GetColumnValue(OrigQuantityColumn, typeof(long), true);
		}
		
		private void OrigQuantityImpl(long? value) {
				SetColumnValue(OrigQuantityColumn, value);
		}
		
	   	[EditorBrowsable(EditorBrowsableState.Advanced)]
	   	[BindingBrowsable(false)]
	   	public virtual DataColumn StyleMainItemHandledColumn {
	   		get { return this.TypedTable.StyleMainItemHandledColumn; }
	   	}
		
		[DBDataType(typeof(bool))]
	   	public virtual bool? StyleMainItemHandled {
	   		get {
	   			bool? result;
	   			if (GetInterceptor<bool?>("StyleMainItemHandled", StyleMainItemHandledImpl, out result)) return result;
	   			return StyleMainItemHandledImpl();
	   		}
			set {
				if(!SetInterceptor<bool?>("StyleMainItemHandled", value, StyleMainItemHandledImpl)) {
	   				StyleMainItemHandledImpl(value);
	   			}
	   		}
	   	}
	   	
	   	private bool? StyleMainItemHandledImpl() {
				return (bool?) GetColumnValue(StyleMainItemHandledColumn, typeof(bool), true);
		}
		
		private void StyleMainItemHandledImpl(bool? value) {
				SetColumnValue(StyleMainItemHandledColumn, value);
		}
		
	   	[EditorBrowsable(EditorBrowsableState.Advanced)]
	   	[BindingBrowsable(false)]
	   	public virtual DataColumn CostColumn {
	   		get { return this.TypedTable.CostColumn; }
	   	}
		
		[DBDataType(typeof(decimal))]
	   	public virtual decimal? Cost {
	   		get {
	   			decimal? result;
	   			if (GetInterceptor<decimal?>("Cost", CostImpl, out result)) return result;
	   			return CostImpl();
	   		}
			set {
				if(!SetInterceptor<decimal?>("Cost", value, CostImpl)) {
	   				CostImpl(value);
	   			}
	   		}
	   	}
	   	
	   	private decimal? CostImpl() {
				return (decimal?) GetColumnValue(CostColumn, typeof(decimal), true);
		}
		
		private void CostImpl(decimal? value) {
				SetColumnValue(CostColumn, value);
		}
		#endregion
		
		#region Shared Entity Column Definitions
		/// <summary>
		/// These describe the columns against the TransferDetail type statically. Id differs from
		/// the rest in its two leading boolean flags, in line with IdImpl's non-nullable read.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = 
			  new EntityColumn(typeof(TransferDetail), "Id", typeof(long), false, true, false, 0);
		
		/// <summary>
		/// The third argument is true here and for every column below, matching their nullable
		/// properties.
		/// </summary>
		public static readonly EntityColumn TransferIdEntityColumn = 
			  new EntityColumn(typeof(TransferDetail), "TransferId", typeof(long), true, false, false, 0);
		
		public static readonly EntityColumn CompanyCodeEntityColumn = 
			  new EntityColumn(typeof(TransferDetail), "CompanyCode", typeof(long), true, false, false, 0);
		
		public static readonly EntityColumn ItemNumEntityColumn = 
			  new EntityColumn(typeof(TransferDetail), "ItemNum", typeof(long), true, false, false, 0);
		
		public static readonly EntityColumn QuantityEntityColumn = 
			  new EntityColumn(typeof(TransferDetail), "Quantity", typeof(long), true, false, false, 0);
		
		public static readonly EntityColumn CreateDateEntityColumn = 
			  new EntityColumn(typeof(TransferDetail), "CreateDate", typeof(DateTime), true, false, false, 0);
		
		public static readonly EntityColumn ModifyDateEntityColumn = 
			  new EntityColumn(typeof(TransferDetail), "ModifyDate", typeof(DateTime), true, false, false, 0);
		
		public static readonly EntityColumn OrigQuantityEntityColumn = 
			  new EntityColumn(typeof(TransferDetail), "OrigQuantity", typeof(long), true, false, false, 0);
		
		public static readonly EntityColumn StyleMainItemHandledEntityColumn = 
			  new EntityColumn(typeof(TransferDetail), "StyleMainItemHandled", typeof(bool), true, false, false, 0);
		
		public static readonly EntityColumn CostEntityColumn = 
			  new EntityColumn(typeof(TransferDetail), "Cost", typeof(decimal), true, false, false, 0);
		#endregion
	}
	
	#endregion Entity Class
}
