using System;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model
{
    [Serializable]
    public sealed partial class InvKitItems : InvKitItemsDataRow
    {
        private InvKitItems()
            : this(null)
        {
        }
        public InvKitItems(DataRowBuilder pRowBuilder)
            : base(pRowBuilder)
        {
        }
        public static InvKitItems Create(PersistenceManager pPersMgr, long? ParentItemNum, long? ItemNum, long pQuantity)
        {
            InvKitItems newInst = (InvKitItems)pPersMgr.CreateEntity(typeof(InvKitItems));
            pPersMgr.GenerateId(newInst, InvKitItemsDataRow.IdEntityColumn);
            newInst.AddToManager();
            newInst.CompanyCode = CommonUser.CurrentUser.CompanyCode;
            newInst.KitParentItemNum = ParentItemNum;
            newInst.ItemNum = ItemNum;
            newInst.Quantity = pQuantity;
            newInst.Inactive = false;
            return newInst;
        }

        public static InvKitItems Create(PersistenceManager pPersMgr, long? ParentItemNum, long? ItemNum)
        {
            return Create(pPersMgr, ParentItemNum, ItemNum, 1);
        }
        public static InvKitItems Create(PersistenceManager pPersMgr)
        {
            return Create(pPersMgr, null, null);
        }
        public static InvKitItems Create(PersistenceManager pPersMgr, long? ParentItemNum)
        {
            return Create(pPersMgr, ParentItemNum, null);
        }
        #region Parent Accessor Methods
        #region Inventory (1)
        public string ParentItemNumber
        {
            get
            {
                string result = "";

                try
                {
                    result = Inventory.Sku.Trim();
                }
                catch
                {

                }

                return result;
            }
        }

        public string ParentDescription
        {
            get
            {
                string result = "";

                try
                {
                    result = Inventory.Description.Trim();
                }
                catch
                {

                }

                return result;
            }
        }

        public string ParentDescription2
        {
            get
            {
                string result = "";

                try
                {
                    result = Inventory.Description2.Trim();
                }
                catch
                {

                }

                return result;
            }
        }

        public string ParentSize
        {
            get
            {
                string result = "";

                try
                {
                    result = Inventory.Size.Trim();
                }
                catch
                {

                }

                return result;
            }
        }

        public string ParentAttribute
        {
            get
            {
                string result = "";

                try
                {
                    result = Inventory.Attribute.Trim();
                }
                catch
                {

                }

                return result;
            }
        }

        public string ParentAttribute2
        {
            get
            {
                string result = "";

                try
                {
                    result = Inventory.Attribute2.Trim();
                }
                catch
                {

                }

                return result;
            }
        }
        #endregion
        #endregion
        #region Child Accessor Methods
        #region Inventory (2)
        public string ItemNumber
        {
            get
            {
                string result = "";

                try
                {
                    result = Inventory_1.Sku.Trim();
                }
                catch
                {

                }

                return result;
            }
        }

        public string Description
        {
            get
            {
                string result = "";

                try
                {
                    result = Inventory_1.Description.Trim();
                }
                catch
                {

                }

                return result;
            }
        }

        public string Description2
        {
            get
            {
                string result = "";

                try
                {
                    result = Inventory_1.Description2.Trim();
                }
                catch
                {

                }

                return result;
            }
        }

        public string Size
        {
            get
            {
                string result = "";

                try
                {
                    result = Inventory_1.Size.Trim();
                }
                catch
                {

                }

                return result;
            }
        }

        public string Attribute
        {
            get
            {
                string result = "";

                try
                {
                    result = Inventory_1.Attribute.Trim();
                }
                catch
                {

                }

                return result;
            }
        }

        public string Attribute2
        {
            get
            {
                string result = "";

                try
                {
                    result = Inventory_1.Attribute2.Trim();
                }
                catch
                {

                }

                return result;
            }
        }
        #endregion
        #endregion
    } //Entity Class

    [Serializable]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public partial class InvKitItemsDataTable : EntityTable, IRdbTable
    {

        private DataColumn mIdColumn;
        private DataColumn mItemNumColumn;
        private DataColumn mKitParentItemNumColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mModifyDateColumn;
        private DataColumn mQuantityColumn;
        private DataColumn mInactiveColumn;

        /// <summary>
        /// This constructor is used to create a new instance of the <c>InvKitItemsDataTable</c>.
        /// </summary>
        public InvKitItemsDataTable() : base()
        {
        }

        /// <summary>
        /// This constructor is needed to support serialization and
        /// is not intended for general use.
        /// </summary>
        protected InvKitItemsDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext)
        {
        }

        /// <summary>
        /// This function overrides <c>DataTable.NewRowFromBuilder</c> to
        /// return our row type in place of a standard DataRow.
        /// </summary>
        /// <param name="pRowBuilder">used to construct the new row.</param>
        /// <returns>A new row of type <c>InvKitItems</c>.</returns>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
        {
            return new InvKitItems(pRowBuilder);
        }

        /// <summary>
        /// This function returns the type of a row in this table.
        /// </summary>
        /// <returns>This table's row type.</returns>
        protected override Type GetRowType()
        {
            return typeof(InvKitItems);
        }

        /// <summary>
        /// Returns the configured key name of this table's DataSource.
        /// </summary>
        public override string DataSourceKeyName
        {
            get
            {
                return "default";
            }
        }

        /// <summary>
        /// The (default) <c>DataColumn</c> for column <c>Id</c>.
        /// </summary>
        public DataColumn IdColumn
        {
            get
            {
                if (mIdColumn != null) return mIdColumn;
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
            }
        }

        /// <summary>
        /// The (default) <c>DataColumn</c> for column <c>ItemNum</c>.
        /// </summary>
        public DataColumn ItemNumColumn
        {
            get
            {
                if (mItemNumColumn != null) return mItemNumColumn;
                mItemNumColumn = GetColumn("ItemNum", true);
                return mItemNumColumn;
            }
        }

        /// <summary>
        /// The (default) <c>DataColumn</c> for column <c>KitParentItemNum</c>.
        /// </summary>
        public DataColumn KitParentItemNumColumn
        {
            get
            {
                if (mKitParentItemNumColumn != null) return mKitParentItemNumColumn;
                mKitParentItemNumColumn = GetColumn("KitParentItemNum", true);
                return mKitParentItemNumColumn;
            }
        }

        /// <summary>
        /// The (default) <c>DataColumn</c> for column <c>CompanyCode</c>.
        /// </summary>
        public DataColumn CompanyCodeColumn
        {
            get
            {
                if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
                mCompanyCodeColumn = GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }

        /// <summary>
        /// The (default) <c>DataColumn</c> for column <c>ModifyDate</c>.
        /// </summary>
        public DataColumn ModifyDateColumn
        {
            get
            {
                if (mModifyDateColumn != null) return mModifyDateColumn;
                mModifyDateColumn = GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }

        /// <summary>
        /// The (default) <c>DataColumn</c> for column <c>Quantity</c>.
        /// </summary>
        public DataColumn QuantityColumn
        {
            get
            {
                if (mQuantityColumn != null) return mQuantityColumn;
                mQuantityColumn = GetColumn("Quantity", true);
                return mQuantityColumn;
            }
        }

        /// <summary>
        /// The (default) <c>DataColumn</c> for column <c>Inactive</c>.
        /// </summary>
        public DataColumn InactiveColumn
        {
            get
            {
                if (mInactiveColumn != null) return mInactiveColumn;
                mInactiveColumn = GetColumn("Inactive", true);
                return mInactiveColumn;
            }
        }

        /// <summary>
        /// This function is called by the EntityTable constructor to create
        /// the RdbTableMappingInfo. This function can be overridden by derived
        /// classes to provide a customized mapping, if the default set of
        /// mapping info proves to be insufficient.
        /// </summary>
        /// <returns>A new instance of RdbTableMappingInfo for this table.</returns>
        protected override TableMappingInfo CreateTableMappingInfo()
        {
            RdbTableMappingInfo tmap = new RdbTableMappingInfo(this);
            tmap.SourceOwnerName = "dbo";
            tmap.SourceTableName = "InvKitItems";
            tmap.ConcurrencyColumnName = "";
            tmap.SourceColumnNames = "*";
            System.Data.Common.DataColumnMappingCollection cMap = tmap.TableMapping.ColumnMappings;
            cMap.Clear();
            cMap.Add("Id", "Id");
            cMap.Add("ItemNum", "ItemNum");
            cMap.Add("KitParentItemNum", "KitParentItemNum");
            cMap.Add("CompanyCode", "CompanyCode");
            cMap.Add("ModifyDate", "ModifyDate");
            cMap.Add("Quantity", "Quantity");
            cMap.Add("Inactive", "Inactive");
            return tmap;
        }

        /// <summary>
        /// This function is called by the EntityTable to update
        /// the RdbTableMappingInfo. This function can be overridden by derived
        /// classes to provide a customized mapping, if the default set of
        /// mapping info proves to be insufficient.</summary>
        protected override void UpdateTableMappingInfo()
        {
            base.UpdateTableMappingInfo();
            TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }

        /// <summary>
        /// Added to provide captions for DataGrid columns etc.
        /// </summary>
        public override void InitColumnProperties()
        {

            base.InitColumnProperties();
            IdColumn.Caption = "Id";
            ItemNumColumn.Caption = "ItemNum";
            KitParentItemNumColumn.Caption = "KitParentItemNum";
            CompanyCodeColumn.Caption = "CompanyCode";
            ModifyDateColumn.Caption = "ModifyDate";
            QuantityColumn.Caption = "Quantity";
            InactiveColumn.Caption = "Inactive";
        }
    } //DataRow Table Class

    [Serializable]
    public abstract partial class InvKitItemsDataRow : Entity, IRdbEntity
    {
        /// <summary>
        /// This constructor is used when the 'builder' argument needs
        /// to be passed to create a new DataRow during initialization.
        /// This type of construction is done by the EntityManager and
        /// is not intended for general use.
        /// </summary>
        /// <param name="pRowBuilder">A DataTable builder.</param>
        protected InvKitItemsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)
        {
        }

        /// <summary>
        /// Returns the <see cref="InvKitItemsDataTable"/> for this row.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public new InvKitItemsDataTable TypedTable
        {
            get
            {
                return (InvKitItemsDataTable)base.Table;
            }
        }

        /// <summary>
        /// This function returns the type used for the Table associated with
        /// this Entity type. This is used by certain generic functions in the
        /// EntityManager.
        /// </summary>
        /// <returns>A <c>Type</c></returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static Type GetTableType()
        {
            return typeof(InvKitItemsDataTable);
        }

        /// <summary>
        /// This property gets any 'where' clause specified as the
        /// SourceRecordSetInfo for this type of entity in the IdeaBlade.config file.
        /// This clause is appended to any 'where' clause specified
        /// for the query.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual string SqlWhereClause
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Indicates whether the results of a Query for this entity type
        /// should include a 'distinct' option in the Query.Sql statement.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual bool ForceSqlDistinct
        {
            get
            {
                return false;
            }
        }
        /// <summary>
        /// Getter and setter for the parent of this object.
        /// </summary>
        [RelationPropertyAttribute("Inventory_InvKitItems", QueryDirection.WhenMissing)]
        public virtual Inventory Inventory
        {
            get
            {
                Inventory value;
                if (GetInterceptor("Inventory", () => GetInventoryImpl(), out value)) return value;
                return GetInventoryImpl();
            }
            set
            {
                if (SetInterceptor("Inventory", value, SetInventoryImpl))
                {
                    return;
                }
                SetInventoryImpl(value);
            }
        }

        private Inventory GetInventoryImpl()
        {
            return GetParent<Inventory>(EntityRelations.Inventory_InvKitItems, PersistenceManager.DefaultQueryStrategy);
        }

        private void SetInventoryImpl(Inventory value)
        {
            if (value == null)
            {
                SetNull(KitParentItemNumColumn);
            }
            else
            {
                SetColumnValue(KitParentItemNumColumn, value, value.ItemNumColumn);
            }
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Inventory"));
        }
        /// <summary>
        /// Getter and setter for the parent of this object.
        /// </summary>
        [RelationPropertyAttribute("Inventory_InvKitItems_1", QueryDirection.WhenMissing)]
        public virtual Inventory Inventory_1
        {
            get
            {
                Inventory value;
                if (GetInterceptor("Inventory_1", () => GetInventory_1Impl(), out value)) return value;
                return GetInventory_1Impl();
            }
            set
            {
                if (SetInterceptor("Inventory_1", value, SetInventory_1Impl))
                {
                    return;
                }
                SetInventory_1Impl(value);
            }
        }

        private Inventory GetInventory_1Impl()
        {
            return GetParent<Inventory>(EntityRelations.Inventory_InvKitItems_1, PersistenceManager.DefaultQueryStrategy);
        }

        private void SetInventory_1Impl(Inventory value)
        {
            if (value == null)
            {
                SetNull(ItemNumColumn);
            }
            else
            {
                SetColumnValue(ItemNumColumn, value, value.ItemNumColumn);
            }
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Inventory_1"));
        }
        /// <summary>
        /// Getter and setter for the parent of this object.
        /// </summary>
        [RelationPropertyAttribute("CompanyInfo_InvKitItems", QueryDirection.WhenMissing)]
        public virtual CompanyInfo CompanyInfo
        {
            get
            {
                CompanyInfo value;
                if (GetInterceptor("CompanyInfo", () => GetCompanyInfoImpl(), out value)) return value;
                return GetCompanyInfoImpl();
            }
            set
            {
                if (SetInterceptor("CompanyInfo", value, SetCompanyInfoImpl))
                {
                    return;
                }
                SetCompanyInfoImpl(value);
            }
        }

        private CompanyInfo GetCompanyInfoImpl()
        {
            return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_InvKitItems, PersistenceManager.DefaultQueryStrategy);
        }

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
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
        }
        /// <summary>
        /// The <c>DataColumn</c> for column <c>Id</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn IdColumn
        {
            get { return TypedTable.IdColumn; }
        }

        /// <summary>
        /// Getter for this object's <c>Id</c> property.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long Id
        {
            get
            {
                long value;
                if (GetInterceptor("Id", () => GetIdImpl(), out value)) return value;
                return GetIdImpl();
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private long GetIdImpl()
        {
            return (long)GetColumnValue(IdColumn, typeof(long), false);
        }

        /// <summary>
        /// The <c>DataColumn</c> for column <c>ItemNum</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn ItemNumColumn
        {
            get { return TypedTable.ItemNumColumn; }
        }

        /// <summary>
        /// Getter and setter for this object's <c>ItemNum</c> property.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long? ItemNum
        {
            get
            {
                long? value;
                if (GetInterceptor("ItemNum", () => GetItemNumImpl(), out value)) return value;
                return GetItemNumImpl();
            }
            set
            {
                if (SetInterceptor("ItemNum", value, SetItemNumImpl))
                {
                    return;
                }
                SetItemNumImpl(value);
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private long? GetItemNumImpl()
        {
            return (long?)GetColumnValue(ItemNumColumn, typeof(long), true);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private void SetItemNumImpl(long? value)
        {
            SetColumnValue(ItemNumColumn, value);
        }

        /// <summary>
        /// The <c>DataColumn</c> for column <c>KitParentItemNum</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn KitParentItemNumColumn
        {
            get { return TypedTable.KitParentItemNumColumn; }
        }

        /// <summary>
        /// Getter and setter for this object's <c>KitParentItemNum</c> property.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long? KitParentItemNum
        {
            get
            {
                long? value;
                if (GetInterceptor("KitParentItemNum", () => GetKitParentItemNumImpl(), out value)) return value;
                return GetKitParentItemNumImpl();
            }
            set
            {
                if (SetInterceptor("KitParentItemNum", value, SetKitParentItemNumImpl))
                {
                    return;
                }
                SetKitParentItemNumImpl(value);
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private long? GetKitParentItemNumImpl()
        {
            return (long?)GetColumnValue(KitParentItemNumColumn, typeof(long), true);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private void SetKitParentItemNumImpl(long? value)
        {
            SetColumnValue(KitParentItemNumColumn, value);
        }

        /// <summary>
        /// The <c>DataColumn</c> for column <c>CompanyCode</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn CompanyCodeColumn
        {
            get { return TypedTable.CompanyCodeColumn; }
        }

        /// <summary>
        /// Getter and setter for this object's <c>CompanyCode</c> property.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long? CompanyCode
        {
            get
            {
                long? value;
                if (GetInterceptor("CompanyCode", () => GetCompanyCodeImpl(), out value)) return value;
                return GetCompanyCodeImpl();
            }
            set
            {
                if (SetInterceptor("CompanyCode", value, SetCompanyCodeImpl))
                {
                    return;
                }
                SetCompanyCodeImpl(value);
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private long? GetCompanyCodeImpl()
        {
            return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private void SetCompanyCodeImpl(long? value)
        {
            SetColumnValue(CompanyCodeColumn, value);
        }

        /// <summary>
        /// The <c>DataColumn</c> for column <c>ModifyDate</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn ModifyDateColumn
        {
            get { return TypedTable.ModifyDateColumn; }
        }

        /// <summary>
        /// Getter and setter for this object's <c>ModifyDate</c> property.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(DateTime))]
        public virtual DateTime? ModifyDate
        {
            get
            {
                DateTime? value;
                if (GetInterceptor("ModifyDate", () => GetModifyDateImpl(), out value)) return value;
                return GetModifyDateImpl();
            }
            set
            {
                if (SetInterceptor("ModifyDate", value, SetModifyDateImpl))
                {
                    return;
                }
                SetModifyDateImpl(value);
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private DateTime? GetModifyDateImpl()
        {
            return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private void SetModifyDateImpl(DateTime? value)
        {
            SetColumnValue(ModifyDateColumn, value);
        }

        /// <summary>
        /// The <c>DataColumn</c> for column <c>Quantity</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn QuantityColumn
        {
            get { return TypedTable.QuantityColumn; }
        }

        /// <summary>
        /// Getter and setter for this object's <c>Quantity</c> property.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long? Quantity
        {
            get
            {
                long? value;
                if (GetInterceptor("Quantity", () => GetQuantityImpl(), out value)) return value;
                return GetQuantityImpl();
            }
            set
            {
                if (SetInterceptor("Quantity", value, SetQuantityImpl))
                {
                    return;
                }
                SetQuantityImpl(value);
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private long? GetQuantityImpl()
        {
            return (long?)GetColumnValue(QuantityColumn, typeof(long), true);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private void SetQuantityImpl(long? value)
        {
            SetColumnValue(QuantityColumn, value);
        }

        /// <summary>
        /// The <c>DataColumn</c> for column <c>Inactive</c>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn InactiveColumn
        {
            get { return TypedTable.InactiveColumn; }
        }

        /// <summary>
        /// Getter and setter for this object's <c>Inactive</c> property.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(bool))]
        public virtual bool? Inactive
        {
            get
            {
                bool? value;
                if (GetInterceptor("Inactive", () => GetInactiveImpl(), out value)) return value;
                return GetInactiveImpl();
            }
            set
            {
                if (SetInterceptor("Inactive", value, SetInactiveImpl))
                {
                    return;
                }
                SetInactiveImpl(value);
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private bool? GetInactiveImpl()
        {
            return (bool?)GetColumnValue(InactiveColumn, typeof(bool), true);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private void SetInactiveImpl(bool? value)
        {
            SetColumnValue(InactiveColumn, value);
        }
        /// <summary>
        /// This <see cref="EntityColumn"/> may be used in <see cref="EntityQuery.AddSelectColumn(EntityColumn)"/>
        /// and in the construction of <see cref="EntityPredicate">Predicates</see>.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(InvKitItems), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// This <see cref="EntityColumn"/> may be used in <see cref="EntityQuery.AddSelectColumn(EntityColumn)"/>
        /// and in the construction of <see cref="EntityPredicate">Predicates</see>.
        /// </summary>
        public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(InvKitItems), "ItemNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// This <see cref="EntityColumn"/> may be used in <see cref="EntityQuery.AddSelectColumn(EntityColumn)"/>
        /// and in the construction of <see cref="EntityPredicate">Predicates</see>.
        /// </summary>
        public static readonly EntityColumn KitParentItemNumEntityColumn = new EntityColumn(typeof(InvKitItems), "KitParentItemNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// This <see cref="EntityColumn"/> may be used in <see cref="EntityQuery.AddSelectColumn(EntityColumn)"/>
        /// and in the construction of <see cref="EntityPredicate">Predicates</see>.
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(InvKitItems), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// This <see cref="EntityColumn"/> may be used in <see cref="EntityQuery.AddSelectColumn(EntityColumn)"/>
        /// and in the construction of <see cref="EntityPredicate">Predicates</see>.
        /// </summary>
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(InvKitItems), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// This <see cref="EntityColumn"/> may be used in <see cref="EntityQuery.AddSelectColumn(EntityColumn)"/>
        /// and in the construction of <see cref="EntityPredicate">Predicates</see>.
        /// </summary>
        public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(InvKitItems), "Quantity", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// This <see cref="EntityColumn"/> may be used in <see cref="EntityQuery.AddSelectColumn(EntityColumn)"/>
        /// and in the construction of <see cref="EntityPredicate">Predicates</see>.
        /// </summary>
        public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(InvKitItems), "Inactive", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    } //Entity Data Row Class
    
    [Serializable]
    public sealed partial class InvQtyAudit : InvQtyAuditDataRow
    {
        private InvQtyAudit()
            : this(null)
        {
        }
        public InvQtyAudit(DataRowBuilder pRowBuilder)
            : base(pRowBuilder)
        {
        }
        public static InvQtyAudit Create(PersistenceManager pPersMgr, long InvQtyId, long QtyOld, long QtyDelta, long CompanyCode)
        {
            InvQtyAudit newInst = (InvQtyAudit)pPersMgr.CreateEntity(typeof(InvQtyAudit));
            pPersMgr.GenerateId(newInst, InvQtyAuditDataRow.IdEntityColumn);
            newInst.QtyOld = QtyOld;
            newInst.InvQtyId = InvQtyId;
            newInst.QtyDelta = QtyDelta;
            newInst.CompanyCode = CompanyCode;
            newInst.ModifiedBy = CommonUser.CurrentUser.EmployeeId;
            newInst.ModifyDate = DateTime.Now;
            newInst.TimeStamp = DateTime.Now;
            newInst.IsReviewed = false;
            newInst.Source = "Web Order";
            newInst.Reverse = false;
            newInst.ProgramName = "Web Order";
            newInst.DocumentNumFull = "";
            newInst.CreationPointId = "";
            newInst.UniqueKey = "";
            newInst.AddToManager();
            return newInst;
        }
    }
}
