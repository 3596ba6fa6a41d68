/*
 * Typed row base for the ZipCodes table: the sealed ZipCodes class derives from it, and
 * ZipCodesDataTable builds every row as a ZipCodes. Each scalar property pairs a public accessor
 * with private Get and Set Impl methods, and the accessor asks GetInterceptor or SetInterceptor
 * under the property name before running the Impl. Column objects come from TypedTable, whose
 * column getters cache them lazily. Two relations hang off the row: a read-only list of child
 * Addresses and a CompanyInfo parent tied to CompanyCode.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary><para>Business object for table &quot;ZipCodes&quot;.</para></summary>
  [Serializable()]
  public abstract class ZipCodesDataRow : Entity, IRdbEntity {
#region Construction
    /// <summary>
    /// Protected: ZipCodesDataTable.NewRowFromBuilder creates rows through the ZipCodes
    /// constructor, which passes the builder here and on to Entity.
    /// </summary>
    protected ZipCodesDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
#endregion
#region Type Specific Members

    /// <summary>
    /// Hides Entity's Table with the typed table. The cast holds because ZipCodesDataTable creates
    /// each row as ZipCodes, and every column property below reaches its DataColumn through it.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public new ZipCodesDataTable TypedTable {
      get {
        return (ZipCodesDataTable)base.Table;
      }
    }

    /// <summary>
    /// Static, so the table type is known without any row.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(ZipCodesDataTable);
    }

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get {
        return "";
      }
    }

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get {
        return false;
      }
    }
    /// <summary>
    /// Children over ZipCodes_Addresses, queried toward the children. There is no setter and the
    /// list type is read-only, so Addresses are not added or removed through this property.
    /// </summary>
    [RelationProperty(EntityRelations.Keys.ZipCodes_Addresses, QueryDirection.ToChildren)]
    public virtual ReadOnlyEntityList<Addresses> Addresseses {
      get {
        
        ReadOnlyEntityList<Addresses> interceptValue;
        if (GetInterceptor<ReadOnlyEntityList<Addresses>>("Addresseses", new PropertyGetterCore<ReadOnlyEntityList<Addresses>>(GetAddressesesImpl), out interceptValue)) return interceptValue;
        return GetAddressesesImpl();
      }
    }
    private ReadOnlyEntityList<Addresses> GetAddressesesImpl() {
      // Unlike the parent lookup below, this call takes no query strategy argument.
      return GetManagedChildren<Addresses>(EntityRelations.ZipCodes_Addresses);
    }
    /// <summary>
    /// Parent link over CompanyInfo_ZipCodes; it stores nothing itself and reads and writes through
    /// CompanyCode.
    /// </summary>
    [RelationProperty(EntityRelations.Keys.CompanyInfo_ZipCodes, QueryDirection.ToParent)]
    public virtual CompanyInfo CompanyInfo {
      get {
        
        CompanyInfo interceptValue;
        // An interceptor's value is returned as is; only without one does the relation lookup run.
        if (GetInterceptor<CompanyInfo>("CompanyInfo", new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out interceptValue)) return interceptValue;
        return GetCompanyInfoImpl();
      }
      set {
        // SetInterceptor returning false means no interceptor took the set, so the Impl method
        // runs directly.
        if (!SetInterceptor<CompanyInfo>("CompanyInfo", value, new PropertySetterCore<CompanyInfo>(SetCompanyInfoImpl))) {
          SetCompanyInfoImpl(value);
        }
      }
    }
    private CompanyInfo GetCompanyInfoImpl() {
      // Every lookup uses the manager's DefaultQueryStrategy.
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ZipCodes,  PersistenceManager.DefaultQueryStrategy);
    }
    private void SetCompanyInfoImpl(CompanyInfo value) {
      // Null clears CompanyCode so the row points at no company. A non-null parent has its
      // CompanyCode copied in, e.g. a parent with code 12 leaves this row's CompanyCode at 12.
      if (value == null) {
        SetNull(CompanyCodeColumn);
      } else {
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      // Raised after either branch, so listeners hear of both setting and clearing.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn {
      get {
        return TypedTable.IdColumn;
      }
    }

    /// <summary>
    /// No setter: ZipCodes.Create fills Id through PersistenceManager.GenerateId with
    /// IdEntityColumn before the entity is added to the manager.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      get {
        
        long interceptValue;
        if (GetInterceptor<long>("Id", new PropertyGetterCore<long>(GetIdImpl), out interceptValue)) return interceptValue;
        return GetIdImpl();
      }
    }
    private long GetIdImpl() {
      // Passes false, as Zip does, while the other columns pass true; the unboxing cast to long
      // would throw if no value came back.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ZipColumn {
      get {
        return TypedTable.ZipColumn;
      }
    }

    /// <summary>
    /// ZipEntityColumn and GetZipImpl both use false, as for Id, unlike City, State and Country.
    /// ZipCodes.Create sets Zip from its mZip argument.
    /// </summary>
    [MaxTextLength(10), DBDataType(typeof(String))]
    public virtual string Zip {
      get {
        
        string interceptValue;
        if (GetInterceptor<string>("Zip", new PropertyGetterCore<string>(GetZipImpl), out interceptValue)) return interceptValue;
        return GetZipImpl();
      }
      set {
        // ZipCodes.Create assigns through this public setter after AddToManager, so the
        // interceptor check also runs for new entities.
        if (!SetInterceptor<string>("Zip", value, new PropertySetterCore<string>(SetZipImpl))) {
          SetZipImpl(value);
        }
      }
    }
    private string GetZipImpl() {
      // Reads with false like Id; City, State and Country read with true.
      return (string)GetColumnValue(ZipColumn, typeof(String), false);
    }
    private void SetZipImpl(string value) {
      SetColumnValue(ZipColumn, value);
    }

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CityColumn {
      get {
        return TypedTable.CityColumn;
      }
    }

    /// <summary>
    /// ZipCodes.Create assigns City, State and Zip in that order after the entity joins its
    /// manager. Country, CompanyCode and the two date columns are not set there.
    /// </summary>
    [MaxTextLength(50), DBDataType(typeof(String))]
    public virtual string City {
      get {
        
        string interceptValue;
        if (GetInterceptor<string>("City", new PropertyGetterCore<string>(GetCityImpl), out interceptValue)) return interceptValue;
        return GetCityImpl();
      }
      set {
        if (!SetInterceptor<string>("City", value, new PropertySetterCore<string>(SetCityImpl))) {
          SetCityImpl(value);
        }
      }
    }
    private string GetCityImpl() {
      // Reads with the same true flag as the other nullable columns, so this read matches
      // CityEntityColumn's flags.
      return (string)GetColumnValue(CityColumn, typeof(String), true);
    }
    private void SetCityImpl(string value) {
      SetColumnValue(CityColumn, value);
    }

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn StateColumn {
      get {
        return TypedTable.StateColumn;
      }
    }

    [MaxTextLength(10), DBDataType(typeof(String))]
    public virtual string State {
      get {
        
        string interceptValue;
        if (GetInterceptor<string>("State", new PropertyGetterCore<string>(GetStateImpl), out interceptValue)) return interceptValue;
        return GetStateImpl();
      }
      set {
        if (!SetInterceptor<string>("State", value, new PropertySetterCore<string>(SetStateImpl))) {
          SetStateImpl(value);
        }
      }
    }
    private string GetStateImpl() {
      return (string)GetColumnValue(StateColumn, typeof(String), true);
    }
    private void SetStateImpl(string value) {
      SetColumnValue(StateColumn, value);
    }

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreateDateColumn {
      get {
        return TypedTable.CreateDateColumn;
      }
    }

    /// <summary>
    /// ZipCodesDataTable.UpdateTableMappingInfo pairs this column with GetDate() in the insert map,
    /// so a value set here may not be what an insert stores.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? CreateDate {
      get {
        
        DateTime? interceptValue;
        if (GetInterceptor<DateTime?>("CreateDate", new PropertyGetterCore<DateTime?>(GetCreateDateImpl), out interceptValue)) return interceptValue;
        return GetCreateDateImpl();
      }
      set {
        if (!SetInterceptor<DateTime?>("CreateDate", value, new PropertySetterCore<DateTime?>(SetCreateDateImpl))) {
          SetCreateDateImpl(value);
        }
      }
    }
    private DateTime? GetCreateDateImpl() {
      return (DateTime?)GetColumnValue(CreateDateColumn, typeof(DateTime), true);
    }
    private void SetCreateDateImpl(DateTime? value) {
      SetColumnValue(CreateDateColumn, value);
    }

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn {
      get {
        return TypedTable.ModifyDateColumn;
      }
    }

    /// <summary>
    /// Paired with GetDate() in both the insert and update maps of ZipCodesDataTable, unlike
    /// CreateDate, which is paired only on insert.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ModifyDate {
      get {
        
        DateTime? interceptValue;
        if (GetInterceptor<DateTime?>("ModifyDate", new PropertyGetterCore<DateTime?>(GetModifyDateImpl), out interceptValue)) return interceptValue;
        return GetModifyDateImpl();
      }
      set {
        if (!SetInterceptor<DateTime?>("ModifyDate", value, new PropertySetterCore<DateTime?>(SetModifyDateImpl))) {
          SetModifyDateImpl(value);
        }
      }
    }
    private DateTime? GetModifyDateImpl() {
      return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }
    private void SetModifyDateImpl(DateTime? value) {
      SetColumnValue(ModifyDateColumn, value);
    }

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn {
      get {
        return TypedTable.CompanyCodeColumn;
      }
    }

    /// <summary>
    /// The foreign key behind CompanyInfo. Setting it here writes only the column, and this class
    /// raises no CompanyInfo change for it.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? CompanyCode {
      get {
        
        long? interceptValue;
        if (GetInterceptor<long?>("CompanyCode", new PropertyGetterCore<long?>(GetCompanyCodeImpl), out interceptValue)) return interceptValue;
        return GetCompanyCodeImpl();
      }
      set {
        if (!SetInterceptor<long?>("CompanyCode", value, new PropertySetterCore<long?>(SetCompanyCodeImpl))) {
          SetCompanyCodeImpl(value);
        }
      }
    }
    private long? GetCompanyCodeImpl() {
      // Read as long? so a row with no company comes back as null.
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }
    private void SetCompanyCodeImpl(long? value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CountryColumn {
      get {
        return TypedTable.CountryColumn;
      }
    }

    /// <summary>
    /// Like CompanyCode, Country is not set by ZipCodes.Create and has no GetDate() entry in the
    /// table's insert map.
    /// </summary>
    [MaxTextLength(30), DBDataType(typeof(String))]
    public virtual string Country {
      get {
        
        string interceptValue;
        if (GetInterceptor<string>("Country", new PropertyGetterCore<string>(GetCountryImpl), out interceptValue)) return interceptValue;
        return GetCountryImpl();
      }
      set {
        if (!SetInterceptor<string>("Country", value, new PropertySetterCore<string>(SetCountryImpl))) {
          SetCountryImpl(value);
        }
      }
    }
    private string GetCountryImpl() {
      // Uses the true flag shared by the other nullable string columns City and State.
      return (string)GetColumnValue(CountryColumn, typeof(String), true);
    }
    private void SetCountryImpl(string value) {
      SetColumnValue(CountryColumn, value);
    }

    /// <summary> EntityColumn for <see cref="Id"/>.</summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ZipCodes), "Id", typeof(long), false, true, false, DataSourceAccessType.DataSourceOwned);
    /// <summary> EntityColumn for <see cref="Zip"/>.</summary>
    public static readonly EntityColumn ZipEntityColumn = new EntityColumn(typeof(ZipCodes), "Zip", typeof(String), false, false, false,   DataSourceAccessType.DataSourceOwned);
    /// <summary> EntityColumn for <see cref="City"/>.</summary>
    public static readonly EntityColumn CityEntityColumn = new EntityColumn(typeof(ZipCodes), "City", typeof(String), true, false, false,   DataSourceAccessType.DataSourceOwned);
    /// <summary> EntityColumn for <see cref="State"/>.</summary>
    public static readonly EntityColumn StateEntityColumn = new EntityColumn(typeof(ZipCodes), "State", typeof(String), true, false, false,   DataSourceAccessType.DataSourceOwned);
    /// <summary> EntityColumn for <see cref="CreateDate"/>.</summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ZipCodes), "CreateDate", typeof(DateTime), true, false, false,   DataSourceAccessType.DataSourceOwned);
    /// <summary> EntityColumn for <see cref="ModifyDate"/>.</summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ZipCodes), "ModifyDate", typeof(DateTime), true, false, false,   DataSourceAccessType.DataSourceOwned);
    /// <summary> EntityColumn for <see cref="CompanyCode"/>.</summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ZipCodes), "CompanyCode", typeof(long), true, false, false,   DataSourceAccessType.DataSourceOwned);
    /// <summary> EntityColumn for <see cref="Country"/>.</summary>
    public static readonly EntityColumn CountryEntityColumn = new EntityColumn(typeof(ZipCodes), "Country", typeof(String), true, false, false,   DataSourceAccessType.DataSourceOwned);

#endregion
  }
}
