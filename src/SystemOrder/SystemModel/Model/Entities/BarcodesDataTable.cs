/*
 * Table behind Barcodes rows: it creates a Barcodes object for each new row, maps the entity's
 * properties to the columns of the dbo.Barcodes source table, and has the database set the date
 * columns on writes. Each column accessor looks its DataColumn up by name on first use and caches
 * it in the matching field. The mapping, the insert and update value maps, and the column captions
 * are supplied through overrides of EntityTable.
 */
using System;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model
{
  /// <summary>
  /// BarcodesDataTable class.
  /// DO NOT modify this class directly.  To customize this class, please modify partial class Barcodes.
  /// </summary>
  [
  Serializable
  ]
  [
  BindingBrowsable(false)
  ]
  public class BarcodesDataTable : EntityTable, IRdbTable  {

    /// <summary>
    /// Each cached column is null until its property first looks it up.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mBarcodeColumn;
    private DataColumn mItemNumColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mInactiveColumn;

    public BarcodesDataTable()  : base() {
    }

    /// <summary>
    /// The Serializable attribute requires this constructor, which rebuilds the table from
    /// serialized data.
    /// </summary>
    protected BarcodesDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext): 
        base(pInfo, pContext) {
    }
    
    /// <summary>
    /// Every row created through the row builder is a Barcodes, which the Barcodes constructor
    /// taking a DataRowBuilder and its typed properties rely on.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new Barcodes(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(Barcodes);
    }

    public override string DataSourceKeyName {
      get {
        // All Barcodes data is read from and saved to the data source registered under this key.
        return "default";
      }
    }
    
    /// <summary>
    /// Table column for Id.
    /// </summary>
    public DataColumn IdColumn {
      get { 
             if (mIdColumn != null) return mIdColumn;
             // The result is cached so that later reads skip the name lookup. If the lookup
             // returns null, the field stays null and the lookup repeats on the next read.
             mIdColumn = base.GetColumn("Id", true);
             return mIdColumn; 
          }
    }
    
    /// <summary>
    /// Table column for Barcode.
    /// </summary>
    public DataColumn BarcodeColumn {
      get { 
             if (mBarcodeColumn != null) return mBarcodeColumn;
             mBarcodeColumn = base.GetColumn("Barcode", true);
             return mBarcodeColumn; 
          }
    }
    
    /// <summary>
    /// Table column for ItemNum.
    /// </summary>
    public DataColumn ItemNumColumn {
      get { 
             if (mItemNumColumn != null) return mItemNumColumn;
             mItemNumColumn = base.GetColumn("ItemNum", true);
             return mItemNumColumn; 
          }
    }
    
    /// <summary>
    /// Table column for CompanyCode.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get { 
             if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
             mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
             return mCompanyCodeColumn; 
          }
    }
    
    /// <summary>
    /// Table column for ModifyDate.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get { 
             if (mModifyDateColumn != null) return mModifyDateColumn;
             mModifyDateColumn = base.GetColumn("ModifyDate", true);
             return mModifyDateColumn; 
          }
    }
    
    /// <summary>
    /// Table column for CreateDate.
    /// </summary>
    public DataColumn CreateDateColumn {
      get { 
             if (mCreateDateColumn != null) return mCreateDateColumn;
             mCreateDateColumn = base.GetColumn("CreateDate", true);
             return mCreateDateColumn; 
          }
    }
    
    /// <summary>
    /// Table column for Inactive.
    /// </summary>
    public DataColumn InactiveColumn {
      get { 
             if (mInactiveColumn != null) return mInactiveColumn;
             mInactiveColumn = base.GetColumn("Inactive", true);
             return mInactiveColumn; 
          }
    }
    
    protected override TableMappingInfo CreateTableMappingInfo() {
      var tableMap = new RdbTableMappingInfo(this);
      tableMap.SourceOwnerName = "dbo";
      tableMap.SourceTableName = "Barcodes";
      tableMap.ConcurrencyColumnName = "";
          tableMap.SourceColumnNames = "*";    
      var columns = tableMap.TableMapping.ColumnMappings;
      // Clearing first stops mappings from earlier setup from combining with the list below.
      columns.Clear();
      // The database column ID maps to the entity property Id; every other column has the same
      // name on both sides.
      columns.Add("ID", "Id");
    
      columns.Add("Barcode", "Barcode");
    
      columns.Add("ItemNum", "ItemNum");
    
      columns.Add("CompanyCode", "CompanyCode");
    
      columns.Add("ModifyDate", "ModifyDate");
    
      columns.Add("CreateDate", "CreateDate");
    
      columns.Add("Inactive", "Inactive");
    
      return tableMap;
    }
    
    protected override void UpdateTableMappingInfo() {
        base.UpdateTableMappingInfo();
        // After the base maps are built, SQL Server's GetDate() is set to supply ModifyDate on
        // both update and insert and CreateDate on insert only. The server clock, not the client,
        // therefore provides these dates.
        TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
        TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
    }

    public override void InitColumnProperties() {

      base.InitColumnProperties();

      // Captions are set after the base initialization. They repeat the mapped names, with Id
      // captioned ID like its database column.
      IdColumn.Caption = "ID";
    

      BarcodeColumn.Caption = "Barcode";
    

      ItemNumColumn.Caption = "ItemNum";
    

      CompanyCodeColumn.Caption = "CompanyCode";
    

      ModifyDateColumn.Caption = "ModifyDate";
    

      CreateDateColumn.Caption = "CreateDate";
    

      InactiveColumn.Caption = "Inactive";
    

    }
  }
}
