using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Data;
using System.Runtime.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Model;

namespace Model {
  /// <summary>
  /// This is a DataRow class for ReceivingDetail.
  /// </summary>
  [Serializable]
  public sealed class ReceivingDetail : ReceivingDetailDataRow {

    /// <summary>
    /// Required by ADO.NET, do not use.
    /// </summary>
    private ReceivingDetail() : this((System.Data.DataRowBuilder) null) {}

    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="pRowBuilder">Support for Deserialization</param>
    public ReceivingDetail(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
  }

  /// <summary>
  /// Represents the strongly named DataTable class.
  /// </summary>
  [BindingBrowsable(false)]
  [Serializable]
  public class ReceivingDetailDataTable : EntityTable, IRdbTable {

    private DataColumn mIdColumn;
    private DataColumn mLocationIdColumn;
    private DataColumn mReceivingNumColumn;
    private DataColumn mItemNumColumn;
    private DataColumn mReceiveDateTimeColumn;
    private DataColumn mCommentColumn;
    private DataColumn mQuantityColumn;
    private DataColumn mDescriptionColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mIsReversedColumn;
    private DataColumn mOldOnHandColumn;
    private DataColumn mOldAvgCostColumn;
    private DataColumn mOldLastCostColumn;
    private DataColumn mCostColumn;
    private DataColumn mDiscPercColumn;
    private DataColumn mFreightColumn;
    private DataColumn mOrigCostColumn;
    private DataColumn mExtCostColumn;
    private DataColumn mNotesColumn;
    private DataColumn mFlashItemNumColumn;

    /// <summary>
    /// Constructor.
    /// </summary>
    public ReceivingDetailDataTable() {}

    /// <summary>
    /// Deserialization constructor.
    /// </summary>
    protected ReceivingDetailDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

    /// <summary>
    /// Required by ADO.NET, do not use. This method is invoked to create a new row.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new ReceivingDetail(pRowBuilder);
    }

    /// <summary>
    /// Required by ADO.NET, do not use. This method is used to determine the type of row used by the data table.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(ReceivingDetail);
    }

    /// <summary>
    /// Gets a value indicating the DataSourceKeyName on which this object was originally fetched.
    /// </summary>
    public override string DataSourceKeyName {
           get {
                return "default";
     }}
      
    ///<summary>
    /// Represents the strongly named DataColumn Id
    ///</summary>
    public DataColumn IdColumn {      
          get {        
             if (mIdColumn != null) {
                return mIdColumn;
             }
             mIdColumn = GetColumn("Id", true);
             return mIdColumn;
    }}
    
    ///<summary>
    /// Represents the strongly named DataColumn LocationId
    ///</summary>
    public DataColumn LocationIdColumn {      
          get {        
             if (mLocationIdColumn != null) {
                return mLocationIdColumn;
             }
             mLocationIdColumn = GetColumn("LocationId", true);
             return mLocationIdColumn;
    }}
    
    ///<summary>
    /// Represents the strongly named DataColumn ReceivingNum
    ///</summary>
    public DataColumn ReceivingNumColumn {      
          get {        
             if (mReceivingNumColumn != null) {
                return mReceivingNumColumn;
             }
             mReceivingNumColumn = GetColumn("ReceivingNum", true);
             return mReceivingNumColumn;
    }}
    
    ///<summary>
    /// Represents the strongly named DataColumn ItemNum
    ///</summary>
    public DataColumn ItemNumColumn {      
          get {        
             if (mItemNumColumn != null) {
                return mItemNumColumn;
             }
             mItemNumColumn = GetColumn("ItemNum", true);
             return mItemNumColumn;
    }}
    
    ///<summary>
    /// Represents the strongly named DataColumn ReceiveDateTime
    ///</summary>
    public DataColumn ReceiveDateTimeColumn {      
          get {        
             if (mReceiveDateTimeColumn != null) {
                return mReceiveDateTimeColumn;
             }
             mReceiveDateTimeColumn = GetColumn("ReceiveDateTime", true);
             return mReceiveDateTimeColumn;
    }}
    
    ///<summary>
    /// Represents the strongly named DataColumn Comment
    ///</summary>
    public DataColumn CommentColumn {      
          get {        
             if (mCommentColumn != null) {
                return mCommentColumn;
             }
             mCommentColumn = GetColumn("Comment", true);
             return mCommentColumn;
    }}
    
    ///<summary>
    /// Represents the strongly named DataColumn Quantity
    ///</summary>
    public DataColumn QuantityColumn {      
          get {        
             if (mQuantityColumn != null) {
                return mQuantityColumn;
             }
             mQuantityColumn = GetColumn("Quantity", true);
             return mQuantityColumn;
    }}
    
    ///<summary>
    /// Represents the strongly named DataColumn Description
    ///</summary>
    public DataColumn DescriptionColumn {      
          get {        
             if (mDescriptionColumn != null) {
                return mDescriptionColumn;
             }
             mDescriptionColumn = GetColumn("Description", true);
             return mDescriptionColumn;
    }}
    
    ///<summary>
    /// Represents the strongly named DataColumn InvGroupId
    ///</summary>
    public DataColumn InvGroupIdColumn {      
          get {        
             if (mInvGroupIdColumn != null) {
                return mInvGroupIdColumn;
             }
             mInvGroupIdColumn = GetColumn("InvGroupId", true);
             return mInvGroupIdColumn;
    }}
    
    ///<summary>
    /// Represents the strongly named DataColumn ModifyDate
    ///</summary>
    public DataColumn ModifyDateColumn {      
          get {        
             if (mModifyDateColumn != null) {
                return mModifyDateColumn;
             }
             mModifyDateColumn = GetColumn("ModifyDate", true);
             return mModifyDateColumn;
    }}
    
    ///<summary>
    /// Represents the strongly named DataColumn IsReversed
    ///</summary>
    public DataColumn IsReversedColumn {      
          get {        
             if (mIsReversedColumn != null) {
                return mIsReversedColumn;
             }
             mIsReversedColumn = GetColumn("IsReversed", true);
             return mIsReversedColumn;
    }}
    
    ///<summary>
    /// Represents the strongly named DataColumn OldOnHand
    ///</summary>
    public DataColumn OldOnHandColumn {      
          get {        
             if (mOldOnHandColumn != null) {
                return mOldOnHandColumn;
             }
             mOldOnHandColumn = GetColumn("OldOnHand", true);
             return mOldOnHandColumn;
    }}
    
    ///<summary>
    /// Represents the strongly named DataColumn OldAvgCost
    ///</summary>
    public DataColumn OldAvgCostColumn {      
          get {        
             if (mOldAvgCostColumn != null) {
                return mOldAvgCostColumn;
             }
             mOldAvgCostColumn = GetColumn("OldAvgCost", true);
             return mOldAvgCostColumn;
    }}
    
    ///<summary>
    /// Represents the strongly named DataColumn OldLastCost
    ///</summary>
    public DataColumn OldLastCostColumn {      
          get {        
             if (mOldLastCostColumn != null) {
                return mOldLastCostColumn;
             }
             mOldLastCostColumn = GetColumn("OldLastCost", true);
             return mOldLastCostColumn;
    }}
    
    ///<summary>
    /// Represents the strongly named DataColumn Cost
    ///</summary>
    public DataColumn CostColumn {      
          get {        
             if (mCostColumn != null) {
                return mCostColumn;
             }
             mCostColumn = GetColumn("Cost", true);
             return mCostColumn;
    }}
    
    ///<summary>
    /// Represents the strongly named DataColumn DiscPerc
    ///</summary>
    public DataColumn DiscPercColumn {      
          get {        
             if (mDiscPercColumn != null) {
                return mDiscPercColumn;
             }
             mDiscPercColumn = GetColumn("DiscPerc", true);
             return mDiscPercColumn;
    }}
    
    ///<summary>
    /// Represents the strongly named DataColumn Freight
    ///</summary>
    public DataColumn FreightColumn {      
          get {        
             if (mFreightColumn != null) {
                return mFreightColumn;
             }
             mFreightColumn = GetColumn("Freight", true);
             return mFreightColumn;
    }}
    
    ///<summary>
    /// Represents the strongly named DataColumn OrigCost
    ///</summary>
    public DataColumn OrigCostColumn {      
          get {        
             if (mOrigCostColumn != null) {
                return mOrigCostColumn;
             }
             mOrigCostColumn = GetColumn("OrigCost", true);
             return mOrigCostColumn;
    }}
    
    ///<summary>
    /// Represents the strongly named DataColumn ExtCost
    ///</summary>
    public DataColumn ExtCostColumn {      
          get {        
             if (mExtCostColumn != null) {
                return mExtCostColumn;
             }
             mExtCostColumn = GetColumn("ExtCost", true);
             return mExtCostColumn;
    }}
    
    ///<summary>
    /// Represents the strongly named DataColumn Notes
    ///</summary>
    public DataColumn NotesColumn {      
          get {        
             if (mNotesColumn != null) {
                return mNotesColumn;
             }
             mNotesColumn = GetColumn("Notes", true);
             return mNotesColumn;
    }}
    
    ///<summary>
    /// Represents the strongly named DataColumn FlashItemNum
    ///</summary>
    public DataColumn FlashItemNumColumn {      
          get {        
             if (mFlashItemNumColumn != null) {
                return mFlashItemNumColumn;
             }
             mFlashItemNumColumn = GetColumn("FlashItemNum", true);
             return mFlashItemNumColumn;
    }}

    /// <summary>
    /// Returns RdbTableMapping information.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      var tableMappingInfo = new RdbTableMappingInfo(this);
      
      tableMappingInfo.SourceOwnerName = "dbo";
      tableMappingInfo.SourceTableName = "ReceivingDetail";
      tableMappingInfo.ConcurrencyColumnName = "";
      tableMappingInfo.SourceColumnNames = "*";
      var mappings = tableMappingInfo.TableMapping.ColumnMappings;
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("LocationId", "LocationId");
      mappings.Add("ReceivingNum", "ReceivingNum");
      mappings.Add("ItemNum", "ItemNum");
      mappings.Add("ReceiveDateTime", "ReceiveDateTime");
      mappings.Add("Comment", "Comment");
      mappings.Add("Quantity", "Quantity");
      mappings.Add("Description", "Description");
      mappings.Add("InvGroupId", "InvGroupId");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("isReversed", "IsReversed");
      mappings.Add("OldOnHand", "OldOnHand");
      mappings.Add("OldAvgCost", "OldAvgCost");
      mappings.Add("OldLastCost", "OldLastCost");
      mappings.Add("Cost", "Cost");
      mappings.Add("DiscPerc", "DiscPerc");
      mappings.Add("Freight", "Freight");
      mappings.Add("OrigCost", "OrigCost");
      mappings.Add("ExtCost", "ExtCost");
      mappings.Add("Notes", "Notes");
      mappings.Add("FlashItemNum", "FlashItemNum");

      return tableMappingInfo;
    }

    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// This method initializes the Caption fields of all the table's columns.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      LocationIdColumn.Caption = "LocationId";
      ReceivingNumColumn.Caption = "ReceivingNum";
      ItemNumColumn.Caption = "ItemNum";
      ReceiveDateTimeColumn.Caption = "ReceiveDateTime";
      CommentColumn.Caption = "Comment";
      QuantityColumn.Caption = "Quantity";
      DescriptionColumn.Caption = "Description";
      InvGroupIdColumn.Caption = "InvGroupId";
      ModifyDateColumn.Caption = "ModifyDate";
      IsReversedColumn.Caption = "isReversed";
      OldOnHandColumn.Caption = "OldOnHand";
      OldAvgCostColumn.Caption = "OldAvgCost";
      OldLastCostColumn.Caption = "OldLastCost";
      CostColumn.Caption = "Cost";
      DiscPercColumn.Caption = "DiscPerc";
      FreightColumn.Caption = "Freight";
      OrigCostColumn.Caption = "OrigCost";
      ExtCostColumn.Caption = "ExtCost";
      NotesColumn.Caption = "Notes";
      FlashItemNumColumn.Caption = "FlashItemNum";
    }
  }
}
