/*
 * Base row type for CompanyLocation entities, holding the typed accessors over every column of
 * CompanyLocationDataTable. Each property first offers the read or write to GetInterceptor or
 * SetInterceptor under its own name, then falls back to a private Impl method that uses
 * GetColumnValue or SetColumnValue on the column reached through TypedTable. Three parent
 * relations are read with GetParent and set by copying the parent's key into a column that a plain
 * property also exposes. Seven child relations return read-only lists from GetManagedChildren.
 * Static EntityColumn fields describe each column.
 */
using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model
{
	// Derived Entity class
	[Serializable]
	public abstract class CompanyLocationDataRow : Entity, IRdbEntity
	{
		/// <summary>
		/// The class is abstract and this constructor is protected, so a row exists only as a
		/// derived type; the builder is passed straight on to Entity.
		/// </summary>
		protected CompanyLocationDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)  {}
		//#region Typed Table

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public new CompanyLocationDataTable TypedTable
		{ get
			{ return (CompanyLocationDataTable) base.Table; }
		}

		/// <summary>
		/// Static counterpart of TypedTable that names the table type this row belongs in.
		/// TypedTable casts base.Table to that type, and every column property reaches its
		/// DataColumn through TypedTable, so a row held in any other table type makes those
		/// properties throw InvalidCastException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType()
		{
			return typeof(CompanyLocationDataTable);
		}
		//#endregion

		//#region Entity Properties

		//#region WhereClause

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause
		{
			get { return ""; }
		}
		
		/// <summary>
		/// Both query hooks are virtual so a derived row type can supply its own values; nothing in
		/// this class reads them.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct
		{
			get { return false; }
		}
		//#endregion

		//#region Relationship Properties

		//#region Addresses

		[RelationProperty("Addresses_CompanyLocation", QueryDirection.ParentQuery)]
		public virtual Addresses Addresses
		{ get
			{
		      	// Getter pattern used by every property in this class: GetInterceptor receives the
		      	// property name and a delegate to the Impl method. When it returns true, its out
		      	// value is the answer; otherwise the Impl runs directly. A new delegate is
		      	// allocated on each read.
		      	Addresses retval;
				if(GetInterceptor<Addresses>("Addresses", new PropertyGetterCore<Addresses>(GetAddressesImpl), out retval))
					return retval;

				return GetAddressesImpl();
			}
			// Setters mirror the getter: SetInterceptor gets the name, the new value and a
			// delegate to the setter Impl, and the Impl is called here only when SetInterceptor
			// returns false.
			set
			{ if(!SetInterceptor<Addresses>("Addresses", value, new PropertySetterCore<Addresses>(SetAddressesImpl)))
				SetAddressesImpl(value);
			}
		}

		/// <summary>
		/// Parent lookups pass the DefaultQueryStrategy reached through PersistenceManager along
		/// with the relation, while the child list getters below pass only the relation.
		/// </summary>
		private Addresses GetAddressesImpl()
		{
			return GetParent<Addresses>(EntityRelations.Addresses_CompanyLocation, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Assigning null clears AddressId. Assigning an Addresses copies that entity's AddressId
		/// value, so an address whose AddressId is 42 leaves this row's AddressId at 42, and the
		/// AddressId property then reads 42.
		/// </summary>
		private void SetAddressesImpl(Addresses value)
		{
			if (value == null)
			{
				SetNull(AddressIdColumn);
			}
			else
			{
				SetColumnValue(AddressIdColumn, value, value.AddressIdColumn);
			}

			// The notice fires after either branch, including when null clears the key, and names
			// the relation property Addresses rather than the AddressId column it changed.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(@"Addresses"));
		}

		//#endregion

		//#region CompanyInfo

		[RelationProperty("CompanyInfo_CompanyLocation", QueryDirection.ParentQuery)]
		public virtual CompanyInfo CompanyInfo
		{ get
			{
		      	// Same interceptor-then-Impl flow as Addresses, over the
		      	// CompanyInfo_CompanyLocation relation.
		      	CompanyInfo retval;
				if(GetInterceptor<CompanyInfo>("CompanyInfo", new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out retval))
					return retval;

				return GetCompanyInfoImpl();
			}
			set
			{ if(!SetInterceptor<CompanyInfo>("CompanyInfo", value, new PropertySetterCore<CompanyInfo>(SetCompanyInfoImpl)))
				SetCompanyInfoImpl(value);
			}
		}

		private CompanyInfo GetCompanyInfoImpl()
		{
			// The lookup depends on the CompanyInfo_CompanyLocation relation held by
			// EntityRelations, which the example program initializes before it creates any entity.
			return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_CompanyLocation, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Writes the same CompanyCodeColumn that the CompanyCode property reads and writes.
		/// Assigning a CompanyInfo whose CompanyCode is 7 makes CompanyCode return 7, and assigning
		/// null clears both views at once.
		/// </summary>
		private void SetCompanyInfoImpl(CompanyInfo value)
		{
			if (value == null)
			{
				SetNull(CompanyCodeColumn);
			}
			else
			{
				SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
			}

			// Raised after the key column is written, so a handler that reads CompanyCode during
			// the event sees the new value.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(@"CompanyInfo"));
		}

		//#endregion

		//#region InvGroup

		[RelationProperty("InvGroup_CompanyLocation", QueryDirection.ParentQuery)]
		public virtual InvGroup InvGroup
		{ get
			{
		      	// Third parent relation, keyed on InvGroupId; the getter and setter follow the
		      	// Addresses pattern.
		      	InvGroup retval;
				if(GetInterceptor<InvGroup>("InvGroup", new PropertyGetterCore<InvGroup>(GetInvGroupImpl), out retval))
					return retval;

				return GetInvGroupImpl();
			}
			set
			{ if(!SetInterceptor<InvGroup>("InvGroup", value, new PropertySetterCore<InvGroup>(SetInvGroupImpl)))
				SetInvGroupImpl(value);
			}
		}

		private InvGroup GetInvGroupImpl()
		{
			// Uses the same query strategy as the other two parent getters, so all three parent
			// lookups share one strategy.
			return GetParent<InvGroup>(EntityRelations.InvGroup_CompanyLocation, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Null clears InvGroupId; otherwise the group's own InvGroupIdColumn value is copied into
		/// this row's InvGroupId.
		/// </summary>
		private void SetInvGroupImpl(InvGroup value)
		{
			if (value == null)
			{
				SetNull(InvGroupIdColumn);
			}
			else
			{
				SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
			}

			// As with the other relation setters, only the InvGroup notice is raised here; this
			// method raises no separate InvGroupId notice.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(@"InvGroup"));
		}

		//#endregion

		//#region InvStoreQuantities

		[RelationProperty("CompanyLocation_InvStoreQuantity", QueryDirection.Children)]
		public virtual ReadOnlyEntityList<InvStoreQuantity> InvStoreQuantities
		{ get
			{
				// Child relations have no set accessor: the getter returns a ReadOnlyEntityList,
				// and the property itself can't be reassigned.
				ReadOnlyEntityList<InvStoreQuantity> retval;
				if(GetInterceptor<ReadOnlyEntityList<InvStoreQuantity>>("InvStoreQuantities", new PropertyGetterCore<ReadOnlyEntityList<InvStoreQuantity>>(GetInvStoreQuantitiesImpl), out retval))
					return retval;

				return GetInvStoreQuantitiesImpl();
			}
		}

		private ReadOnlyEntityList<InvStoreQuantity> GetInvStoreQuantitiesImpl()
		{
			// Children come from GetManagedChildren given only the
			// CompanyLocation_InvStoreQuantity relation, with no query strategy, unlike the parent
			// getters above.
			return GetManagedChildren<InvStoreQuantity>(EntityRelations.CompanyLocation_InvStoreQuantity);
		}

		//#endregion

		//#region POHeaders

		[RelationProperty("CompanyLocation_POHeader", QueryDirection.Children)]
		public virtual ReadOnlyEntityList<POHeader> POHeaders
		{ get
			{
				// Same child-list pattern for POHeader rows, through the CompanyLocation_POHeader
				// relation.
				ReadOnlyEntityList<POHeader> retval;
				if(GetInterceptor<ReadOnlyEntityList<POHeader>>("POHeaders", new PropertyGetterCore<ReadOnlyEntityList<POHeader>>(GetPOHeadersImpl), out retval))
					return retval;

				return GetPOHeadersImpl();
			}
		}

		private ReadOnlyEntityList<POHeader> GetPOHeadersImpl()
		{
			return GetManagedChildren<POHeader>(EntityRelations.CompanyLocation_POHeader);
		}

		//#endregion

		//#region ReceivingHeaders

		[RelationProperty("CompanyLocation_ReceivingHeader", QueryDirection.Children)]
		public virtual ReadOnlyEntityList<ReceivingHeader> ReceivingHeaders
		{ get
			{
				// ReceivingHeaders, TimeClocks, TransferHeaders, ReceiptHeaders and InvQtyAudits
				// below repeat this child-list pattern, each with its own relation and no setter.
				ReadOnlyEntityList<ReceivingHeader> retval;
				if(GetInterceptor<ReadOnlyEntityList<ReceivingHeader>>("ReceivingHeaders", new PropertyGetterCore<ReadOnlyEntityList<ReceivingHeader>>(GetReceivingHeadersImpl), out retval))
					return retval;

				return GetReceivingHeadersImpl();
			}
		}

		private ReadOnlyEntityList<ReceivingHeader> GetReceivingHeadersImpl()
		{
			return GetManagedChildren<ReceivingHeader>(EntityRelations.CompanyLocation_ReceivingHeader);
		}

		//#endregion

		//#region TimeClocks

		[RelationProperty("CompanyLocation_TimeClock", QueryDirection.Children)]
		public virtual ReadOnlyEntityList<TimeClock> TimeClocks
		{ get
			{
				ReadOnlyEntityList<TimeClock> retval;
				if(GetInterceptor<ReadOnlyEntityList<TimeClock>>("TimeClocks", new PropertyGetterCore<ReadOnlyEntityList<TimeClock>>(GetTimeClocksImpl), out retval))
					return retval;

				return GetTimeClocksImpl();
			}
		}

		private ReadOnlyEntityList<TimeClock> GetTimeClocksImpl()
		{
			// Nothing is filtered or sorted here; the list holds whatever GetManagedChildren
			// returns for the relation.
			return GetManagedChildren<TimeClock>(EntityRelations.CompanyLocation_TimeClock);
		}

		//#endregion

		//#region TransferHeaders

		[RelationProperty("CompanyLocation_TransferHeader", QueryDirection.Children)]
		public virtual ReadOnlyEntityList<TransferHeader> TransferHeaders
		{ get
			{
				ReadOnlyEntityList<TransferHeader> retval;
				if(GetInterceptor<ReadOnlyEntityList<TransferHeader>>("TransferHeaders", new PropertyGetterCore<ReadOnlyEntityList<TransferHeader>>(GetTransferHeadersImpl), out retval))
					return retval;

				return GetTransferHeadersImpl();
			}
		}

		private ReadOnlyEntityList<TransferHeader> GetTransferHeadersImpl()
		{
			return GetManagedChildren<TransferHeader>(EntityRelations.CompanyLocation_TransferHeader);
		}

		//#endregion

		//#region ReceiptHeaders

		[RelationProperty("CompanyLocation_ReceiptHeader", QueryDirection.Children)]
		public virtual ReadOnlyEntityList<ReceiptHeader> ReceiptHeaders
		{ get
			{
				ReadOnlyEntityList<ReceiptHeader> retval;
				if(GetInterceptor<ReadOnlyEntityList<ReceiptHeader>>("ReceiptHeaders", new PropertyGetterCore<ReadOnlyEntityList<ReceiptHeader>>(GetReceiptHeadersImpl), out retval))
					return retval;

				return GetReceiptHeadersImpl();
			}
		}

		private ReadOnlyEntityList<ReceiptHeader> GetReceiptHeadersImpl()
		{
			// ReceiptHeaders is a separate relation from ReceivingHeaders above, with a different
			// relation object and entity type.
			return GetManagedChildren<ReceiptHeader>(EntityRelations.CompanyLocation_ReceiptHeader);
		}

		//#endregion

		//#region InvQtyAudits

		[RelationProperty("CompanyLocation_InvQtyAudit", QueryDirection.Children)]
		public virtual ReadOnlyEntityList<InvQtyAudit> InvQtyAudits
		{ get
			{
				ReadOnlyEntityList<InvQtyAudit> retval;
				if(GetInterceptor<ReadOnlyEntityList<InvQtyAudit>>("InvQtyAudits", new PropertyGetterCore<ReadOnlyEntityList<InvQtyAudit>>(GetInvQtyAuditsImpl), out retval))
					return retval;

				return GetInvQtyAuditsImpl();
			}
		}

		private ReadOnlyEntityList<InvQtyAudit> GetInvQtyAuditsImpl()
		{
			// The last child relation; InvQtyAudit rows are reached from this class only through
			// this read-only list.
			return GetManagedChildren<InvQtyAudit>(EntityRelations.CompanyLocation_InvQtyAudit);
		}

		//#endregion

		//#endregion

		//#region Properties for each Column

		//#region LocationIdProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn LocationIdColumn
		{ get { return TypedTable.LocationIdColumn; } }

		/// <summary>
		/// LocationId is the only column here with a getter and no setter, the only one with a
		/// MaxTextLength limit, and the only one whose getter passes false to GetColumnValue. Its
		/// EntityColumn also differs from all the others in its boolean arguments.
		/// </summary>
		[MaxTextLength(10)]
		[DBDataType(typeof(string))]
		public virtual string LocationId
		{ get
			{ string retval;
				// There is no SetInterceptor path for LocationId, because the property has only a
				// get accessor.
				if(GetInterceptor<string>("LocationId", new PropertyGetterCore<string>(GetLocationIdImpl), out retval))
					return retval;

				return GetLocationIdImpl();
			}
		}

		private string GetLocationIdImpl()
		{
			// Read with a plain string cast, so a null result stays null; the cast throws only if
			// the cell holds a value that is not a string.
			return (string) GetColumnValue(LocationIdColumn, typeof(string), false);
		}
		//#endregion

		//#region CompanyCodeProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CompanyCodeColumn
		{ get { return TypedTable.CompanyCodeColumn; } }

		/// <summary>
		/// CompanyCode shares CompanyCodeColumn with the CompanyInfo relation above, so writing
		/// here changes the same cell that the CompanyInfo setter writes.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? CompanyCode
		{ get
			{ long? retval;
				// Like every nullable column getter in this class, this one passes true as
				// GetColumnValue's third argument.
				if(GetInterceptor<long?>("CompanyCode", new PropertyGetterCore<long?>(GetCompanyCodeImpl), out retval))
					return retval;

				return GetCompanyCodeImpl();
			}
			set
			{ if(!SetInterceptor<long?>("CompanyCode", (long?)value, new PropertySetterCore<long?>(SetCompanyCodeImpl)))
				SetCompanyCodeImpl(value);
			}
		}

		private long? GetCompanyCodeImpl()
		{
			// Cast to long?, so the stored value must be boxed as a long. A null result gives
			// null, but a boxed int or decimal would throw InvalidCastException on unboxing.
			return (long?) GetColumnValue(CompanyCodeColumn, typeof(long), true);
		}

		private void SetCompanyCodeImpl(long? value)
		{
			// Passes null straight through to SetColumnValue, unlike the relation setters, which
			// call SetNull for null.
			SetColumnValue(CompanyCodeColumn, value);
		}
		//#endregion

		//#region StoreNumProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn StoreNumColumn
		{ get { return TypedTable.StoreNumColumn; } }

		/// <summary>
		/// StoreNum is a free string column with no length attribute, unlike LocationId's limit of
		/// 10.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string StoreNum
		{ get
			{ string retval;
				if(GetInterceptor<string>("StoreNum", new PropertyGetterCore<string>(GetStoreNumImpl), out retval))
					return retval;

				return GetStoreNumImpl();
			}
			set
			{ if(!SetInterceptor<string>("StoreNum", (string)value, new PropertySetterCore<string>(SetStoreNumImpl)))
				SetStoreNumImpl(value);
			}
		}

		private string GetStoreNumImpl()
		{
			return (string) GetColumnValue(StoreNumColumn, typeof(string), true);
		}

		private void SetStoreNumImpl(string value)
		{
			SetColumnValue(StoreNumColumn, value);
		}
		//#endregion

		//#region AddressIdProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn AddressIdColumn
		{ get { return TypedTable.AddressIdColumn; } }

		/// <summary>
		/// AddressId and the Addresses relation read and write the same AddressIdColumn. The
		/// Addresses setter also raises an Addresses notice, which this setter does not raise
		/// itself.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? AddressId
		{ get
			{ long? retval;
				if(GetInterceptor<long?>("AddressId", new PropertyGetterCore<long?>(GetAddressIdImpl), out retval))
					return retval;

				return GetAddressIdImpl();
			}
			set
			{ if(!SetInterceptor<long?>("AddressId", (long?)value, new PropertySetterCore<long?>(SetAddressIdImpl)))
				SetAddressIdImpl(value);
			}
		}

		private long? GetAddressIdImpl()
		{
			// Same long? unboxing rule as CompanyCode: the cell must hold a long or nothing.
			return (long?) GetColumnValue(AddressIdColumn, typeof(long), true);
		}

		private void SetAddressIdImpl(long? value)
		{
			SetColumnValue(AddressIdColumn, value);
		}
		//#endregion

		//#region ActiveFromDateProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ActiveFromDateColumn
		{ get { return TypedTable.ActiveFromDateColumn; } }

		/// <summary>
		/// ActiveFromDate and ActiveToDate are stored separately, and nothing in this class
		/// compares them, so any ordering between the two is left to the caller.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? ActiveFromDate
		{ get
			{ DateTime? retval;
				if(GetInterceptor<DateTime?>("ActiveFromDate", new PropertyGetterCore<DateTime?>(GetActiveFromDateImpl), out retval))
					return retval;

				return GetActiveFromDateImpl();
			}
			set
			{ if(!SetInterceptor<DateTime?>("ActiveFromDate", (DateTime?)value, new PropertySetterCore<DateTime?>(SetActiveFromDateImpl)))
				SetActiveFromDateImpl(value);
			}
		}

		private DateTime? GetActiveFromDateImpl()
		{
			return (DateTime?) GetColumnValue(ActiveFromDateColumn, typeof(DateTime), true);
		}

		private void SetActiveFromDateImpl(DateTime? value)
		{
			SetColumnValue(ActiveFromDateColumn, value);
		}
		//#endregion

		//#region ActiveToDateProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ActiveToDateColumn
		{ get { return TypedTable.ActiveToDateColumn; } }

		[DBDataType(typeof(DateTime))]
		public virtual DateTime? ActiveToDate
		{ get
			{ DateTime? retval;
				if(GetInterceptor<DateTime?>("ActiveToDate", new PropertyGetterCore<DateTime?>(GetActiveToDateImpl), out retval))
					return retval;

				return GetActiveToDateImpl();
			}
			set
			{ if(!SetInterceptor<DateTime?>("ActiveToDate", (DateTime?)value, new PropertySetterCore<DateTime?>(SetActiveToDateImpl)))
				SetActiveToDateImpl(value);
			}
		}

		private DateTime? GetActiveToDateImpl()
		{
			// Same DateTime? cast as ActiveFromDate; a cell holding a date as text would fail the
			// cast rather than be parsed.
			return (DateTime?) GetColumnValue(ActiveToDateColumn, typeof(DateTime), true);
		}

		private void SetActiveToDateImpl(DateTime? value)
		{
			SetColumnValue(ActiveToDateColumn, value);
		}
		//#endregion

		//#region TaxGroupIdProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TaxGroupIdColumn
		{ get { return TypedTable.TaxGroupIdColumn; } }

		/// <summary>
		/// TaxGroupId has no matching relation property in this class, so only the raw key is
		/// reachable here.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? TaxGroupId
		{ get
			{ long? retval;
				if(GetInterceptor<long?>("TaxGroupId", new PropertyGetterCore<long?>(GetTaxGroupIdImpl), out retval))
					return retval;

				return GetTaxGroupIdImpl();
			}
			set
			{ if(!SetInterceptor<long?>("TaxGroupId", (long?)value, new PropertySetterCore<long?>(SetTaxGroupIdImpl)))
				SetTaxGroupIdImpl(value);
			}
		}

		private long? GetTaxGroupIdImpl()
		{
			return (long?) GetColumnValue(TaxGroupIdColumn, typeof(long), true);
		}

		private void SetTaxGroupIdImpl(long? value)
		{
			SetColumnValue(TaxGroupIdColumn, value);
		}
		//#endregion

		//#region PhoneProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn PhoneColumn
		{ get { return TypedTable.PhoneColumn; } }

		/// <summary>
		/// Phone and Fax are nullable strings with no length attribute, and no formatting is
		/// applied to them in this class.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string Phone
		{ get
			{ string retval;
				if(GetInterceptor<string>("Phone", new PropertyGetterCore<string>(GetPhoneImpl), out retval))
					return retval;

				return GetPhoneImpl();
			}
			set
			{ if(!SetInterceptor<string>("Phone", (string)value, new PropertySetterCore<string>(SetPhoneImpl)))
				SetPhoneImpl(value);
			}
		}

		private string GetPhoneImpl()
		{
			return (string) GetColumnValue(PhoneColumn, typeof(string), true);
		}

		private void SetPhoneImpl(string value)
		{
			SetColumnValue(PhoneColumn, value);
		}
		//#endregion

		//#region FaxProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn FaxColumn
		{ get { return TypedTable.FaxColumn; } }

		[DBDataType(typeof(string))]
		public virtual string Fax
		{ get
			{ string retval;
				if(GetInterceptor<string>("Fax", new PropertyGetterCore<string>(GetFaxImpl), out retval))
					return retval;

				return GetFaxImpl();
			}
			set
			{ if(!SetInterceptor<string>("Fax", (string)value, new PropertySetterCore<string>(SetFaxImpl)))
				SetFaxImpl(value);
			}
		}

		private string GetFaxImpl()
		{
			return (string) GetColumnValue(FaxColumn, typeof(string), true);
		}

		private void SetFaxImpl(string value)
		{
			SetColumnValue(FaxColumn, value);
		}
		//#endregion

		//#region InactiveProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn InactiveColumn
		{ get { return TypedTable.InactiveColumn; } }

		/// <summary>
		/// Nullable bool, so null is distinct from false. For an unset value, Inactive == true is
		/// false and Inactive != false is true, so the two tests disagree.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? Inactive
		{ get
			{ bool? retval;
				if(GetInterceptor<bool?>("Inactive", new PropertyGetterCore<bool?>(GetInactiveImpl), out retval))
					return retval;

				return GetInactiveImpl();
			}
			set
			{ if(!SetInterceptor<bool?>("Inactive", (bool?)value, new PropertySetterCore<bool?>(SetInactiveImpl)))
				SetInactiveImpl(value);
			}
		}

		private bool? GetInactiveImpl()
		{
			return (bool?) GetColumnValue(InactiveColumn, typeof(bool), true);
		}

		private void SetInactiveImpl(bool? value)
		{
			SetColumnValue(InactiveColumn, value);
		}
		//#endregion

		//#region IsWarehouseProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IsWarehouseColumn
		{ get { return TypedTable.IsWarehouseColumn; } }

		/// <summary>
		/// IsWarehouse follows the same three-state bool? rules as Inactive.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? IsWarehouse
		{ get
			{ bool? retval;
				if(GetInterceptor<bool?>("IsWarehouse", new PropertyGetterCore<bool?>(GetIsWarehouseImpl), out retval))
					return retval;

				return GetIsWarehouseImpl();
			}
			set
			{ if(!SetInterceptor<bool?>("IsWarehouse", (bool?)value, new PropertySetterCore<bool?>(SetIsWarehouseImpl)))
				SetIsWarehouseImpl(value);
			}
		}

		private bool? GetIsWarehouseImpl()
		{
			return (bool?) GetColumnValue(IsWarehouseColumn, typeof(bool), true);
		}

		private void SetIsWarehouseImpl(bool? value)
		{
			SetColumnValue(IsWarehouseColumn, value);
		}
		//#endregion

		//#region ValidationKeyProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ValidationKeyColumn
		{ get { return TypedTable.ValidationKeyColumn; } }

		[DBDataType(typeof(string))]
		public virtual string ValidationKey
		{ get
			{ string retval;
				if(GetInterceptor<string>("ValidationKey", new PropertyGetterCore<string>(GetValidationKeyImpl), out retval))
					return retval;

				return GetValidationKeyImpl();
			}
			set
			{ if(!SetInterceptor<string>("ValidationKey", (string)value, new PropertySetterCore<string>(SetValidationKeyImpl)))
				SetValidationKeyImpl(value);
			}
		}

		private string GetValidationKeyImpl()
		{
			return (string) GetColumnValue(ValidationKeyColumn, typeof(string), true);
		}

		private void SetValidationKeyImpl(string value)
		{
			SetColumnValue(ValidationKeyColumn, value);
		}
		//#endregion

		//#region TimesActivatedProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TimesActivatedColumn
		{ get { return TypedTable.TimesActivatedColumn; } }

		/// <summary>
		/// TimesActivated is int?, and lifted arithmetic keeps null: TimesActivated =
		/// TimesActivated + 1 on an unset value leaves it null rather than making it 1.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int? TimesActivated
		{ get
			{ int? retval;
				if(GetInterceptor<int?>("TimesActivated", new PropertyGetterCore<int?>(GetTimesActivatedImpl), out retval))
					return retval;

				return GetTimesActivatedImpl();
			}
			set
			{ if(!SetInterceptor<int?>("TimesActivated", (int?)value, new PropertySetterCore<int?>(SetTimesActivatedImpl)))
				SetTimesActivatedImpl(value);
			}
		}

		private int? GetTimesActivatedImpl()
		{
			// The cell must be boxed as an int; a boxed long would fail this unboxing cast.
			return (int?) GetColumnValue(TimesActivatedColumn, typeof(int), true);
		}

		private void SetTimesActivatedImpl(int? value)
		{
			SetColumnValue(TimesActivatedColumn, value);
		}
		//#endregion

		//#region InvGroupIdProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn InvGroupIdColumn
		{ get { return TypedTable.InvGroupIdColumn; } }

		/// <summary>
		/// InvGroupId is the same cell the InvGroup relation setter writes, so the raw key and the
		/// relation setter never store different values.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? InvGroupId
		{ get
			{ long? retval;
				if(GetInterceptor<long?>("InvGroupId", new PropertyGetterCore<long?>(GetInvGroupIdImpl), out retval))
					return retval;

				return GetInvGroupIdImpl();
			}
			set
			{ if(!SetInterceptor<long?>("InvGroupId", (long?)value, new PropertySetterCore<long?>(SetInvGroupIdImpl)))
				SetInvGroupIdImpl(value);
			}
		}

		private long? GetInvGroupIdImpl()
		{
			// Unboxed as long; a key copied in by the InvGroup setter comes from the group's own
			// InvGroupIdColumn.
			return (long?) GetColumnValue(InvGroupIdColumn, typeof(long), true);
		}

		private void SetInvGroupIdImpl(long? value)
		{
			SetColumnValue(InvGroupIdColumn, value);
		}
		//#endregion

		//#region CreateDateProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CreateDateColumn
		{ get { return TypedTable.CreateDateColumn; } }

		/// <summary>
		/// CreateDate and ModifyDate are ordinary read-write columns; nothing in this class stamps
		/// them when a row is created or changed.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? CreateDate
		{ get
			{ DateTime? retval;
				if(GetInterceptor<DateTime?>("CreateDate", new PropertyGetterCore<DateTime?>(GetCreateDateImpl), out retval))
					return retval;

				return GetCreateDateImpl();
			}
			set
			{ if(!SetInterceptor<DateTime?>("CreateDate", (DateTime?)value, new PropertySetterCore<DateTime?>(SetCreateDateImpl)))
				SetCreateDateImpl(value);
			}
		}

		private DateTime? GetCreateDateImpl()
		{
			return (DateTime?) GetColumnValue(CreateDateColumn, typeof(DateTime), true);
		}

		private void SetCreateDateImpl(DateTime? value)
		{
			SetColumnValue(CreateDateColumn, value);
		}
		//#endregion

		//#region ModifyDateProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ModifyDateColumn
		{ get { return TypedTable.ModifyDateColumn; } }

		[DBDataType(typeof(DateTime))]
		public virtual DateTime? ModifyDate
		{ get
			{ DateTime? retval;
				if(GetInterceptor<DateTime?>("ModifyDate", new PropertyGetterCore<DateTime?>(GetModifyDateImpl), out retval))
					return retval;

				return GetModifyDateImpl();
			}
			set
			{ if(!SetInterceptor<DateTime?>("ModifyDate", (DateTime?)value, new PropertySetterCore<DateTime?>(SetModifyDateImpl)))
				SetModifyDateImpl(value);
			}
		}

		private DateTime? GetModifyDateImpl()
		{
			return (DateTime?) GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
		}

		private void SetModifyDateImpl(DateTime? value)
		{
			SetColumnValue(ModifyDateColumn, value);
		}
		//#endregion

		//#region StationTypeProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn StationTypeColumn
		{ get { return TypedTable.StationTypeColumn; } }

		/// <summary>
		/// StationType is an int? with no enum or range check here, so any integer or null is
		/// stored as given.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int? StationType
		{ get
			{ int? retval;
				if(GetInterceptor<int?>("StationType", new PropertyGetterCore<int?>(GetStationTypeImpl), out retval))
					return retval;

				return GetStationTypeImpl();
			}
			set
			{ if(!SetInterceptor<int?>("StationType", (int?)value, new PropertySetterCore<int?>(SetStationTypeImpl)))
				SetStationTypeImpl(value);
			}
		}

		private int? GetStationTypeImpl()
		{
			return (int?) GetColumnValue(StationTypeColumn, typeof(int), true);
		}

		private void SetStationTypeImpl(int? value)
		{
			SetColumnValue(StationTypeColumn, value);
		}
		//#endregion

		//#region AllowHeadOfficeProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn AllowHeadOfficeColumn
		{ get { return TypedTable.AllowHeadOfficeColumn; } }

		/// <summary>
		/// AllowHeadOffice, like the other bool? flags, keeps null separate from false.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? AllowHeadOffice
		{ get
			{ bool? retval;
				if(GetInterceptor<bool?>("AllowHeadOffice", new PropertyGetterCore<bool?>(GetAllowHeadOfficeImpl), out retval))
					return retval;

				return GetAllowHeadOfficeImpl();
			}
			set
			{ if(!SetInterceptor<bool?>("AllowHeadOffice", (bool?)value, new PropertySetterCore<bool?>(SetAllowHeadOfficeImpl)))
				SetAllowHeadOfficeImpl(value);
			}
		}

		private bool? GetAllowHeadOfficeImpl()
		{
			return (bool?) GetColumnValue(AllowHeadOfficeColumn, typeof(bool), true);
		}

		private void SetAllowHeadOfficeImpl(bool? value)
		{
			SetColumnValue(AllowHeadOfficeColumn, value);
		}
		//#endregion

		//#region PrinterNameProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn PrinterNameColumn
		{ get { return TypedTable.PrinterNameColumn; } }

		/// <summary>
		/// PrinterName, LabelPrinter and LabelSize are independent string columns, and nothing here
		/// ties one to another.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string PrinterName
		{ get
			{ string retval;
				if(GetInterceptor<string>("PrinterName", new PropertyGetterCore<string>(GetPrinterNameImpl), out retval))
					return retval;

				return GetPrinterNameImpl();
			}
			set
			{ if(!SetInterceptor<string>("PrinterName", (string)value, new PropertySetterCore<string>(SetPrinterNameImpl)))
				SetPrinterNameImpl(value);
			}
		}

		private string GetPrinterNameImpl()
		{
			return (string) GetColumnValue(PrinterNameColumn, typeof(string), true);
		}

		private void SetPrinterNameImpl(string value)
		{
			SetColumnValue(PrinterNameColumn, value);
		}
		//#endregion

		//#region LabelPrinterProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn LabelPrinterColumn
		{ get { return TypedTable.LabelPrinterColumn; } }

		[DBDataType(typeof(string))]
		public virtual string LabelPrinter
		{ get
			{ string retval;
				if(GetInterceptor<string>("LabelPrinter", new PropertyGetterCore<string>(GetLabelPrinterImpl), out retval))
					return retval;

				return GetLabelPrinterImpl();
			}
			set
			{ if(!SetInterceptor<string>("LabelPrinter", (string)value, new PropertySetterCore<string>(SetLabelPrinterImpl)))
				SetLabelPrinterImpl(value);
			}
		}

		private string GetLabelPrinterImpl()
		{
			return (string) GetColumnValue(LabelPrinterColumn, typeof(string), true);
		}

		private void SetLabelPrinterImpl(string value)
		{
			SetColumnValue(LabelPrinterColumn, value);
		}
		//#endregion

		//#region LabelSizeProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn LabelSizeColumn
		{ get { return TypedTable.LabelSizeColumn; } }

		[DBDataType(typeof(string))]
		public virtual string LabelSize
		{ get
			{ string retval;
				if(GetInterceptor<string>("LabelSize", new PropertyGetterCore<string>(GetLabelSizeImpl), out retval))
					return retval;

				return GetLabelSizeImpl();
			}
			set
			{ if(!SetInterceptor<string>("LabelSize", (string)value, new PropertySetterCore<string>(SetLabelSizeImpl)))
				SetLabelSizeImpl(value);
			}
		}

		private string GetLabelSizeImpl()
		{
			return (string) GetColumnValue(LabelSizeColumn, typeof(string), true);
		}

		private void SetLabelSizeImpl(string value)
		{
			SetColumnValue(LabelSizeColumn, value);
		}
		//#endregion

		//#region AutoPrintReceiptProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn AutoPrintReceiptColumn
		{ get { return TypedTable.AutoPrintReceiptColumn; } }

		/// <summary>
		/// AutoPrintReceipt and UseSpeedMenu below are further three-state flags read with a bool
		/// cast.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? AutoPrintReceipt
		{ get
			{ bool? retval;
				if(GetInterceptor<bool?>("AutoPrintReceipt", new PropertyGetterCore<bool?>(GetAutoPrintReceiptImpl), out retval))
					return retval;

				return GetAutoPrintReceiptImpl();
			}
			set
			{ if(!SetInterceptor<bool?>("AutoPrintReceipt", (bool?)value, new PropertySetterCore<bool?>(SetAutoPrintReceiptImpl)))
				SetAutoPrintReceiptImpl(value);
			}
		}

		private bool? GetAutoPrintReceiptImpl()
		{
			return (bool?) GetColumnValue(AutoPrintReceiptColumn, typeof(bool), true);
		}

		private void SetAutoPrintReceiptImpl(bool? value)
		{
			SetColumnValue(AutoPrintReceiptColumn, value);
		}
		//#endregion

		//#region UseSpeedMenuProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn UseSpeedMenuColumn
		{ get { return TypedTable.UseSpeedMenuColumn; } }

		[DBDataType(typeof(bool))]
		public virtual bool? UseSpeedMenu
		{ get
			{ bool? retval;
				if(GetInterceptor<bool?>("UseSpeedMenu", new PropertyGetterCore<bool?>(GetUseSpeedMenuImpl), out retval))
					return retval;

				return GetUseSpeedMenuImpl();
			}
			set
			{ if(!SetInterceptor<bool?>("UseSpeedMenu", (bool?)value, new PropertySetterCore<bool?>(SetUseSpeedMenuImpl)))
				SetUseSpeedMenuImpl(value);
			}
		}

		private bool? GetUseSpeedMenuImpl()
		{
			return (bool?) GetColumnValue(UseSpeedMenuColumn, typeof(bool), true);
		}

		private void SetUseSpeedMenuImpl(bool? value)
		{
			SetColumnValue(UseSpeedMenuColumn, value);
		}
		//#endregion

		//#region CashDrawerCodeProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CashDrawerCodeColumn
		{ get { return TypedTable.CashDrawerCodeColumn; } }

		/// <summary>
		/// CashDrawerCode is a string column kept separate from the drawer flags and the amount
		/// that follow.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string CashDrawerCode
		{ get
			{ string retval;
				if(GetInterceptor<string>("CashDrawerCode", new PropertyGetterCore<string>(GetCashDrawerCodeImpl), out retval))
					return retval;

				return GetCashDrawerCodeImpl();
			}
			set
			{ if(!SetInterceptor<string>("CashDrawerCode", (string)value, new PropertySetterCore<string>(SetCashDrawerCodeImpl)))
				SetCashDrawerCodeImpl(value);
			}
		}

		private string GetCashDrawerCodeImpl()
		{
			return (string) GetColumnValue(CashDrawerCodeColumn, typeof(string), true);
		}

		private void SetCashDrawerCodeImpl(string value)
		{
			SetColumnValue(CashDrawerCodeColumn, value);
		}
		//#endregion

		//#region DrawerMustBeOpenProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn DrawerMustBeOpenColumn
		{ get { return TypedTable.DrawerMustBeOpenColumn; } }

		/// <summary>
		/// DrawerMustBeOpen and DrawerIsOpen are set independently; this class does not keep them
		/// consistent with each other or with DrawerOpenAmount.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? DrawerMustBeOpen
		{ get
			{ bool? retval;
				if(GetInterceptor<bool?>("DrawerMustBeOpen", new PropertyGetterCore<bool?>(GetDrawerMustBeOpenImpl), out retval))
					return retval;

				return GetDrawerMustBeOpenImpl();
			}
			set
			{ if(!SetInterceptor<bool?>("DrawerMustBeOpen", (bool?)value, new PropertySetterCore<bool?>(SetDrawerMustBeOpenImpl)))
				SetDrawerMustBeOpenImpl(value);
			}
		}

		private bool? GetDrawerMustBeOpenImpl()
		{
			return (bool?) GetColumnValue(DrawerMustBeOpenColumn, typeof(bool), true);
		}

		private void SetDrawerMustBeOpenImpl(bool? value)
		{
			SetColumnValue(DrawerMustBeOpenColumn, value);
		}
		//#endregion

		//#region DrawerIsOpenProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn DrawerIsOpenColumn
		{ get { return TypedTable.DrawerIsOpenColumn; } }

		[DBDataType(typeof(bool))]
		public virtual bool? DrawerIsOpen
		{ get
			{ bool? retval;
				if(GetInterceptor<bool?>("DrawerIsOpen", new PropertyGetterCore<bool?>(GetDrawerIsOpenImpl), out retval))
					return retval;

				return GetDrawerIsOpenImpl();
			}
			set
			{ if(!SetInterceptor<bool?>("DrawerIsOpen", (bool?)value, new PropertySetterCore<bool?>(SetDrawerIsOpenImpl)))
				SetDrawerIsOpenImpl(value);
			}
		}

		private bool? GetDrawerIsOpenImpl()
		{
			return (bool?) GetColumnValue(DrawerIsOpenColumn, typeof(bool), true);
		}

		private void SetDrawerIsOpenImpl(bool? value)
		{
			SetColumnValue(DrawerIsOpenColumn, value);
		}
		//#endregion

		//#region DrawerOpenAmountProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn DrawerOpenAmountColumn
		{ get { return TypedTable.DrawerOpenAmountColumn; } }

		[DBDataType(typeof(decimal))]
		public virtual decimal? DrawerOpenAmount
		{ get
			{ decimal? retval;
				if(GetInterceptor<decimal?>("DrawerOpenAmount", new PropertyGetterCore<decimal?>(GetDrawerOpenAmountImpl), out retval))
					return retval;

				return GetDrawerOpenAmountImpl();
			}
			set
			{ if(!SetInterceptor<decimal?>("DrawerOpenAmount", (decimal?)value, new PropertySetterCore<decimal?>(SetDrawerOpenAmountImpl)))
				SetDrawerOpenAmountImpl(value);
			}
		}

		private decimal? GetDrawerOpenAmountImpl()
		{
			// Unboxed as decimal?, so the cell must hold a decimal or nothing; a boxed double
			// would throw InvalidCastException.
			return (decimal?) GetColumnValue(DrawerOpenAmountColumn, typeof(decimal), true);
		}

		private void SetDrawerOpenAmountImpl(decimal? value)
		{
			SetColumnValue(DrawerOpenAmountColumn, value);
		}
		//#endregion

		//#region ClearKeyProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ClearKeyColumn
		{ get { return TypedTable.ClearKeyColumn; } }

		/// <summary>
		/// ClearKey is a nullable string passed through unchanged in both directions.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string ClearKey
		{ get
			{ string retval;
				if(GetInterceptor<string>("ClearKey", new PropertyGetterCore<string>(GetClearKeyImpl), out retval))
					return retval;

				return GetClearKeyImpl();
			}
			set
			{ if(!SetInterceptor<string>("ClearKey", (string)value, new PropertySetterCore<string>(SetClearKeyImpl)))
				SetClearKeyImpl(value);
			}
		}

		private string GetClearKeyImpl()
		{
			return (string) GetColumnValue(ClearKeyColumn, typeof(string), true);
		}

		private void SetClearKeyImpl(string value)
		{
			SetColumnValue(ClearKeyColumn, value);
		}
		//#endregion

		//#region AllowWOMProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn AllowWOMColumn
		{ get { return TypedTable.AllowWOMColumn; } }

		/// <summary>
		/// AllowWOM and the three WOM string columns after it use the same interceptor-then-Impl
		/// flow as every other column.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? AllowWOM
		{ get
			{ bool? retval;
				if(GetInterceptor<bool?>("AllowWOM", new PropertyGetterCore<bool?>(GetAllowWOMImpl), out retval))
					return retval;

				return GetAllowWOMImpl();
			}
			set
			{ if(!SetInterceptor<bool?>("AllowWOM", (bool?)value, new PropertySetterCore<bool?>(SetAllowWOMImpl)))
				SetAllowWOMImpl(value);
			}
		}

		private bool? GetAllowWOMImpl()
		{
			return (bool?) GetColumnValue(AllowWOMColumn, typeof(bool), true);
		}

		private void SetAllowWOMImpl(bool? value)
		{
			SetColumnValue(AllowWOMColumn, value);
		}
		//#endregion

		//#region ValidationKeyWOMProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ValidationKeyWOMColumn
		{ get { return TypedTable.ValidationKeyWOMColumn; } }

		[DBDataType(typeof(string))]
		public virtual string ValidationKeyWOM
		{ get
			{ string retval;
				if(GetInterceptor<string>("ValidationKeyWOM", new PropertyGetterCore<string>(GetValidationKeyWOMImpl), out retval))
					return retval;

				return GetValidationKeyWOMImpl();
			}
			set
			{ if(!SetInterceptor<string>("ValidationKeyWOM", (string)value, new PropertySetterCore<string>(SetValidationKeyWOMImpl)))
				SetValidationKeyWOMImpl(value);
			}
		}

		private string GetValidationKeyWOMImpl()
		{
			return (string) GetColumnValue(ValidationKeyWOMColumn, typeof(string), true);
		}

		private void SetValidationKeyWOMImpl(string value)
		{
			SetColumnValue(ValidationKeyWOMColumn, value);
		}
		//#endregion

		//#region UserComputerNameWOMProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn UserComputerNameWOMColumn
		{ get { return TypedTable.UserComputerNameWOMColumn; } }

		[DBDataType(typeof(string))]
		public virtual string UserComputerNameWOM
		{ get
			{ string retval;
				if(GetInterceptor<string>("UserComputerNameWOM", new PropertyGetterCore<string>(GetUserComputerNameWOMImpl), out retval))
					return retval;

				return GetUserComputerNameWOMImpl();
			}
			set
			{ if(!SetInterceptor<string>("UserComputerNameWOM", (string)value, new PropertySetterCore<string>(SetUserComputerNameWOMImpl)))
				SetUserComputerNameWOMImpl(value);
			}
		}

		private string GetUserComputerNameWOMImpl()
		{
			return (string) GetColumnValue(UserComputerNameWOMColumn, typeof(string), true);
		}

		private void SetUserComputerNameWOMImpl(string value)
		{
			SetColumnValue(UserComputerNameWOMColumn, value);
		}
		//#endregion

		//#region InternalNotesWOMProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn InternalNotesWOMColumn
		{ get { return TypedTable.InternalNotesWOMColumn; } }

		[DBDataType(typeof(string))]
		public virtual string InternalNotesWOM
		{ get
			{ string retval;
				if(GetInterceptor<string>("InternalNotesWOM", new PropertyGetterCore<string>(GetInternalNotesWOMImpl), out retval))
					return retval;

				return GetInternalNotesWOMImpl();
			}
			set
			{ if(!SetInterceptor<string>("InternalNotesWOM", (string)value, new PropertySetterCore<string>(SetInternalNotesWOMImpl)))
				SetInternalNotesWOMImpl(value);
			}
		}

		private string GetInternalNotesWOMImpl()
		{
			return (string) GetColumnValue(InternalNotesWOMColumn, typeof(string), true);
		}

		/// <summary>
		/// This is the last column accessor; the static descriptors below cover the same 32 columns
		/// in the same order.
		/// </summary>
		private void SetInternalNotesWOMImpl(string value)
		{
			SetColumnValue(InternalNotesWOMColumn, value);
		}
		//#endregion

		//#endregion

		public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(CompanyLocation), "LocationId", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Each descriptor names CompanyLocation, the column name and its CLR type, matching the
		/// DBDataType on the property. The long, int, decimal, bool and DateTime columns use the
		/// non-nullable type here even though their properties are nullable. The example program
		/// passes a descriptor of this kind to GenerateId, as with
		/// CompanyInfo.CompanyCodeEntityColumn.
		/// </summary>
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(CompanyLocation), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn StoreNumEntityColumn = new EntityColumn(typeof(CompanyLocation), "StoreNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn AddressIdEntityColumn = new EntityColumn(typeof(CompanyLocation), "AddressId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Both date descriptors use typeof(DateTime), matching the DateTime casts in
		/// ActiveFromDate and ActiveToDate.
		/// </summary>
		public static readonly EntityColumn ActiveFromDateEntityColumn = new EntityColumn(typeof(CompanyLocation), "ActiveFromDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ActiveToDateEntityColumn = new EntityColumn(typeof(CompanyLocation), "ActiveToDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TaxGroupIdEntityColumn = new EntityColumn(typeof(CompanyLocation), "TaxGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn PhoneEntityColumn = new EntityColumn(typeof(CompanyLocation), "Phone", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn FaxEntityColumn = new EntityColumn(typeof(CompanyLocation), "Fax", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(CompanyLocation), "Inactive", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn IsWarehouseEntityColumn = new EntityColumn(typeof(CompanyLocation), "IsWarehouse", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ValidationKeyEntityColumn = new EntityColumn(typeof(CompanyLocation), "ValidationKey", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TimesActivatedEntityColumn = new EntityColumn(typeof(CompanyLocation), "TimesActivated", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Like AddressId and CompanyCode, this describes a key column that a relation setter above
		/// also writes.
		/// </summary>
		public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(CompanyLocation), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(CompanyLocation), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(CompanyLocation), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn StationTypeEntityColumn = new EntityColumn(typeof(CompanyLocation), "StationType", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn AllowHeadOfficeEntityColumn = new EntityColumn(typeof(CompanyLocation), "AllowHeadOffice", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn PrinterNameEntityColumn = new EntityColumn(typeof(CompanyLocation), "PrinterName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn LabelPrinterEntityColumn = new EntityColumn(typeof(CompanyLocation), "LabelPrinter", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn LabelSizeEntityColumn = new EntityColumn(typeof(CompanyLocation), "LabelSize", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn AutoPrintReceiptEntityColumn = new EntityColumn(typeof(CompanyLocation), "AutoPrintReceipt", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn UseSpeedMenuEntityColumn = new EntityColumn(typeof(CompanyLocation), "UseSpeedMenu", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CashDrawerCodeEntityColumn = new EntityColumn(typeof(CompanyLocation), "CashDrawerCode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn DrawerMustBeOpenEntityColumn = new EntityColumn(typeof(CompanyLocation), "DrawerMustBeOpen", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn DrawerIsOpenEntityColumn = new EntityColumn(typeof(CompanyLocation), "DrawerIsOpen", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// DrawerOpenAmount is the only decimal column, described with typeof(decimal) just as its
		/// getter unboxes it.
		/// </summary>
		public static readonly EntityColumn DrawerOpenAmountEntityColumn = new EntityColumn(typeof(CompanyLocation), "DrawerOpenAmount", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ClearKeyEntityColumn = new EntityColumn(typeof(CompanyLocation), "ClearKey", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn AllowWOMEntityColumn = new EntityColumn(typeof(CompanyLocation), "AllowWOM", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ValidationKeyWOMEntityColumn = new EntityColumn(typeof(CompanyLocation), "ValidationKeyWOM", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn UserComputerNameWOMEntityColumn = new EntityColumn(typeof(CompanyLocation), "UserComputerNameWOM", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Every descriptor from CompanyCode on has the same boolean arguments and ReadWrite
		/// access; only LocationId's differ.
		/// </summary>
		public static readonly EntityColumn InternalNotesWOMEntityColumn = new EntityColumn(typeof(CompanyLocation), "InternalNotesWOM", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	}
}	// Model namespace
