/*
 * Typed Addresses row that adds a one-line city, state and zip string built from its related
 * ZipCodes entry.
 */
using System;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Util;

namespace Model
{
	// Entity class
	[Serializable]
	public sealed class Addresses : AddressesDataRow
	{
		private Addresses() : this(null) {}

		public Addresses(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		public string CityStateZip
		{
			get
			{
				string city = "";
				string state = "";
				string zip = "";

				if (ZipCodes.City != null)
					city = ZipCodes.City.Trim();
				if (ZipCodes.State != null)
					state = ZipCodes.State.Trim();
				if (ZipCodes.Zip != null)
					zip = ZipCodes.Zip.ToString();

				string line;
				// Null parts become empty strings, so with City, State and Zip all null the result
				// is a comma followed by two spaces.
				line = city + ", " + state + " " + zip;
				return line;
			}
		}

	}
}	// Model namespace
