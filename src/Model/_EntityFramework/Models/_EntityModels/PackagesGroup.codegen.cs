/*
 * Describes the PackagesGroup table to the IdeaBlade persistence layer. It names the row class to
 * build and the data source key to use, maps each entity column to its source column in
 * dbo.PackagesGroup, and sets the column captions. Each DataColumn is looked up by name on its
 * first use and cached in a private field, so later accesses return the same object. The mapping
 * also pairs ModifyDate with the SQL Server GetDate() expression for both inserts and updates.
 */
using System;
using System.ComponentModel.Design.Serialization;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace Model {
  ///<summary>
  /// A strongly-typed collection of <see cref="PackagesGroup"/> objects.
  ///</summary>
  [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix")]
  [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
  [Serializable]
  [BindingBrowsable(false)]
  public class PackagesGroupDataTable : EntityTable, IRdbTable {

    public PackagesGroupDataTable() : base() { }
    protected PackagesGroupDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

    #region Overridden EntityTable Members

    ///<summary>
    /// Creates a new <see cref="PackagesGroupDataTable"/> typed row object.
    ///</summary>
    ///<param name="pRowBuilder">The row builder object.</param>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Every row this table creates is a PackagesGroup, which is why PackagesGroup.Create can
      // cast the result of CreateEntity to that type.
      return new PackagesGroup(pRowBuilder);
    }

    /// <summary>
    /// Must agree with NewRowFromBuilder; both name PackagesGroup.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(PackagesGroup);
    }

    /// <summary>
    /// Selects the data source registered under the key "default".
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return @"default";
      }
    }
			
    private DataColumn mIdColumn;
    public DataColumn IdColumn {
      get {
			  // Resolved by name on first access and then cached; each column accessor below
			  // repeats this pattern, using the same names as the mappings in
			  // CreateTableMappingInfo.
			  if (mIdColumn == null) {
				  mIdColumn = GetColumn(@"Id", true);
			  }
        return mIdColumn;
      }
    }
			
    private DataColumn mItemNumColumn;
    public DataColumn ItemNumColumn {
      get {
			  if (mItemNumColumn == null) {
				  mItemNumColumn = GetColumn(@"ItemNum", true);
			  }
        return mItemNumColumn;
      }
    }
			
    private DataColumn mCompanyCodeColumn;
    public DataColumn CompanyCodeColumn {
      get {
			  if (mCompanyCodeColumn == null) {
				  mCompanyCodeColumn = GetColumn(@"CompanyCode", true);
			  }
        return mCompanyCodeColumn;
      }
    }
			
    private DataColumn mModifyDateColumn;
    public DataColumn ModifyDateColumn {
      get {
			  if (mModifyDateColumn == null) {
				  mModifyDateColumn = GetColumn(@"ModifyDate", true);
			  }
        return mModifyDateColumn;
      }
    }
			
    private DataColumn mQuantityColumn;
    public DataColumn QuantityColumn {
      get {
			  if (mQuantityColumn == null) {
				  mQuantityColumn = GetColumn(@"Quantity", true);
			  }
        return mQuantityColumn;
      }
    }
			
    private DataColumn mGroupNameColumn;
    public DataColumn GroupNameColumn {
      get {
			  if (mGroupNameColumn == null) {
				  mGroupNameColumn = GetColumn(@"GroupName", true);
			  }
        return mGroupNameColumn;
      }
    }
			
    private DataColumn mTempPackItemIdColumn;
    public DataColumn TempPackItemIdColumn {
      get {
			  if (mTempPackItemIdColumn == null) {
				  mTempPackItemIdColumn = GetColumn(@"TempPackItemId", true);
			  }
        return mTempPackItemIdColumn;
      }
    }
			
    private DataColumn mInactiveColumn;
    public DataColumn InactiveColumn {
      get {
			  if (mInactiveColumn == null) {
				  mInactiveColumn = GetColumn(@"Inactive", true);
			  }
        return mInactiveColumn;
      }
    }
 
    // configure the EntityTable with its Table mapping info
    protected override TableMappingInfo CreateTableMappingInfo() {
      // Points the mapping at the PackagesGroup table in the dbo schema.
      RdbTableMappingInfo info = new RdbTableMappingInfo(this); 
      info.SourceOwnerName = @"dbo";
      info.SourceTableName = @"PackagesGroup";
      info.ConcurrencyColumnName = @"";
      // "*" selects every source column.
      info.SourceColumnNames = @"*";		
		
      // columnMappings maps from Column.ColumnName to MasterColumnName.ColumnName
      DataColumnMappingCollection columnMappings = info.TableMapping.ColumnMappings;
      // Cleared first so the mappings added below form the complete set, with each entity column
      // named the same as its source column.
      columnMappings.Clear();
      columnMappings.Add(@"Id", @"Id");
      columnMappings.Add(@"ItemNum", @"ItemNum");
      columnMappings.Add(@"CompanyCode", @"CompanyCode");
      columnMappings.Add(@"ModifyDate", @"ModifyDate");
      columnMappings.Add(@"Quantity", @"Quantity");
      columnMappings.Add(@"GroupName", @"GroupName");
      columnMappings.Add(@"TempPackItemId", @"TempPackItemId");
      columnMappings.Add(@"Inactive", @"Inactive");
			
      return info;
    }

    protected override void UpdateTableMappingInfo() {
      // The base runs first, so the two entries below are added on top of its maps rather than
      // being replaced by them.
      base.UpdateTableMappingInfo();
      
      // ModifyDate is written with the SQL Server GetDate() expression on updates and inserts,
      // putting the server's clock on each saved row.
      TableMappingInfo.ColumnUpdateMap[@"ModifyDate"] = @"GetDate()";
      TableMappingInfo.ColumnInsertMap[@"ModifyDate"] = @"GetDate()";
    }
    #endregion
				
    #region public void InitColumnProperties()
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      // Each caption repeats its column name exactly.
      IdColumn.Caption = @"Id";
      ItemNumColumn.Caption = @"ItemNum";
      CompanyCodeColumn.Caption = @"CompanyCode";
      ModifyDateColumn.Caption = @"ModifyDate";
      QuantityColumn.Caption = @"Quantity";
      GroupNameColumn.Caption = @"GroupName";
      TempPackItemIdColumn.Caption = @"TempPackItemId";
      InactiveColumn.Caption = @"Inactive";
    }
    #endregion
  }
}
