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
	public abstract class RoleRightsDataRow : Entity, IRdbEntity {

		#region Initialization 

		/// <summary>
		/// Initializes a new <c>RoleRightsDataRow</c>.
		/// </summary>
		/// <param name="pRowBuilder">A <c>DataRowBuilder</c> object used to construct
		/// <c>RoleRightsDataRow</c> with its underlying row.</param>
		protected RoleRightsDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion

		#region General 
		/// <summary>
		/// Gets the containing strongly typed <c>RoleRightsDataTable</c>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
			BindingBrowsable(false)]
		public RoleRightsDataTable TypedTable { 
			get { 
				// Every column accessor below reads its DataColumn through this cast, so the row
				// must belong to a RoleRightsDataTable or the cast throws.
				return (RoleRightsDataTable)Table;
			}
		}
		/// <summary>
		/// Gets the type of the underlying <c>DataTable</c>.
		/// </summary>
		/// <returns>The type of the underlying <c>DataTable</c>.</returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public new static System.Type GetTableType() {
			return typeof(RoleRightsDataTable);
		}
		/// <summary>
		/// Gets the where clause to be used in retrieving this type of <c>Entity</c> from the database.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), 
			BindingBrowsable(false)]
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
		[EditorBrowsable(EditorBrowsableState.Advanced),  
			BindingBrowsable(false)]
		public virtual bool ForceSqlDistinct {
			get { 
				return false;
			}
		}
		/// <summary>
		/// Gets or sets the Parent <see cref="Role"/> for this <c>RoleRights</c>
		/// exposed as a One-To-Many relation. <seealso cref="Role_RoleRights"/>.
		/// </summary>
		[RelationProperty("Role_RoleRights", QueryDirection.Lookup)]
		public virtual Role Role {
			get {
				Role value;
				// A true result means an interceptor supplied the value. Only when it declines
				// does the plain lookup run.
				if (GetInterceptor<Role>("Role", () => GetRoleImpl(), out value)) return value;
				return GetRoleImpl();
			}
			set {
				// A true result means the interceptor has already done the write. SetRoleImpl is
				// called here only when it declines, so the column is never written twice.
				if (!SetInterceptor<Role>("Role", value, (v) => SetRoleImpl(v))) {
					SetRoleImpl(value);
				}
			}
		}

		private Role GetRoleImpl() {
			// The parent is looked up with the manager's default query strategy, not a strategy
			// chosen per call.
			return GetParent<Role>(EntityRelations.Role_RoleRights, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetRoleImpl(Role value) {
			// Assigning null clears the RoleId foreign key rather than deleting anything.
			if (value == null) {
				SetNull(RoleIdColumn);
			} else {
				// The Role's IdColumn value is copied into RoleId. The parent key column is
				// IdColumn here but RightsIdColumn for SecurityRights.
				SetColumnValue(RoleIdColumn, value, value.IdColumn);
			}
			// The change is raised under the relation name "Role" in both branches, after the key
			// column has been written.
			OnPropertyChanged(new PropertyChangedEventArgs("Role"));
		}
		/// <summary>
		/// Gets or sets the Parent <see cref="SecurityRights"/> for this <c>RoleRights</c>
		/// exposed as a One-To-Many relation. <seealso cref="SecurityRights_RoleRights"/>.
		/// </summary>
		[RelationProperty("SecurityRights_RoleRights", QueryDirection.Lookup)]
		public virtual SecurityRights SecurityRights {
			get {
				SecurityRights value;
				if (GetInterceptor<SecurityRights>("SecurityRights", () => GetSecurityRightsImpl(), out value)) return value;
				return GetSecurityRightsImpl();
			}
			set {
				if (!SetInterceptor<SecurityRights>("SecurityRights", value, (v) => SetSecurityRightsImpl(v))) {
					SetSecurityRightsImpl(value);
				}
			}
		}

		private SecurityRights GetSecurityRightsImpl() {
			return GetParent<SecurityRights>(EntityRelations.SecurityRights_RoleRights, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Mirrors SetRoleImpl: null clears RightsId, otherwise the parent's RightsId is copied in.
		/// </summary>
		private void SetSecurityRightsImpl(SecurityRights value) {
			if (value == null) {
				SetNull(RightsIdColumn);
			} else {
				SetColumnValue(RightsIdColumn, value, value.RightsIdColumn);
			}
			// The change is raised under the relation name "SecurityRights" in both branches,
			// after the key column has been written.
			OnPropertyChanged(new PropertyChangedEventArgs("SecurityRights"));
		}
		#endregion

		#region AssignId 
		/// <summary>
		/// Gets the <c>DataColumn</c> for <see cref="AssignId"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),  
			BindingBrowsable(false)]
		public virtual System.Data.DataColumn AssignIdColumn { 
			get { 
				return TypedTable.AssignIdColumn;
			}
		}

		/// <summary>
		/// Gets the value of the <c>AssignId</c> column.
		/// <para>Allows null: False;  DB Default: None</para>
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long AssignId { 
			// AssignId has no setter, so it is read-only through this class.
			get { 
				long value;
				if (GetInterceptor<long>("AssignId", () => GetAssignIdImpl(), out value)) return value;
				return GetAssignIdImpl();
			}
		}

		private long GetAssignIdImpl() {
			// The column is read as non-nullable and unboxed to long. A null coming back here
			// would throw instead of yielding a default.
			return (long)GetColumnValue(AssignIdColumn, typeof(long), false);
		}
		#endregion

		#region RoleId 
		/// <summary>
		/// Gets the <c>DataColumn</c> for <see cref="RoleId"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),  
			BindingBrowsable(false)]
		public virtual System.Data.DataColumn RoleIdColumn { 
			get { 
				return TypedTable.RoleIdColumn;
			}
		}

		/// <summary>
		/// Gets or sets the value of the <c>RoleId</c> column.
		/// <para>Allows null: True;  DB Default: None</para>
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? RoleId { 
			get { 
				long? value;
				if (GetInterceptor<long?>("RoleId", () => GetRoleIdImpl(), out value)) return value;
				return GetRoleIdImpl();
			}
			set {
				if (!SetInterceptor<long?>("RoleId", value, (v) => SetRoleIdImpl(v))) {
					SetRoleIdImpl(value);
				}
			}
		}

		private long? GetRoleIdImpl() {
			// The column type is passed as long, not long?. A stored null comes back as null
			// through the nullable cast.
			return (long?)GetColumnValue(RoleIdColumn, typeof(long), true);
		}

		private void SetRoleIdImpl(long? value) {
			// Unlike SetRoleImpl, this raises no "Role" change notification itself, even though it
			// changes which Role the row points to.
			SetColumnValue(RoleIdColumn, value);
		}
		#endregion

		#region RightsId 
		/// <summary>
		/// Gets the <c>DataColumn</c> for <see cref="RightsId"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),  
			BindingBrowsable(false)]
		public virtual System.Data.DataColumn RightsIdColumn { 
			get { 
				return TypedTable.RightsIdColumn;
			}
		}

		/// <summary>
		/// Gets or sets the value of the <c>RightsId</c> column.
		/// <para>Allows null: True;  DB Default: None</para>
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? RightsId { 
			get { 
				long? value;
				if (GetInterceptor<long?>("RightsId", () => GetRightsIdImpl(), out value)) return value;
				return GetRightsIdImpl();
			}
			set {
				if (!SetInterceptor<long?>("RightsId", value, (v) => SetRightsIdImpl(v))) {
					SetRightsIdImpl(value);
				}
			}
		}

		private long? GetRightsIdImpl() {
			return (long?)GetColumnValue(RightsIdColumn, typeof(long), true);
		}

		private void SetRightsIdImpl(long? value) {
			// Unlike SetSecurityRightsImpl, this raises no "SecurityRights" change notification
			// itself.
			SetColumnValue(RightsIdColumn, value);
		}
		#endregion

		#region Authorized 
		/// <summary>
		/// Gets the <c>DataColumn</c> for <see cref="Authorized"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),  
			BindingBrowsable(false)]
		public virtual System.Data.DataColumn AuthorizedColumn { 
			get { 
				return TypedTable.AuthorizedColumn;
			}
		}

		/// <summary>
		/// Gets or sets the value of the <c>Authorized</c> column.
		/// <para>Allows null: False;  DB Default: None</para>
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool Authorized { 
			get { 
				bool value;
				if (GetInterceptor<bool>("Authorized", () => GetAuthorizedImpl(), out value)) return value;
				return GetAuthorizedImpl();
			}
			set {
				if (!SetInterceptor<bool>("Authorized", value, (v) => SetAuthorizedImpl(v))) {
					SetAuthorizedImpl(value);
				}
			}
		}

		private bool GetAuthorizedImpl() {
			// The column is read as non-nullable, so the bool unboxing assumes a value is always
			// present.
			return (bool)GetColumnValue(AuthorizedColumn, typeof(bool), false);
		}

		private void SetAuthorizedImpl(bool value) {
			SetColumnValue(AuthorizedColumn, value);
		}
		#endregion

		#region CreateDate 
		/// <summary>
		/// Gets the <c>DataColumn</c> for <see cref="CreateDate"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),  
			BindingBrowsable(false)]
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
			// Nullable read. A missing date comes back as null rather than a default DateTime.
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
		[EditorBrowsable(EditorBrowsableState.Advanced),  
			BindingBrowsable(false)]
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
		/// <summary>Represents the metadata associated with the <see cref="AssignId"/> property.</summary>
		public static readonly EntityColumn AssignIdEntityColumn = 
			new EntityColumn(typeof(RoleRights), "AssignId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>Represents the metadata associated with the <see cref="RoleId"/> property.</summary>
		public static readonly EntityColumn RoleIdEntityColumn = 
			new EntityColumn(typeof(RoleRights), "RoleId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Represents the metadata associated with the <see cref="RightsId"/> property.</summary>
		public static readonly EntityColumn RightsIdEntityColumn = 
			new EntityColumn(typeof(RoleRights), "RightsId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Represents the metadata associated with the <see cref="Authorized"/> property.</summary>
		public static readonly EntityColumn AuthorizedEntityColumn = 
			new EntityColumn(typeof(RoleRights), "Authorized", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Represents the metadata associated with the <see cref="CreateDate"/> property.</summary>
		public static readonly EntityColumn CreateDateEntityColumn = 
			new EntityColumn(typeof(RoleRights), "CreateDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Represents the metadata associated with the <see cref="ModifyDate"/> property.</summary>
		public static readonly EntityColumn ModifyDateEntityColumn = 
			new EntityColumn(typeof(RoleRights), "ModifyDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion


	}
}

#pragma warning restore 1591
