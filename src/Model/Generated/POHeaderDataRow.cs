/*
 * Maps one row of the POHeader table onto a typed entity for the IdeaBlade persistence layer. Each
 * column has a DataColumn accessor, a private get/set pair over GetColumnValue and SetColumnValue,
 * and a public property; each foreign key has a navigation property that walks a named relation up
 * to a parent or down to a list of children. Every public getter and setter first hands the call
 * to GetInterceptor or SetInterceptor under the property's name, and falls back to its private
 * Impl method only when that call returns false. All column accessors go through TypedTable, so
 * the row must belong to a POHeaderDataTable. Parent setters copy the parent's key columns into
 * this row's foreign-key columns and then raise PropertyChanged under the relation name, while the
 * static EntityColumn fields describe each column's name, type and flags for the POHeader type.
 */
namespace Model
{
	using System;
	using System.ComponentModel;
	using System.Data;

	using IdeaBlade.Persistence;
	using IdeaBlade.Util;

	using IdeaBlade.Persistence.Rdb;
	

	/// <summary>
	/// This class is a base class for <see cref="POHeader"/>. It is not intended to be used directly in application code.
	/// 
	/// Entity representing a row from the 'POHeader' table.
	/// 
	/// </summary>
	[Serializable()]
	public abstract class POHeaderDataRow : Entity, IRdbEntity
	{
		#region Construction

		/// <summary>
		/// Constructs a new instance of the POHeaderDataRow class.
		/// </summary>
		protected POHeaderDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		#endregion
		#region Methods

		/// <summary>
		/// Casts the base Table to POHeaderDataTable on every access. If the row sits in a table of
		/// another type, the cast throws InvalidCastException. Every XColumn property below reads
		/// through here, so all column access in this class depends on this cast succeeding.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		/// <summary>Typed DataTable for this Entity.</summary>
		public POHeaderDataTable TypedTable { get { return ((POHeaderDataTable)this.Table); } }

		/// <summary>
		/// Declared new static, so it hides any GetTableType on Entity instead of overriding it.
		/// Static members are not virtual, so the method that runs depends on the type named at the
		/// call site, and a call made through Entity does not reach this one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		/// <summary>
		/// Returns the type of the typed DataTable for this Entity.
		/// </summary>
		public new static System.Type GetTableType() { return typeof(POHeaderDataTable); }

		/// <summary>
		/// Virtual, so a derived class can supply its own clause. The base value is a constant and
		/// never depends on row data.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		/// <summary>
		/// SQL where clause for this Entity; empty by default.
		/// </summary>
		public virtual string SqlWhereClause { get { return ""; } }

		/// <summary>
		/// Virtual for the same reason as SqlWhereClause. The base value is a constant and looks at
		/// no column.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		/// <summary>
		/// Whether SQL queries for this Entity are forced to be DISTINCT; false by default.
		/// </summary>
		public virtual bool ForceSqlDistinct { get { return false; } }

		#endregion
		#region Relations

		/// <summary>
		/// Provides access to the collection of <see cref="PODetail"/> entities related to this <see cref="POHeader"/>
		/// through the 'POHeader_PODetail' Foreign Key constraint.
		/// </summary>
		[RelationProperty("POHeader_PODetail", QueryDirection.Down)]
		public virtual ReadOnlyEntityList<PODetail> PODetails
		{
			// Every navigation and column getter in this class has this shape. GetInterceptor
			// receives the property name and a delegate to the Impl method, and when it returns
			// true, its out value is returned as is. Only when it returns false does the getter
			// call the Impl method directly.
			get
			{
				// Filled only through the out parameter. It is returned only when GetInterceptor
				// reports true, so its content on the false path is never read.
				ReadOnlyEntityList<PODetail> interceptValue;
				// The string literal is the name GetInterceptor receives. Renaming the property
				// without changing this literal would leave the two names out of step.
				if (this.GetInterceptor("PODetails", new PropertyGetterCore<ReadOnlyEntityList<PODetail>>(GetPODetailsImpl), out interceptValue)) return interceptValue;
				return GetPODetailsImpl();
			}
		}
		/// <summary>
		/// Returns the PODetail entities managed under the POHeader_PODetail relation. Unlike the
		/// parent lookups further down, no query strategy is passed here.
		/// </summary>
		private ReadOnlyEntityList<PODetail> GetPODetailsImpl()
		{
			return this.GetManagedChildren<PODetail>(EntityRelations.POHeader_PODetail);
		}


		/// <summary>
		/// Provides access to the parent <see cref="POHeader"/> entity related to this <see cref="POHeader"/>
		/// through the 'POHeader_POHeader' Foreign Key constraint.
		/// </summary>
		[RelationProperty("POHeader_POHeader", QueryDirection.Up)]
		public virtual POHeader POHeader
		{
			// Resolves this header's parent header over the self-referencing POHeader_POHeader
			// relation, marked QueryDirection.Up. POHeaders below uses the same relation name
			// marked Down, for the other direction.
			get
			{
				POHeader interceptValue;
				if (this.GetInterceptor("POHeader", new PropertyGetterCore<POHeader>(GetPOHeaderImpl), out interceptValue)) return interceptValue;
				return GetPOHeaderImpl();
			}
			// SetInterceptor receives the name, the new value and a delegate to SetPOHeaderImpl.
			// When it returns true, the setter stops there, so SetPOHeaderImpl runs from this
			// setter only on a false result.
			set
			{
				if (!this.SetInterceptor("POHeader", value, new PropertySetterCore<POHeader>(SetPOHeaderImpl)))
				{
					SetPOHeaderImpl(value);
				}
			}
		}
		/// <summary>
		/// Reads PersistenceManager.DefaultQueryStrategy on each call, so a later change to that
		/// strategy affects the next read. If PersistenceManager were null, the member access would
		/// throw NullReferenceException before GetParent runs.
		/// </summary>
		private POHeader GetPOHeaderImpl()
		{
			return this.GetParent<POHeader>(EntityRelations.POHeader_POHeader, this.PersistenceManager.DefaultQueryStrategy);
		}
		/// <summary>
		/// The parent link is a two-column key. ParentPOLocation takes the parent's LocationId and
		/// ParentPONum takes its PONum. For a parent with LocationId "L1" and PONum 42, this row
		/// ends with ParentPOLocation "L1" and ParentPONum 42, and passing null clears both.
		/// ParentPoId is not written here; only its own property changes it.
		/// </summary>
		private void SetPOHeaderImpl(POHeader value) 
		{
			// The null test is repeated for each key column with the same value, so both halves of
			// the key take the same branch: both are copied from the parent or both are set to
			// null.
			if (value == null)
			{
				SetNull(this.ParentPOLocationColumn);
			}
			else
			{
				// Three-argument form: the target column on this row, the source entity and the
				// source entity's column. Here the source is the parent's LocationIdColumn.
				SetColumnValue(this.ParentPOLocationColumn, value, value.LocationIdColumn);
			}
			if (value == null)
			{
				SetNull(this.ParentPONumColumn);
			}
			else
			{
				// Second half of the key, taken from the parent's PONumColumn. ParentPONum on this
				// row is a nullable long, while the parent's PONum is read as a plain long.
				SetColumnValue(this.ParentPONumColumn, value, value.PONumColumn);
			}

			// Raised after both key columns are written, under the relation name "POHeader" rather
			// than a column name. Listeners bound to the POHeader property get one notification
			// from this method per assignment.
			this.OnPropertyChanged(new PropertyChangedEventArgs("POHeader"));
		}


		/// <summary>
		/// Provides access to the collection of <see cref="POHeader"/> entities related to this <see cref="POHeader"/>
		/// through the 'POHeader_POHeader' Foreign Key constraint.
		/// </summary>
		[RelationProperty("POHeader_POHeader", QueryDirection.Down)]
		public virtual ReadOnlyEntityList<POHeader> POHeaders
		{
			// Down side of the relation that the POHeader property walks Up: the headers whose
			// parent key refers to this header. A header can therefore be a parent in this list
			// and, through its own POHeader property, a child of another header.
			get
			{
				ReadOnlyEntityList<POHeader> interceptValue;
				if (this.GetInterceptor("POHeaders", new PropertyGetterCore<ReadOnlyEntityList<POHeader>>(GetPOHeadersImpl), out interceptValue)) return interceptValue;
				return GetPOHeadersImpl();
			}
		}
		/// <summary>
		/// Same call as GetPODetailsImpl, but over the self-relation, so the list holds entities of
		/// the owner's own type.
		/// </summary>
		private ReadOnlyEntityList<POHeader> GetPOHeadersImpl()
		{
			return this.GetManagedChildren<POHeader>(EntityRelations.POHeader_POHeader);
		}


		/// <summary>
		/// Provides access to the parent <see cref="Addresses"/> entity related to this <see cref="POHeader"/>
		/// through the 'Addresses_POHeader' Foreign Key constraint.
		/// </summary>
		[RelationProperty("Addresses_POHeader", QueryDirection.Up)]
		public virtual Addresses Addresses
		{
			// Parent Addresses entity, found through Addresses_POHeader. On this row, the key of
			// that relation is the single column AddressId, as SetAddressesImpl shows.
			get
			{
				Addresses interceptValue;
				if (this.GetInterceptor("Addresses", new PropertyGetterCore<Addresses>(GetAddressesImpl), out interceptValue)) return interceptValue;
				return GetAddressesImpl();
			}
			// Same interceptor-first order as the POHeader setter: SetAddressesImpl runs here only
			// when SetInterceptor returns false.
			set
			{
				if (!this.SetInterceptor("Addresses", value, new PropertySetterCore<Addresses>(SetAddressesImpl)))
				{
					SetAddressesImpl(value);
				}
			}
		}
		/// <summary>
		/// Uses the manager's DefaultQueryStrategy, read at call time like the other parent
		/// lookups.
		/// </summary>
		private Addresses GetAddressesImpl()
		{
			return this.GetParent<Addresses>(EntityRelations.Addresses_POHeader, this.PersistenceManager.DefaultQueryStrategy);
		}
		/// <summary>
		/// Writes only AddressId, taken from the parent's AddressIdColumn. After assigning an
		/// address whose AddressId is 7, the AddressId property here reads 7. Assigning null sets
		/// AddressId to null.
		/// </summary>
		private void SetAddressesImpl(Addresses value) 
		{
			if (value == null)
			{
				SetNull(this.AddressIdColumn);
			}
			else
			{
				SetColumnValue(this.AddressIdColumn, value, value.AddressIdColumn);
			}

			// The notification names the relation property, not AddressId.
			this.OnPropertyChanged(new PropertyChangedEventArgs("Addresses"));
		}


		/// <summary>
		/// Provides access to the parent <see cref="CompanyLocation"/> entity related to this <see cref="POHeader"/>
		/// through the 'CompanyLocation_POHeader' Foreign Key constraint.
		/// </summary>
		[RelationProperty("CompanyLocation_POHeader", QueryDirection.Up)]
		public virtual CompanyLocation CompanyLocation
		{
			// On this row, the key of CompanyLocation_POHeader is LocationId, the same column the
			// LocationId property exposes. Assigning a CompanyLocation therefore also changes what
			// LocationId returns, and what a child header copies into ParentPOLocation.
			get
			{
				CompanyLocation interceptValue;
				if (this.GetInterceptor("CompanyLocation", new PropertyGetterCore<CompanyLocation>(GetCompanyLocationImpl), out interceptValue)) return interceptValue;
				return GetCompanyLocationImpl();
			}
			set
			{
				if (!this.SetInterceptor("CompanyLocation", value, new PropertySetterCore<CompanyLocation>(SetCompanyLocationImpl)))
				{
					SetCompanyLocationImpl(value);
				}
			}
		}
		private CompanyLocation GetCompanyLocationImpl()
		{
			return this.GetParent<CompanyLocation>(EntityRelations.CompanyLocation_POHeader, this.PersistenceManager.DefaultQueryStrategy);
		}
		/// <summary>
		/// Copies the location's LocationIdColumn into this row's LocationIdColumn. The column
		/// names match on both sides, unlike WebOrderHeader, whose key comes from the parent's
		/// IdColumn.
		/// </summary>
		private void SetCompanyLocationImpl(CompanyLocation value) 
		{
			if (value == null)
			{
				SetNull(this.LocationIdColumn);
			}
			else
			{
				SetColumnValue(this.LocationIdColumn, value, value.LocationIdColumn);
			}

			this.OnPropertyChanged(new PropertyChangedEventArgs("CompanyLocation"));
		}


		/// <summary>
		/// Provides access to the parent <see cref="Employee"/> entity related to this <see cref="POHeader"/>
		/// through the 'Employee_POHeader' Foreign Key constraint.
		/// </summary>
		[RelationProperty("Employee_POHeader", QueryDirection.Up)]
		public virtual Employee Employee
		{
			// Parent Employee through Employee_POHeader, keyed on this row by EmployeeId.
			get
			{
				Employee interceptValue;
				if (this.GetInterceptor("Employee", new PropertyGetterCore<Employee>(GetEmployeeImpl), out interceptValue)) return interceptValue;
				return GetEmployeeImpl();
			}
			set
			{
				if (!this.SetInterceptor("Employee", value, new PropertySetterCore<Employee>(SetEmployeeImpl)))
				{
					SetEmployeeImpl(value);
				}
			}
		}
		private Employee GetEmployeeImpl()
		{
			return this.GetParent<Employee>(EntityRelations.Employee_POHeader, this.PersistenceManager.DefaultQueryStrategy);
		}
		/// <summary>
		/// Copies the employee's EmployeeIdColumn into this row's EmployeeIdColumn. CreatedBy is
		/// also a nullable long, but this setter leaves it untouched.
		/// </summary>
		private void SetEmployeeImpl(Employee value) 
		{
			if (value == null)
			{
				SetNull(this.EmployeeIdColumn);
			}
			else
			{
				SetColumnValue(this.EmployeeIdColumn, value, value.EmployeeIdColumn);
			}

			this.OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
		}


		/// <summary>
		/// Provides access to the parent <see cref="Vendor"/> entity related to this <see cref="POHeader"/>
		/// through the 'Vendor_POHeader' Foreign Key constraint.
		/// </summary>
		[RelationProperty("Vendor_POHeader", QueryDirection.Up)]
		public virtual Vendor Vendor
		{
			// On this row, the Vendor key is the string VendorCode, whose property carries
			// MaxTextLength(10).
			get
			{
				Vendor interceptValue;
				if (this.GetInterceptor("Vendor", new PropertyGetterCore<Vendor>(GetVendorImpl), out interceptValue)) return interceptValue;
				return GetVendorImpl();
			}
			set
			{
				if (!this.SetInterceptor("Vendor", value, new PropertySetterCore<Vendor>(SetVendorImpl)))
				{
					SetVendorImpl(value);
				}
			}
		}
		private Vendor GetVendorImpl()
		{
			return this.GetParent<Vendor>(EntityRelations.Vendor_POHeader, this.PersistenceManager.DefaultQueryStrategy);
		}
		/// <summary>
		/// Writes only VendorCode, from the vendor's VendorCodeColumn; null clears it.
		/// </summary>
		private void SetVendorImpl(Vendor value) 
		{
			if (value == null)
			{
				SetNull(this.VendorCodeColumn);
			}
			else
			{
				SetColumnValue(this.VendorCodeColumn, value, value.VendorCodeColumn);
			}

			this.OnPropertyChanged(new PropertyChangedEventArgs("Vendor"));
		}


		/// <summary>
		/// Provides access to the collection of <see cref="ReceivingHeader"/> entities related to this <see cref="POHeader"/>
		/// through the 'POHeader_ReceivingHeader' Foreign Key constraint.
		/// </summary>
		[RelationProperty("POHeader_ReceivingHeader", QueryDirection.Down)]
		public virtual ReadOnlyEntityList<ReceivingHeader> ReceivingHeaders
		{
			// Children under POHeader_ReceivingHeader, returned the same way as PODetails.
			get
			{
				ReadOnlyEntityList<ReceivingHeader> interceptValue;
				if (this.GetInterceptor("ReceivingHeaders", new PropertyGetterCore<ReadOnlyEntityList<ReceivingHeader>>(GetReceivingHeadersImpl), out interceptValue)) return interceptValue;
				return GetReceivingHeadersImpl();
			}
		}
		/// <summary>
		/// No query strategy is passed, as with the other child lists.
		/// </summary>
		private ReadOnlyEntityList<ReceivingHeader> GetReceivingHeadersImpl()
		{
			return this.GetManagedChildren<ReceivingHeader>(EntityRelations.POHeader_ReceivingHeader);
		}


		/// <summary>
		/// Provides access to the parent <see cref="CompanyInfo"/> entity related to this <see cref="POHeader"/>
		/// through the 'CompanyInfo_POHeader' Foreign Key constraint.
		/// </summary>
		[RelationProperty("CompanyInfo_POHeader", QueryDirection.Up)]
		public virtual CompanyInfo CompanyInfo
		{
			// Parent CompanyInfo through CompanyInfo_POHeader, keyed on this row by the nullable
			// long CompanyCode.
			get
			{
				CompanyInfo interceptValue;
				if (this.GetInterceptor("CompanyInfo", new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out interceptValue)) return interceptValue;
				return GetCompanyInfoImpl();
			}
			set
			{
				if (!this.SetInterceptor("CompanyInfo", value, new PropertySetterCore<CompanyInfo>(SetCompanyInfoImpl)))
				{
					SetCompanyInfoImpl(value);
				}
			}
		}
		private CompanyInfo GetCompanyInfoImpl()
		{
			return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_POHeader, this.PersistenceManager.DefaultQueryStrategy);
		}
		/// <summary>
		/// Copies the parent's CompanyCodeColumn into this row's CompanyCodeColumn and then raises
		/// the "CompanyInfo" notification.
		/// </summary>
		private void SetCompanyInfoImpl(CompanyInfo value) 
		{
			if (value == null)
			{
				SetNull(this.CompanyCodeColumn);
			}
			else
			{
				SetColumnValue(this.CompanyCodeColumn, value, value.CompanyCodeColumn);
			}

			this.OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
		}


		/// <summary>
		/// Provides access to the parent <see cref="WebOrderHeader"/> entity related to this <see cref="POHeader"/>
		/// through the 'WebOrderHeader_POHeader' Foreign Key constraint.
		/// </summary>
		[RelationProperty("WebOrderHeader_POHeader", QueryDirection.Up)]
		public virtual WebOrderHeader WebOrderHeader
		{
			// Parent WebOrderHeader through WebOrderHeader_POHeader, keyed on this row by
			// WebOrderId.
			get
			{
				WebOrderHeader interceptValue;
				if (this.GetInterceptor("WebOrderHeader", new PropertyGetterCore<WebOrderHeader>(GetWebOrderHeaderImpl), out interceptValue)) return interceptValue;
				return GetWebOrderHeaderImpl();
			}
			set
			{
				if (!this.SetInterceptor("WebOrderHeader", value, new PropertySetterCore<WebOrderHeader>(SetWebOrderHeaderImpl)))
				{
					SetWebOrderHeaderImpl(value);
				}
			}
		}
		private WebOrderHeader GetWebOrderHeaderImpl()
		{
			return this.GetParent<WebOrderHeader>(EntityRelations.WebOrderHeader_POHeader, this.PersistenceManager.DefaultQueryStrategy);
		}
		/// <summary>
		/// The parent's side of this key is its IdColumn, not a column named WebOrderId. For a web
		/// order whose Id is 500, WebOrderId on this row becomes 500.
		/// </summary>
		private void SetWebOrderHeaderImpl(WebOrderHeader value) 
		{
			if (value == null)
			{
				SetNull(this.WebOrderIdColumn);
			}
			else
			{
				SetColumnValue(this.WebOrderIdColumn, value, value.IdColumn);
			}

			this.OnPropertyChanged(new PropertyChangedEventArgs("WebOrderHeader"));
		}


		/// <summary>
		/// Provides access to the collection of <see cref="TransferHeader"/> entities related to this <see cref="POHeader"/>
		/// through the 'POHeader_TransferHeader' Foreign Key constraint.
		/// </summary>
		[RelationProperty("POHeader_TransferHeader", QueryDirection.Down)]
		public virtual ReadOnlyEntityList<TransferHeader> TransferHeaders
		{
			// Children under POHeader_TransferHeader, returned the same way as the other child
			// lists.
			get
			{
				ReadOnlyEntityList<TransferHeader> interceptValue;
				if (this.GetInterceptor("TransferHeaders", new PropertyGetterCore<ReadOnlyEntityList<TransferHeader>>(GetTransferHeadersImpl), out interceptValue)) return interceptValue;
				return GetTransferHeadersImpl();
			}
		}
		private ReadOnlyEntityList<TransferHeader> GetTransferHeadersImpl()
		{
			return this.GetManagedChildren<TransferHeader>(EntityRelations.POHeader_TransferHeader);
		}


		#endregion

		#region POHeaderDataTable helper properties

		#region Id
		/// <summary>
		/// Like every XColumn accessor here, it goes through TypedTable, so it fails with the same
		/// cast error when the row's table is not a POHeaderDataTable.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		/// <summary>Access the <see cref="POHeaderDataTable"/> <see cref="DataColumn"/> for this property.</summary>
		public virtual DataColumn IdColumn { get { return this.TypedTable.IdColumn; } }

		/// <summary>
		/// Requests a long with the third argument false, as LocationId and PONum do; this matches
		/// the false fourth argument of their EntityColumn fields. The plain long cast unboxes the
		/// result, so a null result would throw NullReferenceException here. There is no SetIdImpl,
		/// so Id is read-only through this class.
		/// </summary>
		private long GetIdImpl()
		{
			return (long)((long)(GetColumnValue(this.IdColumn, typeof(long), false)));
		}
		#endregion

		#region LocationId
		/// <summary>
		/// Also the column that SetCompanyLocationImpl writes and that child headers copy into
		/// ParentPOLocation.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		/// <summary>Access the <see cref="POHeaderDataTable"/> <see cref="DataColumn"/> for this property.</summary>
		public virtual DataColumn LocationIdColumn { get { return this.TypedTable.LocationIdColumn; } }

		/// <summary>
		/// Third argument false, matching the false fourth argument of LocationIdEntityColumn. A
		/// string cast lets a null result through unchanged.
		/// </summary>
		private string GetLocationIdImpl()
		{
			return (string)((string)(GetColumnValue(this.LocationIdColumn, typeof(string), false)));
		}
		/// <summary>
		/// Passes the string to SetColumnValue as given; this method does not check the
		/// MaxTextLength(10) on the LocationId property.
		/// </summary>
		private void SetLocationIdImpl(string value)
		{
			SetColumnValue(this.LocationIdColumn, value);
		}
		#endregion

		#region PONum
		/// <summary>
		/// Read by SetPOHeaderImpl on a child header, which copies it into that child's
		/// ParentPONum.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		/// <summary>Access the <see cref="POHeaderDataTable"/> <see cref="DataColumn"/> for this property.</summary>
		public virtual DataColumn PONumColumn { get { return this.TypedTable.PONumColumn; } }

		/// <summary>
		/// Third argument false, and a plain long cast, so this read behaves like GetIdImpl on a
		/// null result.
		/// </summary>
		private long GetPONumImpl()
		{
			return (long)((long)(GetColumnValue(this.PONumColumn, typeof(long), false)));
		}
		/// <summary>
		/// Takes a plain long, so null cannot be written through this path. SetColumnValue receives
		/// the value boxed.
		/// </summary>
		private void SetPONumImpl(long value)
		{
			SetColumnValue(this.PONumColumn, value);
		}
		#endregion

		#region VendorCode
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		/// <summary>Access the <see cref="POHeaderDataTable"/> <see cref="DataColumn"/> for this property.</summary>
		public virtual DataColumn VendorCodeColumn { get { return this.TypedTable.VendorCodeColumn; } }

		/// <summary>
		/// Third argument true, unlike LocationId, so VendorCode is read with the same flag as the
		/// other nullable columns. The string cast passes null through.
		/// </summary>
		private string GetVendorCodeImpl()
		{
			return (string)((string)(GetColumnValue(this.VendorCodeColumn, typeof(string), true)));
		}
		/// <summary>
		/// Changes the key GetVendorImpl follows without raising the "Vendor" notification that
		/// SetVendorImpl raises.
		/// </summary>
		private void SetVendorCodeImpl(string value)
		{
			SetColumnValue(this.VendorCodeColumn, value);
		}
		#endregion

		#region OrderDateTime
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		/// <summary>Access the <see cref="POHeaderDataTable"/> <see cref="DataColumn"/> for this property.</summary>
		public virtual DataColumn OrderDateTimeColumn { get { return this.TypedTable.OrderDateTimeColumn; } }

		/// <summary>
		/// The type requested is System.DateTime, not its Nullable form. The cast to
		/// Nullable&lt;DateTime&gt; turns a null result into a Nullable with no value, and a boxed
		/// DateTime into one that has a value.
		/// </summary>
		private System.Nullable<System.DateTime> GetOrderDateTimeImpl()
		{
			return (System.Nullable<System.DateTime>)((System.Nullable<System.DateTime>)(GetColumnValue(this.OrderDateTimeColumn, typeof(System.DateTime), true)));
		}
		/// <summary>
		/// A Nullable without a value is handed to SetColumnValue as is; this method has no
		/// separate null branch, unlike the relation setters that call SetNull.
		/// </summary>
		private void SetOrderDateTimeImpl(System.Nullable<System.DateTime> value)
		{
			SetColumnValue(this.OrderDateTimeColumn, value);
		}
		#endregion

		#region CancelDate
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		/// <summary>Access the <see cref="POHeaderDataTable"/> <see cref="DataColumn"/> for this property.</summary>
		public virtual DataColumn CancelDateColumn { get { return this.TypedTable.CancelDateColumn; } }

		/// <summary>
		/// Same read as OrderDateTime. Nothing in this class relates CancelDate to OrderDateTime or
		/// checks their order.
		/// </summary>
		private System.Nullable<System.DateTime> GetCancelDateImpl()
		{
			return (System.Nullable<System.DateTime>)((System.Nullable<System.DateTime>)(GetColumnValue(this.CancelDateColumn, typeof(System.DateTime), true)));
		}
		private void SetCancelDateImpl(System.Nullable<System.DateTime> value)
		{
			SetColumnValue(this.CancelDateColumn, value);
		}
		#endregion

		#region EmployeeId
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		/// <summary>Access the <see cref="POHeaderDataTable"/> <see cref="DataColumn"/> for this property.</summary>
		public virtual DataColumn EmployeeIdColumn { get { return this.TypedTable.EmployeeIdColumn; } }

		/// <summary>
		/// The Nullable&lt;long&gt; cast maps a null result to a Nullable with no value, where
		/// GetIdImpl's plain long cast would throw.
		/// </summary>
		private System.Nullable<long> GetEmployeeIdImpl()
		{
			return (System.Nullable<long>)((System.Nullable<long>)(GetColumnValue(this.EmployeeIdColumn, typeof(long), true)));
		}
		/// <summary>
		/// Changes the key GetEmployeeImpl follows without raising the "Employee" notification that
		/// SetEmployeeImpl raises.
		/// </summary>
		private void SetEmployeeIdImpl(System.Nullable<long> value)
		{
			SetColumnValue(this.EmployeeIdColumn, value);
		}
		#endregion

		#region ParentPOLocation
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		/// <summary>Access the <see cref="POHeaderDataTable"/> <see cref="DataColumn"/> for this property.</summary>
		public virtual DataColumn ParentPOLocationColumn { get { return this.TypedTable.ParentPOLocationColumn; } }

		/// <summary>
		/// First half of the parent key that SetPOHeaderImpl fills from the parent's LocationId.
		/// </summary>
		private string GetParentPOLocationImpl()
		{
			return (string)((string)(GetColumnValue(this.ParentPOLocationColumn, typeof(string), true)));
		}
		/// <summary>
		/// Writing only this half leaves ParentPONum as it was. SetPOHeaderImpl is the path that
		/// writes both halves together.
		/// </summary>
		private void SetParentPOLocationImpl(string value)
		{
			SetColumnValue(this.ParentPOLocationColumn, value);
		}
		#endregion

		#region ParentPONum
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		/// <summary>Access the <see cref="POHeaderDataTable"/> <see cref="DataColumn"/> for this property.</summary>
		public virtual DataColumn ParentPONumColumn { get { return this.TypedTable.ParentPONumColumn; } }

		/// <summary>
		/// Second half of the parent key, read as a nullable long, although the parent's PONum is
		/// read as a plain long.
		/// </summary>
		private System.Nullable<long> GetParentPONumImpl()
		{
			return (System.Nullable<long>)((System.Nullable<long>)(GetColumnValue(this.ParentPONumColumn, typeof(long), true)));
		}
		/// <summary>
		/// Like SetParentPOLocationImpl, it writes one half of the key and raises no "POHeader"
		/// notification.
		/// </summary>
		private void SetParentPONumImpl(System.Nullable<long> value)
		{
			SetColumnValue(this.ParentPONumColumn, value);
		}
		#endregion

		#region POType
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		/// <summary>Access the <see cref="POHeaderDataTable"/> <see cref="DataColumn"/> for this property.</summary>
		public virtual DataColumn POTypeColumn { get { return this.TypedTable.POTypeColumn; } }

		/// <summary>
		/// Read as a nullable string with the third argument true; no relation in this class uses
		/// POType.
		/// </summary>
		private string GetPOTypeImpl()
		{
			return (string)((string)(GetColumnValue(this.POTypeColumn, typeof(string), true)));
		}
		private void SetPOTypeImpl(string value)
		{
			SetColumnValue(this.POTypeColumn, value);
		}
		#endregion

		#region AddressId
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		/// <summary>Access the <see cref="POHeaderDataTable"/> <see cref="DataColumn"/> for this property.</summary>
		public virtual DataColumn AddressIdColumn { get { return this.TypedTable.AddressIdColumn; } }

		/// <summary>
		/// Key column of the Addresses relation. A null result becomes a Nullable with no value.
		/// </summary>
		private System.Nullable<long> GetAddressIdImpl()
		{
			return (System.Nullable<long>)((System.Nullable<long>)(GetColumnValue(this.AddressIdColumn, typeof(long), true)));
		}
		/// <summary>
		/// Changes the key GetAddressesImpl follows without the "Addresses" notification.
		/// </summary>
		private void SetAddressIdImpl(System.Nullable<long> value)
		{
			SetColumnValue(this.AddressIdColumn, value);
		}
		#endregion

		#region Inactive
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		/// <summary>Access the <see cref="POHeaderDataTable"/> <see cref="DataColumn"/> for this property.</summary>
		public virtual DataColumn InactiveColumn { get { return this.TypedTable.InactiveColumn; } }

		/// <summary>
		/// Nullable&lt;bool&gt; gives three readable states: true, false, and no value when
		/// GetColumnValue returns null.
		/// </summary>
		private System.Nullable<bool> GetInactiveImpl()
		{
			return (System.Nullable<bool>)((System.Nullable<bool>)(GetColumnValue(this.InactiveColumn, typeof(bool), true)));
		}
		/// <summary>
		/// Writes the flag as given; no other setter in this class reads Inactive.
		/// </summary>
		private void SetInactiveImpl(System.Nullable<bool> value)
		{
			SetColumnValue(this.InactiveColumn, value);
		}
		#endregion

		#region IsLocked
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		/// <summary>Access the <see cref="POHeaderDataTable"/> <see cref="DataColumn"/> for this property.</summary>
		public virtual DataColumn IsLockedColumn { get { return this.TypedTable.IsLockedColumn; } }

		/// <summary>
		/// Read like Inactive, with the same three states.
		/// </summary>
		private System.Nullable<bool> GetIsLockedImpl()
		{
			return (System.Nullable<bool>)((System.Nullable<bool>)(GetColumnValue(this.IsLockedColumn, typeof(bool), true)));
		}
		/// <summary>
		/// Stored as a plain column value; no setter in this class consults IsLocked before it
		/// writes.
		/// </summary>
		private void SetIsLockedImpl(System.Nullable<bool> value)
		{
			SetColumnValue(this.IsLockedColumn, value);
		}
		#endregion

		#region CreatedBy
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		/// <summary>Access the <see cref="POHeaderDataTable"/> <see cref="DataColumn"/> for this property.</summary>
		public virtual DataColumn CreatedByColumn { get { return this.TypedTable.CreatedByColumn; } }

		/// <summary>
		/// Requests long and wraps it in Nullable&lt;long&gt;, as EmployeeId does. No relation in
		/// this class uses CreatedBy.
		/// </summary>
		private System.Nullable<long> GetCreatedByImpl()
		{
			return (System.Nullable<long>)((System.Nullable<long>)(GetColumnValue(this.CreatedByColumn, typeof(long), true)));
		}
		/// <summary>
		/// Nothing in this class fills CreatedBy on its own; it changes only through this setter.
		/// </summary>
		private void SetCreatedByImpl(System.Nullable<long> value)
		{
			SetColumnValue(this.CreatedByColumn, value);
		}
		#endregion

		#region CreateDate
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		/// <summary>Access the <see cref="POHeaderDataTable"/> <see cref="DataColumn"/> for this property.</summary>
		public virtual DataColumn CreateDateColumn { get { return this.TypedTable.CreateDateColumn; } }

		/// <summary>
		/// Same DateTime-to-Nullable read as OrderDateTime.
		/// </summary>
		private System.Nullable<System.DateTime> GetCreateDateImpl()
		{
			return (System.Nullable<System.DateTime>)((System.Nullable<System.DateTime>)(GetColumnValue(this.CreateDateColumn, typeof(System.DateTime), true)));
		}
		/// <summary>
		/// Nothing in this class fills CreateDate on its own; it changes only through this setter.
		/// </summary>
		private void SetCreateDateImpl(System.Nullable<System.DateTime> value)
		{
			SetColumnValue(this.CreateDateColumn, value);
		}
		#endregion

		#region Paid
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		/// <summary>Access the <see cref="POHeaderDataTable"/> <see cref="DataColumn"/> for this property.</summary>
		public virtual DataColumn PaidColumn { get { return this.TypedTable.PaidColumn; } }

		/// <summary>
		/// Nullable&lt;bool&gt; with the same three states as Inactive.
		/// </summary>
		private System.Nullable<bool> GetPaidImpl()
		{
			return (System.Nullable<bool>)((System.Nullable<bool>)(GetColumnValue(this.PaidColumn, typeof(bool), true)));
		}
		private void SetPaidImpl(System.Nullable<bool> value)
		{
			SetColumnValue(this.PaidColumn, value);
		}
		#endregion

		#region ItemCost
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		/// <summary>Access the <see cref="POHeaderDataTable"/> <see cref="DataColumn"/> for this property.</summary>
		public virtual DataColumn ItemCostColumn { get { return this.TypedTable.ItemCostColumn; } }

		/// <summary>
		/// Requests decimal and wraps it in Nullable&lt;decimal&gt;; a null result reads as no
		/// value, not as zero.
		/// </summary>
		private System.Nullable<decimal> GetItemCostImpl()
		{
			return (System.Nullable<decimal>)((System.Nullable<decimal>)(GetColumnValue(this.ItemCostColumn, typeof(decimal), true)));
		}
		private void SetItemCostImpl(System.Nullable<decimal> value)
		{
			SetColumnValue(this.ItemCostColumn, value);
		}
		#endregion

		#region Freight
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		/// <summary>Access the <see cref="POHeaderDataTable"/> <see cref="DataColumn"/> for this property.</summary>
		public virtual DataColumn FreightColumn { get { return this.TypedTable.FreightColumn; } }

		/// <summary>
		/// Read like ItemCost, with the same null behaviour.
		/// </summary>
		private System.Nullable<decimal> GetFreightImpl()
		{
			return (System.Nullable<decimal>)((System.Nullable<decimal>)(GetColumnValue(this.FreightColumn, typeof(decimal), true)));
		}
		private void SetFreightImpl(System.Nullable<decimal> value)
		{
			SetColumnValue(this.FreightColumn, value);
		}
		#endregion

		#region Total
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		/// <summary>Access the <see cref="POHeaderDataTable"/> <see cref="DataColumn"/> for this property.</summary>
		public virtual DataColumn TotalColumn { get { return this.TypedTable.TotalColumn; } }

		/// <summary>
		/// Total is its own stored column. This class never computes it from ItemCost and Freight,
		/// so with ItemCost 100 and Freight 15, Total reads whatever was last stored, not 115
		/// unless 115 was written.
		/// </summary>
		private System.Nullable<decimal> GetTotalImpl()
		{
			return (System.Nullable<decimal>)((System.Nullable<decimal>)(GetColumnValue(this.TotalColumn, typeof(decimal), true)));
		}
		/// <summary>
		/// Writing Total does not change ItemCost or Freight, and writing those does not change
		/// Total.
		/// </summary>
		private void SetTotalImpl(System.Nullable<decimal> value)
		{
			SetColumnValue(this.TotalColumn, value);
		}
		#endregion

		#region Comment
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		/// <summary>Access the <see cref="POHeaderDataTable"/> <see cref="DataColumn"/> for this property.</summary>
		public virtual DataColumn CommentColumn { get { return this.TypedTable.CommentColumn; } }

		/// <summary>
		/// Nullable string; its property carries MaxTextLength(500), which this getter does not
		/// use.
		/// </summary>
		private string GetCommentImpl()
		{
			return (string)((string)(GetColumnValue(this.CommentColumn, typeof(string), true)));
		}
		/// <summary>
		/// Passes the text to SetColumnValue unchanged.
		/// </summary>
		private void SetCommentImpl(string value)
		{
			SetColumnValue(this.CommentColumn, value);
		}
		#endregion

		#region Status
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		/// <summary>Access the <see cref="POHeaderDataTable"/> <see cref="DataColumn"/> for this property.</summary>
		public virtual DataColumn StatusColumn { get { return this.TypedTable.StatusColumn; } }

		/// <summary>
		/// Nullable string with MaxTextLength(10) on its property. This class gives Status no fixed
		/// set of values.
		/// </summary>
		private string GetStatusImpl()
		{
			return (string)((string)(GetColumnValue(this.StatusColumn, typeof(string), true)));
		}
		private void SetStatusImpl(string value)
		{
			SetColumnValue(this.StatusColumn, value);
		}
		#endregion

		#region SOId
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		/// <summary>Access the <see cref="POHeaderDataTable"/> <see cref="DataColumn"/> for this property.</summary>
		public virtual DataColumn SOIdColumn { get { return this.TypedTable.SOIdColumn; } }

		/// <summary>
		/// Requests long and wraps it in Nullable&lt;long&gt;; no relation in this class uses SOId.
		/// </summary>
		private System.Nullable<long> GetSOIdImpl()
		{
			return (System.Nullable<long>)((System.Nullable<long>)(GetColumnValue(this.SOIdColumn, typeof(long), true)));
		}
		private void SetSOIdImpl(System.Nullable<long> value)
		{
			SetColumnValue(this.SOIdColumn, value);
		}
		#endregion

		#region Printed
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		/// <summary>Access the <see cref="POHeaderDataTable"/> <see cref="DataColumn"/> for this property.</summary>
		public virtual DataColumn PrintedColumn { get { return this.TypedTable.PrintedColumn; } }

		/// <summary>
		/// Nullable&lt;bool&gt; with the same three states as Inactive.
		/// </summary>
		private System.Nullable<bool> GetPrintedImpl()
		{
			return (System.Nullable<bool>)((System.Nullable<bool>)(GetColumnValue(this.PrintedColumn, typeof(bool), true)));
		}
		private void SetPrintedImpl(System.Nullable<bool> value)
		{
			SetColumnValue(this.PrintedColumn, value);
		}
		#endregion

		#region ModifyDate
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		/// <summary>Access the <see cref="POHeaderDataTable"/> <see cref="DataColumn"/> for this property.</summary>
		public virtual DataColumn ModifyDateColumn { get { return this.TypedTable.ModifyDateColumn; } }

		/// <summary>
		/// Same DateTime-to-Nullable read as OrderDateTime.
		/// </summary>
		private System.Nullable<System.DateTime> GetModifyDateImpl()
		{
			return (System.Nullable<System.DateTime>)((System.Nullable<System.DateTime>)(GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), true)));
		}
		/// <summary>
		/// No other setter in this class updates ModifyDate, so editing another column leaves it as
		/// it was.
		/// </summary>
		private void SetModifyDateImpl(System.Nullable<System.DateTime> value)
		{
			SetColumnValue(this.ModifyDateColumn, value);
		}
		#endregion

		#region Terms
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		/// <summary>Access the <see cref="POHeaderDataTable"/> <see cref="DataColumn"/> for this property.</summary>
		public virtual DataColumn TermsColumn { get { return this.TypedTable.TermsColumn; } }

		/// <summary>
		/// Nullable string; its property carries MaxTextLength(50).
		/// </summary>
		private string GetTermsImpl()
		{
			return (string)((string)(GetColumnValue(this.TermsColumn, typeof(string), true)));
		}
		private void SetTermsImpl(string value)
		{
			SetColumnValue(this.TermsColumn, value);
		}
		#endregion

		#region CompanyCode
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		/// <summary>Access the <see cref="POHeaderDataTable"/> <see cref="DataColumn"/> for this property.</summary>
		public virtual DataColumn CompanyCodeColumn { get { return this.TypedTable.CompanyCodeColumn; } }

		/// <summary>
		/// Key column of the CompanyInfo relation; a null result reads as no value.
		/// </summary>
		private System.Nullable<long> GetCompanyCodeImpl()
		{
			return (System.Nullable<long>)((System.Nullable<long>)(GetColumnValue(this.CompanyCodeColumn, typeof(long), true)));
		}
		/// <summary>
		/// Changes the key GetCompanyInfoImpl follows without the "CompanyInfo" notification.
		/// </summary>
		private void SetCompanyCodeImpl(System.Nullable<long> value)
		{
			SetColumnValue(this.CompanyCodeColumn, value);
		}
		#endregion

		#region WebOrderId
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		/// <summary>Access the <see cref="POHeaderDataTable"/> <see cref="DataColumn"/> for this property.</summary>
		public virtual DataColumn WebOrderIdColumn { get { return this.TypedTable.WebOrderIdColumn; } }

		/// <summary>
		/// Key column of the WebOrderHeader relation, holding the parent's Id value.
		/// </summary>
		private System.Nullable<long> GetWebOrderIdImpl()
		{
			return (System.Nullable<long>)((System.Nullable<long>)(GetColumnValue(this.WebOrderIdColumn, typeof(long), true)));
		}
		/// <summary>
		/// Changes the key GetWebOrderHeaderImpl follows without the "WebOrderHeader" notification.
		/// </summary>
		private void SetWebOrderIdImpl(System.Nullable<long> value)
		{
			SetColumnValue(this.WebOrderIdColumn, value);
		}
		#endregion

		#region ParentPoId
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		/// <summary>Access the <see cref="POHeaderDataTable"/> <see cref="DataColumn"/> for this property.</summary>
		public virtual DataColumn ParentPoIdColumn { get { return this.TypedTable.ParentPoIdColumn; } }

		/// <summary>
		/// A nullable long kept apart from the ParentPOLocation and ParentPONum pair that the
		/// POHeader relation reads and writes.
		/// </summary>
		private System.Nullable<long> GetParentPoIdImpl()
		{
			return (System.Nullable<long>)((System.Nullable<long>)(GetColumnValue(this.ParentPoIdColumn, typeof(long), true)));
		}
		/// <summary>
		/// The only path in this class that changes ParentPoId; SetPOHeaderImpl does not touch it.
		/// </summary>
		private void SetParentPoIdImpl(System.Nullable<long> value)
		{
			SetColumnValue(this.ParentPoIdColumn, value);
		}
		#endregion

		#region PoMessage
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		/// <summary>Access the <see cref="POHeaderDataTable"/> <see cref="DataColumn"/> for this property.</summary>
		public virtual DataColumn PoMessageColumn { get { return this.TypedTable.PoMessageColumn; } }

		/// <summary>
		/// Nullable string; its property carries MaxTextLength(500).
		/// </summary>
		private string GetPoMessageImpl()
		{
			return (string)((string)(GetColumnValue(this.PoMessageColumn, typeof(string), true)));
		}
		private void SetPoMessageImpl(string value)
		{
			SetColumnValue(this.PoMessageColumn, value);
		}
		#endregion

		#region Fob
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		/// <summary>Access the <see cref="POHeaderDataTable"/> <see cref="DataColumn"/> for this property.</summary>
		public virtual DataColumn FobColumn { get { return this.TypedTable.FobColumn; } }

		/// <summary>
		/// Nullable string; its property carries MaxTextLength(50).
		/// </summary>
		private string GetFobImpl()
		{
			return (string)((string)(GetColumnValue(this.FobColumn, typeof(string), true)));
		}
		private void SetFobImpl(string value)
		{
			SetColumnValue(this.FobColumn, value);
		}
		#endregion

		#region ConfirmationNum
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		/// <summary>Access the <see cref="POHeaderDataTable"/> <see cref="DataColumn"/> for this property.</summary>
		public virtual DataColumn ConfirmationNumColumn { get { return this.TypedTable.ConfirmationNumColumn; } }

		/// <summary>
		/// Nullable string; its property carries MaxTextLength(50), like Terms and Fob.
		/// </summary>
		private string GetConfirmationNumImpl()
		{
			return (string)((string)(GetColumnValue(this.ConfirmationNumColumn, typeof(string), true)));
		}
		private void SetConfirmationNumImpl(string value)
		{
			SetColumnValue(this.ConfirmationNumColumn, value);
		}
		#endregion

		#endregion

		#region DataColumn Properties
		#region Id
		/// <summary>
		/// Getter only, so Id has no public write path. DBDataType names long, the same type
		/// GetIdImpl requests.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id
		{
			get
			{
				long interceptValue;
				if (this.GetInterceptor("Id", new PropertyGetterCore<long>(GetIdImpl), out interceptValue)) return interceptValue;
				return GetIdImpl();
			}
		}
		#endregion

		#region LocationId
		/// <summary>
		/// MaxTextLength(10) is metadata on the property. The setter below hands the value to
		/// SetInterceptor or SetLocationIdImpl without trimming it or checking its length.
		/// </summary>
		[MaxTextLength(10)]
		[DBDataType(typeof(string))]
		public virtual string LocationId
		{
			get
			{
				string interceptValue;
				if (this.GetInterceptor("LocationId", new PropertyGetterCore<string>(GetLocationIdImpl), out interceptValue)) return interceptValue;
				return GetLocationIdImpl();
			}
			// Writing LocationId directly changes the CompanyLocation key, but raises no
			// "CompanyLocation" notification from this class.
			set
			{
				if (!this.SetInterceptor("LocationId", value, new PropertySetterCore<string>(SetLocationIdImpl)))
				{
					SetLocationIdImpl(value);
				}
			}
		}
		#endregion

		#region PONum
		/// <summary>
		/// A plain long, so the property cannot hold null; ParentPONum on a child holds a copy of
		/// this value.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long PONum
		{
			get
			{
				long interceptValue;
				if (this.GetInterceptor("PONum", new PropertyGetterCore<long>(GetPONumImpl), out interceptValue)) return interceptValue;
				return GetPONumImpl();
			}
			set
			{
				if (!this.SetInterceptor("PONum", value, new PropertySetterCore<long>(SetPONumImpl)))
				{
					SetPONumImpl(value);
				}
			}
		}
		#endregion

		#region VendorCode
		/// <summary>
		/// Same 10-character limit as LocationId; this string is the Vendor relation's key.
		/// </summary>
		[MaxTextLength(10)]
		[DBDataType(typeof(string))]
		public virtual string VendorCode
		{
			get
			{
				string interceptValue;
				if (this.GetInterceptor("VendorCode", new PropertyGetterCore<string>(GetVendorCodeImpl), out interceptValue)) return interceptValue;
				return GetVendorCodeImpl();
			}
			set
			{
				if (!this.SetInterceptor("VendorCode", value, new PropertySetterCore<string>(SetVendorCodeImpl)))
				{
					SetVendorCodeImpl(value);
				}
			}
		}
		#endregion

		#region OrderDateTime
		/// <summary>
		/// DBDataType names DateTime, while the property is Nullable&lt;DateTime&gt;. The attribute
		/// carries the underlying type, as the getter's request to GetColumnValue does.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual System.Nullable<System.DateTime> OrderDateTime
		{
			get
			{
				System.Nullable<System.DateTime> interceptValue;
				if (this.GetInterceptor("OrderDateTime", new PropertyGetterCore<System.Nullable<System.DateTime>>(GetOrderDateTimeImpl), out interceptValue)) return interceptValue;
				return GetOrderDateTimeImpl();
			}
			set
			{
				if (!this.SetInterceptor("OrderDateTime", value, new PropertySetterCore<System.Nullable<System.DateTime>>(SetOrderDateTimeImpl)))
				{
					SetOrderDateTimeImpl(value);
				}
			}
		}
		#endregion

		#region CancelDate
		/// <summary>
		/// Same shape as OrderDateTime, with an independent value.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual System.Nullable<System.DateTime> CancelDate
		{
			get
			{
				System.Nullable<System.DateTime> interceptValue;
				if (this.GetInterceptor("CancelDate", new PropertyGetterCore<System.Nullable<System.DateTime>>(GetCancelDateImpl), out interceptValue)) return interceptValue;
				return GetCancelDateImpl();
			}
			set
			{
				if (!this.SetInterceptor("CancelDate", value, new PropertySetterCore<System.Nullable<System.DateTime>>(SetCancelDateImpl)))
				{
					SetCancelDateImpl(value);
				}
			}
		}
		#endregion

		#region EmployeeId
		/// <summary>
		/// Setting EmployeeId here and assigning Employee both end in the same column.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual System.Nullable<long> EmployeeId
		{
			get
			{
				System.Nullable<long> interceptValue;
				if (this.GetInterceptor("EmployeeId", new PropertyGetterCore<System.Nullable<long>>(GetEmployeeIdImpl), out interceptValue)) return interceptValue;
				return GetEmployeeIdImpl();
			}
			set
			{
				if (!this.SetInterceptor("EmployeeId", value, new PropertySetterCore<System.Nullable<long>>(SetEmployeeIdImpl)))
				{
					SetEmployeeIdImpl(value);
				}
			}
		}
		#endregion

		#region ParentPOLocation
		/// <summary>
		/// Same 10-character limit as LocationId, whose value it receives from the parent in
		/// SetPOHeaderImpl.
		/// </summary>
		[MaxTextLength(10)]
		[DBDataType(typeof(string))]
		public virtual string ParentPOLocation
		{
			get
			{
				string interceptValue;
				if (this.GetInterceptor("ParentPOLocation", new PropertyGetterCore<string>(GetParentPOLocationImpl), out interceptValue)) return interceptValue;
				return GetParentPOLocationImpl();
			}
			set
			{
				if (!this.SetInterceptor("ParentPOLocation", value, new PropertySetterCore<string>(SetParentPOLocationImpl)))
				{
					SetParentPOLocationImpl(value);
				}
			}
		}
		#endregion

		#region ParentPONum
		/// <summary>
		/// Nullable counterpart of the parent's PONum; null here means the row has no parent key
		/// half.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual System.Nullable<long> ParentPONum
		{
			get
			{
				System.Nullable<long> interceptValue;
				if (this.GetInterceptor("ParentPONum", new PropertyGetterCore<System.Nullable<long>>(GetParentPONumImpl), out interceptValue)) return interceptValue;
				return GetParentPONumImpl();
			}
			set
			{
				if (!this.SetInterceptor("ParentPONum", value, new PropertySetterCore<System.Nullable<long>>(SetParentPONumImpl)))
				{
					SetParentPONumImpl(value);
				}
			}
		}
		#endregion

		#region POType
		/// <summary>
		/// A string of at most 10 characters by attribute, passed through unchanged.
		/// </summary>
		[MaxTextLength(10)]
		[DBDataType(typeof(string))]
		public virtual string POType
		{
			get
			{
				string interceptValue;
				if (this.GetInterceptor("POType", new PropertyGetterCore<string>(GetPOTypeImpl), out interceptValue)) return interceptValue;
				return GetPOTypeImpl();
			}
			set
			{
				if (!this.SetInterceptor("POType", value, new PropertySetterCore<string>(SetPOTypeImpl)))
				{
					SetPOTypeImpl(value);
				}
			}
		}
		#endregion

		#region AddressId
		/// <summary>
		/// Setting AddressId here and assigning Addresses both end in the same column.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual System.Nullable<long> AddressId
		{
			get
			{
				System.Nullable<long> interceptValue;
				if (this.GetInterceptor("AddressId", new PropertyGetterCore<System.Nullable<long>>(GetAddressIdImpl), out interceptValue)) return interceptValue;
				return GetAddressIdImpl();
			}
			set
			{
				if (!this.SetInterceptor("AddressId", value, new PropertySetterCore<System.Nullable<long>>(SetAddressIdImpl)))
				{
					SetAddressIdImpl(value);
				}
			}
		}
		#endregion

		#region Inactive
		/// <summary>
		/// Nullable&lt;bool&gt;, so bound controls can see a third, empty state alongside true and
		/// false.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual System.Nullable<bool> Inactive
		{
			get
			{
				System.Nullable<bool> interceptValue;
				if (this.GetInterceptor("Inactive", new PropertyGetterCore<System.Nullable<bool>>(GetInactiveImpl), out interceptValue)) return interceptValue;
				return GetInactiveImpl();
			}
			set
			{
				if (!this.SetInterceptor("Inactive", value, new PropertySetterCore<System.Nullable<bool>>(SetInactiveImpl)))
				{
					SetInactiveImpl(value);
				}
			}
		}
		#endregion

		#region IsLocked
		/// <summary>
		/// Same three-state shape as Inactive.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual System.Nullable<bool> IsLocked
		{
			get
			{
				System.Nullable<bool> interceptValue;
				if (this.GetInterceptor("IsLocked", new PropertyGetterCore<System.Nullable<bool>>(GetIsLockedImpl), out interceptValue)) return interceptValue;
				return GetIsLockedImpl();
			}
			set
			{
				if (!this.SetInterceptor("IsLocked", value, new PropertySetterCore<System.Nullable<bool>>(SetIsLockedImpl)))
				{
					SetIsLockedImpl(value);
				}
			}
		}
		#endregion

		#region CreatedBy
		/// <summary>
		/// Nullable long with no relation in this class.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual System.Nullable<long> CreatedBy
		{
			get
			{
				System.Nullable<long> interceptValue;
				if (this.GetInterceptor("CreatedBy", new PropertyGetterCore<System.Nullable<long>>(GetCreatedByImpl), out interceptValue)) return interceptValue;
				return GetCreatedByImpl();
			}
			set
			{
				if (!this.SetInterceptor("CreatedBy", value, new PropertySetterCore<System.Nullable<long>>(SetCreatedByImpl)))
				{
					SetCreatedByImpl(value);
				}
			}
		}
		#endregion

		#region CreateDate
		/// <summary>
		/// Nullable date with no automatic value in this class.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual System.Nullable<System.DateTime> CreateDate
		{
			get
			{
				System.Nullable<System.DateTime> interceptValue;
				if (this.GetInterceptor("CreateDate", new PropertyGetterCore<System.Nullable<System.DateTime>>(GetCreateDateImpl), out interceptValue)) return interceptValue;
				return GetCreateDateImpl();
			}
			set
			{
				if (!this.SetInterceptor("CreateDate", value, new PropertySetterCore<System.Nullable<System.DateTime>>(SetCreateDateImpl)))
				{
					SetCreateDateImpl(value);
				}
			}
		}
		#endregion

		#region Paid
		/// <summary>
		/// Same three-state shape as Inactive.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual System.Nullable<bool> Paid
		{
			get
			{
				System.Nullable<bool> interceptValue;
				if (this.GetInterceptor("Paid", new PropertyGetterCore<System.Nullable<bool>>(GetPaidImpl), out interceptValue)) return interceptValue;
				return GetPaidImpl();
			}
			set
			{
				if (!this.SetInterceptor("Paid", value, new PropertySetterCore<System.Nullable<bool>>(SetPaidImpl)))
				{
					SetPaidImpl(value);
				}
			}
		}
		#endregion

		#region ItemCost
		/// <summary>
		/// DBDataType names decimal, the underlying type of this Nullable&lt;decimal&gt;.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual System.Nullable<decimal> ItemCost
		{
			get
			{
				System.Nullable<decimal> interceptValue;
				if (this.GetInterceptor("ItemCost", new PropertyGetterCore<System.Nullable<decimal>>(GetItemCostImpl), out interceptValue)) return interceptValue;
				return GetItemCostImpl();
			}
			set
			{
				if (!this.SetInterceptor("ItemCost", value, new PropertySetterCore<System.Nullable<decimal>>(SetItemCostImpl)))
				{
					SetItemCostImpl(value);
				}
			}
		}
		#endregion

		#region Freight
		/// <summary>
		/// Independent decimal column; not tied to ItemCost or Total here.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual System.Nullable<decimal> Freight
		{
			get
			{
				System.Nullable<decimal> interceptValue;
				if (this.GetInterceptor("Freight", new PropertyGetterCore<System.Nullable<decimal>>(GetFreightImpl), out interceptValue)) return interceptValue;
				return GetFreightImpl();
			}
			set
			{
				if (!this.SetInterceptor("Freight", value, new PropertySetterCore<System.Nullable<decimal>>(SetFreightImpl)))
				{
					SetFreightImpl(value);
				}
			}
		}
		#endregion

		#region Total
		/// <summary>
		/// Stored total, kept only by whoever writes it.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual System.Nullable<decimal> Total
		{
			get
			{
				System.Nullable<decimal> interceptValue;
				if (this.GetInterceptor("Total", new PropertyGetterCore<System.Nullable<decimal>>(GetTotalImpl), out interceptValue)) return interceptValue;
				return GetTotalImpl();
			}
			set
			{
				if (!this.SetInterceptor("Total", value, new PropertySetterCore<System.Nullable<decimal>>(SetTotalImpl)))
				{
					SetTotalImpl(value);
				}
			}
		}
		#endregion

		#region Comment
		/// <summary>
		/// The longest text limit here, 500, shared with PoMessage.
		/// </summary>
		[MaxTextLength(500)]
		[DBDataType(typeof(string))]
		public virtual string Comment
		{
			get
			{
				string interceptValue;
				if (this.GetInterceptor("Comment", new PropertyGetterCore<string>(GetCommentImpl), out interceptValue)) return interceptValue;
				return GetCommentImpl();
			}
			set
			{
				if (!this.SetInterceptor("Comment", value, new PropertySetterCore<string>(SetCommentImpl)))
				{
					SetCommentImpl(value);
				}
			}
		}
		#endregion

		#region Status
		/// <summary>
		/// 10-character limit, as on LocationId and VendorCode.
		/// </summary>
		[MaxTextLength(10)]
		[DBDataType(typeof(string))]
		public virtual string Status
		{
			get
			{
				string interceptValue;
				if (this.GetInterceptor("Status", new PropertyGetterCore<string>(GetStatusImpl), out interceptValue)) return interceptValue;
				return GetStatusImpl();
			}
			set
			{
				if (!this.SetInterceptor("Status", value, new PropertySetterCore<string>(SetStatusImpl)))
				{
					SetStatusImpl(value);
				}
			}
		}
		#endregion

		#region SOId
		/// <summary>
		/// Nullable long with no relation in this class.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual System.Nullable<long> SOId
		{
			get
			{
				System.Nullable<long> interceptValue;
				if (this.GetInterceptor("SOId", new PropertyGetterCore<System.Nullable<long>>(GetSOIdImpl), out interceptValue)) return interceptValue;
				return GetSOIdImpl();
			}
			set
			{
				if (!this.SetInterceptor("SOId", value, new PropertySetterCore<System.Nullable<long>>(SetSOIdImpl)))
				{
					SetSOIdImpl(value);
				}
			}
		}
		#endregion

		#region Printed
		/// <summary>
		/// Same three-state shape as Inactive.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual System.Nullable<bool> Printed
		{
			get
			{
				System.Nullable<bool> interceptValue;
				if (this.GetInterceptor("Printed", new PropertyGetterCore<System.Nullable<bool>>(GetPrintedImpl), out interceptValue)) return interceptValue;
				return GetPrintedImpl();
			}
			set
			{
				if (!this.SetInterceptor("Printed", value, new PropertySetterCore<System.Nullable<bool>>(SetPrintedImpl)))
				{
					SetPrintedImpl(value);
				}
			}
		}
		#endregion

		#region ModifyDate
		/// <summary>
		/// Nullable date that no other property in this class sets.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual System.Nullable<System.DateTime> ModifyDate
		{
			get
			{
				System.Nullable<System.DateTime> interceptValue;
				if (this.GetInterceptor("ModifyDate", new PropertyGetterCore<System.Nullable<System.DateTime>>(GetModifyDateImpl), out interceptValue)) return interceptValue;
				return GetModifyDateImpl();
			}
			set
			{
				if (!this.SetInterceptor("ModifyDate", value, new PropertySetterCore<System.Nullable<System.DateTime>>(SetModifyDateImpl)))
				{
					SetModifyDateImpl(value);
				}
			}
		}
		#endregion

		#region Terms
		/// <summary>
		/// 50-character limit, shared with Fob and ConfirmationNum.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Terms
		{
			get
			{
				string interceptValue;
				if (this.GetInterceptor("Terms", new PropertyGetterCore<string>(GetTermsImpl), out interceptValue)) return interceptValue;
				return GetTermsImpl();
			}
			set
			{
				if (!this.SetInterceptor("Terms", value, new PropertySetterCore<string>(SetTermsImpl)))
				{
					SetTermsImpl(value);
				}
			}
		}
		#endregion

		#region CompanyCode
		/// <summary>
		/// Setting CompanyCode here and assigning CompanyInfo both end in the same column.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual System.Nullable<long> CompanyCode
		{
			get
			{
				System.Nullable<long> interceptValue;
				if (this.GetInterceptor("CompanyCode", new PropertyGetterCore<System.Nullable<long>>(GetCompanyCodeImpl), out interceptValue)) return interceptValue;
				return GetCompanyCodeImpl();
			}
			set
			{
				if (!this.SetInterceptor("CompanyCode", value, new PropertySetterCore<System.Nullable<long>>(SetCompanyCodeImpl)))
				{
					SetCompanyCodeImpl(value);
				}
			}
		}
		#endregion

		#region WebOrderId
		/// <summary>
		/// Setting WebOrderId here and assigning WebOrderHeader both end in the same column.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual System.Nullable<long> WebOrderId
		{
			get
			{
				System.Nullable<long> interceptValue;
				if (this.GetInterceptor("WebOrderId", new PropertyGetterCore<System.Nullable<long>>(GetWebOrderIdImpl), out interceptValue)) return interceptValue;
				return GetWebOrderIdImpl();
			}
			set
			{
				if (!this.SetInterceptor("WebOrderId", value, new PropertySetterCore<System.Nullable<long>>(SetWebOrderIdImpl)))
				{
					SetWebOrderIdImpl(value);
				}
			}
		}
		#endregion

		#region ParentPoId
		/// <summary>
		/// Independent of ParentPOLocation and ParentPONum; assigning POHeader does not change it.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual System.Nullable<long> ParentPoId
		{
			get
			{
				System.Nullable<long> interceptValue;
				if (this.GetInterceptor("ParentPoId", new PropertyGetterCore<System.Nullable<long>>(GetParentPoIdImpl), out interceptValue)) return interceptValue;
				return GetParentPoIdImpl();
			}
			set
			{
				if (!this.SetInterceptor("ParentPoId", value, new PropertySetterCore<System.Nullable<long>>(SetParentPoIdImpl)))
				{
					SetParentPoIdImpl(value);
				}
			}
		}
		#endregion

		#region PoMessage
		/// <summary>
		/// 500-character limit, as on Comment.
		/// </summary>
		[MaxTextLength(500)]
		[DBDataType(typeof(string))]
		public virtual string PoMessage
		{
			get
			{
				string interceptValue;
				if (this.GetInterceptor("PoMessage", new PropertyGetterCore<string>(GetPoMessageImpl), out interceptValue)) return interceptValue;
				return GetPoMessageImpl();
			}
			set
			{
				if (!this.SetInterceptor("PoMessage", value, new PropertySetterCore<string>(SetPoMessageImpl)))
				{
					SetPoMessageImpl(value);
				}
			}
		}
		#endregion

		#region Fob
		/// <summary>
		/// 50-character limit, as on Terms.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Fob
		{
			get
			{
				string interceptValue;
				if (this.GetInterceptor("Fob", new PropertyGetterCore<string>(GetFobImpl), out interceptValue)) return interceptValue;
				return GetFobImpl();
			}
			set
			{
				if (!this.SetInterceptor("Fob", value, new PropertySetterCore<string>(SetFobImpl)))
				{
					SetFobImpl(value);
				}
			}
		}
		#endregion

		#region ConfirmationNum
		/// <summary>
		/// 50-character limit, as on Terms and Fob.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string ConfirmationNum
		{
			get
			{
				string interceptValue;
				if (this.GetInterceptor("ConfirmationNum", new PropertyGetterCore<string>(GetConfirmationNumImpl), out interceptValue)) return interceptValue;
				return GetConfirmationNumImpl();
			}
			set
			{
				if (!this.SetInterceptor("ConfirmationNum", value, new PropertySetterCore<string>(SetConfirmationNumImpl)))
				{
					SetConfirmationNumImpl(value);
				}
			}
		}
		#endregion

		#endregion

		#region POHeaderDataTable static EntityColumns

		#region Id
		/// <summary>
		/// Static readonly, so each field is built once, when the type initializes, and shared by
		/// all instances. Arguments: the entity type POHeader, the column name, its CLR type, then
		/// three flags. Id is the only column here whose fifth argument is true, and it is also the
		/// only column without a setter.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = 
			new EntityColumn(typeof(POHeader), "Id", typeof(long), false, true, false, 
				DataSourceAccessType.ReadWrite);
		#endregion
		#region LocationId
		/// <summary>
		/// Fourth argument false, as for Id and PONum. Every other column passes true, which
		/// matches the third argument its Get...Impl method gives GetColumnValue.
		/// </summary>
		public static readonly EntityColumn LocationIdEntityColumn = 
			new EntityColumn(typeof(POHeader), "LocationId", typeof(string), false, false, false, 
				DataSourceAccessType.ReadWrite);
		#endregion
		#region PONum
		/// <summary>
		/// Fourth argument false, like LocationId; the two form the key a child header copies.
		/// </summary>
		public static readonly EntityColumn PONumEntityColumn = 
			new EntityColumn(typeof(POHeader), "PONum", typeof(long), false, false, false, 
				DataSourceAccessType.ReadWrite);
		#endregion
		#region VendorCode
		/// <summary>
		/// The first column in field order whose fourth argument is true.
		/// </summary>
		public static readonly EntityColumn VendorCodeEntityColumn = 
			new EntityColumn(typeof(POHeader), "VendorCode", typeof(string), true, false, false, 
				DataSourceAccessType.ReadWrite);
		#endregion
		#region OrderDateTime
		/// <summary>
		/// Column type System.DateTime, the underlying type, as requested in GetOrderDateTimeImpl.
		/// </summary>
		public static readonly EntityColumn OrderDateTimeEntityColumn = 
			new EntityColumn(typeof(POHeader), "OrderDateTime", typeof(System.DateTime), true, false, false, 
				DataSourceAccessType.ReadWrite);
		#endregion
		#region CancelDate
		public static readonly EntityColumn CancelDateEntityColumn = 
			new EntityColumn(typeof(POHeader), "CancelDate", typeof(System.DateTime), true, false, false, 
				DataSourceAccessType.ReadWrite);
		#endregion
		#region EmployeeId
		/// <summary>
		/// Column type long, although the property is Nullable&lt;long&gt;; the fourth argument is
		/// true.
		/// </summary>
		public static readonly EntityColumn EmployeeIdEntityColumn = 
			new EntityColumn(typeof(POHeader), "EmployeeId", typeof(long), true, false, false, 
				DataSourceAccessType.ReadWrite);
		#endregion
		#region ParentPOLocation
		/// <summary>
		/// First half of the parent-header key, a string like LocationId, but with the fourth
		/// argument true.
		/// </summary>
		public static readonly EntityColumn ParentPOLocationEntityColumn = 
			new EntityColumn(typeof(POHeader), "ParentPOLocation", typeof(string), true, false, false, 
				DataSourceAccessType.ReadWrite);
		#endregion
		#region ParentPONum
		/// <summary>
		/// Second half of the parent-header key, typed long with the fourth argument true, while
		/// PONum is false.
		/// </summary>
		public static readonly EntityColumn ParentPONumEntityColumn = 
			new EntityColumn(typeof(POHeader), "ParentPONum", typeof(long), true, false, false, 
				DataSourceAccessType.ReadWrite);
		#endregion
		#region POType
		public static readonly EntityColumn POTypeEntityColumn = 
			new EntityColumn(typeof(POHeader), "POType", typeof(string), true, false, false, 
				DataSourceAccessType.ReadWrite);
		#endregion
		#region AddressId
		/// <summary>
		/// Key of the Addresses relation, described like the other nullable long columns.
		/// </summary>
		public static readonly EntityColumn AddressIdEntityColumn = 
			new EntityColumn(typeof(POHeader), "AddressId", typeof(long), true, false, false, 
				DataSourceAccessType.ReadWrite);
		#endregion
		#region Inactive
		public static readonly EntityColumn InactiveEntityColumn = 
			new EntityColumn(typeof(POHeader), "Inactive", typeof(bool), true, false, false, 
				DataSourceAccessType.ReadWrite);
		#endregion
		#region IsLocked
		public static readonly EntityColumn IsLockedEntityColumn = 
			new EntityColumn(typeof(POHeader), "IsLocked", typeof(bool), true, false, false, 
				DataSourceAccessType.ReadWrite);
		#endregion
		#region CreatedBy
		public static readonly EntityColumn CreatedByEntityColumn = 
			new EntityColumn(typeof(POHeader), "CreatedBy", typeof(long), true, false, false, 
				DataSourceAccessType.ReadWrite);
		#endregion
		#region CreateDate
		public static readonly EntityColumn CreateDateEntityColumn = 
			new EntityColumn(typeof(POHeader), "CreateDate", typeof(System.DateTime), true, false, false, 
				DataSourceAccessType.ReadWrite);
		#endregion
		#region Paid
		public static readonly EntityColumn PaidEntityColumn = 
			new EntityColumn(typeof(POHeader), "Paid", typeof(bool), true, false, false, 
				DataSourceAccessType.ReadWrite);
		#endregion
		#region ItemCost
		/// <summary>
		/// Column type decimal for the Nullable&lt;decimal&gt; property; Freight and Total follow
		/// the same pattern.
		/// </summary>
		public static readonly EntityColumn ItemCostEntityColumn = 
			new EntityColumn(typeof(POHeader), "ItemCost", typeof(decimal), true, false, false, 
				DataSourceAccessType.ReadWrite);
		#endregion
		#region Freight
		public static readonly EntityColumn FreightEntityColumn = 
			new EntityColumn(typeof(POHeader), "Freight", typeof(decimal), true, false, false, 
				DataSourceAccessType.ReadWrite);
		#endregion
		#region Total
		/// <summary>
		/// Same flags as ItemCost and Freight; nothing here links the three values.
		/// </summary>
		public static readonly EntityColumn TotalEntityColumn = 
			new EntityColumn(typeof(POHeader), "Total", typeof(decimal), true, false, false, 
				DataSourceAccessType.ReadWrite);
		#endregion
		#region Comment
		public static readonly EntityColumn CommentEntityColumn = 
			new EntityColumn(typeof(POHeader), "Comment", typeof(string), true, false, false, 
				DataSourceAccessType.ReadWrite);
		#endregion
		#region Status
		public static readonly EntityColumn StatusEntityColumn = 
			new EntityColumn(typeof(POHeader), "Status", typeof(string), true, false, false, 
				DataSourceAccessType.ReadWrite);
		#endregion
		#region SOId
		public static readonly EntityColumn SOIdEntityColumn = 
			new EntityColumn(typeof(POHeader), "SOId", typeof(long), true, false, false, 
				DataSourceAccessType.ReadWrite);
		#endregion
		#region Printed
		public static readonly EntityColumn PrintedEntityColumn = 
			new EntityColumn(typeof(POHeader), "Printed", typeof(bool), true, false, false, 
				DataSourceAccessType.ReadWrite);
		#endregion
		#region ModifyDate
		public static readonly EntityColumn ModifyDateEntityColumn = 
			new EntityColumn(typeof(POHeader), "ModifyDate", typeof(System.DateTime), true, false, false, 
				DataSourceAccessType.ReadWrite);
		#endregion
		#region Terms
		public static readonly EntityColumn TermsEntityColumn = 
			new EntityColumn(typeof(POHeader), "Terms", typeof(string), true, false, false, 
				DataSourceAccessType.ReadWrite);
		#endregion
		#region CompanyCode
		public static readonly EntityColumn CompanyCodeEntityColumn = 
			new EntityColumn(typeof(POHeader), "CompanyCode", typeof(long), true, false, false, 
				DataSourceAccessType.ReadWrite);
		#endregion
		#region WebOrderId
		/// <summary>
		/// Key of the WebOrderHeader relation, holding a copy of the parent's Id.
		/// </summary>
		public static readonly EntityColumn WebOrderIdEntityColumn = 
			new EntityColumn(typeof(POHeader), "WebOrderId", typeof(long), true, false, false, 
				DataSourceAccessType.ReadWrite);
		#endregion
		#region ParentPoId
		/// <summary>
		/// Described like the other nullable long columns, separate from the ParentPOLocation and
		/// ParentPONum pair.
		/// </summary>
		public static readonly EntityColumn ParentPoIdEntityColumn = 
			new EntityColumn(typeof(POHeader), "ParentPoId", typeof(long), true, false, false, 
				DataSourceAccessType.ReadWrite);
		#endregion
		#region PoMessage
		public static readonly EntityColumn PoMessageEntityColumn = 
			new EntityColumn(typeof(POHeader), "PoMessage", typeof(string), true, false, false, 
				DataSourceAccessType.ReadWrite);
		#endregion
		#region Fob
		public static readonly EntityColumn FobEntityColumn = 
			new EntityColumn(typeof(POHeader), "Fob", typeof(string), true, false, false, 
				DataSourceAccessType.ReadWrite);
		#endregion
		#region ConfirmationNum
		/// <summary>
		/// Every field here passes DataSourceAccessType.ReadWrite, Id included, even though the Id
		/// property has no setter.
		/// </summary>
		public static readonly EntityColumn ConfirmationNumEntityColumn = 
			new EntityColumn(typeof(POHeader), "ConfirmationNum", typeof(string), true, false, false, 
				DataSourceAccessType.ReadWrite);
		#endregion

		#endregion
	}
}
