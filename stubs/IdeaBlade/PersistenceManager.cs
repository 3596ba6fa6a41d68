// Stand-in for IdeaBlade DevForce Classic (IdeaBlade.Persistence.PersistenceManager), which no registry serves.
// An entity cache only: no saving, querying or server process.
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using IdeaBlade.Rdb;

namespace IdeaBlade.Persistence
{
  /// <summary>Keeps the entities of one session in a cache of EntityTables, one per entity type.</summary>
  public partial class PersistenceManager
  {
    private static PersistenceManager msDefaultManager;
    private readonly DataSet mCache = new DataSet("Cache") { EnforceConstraints = false };
    private readonly Dictionary<Type, EntityTable> mTables = new Dictionary<Type, EntityTable>();
    private readonly Dictionary<Type, Entity> mNullEntities = new Dictionary<Type, Entity>();
    private long mLastTempId;
    private SessionBundle mSessionBundle;

    public static PersistenceManager DefaultManager
    {
      get
      {
        if (msDefaultManager == null) msDefaultManager = new PersistenceManager();
        return msDefaultManager;
      }
    }

    public QueryStrategy DefaultQueryStrategy { get { return QueryStrategy.Normal; } }

    /// <summary>The cache's table for that entity type, made on first use.</summary>
    public EntityTable GetTable(Type pEntityType)
    {
      EntityTable table;
      if (mTables.TryGetValue(pEntityType, out table)) return table;
      MethodInfo getTableType = pEntityType.GetMethod("GetTableType", BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy, null, Type.EmptyTypes, null);
      table = (EntityTable)Activator.CreateInstance((Type)getTableType.Invoke(null, null), true);
      table.PersistenceManager = this;
      table.BuildColumns();
      table.InitColumnProperties();
      mCache.Tables.Add(table);
      mTables.Add(pEntityType, table);
      return table;
    }

    /// <summary>A new entity of that type, not yet in the cache.</summary>
    public Entity CreateEntity(Type pEntityType)
    {
      return (Entity)GetTable(pEntityType).NewRow();
    }

    /// <summary>The manager's null entity of that type: empty strings, null or default values.</summary>
    internal Entity GetNullEntity(Type pEntityType)
    {
      Entity entity;
      if (!mNullEntities.TryGetValue(pEntityType, out entity))
      {
        entity = CreateEntity(pEntityType);
        entity.mIsNullEntity = true;
        foreach (DataColumn column in entity.Table.Columns)
          if (column.DataType == typeof(string)) entity[column] = String.Empty;
        mNullEntities.Add(pEntityType, entity);
      }
      return entity;
    }

    /// <summary>Gives the entity a temporary key, unique in this manager: a negative number.</summary>
    public void GenerateId(Entity pEntity, EntityColumn pColumn)
    {
      long id = --mLastTempId;
      pEntity[pColumn.ColumnName] = pColumn.DataType == typeof(string) ? (object)id.ToString() : Convert.ChangeType(id, pColumn.DataType);
    }

    /// <summary>The cached entity with that key, else the null entity.</summary>
    public T GetEntity<T>(PrimaryKey pKey) where T : Entity
    {
      DataRow row = GetTable(pKey.EntityType).Rows.Find(pKey.Values);
      return (T)(row ?? GetNullEntity(pKey.EntityType));
    }

    /// <summary>The data source key of the entity type's table, read from the settings file.</summary>
    public IDataSourceKey GetDataSourceKey(Type pEntityType)
    {
      return RdbKey.Read(GetTable(pEntityType).DataSourceKeyName);
    }
  }

  /// <summary>The key of one entity.</summary>
  public class PrimaryKey
  {
    public PrimaryKey(Type pEntityType, params object[] pValues)
    {
      EntityType = pEntityType;
      Values = pValues;
    }

    public Type EntityType { get; private set; }
    public object[] Values { get; private set; }
  }

  /// <summary>Where a query looks for its entities.</summary>
  public class QueryStrategy
  {
    public static readonly QueryStrategy Normal = new QueryStrategy();
  }

  /// <summary>Which way a relation property navigates.</summary>
  public enum QueryDirection
  {
    Default, Parent, Parents, ParentImmediate, ParentInDataSource, ParentProperty, ParentQuery, ParentToChild,
    Children, ChildrenProperty, ChildInDataSource, ChildQuery, ChildToParent, ToChildren, ToParent,
    Forward, ForwardDirection, ForwardOnly, Backward, BackwardForwardOnly, Reverse, ReverseDirection,
    Up, Down, Detail, Lookup, RelatedFrom, RelatedTo, FromChildAuto, FromParentAuto, WhenMissing
  }
}
