/*
 * Defines the TimeClock entity and the table description behind it for dbo.TimeClock.
 * TimeClock.Create is the factory. It asks the PersistenceManager for a new entity, generates its
 * Id, fills the check-in fields from its arguments, the local clock and the current user, and then
 * adds the entity to the manager. TimeClockDataTable caches each DataColumn on first lookup, maps
 * source columns onto entity columns and registers GetDate() for the date columns on save.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using AppHelper;

#pragma warning disable 1591

namespace Model {
   [Serializable()]
   public sealed class TimeClock : TimeClockDataRow {
      /// <summary>
      /// Chains to the builder constructor with a null builder.
      /// </summary>
      private TimeClock() : this((DataRowBuilder)null) { }

      public TimeClock(DataRowBuilder pRowBuilder)
         : base(pRowBuilder) {
      }

      /// <summary>
      /// Example: Create(pm, 12, "A1", 15.50m) returns a TimeClock with EmployeeId 12, PayRate
      /// 15.50, LocationId "A1", CheckIn set to now and CompanyCode from the current user, already
      /// added to pm.
      /// </summary>
      public static TimeClock Create(PersistenceManager pPersMgr, Int64 EmployeeId, string LocationId, decimal PayRate) {
         var timeclock = (TimeClock)pPersMgr.CreateEntity(typeof(TimeClock));
         // The Id is generated before any field is set and before the entity is added to the
         // manager.
         pPersMgr.GenerateId(timeclock, TimeClock.IdEntityColumn);
         timeclock.EmployeeId = EmployeeId;
         try
         {
             // If assigning PayRate throws, the catch stores 0 instead, so Create still returns an
             // entity.
             timeclock.PayRate = PayRate;
           }
          catch
          {
             timeclock.PayRate = 0;
         }
         // CheckIn comes from the local clock of the running process, whereas CreateDate and
         // ModifyDate come from GetDate() when the row is saved.
         timeclock.CheckIn = DateTime.Now;
         // CompanyCode is taken from the current user, not from a parameter, so
         // CommonUser.CurrentUser must be available before Create is called.
         timeclock.CompanyCode = CommonUser.CurrentUser.CompanyCode;
         timeclock.LocationId = LocationId;
         // The entity is added to the manager only after all its fields are set.
         timeclock.AddToManager();
         return timeclock;
     }
   }

   [Serializable()]
   [BindingBrowsable(false)]
   public class TimeClockDataTable: EntityTable, IRdbTable {
      /// <summary>
      /// Each field caches one DataColumn and stays null until its property first looks the column
      /// up.
      /// </summary>
      private DataColumn mIdColumn;
      private DataColumn mEmployeeIdColumn;
      private DataColumn mCheckInColumn;
      private DataColumn mCheckOutColumn;
      private DataColumn mPayRateColumn;
      private DataColumn mAlertColumn;
      private DataColumn mCompanyCodeColumn;
      private DataColumn mModifyDateColumn;
      private DataColumn mLocationIdColumn;
      private DataColumn mCreateDateColumn;
      private DataColumn mInactiveColumn;

      public TimeClockDataTable() {
      }

      protected TimeClockDataTable(SerializationInfo pInfo, StreamingContext pContext)
         : base(pInfo, pContext) {
      }

      /// <summary>
      /// Every row built by this table is a TimeClock, matching GetRowType.
      /// </summary>
      protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
         return new TimeClock(pRowBuilder);
      }

      protected override Type GetRowType() {
         return typeof(TimeClock);
      }

      public override string DataSourceKeyName {
         get { return "default"; }
      }

      /// <summary>
      /// Looks the column up by name once and then returns the cached instance. All the column
      /// properties below do the same.
      /// </summary>
      public DataColumn IdColumn {
         get {
            if (mIdColumn != null) return mIdColumn;
            else {
               mIdColumn = GetColumn("Id", true);
               return mIdColumn;
            }
         }
      }

      public DataColumn EmployeeIdColumn {
         get {
            if (mEmployeeIdColumn != null) return mEmployeeIdColumn;
            else {
               mEmployeeIdColumn = GetColumn("EmployeeId", true);
               return mEmployeeIdColumn;
            }
         }
      }

      public DataColumn CheckInColumn {
         get {
            if (mCheckInColumn != null) return mCheckInColumn;
            else {
               mCheckInColumn = GetColumn("CheckIn", true);
               return mCheckInColumn;
            }
         }
      }

      public DataColumn CheckOutColumn {
         get {
            if (mCheckOutColumn != null) return mCheckOutColumn;
            else {
               mCheckOutColumn = GetColumn("CheckOut", true);
               return mCheckOutColumn;
            }
         }
      }

      public DataColumn PayRateColumn {
         get {
            if (mPayRateColumn != null) return mPayRateColumn;
            else {
               mPayRateColumn = GetColumn("PayRate", true);
               return mPayRateColumn;
            }
         }
      }

      public DataColumn AlertColumn {
         get {
            if (mAlertColumn != null) return mAlertColumn;
            else {
               mAlertColumn = GetColumn("Alert", true);
               return mAlertColumn;
            }
         }
      }

      public DataColumn CompanyCodeColumn {
         get {
            if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
            else {
               mCompanyCodeColumn = GetColumn("CompanyCode", true);
               return mCompanyCodeColumn;
            }
         }
      }

      public DataColumn ModifyDateColumn {
         get {
            if (mModifyDateColumn != null) return mModifyDateColumn;
            else {
               mModifyDateColumn = GetColumn("ModifyDate", true);
               return mModifyDateColumn;
            }
         }
      }

      public DataColumn LocationIdColumn {
         get {
            if (mLocationIdColumn != null) return mLocationIdColumn;
            else {
               mLocationIdColumn = GetColumn("LocationId", true);
               return mLocationIdColumn;
            }
         }
      }

      public DataColumn CreateDateColumn {
         get {
            if (mCreateDateColumn != null) return mCreateDateColumn;
            else {
               mCreateDateColumn = GetColumn("CreateDate", true);
               return mCreateDateColumn;
            }
         }
      }

      public DataColumn InactiveColumn {
         get {
            if (mInactiveColumn != null) return mInactiveColumn;
            else {
               mInactiveColumn = GetColumn("Inactive", true);
               return mInactiveColumn;
            }
         }
      }

      /// <summary>
      /// Maps from dbo.TimeClock, selecting all source columns and naming an empty concurrency
      /// column. The mappings are cleared and then added one per column.
      /// </summary>
      protected override TableMappingInfo CreateTableMappingInfo() {
         var lMapInfo = new RdbTableMappingInfo(this);
         lMapInfo.SourceOwnerName = "dbo";
         lMapInfo.SourceTableName = "TimeClock";
         lMapInfo.ConcurrencyColumnName = "";
         lMapInfo.SourceColumnNames = "*";
         var lMap = lMapInfo.TableMapping.ColumnMappings;
         lMap.Clear();
            // The source column is written ID while the entity column is Id, and
            // InitColumnProperties captions it ID.
            lMap.Add("ID", "Id");
            lMap.Add("EmployeeId", "EmployeeId");
            lMap.Add("CheckIn", "CheckIn");
            lMap.Add("CheckOut", "CheckOut");
            lMap.Add("PayRate", "PayRate");
            lMap.Add("Alert", "Alert");
            lMap.Add("CompanyCode", "CompanyCode");
            lMap.Add("ModifyDate", "ModifyDate");
            lMap.Add("LocationId", "LocationId");
            lMap.Add("CreateDate", "CreateDate");
            lMap.Add("Inactive", "Inactive");
         return lMapInfo;
      }

      protected override void UpdateTableMappingInfo() {
         base.UpdateTableMappingInfo();
            // Only ModifyDate gets GetDate() on update. Both ModifyDate and CreateDate get it on
            // insert.
            TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
            TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      }

      /// <summary>
      /// Sets each column's Caption to its source column name, after the base class setup.
      /// </summary>
      public override void InitColumnProperties() {
         base.InitColumnProperties();
         IdColumn.Caption = "ID";
         EmployeeIdColumn.Caption = "EmployeeId";
         CheckInColumn.Caption = "CheckIn";
         CheckOutColumn.Caption = "CheckOut";
         PayRateColumn.Caption = "PayRate";
         AlertColumn.Caption = "Alert";
         CompanyCodeColumn.Caption = "CompanyCode";
         ModifyDateColumn.Caption = "ModifyDate";
         LocationIdColumn.Caption = "LocationId";
         CreateDateColumn.Caption = "CreateDate";
         InactiveColumn.Caption = "Inactive";
      }
   }
}
#pragma warning restore 1591
