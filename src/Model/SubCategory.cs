#pragma warning disable 1591

namespace Model {
	using System;
	using IdeaBlade.Util;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Rdb;

	/// <summary>
	/// Represents a specific Entity within the Model.
	///  <para>
	///  To customize this class, you may add new methods to the class
	///  declared in the SubCategory.cs source file.
	/// </para>
	/// </summary>
	[Serializable()]
	public sealed class SubCategory : SubCategoryDataRow {

		private SubCategory() : this(null) {
		}

		/// <summary>
		/// Initializes a new <c>SubCategory</c>.
		/// </summary>
		/// <param name="pRowBuilder">A <c>DataRowBuilder</c> object used to construct
		/// <c>SubCategory</c> with its underlying row.</param>
		public SubCategory(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}

		#region Entity Creation 
		public static Model.SubCategory Create(PersistenceManager pPersMgr,string Description
		,long mCompany
			) {
			// The Id is generated before AddToManager, so the entity enters the manager already
			// keyed. The other fields are assigned afterwards.
			Model.SubCategory c = (Model.SubCategory)pPersMgr.CreateEntity(typeof(Model.SubCategory));
			pPersMgr.GenerateId(c, IdEntityColumn);
			c.AddToManager();
			c.Description = Description;
			// The mCompany argument is stored in CompanyCode.
			c.CompanyCode = mCompany;
			return c;
		}
#endregion
		public string CategoryName {
			get {
				string aux="";
				// Any exception while reading the category is swallowed, leaving "". A null
				// Description still comes back as null.
				try {
				aux = Categories.Description;
				}
				catch {}                                
                return aux;
			}
		}

		public string DepartmentName {
			get {
				string aux="";
				// Any exception while reading the department name is swallowed, leaving "". A null
				// name still comes back as null.
				try {
				aux = Categories.DepartmentName;
				}
				catch {}                                
                return aux;
			}
		}
	}
}

#pragma warning restore 1591
