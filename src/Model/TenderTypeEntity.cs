/*
 * Maps the dbo.TenderType table onto IdeaBlade persistence. TenderTypeDataTable describes the
 * table, caches its DataColumns and maps source columns onto entity columns. TenderTypeDataRow is
 * the typed base for each row, with one property per column and two parent relations. Row
 * properties reach their DataColumn through TypedTable, which returns the table's cached instance.
 * Each value and relation property first offers the call to an interceptor and falls back to its
 * private Impl method only when the interceptor does not handle it. The CompanyInfo and Tenders
 * relations write the same key columns as the CompanyCode and TenderId properties.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System.ComponentModel;

#pragma warning disable 1591

namespace Model {

   /// <summary>
   /// Table-level description of dbo.TenderType: which row class it builds, which data source it
   /// uses, and how its columns map to the source.
   /// </summary>
   [Serializable()]
   [BindingBrowsable(false)]
   public class TenderTypeDataTable: EntityTable, IRdbTable {
      /// <summary>
      /// Each field caches one DataColumn. Null means the column has not been looked up yet, and
      /// the matching property fills it on first use.
      /// </summary>
      private DataColumn mIdColumn;
      private DataColumn mTenderTypeColumn;
      private DataColumn mTenderIdColumn;
      private DataColumn mAcceptedColumn;
      private DataColumn mIsSaleTenderColumn;
      private DataColumn mCompanyCodeColumn;
      private DataColumn mCreateDateColumn;
      private DataColumn mModifyDateColumn;

      public TenderTypeDataTable() {
      }

      protected TenderTypeDataTable(SerializationInfo pInfo, StreamingContext pContext)
         : base(pInfo, pContext) {
      }

      /// <summary>
      /// Every row this table builds is a TenderType, which is what lets
      /// TenderTypeDataRow.TypedTable cast Table back to this class. GetRowType below reports the
      /// same type.
      /// </summary>
      protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
         return new TenderType(pRowBuilder);
      }

      protected override Type GetRowType() {
         return typeof(TenderType);
      }

      /// <summary>
      /// Key of the data source this table reads from and saves to, shared by all its rows.
      /// </summary>
      public override string DataSourceKeyName {
         get { return "default"; }
      }

      /// <summary>
      /// Looks the Id column up by name on first use and caches it, so later calls return the same
      /// instance. The other column properties below follow the same pattern.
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

      public DataColumn TenderTypeColumn {
         get {
            if (mTenderTypeColumn != null) return mTenderTypeColumn;
            else {
               mTenderTypeColumn = GetColumn("TenderType", true);
               return mTenderTypeColumn;
            }
         }
      }

      public DataColumn TenderIdColumn {
         get {
            if (mTenderIdColumn != null) return mTenderIdColumn;
            else {
               mTenderIdColumn = GetColumn("TenderId", true);
               return mTenderIdColumn;
            }
         }
      }

      public DataColumn AcceptedColumn {
         get {
            if (mAcceptedColumn != null) return mAcceptedColumn;
            else {
               mAcceptedColumn = GetColumn("Accepted", true);
               return mAcceptedColumn;
            }
         }
      }

      public DataColumn IsSaleTenderColumn {
         get {
            if (mIsSaleTenderColumn != null) return mIsSaleTenderColumn;
            else {
               mIsSaleTenderColumn = GetColumn("IsSaleTender", true);
               return mIsSaleTenderColumn;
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

      public DataColumn CreateDateColumn {
         get {
            if (mCreateDateColumn != null) return mCreateDateColumn;
            else {
               mCreateDateColumn = GetColumn("CreateDate", true);
               return mCreateDateColumn;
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

      /// <summary>
      /// Maps from dbo.TenderType, selecting all source columns ("*") and naming an empty
      /// concurrency column. Adding a column to the table needs a matching Add here, a cached
      /// property above and a Caption line in InitColumnProperties.
      /// </summary>
      protected override TableMappingInfo CreateTableMappingInfo() {
         var lMapInfo = new RdbTableMappingInfo(this);
         lMapInfo.SourceOwnerName = "dbo";
         lMapInfo.SourceTableName = "TenderType";
         lMapInfo.ConcurrencyColumnName = "";
         lMapInfo.SourceColumnNames = "*";
         var lMap = lMapInfo.TableMapping.ColumnMappings;
         // Clearing first leaves only the eight mappings added below, each mapping a source column
         // onto the entity column of the same name.
         lMap.Clear();
            lMap.Add("Id", "Id");
            lMap.Add("TenderType", "TenderType");
            lMap.Add("TenderId", "TenderId");
            lMap.Add("Accepted", "Accepted");
            lMap.Add("IsSaleTender", "IsSaleTender");
            lMap.Add("CompanyCode", "CompanyCode");
            lMap.Add("CreateDate", "CreateDate");
            lMap.Add("ModifyDate", "ModifyDate");
         return lMapInfo;
      }

      /// <summary>
      /// The base method runs first, so these entries are set after whatever it puts in the maps.
      /// </summary>
      protected override void UpdateTableMappingInfo() {
         base.UpdateTableMappingInfo();
            // On insert, both CreateDate and ModifyDate are given the SQL Server expression
            // GetDate(). On update only ModifyDate is, so an edit of an existing row is stamped
            // only in ModifyDate.
            TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      }

      /// <summary>
      /// Sets each column's Caption to its column name, after the base class has set up its own
      /// properties.
      /// </summary>
      public override void InitColumnProperties() {
         base.InitColumnProperties();
         IdColumn.Caption = "Id";
         TenderTypeColumn.Caption = "TenderType";
         TenderIdColumn.Caption = "TenderId";
         AcceptedColumn.Caption = "Accepted";
         IsSaleTenderColumn.Caption = "IsSaleTender";
         CompanyCodeColumn.Caption = "CompanyCode";
         CreateDateColumn.Caption = "CreateDate";
         ModifyDateColumn.Caption = "ModifyDate";
      }
   }

   /// <summary>
   /// Typed base for TenderType rows. It exposes every column as a property and the CompanyInfo and
   /// Tenders parents as relations, all read and written through the owning TenderTypeDataTable.
   /// </summary>
   [Serializable()]
   public abstract class TenderTypeDataRow : Entity, IRdbEntity {
      protected TenderTypeDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

      [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public TenderTypeDataTable TypedTable {
         // The cast holds because NewRowFromBuilder on the table creates only TenderType rows.
         get { return (TenderTypeDataTable)Table; }
      }

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public static new Type GetTableType() {
         return typeof(TenderTypeDataTable);
      }

      [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public virtual string SqlWhereClause {
         get { return ""; }
      }

      [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public virtual bool ForceSqlDistinct {
         get { return false; }
      }

      #region Parent/Child Relations

      /// <summary>
      /// Parent relation looked up through CompanyInfo_TenderType. The link is carried by the
      /// CompanyCode column.
      /// </summary>
      [RelationProperty("CompanyInfo_TenderType", QueryDirection.Backward)]
      public virtual CompanyInfo CompanyInfo {
         get { 
            CompanyInfo value;
            // If an interceptor handles the read it supplies value. Otherwise the parent is
            // fetched directly through GetCompanyInfoImpl.
            if (GetInterceptor("CompanyInfo", () => GetCompanyInfoImpl(), out value)) return value;
            return GetCompanyInfoImpl();
         }
         set {
            if (!SetInterceptor("CompanyInfo", value, v => SetCompanyInfoImpl(v)))
               SetCompanyInfoImpl(value);
         }
      }

      private CompanyInfo GetCompanyInfoImpl() {
         // Uses the manager's default query strategy, so that strategy decides whether the parent
         // comes from the cache or from the data source.
         return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_TenderType, PersistenceManager.DefaultQueryStrategy); 
      }

      private void SetCompanyInfoImpl(CompanyInfo value) {
         // A null parent clears CompanyCode. Otherwise CompanyCode is copied from the parent's
         // CompanyCodeColumn. PropertyChanged is then raised under the name CompanyInfo.
         if ((object)value == null) SetNull(CompanyCodeColumn);
         else SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn); 
         OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo")); 
      }

      /// <summary>
      /// Parent relation looked up through Tenders_TenderType. The link is carried by the TenderId
      /// column.
      /// </summary>
      [RelationProperty("Tenders_TenderType", QueryDirection.Backward)]
      public virtual Tenders Tenders {
         get { 
            Tenders value;
            if (GetInterceptor("Tenders", () => GetTendersImpl(), out value)) return value;
            return GetTendersImpl();
         }
         set {
            if (!SetInterceptor("Tenders", value, v => SetTendersImpl(v)))
               SetTendersImpl(value);
         }
      }

      private Tenders GetTendersImpl() {
         return GetParent<Tenders>(EntityRelations.Tenders_TenderType, PersistenceManager.DefaultQueryStrategy); 
      }

      private void SetTendersImpl(Tenders value) {
         // A null parent clears TenderId. Otherwise TenderId takes the parent's IdColumn value, so
         // TenderId holds the parent's Id rather than a column of the same name.
         if ((object)value == null) SetNull(TenderIdColumn);
         else SetColumnValue(TenderIdColumn, value, value.IdColumn); 
         OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Tenders")); 
      }
      #endregion

      #region Column Accessors

      /// <summary>
      /// Forwards to the table's cached column, so all rows share one DataColumn instance per
      /// column.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn IdColumn {
         get { return TypedTable.IdColumn; }
      }

      /// <summary>
      /// Gets the value of the Id column.
      /// </summary>
      [DBDataType(typeof(Int64))]
      public virtual Int64 Id {
         // Id has no setter, so callers can only read it through this property.
         get { 
            Int64 value;
            if (GetInterceptor("Id", () => GetIdImpl(), out value)) return value;
            return GetIdImpl();
         }
      }

      private Int64 GetIdImpl() {
         // Passes false and casts to non-nullable Int64, unlike the nullable columns below, which
         // pass true and cast to a nullable type.
         return ((Int64)(GetColumnValue(IdColumn, typeof(Int64), false)));
      }

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn TenderTypeColumn {
         get { return TypedTable.TenderTypeColumn; }
      }

      /// <summary>
      /// Gets or sets the value of the TenderType column.
      /// </summary>
      [DBDataType(typeof(String))]
      [MaxTextLength(50)]
      public virtual String TenderType {
         get { 
            String value;
            if (GetInterceptor("TenderType", () => GetTenderTypeImpl(), out value)) return value;
            return GetTenderTypeImpl();
         }
         set {
            if (!SetInterceptor("TenderType", value, v => SetTenderTypeImpl(v)))
               SetTenderTypeImpl(value);
         }
      }

      /// <summary>
      /// Passes false like Id, although String can itself hold null.
      /// </summary>
      private String GetTenderTypeImpl() {
         return ((String)(GetColumnValue(TenderTypeColumn, typeof(String), false)));
      }

      private void SetTenderTypeImpl(String value) {
         // Writes the column with no change check or PropertyChanged call of its own.
         SetColumnValue(TenderTypeColumn, value);
      }

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn TenderIdColumn {
         get { return TypedTable.TenderIdColumn; }
      }

      /// <summary>
      /// Gets or sets the value of the TenderId column.
      /// </summary>
      [DBDataType(typeof(Int64))]
      public virtual Int64? TenderId
      {
         get {
            Int64? value;
            if (GetInterceptor("TenderId", () => GetTenderIdImpl(), out value)) return value;
            return GetTenderIdImpl();
         }
         set {
            if (!SetInterceptor("TenderId", value, v => SetTenderIdImpl(v)))
               SetTenderIdImpl(value);
         }
      }

      private Int64? GetTenderIdImpl() {
         // Reads as Int64 and passes true, matching the nullable Int64? it is cast to.
         return ((Int64?)(GetColumnValue(TenderIdColumn, typeof(Int64), true)));
      }

      private void SetTenderIdImpl(Int64? value) {
         // Writes the same column as SetTendersImpl but, unlike it, makes no OnPropertyChanged
         // call of its own.
         SetColumnValue(TenderIdColumn, value);
      }

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn AcceptedColumn {
         get { return TypedTable.AcceptedColumn; }
      }

      /// <summary>
      /// Gets or sets the value of the Accepted column.
      /// </summary>
      [DBDataType(typeof(Boolean))]
      public virtual Boolean? Accepted
      {
         get {
            Boolean? value;
            if (GetInterceptor("Accepted", () => GetAcceptedImpl(), out value)) return value;
            return GetAcceptedImpl();
         }
         set {
            if (!SetInterceptor("Accepted", value, v => SetAcceptedImpl(v)))
               SetAcceptedImpl(value);
         }
      }

      private Boolean? GetAcceptedImpl() {
         // Reads the flag as Boolean with true passed, matching the Boolean? result, so the column
         // has three states: true, false and null.
         return ((Boolean?)(GetColumnValue(AcceptedColumn, typeof(Boolean), true)));
      }

      private void SetAcceptedImpl(Boolean? value) {
         SetColumnValue(AcceptedColumn, value);
      }

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn IsSaleTenderColumn {
         get { return TypedTable.IsSaleTenderColumn; }
      }

      /// <summary>
      /// Gets or sets the value of the IsSaleTender column.
      /// </summary>
      [DBDataType(typeof(Boolean))]
      public virtual Boolean? IsSaleTender
      {
         get {
            Boolean? value;
            if (GetInterceptor("IsSaleTender", () => GetIsSaleTenderImpl(), out value)) return value;
            return GetIsSaleTenderImpl();
         }
         set {
            if (!SetInterceptor("IsSaleTender", value, v => SetIsSaleTenderImpl(v)))
               SetIsSaleTenderImpl(value);
         }
      }

      private Boolean? GetIsSaleTenderImpl() {
         return ((Boolean?)(GetColumnValue(IsSaleTenderColumn, typeof(Boolean), true)));
      }

      private void SetIsSaleTenderImpl(Boolean? value) {
         // Direct write with no extra notification, the same as the other plain column setters.
         SetColumnValue(IsSaleTenderColumn, value);
      }

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn CompanyCodeColumn {
         get { return TypedTable.CompanyCodeColumn; }
      }

      /// <summary>
      /// Gets or sets the value of the CompanyCode column.
      /// </summary>
      [DBDataType(typeof(Int64))]
      public virtual Int64? CompanyCode
      {
         get {
            Int64? value;
            if (GetInterceptor("CompanyCode", () => GetCompanyCodeImpl(), out value)) return value;
            return GetCompanyCodeImpl();
         }
         set {
            if (!SetInterceptor("CompanyCode", value, v => SetCompanyCodeImpl(v)))
               SetCompanyCodeImpl(value);
         }
      }

      private Int64? GetCompanyCodeImpl() {
         return ((Int64?)(GetColumnValue(CompanyCodeColumn, typeof(Int64), true)));
      }

      private void SetCompanyCodeImpl(Int64? value) {
         // Shares its column with the CompanyInfo relation, but raises no CompanyInfo
         // PropertyChanged here.
         SetColumnValue(CompanyCodeColumn, value);
      }

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn CreateDateColumn {
         get { return TypedTable.CreateDateColumn; }
      }

      /// <summary>
      /// Gets or sets the value of the CreateDate column.
      /// </summary>
      [DBDataType(typeof(DateTime))]
      public virtual DateTime? CreateDate
      {
         get {
            DateTime? value;
            if (GetInterceptor("CreateDate", () => GetCreateDateImpl(), out value)) return value;
            return GetCreateDateImpl();
         }
         // A value set here may be superseded when the row is saved, since UpdateTableMappingInfo
         // registers GetDate() for CreateDate on insert.
         set {
            if (!SetInterceptor("CreateDate", value, v => SetCreateDateImpl(v)))
               SetCreateDateImpl(value);
         }
      }

      private DateTime? GetCreateDateImpl() {
         return ((DateTime?)(GetColumnValue(CreateDateColumn, typeof(DateTime), true)));
      }

      private void SetCreateDateImpl(DateTime? value) {
         SetColumnValue(CreateDateColumn, value);
      }

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn ModifyDateColumn {
         get { return TypedTable.ModifyDateColumn; }
      }

      /// <summary>
      /// Gets or sets the value of the ModifyDate column.
      /// </summary>
      [DBDataType(typeof(DateTime))]
      public virtual DateTime? ModifyDate
      {
         get {
            DateTime? value;
            if (GetInterceptor("ModifyDate", () => GetModifyDateImpl(), out value)) return value;
            return GetModifyDateImpl();
         }
         set {
            // Likewise, ModifyDate has GetDate() registered for both insert and update.
            if (!SetInterceptor("ModifyDate", value, v => SetModifyDateImpl(v)))
               SetModifyDateImpl(value);
         }
      }

      private DateTime? GetModifyDateImpl() {
         return ((DateTime?)(GetColumnValue(ModifyDateColumn, typeof(DateTime), true)));
      }

      private void SetModifyDateImpl(DateTime? value) {
         SetColumnValue(ModifyDateColumn, value);
      }
      #endregion

      #region EntityColumn Accessors

      /// <summary>
      /// Static column descriptors, one per column. Id alone passes true in the fifth argument. Id
      /// and TenderType alone pass false in the fourth, matching the false they pass to
      /// GetColumnValue.
      /// </summary>
      public static readonly EntityColumn IdEntityColumn  = 
         new EntityColumn(typeof(TenderType), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn TenderTypeEntityColumn  = 
         new EntityColumn(typeof(TenderType), "TenderType", typeof(String), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn TenderIdEntityColumn  = 
         new EntityColumn(typeof(TenderType), "TenderId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn AcceptedEntityColumn  = 
         new EntityColumn(typeof(TenderType), "Accepted", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn IsSaleTenderEntityColumn  = 
         new EntityColumn(typeof(TenderType), "IsSaleTender", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn CompanyCodeEntityColumn  = 
         new EntityColumn(typeof(TenderType), "CompanyCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn CreateDateEntityColumn  = 
         new EntityColumn(typeof(TenderType), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn ModifyDateEntityColumn  = 
         new EntityColumn(typeof(TenderType), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
      #endregion
    }
}
#pragma warning restore 1591
