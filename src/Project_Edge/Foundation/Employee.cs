using System;
using System.Data;
using System.Security.Principal;

using IdeaBlade.Persistence;
using IdeaBlade.Util;

namespace Model
{
	// Entity class
	[Serializable]
	public sealed class Employee : EmployeeDataRow
	{
		private IPrincipal mPrincipal;

		private Employee() : this(null) {}

		public Employee(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		/// <summary>
		/// The principal of this employee's login session, set by LoginClientCore.
		/// </summary>
		public IPrincipal Principal
		{
			get { return mPrincipal; }
			set { mPrincipal = value; }
		}
	}
}	// Model namespace
