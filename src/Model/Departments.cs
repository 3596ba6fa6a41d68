/*
 * Sealed entity for a Departments row; its columns and relations all come from DepartmentsDataRow.
 */
using System;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Util;

namespace Model
{
	// Entity class
	[Serializable]
	public sealed class Departments : DepartmentsDataRow
	{
		private Departments() : this(null) {}

		public Departments(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

	}
}	// Model namespace
