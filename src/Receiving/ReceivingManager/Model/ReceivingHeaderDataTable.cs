/*
 * A strongly typed IdeaBlade entity table for receiving header rows. It makes each row it builds a
 * ReceivingHeader, names the "default" data source, maps the dbo.ReceivingHeader source columns
 * onto the table's own columns, and sets a caption on each column. The column properties look up
 * their DataColumn by name on first use and keep it in a private field, so later reads skip the
 * lookup. CreateTableMappingInfo and InitColumnProperties both use these names, so a column
 * renamed in one place has to be renamed in the mapping, the matching property and the caption
 * list to stay in step.
 */
using System;
using IdeaBlade;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

namespace Model {

    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    [Serializable()]
    [BindingBrowsable(false)]
    public class ReceivingHeaderDataTable : EntityTable, IRdbTable {

        /// <summary>
        /// Cached column references, one per mapped column. Both constructors leave them null, and
        /// each one is filled only when its matching property is first read, so code in this class
        /// should read the properties and not these fields.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mLocationIdColumn;
        private DataColumn mReceivingNumColumn;
        private DataColumn mPOLocationIdColumn;
        private DataColumn mPONumColumn;
        private DataColumn mVendorCodeColumn;
        private DataColumn mReceiveDateTimeColumn;
        private DataColumn mCreatedByColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mAddressIdColumn;
        private DataColumn mEmployeeIdColumn;
        private DataColumn mModifyDateColumn;
        private DataColumn mIsReversedColumn;
        private DataColumn mDiscPercColumn;
        private DataColumn mInvoiceNumColumn;
        private DataColumn mTotalCostColumn;
        private DataColumn mTotalFreightColumn;
        private DataColumn mPOIdColumn;

        /// <summary>
        /// Initializes a new instance of the ReceivingHeaderDataTable class.
        /// </summary>
        public ReceivingHeaderDataTable() { }

        /// <summary>
        /// Initializes a new instance of the ReceivingHeaderDataTable
        /// for serialization purposes.
        /// </summary>
        protected ReceivingHeaderDataTable(SerializationInfo pInfo, StreamingContext pContext) :
            base(pInfo, pContext) { }

        /// <summary>
        /// Returns a strongly typed ReceivingHeaderDataRow instead of a generic DataRow.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // Each new row is built as a ReceivingHeader around the framework's row builder, so
            // rows taken from this table can be cast to that entity type. The type built here has
            // to be the same one GetRowType reports.
            return new ReceivingHeader(pRowBuilder);
        }

        /// <summary>
        /// Reports the same row type that NewRowFromBuilder builds, so that the reported type and
        /// the rows actually created match.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(ReceivingHeader);
        }

        /// <summary>
        /// Gets the Id for DataSource that should be used with this EntityTable.
        /// </summary>
        public override string DataSourceKeyName {
            // The data source key is fixed for every instance of this table; changing the string
            // sends its loads and saves to whatever source is registered under the new key.
            get { return "default"; }
        }

        /// <summary>
        /// Gets the Id DataColumn object.
        /// </summary>
        public DataColumn IdColumn {
            get {
                // Lazy lookup: the first read has the base class find the "Id" column by name and
                // caches the result, so every later read returns the same DataColumn object. The
                // other column properties below follow this same pattern with their own field and
                // name.
                if (this.mIdColumn != null) { return this.mIdColumn; }
                // The name passed here is the table-side column name from the mapping, not
                // necessarily the source spelling; for this column the two happen to match.
                this.mIdColumn = base.GetColumn("Id", true);
                return this.mIdColumn;
            }
        }

        /// <summary>
        /// Gets the LocationId DataColumn object.
        /// </summary>
        public DataColumn LocationIdColumn {
            get {
                if (this.mLocationIdColumn != null) { return this.mLocationIdColumn; }
                this.mLocationIdColumn = base.GetColumn("LocationId", true);
                return this.mLocationIdColumn;
            }
        }

        /// <summary>
        /// Gets the ReceivingNum DataColumn object.
        /// </summary>
        public DataColumn ReceivingNumColumn {
            get {
                if (this.mReceivingNumColumn != null) { return this.mReceivingNumColumn; }
                this.mReceivingNumColumn = base.GetColumn("ReceivingNum", true);
                return this.mReceivingNumColumn;
            }
        }

        /// <summary>
        /// Gets the POLocationId DataColumn object.
        /// </summary>
        public DataColumn POLocationIdColumn {
            get {
                if (this.mPOLocationIdColumn != null) { return this.mPOLocationIdColumn; }
                this.mPOLocationIdColumn = base.GetColumn("POLocationId", true);
                return this.mPOLocationIdColumn;
            }
        }

        /// <summary>
        /// Gets the PONum DataColumn object.
        /// </summary>
        public DataColumn PONumColumn {
            get {
                if (this.mPONumColumn != null) { return this.mPONumColumn; }
                this.mPONumColumn = base.GetColumn("PONum", true);
                return this.mPONumColumn;
            }
        }

        /// <summary>
        /// Gets the VendorCode DataColumn object.
        /// </summary>
        public DataColumn VendorCodeColumn {
            get {
                if (this.mVendorCodeColumn != null) { return this.mVendorCodeColumn; }
                this.mVendorCodeColumn = base.GetColumn("VendorCode", true);
                return this.mVendorCodeColumn;
            }
        }

        /// <summary>
        /// Gets the ReceiveDateTime DataColumn object.
        /// </summary>
        public DataColumn ReceiveDateTimeColumn {
            get {
                if (this.mReceiveDateTimeColumn != null) { return this.mReceiveDateTimeColumn; }
                this.mReceiveDateTimeColumn = base.GetColumn("ReceiveDateTime", true);
                return this.mReceiveDateTimeColumn;
            }
        }

        /// <summary>
        /// Gets the CreatedBy DataColumn object.
        /// </summary>
        public DataColumn CreatedByColumn {
            get {
                if (this.mCreatedByColumn != null) { return this.mCreatedByColumn; }
                this.mCreatedByColumn = base.GetColumn("CreatedBy", true);
                return this.mCreatedByColumn;
            }
        }

        /// <summary>
        /// Gets the CreateDate DataColumn object.
        /// </summary>
        public DataColumn CreateDateColumn {
            get {
                if (this.mCreateDateColumn != null) { return this.mCreateDateColumn; }
                this.mCreateDateColumn = base.GetColumn("CreateDate", true);
                return this.mCreateDateColumn;
            }
        }

        /// <summary>
        /// Gets the AddressId DataColumn object.
        /// </summary>
        public DataColumn AddressIdColumn {
            get {
                if (this.mAddressIdColumn != null) { return this.mAddressIdColumn; }
                this.mAddressIdColumn = base.GetColumn("AddressId", true);
                return this.mAddressIdColumn;
            }
        }

        /// <summary>
        /// Gets the EmployeeId DataColumn object.
        /// </summary>
        public DataColumn EmployeeIdColumn {
            get {
                if (this.mEmployeeIdColumn != null) { return this.mEmployeeIdColumn; }
                this.mEmployeeIdColumn = base.GetColumn("EmployeeId", true);
                return this.mEmployeeIdColumn;
            }
        }

        /// <summary>
        /// Gets the ModifyDate DataColumn object.
        /// </summary>
        public DataColumn ModifyDateColumn {
            get {
                if (this.mModifyDateColumn != null) { return this.mModifyDateColumn; }
                this.mModifyDateColumn = base.GetColumn("ModifyDate", true);
                return this.mModifyDateColumn;
            }
        }

        /// <summary>
        /// Gets the isReversed DataColumn object.
        /// </summary>
        public DataColumn IsReversedColumn {
            get {
                if (this.mIsReversedColumn != null) { return this.mIsReversedColumn; }
                // The table-side name is "IsReversed" with a capital I, while the source column is
                // spelled "isReversed"; the mapping in CreateTableMappingInfo joins the two
                // spellings, so this lookup has to keep the capital form.
                this.mIsReversedColumn = base.GetColumn("IsReversed", true);
                return this.mIsReversedColumn;
            }
        }

        /// <summary>
        /// Gets the DiscPerc DataColumn object.
        /// </summary>
        public DataColumn DiscPercColumn {
            get {
                if (this.mDiscPercColumn != null) { return this.mDiscPercColumn; }
                this.mDiscPercColumn = base.GetColumn("DiscPerc", true);
                return this.mDiscPercColumn;
            }
        }

        /// <summary>
        /// Gets the InvoiceNum DataColumn object.
        /// </summary>
        public DataColumn InvoiceNumColumn {
            get {
                if (this.mInvoiceNumColumn != null) { return this.mInvoiceNumColumn; }
                this.mInvoiceNumColumn = base.GetColumn("InvoiceNum", true);
                return this.mInvoiceNumColumn;
            }
        }

        /// <summary>
        /// Gets the TotalCost DataColumn object.
        /// </summary>
        public DataColumn TotalCostColumn {
            get {
                if (this.mTotalCostColumn != null) { return this.mTotalCostColumn; }
                this.mTotalCostColumn = base.GetColumn("TotalCost", true);
                return this.mTotalCostColumn;
            }
        }

        /// <summary>
        /// Gets the TotalFreight DataColumn object.
        /// </summary>
        public DataColumn TotalFreightColumn {
            get {
                if (this.mTotalFreightColumn != null) { return this.mTotalFreightColumn; }
                this.mTotalFreightColumn = base.GetColumn("TotalFreight", true);
                return this.mTotalFreightColumn;
            }
        }

        /// <summary>
        /// Gets the POId DataColumn object.
        /// </summary>
        public DataColumn POIdColumn {
            get {
                if (this.mPOIdColumn != null) { return this.mPOIdColumn; }
                // Last of the lazy column properties; a new column needs a field, a property like
                // this one, a mapping entry and a caption line to be handled the same way as the
                // rest.
                this.mPOIdColumn = base.GetColumn("POId", true);
                return this.mPOIdColumn;
            }
        }

        /// <summary>
        /// Builds the mapping between this table and the dbo.ReceivingHeader source table. Each
        /// pair below gives the source column name first and the table's column name second,
        /// following the ADO.NET DataColumnMappingCollection.Add order.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {

            RdbTableMappingInfo mapping = new RdbTableMappingInfo(this);
            // Owner and table name together name the source object as dbo.ReceivingHeader.
            mapping.SourceOwnerName = "dbo";
            mapping.SourceTableName = "ReceivingHeader";

            mapping.ConcurrencyColumnName = "";
            mapping.SourceColumnNames = "*";
            DataColumnMappingCollection mappings = mapping.TableMapping.ColumnMappings;
            // Any mappings already in the collection are removed first, so afterwards it holds
            // exactly the eighteen pairs added below and nothing left over from earlier setup.
            mappings.Clear();

            // Most pairs use the same spelling on both sides, so a column read from the source
            // keeps its name in the table.
            mappings.Add("Id", "Id");
            mappings.Add("LocationId", "LocationId");
            mappings.Add("ReceivingNum", "ReceivingNum");
            mappings.Add("POLocationId", "POLocationId");
            mappings.Add("PONum", "PONum");
            mappings.Add("VendorCode", "VendorCode");
            mappings.Add("ReceiveDateTime", "ReceiveDateTime");
            mappings.Add("CreatedBy", "CreatedBy");
            mappings.Add("CreateDate", "CreateDate");
            mappings.Add("AddressId", "AddressId");
            mappings.Add("EmployeeId", "EmployeeId");
            mappings.Add("ModifyDate", "ModifyDate");
            // The one pair whose sides differ: source column "isReversed" is filled into the table
            // column "IsReversed", which is the name the IsReversedColumn property looks up.
            // Changing either side without the other would break that link.
            mappings.Add("isReversed", "IsReversed");
            mappings.Add("DiscPerc", "DiscPerc");
            mappings.Add("InvoiceNum", "InvoiceNum");
            mappings.Add("TotalCost", "TotalCost");
            mappings.Add("TotalFreight", "TotalFreight");
            mappings.Add("POId", "POId");

            // The caller receives a fresh mapping object on each call; this method keeps no
            // reference to it.
            return mapping;
        }

        /// <summary>
        /// Defers entirely to the base implementation; the override adds no steps of its own.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }

        public override void InitColumnProperties() {
            // The base setup runs first, so the captions set below overwrite any captions it
            // assigned.
            base.InitColumnProperties();

            // Each caption repeats the table-side column name. Reading each property here also
            // fills its cached field, so after this method every column reference is stored.
            IdColumn.Caption = "Id";
            LocationIdColumn.Caption = "LocationId";
            ReceivingNumColumn.Caption = "ReceivingNum";
            POLocationIdColumn.Caption = "POLocationId";
            PONumColumn.Caption = "PONum";
            VendorCodeColumn.Caption = "VendorCode";
            ReceiveDateTimeColumn.Caption = "ReceiveDateTime";
            CreatedByColumn.Caption = "CreatedBy";
            CreateDateColumn.Caption = "CreateDate";
            AddressIdColumn.Caption = "AddressId";
            EmployeeIdColumn.Caption = "EmployeeId";
            ModifyDateColumn.Caption = "ModifyDate";
            // This caption uses the lower-case source spelling "isReversed" rather than the
            // table-side name "IsReversed" used in the lookup, so displays show the source form.
            IsReversedColumn.Caption = "isReversed";
            DiscPercColumn.Caption = "DiscPerc";
            InvoiceNumColumn.Caption = "InvoiceNum";
            TotalCostColumn.Caption = "TotalCost";
            TotalFreightColumn.Caption = "TotalFreight";
            // Last caption; the list sets one caption for each of the eighteen cached columns, in
            // the same order as the fields and the mapping entries.
            POIdColumn.Caption = "POId";
        }
    }
}
