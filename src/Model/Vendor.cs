using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable] public sealed class Vendor : VendorDataRow {
    
    Vendor () : this((System.Data.DataRowBuilder) null) {}

    public Vendor (System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Methods
    
    /// <summary>
    /// Creates a new Vendor Entity, adds to a PersistenceManager and Populates the specified fields.
    /// </summary>
    /// <param name="pPersMgr">The PersistenceManager to use.</param>
    /// <param name="mCompanyName">The company name.</param>
    /// <param name="mContact">The contact name.</param>
    /// <param name="mCompanyCode">The company code.</param>
    /// <returns>Created Vendor.</returns>
    public static Vendor Create (PersistenceManager pPersMgr, string mCompanyName, string mContact, int mCompanyCode) {
      Vendor newVendor = (Vendor)pPersMgr.CreateEntity(typeof(Vendor));
      // The id is generated before AddToManager, so the vendor joins the manager with its
      // VendorCode already set.
      pPersMgr.GenerateId(newVendor, Vendor.VendorCodeEntityColumn);
      newVendor.AddToManager();
      newVendor.Company = mCompanyName;
      newVendor.CompanyCode = mCompanyCode;
      newVendor.Contact = mContact;
      // A new vendor always starts with a zero AP balance.
      newVendor.APBalance = 0.0m;
      return  newVendor;
    }

    /// <summary>
    /// Creates a new Vendor Entity, adds to a PersistenceManager and Populates the specified fields.
    /// </summary>
    /// <param name="pPersMgr">The PersistenceManager to use.</param>
    /// <param name="mCompanyName">The company name.</param>
    /// <param name="mContact">The contact name.</param>
    /// <param name="mCompanyCode">The company code.</param>
    /// <returns>Created Vendor.</returns>
    public static Vendor Create(PersistenceManager pPersMgr, string mCompanyName, string mContact, long mCompanyCode) {
      Vendor newVendor = (Vendor)pPersMgr.CreateEntity(typeof(Vendor));
      pPersMgr.GenerateId(newVendor, Vendor.VendorCodeEntityColumn);
      newVendor.AddToManager();
      newVendor.Company = mCompanyName;
      newVendor.CompanyCode = mCompanyCode;
      newVendor.Contact = mContact;
      newVendor.APBalance = 0.0m;
      return  newVendor;
    }
    #endregion

    #region Properties
    public string Address1
    {
        get {
            // Trimming removes padding, so " 12 Oak St " gives "12 Oak St".
            return this.Addresses.Address1.Trim();
        }

    }

    public string Address2
    {
        get {
            return this.Addresses.Address2.Trim();
        }
    }
 
    public string City
    {
        get {
            // A null city gives an empty string rather than null, so CityStateZip can always
            // concatenate it.
            if (this.Addresses.ZipCodes.City != null)
            {
                return this.Addresses.ZipCodes.City.Trim();
            }
            return "";
        }
    }
 
    public string State
    {
        get {
            if (this.Addresses.ZipCodes.State != null)
            {
                return this.Addresses.ZipCodes.State.Trim();
            }
            return "";
        }
    }

    public string Zip
    {
        get {
            if (this.Addresses.ZipCodes.Zip != null)
            {
                // Zip is converted with ToString and is not trimmed, unlike City and State.
                return this.Addresses.ZipCodes.Zip.ToString();
            }
            return "";
        }

    }

    public string CityStateZip
    {
        get {
            string line;
            // For example, "Austin", "TX", "78701" gives "Austin, TX 78701". With all three empty,
            // the separators remain and give ", " followed by a space.
            line =  City + ", " + State + " " + Zip;
            return line;
        }
    }

#endregion
  }
}
