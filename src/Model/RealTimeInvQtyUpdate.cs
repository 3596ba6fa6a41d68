using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace Model {
	/// <summary>
	/// The argument of InvStoreQuantity.UpdateQty and UpdateField2: a company's quantity changes and field sets.
	/// </summary>
	[Serializable]
	public class RealTimeInvQtyUpdate {
		public long CompanyCode;
		/// <summary>
		/// Both lists start empty, so callers can add items straight away without creating the list
		/// first.
		/// </summary>
		public List<RealTimeQtyUpdate> QtyUpdate = new List<RealTimeQtyUpdate>();
		public List<RealTimeQtyFieldSet> FieldSet = new List<RealTimeQtyFieldSet>();
	}

	/// <summary>
	/// One on-hand quantity change, passed to procInvStoreQtyOnHandUpdate.
	/// </summary>
	[Serializable]
	public class RealTimeQtyUpdate {
		public long ItemNum;
		public long InvGroupId;
		public string LocationId;
		/// <summary>
		/// This is a change to the quantity on hand, not the new quantity.
		/// </summary>
		public long ValueChange;
		public long ModifiedBy;
		public string Source;
		public string ProgramName;
		public string DocNumFull;
	}

	/// <summary>
	/// One stored procedure call that sets a field, with its parameters.
	/// </summary>
	[Serializable]
	public class RealTimeQtyFieldSet {
		/// <summary>
		/// The stored procedure runs with the parameters in sqlParameters.
		/// </summary>
		public string StoredProcName;
		public List<SqlParameter> sqlParameters = new List<SqlParameter>();
	}
}
