/*
 * Gives an Inventory row typed access to its columns, to eight parent entities and to fourteen
 * child lists. Column properties call GetInterceptor or SetInterceptor first, then fall back to
 * private Impl methods that read or write the DataColumn found through TypedTable, an
 * InventoryDataTable. Each parent setter copies a key column of the parent into a local column,
 * then raises PropertyChanged under the relation's name. The local columns are CompanyCode,
 * CategoryCode, VendorCode, SubCategoryId, InvWebFieldId, DepartmentCode, StyleParentItemNum and
 * CorpInvId. Two parents and two child lists are Inventory itself, linking items to other items
 * through StyleParentItemNum and CorpInvId.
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
	public abstract class InventoryDataRow : Entity, IRdbEntity
	{
		/// <summary>
		/// Protected; rows of this type are built through a subclass, and the builder passes
		/// straight to Entity.
		/// </summary>
		protected InventoryDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)  {}
		//#region Typed Table

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public new InventoryDataTable TypedTable
		{ get
			{ return (InventoryDataTable) base.Table; }
		}

		/// <summary>
		/// Names InventoryDataTable, the type that TypedTable casts base.Table to.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType()
		{
			return typeof(InventoryDataTable);
		}
		//#endregion

		//#region Entity Properties

		//#region WhereClause

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause
		{
			// Empty by default; a subclass may override it.
			get { return ""; }
		}
		
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct
		{
			get { return false; }
		}
		//#endregion

		//#region Relationship Properties

		//#region CompanyInfo

		[RelationProperty("CompanyInfo_Inventory", QueryDirection.ParentQuery)]
		public virtual CompanyInfo CompanyInfo
		{ get
			{
		      	CompanyInfo retval;
				// A true result from GetInterceptor returns its value and skips GetParent.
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
			// Resolves the owning company through CompanyInfo_Inventory, using the default query
			// strategy of the row's persistence manager.
			return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_Inventory, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetCompanyInfoImpl(CompanyInfo value)
		{
			// A null company clears CompanyCode.
			if (value == null)
			{
				SetNull(CompanyCodeColumn);
			}
			else
			{
				// Copies the company's CompanyCode into this row, so a company whose code is 3
				// leaves CompanyCode = 3.
				SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
			}

			// Whichever branch ran, the change is announced under CompanyInfo, the relation's
			// name.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(@"CompanyInfo"));
		}

		//#endregion

		//#region Categories

		[RelationProperty("Categories_Inventory", QueryDirection.ParentQuery)]
		public virtual Categories Categories
		{ get
			{
		      	Categories retval;
				if(GetInterceptor<Categories>("Categories", new PropertyGetterCore<Categories>(GetCategoriesImpl), out retval))
					return retval;

				return GetCategoriesImpl();
			}
			set
			{ if(!SetInterceptor<Categories>("Categories", value, new PropertySetterCore<Categories>(SetCategoriesImpl)))
				SetCategoriesImpl(value);
			}
		}

		private Categories GetCategoriesImpl()
		{
			// Finds the category through Categories_Inventory, whose setter below writes the text
			// column CategoryCode rather than a numeric id.
			return GetParent<Categories>(EntityRelations.Categories_Inventory, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetCategoriesImpl(Categories value)
		{
			if (value == null)
			{
				// A null category clears CategoryCode.
				SetNull(CategoryCodeColumn);
			}
			else
			{
				// Copies the category's own CategoryCode text into this row's CategoryCode; both
				// are strings, limited to 10 characters on this side.
				SetColumnValue(CategoryCodeColumn, value, value.CategoryCodeColumn);
			}

			// Announced under Categories, not CategoryCode.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(@"Categories"));
		}

		//#endregion

		//#region Vendor

		[RelationProperty("Vendor_Inventory", QueryDirection.ParentQuery)]
		public virtual Vendor Vendor
		{ get
			{
		      	Vendor retval;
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
			// Vendor parent through Vendor_Inventory; the matching local column is VendorCode.
			return GetParent<Vendor>(EntityRelations.Vendor_Inventory, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetVendorImpl(Vendor value)
		{
			if (value == null)
			{
				// A null vendor clears VendorCode.
				SetNull(VendorCodeColumn);
			}
			else
			{
				// The vendor's VendorCode text, at most 10 characters here, is written into this
				// row's VendorCode.
				SetColumnValue(VendorCodeColumn, value, value.VendorCodeColumn);
			}

			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(@"Vendor"));
		}

		//#endregion

		//#region SubCategory

		[RelationProperty("SubCategory_Inventory", QueryDirection.ParentQuery)]
		public virtual SubCategory SubCategory
		{ get
			{
		      	SubCategory retval;
				if(GetInterceptor<SubCategory>("SubCategory", new PropertyGetterCore<SubCategory>(GetSubCategoryImpl), out retval))
					return retval;

				return GetSubCategoryImpl();
			}
			set
			{ if(!SetInterceptor<SubCategory>("SubCategory", value, new PropertySetterCore<SubCategory>(SetSubCategoryImpl)))
				SetSubCategoryImpl(value);
			}
		}

		private SubCategory GetSubCategoryImpl()
		{
			// SubCategory and InvWebField are the two parents whose setters copy the parent's
			// IdColumn rather than a code column.
			return GetParent<SubCategory>(EntityRelations.SubCategory_Inventory, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetSubCategoryImpl(SubCategory value)
		{
			if (value == null)
			{
				// A null subcategory clears SubCategoryId.
				SetNull(SubCategoryIdColumn);
			}
			else
			{
				// The subcategory's Id lands in SubCategoryId, so a subcategory with Id 40 leaves
				// SubCategoryId = 40.
				SetColumnValue(SubCategoryIdColumn, value, value.IdColumn);
			}

			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(@"SubCategory"));
		}

		//#endregion

		//#region InvWebField

		[RelationProperty("InvWebField_Inventory", QueryDirection.ParentQuery)]
		public virtual InvWebField InvWebField
		{ get
			{
		      	InvWebField retval;
				if(GetInterceptor<InvWebField>("InvWebField", new PropertyGetterCore<InvWebField>(GetInvWebFieldImpl), out retval))
					return retval;

				return GetInvWebFieldImpl();
			}
			set
			{ if(!SetInterceptor<InvWebField>("InvWebField", value, new PropertySetterCore<InvWebField>(SetInvWebFieldImpl)))
				SetInvWebFieldImpl(value);
			}
		}

		private InvWebField GetInvWebFieldImpl()
		{
			// Web field parent through InvWebField_Inventory, tied to the local InvWebFieldId.
			return GetParent<InvWebField>(EntityRelations.InvWebField_Inventory, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetInvWebFieldImpl(InvWebField value)
		{
			if (value == null)
			{
				SetNull(InvWebFieldIdColumn);
			}
			else
			{
				// Stores the web field row's Id in InvWebFieldId.
				SetColumnValue(InvWebFieldIdColumn, value, value.IdColumn);
			}

			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(@"InvWebField"));
		}

		//#endregion

		//#region Departments

		[RelationProperty("Departments_Inventory", QueryDirection.ParentQuery)]
		public virtual Departments Departments
		{ get
			{
		      	Departments retval;
				if(GetInterceptor<Departments>("Departments", new PropertyGetterCore<Departments>(GetDepartmentsImpl), out retval))
					return retval;

				return GetDepartmentsImpl();
			}
			set
			{ if(!SetInterceptor<Departments>("Departments", value, new PropertySetterCore<Departments>(SetDepartmentsImpl)))
				SetDepartmentsImpl(value);
			}
		}

		private Departments GetDepartmentsImpl()
		{
			// Department through Departments_Inventory; DepartmentsDataRow.Inventories is the
			// other side of the same relation.
			return GetParent<Departments>(EntityRelations.Departments_Inventory, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetDepartmentsImpl(Departments value)
		{
			if (value == null)
			{
				// A null department clears DepartmentCode, which is nullable on Inventory even
				// though it is required on Departments.
				SetNull(DepartmentCodeColumn);
			}
			else
			{
				// Copies the department's DepartmentCode, so assigning department 12 stores 12
				// here.
				SetColumnValue(DepartmentCodeColumn, value, value.DepartmentCodeColumn);
			}

			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(@"Departments"));
		}

		//#endregion

		//#region Inventory

		[RelationProperty("Inventory_Inventory", QueryDirection.ParentQuery)]
		public virtual Inventory Inventory
		{ get
			{
		      	Inventory retval;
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
			// Inventory_Inventory resolves the item named by this row's StyleParentItemNum; the
			// Inventories list below is the same relation seen from the parent.
			return GetParent<Inventory>(EntityRelations.Inventory_Inventory, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetInventoryImpl(Inventory value)
		{
			if (value == null)
			{
				// Clearing StyleParentItemNum removes the link to the style parent item.
				SetNull(StyleParentItemNumColumn);
			}
			else
			{
				// Copies the parent item's ItemNum, so assigning item 500 stores
				// StyleParentItemNum = 500, and item 500's Inventories list is the other end of
				// that relation.
				SetColumnValue(StyleParentItemNumColumn, value, value.ItemNumColumn);
			}

			// Announced as Inventory, the relation name.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(@"Inventory"));
		}

		//#endregion

		//#region Inventory_1

		[RelationProperty("Inventory_Inventory_1", QueryDirection.ParentQuery)]
		public virtual Inventory Inventory_1
		{ get
			{
		      	Inventory retval;
				if(GetInterceptor<Inventory>("Inventory_1", new PropertyGetterCore<Inventory>(GetInventory_1Impl), out retval))
					return retval;

				return GetInventory_1Impl();
			}
			set
			{ if(!SetInterceptor<Inventory>("Inventory_1", value, new PropertySetterCore<Inventory>(SetInventory_1Impl)))
				SetInventory_1Impl(value);
			}
		}

		private Inventory GetInventory_1Impl()
		{
			// A second, independent link to another Inventory row, Inventory_Inventory_1, kept in
			// CorpInvId; Inventories_1 is its child side.
			return GetParent<Inventory>(EntityRelations.Inventory_Inventory_1, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetInventory_1Impl(Inventory value)
		{
			if (value == null)
			{
				// A null value clears CorpInvId and leaves StyleParentItemNum untouched.
				SetNull(CorpInvIdColumn);
			}
			else
			{
				// Writes the parent's ItemNum into CorpInvId, not StyleParentItemNum, so one item
				// can point at different items through the two relations, for example
				// StyleParentItemNum 500 and CorpInvId 900.
				SetColumnValue(CorpInvIdColumn, value, value.ItemNumColumn);
			}

			// Announced as Inventory_1, separate from the Inventory change.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(@"Inventory_1"));
		}

		//#endregion

		//#region Barcodeses

		[RelationProperty("Inventory_Barcodes", QueryDirection.Children)]
		public virtual ReadOnlyEntityList<Barcodes> Barcodeses
		{ get
			{
		      	ReadOnlyEntityList<Barcodes> retval;
				// No child list has a setter; each is a read-only list, from the interceptor or
				// from its Impl method.
				if(GetInterceptor<ReadOnlyEntityList<Barcodes>>("Barcodeses", new PropertyGetterCore<ReadOnlyEntityList<Barcodes>>(GetBarcodesesImpl), out retval))
					return retval;

				return GetBarcodesesImpl();
			}
		}

		private ReadOnlyEntityList<Barcodes> GetBarcodesesImpl()
		{
			// Barcodes related through Inventory_Barcodes, gathered by GetManagedChildren.
			return GetManagedChildren<Barcodes>(EntityRelations.Inventory_Barcodes);
		}

		//#endregion

		//#region InvKitItemses

		[RelationProperty("Inventory_InvKitItems", QueryDirection.Children)]
		public virtual ReadOnlyEntityList<InvKitItems> InvKitItemses
		{ get
			{
		      	ReadOnlyEntityList<InvKitItems> retval;
				if(GetInterceptor<ReadOnlyEntityList<InvKitItems>>("InvKitItemses", new PropertyGetterCore<ReadOnlyEntityList<InvKitItems>>(GetInvKitItemsesImpl), out retval))
					return retval;

				return GetInvKitItemsesImpl();
			}
		}

		private ReadOnlyEntityList<InvKitItems> GetInvKitItemsesImpl()
		{
			// InvKitItems is related to Inventory twice. This list uses Inventory_InvKitItems and
			// InvKitItemses_1 uses Inventory_InvKitItems_1, so the two lists can hold different
			// kit rows for the same item.
			return GetManagedChildren<InvKitItems>(EntityRelations.Inventory_InvKitItems);
		}

		//#endregion

		//#region InvKitItemses_1

		[RelationProperty("Inventory_InvKitItems_1", QueryDirection.Children)]
		public virtual ReadOnlyEntityList<InvKitItems> InvKitItemses_1
		{ get
			{
		      	ReadOnlyEntityList<InvKitItems> retval;
				if(GetInterceptor<ReadOnlyEntityList<InvKitItems>>("InvKitItemses_1", new PropertyGetterCore<ReadOnlyEntityList<InvKitItems>>(GetInvKitItemses_1Impl), out retval))
					return retval;

				return GetInvKitItemses_1Impl();
			}
		}

		private ReadOnlyEntityList<InvKitItems> GetInvKitItemses_1Impl()
		{
			// The second kit relation, read independently of InvKitItemses.
			return GetManagedChildren<InvKitItems>(EntityRelations.Inventory_InvKitItems_1);
		}

		//#endregion

		//#region InvSNs

		[RelationProperty("Inventory_InvSN", QueryDirection.Children)]
		public virtual ReadOnlyEntityList<InvSN> InvSNs
		{ get
			{
		      	ReadOnlyEntityList<InvSN> retval;
				if(GetInterceptor<ReadOnlyEntityList<InvSN>>("InvSNs", new PropertyGetterCore<ReadOnlyEntityList<InvSN>>(GetInvSNsImpl), out retval))
					return retval;

				return GetInvSNsImpl();
			}
		}

		private ReadOnlyEntityList<InvSN> GetInvSNsImpl()
		{
			// InvSN rows through Inventory_InvSN.
			return GetManagedChildren<InvSN>(EntityRelations.Inventory_InvSN);
		}

		//#endregion

		//#region InvStoreQuantities

		[RelationProperty("Inventory_InvStoreQuantity", QueryDirection.Children)]
		public virtual ReadOnlyEntityList<InvStoreQuantity> InvStoreQuantities
		{ get
			{
		      	ReadOnlyEntityList<InvStoreQuantity> retval;
				if(GetInterceptor<ReadOnlyEntityList<InvStoreQuantity>>("InvStoreQuantities", new PropertyGetterCore<ReadOnlyEntityList<InvStoreQuantity>>(GetInvStoreQuantitiesImpl), out retval))
					return retval;

				return GetInvStoreQuantitiesImpl();
			}
		}

		private ReadOnlyEntityList<InvStoreQuantity> GetInvStoreQuantitiesImpl()
		{
			// Per-store quantity rows through Inventory_InvStoreQuantity; this class holds no
			// quantity total of its own apart from TempQty.
			return GetManagedChildren<InvStoreQuantity>(EntityRelations.Inventory_InvStoreQuantity);
		}

		//#endregion

		//#region InvVends

		[RelationProperty("Inventory_InvVend", QueryDirection.Children)]
		public virtual ReadOnlyEntityList<InvVend> InvVends
		{ get
			{
		      	ReadOnlyEntityList<InvVend> retval;
				if(GetInterceptor<ReadOnlyEntityList<InvVend>>("InvVends", new PropertyGetterCore<ReadOnlyEntityList<InvVend>>(GetInvVendsImpl), out retval))
					return retval;

				return GetInvVendsImpl();
			}
		}

		private ReadOnlyEntityList<InvVend> GetInvVendsImpl()
		{
			// InvVend rows through Inventory_InvVend; these are kept apart from the single
			// VendorCode column of this row.
			return GetManagedChildren<InvVend>(EntityRelations.Inventory_InvVend);
		}

		//#endregion

		//#region PackagesGroups

		[RelationProperty("Inventory_PackagesGroup", QueryDirection.Children)]
		public virtual ReadOnlyEntityList<PackagesGroup> PackagesGroups
		{ get
			{
		      	ReadOnlyEntityList<PackagesGroup> retval;
				if(GetInterceptor<ReadOnlyEntityList<PackagesGroup>>("PackagesGroups", new PropertyGetterCore<ReadOnlyEntityList<PackagesGroup>>(GetPackagesGroupsImpl), out retval))
					return retval;

				return GetPackagesGroupsImpl();
			}
		}

		private ReadOnlyEntityList<PackagesGroup> GetPackagesGroupsImpl()
		{
			// Package groups through Inventory_PackagesGroup.
			return GetManagedChildren<PackagesGroup>(EntityRelations.Inventory_PackagesGroup);
		}

		//#endregion

		//#region PackagesItems

		[RelationProperty("Inventory_PackagesItem", QueryDirection.Children)]
		public virtual ReadOnlyEntityList<PackagesItem> PackagesItems
		{ get
			{
		      	ReadOnlyEntityList<PackagesItem> retval;
				if(GetInterceptor<ReadOnlyEntityList<PackagesItem>>("PackagesItems", new PropertyGetterCore<ReadOnlyEntityList<PackagesItem>>(GetPackagesItemsImpl), out retval))
					return retval;

				return GetPackagesItemsImpl();
			}
		}

		private ReadOnlyEntityList<PackagesItem> GetPackagesItemsImpl()
		{
			// Package items through Inventory_PackagesItem.
			return GetManagedChildren<PackagesItem>(EntityRelations.Inventory_PackagesItem);
		}

		//#endregion

		//#region PODetails

		[RelationProperty("Inventory_PODetail", QueryDirection.Children)]
		public virtual ReadOnlyEntityList<PODetail> PODetails
		{ get
			{
		      	ReadOnlyEntityList<PODetail> retval;
				if(GetInterceptor<ReadOnlyEntityList<PODetail>>("PODetails", new PropertyGetterCore<ReadOnlyEntityList<PODetail>>(GetPODetailsImpl), out retval))
					return retval;

				return GetPODetailsImpl();
			}
		}

		private ReadOnlyEntityList<PODetail> GetPODetailsImpl()
		{
			// Purchase order detail rows through Inventory_PODetail.
			return GetManagedChildren<PODetail>(EntityRelations.Inventory_PODetail);
		}

		//#endregion

		//#region ReceivingDetails

		[RelationProperty("Inventory_ReceivingDetail", QueryDirection.Children)]
		public virtual ReadOnlyEntityList<ReceivingDetail> ReceivingDetails
		{ get
			{
		      	ReadOnlyEntityList<ReceivingDetail> retval;
				if(GetInterceptor<ReadOnlyEntityList<ReceivingDetail>>("ReceivingDetails", new PropertyGetterCore<ReadOnlyEntityList<ReceivingDetail>>(GetReceivingDetailsImpl), out retval))
					return retval;

				return GetReceivingDetailsImpl();
			}
		}

		private ReadOnlyEntityList<ReceivingDetail> GetReceivingDetailsImpl()
		{
			// Receiving detail rows through Inventory_ReceivingDetail.
			return GetManagedChildren<ReceivingDetail>(EntityRelations.Inventory_ReceivingDetail);
		}

		//#endregion

		//#region TransferDetails

		[RelationProperty("Inventory_TransferDetail", QueryDirection.Children)]
		public virtual ReadOnlyEntityList<TransferDetail> TransferDetails
		{ get
			{
		      	ReadOnlyEntityList<TransferDetail> retval;
				if(GetInterceptor<ReadOnlyEntityList<TransferDetail>>("TransferDetails", new PropertyGetterCore<ReadOnlyEntityList<TransferDetail>>(GetTransferDetailsImpl), out retval))
					return retval;

				return GetTransferDetailsImpl();
			}
		}

		private ReadOnlyEntityList<TransferDetail> GetTransferDetailsImpl()
		{
			// Transfer detail rows through Inventory_TransferDetail.
			return GetManagedChildren<TransferDetail>(EntityRelations.Inventory_TransferDetail);
		}

		//#endregion

		//#region WebOrderDetails

		[RelationProperty("Inventory_WebOrderDetail", QueryDirection.Children)]
		public virtual ReadOnlyEntityList<WebOrderDetail> WebOrderDetails
		{ get
			{
		      	ReadOnlyEntityList<WebOrderDetail> retval;
				if(GetInterceptor<ReadOnlyEntityList<WebOrderDetail>>("WebOrderDetails", new PropertyGetterCore<ReadOnlyEntityList<WebOrderDetail>>(GetWebOrderDetailsImpl), out retval))
					return retval;

				return GetWebOrderDetailsImpl();
			}
		}

		private ReadOnlyEntityList<WebOrderDetail> GetWebOrderDetailsImpl()
		{
			// Web order detail rows through Inventory_WebOrderDetail.
			return GetManagedChildren<WebOrderDetail>(EntityRelations.Inventory_WebOrderDetail);
		}

		//#endregion

		//#region Inventories

		[RelationProperty("Inventory_Inventory", QueryDirection.Children)]
		public virtual ReadOnlyEntityList<Inventory> Inventories
		{ get
			{
		      	ReadOnlyEntityList<Inventory> retval;
				if(GetInterceptor<ReadOnlyEntityList<Inventory>>("Inventories", new PropertyGetterCore<ReadOnlyEntityList<Inventory>>(GetInventoriesImpl), out retval))
					return retval;

				return GetInventoriesImpl();
			}
		}

		private ReadOnlyEntityList<Inventory> GetInventoriesImpl()
		{
			// Items whose StyleParentItemNum points at this row, through the relation that the
			// Inventory property sets.
			return GetManagedChildren<Inventory>(EntityRelations.Inventory_Inventory);
		}

		//#endregion

		//#region Inventories_1

		[RelationProperty("Inventory_Inventory_1", QueryDirection.Children)]
		public virtual ReadOnlyEntityList<Inventory> Inventories_1
		{ get
			{
		      	ReadOnlyEntityList<Inventory> retval;
				if(GetInterceptor<ReadOnlyEntityList<Inventory>>("Inventories_1", new PropertyGetterCore<ReadOnlyEntityList<Inventory>>(GetInventories_1Impl), out retval))
					return retval;

				return GetInventories_1Impl();
			}
		}

		private ReadOnlyEntityList<Inventory> GetInventories_1Impl()
		{
			// Items whose CorpInvId points at this row, the child side of Inventory_1.
			return GetManagedChildren<Inventory>(EntityRelations.Inventory_Inventory_1);
		}

		//#endregion

		//#endregion

		//#region Properties for each Column

		//#region ItemNumProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ItemNumColumn
		{ get { return TypedTable.ItemNumColumn; } }

		/// <summary>
		/// ItemNum is read-only and non-nullable, and it is the only column here whose EntityColumn
		/// has the second flag set. It is the value that other items' Inventory and Inventory_1
		/// setters copy into StyleParentItemNum and CorpInvId.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long ItemNum
		{ get
			{ long retval;
				if(GetInterceptor<long>("ItemNum", new PropertyGetterCore<long>(GetItemNumImpl), out retval))
					return retval;

				return GetItemNumImpl();
			}
		}

		private long GetItemNumImpl()
		{
			// Read with the null flag false, matching ItemNumEntityColumn; the unboxing cast needs
			// a boxed long.
			return (long) GetColumnValue(ItemNumColumn, typeof(long), false);
		}
		//#endregion

		//#region CompanyCodeProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CompanyCodeColumn
		{ get { return TypedTable.CompanyCodeColumn; } }

		/// <summary>
		/// CompanyCode is a plain long here, unlike the long? CompanyCode on Departments. It is the
		/// column that SetCompanyInfoImpl writes.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long CompanyCode
		{ get
			{ long retval;
				if(GetInterceptor<long>("CompanyCode", new PropertyGetterCore<long>(GetCompanyCodeImpl), out retval))
					return retval;

				return GetCompanyCodeImpl();
			}
			// SetCompanyCodeImpl runs only when SetInterceptor returns false.
			set
			{ if(!SetInterceptor<long>("CompanyCode", (long)value, new PropertySetterCore<long>(SetCompanyCodeImpl)))
				SetCompanyCodeImpl(value);
			}
		}

		private long GetCompanyCodeImpl()
		{
			// Null flag false, as given for CompanyCodeEntityColumn.
			return (long) GetColumnValue(CompanyCodeColumn, typeof(long), false);
		}

		private void SetCompanyCodeImpl(long value)
		{
			SetColumnValue(CompanyCodeColumn, value);
		}
		//#endregion

		//#region SkuProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SkuColumn
		{ get { return TypedTable.SkuColumn; } }

		/// <summary>
		/// Sku is nullable text; MaxTextLength limits it to 50 characters.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Sku
		{ get
			{ string retval;
				if(GetInterceptor<string>("Sku", new PropertyGetterCore<string>(GetSkuImpl), out retval))
					return retval;

				return GetSkuImpl();
			}
			set
			{ if(!SetInterceptor<string>("Sku", (string)value, new PropertySetterCore<string>(SetSkuImpl)))
				SetSkuImpl(value);
			}
		}

		private string GetSkuImpl()
		{
			return (string) GetColumnValue(SkuColumn, typeof(string), true);
		}

		private void SetSkuImpl(string value)
		{
			SetColumnValue(SkuColumn, value);
		}
		//#endregion

		//#region CategoryCodeProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CategoryCodeColumn
		{ get { return TypedTable.CategoryCodeColumn; } }

		/// <summary>
		/// CategoryCode is text of at most 10 characters; it is the column that SetCategoriesImpl
		/// fills or clears.
		/// </summary>
		[MaxTextLength(10)]
		[DBDataType(typeof(string))]
		public virtual string CategoryCode
		{ get
			{ string retval;
				if(GetInterceptor<string>("CategoryCode", new PropertyGetterCore<string>(GetCategoryCodeImpl), out retval))
					return retval;

				return GetCategoryCodeImpl();
			}
			set
			{ if(!SetInterceptor<string>("CategoryCode", (string)value, new PropertySetterCore<string>(SetCategoryCodeImpl)))
				SetCategoryCodeImpl(value);
			}
		}

		private string GetCategoryCodeImpl()
		{
			// Null flag false, matching CategoryCodeEntityColumn, even though the property type is
			// string.
			return (string) GetColumnValue(CategoryCodeColumn, typeof(string), false);
		}

		private void SetCategoryCodeImpl(string value)
		{
			SetColumnValue(CategoryCodeColumn, value);
		}
		//#endregion

		//#region VendorCodeProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn VendorCodeColumn
		{ get { return TypedTable.VendorCodeColumn; } }

		/// <summary>
		/// VendorCode is text of at most 10 characters, the column that SetVendorImpl fills or
		/// clears.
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
			// Null flag false, matching VendorCodeEntityColumn; VendorCode and CategoryCode are
			// the only text columns read this way.
			return (string) GetColumnValue(VendorCodeColumn, typeof(string), false);
		}

		private void SetVendorCodeImpl(string value)
		{
			SetColumnValue(VendorCodeColumn, value);
		}
		//#endregion

		//#region DescriptionProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn DescriptionColumn
		{ get { return TypedTable.DescriptionColumn; } }

		/// <summary>
		/// Description through Description4 are four separate nullable text columns of at most 100
		/// characters each; none is combined with or derived from another here.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Description
		{ get
			{ string retval;
				if(GetInterceptor<string>("Description", new PropertyGetterCore<string>(GetDescriptionImpl), out retval))
					return retval;

				return GetDescriptionImpl();
			}
			set
			{ if(!SetInterceptor<string>("Description", (string)value, new PropertySetterCore<string>(SetDescriptionImpl)))
				SetDescriptionImpl(value);
			}
		}

		private string GetDescriptionImpl()
		{
			return (string) GetColumnValue(DescriptionColumn, typeof(string), true);
		}

		private void SetDescriptionImpl(string value)
		{
			SetColumnValue(DescriptionColumn, value);
		}
		//#endregion

		//#region Description2Properties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Description2Column
		{ get { return TypedTable.Description2Column; } }

		/// <summary>
		/// Second of the four 100-character descriptions, set independently of the others.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Description2
		{ get
			{ string retval;
				if(GetInterceptor<string>("Description2", new PropertyGetterCore<string>(GetDescription2Impl), out retval))
					return retval;

				return GetDescription2Impl();
			}
			set
			{ if(!SetInterceptor<string>("Description2", (string)value, new PropertySetterCore<string>(SetDescription2Impl)))
				SetDescription2Impl(value);
			}
		}

		private string GetDescription2Impl()
		{
			return (string) GetColumnValue(Description2Column, typeof(string), true);
		}

		private void SetDescription2Impl(string value)
		{
			SetColumnValue(Description2Column, value);
		}
		//#endregion

		//#region Description3Properties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Description3Column
		{ get { return TypedTable.Description3Column; } }

		/// <summary>
		/// Third description, with the same 100-character limit.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Description3
		{ get
			{ string retval;
				if(GetInterceptor<string>("Description3", new PropertyGetterCore<string>(GetDescription3Impl), out retval))
					return retval;

				return GetDescription3Impl();
			}
			set
			{ if(!SetInterceptor<string>("Description3", (string)value, new PropertySetterCore<string>(SetDescription3Impl)))
				SetDescription3Impl(value);
			}
		}

		private string GetDescription3Impl()
		{
			return (string) GetColumnValue(Description3Column, typeof(string), true);
		}

		private void SetDescription3Impl(string value)
		{
			SetColumnValue(Description3Column, value);
		}
		//#endregion

		//#region Description4Properties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Description4Column
		{ get { return TypedTable.Description4Column; } }

		/// <summary>
		/// Fourth description, with the same 100-character limit.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Description4
		{ get
			{ string retval;
				if(GetInterceptor<string>("Description4", new PropertyGetterCore<string>(GetDescription4Impl), out retval))
					return retval;

				return GetDescription4Impl();
			}
			set
			{ if(!SetInterceptor<string>("Description4", (string)value, new PropertySetterCore<string>(SetDescription4Impl)))
				SetDescription4Impl(value);
			}
		}

		private string GetDescription4Impl()
		{
			return (string) GetColumnValue(Description4Column, typeof(string), true);
		}

		private void SetDescription4Impl(string value)
		{
			SetColumnValue(Description4Column, value);
		}
		//#endregion

		//#region CostProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CostColumn
		{ get { return TypedTable.CostColumn; } }

		/// <summary>
		/// Cost is nullable, while LastCost and AvgCost below are plain decimals. Cost = null
		/// compiles; LastCost = null does not. This class derives none of the three from the
		/// others.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? Cost
		{ get
			{ decimal? retval;
				if(GetInterceptor<decimal?>("Cost", new PropertyGetterCore<decimal?>(GetCostImpl), out retval))
					return retval;

				return GetCostImpl();
			}
			set
			{ if(!SetInterceptor<decimal?>("Cost", (decimal?)value, new PropertySetterCore<decimal?>(SetCostImpl)))
				SetCostImpl(value);
			}
		}

		private decimal? GetCostImpl()
		{
			return (decimal?) GetColumnValue(CostColumn, typeof(decimal), true);
		}

		private void SetCostImpl(decimal? value)
		{
			SetColumnValue(CostColumn, value);
		}
		//#endregion

		//#region LastCostProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn LastCostColumn
		{ get { return TypedTable.LastCostColumn; } }

		/// <summary>
		/// LastCost is a non-nullable decimal read with the null flag false, matching
		/// LastCostEntityColumn.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal LastCost
		{ get
			{ decimal retval;
				if(GetInterceptor<decimal>("LastCost", new PropertyGetterCore<decimal>(GetLastCostImpl), out retval))
					return retval;

				return GetLastCostImpl();
			}
			set
			{ if(!SetInterceptor<decimal>("LastCost", (decimal)value, new PropertySetterCore<decimal>(SetLastCostImpl)))
				SetLastCostImpl(value);
			}
		}

		private decimal GetLastCostImpl()
		{
			// The unboxing cast requires a boxed decimal.
			return (decimal) GetColumnValue(LastCostColumn, typeof(decimal), false);
		}

		private void SetLastCostImpl(decimal value)
		{
			SetColumnValue(LastCostColumn, value);
		}
		//#endregion

		//#region AvgCostProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn AvgCostColumn
		{ get { return TypedTable.AvgCostColumn; } }

		/// <summary>
		/// AvgCost, like LastCost, is a plain decimal; nothing here averages anything, and the
		/// value is stored as given.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal AvgCost
		{ get
			{ decimal retval;
				if(GetInterceptor<decimal>("AvgCost", new PropertyGetterCore<decimal>(GetAvgCostImpl), out retval))
					return retval;

				return GetAvgCostImpl();
			}
			set
			{ if(!SetInterceptor<decimal>("AvgCost", (decimal)value, new PropertySetterCore<decimal>(SetAvgCostImpl)))
				SetAvgCostImpl(value);
			}
		}

		private decimal GetAvgCostImpl()
		{
			return (decimal) GetColumnValue(AvgCostColumn, typeof(decimal), false);
		}

		private void SetAvgCostImpl(decimal value)
		{
			SetColumnValue(AvgCostColumn, value);
		}
		//#endregion

		//#region PriceProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn PriceColumn
		{ get { return TypedTable.PriceColumn; } }

		/// <summary>
		/// A nullable price. MinPrice, Msrp, InitialPrice and the five PriceLevel columns are
		/// separate nullable decimals, and nothing in this class keeps them in step.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? Price
		{ get
			{ decimal? retval;
				if(GetInterceptor<decimal?>("Price", new PropertyGetterCore<decimal?>(GetPriceImpl), out retval))
					return retval;

				return GetPriceImpl();
			}
			set
			{ if(!SetInterceptor<decimal?>("Price", (decimal?)value, new PropertySetterCore<decimal?>(SetPriceImpl)))
				SetPriceImpl(value);
			}
		}

		private decimal? GetPriceImpl()
		{
			return (decimal?) GetColumnValue(PriceColumn, typeof(decimal), true);
		}

		private void SetPriceImpl(decimal? value)
		{
			SetColumnValue(PriceColumn, value);
		}
		//#endregion

		//#region StaticPriceFlagProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn StaticPriceFlagColumn
		{ get { return TypedTable.StaticPriceFlagColumn; } }

		/// <summary>
		/// A nullable flag; null is a third state distinct from false.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? StaticPriceFlag
		{ get
			{ bool? retval;
				if(GetInterceptor<bool?>("StaticPriceFlag", new PropertyGetterCore<bool?>(GetStaticPriceFlagImpl), out retval))
					return retval;

				return GetStaticPriceFlagImpl();
			}
			set
			{ if(!SetInterceptor<bool?>("StaticPriceFlag", (bool?)value, new PropertySetterCore<bool?>(SetStaticPriceFlagImpl)))
				SetStaticPriceFlagImpl(value);
			}
		}

		private bool? GetStaticPriceFlagImpl()
		{
			return (bool?) GetColumnValue(StaticPriceFlagColumn, typeof(bool), true);
		}

		private void SetStaticPriceFlagImpl(bool? value)
		{
			SetColumnValue(StaticPriceFlagColumn, value);
		}
		//#endregion

		//#region MinPriceProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn MinPriceColumn
		{ get { return TypedTable.MinPriceColumn; } }

		/// <summary>
		/// A nullable decimal stored as given; nothing here compares it with Price.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? MinPrice
		{ get
			{ decimal? retval;
				if(GetInterceptor<decimal?>("MinPrice", new PropertyGetterCore<decimal?>(GetMinPriceImpl), out retval))
					return retval;

				return GetMinPriceImpl();
			}
			set
			{ if(!SetInterceptor<decimal?>("MinPrice", (decimal?)value, new PropertySetterCore<decimal?>(SetMinPriceImpl)))
				SetMinPriceImpl(value);
			}
		}

		private decimal? GetMinPriceImpl()
		{
			return (decimal?) GetColumnValue(MinPriceColumn, typeof(decimal), true);
		}

		private void SetMinPriceImpl(decimal? value)
		{
			SetColumnValue(MinPriceColumn, value);
		}
		//#endregion

		//#region MarginProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn MarginColumn
		{ get { return TypedTable.MarginColumn; } }

		/// <summary>
		/// A nullable decimal stored as given; it is not computed from Cost or Price here.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? Margin
		{ get
			{ decimal? retval;
				if(GetInterceptor<decimal?>("Margin", new PropertyGetterCore<decimal?>(GetMarginImpl), out retval))
					return retval;

				return GetMarginImpl();
			}
			set
			{ if(!SetInterceptor<decimal?>("Margin", (decimal?)value, new PropertySetterCore<decimal?>(SetMarginImpl)))
				SetMarginImpl(value);
			}
		}

		private decimal? GetMarginImpl()
		{
			return (decimal?) GetColumnValue(MarginColumn, typeof(decimal), true);
		}

		private void SetMarginImpl(decimal? value)
		{
			SetColumnValue(MarginColumn, value);
		}
		//#endregion

		//#region MinProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn MinColumn
		{ get { return TypedTable.MinColumn; } }

		/// <summary>
		/// Min and Max are independent nullable decimals; nothing in this class compares them.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? Min
		{ get
			{ decimal? retval;
				if(GetInterceptor<decimal?>("Min", new PropertyGetterCore<decimal?>(GetMinImpl), out retval))
					return retval;

				return GetMinImpl();
			}
			set
			{ if(!SetInterceptor<decimal?>("Min", (decimal?)value, new PropertySetterCore<decimal?>(SetMinImpl)))
				SetMinImpl(value);
			}
		}

		private decimal? GetMinImpl()
		{
			return (decimal?) GetColumnValue(MinColumn, typeof(decimal), true);
		}

		private void SetMinImpl(decimal? value)
		{
			SetColumnValue(MinColumn, value);
		}
		//#endregion

		//#region MaxProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn MaxColumn
		{ get { return TypedTable.MaxColumn; } }

		/// <summary>
		/// Max, the partner of Min, is also stored as given.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? Max
		{ get
			{ decimal? retval;
				if(GetInterceptor<decimal?>("Max", new PropertyGetterCore<decimal?>(GetMaxImpl), out retval))
					return retval;

				return GetMaxImpl();
			}
			set
			{ if(!SetInterceptor<decimal?>("Max", (decimal?)value, new PropertySetterCore<decimal?>(SetMaxImpl)))
				SetMaxImpl(value);
			}
		}

		private decimal? GetMaxImpl()
		{
			return (decimal?) GetColumnValue(MaxColumn, typeof(decimal), true);
		}

		private void SetMaxImpl(decimal? value)
		{
			SetColumnValue(MaxColumn, value);
		}
		//#endregion

		//#region LastSoldProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn LastSoldColumn
		{ get { return TypedTable.LastSoldColumn; } }

		/// <summary>
		/// DateTime? over a column typed DateTime; the Impl methods pass typeof(DateTime) and cast
		/// to DateTime?.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? LastSold
		{ get
			{ DateTime? retval;
				if(GetInterceptor<DateTime?>("LastSold", new PropertyGetterCore<DateTime?>(GetLastSoldImpl), out retval))
					return retval;

				return GetLastSoldImpl();
			}
			set
			{ if(!SetInterceptor<DateTime?>("LastSold", (DateTime?)value, new PropertySetterCore<DateTime?>(SetLastSoldImpl)))
				SetLastSoldImpl(value);
			}
		}

		private DateTime? GetLastSoldImpl()
		{
			return (DateTime?) GetColumnValue(LastSoldColumn, typeof(DateTime), true);
		}

		private void SetLastSoldImpl(DateTime? value)
		{
			SetColumnValue(LastSoldColumn, value);
		}
		//#endregion

		//#region LastRcvdProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn LastRcvdColumn
		{ get { return TypedTable.LastRcvdColumn; } }

		/// <summary>
		/// Same DateTime? pattern as LastSold; this class does not fill it.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? LastRcvd
		{ get
			{ DateTime? retval;
				if(GetInterceptor<DateTime?>("LastRcvd", new PropertyGetterCore<DateTime?>(GetLastRcvdImpl), out retval))
					return retval;

				return GetLastRcvdImpl();
			}
			set
			{ if(!SetInterceptor<DateTime?>("LastRcvd", (DateTime?)value, new PropertySetterCore<DateTime?>(SetLastRcvdImpl)))
				SetLastRcvdImpl(value);
			}
		}

		private DateTime? GetLastRcvdImpl()
		{
			return (DateTime?) GetColumnValue(LastRcvdColumn, typeof(DateTime), true);
		}

		private void SetLastRcvdImpl(DateTime? value)
		{
			SetColumnValue(LastRcvdColumn, value);
		}
		//#endregion

		//#region CreatedByProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CreatedByColumn
		{ get { return TypedTable.CreatedByColumn; } }

		/// <summary>
		/// A nullable long with no relation property in this class; the value is stored as given.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? CreatedBy
		{ get
			{ long? retval;
				if(GetInterceptor<long?>("CreatedBy", new PropertyGetterCore<long?>(GetCreatedByImpl), out retval))
					return retval;

				return GetCreatedByImpl();
			}
			set
			{ if(!SetInterceptor<long?>("CreatedBy", (long?)value, new PropertySetterCore<long?>(SetCreatedByImpl)))
				SetCreatedByImpl(value);
			}
		}

		private long? GetCreatedByImpl()
		{
			return (long?) GetColumnValue(CreatedByColumn, typeof(long), true);
		}

		private void SetCreatedByImpl(long? value)
		{
			SetColumnValue(CreatedByColumn, value);
		}
		//#endregion

		//#region CreateDateProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CreateDateColumn
		{ get { return TypedTable.CreateDateColumn; } }

		/// <summary>
		/// A nullable date that this class never sets itself.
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

		//#region InactiveProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn InactiveColumn
		{ get { return TypedTable.InactiveColumn; } }

		/// <summary>
		/// Inactive is a plain bool, read with the null flag false, whereas Departments.Inactive is
		/// bool?.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool Inactive
		{ get
			{ bool retval;
				if(GetInterceptor<bool>("Inactive", new PropertyGetterCore<bool>(GetInactiveImpl), out retval))
					return retval;

				return GetInactiveImpl();
			}
			set
			{ if(!SetInterceptor<bool>("Inactive", (bool)value, new PropertySetterCore<bool>(SetInactiveImpl)))
				SetInactiveImpl(value);
			}
		}

		private bool GetInactiveImpl()
		{
			return (bool) GetColumnValue(InactiveColumn, typeof(bool), false);
		}

		private void SetInactiveImpl(bool value)
		{
			SetColumnValue(InactiveColumn, value);
		}
		//#endregion

		//#region InvTaxIdProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn InvTaxIdColumn
		{ get { return TypedTable.InvTaxIdColumn; } }

		/// <summary>
		/// A nullable long with no relation property in this class.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? InvTaxId
		{ get
			{ long? retval;
				if(GetInterceptor<long?>("InvTaxId", new PropertyGetterCore<long?>(GetInvTaxIdImpl), out retval))
					return retval;

				return GetInvTaxIdImpl();
			}
			set
			{ if(!SetInterceptor<long?>("InvTaxId", (long?)value, new PropertySetterCore<long?>(SetInvTaxIdImpl)))
				SetInvTaxIdImpl(value);
			}
		}

		private long? GetInvTaxIdImpl()
		{
			return (long?) GetColumnValue(InvTaxIdColumn, typeof(long), true);
		}

		private void SetInvTaxIdImpl(long? value)
		{
			SetColumnValue(InvTaxIdColumn, value);
		}
		//#endregion

		//#region VendorItemNumProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn VendorItemNumColumn
		{ get { return TypedTable.VendorItemNumColumn; } }

		/// <summary>
		/// Vendor item number, nullable text of at most 50 characters.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string VendorItemNum
		{ get
			{ string retval;
				if(GetInterceptor<string>("VendorItemNum", new PropertyGetterCore<string>(GetVendorItemNumImpl), out retval))
					return retval;

				return GetVendorItemNumImpl();
			}
			set
			{ if(!SetInterceptor<string>("VendorItemNum", (string)value, new PropertySetterCore<string>(SetVendorItemNumImpl)))
				SetVendorItemNumImpl(value);
			}
		}

		private string GetVendorItemNumImpl()
		{
			return (string) GetColumnValue(VendorItemNumColumn, typeof(string), true);
		}

		private void SetVendorItemNumImpl(string value)
		{
			SetColumnValue(VendorItemNumColumn, value);
		}
		//#endregion

		//#region ModifyDateProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ModifyDateColumn
		{ get { return TypedTable.ModifyDateColumn; } }

		/// <summary>
		/// A nullable date that this class never sets itself.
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

		//#region StyleIdProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn StyleIdColumn
		{ get { return TypedTable.StyleIdColumn; } }

		/// <summary>
		/// StyleId, Size, Attribute and Attribute2 are separate 50-character text columns. StyleId
		/// is text, unlike StyleParentItemNum, which holds a numeric ItemNum.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string StyleId
		{ get
			{ string retval;
				if(GetInterceptor<string>("StyleId", new PropertyGetterCore<string>(GetStyleIdImpl), out retval))
					return retval;

				return GetStyleIdImpl();
			}
			set
			{ if(!SetInterceptor<string>("StyleId", (string)value, new PropertySetterCore<string>(SetStyleIdImpl)))
				SetStyleIdImpl(value);
			}
		}

		private string GetStyleIdImpl()
		{
			return (string) GetColumnValue(StyleIdColumn, typeof(string), true);
		}

		private void SetStyleIdImpl(string value)
		{
			SetColumnValue(StyleIdColumn, value);
		}
		//#endregion

		//#region SizeProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SizeColumn
		{ get { return TypedTable.SizeColumn; } }

		/// <summary>
		/// Size is nullable text of at most 50 characters.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Size
		{ get
			{ string retval;
				if(GetInterceptor<string>("Size", new PropertyGetterCore<string>(GetSizeImpl), out retval))
					return retval;

				return GetSizeImpl();
			}
			set
			{ if(!SetInterceptor<string>("Size", (string)value, new PropertySetterCore<string>(SetSizeImpl)))
				SetSizeImpl(value);
			}
		}

		private string GetSizeImpl()
		{
			return (string) GetColumnValue(SizeColumn, typeof(string), true);
		}

		private void SetSizeImpl(string value)
		{
			SetColumnValue(SizeColumn, value);
		}
		//#endregion

		//#region AttributeProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn AttributeColumn
		{ get { return TypedTable.AttributeColumn; } }

		/// <summary>
		/// Attribute is nullable text of at most 50 characters; Attribute2 further down is
		/// separate.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Attribute
		{ get
			{ string retval;
				if(GetInterceptor<string>("Attribute", new PropertyGetterCore<string>(GetAttributeImpl), out retval))
					return retval;

				return GetAttributeImpl();
			}
			set
			{ if(!SetInterceptor<string>("Attribute", (string)value, new PropertySetterCore<string>(SetAttributeImpl)))
				SetAttributeImpl(value);
			}
		}

		private string GetAttributeImpl()
		{
			return (string) GetColumnValue(AttributeColumn, typeof(string), true);
		}

		private void SetAttributeImpl(string value)
		{
			SetColumnValue(AttributeColumn, value);
		}
		//#endregion

		//#region TempQtyProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TempQtyColumn
		{ get { return TypedTable.TempQtyColumn; } }

		/// <summary>
		/// TempQty is a plain decimal read with the null flag false, so it cannot hold null through
		/// this property.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal TempQty
		{ get
			{ decimal retval;
				if(GetInterceptor<decimal>("TempQty", new PropertyGetterCore<decimal>(GetTempQtyImpl), out retval))
					return retval;

				return GetTempQtyImpl();
			}
			set
			{ if(!SetInterceptor<decimal>("TempQty", (decimal)value, new PropertySetterCore<decimal>(SetTempQtyImpl)))
				SetTempQtyImpl(value);
			}
		}

		private decimal GetTempQtyImpl()
		{
			return (decimal) GetColumnValue(TempQtyColumn, typeof(decimal), false);
		}

		private void SetTempQtyImpl(decimal value)
		{
			SetColumnValue(TempQtyColumn, value);
		}
		//#endregion

		//#region AllowStorePriceProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn AllowStorePriceColumn
		{ get { return TypedTable.AllowStorePriceColumn; } }

		/// <summary>
		/// A nullable flag.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? AllowStorePrice
		{ get
			{ bool? retval;
				if(GetInterceptor<bool?>("AllowStorePrice", new PropertyGetterCore<bool?>(GetAllowStorePriceImpl), out retval))
					return retval;

				return GetAllowStorePriceImpl();
			}
			set
			{ if(!SetInterceptor<bool?>("AllowStorePrice", (bool?)value, new PropertySetterCore<bool?>(SetAllowStorePriceImpl)))
				SetAllowStorePriceImpl(value);
			}
		}

		private bool? GetAllowStorePriceImpl()
		{
			return (bool?) GetColumnValue(AllowStorePriceColumn, typeof(bool), true);
		}

		private void SetAllowStorePriceImpl(bool? value)
		{
			SetColumnValue(AllowStorePriceColumn, value);
		}
		//#endregion

		//#region IsARPaymentProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IsARPaymentColumn
		{ get { return TypedTable.IsARPaymentColumn; } }

		/// <summary>
		/// IsARPayment is a plain bool read with the null flag false, matching its EntityColumn.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool IsARPayment
		{ get
			{ bool retval;
				if(GetInterceptor<bool>("IsARPayment", new PropertyGetterCore<bool>(GetIsARPaymentImpl), out retval))
					return retval;

				return GetIsARPaymentImpl();
			}
			set
			{ if(!SetInterceptor<bool>("IsARPayment", (bool)value, new PropertySetterCore<bool>(SetIsARPaymentImpl)))
				SetIsARPaymentImpl(value);
			}
		}

		private bool GetIsARPaymentImpl()
		{
			return (bool) GetColumnValue(IsARPaymentColumn, typeof(bool), false);
		}

		private void SetIsARPaymentImpl(bool value)
		{
			SetColumnValue(IsARPaymentColumn, value);
		}
		//#endregion

		//#region EnforceSNProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn EnforceSNColumn
		{ get { return TypedTable.EnforceSNColumn; } }

		/// <summary>
		/// A nullable flag; this class does not compare it with the InvSNs list.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? EnforceSN
		{ get
			{ bool? retval;
				if(GetInterceptor<bool?>("EnforceSN", new PropertyGetterCore<bool?>(GetEnforceSNImpl), out retval))
					return retval;

				return GetEnforceSNImpl();
			}
			set
			{ if(!SetInterceptor<bool?>("EnforceSN", (bool?)value, new PropertySetterCore<bool?>(SetEnforceSNImpl)))
				SetEnforceSNImpl(value);
			}
		}

		private bool? GetEnforceSNImpl()
		{
			return (bool?) GetColumnValue(EnforceSNColumn, typeof(bool), true);
		}

		private void SetEnforceSNImpl(bool? value)
		{
			SetColumnValue(EnforceSNColumn, value);
		}
		//#endregion

		//#region NotesProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn NotesColumn
		{ get { return TypedTable.NotesColumn; } }

		/// <summary>
		/// Notes is nullable text of up to 1000 characters, the same limit that NotesInternal has.
		/// </summary>
		[MaxTextLength(1000)]
		[DBDataType(typeof(string))]
		public virtual string Notes
		{ get
			{ string retval;
				if(GetInterceptor<string>("Notes", new PropertyGetterCore<string>(GetNotesImpl), out retval))
					return retval;

				return GetNotesImpl();
			}
			set
			{ if(!SetInterceptor<string>("Notes", (string)value, new PropertySetterCore<string>(SetNotesImpl)))
				SetNotesImpl(value);
			}
		}

		private string GetNotesImpl()
		{
			return (string) GetColumnValue(NotesColumn, typeof(string), true);
		}

		private void SetNotesImpl(string value)
		{
			SetColumnValue(NotesColumn, value);
		}
		//#endregion

		//#region Attribute2Properties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Attribute2Column
		{ get { return TypedTable.Attribute2Column; } }

		/// <summary>
		/// Second attribute text, of at most 50 characters.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Attribute2
		{ get
			{ string retval;
				if(GetInterceptor<string>("Attribute2", new PropertyGetterCore<string>(GetAttribute2Impl), out retval))
					return retval;

				return GetAttribute2Impl();
			}
			set
			{ if(!SetInterceptor<string>("Attribute2", (string)value, new PropertySetterCore<string>(SetAttribute2Impl)))
				SetAttribute2Impl(value);
			}
		}

		private string GetAttribute2Impl()
		{
			return (string) GetColumnValue(Attribute2Column, typeof(string), true);
		}

		private void SetAttribute2Impl(string value)
		{
			SetColumnValue(Attribute2Column, value);
		}
		//#endregion

		//#region SubCategoryIdProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SubCategoryIdColumn
		{ get { return TypedTable.SubCategoryIdColumn; } }

		/// <summary>
		/// The column that SetSubCategoryImpl writes from the subcategory's Id. Writing it here
		/// changes the stored link without a change raised under SubCategory by this setter.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? SubCategoryId
		{ get
			{ long? retval;
				if(GetInterceptor<long?>("SubCategoryId", new PropertyGetterCore<long?>(GetSubCategoryIdImpl), out retval))
					return retval;

				return GetSubCategoryIdImpl();
			}
			set
			{ if(!SetInterceptor<long?>("SubCategoryId", (long?)value, new PropertySetterCore<long?>(SetSubCategoryIdImpl)))
				SetSubCategoryIdImpl(value);
			}
		}

		private long? GetSubCategoryIdImpl()
		{
			return (long?) GetColumnValue(SubCategoryIdColumn, typeof(long), true);
		}

		private void SetSubCategoryIdImpl(long? value)
		{
			SetColumnValue(SubCategoryIdColumn, value);
		}
		//#endregion

		//#region MfgPartNumProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn MfgPartNumColumn
		{ get { return TypedTable.MfgPartNumColumn; } }

		/// <summary>
		/// Manufacturer part number, nullable text of at most 50 characters.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string MfgPartNum
		{ get
			{ string retval;
				if(GetInterceptor<string>("MfgPartNum", new PropertyGetterCore<string>(GetMfgPartNumImpl), out retval))
					return retval;

				return GetMfgPartNumImpl();
			}
			set
			{ if(!SetInterceptor<string>("MfgPartNum", (string)value, new PropertySetterCore<string>(SetMfgPartNumImpl)))
				SetMfgPartNumImpl(value);
			}
		}

		private string GetMfgPartNumImpl()
		{
			return (string) GetColumnValue(MfgPartNumColumn, typeof(string), true);
		}

		private void SetMfgPartNumImpl(string value)
		{
			SetColumnValue(MfgPartNumColumn, value);
		}
		//#endregion

		//#region IsKitProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IsKitColumn
		{ get { return TypedTable.IsKitColumn; } }

		/// <summary>
		/// IsKit and IsPackage are plain bools read with the null flag false; this class does not
		/// check them against the kit or package child lists.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool IsKit
		{ get
			{ bool retval;
				if(GetInterceptor<bool>("IsKit", new PropertyGetterCore<bool>(GetIsKitImpl), out retval))
					return retval;

				return GetIsKitImpl();
			}
			set
			{ if(!SetInterceptor<bool>("IsKit", (bool)value, new PropertySetterCore<bool>(SetIsKitImpl)))
				SetIsKitImpl(value);
			}
		}

		private bool GetIsKitImpl()
		{
			return (bool) GetColumnValue(IsKitColumn, typeof(bool), false);
		}

		private void SetIsKitImpl(bool value)
		{
			SetColumnValue(IsKitColumn, value);
		}
		//#endregion

		//#region IsPackageProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IsPackageColumn
		{ get { return TypedTable.IsPackageColumn; } }

		/// <summary>
		/// IsPackage: a plain bool, like IsKit.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool IsPackage
		{ get
			{ bool retval;
				if(GetInterceptor<bool>("IsPackage", new PropertyGetterCore<bool>(GetIsPackageImpl), out retval))
					return retval;

				return GetIsPackageImpl();
			}
			set
			{ if(!SetInterceptor<bool>("IsPackage", (bool)value, new PropertySetterCore<bool>(SetIsPackageImpl)))
				SetIsPackageImpl(value);
			}
		}

		private bool GetIsPackageImpl()
		{
			return (bool) GetColumnValue(IsPackageColumn, typeof(bool), false);
		}

		private void SetIsPackageImpl(bool value)
		{
			SetColumnValue(IsPackageColumn, value);
		}
		//#endregion

		//#region IsWebItemProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IsWebItemColumn
		{ get { return TypedTable.IsWebItemColumn; } }

		/// <summary>
		/// IsWebItem and IsWebOnly are separate nullable flags; neither setter touches the other.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? IsWebItem
		{ get
			{ bool? retval;
				if(GetInterceptor<bool?>("IsWebItem", new PropertyGetterCore<bool?>(GetIsWebItemImpl), out retval))
					return retval;

				return GetIsWebItemImpl();
			}
			set
			{ if(!SetInterceptor<bool?>("IsWebItem", (bool?)value, new PropertySetterCore<bool?>(SetIsWebItemImpl)))
				SetIsWebItemImpl(value);
			}
		}

		private bool? GetIsWebItemImpl()
		{
			return (bool?) GetColumnValue(IsWebItemColumn, typeof(bool), true);
		}

		private void SetIsWebItemImpl(bool? value)
		{
			SetColumnValue(IsWebItemColumn, value);
		}
		//#endregion

		//#region IsWebOnlyProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IsWebOnlyColumn
		{ get { return TypedTable.IsWebOnlyColumn; } }

		/// <summary>
		/// Nullable flag, independent of IsWebItem.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? IsWebOnly
		{ get
			{ bool? retval;
				if(GetInterceptor<bool?>("IsWebOnly", new PropertyGetterCore<bool?>(GetIsWebOnlyImpl), out retval))
					return retval;

				return GetIsWebOnlyImpl();
			}
			set
			{ if(!SetInterceptor<bool?>("IsWebOnly", (bool?)value, new PropertySetterCore<bool?>(SetIsWebOnlyImpl)))
				SetIsWebOnlyImpl(value);
			}
		}

		private bool? GetIsWebOnlyImpl()
		{
			return (bool?) GetColumnValue(IsWebOnlyColumn, typeof(bool), true);
		}

		private void SetIsWebOnlyImpl(bool? value)
		{
			SetColumnValue(IsWebOnlyColumn, value);
		}
		//#endregion

		//#region IsTaxableProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IsTaxableColumn
		{ get { return TypedTable.IsTaxableColumn; } }

		/// <summary>
		/// A nullable flag with the same name as Departments.IsTaxable; the two are not linked
		/// here.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? IsTaxable
		{ get
			{ bool? retval;
				if(GetInterceptor<bool?>("IsTaxable", new PropertyGetterCore<bool?>(GetIsTaxableImpl), out retval))
					return retval;

				return GetIsTaxableImpl();
			}
			set
			{ if(!SetInterceptor<bool?>("IsTaxable", (bool?)value, new PropertySetterCore<bool?>(SetIsTaxableImpl)))
				SetIsTaxableImpl(value);
			}
		}

		private bool? GetIsTaxableImpl()
		{
			return (bool?) GetColumnValue(IsTaxableColumn, typeof(bool), true);
		}

		private void SetIsTaxableImpl(bool? value)
		{
			SetColumnValue(IsTaxableColumn, value);
		}
		//#endregion

		//#region InvWebFieldIdProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn InvWebFieldIdColumn
		{ get { return TypedTable.InvWebFieldIdColumn; } }

		/// <summary>
		/// The column that SetInvWebFieldImpl fills from the web field's Id.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? InvWebFieldId
		{ get
			{ long? retval;
				if(GetInterceptor<long?>("InvWebFieldId", new PropertyGetterCore<long?>(GetInvWebFieldIdImpl), out retval))
					return retval;

				return GetInvWebFieldIdImpl();
			}
			set
			{ if(!SetInterceptor<long?>("InvWebFieldId", (long?)value, new PropertySetterCore<long?>(SetInvWebFieldIdImpl)))
				SetInvWebFieldIdImpl(value);
			}
		}

		private long? GetInvWebFieldIdImpl()
		{
			return (long?) GetColumnValue(InvWebFieldIdColumn, typeof(long), true);
		}

		private void SetInvWebFieldIdImpl(long? value)
		{
			SetColumnValue(InvWebFieldIdColumn, value);
		}
		//#endregion

		//#region IsFoodItemProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IsFoodItemColumn
		{ get { return TypedTable.IsFoodItemColumn; } }

		/// <summary>
		/// A nullable flag.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? IsFoodItem
		{ get
			{ bool? retval;
				if(GetInterceptor<bool?>("IsFoodItem", new PropertyGetterCore<bool?>(GetIsFoodItemImpl), out retval))
					return retval;

				return GetIsFoodItemImpl();
			}
			set
			{ if(!SetInterceptor<bool?>("IsFoodItem", (bool?)value, new PropertySetterCore<bool?>(SetIsFoodItemImpl)))
				SetIsFoodItemImpl(value);
			}
		}

		private bool? GetIsFoodItemImpl()
		{
			return (bool?) GetColumnValue(IsFoodItemColumn, typeof(bool), true);
		}

		private void SetIsFoodItemImpl(bool? value)
		{
			SetColumnValue(IsFoodItemColumn, value);
		}
		//#endregion

		//#region PriceLevel1Properties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn PriceLevel1Column
		{ get { return TypedTable.PriceLevel1Column; } }

		/// <summary>
		/// The first of five independent nullable price levels, PriceLevel1 through PriceLevel5;
		/// none is derived from Price.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? PriceLevel1
		{ get
			{ decimal? retval;
				if(GetInterceptor<decimal?>("PriceLevel1", new PropertyGetterCore<decimal?>(GetPriceLevel1Impl), out retval))
					return retval;

				return GetPriceLevel1Impl();
			}
			set
			{ if(!SetInterceptor<decimal?>("PriceLevel1", (decimal?)value, new PropertySetterCore<decimal?>(SetPriceLevel1Impl)))
				SetPriceLevel1Impl(value);
			}
		}

		private decimal? GetPriceLevel1Impl()
		{
			return (decimal?) GetColumnValue(PriceLevel1Column, typeof(decimal), true);
		}

		private void SetPriceLevel1Impl(decimal? value)
		{
			SetColumnValue(PriceLevel1Column, value);
		}
		//#endregion

		//#region PriceLevel2Properties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn PriceLevel2Column
		{ get { return TypedTable.PriceLevel2Column; } }

		/// <summary>
		/// Second price level, stored as given.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? PriceLevel2
		{ get
			{ decimal? retval;
				if(GetInterceptor<decimal?>("PriceLevel2", new PropertyGetterCore<decimal?>(GetPriceLevel2Impl), out retval))
					return retval;

				return GetPriceLevel2Impl();
			}
			set
			{ if(!SetInterceptor<decimal?>("PriceLevel2", (decimal?)value, new PropertySetterCore<decimal?>(SetPriceLevel2Impl)))
				SetPriceLevel2Impl(value);
			}
		}

		private decimal? GetPriceLevel2Impl()
		{
			return (decimal?) GetColumnValue(PriceLevel2Column, typeof(decimal), true);
		}

		private void SetPriceLevel2Impl(decimal? value)
		{
			SetColumnValue(PriceLevel2Column, value);
		}
		//#endregion

		//#region PriceLevel3Properties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn PriceLevel3Column
		{ get { return TypedTable.PriceLevel3Column; } }

		/// <summary>
		/// Third price level, stored as given.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? PriceLevel3
		{ get
			{ decimal? retval;
				if(GetInterceptor<decimal?>("PriceLevel3", new PropertyGetterCore<decimal?>(GetPriceLevel3Impl), out retval))
					return retval;

				return GetPriceLevel3Impl();
			}
			set
			{ if(!SetInterceptor<decimal?>("PriceLevel3", (decimal?)value, new PropertySetterCore<decimal?>(SetPriceLevel3Impl)))
				SetPriceLevel3Impl(value);
			}
		}

		private decimal? GetPriceLevel3Impl()
		{
			return (decimal?) GetColumnValue(PriceLevel3Column, typeof(decimal), true);
		}

		private void SetPriceLevel3Impl(decimal? value)
		{
			SetColumnValue(PriceLevel3Column, value);
		}
		//#endregion

		//#region PriceLevel4Properties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn PriceLevel4Column
		{ get { return TypedTable.PriceLevel4Column; } }

		/// <summary>
		/// Fourth price level, stored as given.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? PriceLevel4
		{ get
			{ decimal? retval;
				if(GetInterceptor<decimal?>("PriceLevel4", new PropertyGetterCore<decimal?>(GetPriceLevel4Impl), out retval))
					return retval;

				return GetPriceLevel4Impl();
			}
			set
			{ if(!SetInterceptor<decimal?>("PriceLevel4", (decimal?)value, new PropertySetterCore<decimal?>(SetPriceLevel4Impl)))
				SetPriceLevel4Impl(value);
			}
		}

		private decimal? GetPriceLevel4Impl()
		{
			return (decimal?) GetColumnValue(PriceLevel4Column, typeof(decimal), true);
		}

		private void SetPriceLevel4Impl(decimal? value)
		{
			SetColumnValue(PriceLevel4Column, value);
		}
		//#endregion

		//#region PriceLevel5Properties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn PriceLevel5Column
		{ get { return TypedTable.PriceLevel5Column; } }

		/// <summary>
		/// Fifth price level, stored as given.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? PriceLevel5
		{ get
			{ decimal? retval;
				if(GetInterceptor<decimal?>("PriceLevel5", new PropertyGetterCore<decimal?>(GetPriceLevel5Impl), out retval))
					return retval;

				return GetPriceLevel5Impl();
			}
			set
			{ if(!SetInterceptor<decimal?>("PriceLevel5", (decimal?)value, new PropertySetterCore<decimal?>(SetPriceLevel5Impl)))
				SetPriceLevel5Impl(value);
			}
		}

		private decimal? GetPriceLevel5Impl()
		{
			return (decimal?) GetColumnValue(PriceLevel5Column, typeof(decimal), true);
		}

		private void SetPriceLevel5Impl(decimal? value)
		{
			SetColumnValue(PriceLevel5Column, value);
		}
		//#endregion

		//#region IsStyleMainItemProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IsStyleMainItemColumn
		{ get { return TypedTable.IsStyleMainItemColumn; } }

		/// <summary>
		/// Set separately from StyleParentItemNum; neither property updates the other.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? IsStyleMainItem
		{ get
			{ bool? retval;
				if(GetInterceptor<bool?>("IsStyleMainItem", new PropertyGetterCore<bool?>(GetIsStyleMainItemImpl), out retval))
					return retval;

				return GetIsStyleMainItemImpl();
			}
			set
			{ if(!SetInterceptor<bool?>("IsStyleMainItem", (bool?)value, new PropertySetterCore<bool?>(SetIsStyleMainItemImpl)))
				SetIsStyleMainItemImpl(value);
			}
		}

		private bool? GetIsStyleMainItemImpl()
		{
			return (bool?) GetColumnValue(IsStyleMainItemColumn, typeof(bool), true);
		}

		private void SetIsStyleMainItemImpl(bool? value)
		{
			SetColumnValue(IsStyleMainItemColumn, value);
		}
		//#endregion

		//#region StyleParentItemNumProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn StyleParentItemNumColumn
		{ get { return TypedTable.StyleParentItemNumColumn; } }

		/// <summary>
		/// Holds the ItemNum of the style parent; it is the column that the Inventory relation
		/// setter writes. Writing 500 here stores the same link as assigning item 500, but this
		/// setter raises nothing under Inventory.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? StyleParentItemNum
		{ get
			{ long? retval;
				if(GetInterceptor<long?>("StyleParentItemNum", new PropertyGetterCore<long?>(GetStyleParentItemNumImpl), out retval))
					return retval;

				return GetStyleParentItemNumImpl();
			}
			set
			{ if(!SetInterceptor<long?>("StyleParentItemNum", (long?)value, new PropertySetterCore<long?>(SetStyleParentItemNumImpl)))
				SetStyleParentItemNumImpl(value);
			}
		}

		private long? GetStyleParentItemNumImpl()
		{
			return (long?) GetColumnValue(StyleParentItemNumColumn, typeof(long), true);
		}

		private void SetStyleParentItemNumImpl(long? value)
		{
			SetColumnValue(StyleParentItemNumColumn, value);
		}
		//#endregion

		//#region ApplyRestockingFeeProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ApplyRestockingFeeColumn
		{ get { return TypedTable.ApplyRestockingFeeColumn; } }

		/// <summary>
		/// A nullable flag.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? ApplyRestockingFee
		{ get
			{ bool? retval;
				if(GetInterceptor<bool?>("ApplyRestockingFee", new PropertyGetterCore<bool?>(GetApplyRestockingFeeImpl), out retval))
					return retval;

				return GetApplyRestockingFeeImpl();
			}
			set
			{ if(!SetInterceptor<bool?>("ApplyRestockingFee", (bool?)value, new PropertySetterCore<bool?>(SetApplyRestockingFeeImpl)))
				SetApplyRestockingFeeImpl(value);
			}
		}

		private bool? GetApplyRestockingFeeImpl()
		{
			return (bool?) GetColumnValue(ApplyRestockingFeeColumn, typeof(bool), true);
		}

		private void SetApplyRestockingFeeImpl(bool? value)
		{
			SetColumnValue(ApplyRestockingFeeColumn, value);
		}
		//#endregion

		//#region NonReturnableProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn NonReturnableColumn
		{ get { return TypedTable.NonReturnableColumn; } }

		/// <summary>
		/// A nullable flag.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? NonReturnable
		{ get
			{ bool? retval;
				if(GetInterceptor<bool?>("NonReturnable", new PropertyGetterCore<bool?>(GetNonReturnableImpl), out retval))
					return retval;

				return GetNonReturnableImpl();
			}
			set
			{ if(!SetInterceptor<bool?>("NonReturnable", (bool?)value, new PropertySetterCore<bool?>(SetNonReturnableImpl)))
				SetNonReturnableImpl(value);
			}
		}

		private bool? GetNonReturnableImpl()
		{
			return (bool?) GetColumnValue(NonReturnableColumn, typeof(bool), true);
		}

		private void SetNonReturnableImpl(bool? value)
		{
			SetColumnValue(NonReturnableColumn, value);
		}
		//#endregion

		//#region IsFlashItemProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IsFlashItemColumn
		{ get { return TypedTable.IsFlashItemColumn; } }

		/// <summary>
		/// A nullable flag.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? IsFlashItem
		{ get
			{ bool? retval;
				if(GetInterceptor<bool?>("IsFlashItem", new PropertyGetterCore<bool?>(GetIsFlashItemImpl), out retval))
					return retval;

				return GetIsFlashItemImpl();
			}
			set
			{ if(!SetInterceptor<bool?>("IsFlashItem", (bool?)value, new PropertySetterCore<bool?>(SetIsFlashItemImpl)))
				SetIsFlashItemImpl(value);
			}
		}

		private bool? GetIsFlashItemImpl()
		{
			return (bool?) GetColumnValue(IsFlashItemColumn, typeof(bool), true);
		}

		private void SetIsFlashItemImpl(bool? value)
		{
			SetColumnValue(IsFlashItemColumn, value);
		}
		//#endregion

		//#region IsNonInventoryProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IsNonInventoryColumn
		{ get { return TypedTable.IsNonInventoryColumn; } }

		/// <summary>
		/// A nullable flag.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? IsNonInventory
		{ get
			{ bool? retval;
				if(GetInterceptor<bool?>("IsNonInventory", new PropertyGetterCore<bool?>(GetIsNonInventoryImpl), out retval))
					return retval;

				return GetIsNonInventoryImpl();
			}
			set
			{ if(!SetInterceptor<bool?>("IsNonInventory", (bool?)value, new PropertySetterCore<bool?>(SetIsNonInventoryImpl)))
				SetIsNonInventoryImpl(value);
			}
		}

		private bool? GetIsNonInventoryImpl()
		{
			return (bool?) GetColumnValue(IsNonInventoryColumn, typeof(bool), true);
		}

		private void SetIsNonInventoryImpl(bool? value)
		{
			SetColumnValue(IsNonInventoryColumn, value);
		}
		//#endregion

		//#region SellByWeightProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SellByWeightColumn
		{ get { return TypedTable.SellByWeightColumn; } }

		/// <summary>
		/// A nullable flag; SellByWeightUnit further down is a separate text column that this one
		/// does not check.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? SellByWeight
		{ get
			{ bool? retval;
				if(GetInterceptor<bool?>("SellByWeight", new PropertyGetterCore<bool?>(GetSellByWeightImpl), out retval))
					return retval;

				return GetSellByWeightImpl();
			}
			set
			{ if(!SetInterceptor<bool?>("SellByWeight", (bool?)value, new PropertySetterCore<bool?>(SetSellByWeightImpl)))
				SetSellByWeightImpl(value);
			}
		}

		private bool? GetSellByWeightImpl()
		{
			return (bool?) GetColumnValue(SellByWeightColumn, typeof(bool), true);
		}

		private void SetSellByWeightImpl(bool? value)
		{
			SetColumnValue(SellByWeightColumn, value);
		}
		//#endregion

		//#region DepartmentCodeProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn DepartmentCodeColumn
		{ get { return TypedTable.DepartmentCodeColumn; } }

		/// <summary>
		/// DepartmentCode is long? here, and it is the column that SetDepartmentsImpl fills from
		/// the department's DepartmentCode.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? DepartmentCode
		{ get
			{ long? retval;
				if(GetInterceptor<long?>("DepartmentCode", new PropertyGetterCore<long?>(GetDepartmentCodeImpl), out retval))
					return retval;

				return GetDepartmentCodeImpl();
			}
			set
			{ if(!SetInterceptor<long?>("DepartmentCode", (long?)value, new PropertySetterCore<long?>(SetDepartmentCodeImpl)))
				SetDepartmentCodeImpl(value);
			}
		}

		private long? GetDepartmentCodeImpl()
		{
			return (long?) GetColumnValue(DepartmentCodeColumn, typeof(long), true);
		}

		private void SetDepartmentCodeImpl(long? value)
		{
			SetColumnValue(DepartmentCodeColumn, value);
		}
		//#endregion

		//#region Udf1Properties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf1Column
		{ get { return TypedTable.Udf1Column; } }

		/// <summary>
		/// Udf1 through Udf5 are five independent nullable text columns of at most 100 characters
		/// each.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Udf1
		{ get
			{ string retval;
				if(GetInterceptor<string>("Udf1", new PropertyGetterCore<string>(GetUdf1Impl), out retval))
					return retval;

				return GetUdf1Impl();
			}
			set
			{ if(!SetInterceptor<string>("Udf1", (string)value, new PropertySetterCore<string>(SetUdf1Impl)))
				SetUdf1Impl(value);
			}
		}

		private string GetUdf1Impl()
		{
			return (string) GetColumnValue(Udf1Column, typeof(string), true);
		}

		private void SetUdf1Impl(string value)
		{
			SetColumnValue(Udf1Column, value);
		}
		//#endregion

		//#region Udf2Properties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf2Column
		{ get { return TypedTable.Udf2Column; } }

		/// <summary>
		/// Udf2, with the same 100-character limit.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Udf2
		{ get
			{ string retval;
				if(GetInterceptor<string>("Udf2", new PropertyGetterCore<string>(GetUdf2Impl), out retval))
					return retval;

				return GetUdf2Impl();
			}
			set
			{ if(!SetInterceptor<string>("Udf2", (string)value, new PropertySetterCore<string>(SetUdf2Impl)))
				SetUdf2Impl(value);
			}
		}

		private string GetUdf2Impl()
		{
			return (string) GetColumnValue(Udf2Column, typeof(string), true);
		}

		private void SetUdf2Impl(string value)
		{
			SetColumnValue(Udf2Column, value);
		}
		//#endregion

		//#region DefaultReturnTypeProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn DefaultReturnTypeColumn
		{ get { return TypedTable.DefaultReturnTypeColumn; } }

		/// <summary>
		/// A nullable long with no relation property in this class.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? DefaultReturnType
		{ get
			{ long? retval;
				if(GetInterceptor<long?>("DefaultReturnType", new PropertyGetterCore<long?>(GetDefaultReturnTypeImpl), out retval))
					return retval;

				return GetDefaultReturnTypeImpl();
			}
			set
			{ if(!SetInterceptor<long?>("DefaultReturnType", (long?)value, new PropertySetterCore<long?>(SetDefaultReturnTypeImpl)))
				SetDefaultReturnTypeImpl(value);
			}
		}

		private long? GetDefaultReturnTypeImpl()
		{
			return (long?) GetColumnValue(DefaultReturnTypeColumn, typeof(long), true);
		}

		private void SetDefaultReturnTypeImpl(long? value)
		{
			SetColumnValue(DefaultReturnTypeColumn, value);
		}
		//#endregion

		//#region MsrpProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn MsrpColumn
		{ get { return TypedTable.MsrpColumn; } }

		/// <summary>
		/// A nullable decimal, independent of Price and the price levels.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? Msrp
		{ get
			{ decimal? retval;
				if(GetInterceptor<decimal?>("Msrp", new PropertyGetterCore<decimal?>(GetMsrpImpl), out retval))
					return retval;

				return GetMsrpImpl();
			}
			set
			{ if(!SetInterceptor<decimal?>("Msrp", (decimal?)value, new PropertySetterCore<decimal?>(SetMsrpImpl)))
				SetMsrpImpl(value);
			}
		}

		private decimal? GetMsrpImpl()
		{
			return (decimal?) GetColumnValue(MsrpColumn, typeof(decimal), true);
		}

		private void SetMsrpImpl(decimal? value)
		{
			SetColumnValue(MsrpColumn, value);
		}
		//#endregion

		//#region NotesInternalProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn NotesInternalColumn
		{ get { return TypedTable.NotesInternalColumn; } }

		/// <summary>
		/// Nullable text of up to 1000 characters, kept apart from Notes.
		/// </summary>
		[MaxTextLength(1000)]
		[DBDataType(typeof(string))]
		public virtual string NotesInternal
		{ get
			{ string retval;
				if(GetInterceptor<string>("NotesInternal", new PropertyGetterCore<string>(GetNotesInternalImpl), out retval))
					return retval;

				return GetNotesInternalImpl();
			}
			set
			{ if(!SetInterceptor<string>("NotesInternal", (string)value, new PropertySetterCore<string>(SetNotesInternalImpl)))
				SetNotesInternalImpl(value);
			}
		}

		private string GetNotesInternalImpl()
		{
			return (string) GetColumnValue(NotesInternalColumn, typeof(string), true);
		}

		private void SetNotesInternalImpl(string value)
		{
			SetColumnValue(NotesInternalColumn, value);
		}
		//#endregion

		//#region Udf3Properties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf3Column
		{ get { return TypedTable.Udf3Column; } }

		/// <summary>
		/// Udf3, declared after NotesInternal but with the same 100-character limit as Udf1 and
		/// Udf2.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Udf3
		{ get
			{ string retval;
				if(GetInterceptor<string>("Udf3", new PropertyGetterCore<string>(GetUdf3Impl), out retval))
					return retval;

				return GetUdf3Impl();
			}
			set
			{ if(!SetInterceptor<string>("Udf3", (string)value, new PropertySetterCore<string>(SetUdf3Impl)))
				SetUdf3Impl(value);
			}
		}

		private string GetUdf3Impl()
		{
			return (string) GetColumnValue(Udf3Column, typeof(string), true);
		}

		private void SetUdf3Impl(string value)
		{
			SetColumnValue(Udf3Column, value);
		}
		//#endregion

		//#region Udf4Properties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf4Column
		{ get { return TypedTable.Udf4Column; } }

		/// <summary>
		/// Udf4, with the same 100-character limit.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Udf4
		{ get
			{ string retval;
				if(GetInterceptor<string>("Udf4", new PropertyGetterCore<string>(GetUdf4Impl), out retval))
					return retval;

				return GetUdf4Impl();
			}
			set
			{ if(!SetInterceptor<string>("Udf4", (string)value, new PropertySetterCore<string>(SetUdf4Impl)))
				SetUdf4Impl(value);
			}
		}

		private string GetUdf4Impl()
		{
			return (string) GetColumnValue(Udf4Column, typeof(string), true);
		}

		private void SetUdf4Impl(string value)
		{
			SetColumnValue(Udf4Column, value);
		}
		//#endregion

		//#region Udf5Properties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf5Column
		{ get { return TypedTable.Udf5Column; } }

		/// <summary>
		/// Udf5, the last of the five, with the same 100-character limit.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Udf5
		{ get
			{ string retval;
				if(GetInterceptor<string>("Udf5", new PropertyGetterCore<string>(GetUdf5Impl), out retval))
					return retval;

				return GetUdf5Impl();
			}
			set
			{ if(!SetInterceptor<string>("Udf5", (string)value, new PropertySetterCore<string>(SetUdf5Impl)))
				SetUdf5Impl(value);
			}
		}

		private string GetUdf5Impl()
		{
			return (string) GetColumnValue(Udf5Column, typeof(string), true);
		}

		private void SetUdf5Impl(string value)
		{
			SetColumnValue(Udf5Column, value);
		}
		//#endregion

		//#region EmpSpiffAmtProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn EmpSpiffAmtColumn
		{ get { return TypedTable.EmpSpiffAmtColumn; } }

		/// <summary>
		/// A nullable decimal stored as given.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? EmpSpiffAmt
		{ get
			{ decimal? retval;
				if(GetInterceptor<decimal?>("EmpSpiffAmt", new PropertyGetterCore<decimal?>(GetEmpSpiffAmtImpl), out retval))
					return retval;

				return GetEmpSpiffAmtImpl();
			}
			set
			{ if(!SetInterceptor<decimal?>("EmpSpiffAmt", (decimal?)value, new PropertySetterCore<decimal?>(SetEmpSpiffAmtImpl)))
				SetEmpSpiffAmtImpl(value);
			}
		}

		private decimal? GetEmpSpiffAmtImpl()
		{
			return (decimal?) GetColumnValue(EmpSpiffAmtColumn, typeof(decimal), true);
		}

		private void SetEmpSpiffAmtImpl(decimal? value)
		{
			SetColumnValue(EmpSpiffAmtColumn, value);
		}
		//#endregion

		//#region SellByWeightUnitProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SellByWeightUnitColumn
		{ get { return TypedTable.SellByWeightUnitColumn; } }

		/// <summary>
		/// Nullable text of at most 10 characters, independent of the SellByWeight flag.
		/// </summary>
		[MaxTextLength(10)]
		[DBDataType(typeof(string))]
		public virtual string SellByWeightUnit
		{ get
			{ string retval;
				if(GetInterceptor<string>("SellByWeightUnit", new PropertyGetterCore<string>(GetSellByWeightUnitImpl), out retval))
					return retval;

				return GetSellByWeightUnitImpl();
			}
			set
			{ if(!SetInterceptor<string>("SellByWeightUnit", (string)value, new PropertySetterCore<string>(SetSellByWeightUnitImpl)))
				SetSellByWeightUnitImpl(value);
			}
		}

		private string GetSellByWeightUnitImpl()
		{
			return (string) GetColumnValue(SellByWeightUnitColumn, typeof(string), true);
		}

		private void SetSellByWeightUnitImpl(string value)
		{
			SetColumnValue(SellByWeightUnitColumn, value);
		}
		//#endregion

		//#region InitialPriceProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn InitialPriceColumn
		{ get { return TypedTable.InitialPriceColumn; } }

		/// <summary>
		/// A nullable decimal; InitialPriceLocked is a separate flag, and this setter does not
		/// check it.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? InitialPrice
		{ get
			{ decimal? retval;
				if(GetInterceptor<decimal?>("InitialPrice", new PropertyGetterCore<decimal?>(GetInitialPriceImpl), out retval))
					return retval;

				return GetInitialPriceImpl();
			}
			set
			{ if(!SetInterceptor<decimal?>("InitialPrice", (decimal?)value, new PropertySetterCore<decimal?>(SetInitialPriceImpl)))
				SetInitialPriceImpl(value);
			}
		}

		private decimal? GetInitialPriceImpl()
		{
			return (decimal?) GetColumnValue(InitialPriceColumn, typeof(decimal), true);
		}

		private void SetInitialPriceImpl(decimal? value)
		{
			SetColumnValue(InitialPriceColumn, value);
		}
		//#endregion

		//#region InitialPriceLockedProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn InitialPriceLockedColumn
		{ get { return TypedTable.InitialPriceLockedColumn; } }

		/// <summary>
		/// A nullable flag, stored separately from InitialPrice.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? InitialPriceLocked
		{ get
			{ bool? retval;
				if(GetInterceptor<bool?>("InitialPriceLocked", new PropertyGetterCore<bool?>(GetInitialPriceLockedImpl), out retval))
					return retval;

				return GetInitialPriceLockedImpl();
			}
			set
			{ if(!SetInterceptor<bool?>("InitialPriceLocked", (bool?)value, new PropertySetterCore<bool?>(SetInitialPriceLockedImpl)))
				SetInitialPriceLockedImpl(value);
			}
		}

		private bool? GetInitialPriceLockedImpl()
		{
			return (bool?) GetColumnValue(InitialPriceLockedColumn, typeof(bool), true);
		}

		private void SetInitialPriceLockedImpl(bool? value)
		{
			SetColumnValue(InitialPriceLockedColumn, value);
		}
		//#endregion

		//#region UseUnitOfMeasureProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn UseUnitOfMeasureColumn
		{ get { return TypedTable.UseUnitOfMeasureColumn; } }

		/// <summary>
		/// UseUnitOfMeasure, UseUOMPrompt and IsUOMSubItem are independent nullable flags.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? UseUnitOfMeasure
		{ get
			{ bool? retval;
				if(GetInterceptor<bool?>("UseUnitOfMeasure", new PropertyGetterCore<bool?>(GetUseUnitOfMeasureImpl), out retval))
					return retval;

				return GetUseUnitOfMeasureImpl();
			}
			set
			{ if(!SetInterceptor<bool?>("UseUnitOfMeasure", (bool?)value, new PropertySetterCore<bool?>(SetUseUnitOfMeasureImpl)))
				SetUseUnitOfMeasureImpl(value);
			}
		}

		private bool? GetUseUnitOfMeasureImpl()
		{
			return (bool?) GetColumnValue(UseUnitOfMeasureColumn, typeof(bool), true);
		}

		private void SetUseUnitOfMeasureImpl(bool? value)
		{
			SetColumnValue(UseUnitOfMeasureColumn, value);
		}
		//#endregion

		//#region UseUOMPromptProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn UseUOMPromptColumn
		{ get { return TypedTable.UseUOMPromptColumn; } }

		/// <summary>
		/// A nullable flag.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? UseUOMPrompt
		{ get
			{ bool? retval;
				if(GetInterceptor<bool?>("UseUOMPrompt", new PropertyGetterCore<bool?>(GetUseUOMPromptImpl), out retval))
					return retval;

				return GetUseUOMPromptImpl();
			}
			set
			{ if(!SetInterceptor<bool?>("UseUOMPrompt", (bool?)value, new PropertySetterCore<bool?>(SetUseUOMPromptImpl)))
				SetUseUOMPromptImpl(value);
			}
		}

		private bool? GetUseUOMPromptImpl()
		{
			return (bool?) GetColumnValue(UseUOMPromptColumn, typeof(bool), true);
		}

		private void SetUseUOMPromptImpl(bool? value)
		{
			SetColumnValue(UseUOMPromptColumn, value);
		}
		//#endregion

		//#region IsUOMSubItemProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IsUOMSubItemColumn
		{ get { return TypedTable.IsUOMSubItemColumn; } }

		/// <summary>
		/// A nullable flag; it is not checked against UOMParentItemNum.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? IsUOMSubItem
		{ get
			{ bool? retval;
				if(GetInterceptor<bool?>("IsUOMSubItem", new PropertyGetterCore<bool?>(GetIsUOMSubItemImpl), out retval))
					return retval;

				return GetIsUOMSubItemImpl();
			}
			set
			{ if(!SetInterceptor<bool?>("IsUOMSubItem", (bool?)value, new PropertySetterCore<bool?>(SetIsUOMSubItemImpl)))
				SetIsUOMSubItemImpl(value);
			}
		}

		private bool? GetIsUOMSubItemImpl()
		{
			return (bool?) GetColumnValue(IsUOMSubItemColumn, typeof(bool), true);
		}

		private void SetIsUOMSubItemImpl(bool? value)
		{
			SetColumnValue(IsUOMSubItemColumn, value);
		}
		//#endregion

		//#region UOMParentItemNumProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn UOMParentItemNumColumn
		{ get { return TypedTable.UOMParentItemNumColumn; } }

		/// <summary>
		/// UOMParentItemNum is a plain long? with no relation property, unlike StyleParentItemNum
		/// and CorpInvId; nothing here checks it against any ItemNum.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? UOMParentItemNum
		{ get
			{ long? retval;
				if(GetInterceptor<long?>("UOMParentItemNum", new PropertyGetterCore<long?>(GetUOMParentItemNumImpl), out retval))
					return retval;

				return GetUOMParentItemNumImpl();
			}
			set
			{ if(!SetInterceptor<long?>("UOMParentItemNum", (long?)value, new PropertySetterCore<long?>(SetUOMParentItemNumImpl)))
				SetUOMParentItemNumImpl(value);
			}
		}

		private long? GetUOMParentItemNumImpl()
		{
			return (long?) GetColumnValue(UOMParentItemNumColumn, typeof(long), true);
		}

		private void SetUOMParentItemNumImpl(long? value)
		{
			SetColumnValue(UOMParentItemNumColumn, value);
		}
		//#endregion

		//#region UOMDescriptionProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn UOMDescriptionColumn
		{ get { return TypedTable.UOMDescriptionColumn; } }

		/// <summary>
		/// Nullable text of at most 50 characters.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string UOMDescription
		{ get
			{ string retval;
				if(GetInterceptor<string>("UOMDescription", new PropertyGetterCore<string>(GetUOMDescriptionImpl), out retval))
					return retval;

				return GetUOMDescriptionImpl();
			}
			set
			{ if(!SetInterceptor<string>("UOMDescription", (string)value, new PropertySetterCore<string>(SetUOMDescriptionImpl)))
				SetUOMDescriptionImpl(value);
			}
		}

		private string GetUOMDescriptionImpl()
		{
			return (string) GetColumnValue(UOMDescriptionColumn, typeof(string), true);
		}

		private void SetUOMDescriptionImpl(string value)
		{
			SetColumnValue(UOMDescriptionColumn, value);
		}
		//#endregion

		//#region UOMQtyMultiplyerProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn UOMQtyMultiplyerColumn
		{ get { return TypedTable.UOMQtyMultiplyerColumn; } }

		/// <summary>
		/// A nullable decimal; this class multiplies nothing by it.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? UOMQtyMultiplyer
		{ get
			{ decimal? retval;
				if(GetInterceptor<decimal?>("UOMQtyMultiplyer", new PropertyGetterCore<decimal?>(GetUOMQtyMultiplyerImpl), out retval))
					return retval;

				return GetUOMQtyMultiplyerImpl();
			}
			set
			{ if(!SetInterceptor<decimal?>("UOMQtyMultiplyer", (decimal?)value, new PropertySetterCore<decimal?>(SetUOMQtyMultiplyerImpl)))
				SetUOMQtyMultiplyerImpl(value);
			}
		}

		private decimal? GetUOMQtyMultiplyerImpl()
		{
			return (decimal?) GetColumnValue(UOMQtyMultiplyerColumn, typeof(decimal), true);
		}

		private void SetUOMQtyMultiplyerImpl(decimal? value)
		{
			SetColumnValue(UOMQtyMultiplyerColumn, value);
		}
		//#endregion

		//#region NondiscountProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn NondiscountColumn
		{ get { return TypedTable.NondiscountColumn; } }

		/// <summary>
		/// A nullable flag.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? Nondiscount
		{ get
			{ bool? retval;
				if(GetInterceptor<bool?>("Nondiscount", new PropertyGetterCore<bool?>(GetNondiscountImpl), out retval))
					return retval;

				return GetNondiscountImpl();
			}
			set
			{ if(!SetInterceptor<bool?>("Nondiscount", (bool?)value, new PropertySetterCore<bool?>(SetNondiscountImpl)))
				SetNondiscountImpl(value);
			}
		}

		private bool? GetNondiscountImpl()
		{
			return (bool?) GetColumnValue(NondiscountColumn, typeof(bool), true);
		}

		private void SetNondiscountImpl(bool? value)
		{
			SetColumnValue(NondiscountColumn, value);
		}
		//#endregion

		//#region NoncommissionProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn NoncommissionColumn
		{ get { return TypedTable.NoncommissionColumn; } }

		/// <summary>
		/// A nullable flag.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? Noncommission
		{ get
			{ bool? retval;
				if(GetInterceptor<bool?>("Noncommission", new PropertyGetterCore<bool?>(GetNoncommissionImpl), out retval))
					return retval;

				return GetNoncommissionImpl();
			}
			set
			{ if(!SetInterceptor<bool?>("Noncommission", (bool?)value, new PropertySetterCore<bool?>(SetNoncommissionImpl)))
				SetNoncommissionImpl(value);
			}
		}

		private bool? GetNoncommissionImpl()
		{
			return (bool?) GetColumnValue(NoncommissionColumn, typeof(bool), true);
		}

		private void SetNoncommissionImpl(bool? value)
		{
			SetColumnValue(NoncommissionColumn, value);
		}
		//#endregion

		//#region AllowSalesProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn AllowSalesColumn
		{ get { return TypedTable.AllowSalesColumn; } }

		/// <summary>
		/// AllowSales, AllowSalesOrder and AllowServiceOrder are three independent nullable flags.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? AllowSales
		{ get
			{ bool? retval;
				if(GetInterceptor<bool?>("AllowSales", new PropertyGetterCore<bool?>(GetAllowSalesImpl), out retval))
					return retval;

				return GetAllowSalesImpl();
			}
			set
			{ if(!SetInterceptor<bool?>("AllowSales", (bool?)value, new PropertySetterCore<bool?>(SetAllowSalesImpl)))
				SetAllowSalesImpl(value);
			}
		}

		private bool? GetAllowSalesImpl()
		{
			return (bool?) GetColumnValue(AllowSalesColumn, typeof(bool), true);
		}

		private void SetAllowSalesImpl(bool? value)
		{
			SetColumnValue(AllowSalesColumn, value);
		}
		//#endregion

		//#region AllowSalesOrderProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn AllowSalesOrderColumn
		{ get { return TypedTable.AllowSalesOrderColumn; } }

		/// <summary>
		/// A nullable flag, independent of AllowSales.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? AllowSalesOrder
		{ get
			{ bool? retval;
				if(GetInterceptor<bool?>("AllowSalesOrder", new PropertyGetterCore<bool?>(GetAllowSalesOrderImpl), out retval))
					return retval;

				return GetAllowSalesOrderImpl();
			}
			set
			{ if(!SetInterceptor<bool?>("AllowSalesOrder", (bool?)value, new PropertySetterCore<bool?>(SetAllowSalesOrderImpl)))
				SetAllowSalesOrderImpl(value);
			}
		}

		private bool? GetAllowSalesOrderImpl()
		{
			return (bool?) GetColumnValue(AllowSalesOrderColumn, typeof(bool), true);
		}

		private void SetAllowSalesOrderImpl(bool? value)
		{
			SetColumnValue(AllowSalesOrderColumn, value);
		}
		//#endregion

		//#region AllowServiceOrderProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn AllowServiceOrderColumn
		{ get { return TypedTable.AllowServiceOrderColumn; } }

		/// <summary>
		/// A nullable flag, independent of the other two Allow flags.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? AllowServiceOrder
		{ get
			{ bool? retval;
				if(GetInterceptor<bool?>("AllowServiceOrder", new PropertyGetterCore<bool?>(GetAllowServiceOrderImpl), out retval))
					return retval;

				return GetAllowServiceOrderImpl();
			}
			set
			{ if(!SetInterceptor<bool?>("AllowServiceOrder", (bool?)value, new PropertySetterCore<bool?>(SetAllowServiceOrderImpl)))
				SetAllowServiceOrderImpl(value);
			}
		}

		private bool? GetAllowServiceOrderImpl()
		{
			return (bool?) GetColumnValue(AllowServiceOrderColumn, typeof(bool), true);
		}

		private void SetAllowServiceOrderImpl(bool? value)
		{
			SetColumnValue(AllowServiceOrderColumn, value);
		}
		//#endregion

		//#region MarkupCostProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn MarkupCostColumn
		{ get { return TypedTable.MarkupCostColumn; } }

		/// <summary>
		/// MarkupCost, MarkupCostMaintain and MarkupCostPerc share names with Departments columns
		/// but are separate. Nothing here copies a department's values onto its items or computes
		/// MarkupCost from MarkupCostPerc.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? MarkupCost
		{ get
			{ decimal? retval;
				if(GetInterceptor<decimal?>("MarkupCost", new PropertyGetterCore<decimal?>(GetMarkupCostImpl), out retval))
					return retval;

				return GetMarkupCostImpl();
			}
			set
			{ if(!SetInterceptor<decimal?>("MarkupCost", (decimal?)value, new PropertySetterCore<decimal?>(SetMarkupCostImpl)))
				SetMarkupCostImpl(value);
			}
		}

		private decimal? GetMarkupCostImpl()
		{
			return (decimal?) GetColumnValue(MarkupCostColumn, typeof(decimal), true);
		}

		private void SetMarkupCostImpl(decimal? value)
		{
			SetColumnValue(MarkupCostColumn, value);
		}
		//#endregion

		//#region MarkupCostMaintainProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn MarkupCostMaintainColumn
		{ get { return TypedTable.MarkupCostMaintainColumn; } }

		/// <summary>
		/// A nullable flag with the same name as the Departments column.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? MarkupCostMaintain
		{ get
			{ bool? retval;
				if(GetInterceptor<bool?>("MarkupCostMaintain", new PropertyGetterCore<bool?>(GetMarkupCostMaintainImpl), out retval))
					return retval;

				return GetMarkupCostMaintainImpl();
			}
			set
			{ if(!SetInterceptor<bool?>("MarkupCostMaintain", (bool?)value, new PropertySetterCore<bool?>(SetMarkupCostMaintainImpl)))
				SetMarkupCostMaintainImpl(value);
			}
		}

		private bool? GetMarkupCostMaintainImpl()
		{
			return (bool?) GetColumnValue(MarkupCostMaintainColumn, typeof(bool), true);
		}

		private void SetMarkupCostMaintainImpl(bool? value)
		{
			SetColumnValue(MarkupCostMaintainColumn, value);
		}
		//#endregion

		//#region MarkupCostPercProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn MarkupCostPercColumn
		{ get { return TypedTable.MarkupCostPercColumn; } }

		/// <summary>
		/// A nullable decimal, stored as given.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? MarkupCostPerc
		{ get
			{ decimal? retval;
				if(GetInterceptor<decimal?>("MarkupCostPerc", new PropertyGetterCore<decimal?>(GetMarkupCostPercImpl), out retval))
					return retval;

				return GetMarkupCostPercImpl();
			}
			set
			{ if(!SetInterceptor<decimal?>("MarkupCostPerc", (decimal?)value, new PropertySetterCore<decimal?>(SetMarkupCostPercImpl)))
				SetMarkupCostPercImpl(value);
			}
		}

		private decimal? GetMarkupCostPercImpl()
		{
			return (decimal?) GetColumnValue(MarkupCostPercColumn, typeof(decimal), true);
		}

		private void SetMarkupCostPercImpl(decimal? value)
		{
			SetColumnValue(MarkupCostPercColumn, value);
		}
		//#endregion

		//#region CorpInvIdProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CorpInvIdColumn
		{ get { return TypedTable.CorpInvIdColumn; } }

		/// <summary>
		/// CorpInvId holds the ItemNum of the Inventory_1 parent; it is the column that
		/// SetInventory_1Impl writes, and writing it here raises nothing under Inventory_1.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? CorpInvId
		{ get
			{ long? retval;
				if(GetInterceptor<long?>("CorpInvId", new PropertyGetterCore<long?>(GetCorpInvIdImpl), out retval))
					return retval;

				return GetCorpInvIdImpl();
			}
			set
			{ if(!SetInterceptor<long?>("CorpInvId", (long?)value, new PropertySetterCore<long?>(SetCorpInvIdImpl)))
				SetCorpInvIdImpl(value);
			}
		}

		private long? GetCorpInvIdImpl()
		{
			return (long?) GetColumnValue(CorpInvIdColumn, typeof(long), true);
		}

		private void SetCorpInvIdImpl(long? value)
		{
			SetColumnValue(CorpInvIdColumn, value);
		}
		//#endregion

		//#region BrandProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn BrandColumn
		{ get { return TypedTable.BrandColumn; } }

		/// <summary>
		/// Nullable text of at most 100 characters.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Brand
		{ get
			{ string retval;
				if(GetInterceptor<string>("Brand", new PropertyGetterCore<string>(GetBrandImpl), out retval))
					return retval;

				return GetBrandImpl();
			}
			set
			{ if(!SetInterceptor<string>("Brand", (string)value, new PropertySetterCore<string>(SetBrandImpl)))
				SetBrandImpl(value);
			}
		}

		private string GetBrandImpl()
		{
			return (string) GetColumnValue(BrandColumn, typeof(string), true);
		}

		private void SetBrandImpl(string value)
		{
			SetColumnValue(BrandColumn, value);
		}
		//#endregion

		//#region Api2CartProdIdsProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Api2CartProdIdsColumn
		{ get { return TypedTable.Api2CartProdIdsColumn; } }

		/// <summary>
		/// Nullable text of at most 500 characters; this class does not split or parse it.
		/// </summary>
		[MaxTextLength(500)]
		[DBDataType(typeof(string))]
		public virtual string Api2CartProdIds
		{ get
			{ string retval;
				if(GetInterceptor<string>("Api2CartProdIds", new PropertyGetterCore<string>(GetApi2CartProdIdsImpl), out retval))
					return retval;

				return GetApi2CartProdIdsImpl();
			}
			set
			{ if(!SetInterceptor<string>("Api2CartProdIds", (string)value, new PropertySetterCore<string>(SetApi2CartProdIdsImpl)))
				SetApi2CartProdIdsImpl(value);
			}
		}

		private string GetApi2CartProdIdsImpl()
		{
			return (string) GetColumnValue(Api2CartProdIdsColumn, typeof(string), true);
		}

		private void SetApi2CartProdIdsImpl(string value)
		{
			SetColumnValue(Api2CartProdIdsColumn, value);
		}
		//#endregion

		//#region MappingStringProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn MappingStringColumn
		{ get { return TypedTable.MappingStringColumn; } }

		/// <summary>
		/// Nullable text of at most 500 characters.
		/// </summary>
		[MaxTextLength(500)]
		[DBDataType(typeof(string))]
		public virtual string MappingString
		{ get
			{ string retval;
				if(GetInterceptor<string>("MappingString", new PropertyGetterCore<string>(GetMappingStringImpl), out retval))
					return retval;

				return GetMappingStringImpl();
			}
			set
			{ if(!SetInterceptor<string>("MappingString", (string)value, new PropertySetterCore<string>(SetMappingStringImpl)))
				SetMappingStringImpl(value);
			}
		}

		private string GetMappingStringImpl()
		{
			return (string) GetColumnValue(MappingStringColumn, typeof(string), true);
		}

		private void SetMappingStringImpl(string value)
		{
			SetColumnValue(MappingStringColumn, value);
		}
		//#endregion

		//#region MappingsProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn MappingsColumn
		{ get { return TypedTable.MappingsColumn; } }

		/// <summary>
		/// At 2000 characters, the longest text limit in this class; the value is stored as given.
		/// </summary>
		[MaxTextLength(2000)]
		[DBDataType(typeof(string))]
		public virtual string Mappings
		{ get
			{ string retval;
				if(GetInterceptor<string>("Mappings", new PropertyGetterCore<string>(GetMappingsImpl), out retval))
					return retval;

				return GetMappingsImpl();
			}
			set
			{ if(!SetInterceptor<string>("Mappings", (string)value, new PropertySetterCore<string>(SetMappingsImpl)))
				SetMappingsImpl(value);
			}
		}

		private string GetMappingsImpl()
		{
			return (string) GetColumnValue(MappingsColumn, typeof(string), true);
		}

		private void SetMappingsImpl(string value)
		{
			SetColumnValue(MappingsColumn, value);
		}
		//#endregion

		//#endregion

		public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(Inventory), "ItemNum", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Static column descriptors typed by Inventory. The first flag after the CLR type is false
		/// for exactly the columns read with the null flag false: ItemNum, CompanyCode,
		/// CategoryCode, VendorCode, LastCost, AvgCost, Inactive, TempQty, IsARPayment, IsKit and
		/// IsPackage. The second flag is set only for ItemNum, and the third is false throughout.
		/// </summary>
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Inventory), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(Inventory), "Sku", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// CategoryCode and VendorCode are the only text columns whose first flag is false.
		/// </summary>
		public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(Inventory), "CategoryCode", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn VendorCodeEntityColumn = new EntityColumn(typeof(Inventory), "VendorCode", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(Inventory), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn Description2EntityColumn = new EntityColumn(typeof(Inventory), "Description2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn Description3EntityColumn = new EntityColumn(typeof(Inventory), "Description3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn Description4EntityColumn = new EntityColumn(typeof(Inventory), "Description4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof(Inventory), "Cost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// LastCost and AvgCost carry false, matching their plain decimal properties, while Cost
		/// above carries true.
		/// </summary>
		public static readonly EntityColumn LastCostEntityColumn = new EntityColumn(typeof(Inventory), "LastCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn AvgCostEntityColumn = new EntityColumn(typeof(Inventory), "AvgCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn PriceEntityColumn = new EntityColumn(typeof(Inventory), "Price", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn StaticPriceFlagEntityColumn = new EntityColumn(typeof(Inventory), "StaticPriceFlag", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn MinPriceEntityColumn = new EntityColumn(typeof(Inventory), "MinPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn MarginEntityColumn = new EntityColumn(typeof(Inventory), "Margin", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn MinEntityColumn = new EntityColumn(typeof(Inventory), "Min", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn MaxEntityColumn = new EntityColumn(typeof(Inventory), "Max", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn LastSoldEntityColumn = new EntityColumn(typeof(Inventory), "LastSold", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn LastRcvdEntityColumn = new EntityColumn(typeof(Inventory), "LastRcvd", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(Inventory), "CreatedBy", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Inventory), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// False here, matching the plain bool Inactive property.
		/// </summary>
		public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(Inventory), "Inactive", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn InvTaxIdEntityColumn = new EntityColumn(typeof(Inventory), "InvTaxId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn VendorItemNumEntityColumn = new EntityColumn(typeof(Inventory), "VendorItemNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Inventory), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn StyleIdEntityColumn = new EntityColumn(typeof(Inventory), "StyleId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn SizeEntityColumn = new EntityColumn(typeof(Inventory), "Size", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn AttributeEntityColumn = new EntityColumn(typeof(Inventory), "Attribute", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// False, matching the plain decimal TempQty.
		/// </summary>
		public static readonly EntityColumn TempQtyEntityColumn = new EntityColumn(typeof(Inventory), "TempQty", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn AllowStorePriceEntityColumn = new EntityColumn(typeof(Inventory), "AllowStorePrice", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn IsARPaymentEntityColumn = new EntityColumn(typeof(Inventory), "IsARPayment", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn EnforceSNEntityColumn = new EntityColumn(typeof(Inventory), "EnforceSN", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(Inventory), "Notes", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn Attribute2EntityColumn = new EntityColumn(typeof(Inventory), "Attribute2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn SubCategoryIdEntityColumn = new EntityColumn(typeof(Inventory), "SubCategoryId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn MfgPartNumEntityColumn = new EntityColumn(typeof(Inventory), "MfgPartNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn IsKitEntityColumn = new EntityColumn(typeof(Inventory), "IsKit", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn IsPackageEntityColumn = new EntityColumn(typeof(Inventory), "IsPackage", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn IsWebItemEntityColumn = new EntityColumn(typeof(Inventory), "IsWebItem", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn IsWebOnlyEntityColumn = new EntityColumn(typeof(Inventory), "IsWebOnly", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn IsTaxableEntityColumn = new EntityColumn(typeof(Inventory), "IsTaxable", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn InvWebFieldIdEntityColumn = new EntityColumn(typeof(Inventory), "InvWebFieldId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn IsFoodItemEntityColumn = new EntityColumn(typeof(Inventory), "IsFoodItem", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn PriceLevel1EntityColumn = new EntityColumn(typeof(Inventory), "PriceLevel1", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn PriceLevel2EntityColumn = new EntityColumn(typeof(Inventory), "PriceLevel2", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn PriceLevel3EntityColumn = new EntityColumn(typeof(Inventory), "PriceLevel3", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn PriceLevel4EntityColumn = new EntityColumn(typeof(Inventory), "PriceLevel4", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn PriceLevel5EntityColumn = new EntityColumn(typeof(Inventory), "PriceLevel5", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn IsStyleMainItemEntityColumn = new EntityColumn(typeof(Inventory), "IsStyleMainItem", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// True, matching the long? StyleParentItemNum that the Inventory relation writes.
		/// </summary>
		public static readonly EntityColumn StyleParentItemNumEntityColumn = new EntityColumn(typeof(Inventory), "StyleParentItemNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ApplyRestockingFeeEntityColumn = new EntityColumn(typeof(Inventory), "ApplyRestockingFee", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn NonReturnableEntityColumn = new EntityColumn(typeof(Inventory), "NonReturnable", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn IsFlashItemEntityColumn = new EntityColumn(typeof(Inventory), "IsFlashItem", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn IsNonInventoryEntityColumn = new EntityColumn(typeof(Inventory), "IsNonInventory", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn SellByWeightEntityColumn = new EntityColumn(typeof(Inventory), "SellByWeight", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(Inventory), "DepartmentCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(Inventory), "Udf1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(Inventory), "Udf2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn DefaultReturnTypeEntityColumn = new EntityColumn(typeof(Inventory), "DefaultReturnType", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn MsrpEntityColumn = new EntityColumn(typeof(Inventory), "Msrp", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn NotesInternalEntityColumn = new EntityColumn(typeof(Inventory), "NotesInternal", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(Inventory), "Udf3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof(Inventory), "Udf4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof(Inventory), "Udf5", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn EmpSpiffAmtEntityColumn = new EntityColumn(typeof(Inventory), "EmpSpiffAmt", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn SellByWeightUnitEntityColumn = new EntityColumn(typeof(Inventory), "SellByWeightUnit", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn InitialPriceEntityColumn = new EntityColumn(typeof(Inventory), "InitialPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn InitialPriceLockedEntityColumn = new EntityColumn(typeof(Inventory), "InitialPriceLocked", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn UseUnitOfMeasureEntityColumn = new EntityColumn(typeof(Inventory), "UseUnitOfMeasure", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn UseUOMPromptEntityColumn = new EntityColumn(typeof(Inventory), "UseUOMPrompt", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn IsUOMSubItemEntityColumn = new EntityColumn(typeof(Inventory), "IsUOMSubItem", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn UOMParentItemNumEntityColumn = new EntityColumn(typeof(Inventory), "UOMParentItemNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn UOMDescriptionEntityColumn = new EntityColumn(typeof(Inventory), "UOMDescription", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn UOMQtyMultiplyerEntityColumn = new EntityColumn(typeof(Inventory), "UOMQtyMultiplyer", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn NondiscountEntityColumn = new EntityColumn(typeof(Inventory), "Nondiscount", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn NoncommissionEntityColumn = new EntityColumn(typeof(Inventory), "Noncommission", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn AllowSalesEntityColumn = new EntityColumn(typeof(Inventory), "AllowSales", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn AllowSalesOrderEntityColumn = new EntityColumn(typeof(Inventory), "AllowSalesOrder", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn AllowServiceOrderEntityColumn = new EntityColumn(typeof(Inventory), "AllowServiceOrder", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn MarkupCostEntityColumn = new EntityColumn(typeof(Inventory), "MarkupCost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn MarkupCostMaintainEntityColumn = new EntityColumn(typeof(Inventory), "MarkupCostMaintain", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn MarkupCostPercEntityColumn = new EntityColumn(typeof(Inventory), "MarkupCostPerc", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// True, matching the long? CorpInvId that the Inventory_1 relation writes.
		/// </summary>
		public static readonly EntityColumn CorpInvIdEntityColumn = new EntityColumn(typeof(Inventory), "CorpInvId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn BrandEntityColumn = new EntityColumn(typeof(Inventory), "Brand", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn Api2CartProdIdsEntityColumn = new EntityColumn(typeof(Inventory), "Api2CartProdIds", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn MappingStringEntityColumn = new EntityColumn(typeof(Inventory), "MappingString", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The last descriptor, for the 2000-character Mappings column.
		/// </summary>
		public static readonly EntityColumn MappingsEntityColumn = new EntityColumn(typeof(Inventory), "Mappings", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	}
}	// Model namespace
