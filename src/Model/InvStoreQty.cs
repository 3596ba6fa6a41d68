/*
 * Represents one location's stock record for an item, as an entity on a generated data-row base
 * managed by a PersistenceManager. The factory overloads create the entity, give it an id,
 * register it with the manager and then fill its columns with starting values. The read-only
 * properties pass through to the related Inventory and InvGroup rows, and TempQty holds a rounded
 * scratch value that is never persisted. The two RPC-callable methods check that the caller is
 * signed in. They then turn the manager's connection string into a SqlClient one and run one
 * stored procedure per item in the request, returning a status string rather than throwing.
 */
using System;
using System.Data;

using System.Reflection.Emit;
using System.Security.Principal;
using System.ComponentModel;
using System.Xml.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence;


namespace Model {
	/// <summary>
	/// Entity for InvStoreQuantity.
	/// </summary>
	[Serializable]
	public sealed class InvStoreQuantity : InvStoreQuantityDataRow {
		/// <summary>
		/// Backing field for TempQty, left at 0 by every factory; it is only rounded when written
		/// through the property.
		/// </summary>
		private decimal tempqty;

		#region Construction
		/// <summary>
		/// Parameterless constructor, chaining to the row-builder constructor with a null builder.
		/// </summary>
		private InvStoreQuantity() : this(null) {
		}
		public InvStoreQuantity(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}

		#endregion

		#region Static Factory

		/// <summary>
		/// Every overload follows the same steps in this order: CreateEntity, GenerateId on
		/// IdEntityColumn, AddToManager, then column assignments. This overload leaves InvGroupId,
		/// CompanyCode, Min, Max and OnOrderQty at whatever the new row holds.
		/// </summary>
		public static InvStoreQuantity Create(PersistenceManager pPersMgr , string LocationId, long ItemNum , long Quantity)
		{
			InvStoreQuantity invStoreQuantity = (InvStoreQuantity)pPersMgr.CreateEntity(typeof(InvStoreQuantity));
			pPersMgr.GenerateId(invStoreQuantity, IdEntityColumn);
			invStoreQuantity.AddToManager();
			invStoreQuantity.LocationId = LocationId;
			invStoreQuantity.ItemNum = ItemNum;
			invStoreQuantity.LocationOHQty = Quantity;
			invStoreQuantity.Inactive = false;
			invStoreQuantity.ModifyDate = System.DateTime.Now;
			invStoreQuantity.ComTransferQty = 0;
			invStoreQuantity.IsWebOnly = false;

			return invStoreQuantity;
		}

		
		/// <summary>
		/// ItemNum comes before InvGroupId here, but after it in the nine-argument overload. Both
		/// are long, so swapped arguments still compile.
		/// </summary>
		public static InvStoreQuantity Create(PersistenceManager pPersMgr, string LocationId, long ItemNum, long InvGroupId, long Quantity, long CompanyCode) {
			InvStoreQuantity invStoreQuantity = (InvStoreQuantity)pPersMgr.CreateEntity(typeof(InvStoreQuantity));
			pPersMgr.GenerateId(invStoreQuantity, IdEntityColumn);
			invStoreQuantity.AddToManager();
			invStoreQuantity.LocationId = LocationId;
			invStoreQuantity.InvGroupId = InvGroupId;
			invStoreQuantity.ItemNum = ItemNum;
			invStoreQuantity.LocationOHQty = Quantity;
            invStoreQuantity.OnOrderQty = 0;
			invStoreQuantity.Inactive = false;
			invStoreQuantity.ModifyDate = System.DateTime.Now; 
			invStoreQuantity.ComTransferQty = 0; 
			invStoreQuantity.CompanyCode = CompanyCode;
            invStoreQuantity.Min = 0;
            invStoreQuantity.Max = 0;
            invStoreQuantity.IsWebOnly = false;
			return invStoreQuantity;
		}
        
        /// <summary>
        /// Unlike the other overloads, this one takes Min and Max from the caller and does not set
        /// ComTransferQty.
        /// </summary>
        public static InvStoreQuantity Create(PersistenceManager pPersMgr, string LocationId, long InvGroupId, long ItemNum, long Quantity, long CompanyCode, int Min, int Max, bool IsReceiving)
		{
			InvStoreQuantity invStoreQuantity = (InvStoreQuantity)pPersMgr.CreateEntity(typeof(InvStoreQuantity));
			pPersMgr.GenerateId(invStoreQuantity, IdEntityColumn);
			invStoreQuantity.AddToManager();
			invStoreQuantity.LocationId = LocationId;
			invStoreQuantity.InvGroupId = InvGroupId;
			invStoreQuantity.ItemNum = ItemNum;
            invStoreQuantity.LocationOHQty = Quantity;
			invStoreQuantity.Inactive = false;
			invStoreQuantity.ModifyDate = System.DateTime.Now;
			// LastRcvd is only stamped when the record is created by a receipt; otherwise it keeps
			// the row's default.
			if (IsReceiving) {
                invStoreQuantity.LastRcvd = System.DateTime.Now;
            }
            invStoreQuantity.CompanyCode = CompanyCode;
			invStoreQuantity.Min = Min;
			invStoreQuantity.Max = Max;
			invStoreQuantity.OnOrderQty = 0;
			invStoreQuantity.IsWebOnly = false;
		    return invStoreQuantity;
		}
		#endregion

		#region Property Discovery Methods


		// NOTE THIS WILL ROUND THE TEMPQTY TO 2 DECIMAL PLACES
		public decimal TempQty {
			get {
				return tempqty;
			}
			set {
				// decimal.Round(value, 2) uses banker's rounding, so a midpoint goes to the even
				// digit: 2.345 becomes 2.34 and 2.355 becomes 2.36.
				tempqty = decimal.Round(value, 2);
			}
		}


		/// <summary>Discovers value of ItemNumber property.</summary>
		public String ItemNumber {
			get {
				// ItemNumber, Description and InvName have no guard, so any exception from
				// reaching the related row goes to the caller.
				return this.Inventory.Sku;
			}
		}

		/// <summary>Discovers value of Description property.</summary>
		public String Description {
			get {
				return this.Inventory.Description;
			}
		}
		

		/// <summary>Discovers value of InvName property.</summary>
		public String InvName {
			get {
				return this.InvGroup.DisplayName;
			}
		}

        public String Size {
            get {
                // Any exception while reading Inventory.Size is swallowed and "" is returned. A
                // null Size from a row that was reached is still returned as null.
                String size = "";
                try {
                    size = this.Inventory.Size;
                } catch { }
                return size;
            }
        }

		public String Attribute {
			get {
				String attribute = "";
				try {
					attribute = this.Inventory.Attribute;
				} catch { }
				return attribute;
			}
		}


        /// <summary>
        /// Returns a status string: "Success", or "General Error: " plus a message. An empty pArgs
        /// does nothing and still reports success. A first argument that is not a
        /// RealTimeInvQtyUpdate fails the cast and comes back as a General Error.
        /// </summary>
        [AllowRpc]
        public static object UpdateQty(IPrincipal pPrincipal, PersistenceManager pPm, params object[] pArgs)
        {
            // Authentication is checked before any argument is read.
            if (pPrincipal == null || !pPrincipal.Identity.IsAuthenticated)
                return "General Error: Not logged in";
            try {
                if (pArgs.Length != 0) {
                    RealTimeInvQtyUpdate real = (RealTimeInvQtyUpdate)pArgs[0];
                    long companyCode = real.CompanyCode;

                    // Each item opens its own connection and runs its own call. If an item throws,
                    // the loop stops and the error is returned, but items already executed stay
                    // applied.
                    foreach (RealTimeQtyUpdate updateItem in real.QtyUpdate) {
                        IDataSourceKey DsKey = pPm.GetDataSourceKey(typeof(InvStoreQuantity));
                        RdbKey key = DsKey as RdbKey;
                        String MyConString = key.ConnectionString;
                        // Strips the OLE DB Provider segment, which SqlConnection does not accept.
                        // For example, "Provider=SQLOLEDB;Data Source=x" first becomes
                        // "Provider=SQLOLEDB", then "Provider=SQLOLEDB;" after the semicolon is
                        // added back, and Replace leaves "Data Source=x". If the string has no
                        // "Provider=", IndexOf returns -1, Substring throws, and the catch returns
                        // a General Error.
                        String provider = MyConString.Substring(MyConString.IndexOf("Provider="));
                        provider = provider.Substring(0, provider.IndexOf(";"));

                        // The Substring call above stops before the semicolon, so it is appended
                        // again for Replace to remove the separator along with the keyword.
                        if (!provider.EndsWith(";"))
                            provider += ";";

                        MyConString = MyConString.Replace(provider, "");
                        System.Data.SqlClient.SqlConnection myConnection = new System.Data.SqlClient.SqlConnection(MyConString);
                        myConnection.Open();

                        System.Data.SqlClient.SqlCommand sqlcomm = new System.Data.SqlClient.SqlCommand("procInvStoreQtyOnHandUpdate", myConnection);
                        sqlcomm.CommandType = System.Data.CommandType.StoredProcedure;

                        // Stored-procedure parameters are matched by name, so the order of these
                        // Add calls does not affect the call.
                        System.Data.SqlClient.SqlParameter parm3 = new System.Data.SqlClient.SqlParameter("@pCompanyCode", System.Data.SqlDbType.BigInt);
                        parm3.Direction = System.Data.ParameterDirection.Input;
                        parm3.Value = companyCode;
                        sqlcomm.Parameters.Add(parm3);

                        System.Data.SqlClient.SqlParameter parm1 = new System.Data.SqlClient.SqlParameter("@pValueChange", System.Data.SqlDbType.BigInt);
                        parm1.Direction = System.Data.ParameterDirection.Input;
                        parm1.Value = updateItem.ValueChange;
                        sqlcomm.Parameters.Add(parm1);

                        // input parameter itemN
                        System.Data.SqlClient.SqlParameter parm2 = new System.Data.SqlClient.SqlParameter("@pItemN", System.Data.SqlDbType.BigInt);
                        parm2.Direction = System.Data.ParameterDirection.Input;
                        parm2.Value = updateItem.ItemNum;
                        sqlcomm.Parameters.Add(parm2);

                        // input parameter invGroup
                        System.Data.SqlClient.SqlParameter parm11 = new System.Data.SqlClient.SqlParameter("@pInvGroup", System.Data.SqlDbType.BigInt);
                        parm11.Direction = System.Data.ParameterDirection.Input;
                        parm11.Value = updateItem.InvGroupId;
                        sqlcomm.Parameters.Add(parm11);

                        // input loc
                        System.Data.SqlClient.SqlParameter parm9 = new System.Data.SqlClient.SqlParameter("@locId", System.Data.SqlDbType.NChar, 10);
                        parm9.Direction = System.Data.ParameterDirection.Input;
                        parm9.Value = updateItem.LocationId;
                        sqlcomm.Parameters.Add(parm9);

                        // input parameter userid
                        System.Data.SqlClient.SqlParameter parm12 = new System.Data.SqlClient.SqlParameter("@pUserId", System.Data.SqlDbType.BigInt);
                        parm12.Direction = System.Data.ParameterDirection.Input;
                        parm12.Value = updateItem.ModifiedBy;
                        sqlcomm.Parameters.Add(parm12);

                        System.Data.SqlClient.SqlParameter parm4 = new System.Data.SqlClient.SqlParameter("@source", System.Data.SqlDbType.NVarChar, 50);
                        parm4.Direction = System.Data.ParameterDirection.Input;
                        parm4.Value = updateItem.Source;
                        sqlcomm.Parameters.Add(parm4);

                        System.Data.SqlClient.SqlParameter parm5 = new System.Data.SqlClient.SqlParameter("@pProgName", System.Data.SqlDbType.NVarChar, 30);
                        parm5.Direction = System.Data.ParameterDirection.Input;
                        parm5.Value = updateItem.ProgramName;
                        sqlcomm.Parameters.Add(parm5);

                        System.Data.SqlClient.SqlParameter parm6 = new System.Data.SqlClient.SqlParameter("@docNum", System.Data.SqlDbType.NVarChar, 100);
                        parm6.Direction = System.Data.ParameterDirection.Input;
                        parm6.Value = updateItem.DocNumFull;
                        sqlcomm.Parameters.Add(parm6);

                        // The affected-row count is discarded, so an item that matches no row
                        // still counts toward "Success".
                        sqlcomm.ExecuteNonQuery();
                        myConnection.Close();
                    }
                }
            } catch (Exception general_exception) {
                return "General Error: " + general_exception.Message;
            }

            return "Success";
        }
    

        /// <summary>
        /// A generic form of UpdateQty. Each FieldSet item names its own stored procedure and
        /// brings ready-made SqlParameters. Authentication, connection-string handling, per-item
        /// connections and the status-string results are the same as in UpdateQty.
        /// </summary>
        [AllowRpc]
        public static object UpdateField2(IPrincipal pPrincipal, PersistenceManager pPm, params object[] pArgs)
        {
            if (pPrincipal == null || !pPrincipal.Identity.IsAuthenticated)
                return "General Error: Not logged in";
            try {
                if (pArgs.Length != 0) {
                    RealTimeInvQtyUpdate real = (RealTimeInvQtyUpdate)pArgs[0];
                    long companyCode = real.CompanyCode;

                    foreach (RealTimeQtyFieldSet updateItem in real.FieldSet) {
                        IDataSourceKey DsKey = pPm.GetDataSourceKey(typeof(InvStoreQuantity));
                        RdbKey key = DsKey as RdbKey;
                        String MyConString = key.ConnectionString;
                        String provider = MyConString.Substring(MyConString.IndexOf("Provider="));
                        provider = provider.Substring(0, provider.IndexOf(";"));

                        if (!provider.EndsWith(";"))
                            provider += ";";

                        MyConString = MyConString.Replace(provider, "");

                        System.Data.SqlClient.SqlConnection myConnection = new System.Data.SqlClient.SqlConnection(MyConString);
                        myConnection.Open();

                        System.Data.SqlClient.SqlCommand sqlcomm = new System.Data.SqlClient.SqlCommand(updateItem.StoredProcName, myConnection);
                        sqlcomm.CommandType = System.Data.CommandType.StoredProcedure;

                        // The caller's parameter objects are added as they are. A SqlParameter
                        // already held by another command's collection makes Add throw, which
                        // comes back as a General Error.
                        foreach (System.Data.SqlClient.SqlParameter sqlParameter in updateItem.sqlParameters) {
                            sqlcomm.Parameters.Add(sqlParameter);
                        }

                        sqlcomm.ExecuteNonQuery();
                        myConnection.Close();
                    }
                }
            } catch (Exception general_exception) {
                return "General Error: " + general_exception.Message;
            }
            // Reached only when every item in FieldSet ran without an exception, or when pArgs was
            // empty.
            return "Success";
        }
        #endregion
    }
}
