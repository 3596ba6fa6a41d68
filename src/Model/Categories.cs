using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;

namespace Model {
  /// <summary>
  /// Persistence related extensions for <see cref="Categories"/>.
  /// </summary>
  [Serializable]
  public sealed class Categories : CategoriesDataRow {

    #region Construction

    // SUPPRESS DEFAULT CTOR - business code should use Create()
    private Categories() : this(null) {}

    /// <summary>
    /// Initializes a new instance with a RowBuilder.
    /// </summary>
    public Categories(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #endregion

    #region Create

    /// <summary>
    /// Creates a new <see cref="Categories"/> object.
    /// </summary>
    public static Categories Create(PersistenceManager pPersMgr, string Description, int pCount, long mDefaultDepartment,
      long mCompany){
      // The manager creates the row, and a temporary key is generated before the row is added.
      Categories entity = (Categories)pPersMgr.CreateEntity(typeof(Categories));
      pPersMgr.GenerateId(entity, CategoryCodeEntityColumn); //generate a unique temporary Key
      entity.AddToManager(); //must be added to manager before parent\child property are set
      entity.Description = Description;
      entity.DepartmentCode = mDefaultDepartment;
      entity.CompanyCode = mCompany;
      return entity;
    }
    #endregion
    /// <summary>
    /// Trimmed description of the parent department. Gives an empty string when there is no parent,
    /// its description is null, or the lookup throws.
    /// </summary>
    public string DepartmentName
    {
      get
      {
        string _DepartmentName = "";
        try
        {
          _DepartmentName = Departments.Description.Trim();
        }
        catch { }
        return _DepartmentName;
      }
    }

  }
}
