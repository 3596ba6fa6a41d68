using System;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Util;

namespace Model
{
	// Entity class
	[Serializable]
	public sealed class Customer : CustomerDataRow
	{
		private Customer() : this(null) {}

		public Customer(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		/// <summary>
		/// The customer's first and last name, separated by a space.
		/// </summary>
		public string FullName
		{
			get
			{
				string first = (FirstName != null) ? FirstName.Trim() : "";
				string last = (LastName != null) ? LastName.Trim() : "";
				return (first + " " + last).Trim();
			}
		}
	}
}	// Model namespace
