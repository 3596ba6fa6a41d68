#pragma warning disable 1591

namespace Model {
	using System;

	/// <summary>
	/// Represents a specific Entity within the Model.
	///  <para>
	///  To customize this class, you may add new methods to the class
	///  declared in the SecurityRights.cs source file.
	/// </para>
	/// </summary>
	[Serializable()]
	public sealed class SecurityRights : SecurityRightsDataRow {

		/// <summary>
		/// This private constructor passes a null row builder up the chain. Code outside the class
		/// must use the public constructor.
		/// </summary>
		private SecurityRights() : this(null) {
		}

		/// <summary>
		/// Initializes a new <c>SecurityRights</c>.
		/// </summary>
		/// <param name="pRowBuilder">A <c>DataRowBuilder</c> object used to construct
		/// <c>SecurityRights</c> with its underlying row.</param>
		public SecurityRights(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}

		#region Entity Creation 

		#endregion

	}
}

#pragma warning restore 1591
