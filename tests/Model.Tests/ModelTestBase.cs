using IdeaBlade.Persistence;
using Model;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Model.Tests;

/// <summary>A fresh manager with a company and an employee who is the current user.</summary>
public abstract class ModelTestBase
{
    protected readonly PersistenceManager Pm = new PersistenceManager();
    protected readonly CompanyInfo Company;
    protected readonly Employee User;

    protected ModelTestBase()
    {
        Company = New<CompanyInfo>(CompanyInfo.CompanyCodeEntityColumn);
        User = New<Employee>(Employee.EmployeeIdEntityColumn);
        User.UserName = "clerk";
        User.CompanyCode = Company.CompanyCode;
        CommonUser.CurrentUser = User;
    }

    /// <summary>An entity with a temporary key in the cache, as the host's database would hold it.</summary>
    protected T New<T>(EntityColumn pKey) where T : Entity
    {
        T entity = (T)Pm.CreateEntity(typeof(T));
        // The key is set before the row joins the table, so lookups by primary key find it.
        Pm.GenerateId(entity, pKey);
        entity.AddToManager();
        return entity;
    }
}
