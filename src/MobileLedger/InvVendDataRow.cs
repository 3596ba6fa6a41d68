/*
 * Typed row layer behind InvVend: one property pair per column of the InvVend table, plus parent
 * relations to CompanyInfo, Inventory and Vendor. Each public getter first calls GetInterceptor
 * and returns its value when it answers true; otherwise a private ...Impl method reads the column
 * directly. Setters follow the same pattern and call their Impl only when SetInterceptor returns
 * false. Column objects come from TypedTable, the InvVendDataTable that owns the row. Static
 * EntityColumn fields describe every column to the persistence framework by name, type and flags.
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
	public abstract class InvVendDataRow : Entity, IRdbEntity
	{
		/// <summary>
		/// Protected on an abstract class, so only derived types such as InvVend can build rows;
		/// their table passes in the DataRowBuilder.
		/// </summary>
		protected InvVendDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)  {}
		//#region Typed Table

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public new InvVendDataTable TypedTable
		{ get
			{ return (InvVendDataTable) base.Table; }
		}

		/// <summary>
		/// Hides the base method so this row type reports InvVendDataTable as its table;
		/// InvVendDataTable.GetRowType points back to InvVend.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType()
		{
			return typeof(InvVendDataTable);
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
		/// Both query hooks return fixed values here and are virtual, so a subclass can override
		/// either one.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct
		{
			get { return false; }
		}
		//#endregion

		//#region Relationship Properties

		//#region CompanyInfo

		[RelationProperty(EntityRelations.Strings.CompanyInfo_InvVend, QueryDirection.ParentQuery)]
		public virtual CompanyInfo CompanyInfo
		{ get
			{
		      	CompanyInfo retval;
				// The interceptor receives GetCompanyInfoImpl as the core getter; when it answers
				// true its result is used, and otherwise the parent is fetched directly below.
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
			// Looks up the parent through the CompanyInfo_InvVend relation using the manager's
			// default query strategy, so that strategy decides where the parent is searched for on
			// every read.
			return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_InvVend, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetCompanyInfoImpl(CompanyInfo value)
		{
			// The link is held only in the CompanyCode key: a null parent nulls that column, and a
			// non-null parent has its own CompanyCode value copied into this row.
			if (value == null)
			{
				SetNull(CompanyCodeColumn);
			}
			else
			{
				SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
			}

			// Raised under the relation name after the key is written, so anything bound to
			// CompanyInfo hears about the change even though only CompanyCode changed.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(@"CompanyInfo"));
		}

		//#endregion

		//#region Inventory

		[RelationProperty(EntityRelations.Strings.Inventory_InvVend, QueryDirection.ParentQuery)]
		public virtual Inventory Inventory
		{ get
			{
		      	Inventory retval;
				// Same interceptor-first pattern as CompanyInfo, with GetInventoryImpl as the
				// fallback.
				if(GetInterceptor<Inventory>("Inventory", new PropertyGetterCore<Inventory>(GetInventoryImpl), out retval))
					return retval;

				return GetInventoryImpl();
			}
			set
			{ if(!SetInterceptor<Inventory>("Inventory", value, new PropertySetterCore<Inventory>(SetInventoryImpl)))
				SetInventoryImpl(value);
			}
		}

		private Inventory GetInventoryImpl()
		{
			// Resolved through Inventory_InvVend; the setter below keeps the link in ItemNum, so
			// the parent found depends on that key.
			return GetParent<Inventory>(EntityRelations.Inventory_InvVend, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetInventoryImpl(Inventory value)
		{
			// A null Inventory nulls ItemNum, and a non-null one copies its ItemNum value into
			// this row.
			if (value == null)
			{
				SetNull(ItemNumColumn);
			}
			else
			{
				SetColumnValue(ItemNumColumn, value, value.ItemNumColumn);
			}

			// Notifies under the name Inventory after ItemNum has been written.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(@"Inventory"));
		}

		//#endregion

		//#region Vendor

		[RelationProperty(EntityRelations.Strings.Vendor_InvVend, QueryDirection.ParentQuery)]
		public virtual Vendor Vendor
		{ get
			{
		      	Vendor retval;
				// Vendor follows the same pattern; InvVend.VendorName and VendorContact read
				// through this getter.
				if(GetInterceptor<Vendor>("Vendor", new PropertyGetterCore<Vendor>(GetVendorImpl), out retval))
					return retval;

				return GetVendorImpl();
			}
			set
			{ if(!SetInterceptor<Vendor>("Vendor", value, new PropertySetterCore<Vendor>(SetVendorImpl)))
				SetVendorImpl(value);
			}
		}

		private Vendor GetVendorImpl()
		{
			// Resolved through Vendor_InvVend, with the link held in VendorCode as the setter
			// below writes it.
			return GetParent<Vendor>(EntityRelations.Vendor_InvVend, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetVendorImpl(Vendor value)
		{
			// A null Vendor nulls VendorCode, and a non-null one copies its VendorCode into this
			// row.
			if (value == null)
			{
				SetNull(VendorCodeColumn);
			}
			else
			{
				SetColumnValue(VendorCodeColumn, value, value.VendorCodeColumn);
			}

			// Notifies under the name Vendor after the key is written.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(@"Vendor"));
		}

		//#endregion

		//#endregion

		//#region Properties for each Column

		//#region IdProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn
		{ get { return TypedTable.IdColumn; } }

		/// <summary>
		/// Id has a getter only; InvVend.Create fills it through GenerateId, not through a setter.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id
		{ get
			{ long retval;
				if(GetInterceptor<long>("Id", new PropertyGetterCore<long>(GetIdImpl), out retval))
					return retval;

				return GetIdImpl();
			}
		}

		private long GetIdImpl()
		{
			// The third GetColumnValue argument is false here and for ItemNum, VendorCode,
			// ByCaseOnly and CompanyCode, the columns whose EntityColumn flag is false. It is true
			// for each of the other seven columns.
			return (long) GetColumnValue(IdColumn, typeof(long), false);
		}
		//#endregion

		//#region ItemNumProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ItemNumColumn
		{ get { return TypedTable.ItemNumColumn; } }

		[DBDataType(typeof(long))]
		public virtual long ItemNum
		{ get
			{ long retval;
				if(GetInterceptor<long>("ItemNum", new PropertyGetterCore<long>(GetItemNumImpl), out retval))
					return retval;

				return GetItemNumImpl();
			}
			set
			{ if(!SetInterceptor<long>("ItemNum", (long)value, new PropertySetterCore<long>(SetItemNumImpl)))
				SetItemNumImpl(value);
			}
		}

		private long GetItemNumImpl()
		{
			return (long) GetColumnValue(ItemNumColumn, typeof(long), false);
		}

		private void SetItemNumImpl(long value)
		{
			// Writes the raw key and raises no PropertyChanged of its own; the Inventory getter
			// looks the parent up again from the key on each read.
			SetColumnValue(ItemNumColumn, value);
		}
		//#endregion

		//#region VendorCodeProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn VendorCodeColumn
		{ get { return TypedTable.VendorCodeColumn; } }

		/// <summary>
		/// Records a ten-character limit; Create passes its VendorCode argument through as given.
		/// </summary>
		[MaxTextLength(10)]
		[DBDataType(typeof(string))]
		public virtual string VendorCode
		{ get
			{ string retval;
				if(GetInterceptor<string>("VendorCode", new PropertyGetterCore<string>(GetVendorCodeImpl), out retval))
					return retval;

				return GetVendorCodeImpl();
			}
			set
			{ if(!SetInterceptor<string>("VendorCode", (string)value, new PropertySetterCore<string>(SetVendorCodeImpl)))
				SetVendorCodeImpl(value);
			}
		}

		private string GetVendorCodeImpl()
		{
			return (string) GetColumnValue(VendorCodeColumn, typeof(string), false);
		}

		/// <summary>
		/// Writing VendorCode directly changes the key that the Vendor relation resolves from,
		/// which is the same column SetVendorImpl writes.
		/// </summary>
		private void SetVendorCodeImpl(string value)
		{
			SetColumnValue(VendorCodeColumn, value);
		}
		//#endregion

		//#region VendorItemNameProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn VendorItemNameColumn
		{ get { return TypedTable.VendorItemNameColumn; } }

		/// <summary>
		/// Fifty-character limit; Create starts new rows with an empty string rather than leaving
		/// the value unset.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string VendorItemName
		{ get
			{ string retval;
				if(GetInterceptor<string>("VendorItemName", new PropertyGetterCore<string>(GetVendorItemNameImpl), out retval))
					return retval;

				return GetVendorItemNameImpl();
			}
			set
			{ if(!SetInterceptor<string>("VendorItemName", (string)value, new PropertySetterCore<string>(SetVendorItemNameImpl)))
				SetVendorItemNameImpl(value);
			}
		}

		private string GetVendorItemNameImpl()
		{
			// Read with the flag true, matching the true flag of VendorItemNameEntityColumn.
			return (string) GetColumnValue(VendorItemNameColumn, typeof(string), true);
		}

		private void SetVendorItemNameImpl(string value)
		{
			SetColumnValue(VendorItemNameColumn, value);
		}
		//#endregion

		//#region VendorCostProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn VendorCostColumn
		{ get { return TypedTable.VendorCostColumn; } }

		/// <summary>
		/// Exposed as decimal? with the EntityColumn flag true; Create starts new rows at 0.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? VendorCost
		{ get
			{ decimal? retval;
				if(GetInterceptor<decimal?>("VendorCost", new PropertyGetterCore<decimal?>(GetVendorCostImpl), out retval))
					return retval;

				return GetVendorCostImpl();
			}
			set
			{ if(!SetInterceptor<decimal?>("VendorCost", (decimal?)value, new PropertySetterCore<decimal?>(SetVendorCostImpl)))
				SetVendorCostImpl(value);
			}
		}

		private decimal? GetVendorCostImpl()
		{
			// The column type is given as decimal and the result is cast to decimal?, so an unset
			// value comes back as null through this cast.
			return (decimal?) GetColumnValue(VendorCostColumn, typeof(decimal), true);
		}

		private void SetVendorCostImpl(decimal? value)
		{
			SetColumnValue(VendorCostColumn, value);
		}
		//#endregion

		//#region ByCaseOnlyProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ByCaseOnlyColumn
		{ get { return TypedTable.ByCaseOnlyColumn; } }

		/// <summary>
		/// Plain bool read with the flag false; Create sets it to false for new rows.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool ByCaseOnly
		{ get
			{ bool retval;
				if(GetInterceptor<bool>("ByCaseOnly", new PropertyGetterCore<bool>(GetByCaseOnlyImpl), out retval))
					return retval;

				return GetByCaseOnlyImpl();
			}
			set
			{ if(!SetInterceptor<bool>("ByCaseOnly", (bool)value, new PropertySetterCore<bool>(SetByCaseOnlyImpl)))
				SetByCaseOnlyImpl(value);
			}
		}

		private bool GetByCaseOnlyImpl()
		{
			return (bool) GetColumnValue(ByCaseOnlyColumn, typeof(bool), false);
		}

		private void SetByCaseOnlyImpl(bool value)
		{
			SetColumnValue(ByCaseOnlyColumn, value);
		}
		//#endregion

		//#region CaseQtyProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CaseQtyColumn
		{ get { return TypedTable.CaseQtyColumn; } }

		/// <summary>
		/// Nullable decimal; Create starts new rows at 1.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? CaseQty
		{ get
			{ decimal? retval;
				if(GetInterceptor<decimal?>("CaseQty", new PropertyGetterCore<decimal?>(GetCaseQtyImpl), out retval))
					return retval;

				return GetCaseQtyImpl();
			}
			set
			{ if(!SetInterceptor<decimal?>("CaseQty", (decimal?)value, new PropertySetterCore<decimal?>(SetCaseQtyImpl)))
				SetCaseQtyImpl(value);
			}
		}

		private decimal? GetCaseQtyImpl()
		{
			return (decimal?) GetColumnValue(CaseQtyColumn, typeof(decimal), true);
		}

		private void SetCaseQtyImpl(decimal? value)
		{
			SetColumnValue(CaseQtyColumn, value);
		}
		//#endregion

		//#region VendBarcodeProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn VendBarcodeColumn
		{ get { return TypedTable.VendBarcodeColumn; } }

		/// <summary>
		/// Twenty-character limit; Create starts new rows with an empty string.
		/// </summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(string))]
		public virtual string VendBarcode
		{ get
			{ string retval;
				if(GetInterceptor<string>("VendBarcode", new PropertyGetterCore<string>(GetVendBarcodeImpl), out retval))
					return retval;

				return GetVendBarcodeImpl();
			}
			set
			{ if(!SetInterceptor<string>("VendBarcode", (string)value, new PropertySetterCore<string>(SetVendBarcodeImpl)))
				SetVendBarcodeImpl(value);
			}
		}

		private string GetVendBarcodeImpl()
		{
			return (string) GetColumnValue(VendBarcodeColumn, typeof(string), true);
		}

		private void SetVendBarcodeImpl(string value)
		{
			SetColumnValue(VendBarcodeColumn, value);
		}
		//#endregion

		//#region CompanyCodeProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CompanyCodeColumn
		{ get { return TypedTable.CompanyCodeColumn; } }

		/// <summary>
		/// The same column that SetCompanyInfoImpl writes, so setting CompanyCode directly
		/// retargets the CompanyInfo relation.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long CompanyCode
		{ get
			{ long retval;
				if(GetInterceptor<long>("CompanyCode", new PropertyGetterCore<long>(GetCompanyCodeImpl), out retval))
					return retval;

				return GetCompanyCodeImpl();
			}
			set
			{ if(!SetInterceptor<long>("CompanyCode", (long)value, new PropertySetterCore<long>(SetCompanyCodeImpl)))
				SetCompanyCodeImpl(value);
			}
		}

		private long GetCompanyCodeImpl()
		{
			return (long) GetColumnValue(CompanyCodeColumn, typeof(long), false);
		}

		private void SetCompanyCodeImpl(long value)
		{
			// Raw key write with no PropertyChanged of its own, like ItemNum.
			SetColumnValue(CompanyCodeColumn, value);
		}
		//#endregion

		//#region ModifyDateProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ModifyDateColumn
		{ get { return TypedTable.ModifyDateColumn; } }

		/// <summary>
		/// InvVend.Create does not set ModifyDate or CreateDate, so a new row leaves both unset
		/// until other code writes them.
		/// </summary>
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

		//#region CreateDateProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CreateDateColumn
		{ get { return TypedTable.CreateDateColumn; } }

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

		//#region InactiveProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn InactiveColumn
		{ get { return TypedTable.InactiveColumn; } }

		/// <summary>
		/// Nullable bool that Create also leaves unset on new rows.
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

		//#endregion

		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(InvVend), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Like IdEntityColumn, each entry gives the entity type, column name and CLR type, then
		/// three flags. The first flag is true exactly for the columns read with the true
		/// GetColumnValue flag above. The second is true only for Id, the column InvVend.Create
		/// passes to GenerateId. The third is false for every column, and every column is
		/// ReadWrite.
		/// </summary>
		public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(InvVend), "ItemNum", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn VendorCodeEntityColumn = new EntityColumn(typeof(InvVend), "VendorCode", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn VendorItemNameEntityColumn = new EntityColumn(typeof(InvVend), "VendorItemName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn VendorCostEntityColumn = new EntityColumn(typeof(InvVend), "VendorCost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ByCaseOnlyEntityColumn = new EntityColumn(typeof(InvVend), "ByCaseOnly", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CaseQtyEntityColumn = new EntityColumn(typeof(InvVend), "CaseQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn VendBarcodeEntityColumn = new EntityColumn(typeof(InvVend), "VendBarcode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(InvVend), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(InvVend), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(InvVend), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(InvVend), "Inactive", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
	}
}	// Model namespace
