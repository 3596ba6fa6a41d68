// The start: plays the part of the DevForce host that loads the model.
using System;
using IdeaBlade.Persistence;
using Model;

class Program
{
    static void Main()
    {
        // Runs before any entity is created; relation properties such as PODetail.POHeader reach
        // their links through EntityRelations.
        EntityRelations.Initialize();
        PersistenceManager pm = PersistenceManager.DefaultManager;

        // What the host's database would hold: a company and an employee who may log in.
        CompanyInfo company = (CompanyInfo)pm.CreateEntity(typeof(CompanyInfo));
        // Keys come from GenerateId before each entity is added to the manager, so
        // company.CompanyCode is already set when the employee and later records copy it.
        pm.GenerateId(company, CompanyInfo.CompanyCodeEntityColumn);
        company.AddToManager();
        company.CompanyName = "Corner Hardware";

        Employee employee = (Employee)pm.CreateEntity(typeof(Employee));
        pm.GenerateId(employee, Employee.EmployeeIdEntityColumn);
        employee.AddToManager();
        employee.UserName = "clerk";
        // The stored Password is the EncryptPassword result, not the plain text.
        employee.Password = LoginClientCore.EncryptPassword("secret");
        employee.FirstName = "Pat";
        employee.CompanyCode = company.CompanyCode;

        // The next statement reads the employee through both LoginClientCore.LoggedInUser and
        // CommonUser.CurrentUser, so either one still being null there would throw
        // NullReferenceException.
        LoginClientCore.Instance.Login("clerk", "secret", "");
        Console.WriteLine("Logged in: " + LoginClientCore.Instance.LoggedInUser.UserName
            + " (employee " + CommonUser.CurrentUser.EmployeeId + ")");

        Vendor vendor = Vendor.Create(pm, "Acme Tools  ", "Sam", company.CompanyCode);
        Categories category = Categories.Create(pm, "Hand tools", 0, 0, company.CompanyCode);
        Inventory item = Inventory.Create(pm, "Claw hammer", "HAM-16", company.CompanyCode, 0, false, employee.EmployeeId);
        // The item is linked by copying the vendor's and category's generated codes, and
        // VendorName and CategoryName are printed only after both codes are set.
        item.VendorCode = vendor.VendorCode;
        item.CategoryCode = category.CategoryCode;
        item.CaseQty = 12.345m;
        Console.WriteLine("Item " + item.Sku + ": vendor '" + item.VendorName + "', category '" + item.CategoryName
            + "', case qty " + item.CaseQty);

        POHeader po = POHeader.Create(pm, "STORE1", 1001, 0, employee.EmployeeId, vendor.VendorCode);
        PODetail line = PODetail.Create(pm, "STORE1", po.PONum, item.ItemNum, item.Description, 9.50m, 9.50m, 9.50m, 4, po.Id);
        Console.WriteLine("PO " + po.PONum + " (" + po.Status + "): " + line.Description + " x " + line.Quantity
            + " = " + line.ExtCost + ", vendor " + line.POHeader.VendorCode);

        WebOrderHeader order = WebOrderHeader.Create(pm);
        order.OrderNumber = "W-77";
        // The detail is tied to the order by order.Id and to the item by ItemNum; EmployeeUsername
        // is printed without being set here.
        WebOrderDetail orderLine = WebOrderDetail.Create(pm, order.Id, item.ItemNum);
        orderLine.Quantity = 2;
        Console.WriteLine("Web order " + orderLine.WebOrderNumber + " by " + order.EmployeeUsername + ": "
            + orderLine.ItemSku + " x " + orderLine.Quantity + ", filled: " + order.isFilled);
    }
}
