/*
 * Typed row behaviour for the EmployeeRole record that links an Employee to a Role. Each column
 * property reads and writes through a DataColumn taken from the owning EmployeeRoleDataTable via
 * TypedTable, so a row must belong to that table type. Every getter and setter first offers the
 * call to GetInterceptor or SetInterceptor and falls back to its private Impl method only when the
 * interceptor does not handle it. The Employee and Role relation properties find parents through
 * EntityRelations and, when set, copy the parent's key into the EmployeeId or RoleId column and
 * raise PropertyChanged.
 */
using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model
{
	// Derived Entity class
	[Serializable]
	public abstract class EmployeeRoleDataRow : Entity, IRdbEntity
	{
		/// <summary>
		/// Rows are created by EmployeeRoleDataTable.NewRowFromBuilder through the EmployeeRole
		/// subclass; this constructor only forwards the builder.
		/// </summary>
		protected EmployeeRoleDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)  {}
		//#region Typed Table

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public new EmployeeRoleDataTable TypedTable
		{ get
			{ return (EmployeeRoleDataTable) base.Table; }
		}

		/// <summary>
		/// Hides the base static method so this row type reports the table type whose GetRowType in
		/// turn returns EmployeeRole.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType()
		{
			return typeof(EmployeeRoleDataTable);
		}
		//#endregion

		//#region Entity Properties

		//#region WhereClause

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause
		{
			get { return ""; }
		}
		
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct
		{
			get { return false; }
		}
		//#endregion

		//#region Relationship Properties

		//#region Employee

		[RelationProperty("Employee_EmployeeRole", QueryDirection.ParentQuery)]
		public virtual Employee Employee
		{ get
			{
		      	Employee retval;
				// The interceptor gets the first chance: when it returns true, its out value is
				// returned and the relation lookup below is skipped.
				if(GetInterceptor<Employee>("Employee", new PropertyGetterCore<Employee>(GetEmployeeImpl), out retval))
					return retval;

				// No interceptor supplied the value, so the parent is looked up directly.
				return GetEmployeeImpl();
			}
			// SetEmployeeImpl runs only when SetInterceptor returns false, so an interceptor that
			// handles the write replaces the default column update.
			set
			{ if(!SetInterceptor<Employee>("Employee", value, new PropertySetterCore<Employee>(SetEmployeeImpl)))
				SetEmployeeImpl(value);
			}
		}

		private Employee GetEmployeeImpl()
		{
			// Resolves the parent Employee through the Employee_EmployeeRole relation using the
			// PersistenceManager's default query strategy.
			return GetParent<Employee>(EntityRelations.Employee_EmployeeRole, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetEmployeeImpl(Employee value)
		{
			// Clearing the relation nulls the EmployeeId column instead of leaving the previous
			// key in place.
			if (value == null)
			{
				SetNull(EmployeeIdColumn);
			}
			else
			{
				// The key is read from the parent's EmployeeIdColumn, whereas SetRoleImpl reads
				// Role's IdColumn, so the two relations take their keys from differently named
				// parent columns.
				SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn);
			}

			// Raised after either branch, so bindings on Employee refresh whether the parent was
			// cleared or assigned.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(@"Employee"));
		}

		//#endregion

		//#region Role

		[RelationProperty("Role_EmployeeRole", QueryDirection.ParentQuery)]
		public virtual Role Role
		{ get
			{
		      	Role retval;
				// Same interceptor-first pattern as the Employee getter: a true result
				// short-circuits the lookup.
				if(GetInterceptor<Role>("Role", new PropertyGetterCore<Role>(GetRoleImpl), out retval))
					return retval;

				return GetRoleImpl();
			}
			set
			{ if(!SetInterceptor<Role>("Role", value, new PropertySetterCore<Role>(SetRoleImpl)))
				SetRoleImpl(value);
			}
		}

		private Role GetRoleImpl()
		{
			// Same lookup as GetEmployeeImpl, but over the Role_EmployeeRole relation.
			return GetParent<Role>(EntityRelations.Role_EmployeeRole, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetRoleImpl(Role value)
		{
			if (value == null)
			{
				// A null Role leaves the RoleId column null.
				SetNull(RoleIdColumn);
			}
			else
			{
				// Copies the parent Role's IdColumn value into this row's RoleIdColumn.
				SetColumnValue(RoleIdColumn, value, value.IdColumn);
			}

			// Raised whether the role was cleared or set.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(@"Role"));
		}

		//#endregion

		//#endregion

		//#region Properties for each Column

		//#region IdProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn
		{ get { return TypedTable.IdColumn; } }

		/// <summary>
		/// Id has only a getter, so the key cannot be assigned through this property.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id
		{ get
			{ long retval;
				if(GetInterceptor<long>("Id", new PropertyGetterCore<long>(GetIdImpl), out retval))
					return retval;

				return GetIdImpl();
			}
		}

		private long GetIdImpl()
		{
			// The false flag goes with the non-nullable long return; CreateDate, ModifyDate and
			// Inactive pass true and return nullable types.
			return (long) GetColumnValue(IdColumn, typeof(long), false);
		}
		//#endregion

		//#region RoleIdProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn RoleIdColumn
		{ get { return TypedTable.RoleIdColumn; } }

		[DBDataType(typeof(long))]
		public virtual long RoleId
		{ get
			{ long retval;
				if(GetInterceptor<long>("RoleId", new PropertyGetterCore<long>(GetRoleIdImpl), out retval))
					return retval;

				return GetRoleIdImpl();
			}
			set
			{ if(!SetInterceptor<long>("RoleId", (long)value, new PropertySetterCore<long>(SetRoleIdImpl)))
				SetRoleIdImpl(value);
			}
		}

		private long GetRoleIdImpl()
		{
			return (long) GetColumnValue(RoleIdColumn, typeof(long), false);
		}

		private void SetRoleIdImpl(long value)
		{
			SetColumnValue(RoleIdColumn, value);
		}
		//#endregion

		//#region EmployeeIdProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn EmployeeIdColumn
		{ get { return TypedTable.EmployeeIdColumn; } }

		[DBDataType(typeof(long))]
		public virtual long EmployeeId
		{ get
			{ long retval;
				if(GetInterceptor<long>("EmployeeId", new PropertyGetterCore<long>(GetEmployeeIdImpl), out retval))
					return retval;

				return GetEmployeeIdImpl();
			}
			set
			{ if(!SetInterceptor<long>("EmployeeId", (long)value, new PropertySetterCore<long>(SetEmployeeIdImpl)))
				SetEmployeeIdImpl(value);
			}
		}

		private long GetEmployeeIdImpl()
		{
			return (long) GetColumnValue(EmployeeIdColumn, typeof(long), false);
		}

		private void SetEmployeeIdImpl(long value)
		{
			SetColumnValue(EmployeeIdColumn, value);
		}
		//#endregion

		//#region CreateDateProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CreateDateColumn
		{ get { return TypedTable.CreateDateColumn; } }

		[DBDataType(typeof(DateTime))]
		public virtual DateTime? CreateDate
		{ get
			{ DateTime? retval;
				if(GetInterceptor<DateTime?>("CreateDate", new PropertyGetterCore<DateTime?>(GetCreateDateImpl), out retval))
					return retval;

				return GetCreateDateImpl();
			}
			set
			{ if(!SetInterceptor<DateTime?>("CreateDate", (DateTime?)value, new PropertySetterCore<DateTime?>(SetCreateDateImpl)))
				SetCreateDateImpl(value);
			}
		}

		private DateTime? GetCreateDateImpl()
		{
			// Passes true for the nullable DateTime? result, unlike the long columns.
			return (DateTime?) GetColumnValue(CreateDateColumn, typeof(DateTime), true);
		}

		private void SetCreateDateImpl(DateTime? value)
		{
			// A null value is handed straight to the column.
			SetColumnValue(CreateDateColumn, value);
		}
		//#endregion

		//#region ModifyDateProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ModifyDateColumn
		{ get { return TypedTable.ModifyDateColumn; } }

		[DBDataType(typeof(DateTime))]
		public virtual DateTime? ModifyDate
		{ get
			{ DateTime? retval;
				if(GetInterceptor<DateTime?>("ModifyDate", new PropertyGetterCore<DateTime?>(GetModifyDateImpl), out retval))
					return retval;

				return GetModifyDateImpl();
			}
			set
			{ if(!SetInterceptor<DateTime?>("ModifyDate", (DateTime?)value, new PropertySetterCore<DateTime?>(SetModifyDateImpl)))
				SetModifyDateImpl(value);
			}
		}

		private DateTime? GetModifyDateImpl()
		{
			return (DateTime?) GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
		}

		private void SetModifyDateImpl(DateTime? value)
		{
			SetColumnValue(ModifyDateColumn, value);
		}
		//#endregion

		//#region InactiveProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn InactiveColumn
		{ get { return TypedTable.InactiveColumn; } }

		[DBDataType(typeof(bool))]
		public virtual bool? Inactive
		{ get
			{ bool? retval;
				if(GetInterceptor<bool?>("Inactive", new PropertyGetterCore<bool?>(GetInactiveImpl), out retval))
					return retval;

				return GetInactiveImpl();
			}
			set
			{ if(!SetInterceptor<bool?>("Inactive", (bool?)value, new PropertySetterCore<bool?>(SetInactiveImpl)))
				SetInactiveImpl(value);
			}
		}

		private bool? GetInactiveImpl()
		{
			// Same nullable read as the date columns, typed as bool?.
			return (bool?) GetColumnValue(InactiveColumn, typeof(bool), true);
		}

		private void SetInactiveImpl(bool? value)
		{
			// A null Inactive is written as-is, so the column can hold true, false or null.
			SetColumnValue(InactiveColumn, value);
		}
		//#endregion

		//#endregion

		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(EmployeeRole), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Like the Id entry above it, each EntityColumn gives entity type, column name and CLR
		/// type, then flags; the first flag is true only for the three nullable columns and the
		/// second only for Id.
		/// </summary>
		public static readonly EntityColumn RoleIdEntityColumn = new EntityColumn(typeof(EmployeeRole), "RoleId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(EmployeeRole), "EmployeeId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(EmployeeRole), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(EmployeeRole), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(EmployeeRole), "Inactive", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
	}
}	// Model namespace
