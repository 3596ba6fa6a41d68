using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System;
using System.ComponentModel;
using System.Data.Common;
using IdeaBlade.Util;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// DataTable class for the ReceiptDetail table.
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class ReceiptDetailDataTable : EntityTable, IRdbTable {

    #region Constructors

    /// <summary>
    /// Creates an instance of the ReceiptDetailDataTable class.
    /// </summary>
    public ReceiptDetailDataTable() {}
    #endregion

    #region Protected Constructors
    
    /// <summary>
    /// Constructor for deserializing a ReceiptDetailDataTable instance.
    /// </summary>
    /// <param name="pInfo">The SerializationInfo instance.</param>
    /// <param name="pContext">The StreamingContext instance.</param>
    protected ReceiptDetailDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext){}
    #endregion

    #region Overridden EntityTable Methods
    /// <summary>
    /// Creates a new ReceiptDetailDataRow with the given DataRowBuilder instance.
    /// </summary>
    /// <param name="pRowBuilder">
    /// The builder to use to build the new row.
    /// </param>
    /// <returns>The newly instantiated ReceiptDetailDataRow.</returns>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new ReceiptDetail(pRowBuilder);
    }

    /// <summary>
    /// Returns the <c>Type</c> object for the strongly typed <c>ReceiptDetail</c> entity.
    /// </summary>
    /// <returns>The <c>Type</c> object for the strongly typed <c>ReceiptDetail</c> entity.</returns>
    protected override System.Type GetRowType() {
      return typeof(ReceiptDetail);
    }
    /// <summary>
    /// Returns a default DataSourceKeyName.  This is used to access a default connection for the table's entity manager when that EntityManager hasn't been provided one.
    /// </summary>
    public override string DataSourceKeyName {
      get {return "default";}
    }

    #endregion

    #region Public Properties

    /// <summary>
    ///  Returns the table's DataColumn for the <c>Id</c> column.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if (mIdColumn != null) {
          return mIdColumn;
        }
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    /// <summary>
    ///  Returns the table's DataColumn for the <c>LocationId</c> column.
    /// </summary>
    public DataColumn LocationIdColumn {
      get {
        if (mLocationIdColumn != null) {
          return mLocationIdColumn;
        }
        mLocationIdColumn = GetColumn("LocationId", true);
        return mLocationIdColumn;
      }
    }

    /// <summary>
    ///  Returns the table's DataColumn for the <c>ReceiptNum</c> column.
    /// </summary>
    public DataColumn ReceiptNumColumn {
      get {
        if (mReceiptNumColumn != null) {
          return mReceiptNumColumn;
        }
        mReceiptNumColumn = GetColumn("ReceiptNum", true);
        return mReceiptNumColumn;
      }
    }

    /// <summary>
    ///  Returns the table's DataColumn for the <c>Barcode</c> column.
    /// </summary>
    public DataColumn BarcodeColumn {
      get {
        if (mBarcodeColumn != null) {
          return mBarcodeColumn;
        }
        mBarcodeColumn = GetColumn("Barcode", true);
        return mBarcodeColumn;
      }
    }

    /// <summary>
    ///  Returns the table's DataColumn for the <c>Description</c> column.
    /// </summary>
    public DataColumn DescriptionColumn {
      get {
        if (mDescriptionColumn != null) {
          return mDescriptionColumn;
        }
        mDescriptionColumn = GetColumn("Description", true);
        return mDescriptionColumn;
      }
    }

    /// <summary>
    ///  Returns the table's DataColumn for the <c>CategoryCode</c> column.
    /// </summary>
    public DataColumn CategoryCodeColumn {
      get {
        if (mCategoryCodeColumn != null) {
          return mCategoryCodeColumn;
        }
        mCategoryCodeColumn = GetColumn("CategoryCode", true);
        return mCategoryCodeColumn;
      }
    }

    /// <summary>
    ///  Returns the table's DataColumn for the <c>Quantity</c> column.
    /// </summary>
    public DataColumn QuantityColumn {
      get {
        if (mQuantityColumn != null) {
          return mQuantityColumn;
        }
        mQuantityColumn = GetColumn("Quantity", true);
        return mQuantityColumn;
      }
    }

    /// <summary>
    ///  Returns the table's DataColumn for the <c>Cost</c> column.
    /// </summary>
    public DataColumn CostColumn {
      get {
        if (mCostColumn != null) {
          return mCostColumn;
        }
        mCostColumn = GetColumn("Cost", true);
        return mCostColumn;
      }
    }

    /// <summary>
    ///  Returns the table's DataColumn for the <c>Price</c> column.
    /// </summary>
    public DataColumn PriceColumn {
      get {
        if (mPriceColumn != null) {
          return mPriceColumn;
        }
        mPriceColumn = GetColumn("Price", true);
        return mPriceColumn;
      }
    }

    /// <summary>
    ///  Returns the table's DataColumn for the <c>OrigPrice</c> column.
    /// </summary>
    public DataColumn OrigPriceColumn {
      get {
        if (mOrigPriceColumn != null) {
          return mOrigPriceColumn;
        }
        mOrigPriceColumn = GetColumn("OrigPrice", true);
        return mOrigPriceColumn;
      }
    }

    /// <summary>
    ///  Returns the table's DataColumn for the <c>ExtPrice</c> column.
    /// </summary>
    public DataColumn ExtPriceColumn {
      get {
        if (mExtPriceColumn != null) {
          return mExtPriceColumn;
        }
        mExtPriceColumn = GetColumn("ExtPrice", true);
        return mExtPriceColumn;
      }
    }

    /// <summary>
    ///  Returns the table's DataColumn for the <c>InvTaxId</c> column.
    /// </summary>
    public DataColumn InvTaxIdColumn {
      get {
        if (mInvTaxIdColumn != null) {
          return mInvTaxIdColumn;
        }
        mInvTaxIdColumn = GetColumn("InvTaxId", true);
        return mInvTaxIdColumn;
      }
    }

    /// <summary>
    ///  Returns the table's DataColumn for the <c>ItemNum</c> column.
    /// </summary>
    public DataColumn ItemNumColumn {
      get {
        if (mItemNumColumn != null) {
          return mItemNumColumn;
        }
        mItemNumColumn = GetColumn("ItemNum", true);
        return mItemNumColumn;
      }
    }

    /// <summary>
    ///  Returns the table's DataColumn for the <c>ReturnDetailId</c> column.
    /// </summary>
    public DataColumn ReturnDetailIdColumn {
      get {
        if (mReturnDetailIdColumn != null) {
          return mReturnDetailIdColumn;
        }
        mReturnDetailIdColumn = GetColumn("ReturnDetailId", true);
        return mReturnDetailIdColumn;
      }
    }

    /// <summary>
    ///  Returns the table's DataColumn for the <c>ReturnType</c> column.
    /// </summary>
    public DataColumn ReturnTypeColumn {
      get {
        if (mReturnTypeColumn != null) {
          return mReturnTypeColumn;
        }
        mReturnTypeColumn = GetColumn("ReturnType", true);
        return mReturnTypeColumn;
      }
    }

    /// <summary>
    ///  Returns the table's DataColumn for the <c>IsSplit</c> column.
    /// </summary>
    public DataColumn IsSplitColumn {
      get {
        if (mIsSplitColumn != null) {
          return mIsSplitColumn;
        }
        mIsSplitColumn = GetColumn("IsSplit", true);
        return mIsSplitColumn;
      }
    }

    /// <summary>
    ///  Returns the table's DataColumn for the <c>ReturnQty</c> column.
    /// </summary>
    public DataColumn ReturnQtyColumn {
      get {
        if (mReturnQtyColumn != null) {
          return mReturnQtyColumn;
        }
        mReturnQtyColumn = GetColumn("ReturnQty", true);
        return mReturnQtyColumn;
      }
    }

    /// <summary>
    ///  Returns the table's DataColumn for the <c>DiscPerc</c> column.
    /// </summary>
    public DataColumn DiscPercColumn {
      get {
        if (mDiscPercColumn != null) {
          return mDiscPercColumn;
        }
        mDiscPercColumn = GetColumn("DiscPerc", true);
        return mDiscPercColumn;
      }
    }

    /// <summary>
    ///  Returns the table's DataColumn for the <c>InvGroupId</c> column.
    /// </summary>
    public DataColumn InvGroupIdColumn {
      get {
        if (mInvGroupIdColumn != null) {
          return mInvGroupIdColumn;
        }
        mInvGroupIdColumn = GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }

    /// <summary>
    ///  Returns the table's DataColumn for the <c>CreateDate</c> column.
    /// </summary>
    public DataColumn CreateDateColumn {
      get {
        if (mCreateDateColumn != null) {
          return mCreateDateColumn;
        }
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }

    /// <summary>
    ///  Returns the table's DataColumn for the <c>ModifyDate</c> column.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null) {
          return mModifyDateColumn;
        }
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }

    /// <summary>
    ///  Returns the table's DataColumn for the <c>IsARPayment</c> column.
    /// </summary>
    public DataColumn IsARPaymentColumn {
      get {
        if (mIsARPaymentColumn != null) {
          return mIsARPaymentColumn;
        }
        mIsARPaymentColumn = GetColumn("IsARPayment", true);
        return mIsARPaymentColumn;
      }
    }

    /// <summary>
    ///  Returns the table's DataColumn for the <c>InvSNId</c> column.
    /// </summary>
    public DataColumn InvSNIdColumn {
      get {
        if (mInvSNIdColumn != null) {
          return mInvSNIdColumn;
        }
        mInvSNIdColumn = GetColumn("InvSNId", true);
        return mInvSNIdColumn;
      }
    }

    /// <summary>
    ///  Returns the table's DataColumn for the <c>Notes</c> column.
    /// </summary>
    public DataColumn NotesColumn {
      get {
        if (mNotesColumn != null) {
          return mNotesColumn;
        }
        mNotesColumn = GetColumn("Notes", true);
        return mNotesColumn;
      }
    }

    /// <summary>
    ///  Returns the table's DataColumn for the <c>CompanyCode</c> column.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) {
          return mCompanyCodeColumn;
        }
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    /// <summary>
    ///  Returns the table's DataColumn for the <c>SaleDate</c> column.
    /// </summary>
    public DataColumn SaleDateColumn {
      get {
        if (mSaleDateColumn != null) {
          return mSaleDateColumn;
        }
        mSaleDateColumn = GetColumn("SaleDate", true);
        return mSaleDateColumn;
      }
    }

    /// <summary>
    ///  Returns the table's DataColumn for the <c>ReceiptType</c> column.
    /// </summary>
    public DataColumn ReceiptTypeColumn {
      get {
        if (mReceiptTypeColumn != null) {
          return mReceiptTypeColumn;
        }
        mReceiptTypeColumn = GetColumn("ReceiptType", true);
        return mReceiptTypeColumn;
      }
    }

    /// <summary>
    ///  Returns the table's DataColumn for the <c>IsPriceLevelUsed</c> column.
    /// </summary>
    public DataColumn IsPriceLevelUsedColumn {
      get {
        if (mIsPriceLevelUsedColumn != null) {
          return mIsPriceLevelUsedColumn;
        }
        mIsPriceLevelUsedColumn = GetColumn("IsPriceLevelUsed", true);
        return mIsPriceLevelUsedColumn;
      }
    }

    /// <summary>
    ///  Returns the table's DataColumn for the <c>SaleCouponHeaderId</c> column.
    /// </summary>
    public DataColumn SaleCouponHeaderIdColumn {
      get {
        if (mSaleCouponHeaderIdColumn != null) {
          return mSaleCouponHeaderIdColumn;
        }
        mSaleCouponHeaderIdColumn = GetColumn("SaleCouponHeaderId", true);
        return mSaleCouponHeaderIdColumn;
      }
    }

    /// <summary>
    ///  Returns the table's DataColumn for the <c>EmployeeId</c> column.
    /// </summary>
    public DataColumn EmployeeIdColumn {
      get {
        if (mEmployeeIdColumn != null) {
          return mEmployeeIdColumn;
        }
        mEmployeeIdColumn = GetColumn("EmployeeId", true);
        return mEmployeeIdColumn;
      }
    }

    /// <summary>
    ///  Returns the table's DataColumn for the <c>ReturnSoDetailId</c> column.
    /// </summary>
    public DataColumn ReturnSoDetailIdColumn {
      get {
        if (mReturnSoDetailIdColumn != null) {
          return mReturnSoDetailIdColumn;
        }
        mReturnSoDetailIdColumn = GetColumn("ReturnSoDetailId", true);
        return mReturnSoDetailIdColumn;
      }
    }

    /// <summary>
    ///  Returns the table's DataColumn for the <c>Tax</c> column.
    /// </summary>
    public DataColumn TaxColumn {
      get {
        if (mTaxColumn != null) {
          return mTaxColumn;
        }
        mTaxColumn = GetColumn("Tax", true);
        return mTaxColumn;
      }
    }

    /// <summary>
    ///  Returns the table's DataColumn for the <c>DiscReason</c> column.
    /// </summary>
    public DataColumn DiscReasonColumn {
      get {
        if (mDiscReasonColumn != null) {
          return mDiscReasonColumn;
        }
        mDiscReasonColumn = GetColumn("DiscReason", true);
        return mDiscReasonColumn;
      }
    }

    /// <summary>
    ///  Returns the table's DataColumn for the <c>IsGiftItem</c> column.
    /// </summary>
    public DataColumn IsGiftItemColumn {
      get {
        if (mIsGiftItemColumn != null) {
          return mIsGiftItemColumn;
        }
        mIsGiftItemColumn = GetColumn("IsGiftItem", true);
        return mIsGiftItemColumn;
      }
    }

    /// <summary>
    ///  Returns the table's DataColumn for the <c>IsGCActivation</c> column.
    /// </summary>
    public DataColumn IsGCActivationColumn {
      get {
        if (mIsGCActivationColumn != null) {
          return mIsGCActivationColumn;
        }
        mIsGCActivationColumn = GetColumn("IsGCActivation", true);
        return mIsGCActivationColumn;
      }
    }

    #endregion

    #region Private Class Section

    private DataColumn mIdColumn;
    private DataColumn mLocationIdColumn;
    private DataColumn mReceiptNumColumn;
    private DataColumn mBarcodeColumn;
    private DataColumn mDescriptionColumn;
    private DataColumn mCategoryCodeColumn;
    private DataColumn mQuantityColumn;
    private DataColumn mCostColumn;
    private DataColumn mPriceColumn;
    private DataColumn mOrigPriceColumn;
    private DataColumn mExtPriceColumn;
    private DataColumn mInvTaxIdColumn;
    private DataColumn mItemNumColumn;
    private DataColumn mReturnDetailIdColumn;
    private DataColumn mReturnTypeColumn;
    private DataColumn mIsSplitColumn;
    private DataColumn mReturnQtyColumn;
    private DataColumn mDiscPercColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mIsARPaymentColumn;
    private DataColumn mInvSNIdColumn;
    private DataColumn mNotesColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mSaleDateColumn;
    private DataColumn mReceiptTypeColumn;
    private DataColumn mIsPriceLevelUsedColumn;
    private DataColumn mSaleCouponHeaderIdColumn;
    private DataColumn mEmployeeIdColumn;
    private DataColumn mReturnSoDetailIdColumn;
    private DataColumn mTaxColumn;
    private DataColumn mDiscReasonColumn;
    private DataColumn mIsGiftItemColumn;
    private DataColumn mIsGCActivationColumn;

    #endregion

    #region Base Class Property Overrides
    /// <summary>
    /// Creates a new TableMappingInfo instance and initializes it for the ReceiptDetail table.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo lTableMappingInfo = new RdbTableMappingInfo(this);
      lTableMappingInfo.SourceOwnerName = "dbo";
      lTableMappingInfo.SourceTableName = "ReceiptDetail";
      lTableMappingInfo.ConcurrencyColumnName = "";
      lTableMappingInfo.SourceColumnNames = "*";
      DataColumnMappingCollection lColumnMappings = lTableMappingInfo.TableMapping.ColumnMappings;
      lColumnMappings.Clear();
      lColumnMappings.Add("ID", "Id");
      lColumnMappings.Add("LocationId", "LocationId");
      lColumnMappings.Add("ReceiptNum", "ReceiptNum");
      lColumnMappings.Add("Barcode", "Barcode");
      lColumnMappings.Add("Description", "Description");
      lColumnMappings.Add("CategoryCode", "CategoryCode");
      lColumnMappings.Add("Quantity", "Quantity");
      lColumnMappings.Add("Cost", "Cost");
      lColumnMappings.Add("Price", "Price");
      lColumnMappings.Add("OrigPrice", "OrigPrice");
      lColumnMappings.Add("ExtPrice", "ExtPrice");
      lColumnMappings.Add("InvTaxId", "InvTaxId");
      lColumnMappings.Add("ItemNum", "ItemNum");
      lColumnMappings.Add("ReturnDetailId", "ReturnDetailId");
      lColumnMappings.Add("ReturnType", "ReturnType");
      lColumnMappings.Add("IsSplit", "IsSplit");
      lColumnMappings.Add("ReturnQty", "ReturnQty");
      lColumnMappings.Add("DiscPerc", "DiscPerc");
      lColumnMappings.Add("InvGroupId", "InvGroupId");
      lColumnMappings.Add("CreateDate", "CreateDate");
      lColumnMappings.Add("ModifyDate", "ModifyDate");
      lColumnMappings.Add("isARPayment", "IsARPayment");
      lColumnMappings.Add("InvSNId", "InvSNId");
      lColumnMappings.Add("Notes", "Notes");
      lColumnMappings.Add("CompanyCode", "CompanyCode");
      lColumnMappings.Add("SaleDate", "SaleDate");
      lColumnMappings.Add("ReceiptType", "ReceiptType");
      lColumnMappings.Add("IsPriceLevelUsed", "IsPriceLevelUsed");
      lColumnMappings.Add("SaleCouponHeaderId", "SaleCouponHeaderId");
      lColumnMappings.Add("EmployeeId", "EmployeeId");
      lColumnMappings.Add("ReturnSoDetailId", "ReturnSoDetailId");
      lColumnMappings.Add("Tax", "Tax");
      lColumnMappings.Add("DiscReason", "DiscReason");
      lColumnMappings.Add("isGiftItem", "IsGiftItem");
      lColumnMappings.Add("IsGCActivation", "IsGCActivation");
      return lTableMappingInfo;
    }



    /// <summary>
    /// Updates the table mapping information for the ReceiptDetail table.
    /// </summary>
    protected override void UpdateTableMappingInfo() { 
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Initializes the property values for all the columns in the ReceiptDetail table.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "ID";
      LocationIdColumn.Caption = "LocationId";
      ReceiptNumColumn.Caption = "ReceiptNum";
      BarcodeColumn.Caption = "Barcode";
      DescriptionColumn.Caption = "Description";
      CategoryCodeColumn.Caption = "CategoryCode";
      QuantityColumn.Caption = "Quantity";
      CostColumn.Caption = "Cost";
      PriceColumn.Caption = "Price";
      OrigPriceColumn.Caption = "OrigPrice";
      ExtPriceColumn.Caption = "ExtPrice";
      InvTaxIdColumn.Caption = "InvTaxId";
      ItemNumColumn.Caption = "ItemNum";
      ReturnDetailIdColumn.Caption = "ReturnDetailId";
      ReturnTypeColumn.Caption = "ReturnType";
      IsSplitColumn.Caption = "IsSplit";
      ReturnQtyColumn.Caption = "ReturnQty";
      DiscPercColumn.Caption = "DiscPerc";
      InvGroupIdColumn.Caption = "InvGroupId";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      IsARPaymentColumn.Caption = "isARPayment";
      InvSNIdColumn.Caption = "InvSNId";
      NotesColumn.Caption = "Notes";
      CompanyCodeColumn.Caption = "CompanyCode";
      SaleDateColumn.Caption = "SaleDate";
      ReceiptTypeColumn.Caption = "ReceiptType";
      IsPriceLevelUsedColumn.Caption = "IsPriceLevelUsed";
      SaleCouponHeaderIdColumn.Caption = "SaleCouponHeaderId";
      EmployeeIdColumn.Caption = "EmployeeId";
      ReturnSoDetailIdColumn.Caption = "ReturnSoDetailId";
      TaxColumn.Caption = "Tax";
      DiscReasonColumn.Caption = "DiscReason";
      IsGiftItemColumn.Caption = "isGiftItem";
      IsGCActivationColumn.Caption = "IsGCActivation";
    }
    #endregion
  }
}
