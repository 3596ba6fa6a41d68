// Stand-in for IdeaBlade DevForce Classic (IdeaBlade.Persistence.Entity), which no registry serves.
// Only the members that the model calls.
using System;
using System.ComponentModel;
using System.Data;

namespace IdeaBlade.Persistence
{
  /// <summary>A row of an EntityTable in a PersistenceManager's cache.</summary>
  [Serializable]
  public abstract class Entity : DataRow, INotifyPropertyChanged
  {
    public delegate T PropertyGetterCore<T>();
    public delegate void PropertySetterCore<T>(T pValue);

    public event PropertyChangedEventHandler PropertyChanged;

    protected Entity(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    internal bool mIsNullEntity;

    /// <summary>True for the manager's stand-in of a missing entity.</summary>
    public bool IsNullEntity { get { return mIsNullEntity; } }

    public PersistenceManager PersistenceManager { get { return ((EntityTable)Table).PersistenceManager; } }

    public void AddToManager()
    {
      Table.Rows.Add(this);
    }

    protected object GetColumnValue(DataColumn pColumn, Type pType, bool pAllowNull)
    {
      object value = this[pColumn];
      if (value != DBNull.Value) return value;
      if (pAllowNull || !pType.IsValueType) return null;
      return Activator.CreateInstance(pType);
    }

    protected void SetColumnValue(DataColumn pColumn, object pValue)
    {
      this[pColumn] = pValue ?? DBNull.Value;
    }

    protected void SetColumnValue(DataColumn pColumn, Entity pParent, DataColumn pParentColumn)
    {
      this[pColumn] = pParent[pParentColumn.ColumnName];
    }

    protected virtual void OnPropertyChanged(PropertyChangedEventArgs pArgs)
    {
      if (PropertyChanged != null) PropertyChanged(this, pArgs);
    }

    /// <summary>No interceptor is registered: the generated getter runs.</summary>
    protected bool GetInterceptor<T>(string pPropertyName, PropertyGetterCore<T> pGetter, out T pValue)
    {
      pValue = default(T);
      return false;
    }

    /// <summary>No interceptor is registered: the generated setter runs.</summary>
    protected bool SetInterceptor<T>(string pPropertyName, T pValue, PropertySetterCore<T> pSetter)
    {
      return false;
    }

    /// <summary>The cached T whose parent columns equal this row's child columns, else the null entity of T.</summary>
    protected T GetParent<T>(EntityRelation pRelation, QueryStrategy pStrategy) where T : Entity
    {
      foreach (T parent in pRelation.Related(this, pRelation.ChildColumns, PersistenceManager.GetTable(typeof(T)), pRelation.ParentColumns))
        return parent;
      return (T)PersistenceManager.GetNullEntity(typeof(T));
    }

    /// <summary>The cached T rows whose child columns equal this row's parent columns.</summary>
    protected ReadOnlyEntityList<T> GetManagedChildren<T>(EntityRelation pRelation) where T : Entity
    {
      var children = new System.Collections.Generic.List<T>();
      foreach (T child in pRelation.Related(this, pRelation.ParentColumns, PersistenceManager.GetTable(typeof(T)), pRelation.ChildColumns))
        children.Add(child);
      return new ReadOnlyEntityList<T>(children);
    }
  }

  /// <summary>A read-only list of related entities.</summary>
  public class ReadOnlyEntityList<T> : System.Collections.ObjectModel.ReadOnlyCollection<T> where T : Entity
  {
    public ReadOnlyEntityList(System.Collections.Generic.IList<T> pItems) : base(pItems) {}
  }
}
