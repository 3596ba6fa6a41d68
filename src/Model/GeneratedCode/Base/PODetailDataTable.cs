/*
 * Gives PODetail a strongly typed table on top of the IdeaBlade EntityTable, so the rows it
 * creates are PODetail objects rather than plain DataRows. Each column property looks up its
 * DataColumn by name on first use and keeps it in a backing field, so later reads skip the lookup.
 * CreateTableMappingInfo ties the table to dbo.PODetail and states which source column fills which
 * table column. InitColumnProperties then sets a caption on every column through those same
 * properties, and DataSourceKeyName returns a fixed key for the data source.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  /// <summary>
  /// Strongly typed table for PODetail.
  /// </summary>
  [
  Serializable(),
  BindingBrowsableAttribute(false),
  ]
  public class PODetailDataTable : EntityTable, IRdbTable {
    /// <summary>
    /// Parameterless constructor; all setup comes from EntityTable, and each column is found lazily
    /// by its property below.
    /// </summary>
    public PODetailDataTable() 
    {
    }
    
    /// <summary>
    /// Deserialization constructor needed by the DataTable serialization pattern; it hands the
    /// stored state to the base, and without it this Serializable table could not be rebuilt from a
    /// stream.
    /// </summary>
    protected PODetailDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

    /// <summary>
    /// DataTable calls this whenever it builds a row, for example through NewRow, so every row
    /// created in this table is a PODetail.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new PODetail(pRowBuilder);
    }
    
    /// <summary>
    /// Reports PODetail as the row type, which keeps DataTable's typed row handling in line with
    /// the objects NewRowFromBuilder creates.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(PODetail);
    }
    
    /// <summary>
    /// (read-only)
    /// </summary>
    public override string DataSourceKeyName { 
      // A constant, so every instance of this table reports the same key, "default", whatever data
      // it holds.
      get { return "default"; }
    }
    

    /// <summary>
    /// Cache for the Id column; null means it has not been looked up yet. Every column property
    /// below follows this pattern: the first read calls GetColumn with the column name and stores
    /// the result, and later reads return the stored column. If the lookup yields null, nothing is
    /// cached and the next read looks it up again.
    /// </summary>
    private System.Data.DataColumn mIdColumn;
    public DataColumn IdColumn {
      get {
        if (mIdColumn != null) return mIdColumn;
        mIdColumn = this.GetColumn("Id", true);
        return mIdColumn;
      }
    }
    private System.Data.DataColumn mLocationIdColumn;
    public DataColumn LocationIdColumn {
      get {
        if (mLocationIdColumn != null) return mLocationIdColumn;
        mLocationIdColumn = this.GetColumn("LocationId", true);
        return mLocationIdColumn;
      }
    }
    private System.Data.DataColumn mPONumColumn;
    public DataColumn PONumColumn {
      get {
        if (mPONumColumn != null) return mPONumColumn;
        mPONumColumn = this.GetColumn("PONum", true);
        return mPONumColumn;
      }
    }
    private System.Data.DataColumn mItemNumColumn;
    public DataColumn ItemNumColumn {
      get {
        if (mItemNumColumn != null) return mItemNumColumn;
        mItemNumColumn = this.GetColumn("ItemNum", true);
        return mItemNumColumn;
      }
    }
    private System.Data.DataColumn mDescriptionColumn;
    public DataColumn DescriptionColumn {
      get {
        if (mDescriptionColumn != null) return mDescriptionColumn;
        mDescriptionColumn = this.GetColumn("Description", true);
        return mDescriptionColumn;
      }
    }
    private System.Data.DataColumn mQuantityColumn;
    public DataColumn QuantityColumn {
      get {
        if (mQuantityColumn != null) return mQuantityColumn;
        mQuantityColumn = this.GetColumn("Quantity", true);
        return mQuantityColumn;
      }
    }
    /// <summary>
    /// The string passed to GetColumn must match the table's column name character for character,
    /// and it matches the spelling used in the mapping below, so renaming one without the others
    /// breaks the lookup.
    /// </summary>
    private System.Data.DataColumn mQtyFullfiledColumn;
    public DataColumn QtyFullfiledColumn {
      get {
        if (mQtyFullfiledColumn != null) return mQtyFullfiledColumn;
        mQtyFullfiledColumn = this.GetColumn("QtyFullfiled", true);
        return mQtyFullfiledColumn;
      }
    }
    private System.Data.DataColumn mCostColumn;
    public DataColumn CostColumn {
      get {
        if (mCostColumn != null) return mCostColumn;
        mCostColumn = this.GetColumn("Cost", true);
        return mCostColumn;
      }
    }
    private System.Data.DataColumn mExtCostColumn;
    public DataColumn ExtCostColumn {
      get {
        if (mExtCostColumn != null) return mExtCostColumn;
        mExtCostColumn = this.GetColumn("ExtCost", true);
        return mExtCostColumn;
      }
    }
    private System.Data.DataColumn mQtyDueColumn;
    public DataColumn QtyDueColumn {
      get {
        if (mQtyDueColumn != null) return mQtyDueColumn;
        mQtyDueColumn = this.GetColumn("QtyDue", true);
        return mQtyDueColumn;
      }
    }
    private System.Data.DataColumn mPOIdColumn;
    public DataColumn POIdColumn {
      get {
        if (mPOIdColumn != null) return mPOIdColumn;
        mPOIdColumn = this.GetColumn("POId", true);
        return mPOIdColumn;
      }
    }
    private System.Data.DataColumn mQtyReceiveTempColumn;
    public DataColumn QtyReceiveTempColumn {
      get {
        if (mQtyReceiveTempColumn != null) return mQtyReceiveTempColumn;
        mQtyReceiveTempColumn = this.GetColumn("QtyReceiveTemp", true);
        return mQtyReceiveTempColumn;
      }
    }
    private System.Data.DataColumn mLastCostColumn;
    public DataColumn LastCostColumn {
      get {
        if (mLastCostColumn != null) return mLastCostColumn;
        mLastCostColumn = this.GetColumn("LastCost", true);
        return mLastCostColumn;
      }
    }
    private System.Data.DataColumn mInvGroupIdColumn;
    public DataColumn InvGroupIdColumn {
      get {
        if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
        mInvGroupIdColumn = this.GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }
    private System.Data.DataColumn mModifyDateColumn;
    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = this.GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }
    private System.Data.DataColumn mCreateDateColumn;
    public DataColumn CreateDateColumn {
      get {
        if (mCreateDateColumn != null) return mCreateDateColumn;
        mCreateDateColumn = this.GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }
    private System.Data.DataColumn mNotesColumn;
    public DataColumn NotesColumn {
      get {
        if (mNotesColumn != null) return mNotesColumn;
        mNotesColumn = this.GetColumn("Notes", true);
        return mNotesColumn;
      }
    }
    private System.Data.DataColumn mDescription2Column;
    public DataColumn Description2Column {
      get {
        if (mDescription2Column != null) return mDescription2Column;
        mDescription2Column = this.GetColumn("Description2", true);
        return mDescription2Column;
      }
    }
    private System.Data.DataColumn mFlashItemNumColumn;
    public DataColumn FlashItemNumColumn {
      get {
        if (mFlashItemNumColumn != null) return mFlashItemNumColumn;
        mFlashItemNumColumn = this.GetColumn("FlashItemNum", true);
        return mFlashItemNumColumn;
      }
    }

    // TableMappingInfo
    protected override TableMappingInfo CreateTableMappingInfo()
    {
      // Builds the mapping that links this table to the database table PODetail owned by dbo.
      RdbTableMappingInfo mapInfo = new RdbTableMappingInfo(this);
      mapInfo.SourceOwnerName = "dbo";
      mapInfo.SourceTableName = "PODetail";
      mapInfo.ConcurrencyColumnName = "";
      mapInfo.SourceColumnNames = "*";
      System.Data.Common.DataColumnMappingCollection cmaps = mapInfo.TableMapping.ColumnMappings;
      // Clearing first leaves only the pairs added below, so no mapping already in the collection
      // can also apply.
      cmaps.Clear();
      // In ADO.NET, Add takes the source column name first and the table column second. Here
      // source column ID fills the table's Id column, so the two names differ only in case.
      cmaps.Add("ID", "Id");
      cmaps.Add("LocationId", "LocationId");
      cmaps.Add("PONum", "PONum");
      cmaps.Add("ItemNum", "ItemNum");
      cmaps.Add("Description", "Description");
      cmaps.Add("Quantity", "Quantity");
      cmaps.Add("QtyFullfiled", "QtyFullfiled");
      cmaps.Add("Cost", "Cost");
      cmaps.Add("ExtCost", "ExtCost");
      cmaps.Add("InvTaxId", "QtyDue");
      cmaps.Add("POId", "POId");
      cmaps.Add("QtyReceiveTemp", "QtyReceiveTemp");
      cmaps.Add("LastCost", "LastCost");
      cmaps.Add("InvGroupId", "InvGroupId");
      cmaps.Add("ModifyDate", "ModifyDate");
      cmaps.Add("CreateDate", "CreateDate");
      cmaps.Add("Notes", "Notes");
      cmaps.Add("Description2", "Description2");
      cmaps.Add("FlashItemNum", "FlashItemNum");

      return mapInfo;
    }
    
    protected override void UpdateTableMappingInfo() {
      // Adds nothing to the base behaviour; the mapping itself comes from CreateTableMappingInfo.
      base.UpdateTableMappingInfo();
    }

    public override void InitColumnProperties() {
      // Base setup runs first, so the captions set below replace any the base may have set.
      base.InitColumnProperties();


      // Each property read here also fills that column's cache if it is still empty. Each caption
      // repeats the source column name that the mapping above pairs with the column, so the Id
      // column gets the caption ID.
      this.IdColumn.Caption = "ID";
      this.LocationIdColumn.Caption = "LocationId";
      this.PONumColumn.Caption = "PONum";
      this.ItemNumColumn.Caption = "ItemNum";
      this.DescriptionColumn.Caption = "Description";
      this.QuantityColumn.Caption = "Quantity";
      this.QtyFullfiledColumn.Caption = "QtyFullfiled";
      this.CostColumn.Caption = "Cost";
      this.ExtCostColumn.Caption = "ExtCost";
      this.QtyDueColumn.Caption = "InvTaxId";
      this.POIdColumn.Caption = "POId";
      this.QtyReceiveTempColumn.Caption = "QtyReceiveTemp";
      this.LastCostColumn.Caption = "LastCost";
      this.InvGroupIdColumn.Caption = "InvGroupId";
      this.ModifyDateColumn.Caption = "ModifyDate";
      this.CreateDateColumn.Caption = "CreateDate";
      this.NotesColumn.Caption = "Notes";
      this.Description2Column.Caption = "Description2";
      this.FlashItemNumColumn.Caption = "FlashItemNum";
    }

  }
}
