/*
 * Typed row base for the WebShippingMethod table that exposes its columns and a CompanyInfo parent
 * as properties. Each public accessor first offers the call to GetInterceptor or SetInterceptor
 * under the property's name, and runs the private Impl method only when no interceptor handled it.
 * The Impl methods read and write the row through DataColumns taken from TypedTable, so the row
 * must belong to a WebShippingMethodDataTable. The static EntityColumn fields describe each column
 * to the persistence layer.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {

  /// <summary><para>Business object for table &quot;WebShippingMethod&quot;.</para></summary>
  [Serializable()]
  public abstract class WebShippingMethodDataRow : Entity, IRdbEntity {
#region Construction
    /// <summary>
    /// Protected, so instances come only from a derived row class; the builder is passed straight
    /// on to Entity.
    /// </summary>
    protected WebShippingMethodDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
#endregion
#region Type Specific Members

    /// <summary>
    /// Hides Entity's Table with the typed table. The cast throws InvalidCastException if the row
    /// sits in a table of another type, and every column property below depends on it.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public new WebShippingMethodDataTable TypedTable {
      get {
        return (WebShippingMethodDataTable)base.Table;
      }
    }

    /// <summary>
    /// Static, so callers can learn the table type without a row instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(WebShippingMethodDataTable);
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
    /// Parent link over the CompanyInfo_WebShippingMethod relation, queried toward the parent; it
    /// has no storage of its own and works through the CompanyCode column.
    /// </summary>
    [RelationProperty(EntityRelations.Keys.CompanyInfo_WebShippingMethod, QueryDirection.ToParent)]
    public virtual CompanyInfo CompanyInfo {
      get {
        
        CompanyInfo interceptValue;
        // A value supplied by an interceptor is returned as is; only when there is none does the
        // relation lookup run.
        if (GetInterceptor<CompanyInfo>("CompanyInfo", new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out interceptValue)) return interceptValue;
        return GetCompanyInfoImpl();
      }
      set {
        // A false result means no interceptor took the set, so the Impl method runs directly; a
        // true result skips it here.
        if (!SetInterceptor<CompanyInfo>("CompanyInfo", value, new PropertySetterCore<CompanyInfo>(SetCompanyInfoImpl))) {
          SetCompanyInfoImpl(value);
        }
      }
    }
    private CompanyInfo GetCompanyInfoImpl() {
      // Looks up the parent over the relation with the manager's DefaultQueryStrategy rather than
      // a strategy chosen per call.
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_WebShippingMethod,  PersistenceManager.DefaultQueryStrategy);
    }
    private void SetCompanyInfoImpl(CompanyInfo value) {
      // Null clears the foreign key, so the row no longer points at the old parent. Otherwise the
      // parent's CompanyCode is copied into this row, e.g. assigning a CompanyInfo whose code is 7
      // leaves CompanyCode at 7.
      if (value == null) {
        SetNull(CompanyCodeColumn);
      } else {
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      // Raised after either branch, so listeners hear of both setting and clearing the parent.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn {
      get {
        return TypedTable.IdColumn;
      }
    }

    [DBDataType(typeof(long))]
    public virtual long Id {
      // There is no setter, so callers cannot assign Id through this property.
      get {
        
        long interceptValue;
        if (GetInterceptor<long>("Id", new PropertyGetterCore<long>(GetIdImpl), out interceptValue)) return interceptValue;
        return GetIdImpl();
      }
    }
    private long GetIdImpl() {
      // Passes false where the nullable-typed columns pass true; the unboxing cast to long would
      // throw if no value came back.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn XmlStringColumn {
      get {
        return TypedTable.XmlStringColumn;
      }
    }

    [MaxTextLength(1073741823), DBDataType(typeof(String))]
    public virtual string XmlString {
      get {
        
        string interceptValue;
        if (GetInterceptor<string>("XmlString", new PropertyGetterCore<string>(GetXmlStringImpl), out interceptValue)) return interceptValue;
        return GetXmlStringImpl();
      }
      set {
        if (!SetInterceptor<string>("XmlString", value, new PropertySetterCore<string>(SetXmlStringImpl))) {
          SetXmlStringImpl(value);
        }
      }
    }
    private string GetXmlStringImpl() {
      // The text is returned as stored; nothing in this class parses or checks its content.
      return (string)GetColumnValue(XmlStringColumn, typeof(String), true);
    }
    private void SetXmlStringImpl(string value) {
      SetColumnValue(XmlStringColumn, value);
    }

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn {
      get {
        return TypedTable.CompanyCodeColumn;
      }
    }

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
      // Read as long? so a row with no linked company reports null.
      return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }
    private void SetCompanyCodeImpl(long? value) {
      // Writes only the key column; unlike SetCompanyInfoImpl, this method raises no CompanyInfo
      // PropertyChanged itself.
      SetColumnValue(CompanyCodeColumn, value);
    }

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn {
      get {
        return TypedTable.ModifyDateColumn;
      }
    }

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

    /// <summary> EntityColumn for <see cref="Id"/>.</summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(WebShippingMethod), "Id", typeof(long), false, true, false, DataSourceAccessType.DataSourceOwned);
    /// <summary> EntityColumn for <see cref="XmlString"/>.</summary>
    public static readonly EntityColumn XmlStringEntityColumn = new EntityColumn(typeof(WebShippingMethod), "XmlString", typeof(String), true, false, false,   DataSourceAccessType.DataSourceOwned);
    /// <summary> EntityColumn for <see cref="CompanyCode"/>.</summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(WebShippingMethod), "CompanyCode", typeof(long), true, false, false,   DataSourceAccessType.DataSourceOwned);
    /// <summary> EntityColumn for <see cref="ModifyDate"/>.</summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(WebShippingMethod), "ModifyDate", typeof(DateTime), true, false, false,   DataSourceAccessType.DataSourceOwned);

#endregion
  }
}
