/*
 * Gives a Departments row typed access to its eleven columns and to its related entities. Each
 * column property asks GetInterceptor or SetInterceptor first, then falls back to a private Impl
 * method that reads or writes the column found through TypedTable. Parent properties read through
 * GetParent with an EntityRelations relation. They write by copying the parent's key column into a
 * local code column and then raising PropertyChanged under the relation's name. Child properties
 * return read-only lists from GetManagedChildren. Departments_Departments links a department to
 * another department through CorpDeptCode, so one relation appears as both a parent property and a
 * child list.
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
	public abstract class DepartmentsDataRow : Entity, IRdbEntity
	{
		/// <summary>
		/// Protected; the sealed Departments subclass reaches the base row through it.
		/// </summary>
		protected DepartmentsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)  {}
		//#region Typed Table

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public new DepartmentsDataTable TypedTable
		{ get
			{ return (DepartmentsDataTable) base.Table; }
		}

		/// <summary>
		/// Names DepartmentsDataTable, the type that TypedTable casts base.Table to. That cast
		/// throws InvalidCastException if a row sits in another kind of table.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType()
		{
			return typeof(DepartmentsDataTable);
		}
		//#endregion

		//#region Entity Properties

		//#region WhereClause

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause
		{
			// Empty by default, and Departments does not override it.
			get { return ""; }
		}
		
		/// <summary>
		/// False by default, a value Departments keeps.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct
		{
			get { return false; }
		}
		//#endregion

		//#region Relationship Properties

		//#region CompanyInfo

		[RelationProperty("CompanyInfo_Departments", QueryDirection.ParentQuery)]
		public virtual CompanyInfo CompanyInfo
		{ get
			{
		      	CompanyInfo retval;
				// GetInterceptor gets the first say. If it returns true, its value is returned and
				// GetParent is not called.
				if(GetInterceptor<CompanyInfo>("CompanyInfo", new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out retval))
					return retval;

				return GetCompanyInfoImpl();
			}
			set
			{ if(!SetInterceptor<CompanyInfo>("CompanyInfo", value, new PropertySetterCore<CompanyInfo>(SetCompanyInfoImpl)))
				SetCompanyInfoImpl(value);
			}
		}

		private CompanyInfo GetCompanyInfoImpl()
		{
			// Finds the company through the CompanyInfo_Departments relation, using the row's
			// persistence manager's default query strategy.
			return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_Departments, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetCompanyInfoImpl(CompanyInfo value)
		{
			// A null company clears CompanyCode, leaving the department with no company.
			if (value == null)
			{
				SetNull(CompanyCodeColumn);
			}
			else
			{
				// Otherwise the company's CompanyCode value is copied into this row, so choosing a
				// company with code 7 leaves CompanyCode = 7.
				SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
			}

			// Raised after either branch, under the relation name CompanyInfo rather than the
			// column name.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(@"CompanyInfo"));
		}

		//#endregion

		//#region Departments

		[RelationProperty("Departments_Departments", QueryDirection.ParentQuery)]
		public virtual Departments Departments
		{ get
			{
		      	Departments retval;
				// The interceptor path is the same as for CompanyInfo, but it targets the parent
				// department.
				if(GetInterceptor<Departments>("Departments", new PropertyGetterCore<Departments>(GetDepartmentsImpl), out retval))
					return retval;

				return GetDepartmentsImpl();
			}
			set
			{ if(!SetInterceptor<Departments>("Departments", value, new PropertySetterCore<Departments>(SetDepartmentsImpl)))
				SetDepartmentsImpl(value);
			}
		}

		private Departments GetDepartmentsImpl()
		{
			// This is the same self-relation as the Departmentses list below, read from the child
			// side: this row's CorpDeptCode names its parent department.
			return GetParent<Departments>(EntityRelations.Departments_Departments, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetDepartmentsImpl(Departments value)
		{
			if (value == null)
			{
				// Clearing CorpDeptCode detaches this department from any parent department.
				SetNull(CorpDeptCodeColumn);
			}
			else
			{
				// The parent's DepartmentCode is written into CorpDeptCode, so choosing department
				// 12 as parent stores 12. Department 12's Departmentses list is the other end of
				// that relation.
				SetColumnValue(CorpDeptCodeColumn, value, value.DepartmentCodeColumn);
			}

			// Announced as Departments, the relation name, not as CorpDeptCode.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(@"Departments"));
		}

		//#endregion

		#region Departments child relations

		/// <summary>
		/// Related <c>Categories</c> entities.
		/// </summary>
		/// <value>The Categorieses.</value>
		[RelationProperty("Departments_Categories", QueryDirection.Children)]
		public virtual IdeaBlade.Persistence.ReadOnlyEntityList<Categories> Categorieses { 
			get {
				ReadOnlyEntityList<Categories> currentValue;
				// Child lists have no setter; they are returned read-only, from the interceptor or
				// from the Impl method.
				if (GetInterceptor<ReadOnlyEntityList<Categories>>("Categorieses", new PropertyGetterCore<ReadOnlyEntityList<Categories>>(GetCategoriesesImpl), out currentValue)) return currentValue; else return GetCategoriesesImpl();
			}
		}

		private ReadOnlyEntityList<Categories> GetCategoriesesImpl() {
			return GetManagedChildren<Categories>(EntityRelations.Departments_Categories);
		}
		#endregion

		#region Departments child relations

		/// <summary>
		/// Related <c>Inventory</c> entities.
		/// </summary>
		/// <value>The Inventories.</value>
		[RelationProperty("Departments_Inventory", QueryDirection.Children)]
		public virtual IdeaBlade.Persistence.ReadOnlyEntityList<Inventory> Inventories { 
			get {
				ReadOnlyEntityList<Inventory> currentValue;
				if (GetInterceptor<ReadOnlyEntityList<Inventory>>("Inventories", new PropertyGetterCore<ReadOnlyEntityList<Inventory>>(GetInventoriesImpl), out currentValue)) return currentValue; else return GetInventoriesImpl();
			}
		}

		private ReadOnlyEntityList<Inventory> GetInventoriesImpl() {
			// Inventory rows linked through Departments_Inventory; on the Inventory side, that
			// relation is set by writing DepartmentCode.
			return GetManagedChildren<Inventory>(EntityRelations.Departments_Inventory);
		}
		#endregion

		#region Departments child relations

		/// <summary>
		/// Related <c>Departments</c> entities.
		/// </summary>
		/// <value>The Departmentses.</value>
		[RelationProperty("Departments_Departments", QueryDirection.Children)]
		public virtual IdeaBlade.Persistence.ReadOnlyEntityList<Departments> Departmentses { 
			get {
				ReadOnlyEntityList<Departments> currentValue;
				if (GetInterceptor<ReadOnlyEntityList<Departments>>("Departmentses", new PropertyGetterCore<ReadOnlyEntityList<Departments>>(GetDepartmentsesImpl), out currentValue)) return currentValue; else return GetDepartmentsesImpl();
			}
		}

		private ReadOnlyEntityList<Departments> GetDepartmentsesImpl() {
			// Departments whose parent through Departments_Departments is this row, that is, the
			// rows whose CorpDeptCode holds this DepartmentCode.
			return GetManagedChildren<Departments>(EntityRelations.Departments_Departments);
		}
		#endregion

		//#endregion

		//#region Properties for each Column

		//#region DepartmentCodeProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn DepartmentCodeColumn
		{ get { return TypedTable.DepartmentCodeColumn; } }

		/// <summary>
		/// DepartmentCode is read-only and never read as null: it has no setter, it uses the null
		/// flag false, and its EntityColumn is the only one with the second flag set. Other rows
		/// point at it through CorpDeptCode and through Inventory's DepartmentCode.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long DepartmentCode
		{ get
			{ long retval;
				if(GetInterceptor<long>("DepartmentCode", new PropertyGetterCore<long>(GetDepartmentCodeImpl), out retval))
					return retval;

				return GetDepartmentCodeImpl();
			}
		}

		private long GetDepartmentCodeImpl()
		{
			// The unboxing cast requires GetColumnValue to hand back a boxed long.
			return (long) GetColumnValue(DepartmentCodeColumn, typeof(long), false);
		}
		//#endregion

		//#region DescriptionProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn DescriptionColumn
		{ get { return TypedTable.DescriptionColumn; } }

		/// <summary>
		/// Nullable text with no MaxTextLength on this class, unlike Inventory's Description, which
		/// is limited to 100.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string Description
		{ get
			{ string retval;
				if(GetInterceptor<string>("Description", new PropertyGetterCore<string>(GetDescriptionImpl), out retval))
					return retval;

				return GetDescriptionImpl();
			}
			// SetDescriptionImpl runs only when SetInterceptor returns false.
			set
			{ if(!SetInterceptor<string>("Description", (string)value, new PropertySetterCore<string>(SetDescriptionImpl)))
				SetDescriptionImpl(value);
			}
		}

		private string GetDescriptionImpl()
		{
			return (string) GetColumnValue(DescriptionColumn, typeof(string), true);
		}

		private void SetDescriptionImpl(string value)
		{
			SetColumnValue(DescriptionColumn, value);
		}
		//#endregion

		//#region CompanyCodeProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CompanyCodeColumn
		{ get { return TypedTable.CompanyCodeColumn; } }

		/// <summary>
		/// CompanyCode is the same column that SetCompanyInfoImpl fills, so writing it directly
		/// changes the stored company link without a change raised under CompanyInfo by this
		/// setter.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? CompanyCode
		{ get
			{ long? retval;
				if(GetInterceptor<long?>("CompanyCode", new PropertyGetterCore<long?>(GetCompanyCodeImpl), out retval))
					return retval;

				return GetCompanyCodeImpl();
			}
			set
			{ if(!SetInterceptor<long?>("CompanyCode", (long?)value, new PropertySetterCore<long?>(SetCompanyCodeImpl)))
				SetCompanyCodeImpl(value);
			}
		}

		private long? GetCompanyCodeImpl()
		{
			// Passes the underlying type long and casts the result to long?, the pattern that
			// every nullable value property here follows.
			return (long?) GetColumnValue(CompanyCodeColumn, typeof(long), true);
		}

		private void SetCompanyCodeImpl(long? value)
		{
			SetColumnValue(CompanyCodeColumn, value);
		}
		//#endregion

		//#region InactiveProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn InactiveColumn
		{ get { return TypedTable.InactiveColumn; } }

		/// <summary>
		/// Inactive is bool? here, so a department can hold null as well as true or false; on
		/// Inventory the same name is a plain bool.
		/// </summary>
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
			return (bool?) GetColumnValue(InactiveColumn, typeof(bool), true);
		}

		private void SetInactiveImpl(bool? value)
		{
			SetColumnValue(InactiveColumn, value);
		}
		//#endregion

		//#region ModifyDateProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ModifyDateColumn
		{ get { return TypedTable.ModifyDateColumn; } }

		/// <summary>
		/// This class sets neither ModifyDate nor CreateDate itself; their values come from callers
		/// or from loaded data.
		/// </summary>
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
			return (DateTime?) GetColumnValue(CreateDateColumn, typeof(DateTime), true);
		}

		private void SetCreateDateImpl(DateTime? value)
		{
			SetColumnValue(CreateDateColumn, value);
		}
		//#endregion

		//#region DiscLvlIdProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn DiscLvlIdColumn
		{ get { return TypedTable.DiscLvlIdColumn; } }

		/// <summary>
		/// A plain nullable long; no relation property in this class reads or writes it.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? DiscLvlId
		{ get
			{ long? retval;
				if(GetInterceptor<long?>("DiscLvlId", new PropertyGetterCore<long?>(GetDiscLvlIdImpl), out retval))
					return retval;

				return GetDiscLvlIdImpl();
			}
			set
			{ if(!SetInterceptor<long?>("DiscLvlId", (long?)value, new PropertySetterCore<long?>(SetDiscLvlIdImpl)))
				SetDiscLvlIdImpl(value);
			}
		}

		private long? GetDiscLvlIdImpl()
		{
			return (long?) GetColumnValue(DiscLvlIdColumn, typeof(long), true);
		}

		private void SetDiscLvlIdImpl(long? value)
		{
			SetColumnValue(DiscLvlIdColumn, value);
		}
		//#endregion

		//#region IsTaxableProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IsTaxableColumn
		{ get { return TypedTable.IsTaxableColumn; } }

		/// <summary>
		/// Nullable flag: IsTaxable = null compiles, and null is stored as a third state beside
		/// true and false.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? IsTaxable
		{ get
			{ bool? retval;
				if(GetInterceptor<bool?>("IsTaxable", new PropertyGetterCore<bool?>(GetIsTaxableImpl), out retval))
					return retval;

				return GetIsTaxableImpl();
			}
			set
			{ if(!SetInterceptor<bool?>("IsTaxable", (bool?)value, new PropertySetterCore<bool?>(SetIsTaxableImpl)))
				SetIsTaxableImpl(value);
			}
		}

		private bool? GetIsTaxableImpl()
		{
			return (bool?) GetColumnValue(IsTaxableColumn, typeof(bool), true);
		}

		private void SetIsTaxableImpl(bool? value)
		{
			SetColumnValue(IsTaxableColumn, value);
		}
		//#endregion

		//#region MarkupCostMaintainProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn MarkupCostMaintainColumn
		{ get { return TypedTable.MarkupCostMaintainColumn; } }

		/// <summary>
		/// MarkupCostMaintain and MarkupCostPerc exist with the same names on Inventory rows. They
		/// are separate columns, and nothing in this class copies values between them.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? MarkupCostMaintain
		{ get
			{ bool? retval;
				if(GetInterceptor<bool?>("MarkupCostMaintain", new PropertyGetterCore<bool?>(GetMarkupCostMaintainImpl), out retval))
					return retval;

				return GetMarkupCostMaintainImpl();
			}
			set
			{ if(!SetInterceptor<bool?>("MarkupCostMaintain", (bool?)value, new PropertySetterCore<bool?>(SetMarkupCostMaintainImpl)))
				SetMarkupCostMaintainImpl(value);
			}
		}

		private bool? GetMarkupCostMaintainImpl()
		{
			return (bool?) GetColumnValue(MarkupCostMaintainColumn, typeof(bool), true);
		}

		private void SetMarkupCostMaintainImpl(bool? value)
		{
			SetColumnValue(MarkupCostMaintainColumn, value);
		}
		//#endregion

		//#region MarkupCostPercProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn MarkupCostPercColumn
		{ get { return TypedTable.MarkupCostPercColumn; } }

		/// <summary>
		/// decimal? over a column read as typeof(decimal); the nullable cast lets the value be
		/// absent.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? MarkupCostPerc
		{ get
			{ decimal? retval;
				if(GetInterceptor<decimal?>("MarkupCostPerc", new PropertyGetterCore<decimal?>(GetMarkupCostPercImpl), out retval))
					return retval;

				return GetMarkupCostPercImpl();
			}
			set
			{ if(!SetInterceptor<decimal?>("MarkupCostPerc", (decimal?)value, new PropertySetterCore<decimal?>(SetMarkupCostPercImpl)))
				SetMarkupCostPercImpl(value);
			}
		}

		private decimal? GetMarkupCostPercImpl()
		{
			return (decimal?) GetColumnValue(MarkupCostPercColumn, typeof(decimal), true);
		}

		private void SetMarkupCostPercImpl(decimal? value)
		{
			SetColumnValue(MarkupCostPercColumn, value);
		}
		//#endregion

		//#region CorpDeptCodeProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CorpDeptCodeColumn
		{ get { return TypedTable.CorpDeptCodeColumn; } }

		/// <summary>
		/// Holds the DepartmentCode of the parent department; it is the column that the Departments
		/// property reads and writes. Setting it to 12 stores the same link as assigning department
		/// 12, but this setter raises nothing under the name Departments.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? CorpDeptCode
		{ get
			{ long? retval;
				if(GetInterceptor<long?>("CorpDeptCode", new PropertyGetterCore<long?>(GetCorpDeptCodeImpl), out retval))
					return retval;

				return GetCorpDeptCodeImpl();
			}
			set
			{ if(!SetInterceptor<long?>("CorpDeptCode", (long?)value, new PropertySetterCore<long?>(SetCorpDeptCodeImpl)))
				SetCorpDeptCodeImpl(value);
			}
		}

		private long? GetCorpDeptCodeImpl()
		{
			return (long?) GetColumnValue(CorpDeptCodeColumn, typeof(long), true);
		}

		private void SetCorpDeptCodeImpl(long? value)
		{
			SetColumnValue(CorpDeptCodeColumn, value);
		}
		//#endregion

		//#endregion

		public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(Departments), "DepartmentCode", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Descriptors typed by Departments. The first flag is false only for DepartmentCode, the
		/// one non-nullable property; every other column here is nullable.
		/// </summary>
		public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(Departments), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Departments), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(Departments), "Inactive", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Departments), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Departments), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn DiscLvlIdEntityColumn = new EntityColumn(typeof(Departments), "DiscLvlId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn IsTaxableEntityColumn = new EntityColumn(typeof(Departments), "IsTaxable", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn MarkupCostMaintainEntityColumn = new EntityColumn(typeof(Departments), "MarkupCostMaintain", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn MarkupCostPercEntityColumn = new EntityColumn(typeof(Departments), "MarkupCostPerc", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CorpDeptCodeEntityColumn = new EntityColumn(typeof(Departments), "CorpDeptCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
	}
}	// Model namespace
