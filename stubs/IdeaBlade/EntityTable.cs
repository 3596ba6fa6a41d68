// Stand-in for IdeaBlade DevForce Classic (IdeaBlade.Persistence.EntityTable), which no registry serves.
using System;
using System.Data;
using System.Reflection;

namespace IdeaBlade.Persistence
{
  /// <summary>The table of one entity type in a PersistenceManager's cache.</summary>
  [Serializable]
  public abstract class EntityTable : DataTable
  {
    protected EntityTable() {}

    protected EntityTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext)
      : base(pInfo, pContext) {}

    public PersistenceManager PersistenceManager { get; internal set; }

    public virtual string DataSourceKeyName { get { return "default"; } }

    private TableMappingInfo mTableMappingInfo;

    public TableMappingInfo TableMappingInfo
    {
      get
      {
        if (mTableMappingInfo == null)
        {
          mTableMappingInfo = CreateTableMappingInfo();
          UpdateTableMappingInfo();
        }
        return mTableMappingInfo;
      }
    }

    protected virtual TableMappingInfo CreateTableMappingInfo()
    {
      return new TableMappingInfo(this);
    }

    protected virtual void UpdateTableMappingInfo() {}

    public virtual void InitColumnProperties() {}

    /// <summary>The column of that name; pMustExist throws when there is none.</summary>
    public DataColumn GetColumn(string pColumnName, bool pMustExist)
    {
      DataColumn column = Columns[pColumnName];
      if (column == null && pMustExist)
        throw new ArgumentException("No column '" + pColumnName + "' in " + TableName);
      return column;
    }

    /// <summary>Makes the columns from the EntityColumn fields of the row type.</summary>
    internal void BuildColumns()
    {
      TableName = GetRowType().Name;
      var keys = new System.Collections.Generic.List<DataColumn>();
      foreach (FieldInfo field in GetRowType().GetFields(BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy))
      {
        EntityColumn entityColumn = field.GetValue(null) as EntityColumn;
        if (entityColumn == null || Columns.Contains(entityColumn.ColumnName)) continue;
        DataColumn column = Columns.Add(entityColumn.ColumnName, entityColumn.DataType);
        column.AllowDBNull = entityColumn.AllowDBNull;
        if (entityColumn.IsPrimaryKey) keys.Add(column);
      }
      PrimaryKey = keys.ToArray();
    }
  }

  /// <summary>Where a column's value is kept.</summary>
  public enum DataSourceAccessType { ReadWrite, Both, DataSourceOwned, AllSchemaVersions }

  /// <summary>One column of an entity type, declared as a static field of its DataRow class.</summary>
  public class EntityColumn
  {
    public EntityColumn(Type pEntityType, string pColumnName, Type pDataType, bool pAllowDBNull, bool pIsPrimaryKey, bool pIsAutoIncrement, DataSourceAccessType pAccessType)
    {
      ColumnName = pColumnName;
      DataType = pDataType;
      AllowDBNull = pAllowDBNull;
      IsPrimaryKey = pIsPrimaryKey;
    }

    public string ColumnName { get; private set; }
    public Type DataType { get; private set; }
    public bool AllowDBNull { get; private set; }
    public bool IsPrimaryKey { get; private set; }
  }

  /// <summary>A parent-child relation between two entity types.</summary>
  public class EntityRelation
  {
    public EntityRelation(EntityColumn[] pParentColumns, EntityColumn[] pChildColumns, bool pIsOneToOne, string pName)
    {
      ParentColumns = pParentColumns;
      ChildColumns = pChildColumns;
    }

    public EntityColumn[] ParentColumns { get; private set; }
    public EntityColumn[] ChildColumns { get; private set; }

    /// <summary>The rows of the table whose pToColumns equal the row's pFromColumns.</summary>
    internal System.Collections.Generic.IEnumerable<Entity> Related(Entity pRow, EntityColumn[] pFromColumns, DataTable pTable, EntityColumn[] pToColumns)
    {
      object[] key = ValuesOf(pRow, pFromColumns);
      if (key == null) yield break;
      foreach (Entity row in pTable.Rows)
        if (Matches(row, pToColumns, key)) yield return row;
    }

    /// <summary>The row's values of those columns, or null when one is null.</summary>
    private static object[] ValuesOf(Entity pRow, EntityColumn[] pColumns)
    {
      object[] values = new object[pColumns.Length];
      for (int i = 0; i < pColumns.Length; i++)
      {
        values[i] = pRow[pColumns[i].ColumnName];
        if (values[i] == DBNull.Value) return null;
      }
      return values;
    }

    private static bool Matches(Entity pRow, EntityColumn[] pColumns, object[] pKey)
    {
      object[] values = ValuesOf(pRow, pColumns);
      if (values == null) return false;
      for (int i = 0; i < values.Length; i++)
      {
        object key = pKey[i];
        try { if (key is IConvertible) key = Convert.ChangeType(key, values[i].GetType()); }
        catch (Exception) { return false; }
        if (!values[i].Equals(key)) return false;
      }
      return true;
    }
  }

  /// <summary>How a table maps onto its data source; nothing here reads a database.</summary>
  public class TableMappingInfo
  {
    public TableMappingInfo(EntityTable pTable)
    {
      TableMapping = new System.Data.Common.DataTableMapping(pTable.TableName, pTable.TableName);
    }

    public System.Data.Common.DataTableMapping TableMapping { get; private set; }
    public System.Collections.Generic.Dictionary<string, string> ColumnInsertMap { get; } = new System.Collections.Generic.Dictionary<string, string>();
    public System.Collections.Generic.Dictionary<string, string> ColumnUpdateMap { get; } = new System.Collections.Generic.Dictionary<string, string>();
  }
}
