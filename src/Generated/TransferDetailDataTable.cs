using System;
using System.Data;
using System.Data.SqlTypes;
using System.Runtime.Serialization;

using IdeaBlade.Util;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
  
namespace Model {
  /// <summary>
  /// <para>
  /// Represents the strongly named DataTable class.
  /// </para>
  /// <para>
  /// This file was generated, and should not be modified directly.  To customize the 
  /// behavior of this class, modify the <see cref="TransferDetail" /> class.
  /// </para>
  /// <para>
  /// <strong>BEGIN IDEABLADE PRESERVE</strong><br />
  /// Information in the comment blocks and regions marked with 'IDEABLADE' is maintained by IdeaBlade
  /// and any hand editing will be lost the next time code is regenerated.  You can customize aspects
  /// of this class using the region(s) designated for custom code.<br />
  /// <strong>END IDEABLADE PRESERVE</strong>
  /// </para>
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class TransferDetailDataTable : EntityTable, IRdbTable {
    
    private System.Data.DataColumn mIdColumn;
    private System.Data.DataColumn mTransferIdColumn;
    private System.Data.DataColumn mCompanyCodeColumn;
    private System.Data.DataColumn mItemNumColumn;
    private System.Data.DataColumn mQuantityColumn;
    private System.Data.DataColumn mCreateDateColumn;
    private System.Data.DataColumn mModifyDateColumn;
    private System.Data.DataColumn mOrigQuantityColumn;
    private System.Data.DataColumn mStyleMainItemHandledColumn;
    private System.Data.DataColumn mCostColumn;

    #region Constructors

    /// <summary>
    /// Constructor.
    /// </summary>
    public TransferDetailDataTable() {     
    }

    /// <summary>
    /// Protected constructor required for serialization with surrogates.
    /// </summary>
    protected TransferDetailDataTable(SerializationInfo pInfo, 
      StreamingContext pContext) : base(pInfo, pContext) {
    }

    /// <summary>
    /// Core method that constructs a new instance of the target DataRow class, given a DataRowBuilder.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new TransferDetail(pRowBuilder);
    }
    
    /// <summary>
    /// Returns the type of the target DataRow class.
    /// </summary>
    protected override System.Type GetRowType() {
      return typeof (TransferDetail);
    }
    #endregion

    #region Column accessors

    /// <summary>
    /// Returns the name of the configured <see cref="PersistenceManager"/> to use
    /// to fill or update this table.
    /// </summary>
    public override string DataSourceKeyName { 
      get {return "default";} 
    }

    /// <summary>
    /// Gets the column that represents the 'Id' field in the underlying table.
    /// </summary>
    public System.Data.DataColumn IdColumn { get {
      if (this.mIdColumn != null) return mIdColumn; 
      else {
        mIdColumn = base.GetColumn("Id", true);
        return mIdColumn;
      }
    }}

    /// <summary>
    /// Gets the column that represents the 'transferId' field in the underlying table.
    /// </summary>
    public System.Data.DataColumn TransferIdColumn { get {
      if (this.mTransferIdColumn != null) return mTransferIdColumn; 
      else {
        mTransferIdColumn = base.GetColumn("TransferId", true);
        return mTransferIdColumn;
      }
    }}

    /// <summary>
    /// Gets the column that represents the 'companyCode' field in the underlying table.
    /// </summary>
    public System.Data.DataColumn CompanyCodeColumn { get {
      if (this.mCompanyCodeColumn != null) return mCompanyCodeColumn; 
      else {
        mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }}

    /// <summary>
    /// Gets the column that represents the 'itemNum' field in the underlying table.
    /// </summary>
    public System.Data.DataColumn ItemNumColumn { get {
      if (this.mItemNumColumn != null) return mItemNumColumn; 
      else {
        mItemNumColumn = base.GetColumn("ItemNum", true);
        return mItemNumColumn;
      }
    }}

    /// <summary>
    /// Gets the column that represents the 'quantity' field in the underlying table.
    /// </summary>
    public System.Data.DataColumn QuantityColumn { get {
      if (this.mQuantityColumn != null) return mQuantityColumn; 
      else {
        mQuantityColumn = base.GetColumn("Quantity", true);
        return mQuantityColumn;
      }
    }}

    /// <summary>
    /// Gets the column that represents the 'createDate' field in the underlying table.
    /// </summary>
    public System.Data.DataColumn CreateDateColumn { get {
      if (this.mCreateDateColumn != null) return mCreateDateColumn; 
      else {
        mCreateDateColumn = base.GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }}

    /// <summary>
    /// Gets the column that represents the 'modifyDate' field in the underlying table.
    /// </summary>
    public System.Data.DataColumn ModifyDateColumn { get {
      if (this.mModifyDateColumn != null) return mModifyDateColumn; 
      else {
        mModifyDateColumn = base.GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }}

    /// <summary>
    /// Gets the column that represents the 'origQuantity' field in the underlying table.
    /// </summary>
    public System.Data.DataColumn OrigQuantityColumn { get {
      if (this.mOrigQuantityColumn != null) return mOrigQuantityColumn; 
      else {
        mOrigQuantityColumn = base.GetColumn("OrigQuantity", true);
        return mOrigQuantityColumn;
      }
    }}

    /// <summary>
    /// Gets the column that represents the 'styleMainItemHandled' field in the underlying table.
    /// </summary>
    public System.Data.DataColumn StyleMainItemHandledColumn { get {
      if (this.mStyleMainItemHandledColumn != null) return mStyleMainItemHandledColumn; 
      else {
        mStyleMainItemHandledColumn = base.GetColumn("StyleMainItemHandled", true);
        return mStyleMainItemHandledColumn;
      }
    }}

    /// <summary>
    /// Gets the column that represents the 'Cost' field in the underlying table.
    /// </summary>
    public System.Data.DataColumn CostColumn { get {
      if (this.mCostColumn != null) return mCostColumn; 
      else {
        mCostColumn = base.GetColumn("Cost", true);
        return mCostColumn;
      }
    }}

    #endregion

    #region Persistence methods/properties

    /// <summary>
    /// See <see cref="CreateTableMappingInfo"/>.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tmInfo = new RdbTableMappingInfo(this); 
      tmInfo.SourceOwnerName = "dbo";
      tmInfo.SourceTableName = "TransferDetail";
      tmInfo.ConcurrencyColumnName = "";
      tmInfo.SourceColumnNames = "*";

      System.Data.Common.DataColumnMappingCollection colMaps = tmInfo.TableMapping.ColumnMappings;
      colMaps.Clear();
      colMaps.Add("Id", "Id");
      colMaps.Add("TransferId", "TransferId");
      colMaps.Add("CompanyCode", "CompanyCode");
      colMaps.Add("ItemNum", "ItemNum");
      colMaps.Add("Quantity", "Quantity");
      colMaps.Add("CreateDate", "CreateDate");
      colMaps.Add("ModifyDate", "ModifyDate");
      colMaps.Add("OrigQuantity", "OrigQuantity");
      colMaps.Add("StyleMainItemHandled", "StyleMainItemHandled");
      colMaps.Add("Cost", "Cost");
      return tmInfo;
    }

    /// <summary>
    /// Recreates the <see cref="TableMappingInfo"/>.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }
	
    /// <summary>
    /// Intialized all column captions.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();

      this.IdColumn.Caption = "Id";
      this.TransferIdColumn.Caption = "TransferId";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.ItemNumColumn.Caption = "ItemNum";
      this.QuantityColumn.Caption = "Quantity";
      this.CreateDateColumn.Caption = "CreateDate";
      this.ModifyDateColumn.Caption = "ModifyDate";
      this.OrigQuantityColumn.Caption = "OrigQuantity";
      this.StyleMainItemHandledColumn.Caption = "StyleMainItemHandled";
      this.CostColumn.Caption = "Cost";
    }
    #endregion

   
  }
}
