/*
 * Concrete EmployeeRole row type; every column and relation member it exposes comes from
 * EmployeeRoleDataRow.
 */
using System;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Util;

namespace Model
{
	// Entity class
	[Serializable]
	public sealed class EmployeeRole : EmployeeRoleDataRow
	{
		private EmployeeRole() : this(null) {}

		public EmployeeRole(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

	}
}	// Model namespace
