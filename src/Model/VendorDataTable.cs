/*
 * Defines the data table that holds Vendor rows and ties them to the dbo.Vendor SQL table. Rows
 * are built as Vendor objects through the row-builder override, and each column is found by name
 * on first use and then kept in a private field. CreateTableMappingInfo pairs each source column
 * with its table column. UpdateTableMappingInfo then has the database fill in the two date
 * columns. InitColumnProperties sets the display captions, and reading each column property there
 * also fills every cached field.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  ///	Represents the strongly named DataTable class.
  ///	Mapped to SQL table: 'Vendor'.
  ///	Generated from SQL source: '*'.
  /// </summary>
  [global::System.Serializable(), BindingBrowsable(false)]
  public class VendorDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Each field caches the DataColumn that its matching property finds. It stays null until that
    /// property is first read.
    /// </summary>
    private DataColumn mVendorCodeColumn;
    private DataColumn mVendorAbvNameColumn;
    private DataColumn mCompanyColumn;
    private DataColumn mContactColumn;
    private DataColumn mPhoneColumn;
    private DataColumn mPhoneExtColumn;
    private DataColumn mFaxColumn;
    private DataColumn mCellColumn;
    private DataColumn mEmailColumn;
    private DataColumn mBillingTermsColumn;
    private DataColumn mInactiveColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mAddressIdColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mAPBalanceColumn;
    private DataColumn mNotesColumn;
    private DataColumn mUdf1Column;
    private DataColumn mUdf2Column;
    private DataColumn mUdf3Column;
    private DataColumn mUdf4Column;
    private DataColumn mUdf5Column;
    private DataColumn mUdf6Column;
    private DataColumn mUdf7Column;
    private DataColumn mUdf8Column;

    /// <summary>
    /// Creates an empty table. No column is looked up here; each one is resolved when its property
    /// is first read.
    /// </summary>
    public VendorDataTable() {}
    #region IRdbTable Region

    /// <summary>
    /// Used when a serialized table is read back. It sets none of the cached column fields, so each
    /// is looked up again on first use.
    /// </summary>
    protected VendorDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext){}

    /// <summary>
    /// The table calls this for each new row, so every row in it is a Vendor. This must agree with
    /// GetRowType below. The builder goes to the Vendor constructor, which hands it on to its
    /// VendorDataRow base.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new Vendor(pRowBuilder);
    }

    /// <summary>
    /// Reports Vendor as the row type, which matches what NewRowFromBuilder builds.
    /// </summary>
    protected override Type GetRowType() {
      return typeof (Vendor);
    }

    /// <summary>
    /// The same key, "default", is returned for every instance of this table.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    #endregion

	    #region Column Properties

    /// <summary>
    /// Every column property below follows one pattern. The first read calls GetColumn with the
    /// column's name and stores the result, and later reads return the stored column. If GetColumn
    /// returns null, nothing is cached and the lookup runs again on the next read.
    /// </summary>
    public DataColumn VendorCodeColumn {
      get {
				if (mVendorCodeColumn != null) return mVendorCodeColumn;
				mVendorCodeColumn = this.GetColumn("VendorCode", true);
				return mVendorCodeColumn;
      }
    }

    public DataColumn VendorAbvNameColumn {
      get {
				if (mVendorAbvNameColumn != null) return mVendorAbvNameColumn;
				mVendorAbvNameColumn = this.GetColumn("VendorAbvName", true);
				return mVendorAbvNameColumn;
      }
    }

    public DataColumn CompanyColumn {
      get {
				if (mCompanyColumn != null) return mCompanyColumn;
				mCompanyColumn = this.GetColumn("Company", true);
				return mCompanyColumn;
      }
    }

    public DataColumn ContactColumn {
      get {
				if (mContactColumn != null) return mContactColumn;
				mContactColumn = this.GetColumn("Contact", true);
				return mContactColumn;
      }
    }

    public DataColumn PhoneColumn {
      get {
				if (mPhoneColumn != null) return mPhoneColumn;
				mPhoneColumn = this.GetColumn("Phone", true);
				return mPhoneColumn;
      }
    }

    public DataColumn PhoneExtColumn {
      get {
				if (mPhoneExtColumn != null) return mPhoneExtColumn;
				mPhoneExtColumn = this.GetColumn("PhoneExt", true);
				return mPhoneExtColumn;
      }
    }

    public DataColumn FaxColumn {
      get {
				if (mFaxColumn != null) return mFaxColumn;
				mFaxColumn = this.GetColumn("Fax", true);
				return mFaxColumn;
      }
    }

    public DataColumn CellColumn {
      get {
				if (mCellColumn != null) return mCellColumn;
				mCellColumn = this.GetColumn("Cell", true);
				return mCellColumn;
      }
    }

    public DataColumn EmailColumn {
      get {
				if (mEmailColumn != null) return mEmailColumn;
				mEmailColumn = this.GetColumn("Email", true);
				return mEmailColumn;
      }
    }

    public DataColumn BillingTermsColumn {
      get {
				if (mBillingTermsColumn != null) return mBillingTermsColumn;
				mBillingTermsColumn = this.GetColumn("BillingTerms", true);
				return mBillingTermsColumn;
      }
    }

    public DataColumn InactiveColumn {
      get {
				if (mInactiveColumn != null) return mInactiveColumn;
				mInactiveColumn = this.GetColumn("Inactive", true);
				return mInactiveColumn;
      }
    }

    public DataColumn CompanyCodeColumn {
      get {
				if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
				mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
      }
    }

    public DataColumn AddressIdColumn {
      get {
				if (mAddressIdColumn != null) return mAddressIdColumn;
				mAddressIdColumn = this.GetColumn("AddressId", true);
				return mAddressIdColumn;
      }
    }

    public DataColumn ModifyDateColumn {
      get {
				if (mModifyDateColumn != null) return mModifyDateColumn;
				mModifyDateColumn = this.GetColumn("ModifyDate", true);
				return mModifyDateColumn;
      }
    }

    public DataColumn CreateDateColumn {
      get {
				if (mCreateDateColumn != null) return mCreateDateColumn;
				mCreateDateColumn = this.GetColumn("CreateDate", true);
				return mCreateDateColumn;
      }
    }

    public DataColumn APBalanceColumn {
      get {
				if (mAPBalanceColumn != null) return mAPBalanceColumn;
				mAPBalanceColumn = this.GetColumn("APBalance", true);
				return mAPBalanceColumn;
      }
    }

    public DataColumn NotesColumn {
      get {
				if (mNotesColumn != null) return mNotesColumn;
				mNotesColumn = this.GetColumn("Notes", true);
				return mNotesColumn;
      }
    }

    /// <summary>
    /// The eight Udf columns are named Udf1 to Udf8 here, while their source names and captions use
    /// the upper-case UDF1 to UDF8.
    /// </summary>
    public DataColumn Udf1Column {
      get {
				if (mUdf1Column != null) return mUdf1Column;
				mUdf1Column = this.GetColumn("Udf1", true);
				return mUdf1Column;
      }
    }

    public DataColumn Udf2Column {
      get {
				if (mUdf2Column != null) return mUdf2Column;
				mUdf2Column = this.GetColumn("Udf2", true);
				return mUdf2Column;
      }
    }

    public DataColumn Udf3Column {
      get {
				if (mUdf3Column != null) return mUdf3Column;
				mUdf3Column = this.GetColumn("Udf3", true);
				return mUdf3Column;
      }
    }

    public DataColumn Udf4Column {
      get {
				if (mUdf4Column != null) return mUdf4Column;
				mUdf4Column = this.GetColumn("Udf4", true);
				return mUdf4Column;
      }
    }

    public DataColumn Udf5Column {
      get {
				if (mUdf5Column != null) return mUdf5Column;
				mUdf5Column = this.GetColumn("Udf5", true);
				return mUdf5Column;
      }
    }

    public DataColumn Udf6Column {
      get {
				if (mUdf6Column != null) return mUdf6Column;
				mUdf6Column = this.GetColumn("Udf6", true);
				return mUdf6Column;
      }
    }

    public DataColumn Udf7Column {
      get {
				if (mUdf7Column != null) return mUdf7Column;
				mUdf7Column = this.GetColumn("Udf7", true);
				return mUdf7Column;
      }
    }

    public DataColumn Udf8Column {
      get {
				if (mUdf8Column != null) return mUdf8Column;
				mUdf8Column = this.GetColumn("Udf8", true);
				return mUdf8Column;
      }
    }

    #endregion

    #region Init

    /// <summary>
    /// Builds the mapping from the Vendor source table in the dbo schema to this table's columns.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);

      tableMappingInfo.SourceOwnerName = "dbo";
      tableMappingInfo.SourceTableName = "Vendor";
      tableMappingInfo.ConcurrencyColumnName = "";

      // Same '*' source as in the class summary.
      tableMappingInfo.SourceColumnNames = "*";

      DataColumnMappingCollection colMaps = tableMappingInfo.TableMapping.ColumnMappings;
      // Clearing first means a repeated call replaces the pairs instead of adding a second copy of
      // each.
      colMaps.Clear();
      // Each Add pairs a source column name, given first, with a table column name, given second.
      // For most columns the two names are the same.
      colMaps.Add("VendorCode", "VendorCode");
      colMaps.Add("VendorAbvName", "VendorAbvName");
      colMaps.Add("Company", "Company");
      colMaps.Add("Contact", "Contact");
      colMaps.Add("Phone", "Phone");
      colMaps.Add("PhoneExt", "PhoneExt");
      colMaps.Add("Fax", "Fax");
      colMaps.Add("Cell", "Cell");
      colMaps.Add("Email", "Email");
      colMaps.Add("BillingTerms", "BillingTerms");
      colMaps.Add("Inactive", "Inactive");
      colMaps.Add("CompanyCode", "CompanyCode");
      colMaps.Add("AddressId", "AddressId");
      colMaps.Add("ModifyDate", "ModifyDate");
      colMaps.Add("CreateDate", "CreateDate");
      colMaps.Add("APBalance", "APBalance");
      colMaps.Add("Notes", "Notes");
      // This is the only place the names differ: source UDF1 goes to table column Udf1, and the
      // same holds through UDF8 and Udf8.
      colMaps.Add("UDF1", "Udf1");
      colMaps.Add("UDF2", "Udf2");
      colMaps.Add("UDF3", "Udf3");
      colMaps.Add("UDF4", "Udf4");
      colMaps.Add("UDF5", "Udf5");
      colMaps.Add("UDF6", "Udf6");
      colMaps.Add("UDF7", "Udf7");
      colMaps.Add("UDF8", "Udf8");
      return tableMappingInfo;
    }

    // Update generated TableMappingInfo to use default DB values.
    protected override void UpdateTableMappingInfo() {
      // The base version runs first. The three assignments after it then set these entries,
      // replacing any value the base call put there for the same keys.
      base.UpdateTableMappingInfo();
      // On update, ModifyDate takes the SQL Server GetDate() value. This records the change time
      // on the server, not a value supplied by the row.
      this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      // CreateDate is set on insert only. Because there is no update entry for it, an update never
      // changes the time a row was created.
      this.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
    }

    public override void InitColumnProperties() {
			// Reading each column property here triggers its lazy lookup. After this method runs,
			// all 25 cached column fields are filled, unless a lookup returned null.
			base.InitColumnProperties();

      this.VendorCodeColumn.Caption = "VendorCode";
      this.VendorAbvNameColumn.Caption = "VendorAbvName";
      this.CompanyColumn.Caption = "Company";
      this.ContactColumn.Caption = "Contact";
      this.PhoneColumn.Caption = "Phone";
      this.PhoneExtColumn.Caption = "PhoneExt";
      this.FaxColumn.Caption = "Fax";
      this.CellColumn.Caption = "Cell";
      this.EmailColumn.Caption = "Email";
      this.BillingTermsColumn.Caption = "BillingTerms";
      this.InactiveColumn.Caption = "Inactive";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.AddressIdColumn.Caption = "AddressId";
      this.ModifyDateColumn.Caption = "ModifyDate";
      this.CreateDateColumn.Caption = "CreateDate";
      this.APBalanceColumn.Caption = "APBalance";
      this.NotesColumn.Caption = "Notes";
      // The Udf captions use the upper-case source spelling, UDF1 to UDF8, not the table column
      // names.
      this.Udf1Column.Caption = "UDF1";
      this.Udf2Column.Caption = "UDF2";
      this.Udf3Column.Caption = "UDF3";
      this.Udf4Column.Caption = "UDF4";
      this.Udf5Column.Caption = "UDF5";
      this.Udf6Column.Caption = "UDF6";
      this.Udf7Column.Caption = "UDF7";
      this.Udf8Column.Caption = "UDF8";
    }

    #endregion
  }
}
