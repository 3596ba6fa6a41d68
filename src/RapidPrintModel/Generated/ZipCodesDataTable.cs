/*
 * Typed table behind ZipCodes rows. It creates each row as a ZipCodes, caches its eight
 * DataColumns on first use, and maps them to the "Zip Codes" source table owned by dbo.
 * CreateTableMappingInfo builds the mapping and UpdateTableMappingInfo then adds GetDate() for the
 * date columns. InitColumnProperties sets column captions after the base setup.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary><para>Data table for table <b>ZipCodes</b>.</para></summary>
  [Serializable, BindingBrowsable(false)]
  public class ZipCodesDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Constructor for an empty table.
    /// </summary>
    public ZipCodesDataTable() {

    }
    /// <summary>
    /// Protected constructor for deserialization.
    /// </summary>
    protected ZipCodesDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }

    /// <summary>
    /// Every row this table makes is a ZipCodes, which lets ZipCodesDataRow.TypedTable cast back to
    /// this class.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
        return new ZipCodes(pRowBuilder);
    }
    /// <summary>
    /// Must agree with NewRowFromBuilder; both name ZipCodes.
    /// </summary>
    protected override Type GetRowType() {
        return typeof(ZipCodes);
    }

    /// <summary> DataSource for this table</summary>
     public override string DataSourceKeyName { get { return "default"; } }

    #region Typed Columns

    /// <summary>
    /// Column caches: each is null until its property first looks the column up by name, and is
    /// then reused on later calls.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mZipColumn;
    private DataColumn mCityColumn;
    private DataColumn mStateColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mCountryColumn;

    public DataColumn IdColumn {
      get {
        // The first call resolves "Id" by name and later calls reuse the field. If GetColumn
        // returns null, the field stays null and the lookup repeats on the next call.
        if (mIdColumn != null) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    public DataColumn ZipColumn {
      get {
        if (mZipColumn != null) return mZipColumn;
        mZipColumn = GetColumn("Zip", true);
        return mZipColumn;
      }
    }

    public DataColumn CityColumn {
      get {
        if (mCityColumn != null) return mCityColumn;
        mCityColumn = GetColumn("City", true);
        return mCityColumn;
      }
    }

    public DataColumn StateColumn {
      get {
        if (mStateColumn != null) return mStateColumn;
        mStateColumn = GetColumn("State", true);
        return mStateColumn;
      }
    }

    public DataColumn CreateDateColumn {
      get {
        if (mCreateDateColumn != null) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }

    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }

    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    public DataColumn CountryColumn {
      get {
        if (mCountryColumn != null) return mCountryColumn;
        mCountryColumn = GetColumn("Country", true);
        return mCountryColumn;
      }
    }

    #endregion
    /// <summary>
    /// The source table name contains a space, "Zip Codes", so it differs from the entity name
    /// ZipCodes.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {

      var lInfo = new RdbTableMappingInfo(this);
      lInfo.SourceOwnerName = "dbo";
      lInfo.SourceTableName = "Zip Codes";
      lInfo.ConcurrencyColumnName = "";
      lInfo.SourceColumnNames = "*";
      var lColMapping = lInfo.TableMapping.ColumnMappings;
      // Cleared first so the mapping holds exactly these eight pairs. Each Add maps a source
      // column to a table column, e.g. source "ID" to column "Id", the only pair whose names
      // differ, and only in case.
      lColMapping.Clear();
      lColMapping.Add("ID", "Id");
      lColMapping.Add("Zip", "Zip");
      lColMapping.Add("City", "City");
      lColMapping.Add("State", "State");
      lColMapping.Add("CreateDate", "CreateDate");
      lColMapping.Add("ModifyDate", "ModifyDate");
      lColMapping.Add("CompanyCode", "CompanyCode");
      lColMapping.Add("Country", "Country");
      return lInfo;
    }

    protected override void UpdateTableMappingInfo() {
      // The base runs first and the GetDate() entries are added afterwards. CreateDate gets
      // GetDate() only on insert, and ModifyDate on both insert and update.
      base.UpdateTableMappingInfo();
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Initializes the captions for the <see cref="ZipCodes" /> entity's columns.
    /// </summary>
    public override void InitColumnProperties() {
      // Base setup runs first, then the captions are set. The Id caption "ID" matches the source
      // column name rather than the property name.
      base.InitColumnProperties();
      IdColumn.Caption = "ID";
      ZipColumn.Caption = "Zip";
      CityColumn.Caption = "City";
      StateColumn.Caption = "State";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      CompanyCodeColumn.Caption = "CompanyCode";
      CountryColumn.Caption = "Country";
    }

  }
}
