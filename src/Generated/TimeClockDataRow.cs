using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;

using IdeaBlade.Util;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {

  /// <summary>
  /// <para>
  /// Base class that represents a Entity of type 'timeClock'.
  /// </para>
  /// <para>
  /// This file was generated, and should not be modified directly.  To customize the 
  /// behavior of this class, modify the <see cref="TimeClock" /> class.
  /// </para>
  /// <para>
  /// <strong>BEGIN IDEABLADE PRESERVE</strong><br />
  /// Information in the comment blocks and regions marked with 'IDEABLADE' is maintained by IdeaBlade
  /// and any hand editing will be lost the next time code is regenerated.  You can customize aspects
  /// of this class using the region(s) designated for custom code.<br />
  /// <strong>END IDEABLADE PRESERVE</strong>
  /// </para>
  /// </summary>
  [System.Serializable]
  public abstract class TimeClockDataRow : Entity, IRdbEntity {
    #region Constructors

    /// <summary>
    /// Constructor.
    /// </summary>
    protected TimeClockDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
      // IDEABLADE PRESERVE [START] :Custom code that is maintained when this file is regenerated.
      // Add any constructor code here.
      // IDEABLADE PRESERVE [END] :END
    }
    #endregion

    #region TypeSafe Accessors

    /// <summary>
    /// Gets the typed parent <see cref="TimeClockDataTable" /> for this object.
    /// </summary>
    /// <value>The typed parent <see cref="TimeClockDataTable" />.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public TimeClockDataTable TypedTable {
      get {return (TimeClockDataTable) base.Table;}
    }

    /// <summary>
    /// Returns the type of associated DataTable object.
    /// </summary>
    /// <returns>The type of the associated DataTable</returns>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() {
      return typeof (TimeClockDataTable);
    }
    #endregion

    #region Sql Where and Distinct (used by SqlGenerator)

    /// <summary>
    /// Gets the where clause string that is generated when this DataRow was fetched from the data source.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get {return "";}
    }

    /// <summary>
    /// Returns true if the Sql distinct predicate was applied when query was issued.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get {return false;}
    }
    #endregion

    #region Relation properties

    /// <summary>
    /// <para>
    /// Gets the <see cref="CompanyLocation" /> for this entity.
    /// </para>
    /// <para>
    /// Represents the m:1 relationship 'CompanyLocation_TimeClock'.
    /// </para>
    /// <para>
    /// <strong>HINT:</strong> use this object to set up navigation to the parent entities.  Use the <see cref="CompanyLocation.TimeClocks" /> to navigate to repated objects.
    /// </para>
    /// </summary>
    [RelationProperty("CompanyLocation_TimeClock", QueryDirection.ParentQuery)]
    public virtual CompanyLocation CompanyLocation { 
      [DebuggerStepThrough]
      get {CompanyLocation tmp; if(this.GetInterceptor<CompanyLocation>("CompanyLocation", () => GetCompanyLocationImpl(), out tmp)) return tmp; else return GetCompanyLocationImpl();}
      [DebuggerStepThrough]
      set { if (!this.SetInterceptor<CompanyLocation>("CompanyLocation", value, x => SetCompanyLocationImpl(x))) {SetCompanyLocationImpl(value);}}
    }

    [DebuggerStepThrough]
    private CompanyLocation GetCompanyLocationImpl() { return GetParent<CompanyLocation>(EntityRelations.CompanyLocation_TimeClock, base.PersistenceManager.DefaultQueryStrategy);}

    [DebuggerStepThrough]
    private void SetCompanyLocationImpl(CompanyLocation value) {
      if (value == null) SetNull(LocationIdColumn); else { SetColumnValue(LocationIdColumn, value, value.LocationIdColumn); }
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyLocation"));
    }

    /// <summary>
    /// <para>
    /// Gets the <see cref="CompanyInfo" /> for this entity.
    /// </para>
    /// <para>
    /// Represents the m:1 relationship 'CompanyInfo_TimeClock'.
    /// </para>
    /// <para>
    /// <strong>HINT:</strong> use this object to set up navigation to the parent entities.  Use the <see cref="CompanyInfo.TimeClocks" /> to navigate to repated objects.
    /// </para>
    /// </summary>
    [RelationProperty("CompanyInfo_TimeClock", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo { 
      [DebuggerStepThrough]
      get {CompanyInfo tmp; if(this.GetInterceptor<CompanyInfo>("CompanyInfo", () => GetCompanyInfoImpl(), out tmp)) return tmp; else return GetCompanyInfoImpl();}
      [DebuggerStepThrough]
      set { if (!this.SetInterceptor<CompanyInfo>("CompanyInfo", value, x => SetCompanyInfoImpl(x))) {SetCompanyInfoImpl(value);}}
    }

    [DebuggerStepThrough]
    private CompanyInfo GetCompanyInfoImpl() { return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_TimeClock, base.PersistenceManager.DefaultQueryStrategy);}

    [DebuggerStepThrough]
    private void SetCompanyInfoImpl(CompanyInfo value) {
      if (value == null) SetNull(CompanyCodeColumn); else { SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn); }
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    /// <summary>
    /// <para>
    /// Gets the <see cref="Employee" /> for this entity.
    /// </para>
    /// <para>
    /// Represents the m:1 relationship 'Employee_TimeClock'.
    /// </para>
    /// <para>
    /// <strong>HINT:</strong> use this object to set up navigation to the parent entities.  Use the <see cref="Employee.TimeClocks" /> to navigate to repated objects.
    /// </para>
    /// </summary>
    [RelationProperty("Employee_TimeClock", QueryDirection.ParentQuery)]
    public virtual Employee Employee { 
      [DebuggerStepThrough]
      get {Employee tmp; if(this.GetInterceptor<Employee>("Employee", () => GetEmployeeImpl(), out tmp)) return tmp; else return GetEmployeeImpl();}
      [DebuggerStepThrough]
      set { if (!this.SetInterceptor<Employee>("Employee", value, x => SetEmployeeImpl(x))) {SetEmployeeImpl(value);}}
    }

    [DebuggerStepThrough]
    private Employee GetEmployeeImpl() { return GetParent<Employee>(EntityRelations.Employee_TimeClock, base.PersistenceManager.DefaultQueryStrategy);}

    [DebuggerStepThrough]
    private void SetEmployeeImpl(Employee value) {
      if (value == null) SetNull(EmployeeIdColumn); else { SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn); }
      OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
    }
    #endregion

    #region DataColumn properties

    /// <summary>
    /// <para>
    /// Represents the column 'Id' in the persistent data table
    /// <see cref="TimeClockDataTable" />.
    /// </para>
    /// </summary>
    /// <value>
    /// The <see cref="DataColumn" /> that represents the column 'Id' in the 
    /// <see cref="TimeClockDataTable" />.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn { 
      [DebuggerStepThrough]
      get {return TypedTable.IdColumn;} }
    
    /// <summary>
    /// <para>
    /// Gets the 'Id' column value. Represents the column 'Id' in the 
    /// <see cref="TimeClockDataTable" />.
    /// </para>
    /// </summary>
    /// <value>
    /// The 'Id' property value in this entity's instance data.
    /// </value>
    [DBDataType(typeof(long))]
    public virtual long Id {
      [DebuggerStepThrough]
      get {long tmp; if(this.GetInterceptor<long>("Id", () => GetIdImpl(), out tmp)) return tmp; else return GetIdImpl();}
    }

    [DebuggerStepThrough]
    private long GetIdImpl() { return (long)GetColumnValue(IdColumn, typeof(long), false); }
    
    /// <summary>
    /// <para>
    /// Represents the column 'employeeId' in the persistent data table
    /// <see cref="TimeClockDataTable" />.
    /// </para>
    /// </summary>
    /// <value>
    /// The <see cref="DataColumn" /> that represents the column 'employeeId' in the 
    /// <see cref="TimeClockDataTable" />.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EmployeeIdColumn { 
      [DebuggerStepThrough]
      get {return TypedTable.EmployeeIdColumn;} }
    
    /// <summary>
    /// <para>
    /// Gets or sets the 'EmployeeId' column value. Represents the column 'employeeId' in the 
    /// <see cref="TimeClockDataTable" />.
    /// </para>
    /// </summary>
    /// <value>
    /// The 'EmployeeId' property value in this entity's instance data.
    /// </value>
    [DBDataType(typeof(long))]
    public virtual System.Nullable<long> EmployeeId {
      [DebuggerStepThrough]
      get {System.Nullable<long> tmp; if(this.GetInterceptor<System.Nullable<long>>("EmployeeId", () => GetEmployeeIdImpl(), out tmp)) return tmp; else return GetEmployeeIdImpl();}
      [DebuggerStepThrough]
      set { if (!this.SetInterceptor<System.Nullable<long>>("EmployeeId", value, x => SetEmployeeIdImpl(x))) {SetEmployeeIdImpl(value);}}
    }

    [DebuggerStepThrough]
    private System.Nullable<long> GetEmployeeIdImpl() { return (System.Nullable<long>)GetColumnValue(EmployeeIdColumn, typeof(long), true); }

    [DebuggerStepThrough]
    private void SetEmployeeIdImpl(System.Nullable<long> value) { SetColumnValue(EmployeeIdColumn, value); }
    /// <summary>
    /// <para>
    /// Represents the column 'checkIn' in the persistent data table
    /// <see cref="TimeClockDataTable" />.
    /// </para>
    /// </summary>
    /// <value>
    /// The <see cref="DataColumn" /> that represents the column 'checkIn' in the 
    /// <see cref="TimeClockDataTable" />.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CheckInColumn { 
      [DebuggerStepThrough]
      get {return TypedTable.CheckInColumn;} }
    
    /// <summary>
    /// <para>
    /// Gets or sets the 'CheckIn' column value. Represents the column 'checkIn' in the 
    /// <see cref="TimeClockDataTable" />.
    /// </para>
    /// </summary>
    /// <value>
    /// The 'CheckIn' property value in this entity's instance data.
    /// </value>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.Nullable<System.DateTime> CheckIn {
      [DebuggerStepThrough]
      get {System.Nullable<System.DateTime> tmp; if(this.GetInterceptor<System.Nullable<System.DateTime>>("CheckIn", () => GetCheckInImpl(), out tmp)) return tmp; else return GetCheckInImpl();}
      [DebuggerStepThrough]
      set { if (!this.SetInterceptor<System.Nullable<System.DateTime>>("CheckIn", value, x => SetCheckInImpl(x))) {SetCheckInImpl(value);}}
    }

    [DebuggerStepThrough]
    private System.Nullable<System.DateTime> GetCheckInImpl() { return (System.Nullable<System.DateTime>)GetColumnValue(CheckInColumn, typeof(System.DateTime), true); }

    [DebuggerStepThrough]
    private void SetCheckInImpl(System.Nullable<System.DateTime> value) { SetColumnValue(CheckInColumn, value); }
    /// <summary>
    /// <para>
    /// Represents the column 'checkOut' in the persistent data table
    /// <see cref="TimeClockDataTable" />.
    /// </para>
    /// </summary>
    /// <value>
    /// The <see cref="DataColumn" /> that represents the column 'checkOut' in the 
    /// <see cref="TimeClockDataTable" />.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CheckOutColumn { 
      [DebuggerStepThrough]
      get {return TypedTable.CheckOutColumn;} }
    
    /// <summary>
    /// <para>
    /// Gets or sets the 'CheckOut' column value. Represents the column 'checkOut' in the 
    /// <see cref="TimeClockDataTable" />.
    /// </para>
    /// </summary>
    /// <value>
    /// The 'CheckOut' property value in this entity's instance data.
    /// </value>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.Nullable<System.DateTime> CheckOut {
      [DebuggerStepThrough]
      get {System.Nullable<System.DateTime> tmp; if(this.GetInterceptor<System.Nullable<System.DateTime>>("CheckOut", () => GetCheckOutImpl(), out tmp)) return tmp; else return GetCheckOutImpl();}
      [DebuggerStepThrough]
      set { if (!this.SetInterceptor<System.Nullable<System.DateTime>>("CheckOut", value, x => SetCheckOutImpl(x))) {SetCheckOutImpl(value);}}
    }

    [DebuggerStepThrough]
    private System.Nullable<System.DateTime> GetCheckOutImpl() { return (System.Nullable<System.DateTime>)GetColumnValue(CheckOutColumn, typeof(System.DateTime), true); }

    [DebuggerStepThrough]
    private void SetCheckOutImpl(System.Nullable<System.DateTime> value) { SetColumnValue(CheckOutColumn, value); }
    /// <summary>
    /// <para>
    /// Represents the column 'payRate' in the persistent data table
    /// <see cref="TimeClockDataTable" />.
    /// </para>
    /// </summary>
    /// <value>
    /// The <see cref="DataColumn" /> that represents the column 'payRate' in the 
    /// <see cref="TimeClockDataTable" />.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PayRateColumn { 
      [DebuggerStepThrough]
      get {return TypedTable.PayRateColumn;} }
    
    /// <summary>
    /// <para>
    /// Gets or sets the 'PayRate' column value. Represents the column 'payRate' in the 
    /// <see cref="TimeClockDataTable" />.
    /// </para>
    /// </summary>
    /// <value>
    /// The 'PayRate' property value in this entity's instance data.
    /// </value>
    [DBDataType(typeof(decimal))]
    public virtual System.Nullable<decimal> PayRate {
      [DebuggerStepThrough]
      get {System.Nullable<decimal> tmp; if(this.GetInterceptor<System.Nullable<decimal>>("PayRate", () => GetPayRateImpl(), out tmp)) return tmp; else return GetPayRateImpl();}
      [DebuggerStepThrough]
      set { if (!this.SetInterceptor<System.Nullable<decimal>>("PayRate", value, x => SetPayRateImpl(x))) {SetPayRateImpl(value);}}
    }

    [DebuggerStepThrough]
    private System.Nullable<decimal> GetPayRateImpl() { return (System.Nullable<decimal>)GetColumnValue(PayRateColumn, typeof(decimal), true); }

    [DebuggerStepThrough]
    private void SetPayRateImpl(System.Nullable<decimal> value) { SetColumnValue(PayRateColumn, value); }
    /// <summary>
    /// <para>
    /// Represents the column 'alert' in the persistent data table
    /// <see cref="TimeClockDataTable" />.
    /// </para>
    /// </summary>
    /// <value>
    /// The <see cref="DataColumn" /> that represents the column 'alert' in the 
    /// <see cref="TimeClockDataTable" />.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AlertColumn { 
      [DebuggerStepThrough]
      get {return TypedTable.AlertColumn;} }
    
    /// <summary>
    /// <para>
    /// Gets or sets the 'Alert' column value. Represents the column 'alert' in the 
    /// <see cref="TimeClockDataTable" />.
    /// </para>
    /// </summary>
    /// <value>
    /// The 'Alert' property value in this entity's instance data.
    /// </value>
    [DBDataType(typeof(bool))]
    public virtual System.Nullable<bool> Alert {
      [DebuggerStepThrough]
      get {System.Nullable<bool> tmp; if(this.GetInterceptor<System.Nullable<bool>>("Alert", () => GetAlertImpl(), out tmp)) return tmp; else return GetAlertImpl();}
      [DebuggerStepThrough]
      set { if (!this.SetInterceptor<System.Nullable<bool>>("Alert", value, x => SetAlertImpl(x))) {SetAlertImpl(value);}}
    }

    [DebuggerStepThrough]
    private System.Nullable<bool> GetAlertImpl() { return (System.Nullable<bool>)GetColumnValue(AlertColumn, typeof(bool), true); }

    [DebuggerStepThrough]
    private void SetAlertImpl(System.Nullable<bool> value) { SetColumnValue(AlertColumn, value); }
    /// <summary>
    /// <para>
    /// Represents the column 'companyCode' in the persistent data table
    /// <see cref="TimeClockDataTable" />.
    /// </para>
    /// </summary>
    /// <value>
    /// The <see cref="DataColumn" /> that represents the column 'companyCode' in the 
    /// <see cref="TimeClockDataTable" />.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn { 
      [DebuggerStepThrough]
      get {return TypedTable.CompanyCodeColumn;} }
    
    /// <summary>
    /// <para>
    /// Gets or sets the 'CompanyCode' column value. Represents the column 'companyCode' in the 
    /// <see cref="TimeClockDataTable" />.
    /// </para>
    /// </summary>
    /// <value>
    /// The 'CompanyCode' property value in this entity's instance data.
    /// </value>
    [DBDataType(typeof(long))]
    public virtual System.Nullable<long> CompanyCode {
      [DebuggerStepThrough]
      get {System.Nullable<long> tmp; if(this.GetInterceptor<System.Nullable<long>>("CompanyCode", () => GetCompanyCodeImpl(), out tmp)) return tmp; else return GetCompanyCodeImpl();}
      [DebuggerStepThrough]
      set { if (!this.SetInterceptor<System.Nullable<long>>("CompanyCode", value, x => SetCompanyCodeImpl(x))) {SetCompanyCodeImpl(value);}}
    }

    [DebuggerStepThrough]
    private System.Nullable<long> GetCompanyCodeImpl() { return (System.Nullable<long>)GetColumnValue(CompanyCodeColumn, typeof(long), true); }

    [DebuggerStepThrough]
    private void SetCompanyCodeImpl(System.Nullable<long> value) { SetColumnValue(CompanyCodeColumn, value); }
    /// <summary>
    /// <para>
    /// Represents the column 'modifyDate' in the persistent data table
    /// <see cref="TimeClockDataTable" />.
    /// </para>
    /// </summary>
    /// <value>
    /// The <see cref="DataColumn" /> that represents the column 'modifyDate' in the 
    /// <see cref="TimeClockDataTable" />.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn { 
      [DebuggerStepThrough]
      get {return TypedTable.ModifyDateColumn;} }
    
    /// <summary>
    /// <para>
    /// Gets or sets the 'ModifyDate' column value. Represents the column 'modifyDate' in the 
    /// <see cref="TimeClockDataTable" />.
    /// </para>
    /// </summary>
    /// <value>
    /// The 'ModifyDate' property value in this entity's instance data.
    /// </value>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.Nullable<System.DateTime> ModifyDate {
      [DebuggerStepThrough]
      get {System.Nullable<System.DateTime> tmp; if(this.GetInterceptor<System.Nullable<System.DateTime>>("ModifyDate", () => GetModifyDateImpl(), out tmp)) return tmp; else return GetModifyDateImpl();}
      [DebuggerStepThrough]
      set { if (!this.SetInterceptor<System.Nullable<System.DateTime>>("ModifyDate", value, x => SetModifyDateImpl(x))) {SetModifyDateImpl(value);}}
    }

    [DebuggerStepThrough]
    private System.Nullable<System.DateTime> GetModifyDateImpl() { return (System.Nullable<System.DateTime>)GetColumnValue(ModifyDateColumn, typeof(System.DateTime), true); }

    [DebuggerStepThrough]
    private void SetModifyDateImpl(System.Nullable<System.DateTime> value) { SetColumnValue(ModifyDateColumn, value); }
    /// <summary>
    /// <para>
    /// Represents the column 'locationId' in the persistent data table
    /// <see cref="TimeClockDataTable" />.
    /// </para>
    /// </summary>
    /// <value>
    /// The <see cref="DataColumn" /> that represents the column 'locationId' in the 
    /// <see cref="TimeClockDataTable" />.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LocationIdColumn { 
      [DebuggerStepThrough]
      get {return TypedTable.LocationIdColumn;} }
    
    /// <summary>
    /// <para>
    /// Gets or sets the 'LocationId' column value. Represents the column 'locationId' in the 
    /// <see cref="TimeClockDataTable" />.
    /// </para>
    /// </summary>
    /// <value>
    /// The 'LocationId' property value in this entity's instance data.
    /// </value>
    [DBDataType(typeof(string))]
    [MaxTextLength(10)]
    public virtual string LocationId {
      [DebuggerStepThrough]
      get {string tmp; if(this.GetInterceptor<string>("LocationId", () => GetLocationIdImpl(), out tmp)) return tmp; else return GetLocationIdImpl();}
      [DebuggerStepThrough]
      set { if (!this.SetInterceptor<string>("LocationId", value, x => SetLocationIdImpl(x))) {SetLocationIdImpl(value);}}
    }

    [DebuggerStepThrough]
    private string GetLocationIdImpl() { return (string)GetColumnValue(LocationIdColumn, typeof(string), true); }

    [DebuggerStepThrough]
    private void SetLocationIdImpl(string value) { SetColumnValue(LocationIdColumn, value); }
    /// <summary>
    /// <para>
    /// Represents the column 'CreateDate' in the persistent data table
    /// <see cref="TimeClockDataTable" />.
    /// </para>
    /// </summary>
    /// <value>
    /// The <see cref="DataColumn" /> that represents the column 'CreateDate' in the 
    /// <see cref="TimeClockDataTable" />.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn { 
      [DebuggerStepThrough]
      get {return TypedTable.CreateDateColumn;} }
    
    /// <summary>
    /// <para>
    /// Gets or sets the 'CreateDate' column value. Represents the column 'CreateDate' in the 
    /// <see cref="TimeClockDataTable" />.
    /// </para>
    /// </summary>
    /// <value>
    /// The 'CreateDate' property value in this entity's instance data.
    /// </value>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.Nullable<System.DateTime> CreateDate {
      [DebuggerStepThrough]
      get {System.Nullable<System.DateTime> tmp; if(this.GetInterceptor<System.Nullable<System.DateTime>>("CreateDate", () => GetCreateDateImpl(), out tmp)) return tmp; else return GetCreateDateImpl();}
      [DebuggerStepThrough]
      set { if (!this.SetInterceptor<System.Nullable<System.DateTime>>("CreateDate", value, x => SetCreateDateImpl(x))) {SetCreateDateImpl(value);}}
    }

    [DebuggerStepThrough]
    private System.Nullable<System.DateTime> GetCreateDateImpl() { return (System.Nullable<System.DateTime>)GetColumnValue(CreateDateColumn, typeof(System.DateTime), true); }

    [DebuggerStepThrough]
    private void SetCreateDateImpl(System.Nullable<System.DateTime> value) { SetColumnValue(CreateDateColumn, value); }
    /// <summary>
    /// <para>
    /// Represents the column 'Inactive' in the persistent data table
    /// <see cref="TimeClockDataTable" />.
    /// </para>
    /// </summary>
    /// <value>
    /// The <see cref="DataColumn" /> that represents the column 'Inactive' in the 
    /// <see cref="TimeClockDataTable" />.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InactiveColumn { 
      [DebuggerStepThrough]
      get {return TypedTable.InactiveColumn;} }
    
    /// <summary>
    /// <para>
    /// Gets or sets the 'Inactive' column value. Represents the column 'Inactive' in the 
    /// <see cref="TimeClockDataTable" />.
    /// </para>
    /// </summary>
    /// <value>
    /// The 'Inactive' property value in this entity's instance data.
    /// </value>
    [DBDataType(typeof(bool))]
    public virtual System.Nullable<bool> Inactive {
      [DebuggerStepThrough]
      get {System.Nullable<bool> tmp; if(this.GetInterceptor<System.Nullable<bool>>("Inactive", () => GetInactiveImpl(), out tmp)) return tmp; else return GetInactiveImpl();}
      [DebuggerStepThrough]
      set { if (!this.SetInterceptor<System.Nullable<bool>>("Inactive", value, x => SetInactiveImpl(x))) {SetInactiveImpl(value);}}
    }

    [DebuggerStepThrough]
    private System.Nullable<bool> GetInactiveImpl() { return (System.Nullable<bool>)GetColumnValue(InactiveColumn, typeof(bool), true); }

    [DebuggerStepThrough]
    private void SetInactiveImpl(System.Nullable<bool> value) { SetColumnValue(InactiveColumn, value); }
    #endregion

    #region EntityColumn fields
    /// <summary>
    /// <strong>Do not delete this member.</strong>
    /// <para>
    /// An <see cref="IdeaBlade.Persistence.EntityColumn" /> instance that represents the entity's column
    /// <see cref="IdColumn" />. Use the EntityColumn to access meta-data about a column
    /// in a non-type safe manner.
    /// </para>
    /// </summary> 
    public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Model.TimeClock), "Id", typeof(long), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// <strong>Do not delete this member.</strong>
    /// <para>
    /// An <see cref="IdeaBlade.Persistence.EntityColumn" /> instance that represents the entity's column
    /// <see cref="EmployeeIdColumn" />. Use the EntityColumn to access meta-data about a column
    /// in a non-type safe manner.
    /// </para>
    /// </summary> 
    public static readonly IdeaBlade.Persistence.EntityColumn EmployeeIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Model.TimeClock), "EmployeeId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// <strong>Do not delete this member.</strong>
    /// <para>
    /// An <see cref="IdeaBlade.Persistence.EntityColumn" /> instance that represents the entity's column
    /// <see cref="CheckInColumn" />. Use the EntityColumn to access meta-data about a column
    /// in a non-type safe manner.
    /// </para>
    /// </summary> 
    public static readonly IdeaBlade.Persistence.EntityColumn CheckInEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Model.TimeClock), "CheckIn", typeof(System.DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// <strong>Do not delete this member.</strong>
    /// <para>
    /// An <see cref="IdeaBlade.Persistence.EntityColumn" /> instance that represents the entity's column
    /// <see cref="CheckOutColumn" />. Use the EntityColumn to access meta-data about a column
    /// in a non-type safe manner.
    /// </para>
    /// </summary> 
    public static readonly IdeaBlade.Persistence.EntityColumn CheckOutEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Model.TimeClock), "CheckOut", typeof(System.DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// <strong>Do not delete this member.</strong>
    /// <para>
    /// An <see cref="IdeaBlade.Persistence.EntityColumn" /> instance that represents the entity's column
    /// <see cref="PayRateColumn" />. Use the EntityColumn to access meta-data about a column
    /// in a non-type safe manner.
    /// </para>
    /// </summary> 
    public static readonly IdeaBlade.Persistence.EntityColumn PayRateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Model.TimeClock), "PayRate", typeof(decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// <strong>Do not delete this member.</strong>
    /// <para>
    /// An <see cref="IdeaBlade.Persistence.EntityColumn" /> instance that represents the entity's column
    /// <see cref="AlertColumn" />. Use the EntityColumn to access meta-data about a column
    /// in a non-type safe manner.
    /// </para>
    /// </summary> 
    public static readonly IdeaBlade.Persistence.EntityColumn AlertEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Model.TimeClock), "Alert", typeof(bool), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// <strong>Do not delete this member.</strong>
    /// <para>
    /// An <see cref="IdeaBlade.Persistence.EntityColumn" /> instance that represents the entity's column
    /// <see cref="CompanyCodeColumn" />. Use the EntityColumn to access meta-data about a column
    /// in a non-type safe manner.
    /// </para>
    /// </summary> 
    public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Model.TimeClock), "CompanyCode", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// <strong>Do not delete this member.</strong>
    /// <para>
    /// An <see cref="IdeaBlade.Persistence.EntityColumn" /> instance that represents the entity's column
    /// <see cref="ModifyDateColumn" />. Use the EntityColumn to access meta-data about a column
    /// in a non-type safe manner.
    /// </para>
    /// </summary> 
    public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Model.TimeClock), "ModifyDate", typeof(System.DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// <strong>Do not delete this member.</strong>
    /// <para>
    /// An <see cref="IdeaBlade.Persistence.EntityColumn" /> instance that represents the entity's column
    /// <see cref="LocationIdColumn" />. Use the EntityColumn to access meta-data about a column
    /// in a non-type safe manner.
    /// </para>
    /// </summary> 
    public static readonly IdeaBlade.Persistence.EntityColumn LocationIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Model.TimeClock), "LocationId", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// <strong>Do not delete this member.</strong>
    /// <para>
    /// An <see cref="IdeaBlade.Persistence.EntityColumn" /> instance that represents the entity's column
    /// <see cref="CreateDateColumn" />. Use the EntityColumn to access meta-data about a column
    /// in a non-type safe manner.
    /// </para>
    /// </summary> 
    public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Model.TimeClock), "CreateDate", typeof(System.DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// <strong>Do not delete this member.</strong>
    /// <para>
    /// An <see cref="IdeaBlade.Persistence.EntityColumn" /> instance that represents the entity's column
    /// <see cref="InactiveColumn" />. Use the EntityColumn to access meta-data about a column
    /// in a non-type safe manner.
    /// </para>
    /// </summary> 
    public static readonly IdeaBlade.Persistence.EntityColumn InactiveEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Model.TimeClock), "Inactive", typeof(bool), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    #endregion

  }
}
