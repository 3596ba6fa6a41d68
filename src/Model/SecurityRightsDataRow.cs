#pragma warning disable 1591

namespace Model {

	using System;
	using System.ComponentModel;
	using IdeaBlade.Util;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using Model;

	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[Serializable()]
	public abstract class SecurityRightsDataRow : Entity, IRdbEntity {

		#region Initialization 

		/// <summary>
		/// Initializes a new <c>SecurityRightsDataRow</c>.
		/// </summary>
		/// <param name="pRowBuilder">A <c>DataRowBuilder</c> object used to construct
		/// <c>SecurityRightsDataRow</c> with its underlying row.</param>
		protected SecurityRightsDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion

		#region General 
		/// <summary>
		/// Gets the containing strongly typed <c>SecurityRightsDataTable</c>.
		/// </summary>
		[BindingBrowsable(false), 
			EditorBrowsable(EditorBrowsableState.Advanced)]
		public SecurityRightsDataTable TypedTable { 
			get { 
				// Every column accessor below depends on this cast, so the row must live in a
				// SecurityRightsDataTable.
				return (SecurityRightsDataTable)Table;
			}
		}
		/// <summary>
		/// Gets the type of the underlying <c>DataTable</c>.
		/// </summary>
		/// <returns>The type of the underlying <c>DataTable</c>.</returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public new static System.Type GetTableType() {
			return typeof(SecurityRightsDataTable);
		}
		/// <summary>
		/// Gets the where clause to be used in retrieving this type of <c>Entity</c> from the database.
		/// </summary>
		[BindingBrowsable(false), 
			EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get {
				return @"";
			}
		}

		/// <summary>
		/// Gets a value indicating whether generated queries for this type of Entity
		/// should use the SELECT DISTINCT clause.
		///	<para>If you want to set this property to <c>True</c>, you should also
		///	consider explicitly setting <c>RdbTableMappingInfo.SchemaGenerator</c> to
		///	<c>CachableSchemaGenerator</c> in the partial designer class.</para>
		/// </summary>
		[BindingBrowsable(false), 
			EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get { 
				return false;
			}
		}
		/// <summary>
		/// Gets the collection of <see cref="RoleRights"/>
		/// entities associated with this <c>SecurityRights</c>
		/// exposed as a One-To-Many relation. <seealso cref="SecurityRights_RoleRights"/>.
		/// </summary>
		[RelationProperty("SecurityRights_RoleRights", QueryDirection.Detail)]
		public virtual ReadOnlyEntityList<RoleRights> RoleRightses { get {
			ReadOnlyEntityList<RoleRights> value;
			// Same interceptor rule as the scalar properties: a true result supplies the list and
			// skips the default lookup.
			if (GetInterceptor<ReadOnlyEntityList<RoleRights>>("RoleRightses", () => GetRoleRightsesImpl(), out value)) return value;
			return GetRoleRightsesImpl();
		}
		}

		private ReadOnlyEntityList<RoleRights> GetRoleRightsesImpl() {
			// The children are the RoleRights rows linked through SecurityRights_RoleRights. The
			// list is read-only, so links are changed from the child side through
			// RoleRights.SecurityRights or RightsId.
			return GetManagedChildren<RoleRights>(EntityRelations.SecurityRights_RoleRights);
		}
		#endregion

		#region RightsId 
		/// <summary>
		/// Gets the <c>DataColumn</c> for <see cref="RightsId"/>.
		/// </summary>
		[BindingBrowsable(false), 
			EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn RightsIdColumn { 
			get { 
				return TypedTable.RightsIdColumn;
			}
		}

		/// <summary>
		/// Gets the value of the <c>RightsId</c> column.
		/// <para>Allows null: False;  DB Default: None</para>
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long RightsId { 
			// There is no setter. RoleRights copies this value into its own RightsId when its
			// SecurityRights is assigned.
			get { 
				long value;
				if (GetInterceptor<long>("RightsId", () => GetRightsIdImpl(), out value)) return value;
				return GetRightsIdImpl();
			}
		}

		private long GetRightsIdImpl() {
			// The column is read as non-nullable and unboxed to long, so a null value would throw
			// here.
			return (long)GetColumnValue(RightsIdColumn, typeof(long), false);
		}
		#endregion

		#region RightsDescription 
		/// <summary>
		/// Gets the <c>DataColumn</c> for <see cref="RightsDescription"/>.
		/// </summary>
		[BindingBrowsable(false), 
			EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn RightsDescriptionColumn { 
			get { 
				return TypedTable.RightsDescriptionColumn;
			}
		}

		/// <summary>
		/// Gets or sets the value of the <c>RightsDescription</c> column.
		/// <para>Allows null: True;  DB Default: None <para>Max Length = 100.</para></para>
		/// </summary>
		[MaxTextLength(100),
			DBDataType(typeof(string))]
		public virtual string RightsDescription { 
			// The 100-character limit is only declared by the attribute. The setter below passes
			// the value to SetColumnValue without trimming it.
			get { 
				string value;
				if (GetInterceptor<string>("RightsDescription", () => GetRightsDescriptionImpl(), out value)) return value;
				return GetRightsDescriptionImpl();
			}
			set {
				if (!SetInterceptor<string>("RightsDescription", value, (v) => SetRightsDescriptionImpl(v))) {
					SetRightsDescriptionImpl(value);
				}
			}
		}

		private string GetRightsDescriptionImpl() {
			// Nullable read. The string cast lets a stored null come back as null.
			return (string)GetColumnValue(RightsDescriptionColumn, typeof(string), true);
		}

		private void SetRightsDescriptionImpl(string value) {
			SetColumnValue(RightsDescriptionColumn, value);
		}
		#endregion

		#region CreateDate 
		/// <summary>
		/// Gets the <c>DataColumn</c> for <see cref="CreateDate"/>.
		/// </summary>
		[BindingBrowsable(false), 
			EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CreateDateColumn { 
			get { 
				return TypedTable.CreateDateColumn;
			}
		}

		/// <summary>
		/// Gets or sets the value of the <c>CreateDate</c> column.
		/// <para>Allows null: True;  DB Default: None</para>
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime? CreateDate { 
			get { 
				System.DateTime? value;
				// The table mapping assigns GetDate() to CreateDate on insert.
				if (GetInterceptor<System.DateTime?>("CreateDate", () => GetCreateDateImpl(), out value)) return value;
				return GetCreateDateImpl();
			}
			set {
				if (!SetInterceptor<System.DateTime?>("CreateDate", value, (v) => SetCreateDateImpl(v))) {
					SetCreateDateImpl(value);
				}
			}
		}

		private System.DateTime? GetCreateDateImpl() {
			return (System.DateTime?)GetColumnValue(CreateDateColumn, typeof(System.DateTime), true);
		}

		private void SetCreateDateImpl(System.DateTime? value) {
			SetColumnValue(CreateDateColumn, value);
		}
		#endregion

		#region ModifyDate 
		/// <summary>
		/// Gets the <c>DataColumn</c> for <see cref="ModifyDate"/>.
		/// </summary>
		[BindingBrowsable(false), 
			EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ModifyDateColumn { 
			get { 
				return TypedTable.ModifyDateColumn;
			}
		}

		/// <summary>
		/// Gets or sets the value of the <c>ModifyDate</c> column.
		/// <para>Allows null: True;  DB Default: None</para>
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime? ModifyDate { 
			get { 
				System.DateTime? value;
				if (GetInterceptor<System.DateTime?>("ModifyDate", () => GetModifyDateImpl(), out value)) return value;
				// The table mapping assigns GetDate() to ModifyDate on both insert and update.
				return GetModifyDateImpl();
			}
			set {
				if (!SetInterceptor<System.DateTime?>("ModifyDate", value, (v) => SetModifyDateImpl(v))) {
					SetModifyDateImpl(value);
				}
			}
		}

		private System.DateTime? GetModifyDateImpl() {
			return (System.DateTime?)GetColumnValue(ModifyDateColumn, typeof(System.DateTime), true);
		}

		private void SetModifyDateImpl(System.DateTime? value) {
			SetColumnValue(ModifyDateColumn, value);
		}
		#endregion

		#region Entity Properties 
		/// <summary>Represents the metadata associated with the <see cref="RightsId"/> property.</summary>
		public static readonly EntityColumn RightsIdEntityColumn = 
			new EntityColumn(typeof(SecurityRights), "RightsId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>Represents the metadata associated with the <see cref="RightsDescription"/> property.</summary>
		public static readonly EntityColumn RightsDescriptionEntityColumn = 
			new EntityColumn(typeof(SecurityRights), "RightsDescription", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Represents the metadata associated with the <see cref="CreateDate"/> property.</summary>
		public static readonly EntityColumn CreateDateEntityColumn = 
			new EntityColumn(typeof(SecurityRights), "CreateDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Represents the metadata associated with the <see cref="ModifyDate"/> property.</summary>
		public static readonly EntityColumn ModifyDateEntityColumn = 
			new EntityColumn(typeof(SecurityRights), "ModifyDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion


	}
}

#pragma warning restore 1591
