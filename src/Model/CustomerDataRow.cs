/*
 * Maps one customer database row onto typed, bindable properties for the IdeaBlade persistence
 * layer, as the abstract base that the sealed Customer class extends. Each column property reads
 * through GetColumnValue and writes through SetColumnValue on a DataColumn taken from the
 * CustomerDataTable that TypedTable exposes. Each column and relation getter or setter first hands
 * the call, with the property name and a delegate to its private Impl method, to GetInterceptor or
 * SetInterceptor, and runs the Impl directly only when the interceptor reports that it did not
 * handle the call. Relation properties reach the parent Addresses entity through the AddressId
 * foreign key, and the child InvSN, WebOrderHeader and ReceiptHeader lists through named
 * EntityRelations entries. The static EntityColumn fields at the end describe each column's name,
 * CLR type and flags to the persistence layer.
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
	public abstract class CustomerDataRow : Entity, IRdbEntity
	{
		/// <summary>
		/// Protected because the class is abstract: only a subclass such as Customer can build an
		/// instance, and it passes its DataRowBuilder straight through to Entity, which binds this
		/// object to its DataRow.
		/// </summary>
		protected CustomerDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)  {}
		//#region Typed Table

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public new CustomerDataTable TypedTable
		{ get
			{ return (CustomerDataTable) base.Table; }
		}

		/// <summary>
		/// Declared static new, so it hides rather than overrides the Entity version; static calls
		/// resolve by compile-time type, so code calling GetTableType through Entity does not reach
		/// this method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType()
		{
			// Must name the same table type that TypedTable casts base.Table to; if the two
			// disagree, every column property fails on the cast in TypedTable.
			return typeof(CustomerDataTable);
		}
		//#endregion

		//#region Entity Properties

		//#region WhereClause

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause
		{
			// Virtual so a subclass can supply its own clause text; this base contributes no
			// clause text of its own.
			get { return ""; }
		}
		
		/// <summary>
		/// BindingBrowsable(false) and EditorBrowsable(Advanced) keep this plumbing property out of
		/// bound column lists and ordinary IntelliSense, the same treatment every DataColumn
		/// accessor below gets.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct
		{
			// Virtual so a subclass can turn this on; the base returns false.
			get { return false; }
		}
		//#endregion

		//#region Relationship Properties

		//#region Addresses

		[RelationProperty("Addresses_Customer", QueryDirection.ParentQuery)]
		public virtual Addresses Addresses
		{ get
			{
		      	// Holds the interceptor's answer; it is only read when GetInterceptor returns
		      	// true, so its value after a false result does not matter.
		      	Addresses retval;
				// The interceptor receives the name "Addresses" and a delegate to
				// GetAddressesImpl, so it can run the normal lookup itself and return that or a
				// different result through retval.
				if(GetInterceptor<Addresses>("Addresses", new PropertyGetterCore<Addresses>(GetAddressesImpl), out retval))
					return retval;

				// Fallback when no interceptor took the call: the parent is looked up through the
				// relation.
				return GetAddressesImpl();
			}
			// A set is the same two-step shape: SetInterceptor gets the value and a delegate to
			// SetAddressesImpl, and returns true when it has dealt with the assignment, so the
			// Impl runs only on a false result.
			set
			{ if(!SetInterceptor<Addresses>("Addresses", value, new PropertySetterCore<Addresses>(SetAddressesImpl)))
				SetAddressesImpl(value);
			}
		}

		/// <summary>
		/// Returns the parent entity for this row's AddressId; its result is whatever GetParent
		/// finds under the default query strategy.
		/// </summary>
		private Addresses GetAddressesImpl()
		{
			// Uses the Addresses_Customer relation, which is also named in the RelationProperty
			// attribute above, together with PersistenceManager.DefaultQueryStrategy, so how the
			// parent is fetched follows the manager's default rather than a per-call choice.
			return GetParent<Addresses>(EntityRelations.Addresses_Customer, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Writes the foreign key rather than holding a reference: the link to the parent lives
		/// only in AddressIdColumn, which is also the column the AddressId property reads and
		/// writes.
		/// </summary>
		private void SetAddressesImpl(Addresses value)
		{
			// A null value means detach from any parent, handled by its own branch because
			// value.AddressIdColumn cannot be read from null.
			if (value == null)
			{
				// Clears the foreign key column so the row no longer points at any Addresses row;
				// a later read of AddressId then returns null.
				SetNull(AddressIdColumn);
			}
			else
			{
				// Copies the key from the parent's own AddressIdColumn into this row's
				// AddressIdColumn, passing the parent entity as the source; e.g. assigning an
				// Addresses whose AddressId is 7 leaves this customer's AddressId at 7.
				SetColumnValue(AddressIdColumn, value, value.AddressIdColumn);
			}

			// Raised after either branch so bound controls showing Addresses refresh; the name
			// string must match the property name exactly or listeners will not match it. Setting
			// AddressId directly goes through SetAddressIdImpl, which raises no "Addresses"
			// notification here.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(@"Addresses"));
		}

		//#endregion

		#region Customer child relations

		/// <summary>
		/// Related <c>InvSN</c> entities.
		/// </summary>
		/// <value>The InvSNs.</value>
		[RelationProperty("Customer_InvSN", QueryDirection.Children)]
		public virtual IdeaBlade.Persistence.ReadOnlyEntityList<InvSN> InvSNs { 
			// Child lists have only a getter: the collection is read-only, and children are linked
			// from their own side, not by assigning to this property.
			get {
				// Filled only when the interceptor reports it supplied the list.
				ReadOnlyEntityList<InvSN> currentValue;
				// Same intercept-then-fallback order as the column getters, written on one line:
				// an interceptor result wins, otherwise GetInvSNsImpl builds the list.
				if (GetInterceptor<ReadOnlyEntityList<InvSN>>("InvSNs", new PropertyGetterCore<ReadOnlyEntityList<InvSN>>(GetInvSNsImpl), out currentValue)) return currentValue; else return GetInvSNsImpl();
			}
		}

		/// <summary>
		/// Builds the InvSN children for this customer through the Customer_InvSN relation, the
		/// same name the RelationProperty attribute gives with QueryDirection.Children.
		/// </summary>
		private ReadOnlyEntityList<InvSN> GetInvSNsImpl() {
			// GetManagedChildren returns a ReadOnlyEntityList, so callers can enumerate and bind
			// it but cannot add or remove entities through it.
			return GetManagedChildren<InvSN>(EntityRelations.Customer_InvSN);
		}
		#endregion

		#region Customer child relations

		/// <summary>
		/// Related <c>WebOrderHeader</c> entities.
		/// </summary>
		/// <value>The WebOrderHeaders.</value>
		[RelationProperty("Customer_WebOrderHeader", QueryDirection.Children)]
		public virtual IdeaBlade.Persistence.ReadOnlyEntityList<WebOrderHeader> WebOrderHeaders { 
			// Same read-only child pattern as InvSNs, for WebOrderHeader entities.
			get {
				// Set only on the interceptor path.
				ReadOnlyEntityList<WebOrderHeader> currentValue;
				// An interceptor result is returned as is; otherwise GetWebOrderHeadersImpl runs.
				if (GetInterceptor<ReadOnlyEntityList<WebOrderHeader>>("WebOrderHeaders", new PropertyGetterCore<ReadOnlyEntityList<WebOrderHeader>>(GetWebOrderHeadersImpl), out currentValue)) return currentValue; else return GetWebOrderHeadersImpl();
			}
		}

		/// <summary>
		/// Resolves WebOrderHeader children through Customer_WebOrderHeader; changing the relation
		/// name here without the attribute above would leave the two out of step.
		/// </summary>
		private ReadOnlyEntityList<WebOrderHeader> GetWebOrderHeadersImpl() {
			// The list is produced fresh from the relation by GetManagedChildren on each uncached
			// call through this path.
			return GetManagedChildren<WebOrderHeader>(EntityRelations.Customer_WebOrderHeader);
		}
		#endregion

		#region Customer child relations

		/// <summary>
		/// Related <c>ReceiptHeader</c> entities.
		/// </summary>
		/// <value>The ReceiptHeaders.</value>
		[RelationProperty("Customer_ReceiptHeader", QueryDirection.Children)]
		public virtual IdeaBlade.Persistence.ReadOnlyEntityList<ReceiptHeader> ReceiptHeaders { 
			// Same read-only child pattern, for ReceiptHeader entities.
			get {
				// Set only when the interceptor handles the read.
				ReadOnlyEntityList<ReceiptHeader> currentValue;
				// Interceptor first, then GetReceiptHeadersImpl as the fallback.
				if (GetInterceptor<ReadOnlyEntityList<ReceiptHeader>>("ReceiptHeaders", new PropertyGetterCore<ReadOnlyEntityList<ReceiptHeader>>(GetReceiptHeadersImpl), out currentValue)) return currentValue; else return GetReceiptHeadersImpl();
			}
		}

		/// <summary>
		/// Resolves ReceiptHeader children through the Customer_ReceiptHeader relation.
		/// </summary>
		private ReadOnlyEntityList<ReceiptHeader> GetReceiptHeadersImpl() {
			// Result is a ReadOnlyEntityList; changes to membership happen on the ReceiptHeader
			// side.
			return GetManagedChildren<ReceiptHeader>(EntityRelations.Customer_ReceiptHeader);
		}
		#endregion

		//#endregion

		//#region Properties for each Column

		//#region CustomerCodeProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustomerCodeColumn
		{ get { return TypedTable.CustomerCodeColumn; } }

		/// <summary>
		/// The only column property here without a setter and with a non-nullable type; its
		/// EntityColumn below also carries a different flag pattern from every other column.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long CustomerCode
		{ get
			{ long retval;
				// Interceptors can still override the read even though nothing in this class can
				// write the value.
				if(GetInterceptor<long>("CustomerCode", new PropertyGetterCore<long>(GetCustomerCodeImpl), out retval))
					return retval;

				// Falls back to the row value.
				return GetCustomerCodeImpl();
			}
		}

		/// <summary>
		/// Unlike every other Impl here it passes false as the last GetColumnValue argument.
		/// </summary>
		private long GetCustomerCodeImpl()
		{
			// The cast unboxes to plain long, so the boxed result must be a long: a null would
			// throw NullReferenceException and a boxed int would throw InvalidCastException, so
			// this column is read as if it always holds a value.
			return (long) GetColumnValue(CustomerCodeColumn, typeof(long), false);
		}
		//#endregion

		//#region CustomerIdProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustomerIdColumn
		{ get { return TypedTable.CustomerIdColumn; } }

		/// <summary>
		/// String columns can come back null, so code composing them must check first;
		/// Customer.FullName does this for FirstName and LastName.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string CustomerId
		{ get
			{ string retval;
				// Both read paths go through the same interceptor hook with the exact property
				// name, which is how an interceptor tells columns apart.
				if(GetInterceptor<string>("CustomerId", new PropertyGetterCore<string>(GetCustomerIdImpl), out retval))
					return retval;

				return GetCustomerIdImpl();
			}
			// Writes go through SetInterceptor first; only a false result leads to
			// SetCustomerIdImpl.
			set
			{ if(!SetInterceptor<string>("CustomerId", (string)value, new PropertySetterCore<string>(SetCustomerIdImpl)))
				SetCustomerIdImpl(value);
			}
		}

		/// <summary>
		/// Passes true as the last argument, as every nullable column below does.
		/// </summary>
		private string GetCustomerIdImpl()
		{
			// Casting null to string is legal, so an empty column yields null rather than
			// throwing.
			return (string) GetColumnValue(CustomerIdColumn, typeof(string), true);
		}

		/// <summary>
		/// Sends the value to SetColumnValue unchanged; any checks on it happen there or in an
		/// interceptor, not here.
		/// </summary>
		private void SetCustomerIdImpl(string value)
		{
			SetColumnValue(CustomerIdColumn, value);
		}
		//#endregion

		//#region FirstNameProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn FirstNameColumn
		{ get { return TypedTable.FirstNameColumn; } }

		/// <summary>
		/// Read by Customer.FullName, which trims it and treats null as an empty string; e.g.
		/// FirstName null and LastName " Smith " give "Smith".
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string FirstName
		{ get
			{ string retval;
				// Interceptor may replace the stored first name before FullName ever sees it,
				// because FullName reads through this property.
				if(GetInterceptor<string>("FirstName", new PropertyGetterCore<string>(GetFirstNameImpl), out retval))
					return retval;

				return GetFirstNameImpl();
			}
			set
			{ if(!SetInterceptor<string>("FirstName", (string)value, new PropertySetterCore<string>(SetFirstNameImpl)))
				SetFirstNameImpl(value);
			}
		}

		/// <summary>
		/// A null column comes back as a null string.
		/// </summary>
		private string GetFirstNameImpl()
		{
			return (string) GetColumnValue(FirstNameColumn, typeof(string), true);
		}

		/// <summary>
		/// Stores the string as given, including surrounding spaces, which FullName trims only when
		/// reading.
		/// </summary>
		private void SetFirstNameImpl(string value)
		{
			SetColumnValue(FirstNameColumn, value);
		}
		//#endregion

		//#region LastNameProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn LastNameColumn
		{ get { return TypedTable.LastNameColumn; } }

		/// <summary>
		/// Second half of Customer.FullName; with FirstName "Ann" and LastName null the result is
		/// "Ann", the trailing space removed by the final Trim.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string LastName
		{ get
			{ string retval;
				// Same interceptor hook as FirstName, keyed by "LastName".
				if(GetInterceptor<string>("LastName", new PropertyGetterCore<string>(GetLastNameImpl), out retval))
					return retval;

				return GetLastNameImpl();
			}
			set
			{ if(!SetInterceptor<string>("LastName", (string)value, new PropertySetterCore<string>(SetLastNameImpl)))
				SetLastNameImpl(value);
			}
		}

		private string GetLastNameImpl()
		{
			return (string) GetColumnValue(LastNameColumn, typeof(string), true);
		}

		/// <summary>
		/// No trimming on write; spaces are kept in the column.
		/// </summary>
		private void SetLastNameImpl(string value)
		{
			SetColumnValue(LastNameColumn, value);
		}
		//#endregion

		//#region AddressIdProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn AddressIdColumn
		{ get { return TypedTable.AddressIdColumn; } }

		/// <summary>
		/// Foreign key to the parent Addresses row, the same column SetAddressesImpl writes; null
		/// means the customer has no parent address.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? AddressId
		{ get
			{ long? retval;
				// An interceptor sees the raw key, separately from any interception of the
				// Addresses relation property.
				if(GetInterceptor<long?>("AddressId", new PropertyGetterCore<long?>(GetAddressIdImpl), out retval))
					return retval;

				// Falls back to reading the key column.
				return GetAddressIdImpl();
			}
			// Assigning a key here changes which parent the Addresses property resolves to on its
			// next read, because GetAddressesImpl looks the parent up by this column.
			set
			{ if(!SetInterceptor<long?>("AddressId", (long?)value, new PropertySetterCore<long?>(SetAddressIdImpl)))
				SetAddressIdImpl(value);
			}
		}

		/// <summary>
		/// Requests typeof(long) while returning long?: the boxed value must be a long for the
		/// unbox to succeed, and null becomes a null long?.
		/// </summary>
		private long? GetAddressIdImpl()
		{
			return (long?) GetColumnValue(AddressIdColumn, typeof(long), true);
		}

		/// <summary>
		/// Writing null here stores an empty key, much as the null branch of SetAddressesImpl does,
		/// but through SetColumnValue rather than SetNull.
		/// </summary>
		private void SetAddressIdImpl(long? value)
		{
			SetColumnValue(AddressIdColumn, value);
		}
		//#endregion

		//#region EmailProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn EmailColumn
		{ get { return TypedTable.EmailColumn; } }

		/// <summary>
		/// Nullable text column; null and an empty string are separate states that callers may need
		/// to treat alike.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string Email
		{ get
			{ string retval;
				// Keyed by "Email" for interceptors.
				if(GetInterceptor<string>("Email", new PropertyGetterCore<string>(GetEmailImpl), out retval))
					return retval;

				return GetEmailImpl();
			}
			set
			{ if(!SetInterceptor<string>("Email", (string)value, new PropertySetterCore<string>(SetEmailImpl)))
				SetEmailImpl(value);
			}
		}

		/// <summary>
		/// Null passes through the string cast unchanged.
		/// </summary>
		private string GetEmailImpl()
		{
			return (string) GetColumnValue(EmailColumn, typeof(string), true);
		}

		private void SetEmailImpl(string value)
		{
			SetColumnValue(EmailColumn, value);
		}
		//#endregion

		//#region PhoneProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn PhoneColumn
		{ get { return TypedTable.PhoneColumn; } }

		/// <summary>
		/// Nullable text column read and written like the other string columns.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string Phone
		{ get
			{ string retval;
				// Interceptor hook keyed by "Phone".
				if(GetInterceptor<string>("Phone", new PropertyGetterCore<string>(GetPhoneImpl), out retval))
					return retval;

				return GetPhoneImpl();
			}
			set
			{ if(!SetInterceptor<string>("Phone", (string)value, new PropertySetterCore<string>(SetPhoneImpl)))
				SetPhoneImpl(value);
			}
		}

		private string GetPhoneImpl()
		{
			return (string) GetColumnValue(PhoneColumn, typeof(string), true);
		}

		private void SetPhoneImpl(string value)
		{
			SetColumnValue(PhoneColumn, value);
		}
		//#endregion

		//#region MobileProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn MobileColumn
		{ get { return TypedTable.MobileColumn; } }

		/// <summary>
		/// Nullable text column; Mobile, Phone and Fax are stored independently, and none is
		/// derived from another.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string Mobile
		{ get
			{ string retval;
				// Interceptor hook keyed by "Mobile".
				if(GetInterceptor<string>("Mobile", new PropertyGetterCore<string>(GetMobileImpl), out retval))
					return retval;

				return GetMobileImpl();
			}
			set
			{ if(!SetInterceptor<string>("Mobile", (string)value, new PropertySetterCore<string>(SetMobileImpl)))
				SetMobileImpl(value);
			}
		}

		private string GetMobileImpl()
		{
			return (string) GetColumnValue(MobileColumn, typeof(string), true);
		}

		private void SetMobileImpl(string value)
		{
			SetColumnValue(MobileColumn, value);
		}
		//#endregion

		//#region FaxProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn FaxColumn
		{ get { return TypedTable.FaxColumn; } }

		/// <summary>
		/// Nullable text column with the same read and write path as Phone.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string Fax
		{ get
			{ string retval;
				// Interceptor hook keyed by "Fax".
				if(GetInterceptor<string>("Fax", new PropertyGetterCore<string>(GetFaxImpl), out retval))
					return retval;

				return GetFaxImpl();
			}
			set
			{ if(!SetInterceptor<string>("Fax", (string)value, new PropertySetterCore<string>(SetFaxImpl)))
				SetFaxImpl(value);
			}
		}

		private string GetFaxImpl()
		{
			return (string) GetColumnValue(FaxColumn, typeof(string), true);
		}

		private void SetFaxImpl(string value)
		{
			SetColumnValue(FaxColumn, value);
		}
		//#endregion

		//#region LastSaleDateProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn LastSaleDateColumn
		{ get { return TypedTable.LastSaleDateColumn; } }

		/// <summary>
		/// Nullable date: null when no value is stored, and a null compared with any DateTime
		/// through &lt; or &gt; yields false rather than throwing.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? LastSaleDate
		{ get
			{ DateTime? retval;
				// Interceptor hook keyed by "LastSaleDate".
				if(GetInterceptor<DateTime?>("LastSaleDate", new PropertyGetterCore<DateTime?>(GetLastSaleDateImpl), out retval))
					return retval;

				return GetLastSaleDateImpl();
			}
			set
			{ if(!SetInterceptor<DateTime?>("LastSaleDate", (DateTime?)value, new PropertySetterCore<DateTime?>(SetLastSaleDateImpl)))
				SetLastSaleDateImpl(value);
			}
		}

		/// <summary>
		/// Unboxes to DateTime?, so the stored object must be a DateTime or null.
		/// </summary>
		private DateTime? GetLastSaleDateImpl()
		{
			return (DateTime?) GetColumnValue(LastSaleDateColumn, typeof(DateTime), true);
		}

		/// <summary>
		/// Stores whatever the caller passes; nothing in this class updates this date
		/// automatically.
		/// </summary>
		private void SetLastSaleDateImpl(DateTime? value)
		{
			SetColumnValue(LastSaleDateColumn, value);
		}
		//#endregion

		//#region CreateDateProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CreateDateColumn
		{ get { return TypedTable.CreateDateColumn; } }

		/// <summary>
		/// Nullable date; this class never fills it, so it stays null unless a caller or an
		/// interceptor sets it.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? CreateDate
		{ get
			{ DateTime? retval;
				// Interceptor hook keyed by "CreateDate".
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

		//#region CreatedByProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CreatedByColumn
		{ get { return TypedTable.CreatedByColumn; } }

		/// <summary>
		/// Nullable long key column; typeof(long) in GetColumnValue and in its EntityColumn must
		/// match what the table holds for the unbox to work.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? CreatedBy
		{ get
			{ long? retval;
				// Interceptor hook keyed by "CreatedBy".
				if(GetInterceptor<long?>("CreatedBy", new PropertyGetterCore<long?>(GetCreatedByImpl), out retval))
					return retval;

				return GetCreatedByImpl();
			}
			set
			{ if(!SetInterceptor<long?>("CreatedBy", (long?)value, new PropertySetterCore<long?>(SetCreatedByImpl)))
				SetCreatedByImpl(value);
			}
		}

		/// <summary>
		/// A null column becomes a null long? rather than zero.
		/// </summary>
		private long? GetCreatedByImpl()
		{
			return (long?) GetColumnValue(CreatedByColumn, typeof(long), true);
		}

		private void SetCreatedByImpl(long? value)
		{
			SetColumnValue(CreatedByColumn, value);
		}
		//#endregion

		//#region ModifyDateProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ModifyDateColumn
		{ get { return TypedTable.ModifyDateColumn; } }

		/// <summary>
		/// Nullable date, set only by explicit assignment like CreateDate.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? ModifyDate
		{ get
			{ DateTime? retval;
				// Interceptor hook keyed by "ModifyDate".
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

		//#region ModifiedByProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ModifiedByColumn
		{ get { return TypedTable.ModifiedByColumn; } }

		/// <summary>
		/// Nullable long paired with ModifyDate; the two are written separately, so one can change
		/// without the other.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? ModifiedBy
		{ get
			{ long? retval;
				// Interceptor hook keyed by "ModifiedBy".
				if(GetInterceptor<long?>("ModifiedBy", new PropertyGetterCore<long?>(GetModifiedByImpl), out retval))
					return retval;

				return GetModifiedByImpl();
			}
			set
			{ if(!SetInterceptor<long?>("ModifiedBy", (long?)value, new PropertySetterCore<long?>(SetModifiedByImpl)))
				SetModifiedByImpl(value);
			}
		}

		private long? GetModifiedByImpl()
		{
			return (long?) GetColumnValue(ModifiedByColumn, typeof(long), true);
		}

		private void SetModifiedByImpl(long? value)
		{
			SetColumnValue(ModifiedByColumn, value);
		}
		//#endregion

		//#region CustomerDiscPercProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustomerDiscPercColumn
		{ get { return TypedTable.CustomerDiscPercColumn; } }

		/// <summary>
		/// Nullable decimal; lifted arithmetic propagates null, e.g. a price of 100 times a null
		/// percentage gives null, not 0.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? CustomerDiscPerc
		{ get
			{ decimal? retval;
				// Interceptor hook keyed by "CustomerDiscPerc".
				if(GetInterceptor<decimal?>("CustomerDiscPerc", new PropertyGetterCore<decimal?>(GetCustomerDiscPercImpl), out retval))
					return retval;

				return GetCustomerDiscPercImpl();
			}
			set
			{ if(!SetInterceptor<decimal?>("CustomerDiscPerc", (decimal?)value, new PropertySetterCore<decimal?>(SetCustomerDiscPercImpl)))
				SetCustomerDiscPercImpl(value);
			}
		}

		/// <summary>
		/// Unboxes to decimal?, so the stored value must be a boxed decimal; a boxed double would
		/// throw InvalidCastException.
		/// </summary>
		private decimal? GetCustomerDiscPercImpl()
		{
			return (decimal?) GetColumnValue(CustomerDiscPercColumn, typeof(decimal), true);
		}

		private void SetCustomerDiscPercImpl(decimal? value)
		{
			SetColumnValue(CustomerDiscPercColumn, value);
		}
		//#endregion

		//#region CompanyCodeProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CompanyCodeColumn
		{ get { return TypedTable.CompanyCodeColumn; } }

		/// <summary>
		/// Nullable long column, kept separately from the Company string column further down;
		/// writing one does not change the other.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? CompanyCode
		{ get
			{ long? retval;
				// Interceptor hook keyed by "CompanyCode".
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
			return (long?) GetColumnValue(CompanyCodeColumn, typeof(long), true);
		}

		private void SetCompanyCodeImpl(long? value)
		{
			SetColumnValue(CompanyCodeColumn, value);
		}
		//#endregion

		//#region NotesProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn NotesColumn
		{ get { return TypedTable.NotesColumn; } }

		/// <summary>
		/// Nullable free-text column with no length handling in this class.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string Notes
		{ get
			{ string retval;
				// Interceptor hook keyed by "Notes".
				if(GetInterceptor<string>("Notes", new PropertyGetterCore<string>(GetNotesImpl), out retval))
					return retval;

				return GetNotesImpl();
			}
			set
			{ if(!SetInterceptor<string>("Notes", (string)value, new PropertySetterCore<string>(SetNotesImpl)))
				SetNotesImpl(value);
			}
		}

		private string GetNotesImpl()
		{
			return (string) GetColumnValue(NotesColumn, typeof(string), true);
		}

		private void SetNotesImpl(string value)
		{
			SetColumnValue(NotesColumn, value);
		}
		//#endregion

		//#region AllowOnAccountProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn AllowOnAccountColumn
		{ get { return TypedTable.AllowOnAccountColumn; } }

		/// <summary>
		/// Tri-state flag: null, false and true are distinct, so a test such as AllowOnAccount ==
		/// true treats null as false, while reading .Value on null throws
		/// InvalidOperationException.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? AllowOnAccount
		{ get
			{ bool? retval;
				// Interceptor hook keyed by "AllowOnAccount".
				if(GetInterceptor<bool?>("AllowOnAccount", new PropertyGetterCore<bool?>(GetAllowOnAccountImpl), out retval))
					return retval;

				return GetAllowOnAccountImpl();
			}
			set
			{ if(!SetInterceptor<bool?>("AllowOnAccount", (bool?)value, new PropertySetterCore<bool?>(SetAllowOnAccountImpl)))
				SetAllowOnAccountImpl(value);
			}
		}

		/// <summary>
		/// Asks for typeof(bool) and unboxes to bool?, so null maps to null, not false.
		/// </summary>
		private bool? GetAllowOnAccountImpl()
		{
			return (bool?) GetColumnValue(AllowOnAccountColumn, typeof(bool), true);
		}

		private void SetAllowOnAccountImpl(bool? value)
		{
			SetColumnValue(AllowOnAccountColumn, value);
		}
		//#endregion

		//#region OnAccountLimitProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn OnAccountLimitColumn
		{ get { return TypedTable.OnAccountLimitColumn; } }

		/// <summary>
		/// Nullable decimal; nothing here ties it to OnAccountBalance, so any limit check belongs
		/// to callers.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? OnAccountLimit
		{ get
			{ decimal? retval;
				// Interceptor hook keyed by "OnAccountLimit".
				if(GetInterceptor<decimal?>("OnAccountLimit", new PropertyGetterCore<decimal?>(GetOnAccountLimitImpl), out retval))
					return retval;

				return GetOnAccountLimitImpl();
			}
			set
			{ if(!SetInterceptor<decimal?>("OnAccountLimit", (decimal?)value, new PropertySetterCore<decimal?>(SetOnAccountLimitImpl)))
				SetOnAccountLimitImpl(value);
			}
		}

		private decimal? GetOnAccountLimitImpl()
		{
			return (decimal?) GetColumnValue(OnAccountLimitColumn, typeof(decimal), true);
		}

		private void SetOnAccountLimitImpl(decimal? value)
		{
			SetColumnValue(OnAccountLimitColumn, value);
		}
		//#endregion

		//#region OnAccountBalanceProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn OnAccountBalanceColumn
		{ get { return TypedTable.OnAccountBalanceColumn; } }

		/// <summary>
		/// Nullable decimal balance; with a limit of 500 and a null balance, 500 - OnAccountBalance
		/// evaluates to null, so callers need an explicit default.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? OnAccountBalance
		{ get
			{ decimal? retval;
				// Interceptor hook keyed by "OnAccountBalance".
				if(GetInterceptor<decimal?>("OnAccountBalance", new PropertyGetterCore<decimal?>(GetOnAccountBalanceImpl), out retval))
					return retval;

				return GetOnAccountBalanceImpl();
			}
			set
			{ if(!SetInterceptor<decimal?>("OnAccountBalance", (decimal?)value, new PropertySetterCore<decimal?>(SetOnAccountBalanceImpl)))
				SetOnAccountBalanceImpl(value);
			}
		}

		private decimal? GetOnAccountBalanceImpl()
		{
			return (decimal?) GetColumnValue(OnAccountBalanceColumn, typeof(decimal), true);
		}

		private void SetOnAccountBalanceImpl(decimal? value)
		{
			SetColumnValue(OnAccountBalanceColumn, value);
		}
		//#endregion

		//#region LastARPaymentProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn LastARPaymentColumn
		{ get { return TypedTable.LastARPaymentColumn; } }

		/// <summary>
		/// Nullable date stored independently of OnAccountBalance; neither is updated when the
		/// other changes.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? LastARPayment
		{ get
			{ DateTime? retval;
				// Interceptor hook keyed by "LastARPayment".
				if(GetInterceptor<DateTime?>("LastARPayment", new PropertyGetterCore<DateTime?>(GetLastARPaymentImpl), out retval))
					return retval;

				return GetLastARPaymentImpl();
			}
			set
			{ if(!SetInterceptor<DateTime?>("LastARPayment", (DateTime?)value, new PropertySetterCore<DateTime?>(SetLastARPaymentImpl)))
				SetLastARPaymentImpl(value);
			}
		}

		private DateTime? GetLastARPaymentImpl()
		{
			return (DateTime?) GetColumnValue(LastARPaymentColumn, typeof(DateTime), true);
		}

		private void SetLastARPaymentImpl(DateTime? value)
		{
			SetColumnValue(LastARPaymentColumn, value);
		}
		//#endregion

		//#region IsGlobalDiscProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IsGlobalDiscColumn
		{ get { return TypedTable.IsGlobalDiscColumn; } }

		/// <summary>
		/// Tri-state flag; IsGlobalDisc, IsCatgDisc and GlobalDiscPerc are three independent
		/// columns, and this class enforces no relation among them.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? IsGlobalDisc
		{ get
			{ bool? retval;
				// Interceptor hook keyed by "IsGlobalDisc".
				if(GetInterceptor<bool?>("IsGlobalDisc", new PropertyGetterCore<bool?>(GetIsGlobalDiscImpl), out retval))
					return retval;

				return GetIsGlobalDiscImpl();
			}
			set
			{ if(!SetInterceptor<bool?>("IsGlobalDisc", (bool?)value, new PropertySetterCore<bool?>(SetIsGlobalDiscImpl)))
				SetIsGlobalDiscImpl(value);
			}
		}

		private bool? GetIsGlobalDiscImpl()
		{
			return (bool?) GetColumnValue(IsGlobalDiscColumn, typeof(bool), true);
		}

		private void SetIsGlobalDiscImpl(bool? value)
		{
			SetColumnValue(IsGlobalDiscColumn, value);
		}
		//#endregion

		//#region IsCatgDiscProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IsCatgDiscColumn
		{ get { return TypedTable.IsCatgDiscColumn; } }

		/// <summary>
		/// Tri-state flag with the same null handling as IsGlobalDisc.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? IsCatgDisc
		{ get
			{ bool? retval;
				// Interceptor hook keyed by "IsCatgDisc".
				if(GetInterceptor<bool?>("IsCatgDisc", new PropertyGetterCore<bool?>(GetIsCatgDiscImpl), out retval))
					return retval;

				return GetIsCatgDiscImpl();
			}
			set
			{ if(!SetInterceptor<bool?>("IsCatgDisc", (bool?)value, new PropertySetterCore<bool?>(SetIsCatgDiscImpl)))
				SetIsCatgDiscImpl(value);
			}
		}

		private bool? GetIsCatgDiscImpl()
		{
			return (bool?) GetColumnValue(IsCatgDiscColumn, typeof(bool), true);
		}

		private void SetIsCatgDiscImpl(bool? value)
		{
			SetColumnValue(IsCatgDiscColumn, value);
		}
		//#endregion

		//#region GlobalDiscPercProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn GlobalDiscPercColumn
		{ get { return TypedTable.GlobalDiscPercColumn; } }

		/// <summary>
		/// Nullable decimal, separate from CustomerDiscPerc; both can be set at once, and no rule
		/// here picks between them.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? GlobalDiscPerc
		{ get
			{ decimal? retval;
				// Interceptor hook keyed by "GlobalDiscPerc".
				if(GetInterceptor<decimal?>("GlobalDiscPerc", new PropertyGetterCore<decimal?>(GetGlobalDiscPercImpl), out retval))
					return retval;

				return GetGlobalDiscPercImpl();
			}
			set
			{ if(!SetInterceptor<decimal?>("GlobalDiscPerc", (decimal?)value, new PropertySetterCore<decimal?>(SetGlobalDiscPercImpl)))
				SetGlobalDiscPercImpl(value);
			}
		}

		private decimal? GetGlobalDiscPercImpl()
		{
			return (decimal?) GetColumnValue(GlobalDiscPercColumn, typeof(decimal), true);
		}

		private void SetGlobalDiscPercImpl(decimal? value)
		{
			SetColumnValue(GlobalDiscPercColumn, value);
		}
		//#endregion

		//#region ResellerIdProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ResellerIdColumn
		{ get { return TypedTable.ResellerIdColumn; } }

		/// <summary>
		/// Nullable text column.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string ResellerId
		{ get
			{ string retval;
				// Interceptor hook keyed by "ResellerId".
				if(GetInterceptor<string>("ResellerId", new PropertyGetterCore<string>(GetResellerIdImpl), out retval))
					return retval;

				return GetResellerIdImpl();
			}
			set
			{ if(!SetInterceptor<string>("ResellerId", (string)value, new PropertySetterCore<string>(SetResellerIdImpl)))
				SetResellerIdImpl(value);
			}
		}

		private string GetResellerIdImpl()
		{
			return (string) GetColumnValue(ResellerIdColumn, typeof(string), true);
		}

		private void SetResellerIdImpl(string value)
		{
			SetColumnValue(ResellerIdColumn, value);
		}
		//#endregion

		//#region IsTaxExemptProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IsTaxExemptColumn
		{ get { return TypedTable.IsTaxExemptColumn; } }

		/// <summary>
		/// Tri-state flag; a caller reading null must choose its own default.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? IsTaxExempt
		{ get
			{ bool? retval;
				// Interceptor hook keyed by "IsTaxExempt".
				if(GetInterceptor<bool?>("IsTaxExempt", new PropertyGetterCore<bool?>(GetIsTaxExemptImpl), out retval))
					return retval;

				return GetIsTaxExemptImpl();
			}
			set
			{ if(!SetInterceptor<bool?>("IsTaxExempt", (bool?)value, new PropertySetterCore<bool?>(SetIsTaxExemptImpl)))
				SetIsTaxExemptImpl(value);
			}
		}

		private bool? GetIsTaxExemptImpl()
		{
			return (bool?) GetColumnValue(IsTaxExemptColumn, typeof(bool), true);
		}

		private void SetIsTaxExemptImpl(bool? value)
		{
			SetColumnValue(IsTaxExemptColumn, value);
		}
		//#endregion

		//#region AccountNumberProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn AccountNumberColumn
		{ get { return TypedTable.AccountNumberColumn; } }

		/// <summary>
		/// Stored as text, so leading zeros and non-digit characters are kept as given.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string AccountNumber
		{ get
			{ string retval;
				// Interceptor hook keyed by "AccountNumber".
				if(GetInterceptor<string>("AccountNumber", new PropertyGetterCore<string>(GetAccountNumberImpl), out retval))
					return retval;

				return GetAccountNumberImpl();
			}
			set
			{ if(!SetInterceptor<string>("AccountNumber", (string)value, new PropertySetterCore<string>(SetAccountNumberImpl)))
				SetAccountNumberImpl(value);
			}
		}

		private string GetAccountNumberImpl()
		{
			return (string) GetColumnValue(AccountNumberColumn, typeof(string), true);
		}

		private void SetAccountNumberImpl(string value)
		{
			SetColumnValue(AccountNumberColumn, value);
		}
		//#endregion

		//#region StoreCreditProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn StoreCreditColumn
		{ get { return TypedTable.StoreCreditColumn; } }

		/// <summary>
		/// Nullable decimal; no bounds are checked here, so negative values reach the column
		/// unchanged.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? StoreCredit
		{ get
			{ decimal? retval;
				// Interceptor hook keyed by "StoreCredit".
				if(GetInterceptor<decimal?>("StoreCredit", new PropertyGetterCore<decimal?>(GetStoreCreditImpl), out retval))
					return retval;

				return GetStoreCreditImpl();
			}
			set
			{ if(!SetInterceptor<decimal?>("StoreCredit", (decimal?)value, new PropertySetterCore<decimal?>(SetStoreCreditImpl)))
				SetStoreCreditImpl(value);
			}
		}

		private decimal? GetStoreCreditImpl()
		{
			return (decimal?) GetColumnValue(StoreCreditColumn, typeof(decimal), true);
		}

		private void SetStoreCreditImpl(decimal? value)
		{
			SetColumnValue(StoreCreditColumn, value);
		}
		//#endregion

		//#region ExtIdProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ExtIdColumn
		{ get { return TypedTable.ExtIdColumn; } }

		/// <summary>
		/// Nullable text column.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string ExtId
		{ get
			{ string retval;
				// Interceptor hook keyed by "ExtId".
				if(GetInterceptor<string>("ExtId", new PropertyGetterCore<string>(GetExtIdImpl), out retval))
					return retval;

				return GetExtIdImpl();
			}
			set
			{ if(!SetInterceptor<string>("ExtId", (string)value, new PropertySetterCore<string>(SetExtIdImpl)))
				SetExtIdImpl(value);
			}
		}

		private string GetExtIdImpl()
		{
			return (string) GetColumnValue(ExtIdColumn, typeof(string), true);
		}

		private void SetExtIdImpl(string value)
		{
			SetColumnValue(ExtIdColumn, value);
		}
		//#endregion

		//#region WebIdProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn WebIdColumn
		{ get { return TypedTable.WebIdColumn; } }

		/// <summary>
		/// Nullable long, separate from the text WebGUID column; the two are not kept in step here.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? WebId
		{ get
			{ long? retval;
				// Interceptor hook keyed by "WebId".
				if(GetInterceptor<long?>("WebId", new PropertyGetterCore<long?>(GetWebIdImpl), out retval))
					return retval;

				return GetWebIdImpl();
			}
			set
			{ if(!SetInterceptor<long?>("WebId", (long?)value, new PropertySetterCore<long?>(SetWebIdImpl)))
				SetWebIdImpl(value);
			}
		}

		private long? GetWebIdImpl()
		{
			return (long?) GetColumnValue(WebIdColumn, typeof(long), true);
		}

		private void SetWebIdImpl(long? value)
		{
			SetColumnValue(WebIdColumn, value);
		}
		//#endregion

		//#region WebGUIDProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn WebGUIDColumn
		{ get { return TypedTable.WebGUIDColumn; } }

		/// <summary>
		/// Held as a plain string, not System.Guid, so no format check happens on write and
		/// comparisons are string comparisons.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string WebGUID
		{ get
			{ string retval;
				// Interceptor hook keyed by "WebGUID".
				if(GetInterceptor<string>("WebGUID", new PropertyGetterCore<string>(GetWebGUIDImpl), out retval))
					return retval;

				return GetWebGUIDImpl();
			}
			set
			{ if(!SetInterceptor<string>("WebGUID", (string)value, new PropertySetterCore<string>(SetWebGUIDImpl)))
				SetWebGUIDImpl(value);
			}
		}

		private string GetWebGUIDImpl()
		{
			return (string) GetColumnValue(WebGUIDColumn, typeof(string), true);
		}

		private void SetWebGUIDImpl(string value)
		{
			SetColumnValue(WebGUIDColumn, value);
		}
		//#endregion

		//#region IsWebCustomerProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IsWebCustomerColumn
		{ get { return TypedTable.IsWebCustomerColumn; } }

		/// <summary>
		/// Tri-state flag, independent of whether WebId or WebGUID hold values.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? IsWebCustomer
		{ get
			{ bool? retval;
				// Interceptor hook keyed by "IsWebCustomer".
				if(GetInterceptor<bool?>("IsWebCustomer", new PropertyGetterCore<bool?>(GetIsWebCustomerImpl), out retval))
					return retval;

				return GetIsWebCustomerImpl();
			}
			set
			{ if(!SetInterceptor<bool?>("IsWebCustomer", (bool?)value, new PropertySetterCore<bool?>(SetIsWebCustomerImpl)))
				SetIsWebCustomerImpl(value);
			}
		}

		private bool? GetIsWebCustomerImpl()
		{
			return (bool?) GetColumnValue(IsWebCustomerColumn, typeof(bool), true);
		}

		private void SetIsWebCustomerImpl(bool? value)
		{
			SetColumnValue(IsWebCustomerColumn, value);
		}
		//#endregion

		//#region UsePriceLevelProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn UsePriceLevelColumn
		{ get { return TypedTable.UsePriceLevelColumn; } }

		/// <summary>
		/// Tri-state flag stored apart from CustPriceLevel; nothing here clears the level when the
		/// flag is false.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? UsePriceLevel
		{ get
			{ bool? retval;
				// Interceptor hook keyed by "UsePriceLevel".
				if(GetInterceptor<bool?>("UsePriceLevel", new PropertyGetterCore<bool?>(GetUsePriceLevelImpl), out retval))
					return retval;

				return GetUsePriceLevelImpl();
			}
			set
			{ if(!SetInterceptor<bool?>("UsePriceLevel", (bool?)value, new PropertySetterCore<bool?>(SetUsePriceLevelImpl)))
				SetUsePriceLevelImpl(value);
			}
		}

		private bool? GetUsePriceLevelImpl()
		{
			return (bool?) GetColumnValue(UsePriceLevelColumn, typeof(bool), true);
		}

		private void SetUsePriceLevelImpl(bool? value)
		{
			SetColumnValue(UsePriceLevelColumn, value);
		}
		//#endregion

		//#region CustPriceLevelProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustPriceLevelColumn
		{ get { return TypedTable.CustPriceLevelColumn; } }

		/// <summary>
		/// Nullable int; its GetColumnValue asks for typeof(int), so a value stored as a long would
		/// fail the unbox to int?.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int? CustPriceLevel
		{ get
			{ int? retval;
				// Interceptor hook keyed by "CustPriceLevel".
				if(GetInterceptor<int?>("CustPriceLevel", new PropertyGetterCore<int?>(GetCustPriceLevelImpl), out retval))
					return retval;

				return GetCustPriceLevelImpl();
			}
			set
			{ if(!SetInterceptor<int?>("CustPriceLevel", (int?)value, new PropertySetterCore<int?>(SetCustPriceLevelImpl)))
				SetCustPriceLevelImpl(value);
			}
		}

		/// <summary>
		/// Null column yields null, not zero.
		/// </summary>
		private int? GetCustPriceLevelImpl()
		{
			return (int?) GetColumnValue(CustPriceLevelColumn, typeof(int), true);
		}

		private void SetCustPriceLevelImpl(int? value)
		{
			SetColumnValue(CustPriceLevelColumn, value);
		}
		//#endregion

		//#region CompanyProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CompanyColumn
		{ get { return TypedTable.CompanyColumn; } }

		/// <summary>
		/// Nullable text column, separate from the numeric CompanyCode.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string Company
		{ get
			{ string retval;
				// Interceptor hook keyed by "Company".
				if(GetInterceptor<string>("Company", new PropertyGetterCore<string>(GetCompanyImpl), out retval))
					return retval;

				return GetCompanyImpl();
			}
			set
			{ if(!SetInterceptor<string>("Company", (string)value, new PropertySetterCore<string>(SetCompanyImpl)))
				SetCompanyImpl(value);
			}
		}

		private string GetCompanyImpl()
		{
			return (string) GetColumnValue(CompanyColumn, typeof(string), true);
		}

		private void SetCompanyImpl(string value)
		{
			SetColumnValue(CompanyColumn, value);
		}
		//#endregion

		//#region DisableCashProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn DisableCashColumn
		{ get { return TypedTable.DisableCashColumn; } }

		/// <summary>
		/// One of four independent payment flags (cash, credit card, check, gift card); each is
		/// tri-state and none affects the others here.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? DisableCash
		{ get
			{ bool? retval;
				// Interceptor hook keyed by "DisableCash".
				if(GetInterceptor<bool?>("DisableCash", new PropertyGetterCore<bool?>(GetDisableCashImpl), out retval))
					return retval;

				return GetDisableCashImpl();
			}
			set
			{ if(!SetInterceptor<bool?>("DisableCash", (bool?)value, new PropertySetterCore<bool?>(SetDisableCashImpl)))
				SetDisableCashImpl(value);
			}
		}

		private bool? GetDisableCashImpl()
		{
			return (bool?) GetColumnValue(DisableCashColumn, typeof(bool), true);
		}

		private void SetDisableCashImpl(bool? value)
		{
			SetColumnValue(DisableCashColumn, value);
		}
		//#endregion

		//#region DisableCreditCardProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn DisableCreditCardColumn
		{ get { return TypedTable.DisableCreditCardColumn; } }

		/// <summary>
		/// Tri-state flag, same shape as DisableCash.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? DisableCreditCard
		{ get
			{ bool? retval;
				// Interceptor hook keyed by "DisableCreditCard".
				if(GetInterceptor<bool?>("DisableCreditCard", new PropertyGetterCore<bool?>(GetDisableCreditCardImpl), out retval))
					return retval;

				return GetDisableCreditCardImpl();
			}
			set
			{ if(!SetInterceptor<bool?>("DisableCreditCard", (bool?)value, new PropertySetterCore<bool?>(SetDisableCreditCardImpl)))
				SetDisableCreditCardImpl(value);
			}
		}

		private bool? GetDisableCreditCardImpl()
		{
			return (bool?) GetColumnValue(DisableCreditCardColumn, typeof(bool), true);
		}

		private void SetDisableCreditCardImpl(bool? value)
		{
			SetColumnValue(DisableCreditCardColumn, value);
		}
		//#endregion

		//#region DisableCheckProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn DisableCheckColumn
		{ get { return TypedTable.DisableCheckColumn; } }

		/// <summary>
		/// Tri-state flag, same shape as DisableCash.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? DisableCheck
		{ get
			{ bool? retval;
				// Interceptor hook keyed by "DisableCheck".
				if(GetInterceptor<bool?>("DisableCheck", new PropertyGetterCore<bool?>(GetDisableCheckImpl), out retval))
					return retval;

				return GetDisableCheckImpl();
			}
			set
			{ if(!SetInterceptor<bool?>("DisableCheck", (bool?)value, new PropertySetterCore<bool?>(SetDisableCheckImpl)))
				SetDisableCheckImpl(value);
			}
		}

		private bool? GetDisableCheckImpl()
		{
			return (bool?) GetColumnValue(DisableCheckColumn, typeof(bool), true);
		}

		private void SetDisableCheckImpl(bool? value)
		{
			SetColumnValue(DisableCheckColumn, value);
		}
		//#endregion

		//#region DisableGiftCardProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn DisableGiftCardColumn
		{ get { return TypedTable.DisableGiftCardColumn; } }

		/// <summary>
		/// Tri-state flag, same shape as DisableCash.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? DisableGiftCard
		{ get
			{ bool? retval;
				// Interceptor hook keyed by "DisableGiftCard".
				if(GetInterceptor<bool?>("DisableGiftCard", new PropertyGetterCore<bool?>(GetDisableGiftCardImpl), out retval))
					return retval;

				return GetDisableGiftCardImpl();
			}
			set
			{ if(!SetInterceptor<bool?>("DisableGiftCard", (bool?)value, new PropertySetterCore<bool?>(SetDisableGiftCardImpl)))
				SetDisableGiftCardImpl(value);
			}
		}

		private bool? GetDisableGiftCardImpl()
		{
			return (bool?) GetColumnValue(DisableGiftCardColumn, typeof(bool), true);
		}

		private void SetDisableGiftCardImpl(bool? value)
		{
			SetColumnValue(DisableGiftCardColumn, value);
		}
		//#endregion

		//#region TotalSalesProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TotalSalesColumn
		{ get { return TypedTable.TotalSalesColumn; } }

		/// <summary>
		/// Nullable decimal total; this class only stores it and does not derive it from the child
		/// order or receipt lists.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? TotalSales
		{ get
			{ decimal? retval;
				// Interceptor hook keyed by "TotalSales".
				if(GetInterceptor<decimal?>("TotalSales", new PropertyGetterCore<decimal?>(GetTotalSalesImpl), out retval))
					return retval;

				return GetTotalSalesImpl();
			}
			set
			{ if(!SetInterceptor<decimal?>("TotalSales", (decimal?)value, new PropertySetterCore<decimal?>(SetTotalSalesImpl)))
				SetTotalSalesImpl(value);
			}
		}

		private decimal? GetTotalSalesImpl()
		{
			return (decimal?) GetColumnValue(TotalSalesColumn, typeof(decimal), true);
		}

		private void SetTotalSalesImpl(decimal? value)
		{
			SetColumnValue(TotalSalesColumn, value);
		}
		//#endregion

		//#region TotalReturnsProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TotalReturnsColumn
		{ get { return TypedTable.TotalReturnsColumn; } }

		/// <summary>
		/// Nullable decimal, stored alongside TotalSales with no combined figure; e.g. TotalSales
		/// 200 and TotalReturns null give null for TotalSales - TotalReturns.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? TotalReturns
		{ get
			{ decimal? retval;
				// Interceptor hook keyed by "TotalReturns".
				if(GetInterceptor<decimal?>("TotalReturns", new PropertyGetterCore<decimal?>(GetTotalReturnsImpl), out retval))
					return retval;

				return GetTotalReturnsImpl();
			}
			set
			{ if(!SetInterceptor<decimal?>("TotalReturns", (decimal?)value, new PropertySetterCore<decimal?>(SetTotalReturnsImpl)))
				SetTotalReturnsImpl(value);
			}
		}

		private decimal? GetTotalReturnsImpl()
		{
			return (decimal?) GetColumnValue(TotalReturnsColumn, typeof(decimal), true);
		}

		private void SetTotalReturnsImpl(decimal? value)
		{
			SetColumnValue(TotalReturnsColumn, value);
		}
		//#endregion

		//#region TotalReceiptsProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TotalReceiptsColumn
		{ get { return TypedTable.TotalReceiptsColumn; } }

		/// <summary>
		/// Nullable decimal total, stored as given.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? TotalReceipts
		{ get
			{ decimal? retval;
				// Interceptor hook keyed by "TotalReceipts".
				if(GetInterceptor<decimal?>("TotalReceipts", new PropertyGetterCore<decimal?>(GetTotalReceiptsImpl), out retval))
					return retval;

				return GetTotalReceiptsImpl();
			}
			set
			{ if(!SetInterceptor<decimal?>("TotalReceipts", (decimal?)value, new PropertySetterCore<decimal?>(SetTotalReceiptsImpl)))
				SetTotalReceiptsImpl(value);
			}
		}

		private decimal? GetTotalReceiptsImpl()
		{
			return (decimal?) GetColumnValue(TotalReceiptsColumn, typeof(decimal), true);
		}

		private void SetTotalReceiptsImpl(decimal? value)
		{
			SetColumnValue(TotalReceiptsColumn, value);
		}
		//#endregion

		//#region TotalSalesCountProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TotalSalesCountColumn
		{ get { return TypedTable.TotalSalesCountColumn; } }

		/// <summary>
		/// Nullable int count; incrementing a null with ++ leaves it null, so callers must seed it
		/// with a value first.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int? TotalSalesCount
		{ get
			{ int? retval;
				// Interceptor hook keyed by "TotalSalesCount".
				if(GetInterceptor<int?>("TotalSalesCount", new PropertyGetterCore<int?>(GetTotalSalesCountImpl), out retval))
					return retval;

				return GetTotalSalesCountImpl();
			}
			set
			{ if(!SetInterceptor<int?>("TotalSalesCount", (int?)value, new PropertySetterCore<int?>(SetTotalSalesCountImpl)))
				SetTotalSalesCountImpl(value);
			}
		}

		private int? GetTotalSalesCountImpl()
		{
			return (int?) GetColumnValue(TotalSalesCountColumn, typeof(int), true);
		}

		private void SetTotalSalesCountImpl(int? value)
		{
			SetColumnValue(TotalSalesCountColumn, value);
		}
		//#endregion

		//#region TotalReturnsCountProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TotalReturnsCountColumn
		{ get { return TypedTable.TotalReturnsCountColumn; } }

		/// <summary>
		/// Nullable int count with the same null behaviour as TotalSalesCount.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int? TotalReturnsCount
		{ get
			{ int? retval;
				// Interceptor hook keyed by "TotalReturnsCount".
				if(GetInterceptor<int?>("TotalReturnsCount", new PropertyGetterCore<int?>(GetTotalReturnsCountImpl), out retval))
					return retval;

				return GetTotalReturnsCountImpl();
			}
			set
			{ if(!SetInterceptor<int?>("TotalReturnsCount", (int?)value, new PropertySetterCore<int?>(SetTotalReturnsCountImpl)))
				SetTotalReturnsCountImpl(value);
			}
		}

		private int? GetTotalReturnsCountImpl()
		{
			return (int?) GetColumnValue(TotalReturnsCountColumn, typeof(int), true);
		}

		private void SetTotalReturnsCountImpl(int? value)
		{
			SetColumnValue(TotalReturnsCountColumn, value);
		}
		//#endregion

		//#region TotalReceiptsCountProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TotalReceiptsCountColumn
		{ get { return TypedTable.TotalReceiptsCountColumn; } }

		/// <summary>
		/// Nullable int count with the same null behaviour.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int? TotalReceiptsCount
		{ get
			{ int? retval;
				// Interceptor hook keyed by "TotalReceiptsCount".
				if(GetInterceptor<int?>("TotalReceiptsCount", new PropertyGetterCore<int?>(GetTotalReceiptsCountImpl), out retval))
					return retval;

				return GetTotalReceiptsCountImpl();
			}
			set
			{ if(!SetInterceptor<int?>("TotalReceiptsCount", (int?)value, new PropertySetterCore<int?>(SetTotalReceiptsCountImpl)))
				SetTotalReceiptsCountImpl(value);
			}
		}

		private int? GetTotalReceiptsCountImpl()
		{
			return (int?) GetColumnValue(TotalReceiptsCountColumn, typeof(int), true);
		}

		private void SetTotalReceiptsCountImpl(int? value)
		{
			SetColumnValue(TotalReceiptsCountColumn, value);
		}
		//#endregion

		//#region TotalItemsSoldProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TotalItemsSoldColumn
		{ get { return TypedTable.TotalItemsSoldColumn; } }

		/// <summary>
		/// Decimal rather than int, so fractional quantities such as 2.5 are kept.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? TotalItemsSold
		{ get
			{ decimal? retval;
				// Interceptor hook keyed by "TotalItemsSold".
				if(GetInterceptor<decimal?>("TotalItemsSold", new PropertyGetterCore<decimal?>(GetTotalItemsSoldImpl), out retval))
					return retval;

				return GetTotalItemsSoldImpl();
			}
			set
			{ if(!SetInterceptor<decimal?>("TotalItemsSold", (decimal?)value, new PropertySetterCore<decimal?>(SetTotalItemsSoldImpl)))
				SetTotalItemsSoldImpl(value);
			}
		}

		private decimal? GetTotalItemsSoldImpl()
		{
			return (decimal?) GetColumnValue(TotalItemsSoldColumn, typeof(decimal), true);
		}

		private void SetTotalItemsSoldImpl(decimal? value)
		{
			SetColumnValue(TotalItemsSoldColumn, value);
		}
		//#endregion

		//#region TotalItemsReturnedProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TotalItemsReturnedColumn
		{ get { return TypedTable.TotalItemsReturnedColumn; } }

		/// <summary>
		/// Decimal quantity like TotalItemsSold.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? TotalItemsReturned
		{ get
			{ decimal? retval;
				// Interceptor hook keyed by "TotalItemsReturned".
				if(GetInterceptor<decimal?>("TotalItemsReturned", new PropertyGetterCore<decimal?>(GetTotalItemsReturnedImpl), out retval))
					return retval;

				return GetTotalItemsReturnedImpl();
			}
			set
			{ if(!SetInterceptor<decimal?>("TotalItemsReturned", (decimal?)value, new PropertySetterCore<decimal?>(SetTotalItemsReturnedImpl)))
				SetTotalItemsReturnedImpl(value);
			}
		}

		private decimal? GetTotalItemsReturnedImpl()
		{
			return (decimal?) GetColumnValue(TotalItemsReturnedColumn, typeof(decimal), true);
		}

		private void SetTotalItemsReturnedImpl(decimal? value)
		{
			SetColumnValue(TotalItemsReturnedColumn, value);
		}
		//#endregion

		//#region TaxGroupIdProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TaxGroupIdColumn
		{ get { return TypedTable.TaxGroupIdColumn; } }

		/// <summary>
		/// Nullable long key column; no relation property here resolves it to an entity, so it is
		/// used as a raw value.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? TaxGroupId
		{ get
			{ long? retval;
				// Interceptor hook keyed by "TaxGroupId".
				if(GetInterceptor<long?>("TaxGroupId", new PropertyGetterCore<long?>(GetTaxGroupIdImpl), out retval))
					return retval;

				return GetTaxGroupIdImpl();
			}
			set
			{ if(!SetInterceptor<long?>("TaxGroupId", (long?)value, new PropertySetterCore<long?>(SetTaxGroupIdImpl)))
				SetTaxGroupIdImpl(value);
			}
		}

		private long? GetTaxGroupIdImpl()
		{
			return (long?) GetColumnValue(TaxGroupIdColumn, typeof(long), true);
		}

		private void SetTaxGroupIdImpl(long? value)
		{
			SetColumnValue(TaxGroupIdColumn, value);
		}
		//#endregion

		//#region ReferalTypeIdProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ReferalTypeIdColumn
		{ get { return TypedTable.ReferalTypeIdColumn; } }

		/// <summary>
		/// Nullable long key stored with the free-text ReferalName; neither is checked against the
		/// other.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? ReferalTypeId
		{ get
			{ long? retval;
				// Interceptor hook keyed by "ReferalTypeId".
				if(GetInterceptor<long?>("ReferalTypeId", new PropertyGetterCore<long?>(GetReferalTypeIdImpl), out retval))
					return retval;

				return GetReferalTypeIdImpl();
			}
			set
			{ if(!SetInterceptor<long?>("ReferalTypeId", (long?)value, new PropertySetterCore<long?>(SetReferalTypeIdImpl)))
				SetReferalTypeIdImpl(value);
			}
		}

		private long? GetReferalTypeIdImpl()
		{
			return (long?) GetColumnValue(ReferalTypeIdColumn, typeof(long), true);
		}

		private void SetReferalTypeIdImpl(long? value)
		{
			SetColumnValue(ReferalTypeIdColumn, value);
		}
		//#endregion

		//#region ReferalNameProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ReferalNameColumn
		{ get { return TypedTable.ReferalNameColumn; } }

		/// <summary>
		/// Nullable text column; the spelling of the property, column and interceptor key must
		/// match the table column name as written.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string ReferalName
		{ get
			{ string retval;
				// Interceptor hook keyed by "ReferalName".
				if(GetInterceptor<string>("ReferalName", new PropertyGetterCore<string>(GetReferalNameImpl), out retval))
					return retval;

				return GetReferalNameImpl();
			}
			set
			{ if(!SetInterceptor<string>("ReferalName", (string)value, new PropertySetterCore<string>(SetReferalNameImpl)))
				SetReferalNameImpl(value);
			}
		}

		private string GetReferalNameImpl()
		{
			return (string) GetColumnValue(ReferalNameColumn, typeof(string), true);
		}

		private void SetReferalNameImpl(string value)
		{
			SetColumnValue(ReferalNameColumn, value);
		}
		//#endregion

		//#region TrackDate1Properties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TrackDate1Column
		{ get { return TypedTable.TrackDate1Column; } }

		/// <summary>
		/// First of five numbered nullable date columns; each has its own accessor, so none can be
		/// reached by index.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? TrackDate1
		{ get
			{ DateTime? retval;
				// Interceptor hook keyed by "TrackDate1".
				if(GetInterceptor<DateTime?>("TrackDate1", new PropertyGetterCore<DateTime?>(GetTrackDate1Impl), out retval))
					return retval;

				return GetTrackDate1Impl();
			}
			set
			{ if(!SetInterceptor<DateTime?>("TrackDate1", (DateTime?)value, new PropertySetterCore<DateTime?>(SetTrackDate1Impl)))
				SetTrackDate1Impl(value);
			}
		}

		private DateTime? GetTrackDate1Impl()
		{
			return (DateTime?) GetColumnValue(TrackDate1Column, typeof(DateTime), true);
		}

		private void SetTrackDate1Impl(DateTime? value)
		{
			SetColumnValue(TrackDate1Column, value);
		}
		//#endregion

		//#region TrackDate2Properties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TrackDate2Column
		{ get { return TypedTable.TrackDate2Column; } }

		/// <summary>
		/// Nullable date, same shape as TrackDate1.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? TrackDate2
		{ get
			{ DateTime? retval;
				// Interceptor hook keyed by "TrackDate2".
				if(GetInterceptor<DateTime?>("TrackDate2", new PropertyGetterCore<DateTime?>(GetTrackDate2Impl), out retval))
					return retval;

				return GetTrackDate2Impl();
			}
			set
			{ if(!SetInterceptor<DateTime?>("TrackDate2", (DateTime?)value, new PropertySetterCore<DateTime?>(SetTrackDate2Impl)))
				SetTrackDate2Impl(value);
			}
		}

		private DateTime? GetTrackDate2Impl()
		{
			return (DateTime?) GetColumnValue(TrackDate2Column, typeof(DateTime), true);
		}

		private void SetTrackDate2Impl(DateTime? value)
		{
			SetColumnValue(TrackDate2Column, value);
		}
		//#endregion

		//#region TrackDate3Properties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TrackDate3Column
		{ get { return TypedTable.TrackDate3Column; } }

		/// <summary>
		/// Nullable date, same shape as TrackDate1.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? TrackDate3
		{ get
			{ DateTime? retval;
				// Interceptor hook keyed by "TrackDate3".
				if(GetInterceptor<DateTime?>("TrackDate3", new PropertyGetterCore<DateTime?>(GetTrackDate3Impl), out retval))
					return retval;

				return GetTrackDate3Impl();
			}
			set
			{ if(!SetInterceptor<DateTime?>("TrackDate3", (DateTime?)value, new PropertySetterCore<DateTime?>(SetTrackDate3Impl)))
				SetTrackDate3Impl(value);
			}
		}

		private DateTime? GetTrackDate3Impl()
		{
			return (DateTime?) GetColumnValue(TrackDate3Column, typeof(DateTime), true);
		}

		private void SetTrackDate3Impl(DateTime? value)
		{
			SetColumnValue(TrackDate3Column, value);
		}
		//#endregion

		//#region TrackDate4Properties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TrackDate4Column
		{ get { return TypedTable.TrackDate4Column; } }

		/// <summary>
		/// Nullable date, same shape as TrackDate1.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? TrackDate4
		{ get
			{ DateTime? retval;
				// Interceptor hook keyed by "TrackDate4".
				if(GetInterceptor<DateTime?>("TrackDate4", new PropertyGetterCore<DateTime?>(GetTrackDate4Impl), out retval))
					return retval;

				return GetTrackDate4Impl();
			}
			set
			{ if(!SetInterceptor<DateTime?>("TrackDate4", (DateTime?)value, new PropertySetterCore<DateTime?>(SetTrackDate4Impl)))
				SetTrackDate4Impl(value);
			}
		}

		private DateTime? GetTrackDate4Impl()
		{
			return (DateTime?) GetColumnValue(TrackDate4Column, typeof(DateTime), true);
		}

		private void SetTrackDate4Impl(DateTime? value)
		{
			SetColumnValue(TrackDate4Column, value);
		}
		//#endregion

		//#region TrackDate5Properties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TrackDate5Column
		{ get { return TypedTable.TrackDate5Column; } }

		/// <summary>
		/// Nullable date, last of the TrackDate series.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? TrackDate5
		{ get
			{ DateTime? retval;
				// Interceptor hook keyed by "TrackDate5".
				if(GetInterceptor<DateTime?>("TrackDate5", new PropertyGetterCore<DateTime?>(GetTrackDate5Impl), out retval))
					return retval;

				return GetTrackDate5Impl();
			}
			set
			{ if(!SetInterceptor<DateTime?>("TrackDate5", (DateTime?)value, new PropertySetterCore<DateTime?>(SetTrackDate5Impl)))
				SetTrackDate5Impl(value);
			}
		}

		private DateTime? GetTrackDate5Impl()
		{
			return (DateTime?) GetColumnValue(TrackDate5Column, typeof(DateTime), true);
		}

		private void SetTrackDate5Impl(DateTime? value)
		{
			SetColumnValue(TrackDate5Column, value);
		}
		//#endregion

		//#region Udf1Properties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf1Column
		{ get { return TypedTable.Udf1Column; } }

		/// <summary>
		/// First of the Udf text columns; Udf1 to Udf3 sit here and Udf4 to Udf8 follow Inactive
		/// further down, in the same order as their EntityColumn fields.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string Udf1
		{ get
			{ string retval;
				// Interceptor hook keyed by "Udf1".
				if(GetInterceptor<string>("Udf1", new PropertyGetterCore<string>(GetUdf1Impl), out retval))
					return retval;

				return GetUdf1Impl();
			}
			set
			{ if(!SetInterceptor<string>("Udf1", (string)value, new PropertySetterCore<string>(SetUdf1Impl)))
				SetUdf1Impl(value);
			}
		}

		private string GetUdf1Impl()
		{
			return (string) GetColumnValue(Udf1Column, typeof(string), true);
		}

		private void SetUdf1Impl(string value)
		{
			SetColumnValue(Udf1Column, value);
		}
		//#endregion

		//#region Udf2Properties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf2Column
		{ get { return TypedTable.Udf2Column; } }

		/// <summary>
		/// Nullable text column, same shape as Udf1.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string Udf2
		{ get
			{ string retval;
				// Interceptor hook keyed by "Udf2".
				if(GetInterceptor<string>("Udf2", new PropertyGetterCore<string>(GetUdf2Impl), out retval))
					return retval;

				return GetUdf2Impl();
			}
			set
			{ if(!SetInterceptor<string>("Udf2", (string)value, new PropertySetterCore<string>(SetUdf2Impl)))
				SetUdf2Impl(value);
			}
		}

		private string GetUdf2Impl()
		{
			return (string) GetColumnValue(Udf2Column, typeof(string), true);
		}

		private void SetUdf2Impl(string value)
		{
			SetColumnValue(Udf2Column, value);
		}
		//#endregion

		//#region Udf3Properties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf3Column
		{ get { return TypedTable.Udf3Column; } }

		/// <summary>
		/// Nullable text column, same shape as Udf1.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string Udf3
		{ get
			{ string retval;
				// Interceptor hook keyed by "Udf3".
				if(GetInterceptor<string>("Udf3", new PropertyGetterCore<string>(GetUdf3Impl), out retval))
					return retval;

				return GetUdf3Impl();
			}
			set
			{ if(!SetInterceptor<string>("Udf3", (string)value, new PropertySetterCore<string>(SetUdf3Impl)))
				SetUdf3Impl(value);
			}
		}

		private string GetUdf3Impl()
		{
			return (string) GetColumnValue(Udf3Column, typeof(string), true);
		}

		private void SetUdf3Impl(string value)
		{
			SetColumnValue(Udf3Column, value);
		}
		//#endregion

		//#region OccupationProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn OccupationColumn
		{ get { return TypedTable.OccupationColumn; } }

		/// <summary>
		/// Nullable text column.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string Occupation
		{ get
			{ string retval;
				// Interceptor hook keyed by "Occupation".
				if(GetInterceptor<string>("Occupation", new PropertyGetterCore<string>(GetOccupationImpl), out retval))
					return retval;

				return GetOccupationImpl();
			}
			set
			{ if(!SetInterceptor<string>("Occupation", (string)value, new PropertySetterCore<string>(SetOccupationImpl)))
				SetOccupationImpl(value);
			}
		}

		private string GetOccupationImpl()
		{
			return (string) GetColumnValue(OccupationColumn, typeof(string), true);
		}

		private void SetOccupationImpl(string value)
		{
			SetColumnValue(OccupationColumn, value);
		}
		//#endregion

		//#region SpouseProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SpouseColumn
		{ get { return TypedTable.SpouseColumn; } }

		/// <summary>
		/// Plain nullable text; no related entity is involved.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string Spouse
		{ get
			{ string retval;
				// Interceptor hook keyed by "Spouse".
				if(GetInterceptor<string>("Spouse", new PropertyGetterCore<string>(GetSpouseImpl), out retval))
					return retval;

				return GetSpouseImpl();
			}
			set
			{ if(!SetInterceptor<string>("Spouse", (string)value, new PropertySetterCore<string>(SetSpouseImpl)))
				SetSpouseImpl(value);
			}
		}

		private string GetSpouseImpl()
		{
			return (string) GetColumnValue(SpouseColumn, typeof(string), true);
		}

		private void SetSpouseImpl(string value)
		{
			SetColumnValue(SpouseColumn, value);
		}
		//#endregion

		//#region ChildrenProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ChildrenColumn
		{ get { return TypedTable.ChildrenColumn; } }

		/// <summary>
		/// A single string column, not a relation; the child entity lists of this class are InvSNs,
		/// WebOrderHeaders and ReceiptHeaders.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string Children
		{ get
			{ string retval;
				// Interceptor hook keyed by "Children".
				if(GetInterceptor<string>("Children", new PropertyGetterCore<string>(GetChildrenImpl), out retval))
					return retval;

				return GetChildrenImpl();
			}
			set
			{ if(!SetInterceptor<string>("Children", (string)value, new PropertySetterCore<string>(SetChildrenImpl)))
				SetChildrenImpl(value);
			}
		}

		private string GetChildrenImpl()
		{
			return (string) GetColumnValue(ChildrenColumn, typeof(string), true);
		}

		private void SetChildrenImpl(string value)
		{
			SetColumnValue(ChildrenColumn, value);
		}
		//#endregion

		//#region InactiveProperties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn InactiveColumn
		{ get { return TypedTable.InactiveColumn; } }

		/// <summary>
		/// Tri-state flag; nothing in this class filters inactive customers out of queries or
		/// relations.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? Inactive
		{ get
			{ bool? retval;
				// Interceptor hook keyed by "Inactive".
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

		//#region Udf4Properties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf4Column
		{ get { return TypedTable.Udf4Column; } }

		/// <summary>
		/// Nullable text column continuing the Udf series.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string Udf4
		{ get
			{ string retval;
				// Interceptor hook keyed by "Udf4".
				if(GetInterceptor<string>("Udf4", new PropertyGetterCore<string>(GetUdf4Impl), out retval))
					return retval;

				return GetUdf4Impl();
			}
			set
			{ if(!SetInterceptor<string>("Udf4", (string)value, new PropertySetterCore<string>(SetUdf4Impl)))
				SetUdf4Impl(value);
			}
		}

		private string GetUdf4Impl()
		{
			return (string) GetColumnValue(Udf4Column, typeof(string), true);
		}

		private void SetUdf4Impl(string value)
		{
			SetColumnValue(Udf4Column, value);
		}
		//#endregion

		//#region Udf5Properties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf5Column
		{ get { return TypedTable.Udf5Column; } }

		/// <summary>
		/// Nullable text column, same shape as Udf4.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string Udf5
		{ get
			{ string retval;
				// Interceptor hook keyed by "Udf5".
				if(GetInterceptor<string>("Udf5", new PropertyGetterCore<string>(GetUdf5Impl), out retval))
					return retval;

				return GetUdf5Impl();
			}
			set
			{ if(!SetInterceptor<string>("Udf5", (string)value, new PropertySetterCore<string>(SetUdf5Impl)))
				SetUdf5Impl(value);
			}
		}

		private string GetUdf5Impl()
		{
			return (string) GetColumnValue(Udf5Column, typeof(string), true);
		}

		private void SetUdf5Impl(string value)
		{
			SetColumnValue(Udf5Column, value);
		}
		//#endregion

		//#region Udf6Properties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf6Column
		{ get { return TypedTable.Udf6Column; } }

		/// <summary>
		/// Nullable text column, same shape as Udf4.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string Udf6
		{ get
			{ string retval;
				// Interceptor hook keyed by "Udf6".
				if(GetInterceptor<string>("Udf6", new PropertyGetterCore<string>(GetUdf6Impl), out retval))
					return retval;

				return GetUdf6Impl();
			}
			set
			{ if(!SetInterceptor<string>("Udf6", (string)value, new PropertySetterCore<string>(SetUdf6Impl)))
				SetUdf6Impl(value);
			}
		}

		private string GetUdf6Impl()
		{
			return (string) GetColumnValue(Udf6Column, typeof(string), true);
		}

		private void SetUdf6Impl(string value)
		{
			SetColumnValue(Udf6Column, value);
		}
		//#endregion

		//#region Udf7Properties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf7Column
		{ get { return TypedTable.Udf7Column; } }

		/// <summary>
		/// Nullable text column, same shape as Udf4.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string Udf7
		{ get
			{ string retval;
				// Interceptor hook keyed by "Udf7".
				if(GetInterceptor<string>("Udf7", new PropertyGetterCore<string>(GetUdf7Impl), out retval))
					return retval;

				return GetUdf7Impl();
			}
			set
			{ if(!SetInterceptor<string>("Udf7", (string)value, new PropertySetterCore<string>(SetUdf7Impl)))
				SetUdf7Impl(value);
			}
		}

		private string GetUdf7Impl()
		{
			return (string) GetColumnValue(Udf7Column, typeof(string), true);
		}

		private void SetUdf7Impl(string value)
		{
			SetColumnValue(Udf7Column, value);
		}
		//#endregion

		//#region Udf8Properties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf8Column
		{ get { return TypedTable.Udf8Column; } }

		/// <summary>
		/// Last Udf text column.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string Udf8
		{ get
			{ string retval;
				// Interceptor hook keyed by "Udf8".
				if(GetInterceptor<string>("Udf8", new PropertyGetterCore<string>(GetUdf8Impl), out retval))
					return retval;

				return GetUdf8Impl();
			}
			set
			{ if(!SetInterceptor<string>("Udf8", (string)value, new PropertySetterCore<string>(SetUdf8Impl)))
				SetUdf8Impl(value);
			}
		}

		private string GetUdf8Impl()
		{
			return (string) GetColumnValue(Udf8Column, typeof(string), true);
		}

		private void SetUdf8Impl(string value)
		{
			SetColumnValue(Udf8Column, value);
		}
		//#endregion

		//#endregion

		public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(Customer), "CustomerCode", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// From here on each field passes true, false, false as its three flags, while CustomerCode
		/// alone passes false, true, false, next to its non-nullable, setter-less property; all
		/// fields register against the concrete Customer type rather than this abstract base.
		/// </summary>
		public static readonly EntityColumn CustomerIdEntityColumn = new EntityColumn(typeof(Customer), "CustomerId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn FirstNameEntityColumn = new EntityColumn(typeof(Customer), "FirstName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn LastNameEntityColumn = new EntityColumn(typeof(Customer), "LastName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Declares typeof(long) while the property is long?: nullable columns name the underlying
		/// type here, as their GetColumnValue calls do.
		/// </summary>
		public static readonly EntityColumn AddressIdEntityColumn = new EntityColumn(typeof(Customer), "AddressId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn EmailEntityColumn = new EntityColumn(typeof(Customer), "Email", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn PhoneEntityColumn = new EntityColumn(typeof(Customer), "Phone", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn MobileEntityColumn = new EntityColumn(typeof(Customer), "Mobile", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn FaxEntityColumn = new EntityColumn(typeof(Customer), "Fax", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// DateTime columns follow the same rule, naming DateTime rather than DateTime?.
		/// </summary>
		public static readonly EntityColumn LastSaleDateEntityColumn = new EntityColumn(typeof(Customer), "LastSaleDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Customer), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(Customer), "CreatedBy", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Customer), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ModifiedByEntityColumn = new EntityColumn(typeof(Customer), "ModifiedBy", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Decimal columns name typeof(decimal); this must agree with the type
		/// GetCustomerDiscPercImpl requests, or reads and metadata describe different types.
		/// </summary>
		public static readonly EntityColumn CustomerDiscPercEntityColumn = new EntityColumn(typeof(Customer), "CustomerDiscPerc", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Customer), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(Customer), "Notes", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Boolean columns name typeof(bool) while their properties are bool?.
		/// </summary>
		public static readonly EntityColumn AllowOnAccountEntityColumn = new EntityColumn(typeof(Customer), "AllowOnAccount", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn OnAccountLimitEntityColumn = new EntityColumn(typeof(Customer), "OnAccountLimit", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn OnAccountBalanceEntityColumn = new EntityColumn(typeof(Customer), "OnAccountBalance", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn LastARPaymentEntityColumn = new EntityColumn(typeof(Customer), "LastARPayment", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn IsGlobalDiscEntityColumn = new EntityColumn(typeof(Customer), "IsGlobalDisc", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn IsCatgDiscEntityColumn = new EntityColumn(typeof(Customer), "IsCatgDisc", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn GlobalDiscPercEntityColumn = new EntityColumn(typeof(Customer), "GlobalDiscPerc", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ResellerIdEntityColumn = new EntityColumn(typeof(Customer), "ResellerId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn IsTaxExemptEntityColumn = new EntityColumn(typeof(Customer), "IsTaxExempt", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn AccountNumberEntityColumn = new EntityColumn(typeof(Customer), "AccountNumber", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn StoreCreditEntityColumn = new EntityColumn(typeof(Customer), "StoreCredit", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ExtIdEntityColumn = new EntityColumn(typeof(Customer), "ExtId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn WebIdEntityColumn = new EntityColumn(typeof(Customer), "WebId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn WebGUIDEntityColumn = new EntityColumn(typeof(Customer), "WebGUID", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn IsWebCustomerEntityColumn = new EntityColumn(typeof(Customer), "IsWebCustomer", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn UsePriceLevelEntityColumn = new EntityColumn(typeof(Customer), "UsePriceLevel", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// One of four int columns with CustPriceLevel, TotalSalesCount, TotalReturnsCount and
		/// TotalReceiptsCount; the rest of the numeric columns are long or decimal.
		/// </summary>
		public static readonly EntityColumn CustPriceLevelEntityColumn = new EntityColumn(typeof(Customer), "CustPriceLevel", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CompanyEntityColumn = new EntityColumn(typeof(Customer), "Company", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn DisableCashEntityColumn = new EntityColumn(typeof(Customer), "DisableCash", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn DisableCreditCardEntityColumn = new EntityColumn(typeof(Customer), "DisableCreditCard", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn DisableCheckEntityColumn = new EntityColumn(typeof(Customer), "DisableCheck", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn DisableGiftCardEntityColumn = new EntityColumn(typeof(Customer), "DisableGiftCard", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TotalSalesEntityColumn = new EntityColumn(typeof(Customer), "TotalSales", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TotalReturnsEntityColumn = new EntityColumn(typeof(Customer), "TotalReturns", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TotalReceiptsEntityColumn = new EntityColumn(typeof(Customer), "TotalReceipts", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Count columns are int here, while the item totals below are decimal, mirroring their
		/// properties.
		/// </summary>
		public static readonly EntityColumn TotalSalesCountEntityColumn = new EntityColumn(typeof(Customer), "TotalSalesCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TotalReturnsCountEntityColumn = new EntityColumn(typeof(Customer), "TotalReturnsCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TotalReceiptsCountEntityColumn = new EntityColumn(typeof(Customer), "TotalReceiptsCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TotalItemsSoldEntityColumn = new EntityColumn(typeof(Customer), "TotalItemsSold", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TotalItemsReturnedEntityColumn = new EntityColumn(typeof(Customer), "TotalItemsReturned", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TaxGroupIdEntityColumn = new EntityColumn(typeof(Customer), "TaxGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ReferalTypeIdEntityColumn = new EntityColumn(typeof(Customer), "ReferalTypeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The column name string is the same text as the property name and interceptor key;
		/// renaming one without the others would break the match.
		/// </summary>
		public static readonly EntityColumn ReferalNameEntityColumn = new EntityColumn(typeof(Customer), "ReferalName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TrackDate1EntityColumn = new EntityColumn(typeof(Customer), "TrackDate1", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TrackDate2EntityColumn = new EntityColumn(typeof(Customer), "TrackDate2", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TrackDate3EntityColumn = new EntityColumn(typeof(Customer), "TrackDate3", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TrackDate4EntityColumn = new EntityColumn(typeof(Customer), "TrackDate4", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TrackDate5EntityColumn = new EntityColumn(typeof(Customer), "TrackDate5", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(Customer), "Udf1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(Customer), "Udf2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(Customer), "Udf3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn OccupationEntityColumn = new EntityColumn(typeof(Customer), "Occupation", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn SpouseEntityColumn = new EntityColumn(typeof(Customer), "Spouse", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Describes the Children string column, not a child relation.
		/// </summary>
		public static readonly EntityColumn ChildrenEntityColumn = new EntityColumn(typeof(Customer), "Children", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(Customer), "Inactive", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof(Customer), "Udf4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof(Customer), "Udf5", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn Udf6EntityColumn = new EntityColumn(typeof(Customer), "Udf6", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn Udf7EntityColumn = new EntityColumn(typeof(Customer), "Udf7", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Every field uses DataSourceAccessType.ReadWrite, including CustomerCode, whose property
		/// has no setter.
		/// </summary>
		public static readonly EntityColumn Udf8EntityColumn = new EntityColumn(typeof(Customer), "Udf8", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	}
}	// Model namespace
