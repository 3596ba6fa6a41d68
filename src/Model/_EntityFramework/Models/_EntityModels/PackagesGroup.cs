/*
 * Adds creation and display helpers to the PackagesGroup entity on top of its generated data-row
 * base. Create builds a new row in a given PersistenceManager, assigns its Id, registers the row
 * with the manager and fills in defaults. It takes the company code from the logged-in user, so a
 * login through LoginClientCore comes first. The Parent properties read trimmed text fields of the
 * related Inventory row and return an empty string when that read throws.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
using System.ComponentModel;
using System.ComponentModel.Design;

namespace Model {
  ///<summary>
	///Entity class for the 'PackagesGroup' table. Inherits from the 'PackagesGroupDataRow'
	/// class and can be extended with custom functionality.
	///</summary>
  [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
  [Serializable]
  public sealed class PackagesGroup : PackagesGroupDataRow
  {
    /// <summary>
    /// Chains to the row-builder constructor with a null builder.
    /// </summary>
    PackagesGroup() 
      : this(null) {
    }

    public static PackagesGroup Create(PersistenceManager pPersMgr, long? ItemNum, long pQuantity) {
      PackagesGroup vPackGroup = (PackagesGroup)pPersMgr.CreateEntity(typeof(PackagesGroup));
      // The Id is generated through IdEntityColumn before AddToManager, so the entity is added to
      // the manager with its key already set.
      pPersMgr.GenerateId(vPackGroup, IdEntityColumn);
      vPackGroup.AddToManager();

      // Depends on CommonUser.CurrentUser, which LoginClientCore assigns after a successful login.
      vPackGroup.CompanyCode = CommonUser.CurrentUser.CompanyCode;
      vPackGroup.ItemNum = ItemNum;
      vPackGroup.Quantity = pQuantity;
      vPackGroup.GroupName = "";
      vPackGroup.Inactive = false;
      return vPackGroup;
    }

    ///<summary>
    /// Creates a new PackagesGroup object bound to the specified IdeaBlade.Persistence.DataRowBuilder object.
    ///</summary>
    public PackagesGroup(DataRowBuilder pRowBuilder)
      : base(pRowBuilder) {
    }

    #region Property Accessors (Custom)

    public string ParentItemNumber {
        get {
            var vValue = "";
            try
            {
                // Inventory follows ItemNum to the parent row; any exception here, such as from a
                // null Sku, is swallowed and the empty default is returned. The other Parent
                // properties below work the same way on their own fields.
                vValue = Inventory.Sku.Trim();
            }
            catch { }
            return vValue;
        }
    }

    public string ParentDescription {
        get {
            var vValue = "";
            try
            {
                vValue = Inventory.Description.Trim();
            }
            catch { }
            return vValue;
        }
    }

    public string ParentDescription2 {
        get {
            var vValue = "";
            try
            {
                vValue = Inventory.Description2.Trim();
            }
            catch { }
            return vValue;
        }
    }

    public string ParentSize {
        get {
            var vValue = "";
            try
            {
                vValue = Inventory.Size.Trim();
            }
            catch { }
            return vValue;
        }
    }

    public string ParentAttribute {
        get {
            var vValue = "";
            try
            {
                vValue = Inventory.Attribute.Trim();
            }
            catch { }
            return vValue;
        }
    }

    public string ParentAttribute2 {
        get {
            var vValue = "";
            try
            {
                vValue = Inventory.Attribute2.Trim();
            }
            catch { }
            return vValue;
        }
    }
    #endregion
  }
}
