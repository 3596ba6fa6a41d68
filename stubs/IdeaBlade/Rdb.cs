// Stand-in for IdeaBlade DevForce Classic (IdeaBlade.Rdb, IdeaBlade.Persistence.Rdb), which no registry serves.
// Table mapping only compiles its callers; nothing here reads a database.
using System;
using System.IO;
using System.Xml.Linq;
using IdeaBlade.Persistence;

namespace IdeaBlade.Persistence
{
  /// <summary>Names a data source, such as "default".</summary>
  public interface IDataSourceKey {}
}

namespace IdeaBlade.Rdb
{
  /// <summary>A relational data source: its connection string comes from IdeaBlade.ibconfig beside the model.</summary>
  public class RdbKey : IDataSourceKey
  {
    private const string ConfigFileName = "IdeaBlade.ibconfig";

    public RdbKey(string pConnectionString)
    {
      ConnectionString = pConnectionString;
    }

    public string ConnectionString { get; private set; }

    /// <summary>The rdbKey of that name in the settings file.</summary>
    internal static RdbKey Read(string pName)
    {
      string path = Path.Combine(AppContext.BaseDirectory, ConfigFileName);
      foreach (XElement key in XDocument.Load(path).Root.Elements("rdbKey"))
        if ((string)key.Attribute("name") == pName)
          return new RdbKey(key.Element("connection").Value.Trim());
      throw new ArgumentException("No rdbKey '" + pName + "' in " + path);
    }
  }
}

namespace IdeaBlade.Persistence.Rdb
{
  public interface IRdbTable {}

  public interface IRdbEntity
  {
    EntityToRdbMapping EntityMapping { get { return null; } }
  }

  /// <summary>How an entity's columns map onto a database table.</summary>
  public class EntityToRdbMapping {}

  public class RdbTableMappingInfo : TableMappingInfo
  {
    public RdbTableMappingInfo(EntityTable pTable) : base(pTable) {}

    public string SourceOwnerName { get; set; }
    public string SourceTableName { get; set; }
    public string ConcurrencyColumnName { get; set; }
    public string SourceColumnNames { get; set; }
  }
}
