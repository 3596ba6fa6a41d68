/*
 * Typed base row for a receipt line item, built on IdeaBlade persistence. Each scalar property
 * reads or writes one column of the owning ReceiptDetailDataTable, and each relation property
 * resolves related entities through a named EntityRelations entry. Every public accessor first
 * offers the call to GetInterceptor or SetInterceptor and falls back to its private Impl method
 * only when the interceptor does not take it. Parent setters turn an entity into foreign-key
 * column writes copied from the parent's key columns, then raise PropertyChanged under the
 * relation name. All column access goes through TypedTable, so a row must belong to a
 * ReceiptDetailDataTable before any property is used, and static EntityColumn fields describe each
 * column by name and CLR type.
 */
namespace Model {
    using System;
    using System.ComponentModel;
    using System.Data;
    using IdeaBlade.Persistence;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence.Rdb;

    /// <summary>
    /// Generated base row for the ReceiptDetail entity.
    /// </summary>
	[Serializable()]
    public abstract class ReceiptDetailDataRow : Entity, IRdbEntity
    {
        //=================================================================
        //  Constructor(s)
        //=================================================================
        #region Constructor(s)

        /// <summary>
        /// Initializes a new instance of the <c cref="T:ReceiptDetailDataRow"/> class with the specified <c cref="T:System.Data.DataRowBuilder"/> object.
        /// </summary>
        protected ReceiptDetailDataRow(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }

        #endregion

        //=================================================================
        //  Public Properties
        //=================================================================
        #region Public Properties

        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public ReceiptDetailDataTable TypedTable {
            // Every XColumn property below reaches its column through this cast. A row whose Table
            // is some other type throws InvalidCastException on its first column access, not when
            // the row is created.
            get {
                // The cast runs on every call rather than being cached, so the row always uses
                // whatever table it currently belongs to.
                return ((ReceiptDetailDataTable)(Table));
            }
        }
        #endregion

        #region Public Methods
		/// <summary>
		/// Static, so callers can get the table type for this row class without an instance. It
		/// must name the same type that TypedTable casts to; if the two drift apart, column access
		/// fails at run time.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            // Returns a type object only and touches no data, so it is cheap and has no side
            // effects.
            return typeof(ReceiptDetailDataTable);
        }
        /// <summary>
        /// Virtual hook that is computed in the getter rather than stored. A derived class
        /// overrides it to supply its own clause, and nothing in this class reads it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual string SqlWhereClause {
            get {
                    // Constant base value; any per-entity filtering has to come from an override,
                    // because this body never looks at the row's data.
                    return "";
            }
        }
        /// <summary>
        /// Virtual flag that a derived class can override. Like SqlWhereClause it is marked
        /// advanced, hidden from binding, and not read anywhere in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct {
            get {
                // The base value is fixed at false, so distinct results are never forced unless an
                // override returns true.
                return false;
            }   
        }
        #endregion

		
		#region Relations
		
		#region RootEntity Relations

		#region InvSNs (Relation)
        /// <summary>
        /// Gets the child <see cref="T:InvSN"/> objects related to this <c cref="T:ReceiptDetail"/> through the ReceiptDetail_InvSN relation. A read-only list is returned.
        /// </summary>
        [RelationProperty("ReceiptDetail_InvSN", QueryDirection.ReverseDirection)]
        public virtual ReadOnlyEntityList<InvSN> InvSNs {
			// Interceptor-first read shared by every accessor here. GetInterceptor receives the
			// property name and the Impl delegate; when it returns true, its out value is returned
			// unchanged, otherwise the Impl runs directly. Keep the name string equal to the
			// property name, as every accessor in this class does.
			get {
				ReadOnlyEntityList<InvSN> interceptorVal;
				// The Impl delegate is passed in as well as called on the fallback path, so an
				// interceptor that delegates and a direct call both end in the same
				// GetManagedChildren lookup.
				if (GetInterceptor<ReadOnlyEntityList<InvSN>>("InvSNs", GetInvSNsImpl, out interceptorVal))
					return interceptorVal;
				else
					return GetInvSNsImpl();
			}
        }
		
		/// <summary>
		/// Reverse direction of ReceiptDetail_InvSN: returns this detail's InvSN children as a
		/// read-only list. Membership changes on the InvSN side, not by adding to or removing from
		/// this list.
		/// </summary>
		private ReadOnlyEntityList<InvSN> GetInvSNsImpl() {
            // No query strategy is passed here, unlike the parent lookups, which pass
            // PersistenceManager.DefaultQueryStrategy explicitly.
            return GetManagedChildren<InvSN>(EntityRelations.ReceiptDetail_InvSN);
        }


		#endregion
		
		#region InvSNs_1 (Relation)
        /// <summary>
        /// Gets the child <see cref="T:InvSN"/> objects related to this <c cref="T:ReceiptDetail"/> through the ReceiptDetail_InvSN_1 relation. A read-only list is returned.
        /// </summary>
        [RelationProperty("ReceiptDetail_InvSN_1", QueryDirection.ReverseDirection)]
        public virtual ReadOnlyEntityList<InvSN> InvSNs_1 {
			// Second, separate child list of InvSN rows. It uses ReceiptDetail_InvSN_1 instead of
			// ReceiptDetail_InvSN, so the two lists are filled independently, each from its own
			// relation.
			get {
				ReadOnlyEntityList<InvSN> interceptorVal;
				// The interceptor key is "InvSNs_1", including the suffix, so an interceptor
				// registered for "InvSNs" does not affect this property.
				if (GetInterceptor<ReadOnlyEntityList<InvSN>>("InvSNs_1", GetInvSNs_1Impl, out interceptorVal))
					return interceptorVal;
				else
					return GetInvSNs_1Impl();
			}
        }
		
		/// <summary>
		/// Same lookup shape as GetInvSNsImpl; only the relation object differs, and that is all
		/// that separates the two lists.
		/// </summary>
		private ReadOnlyEntityList<InvSN> GetInvSNs_1Impl() {
            return GetManagedChildren<InvSN>(EntityRelations.ReceiptDetail_InvSN_1);
        }


		#endregion
		
		#region ReceiptDetail (Relation)
        /// <summary>
        /// Gets or sets the parent <see cref="T:ReceiptDetail"/> object related to this <c cref="T:ReceiptDetail"/> through the ReceiptDetail_ReceiptDetail relation.
        /// </summary>
        [RelationProperty("ReceiptDetail_ReceiptDetail", QueryDirection.ForwardDirection)]
        public virtual ReceiptDetail ReceiptDetail {
			// Parent side of the self-relation ReceiptDetail_ReceiptDetail. This row points at
			// another ReceiptDetail through ReturnDetailId, as SetReceiptDetailImpl shows.
			get {
				ReceiptDetail interceptorVal;
				// If the interceptor returns true, its out value is returned without running the
				// relation lookup at all.
				if (GetInterceptor<ReceiptDetail>("ReceiptDetail", GetReceiptDetailImpl, out interceptorVal))
					return interceptorVal;
				else
					return GetReceiptDetailImpl();
			}
			// When SetInterceptor returns false, the assignment goes straight to
			// SetReceiptDetailImpl. The anonymous delegate handed to the interceptor also routes
			// into that Impl, so both paths end in the same column write and notification.
			set {
				if(!SetInterceptor<ReceiptDetail>("ReceiptDetail", value, delegate(ReceiptDetail inval) { SetReceiptDetailImpl(inval); }))
		            SetReceiptDetailImpl(value);
			}
        }
		
		/// <summary>
		/// Resolves the parent through the relation using the persistence manager's default query
		/// strategy, read at call time. The fetch behavior therefore follows whatever that strategy
		/// is set to when the getter runs.
		/// </summary>
		private ReceiptDetail GetReceiptDetailImpl() {
            return GetParent<ReceiptDetail>(EntityRelations.ReceiptDetail_ReceiptDetail, PersistenceManager.DefaultQueryStrategy);
        }
		
		/// <summary>
		/// Translates an entity into a key write. Null clears ReturnDetailId; otherwise
		/// ReturnDetailId takes its value from the parent's IdColumn. Example: assigning a detail
		/// whose Id is 42 leaves ReturnDetailId reading 42.
		/// </summary>
		private void SetReceiptDetailImpl(ReceiptDetail value) {
            if (value == null) {
                // Null goes through SetNull rather than SetColumnValue, so unlinking stores a null
                // key and does not leave the old Id behind.
                SetNull(ReturnDetailIdColumn);
			}
            else {
                // This three-argument overload passes the parent entity and its key column, not a
                // raw value. The cast to Entity selects this overload.
                SetColumnValue(ReturnDetailIdColumn, (Entity) value, value.IdColumn);
			}           
            // Raised after the key write, under the relation name rather than ReturnDetailId, so
            // bindings on the ReceiptDetail property refresh. It fires for null and non-null
            // values alike, even when the value is unchanged.
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("ReceiptDetail"));
        }
        #endregion


		#region ReceiptDetails (Relation)
        /// <summary>
        /// Gets the child <see cref="T:ReceiptDetail"/> objects related to this <c cref="T:ReceiptDetail"/> through the ReceiptDetail_ReceiptDetail relation. A read-only list is returned.
        /// </summary>
        [RelationProperty("ReceiptDetail_ReceiptDetail", QueryDirection.ReverseDirection)]
        public virtual ReadOnlyEntityList<ReceiptDetail> ReceiptDetails {
			// Child side of the same self-relation: the details that point at this row through
			// their ReturnDetailId. Setting another detail's ReceiptDetail to this row is how an
			// entry comes to appear here.
			get {
				ReadOnlyEntityList<ReceiptDetail> interceptorVal;
				if (GetInterceptor<ReadOnlyEntityList<ReceiptDetail>>("ReceiptDetails", GetReceiptDetailsImpl, out interceptorVal))
					return interceptorVal;
				else
					return GetReceiptDetailsImpl();
			}
        }
		
		private ReadOnlyEntityList<ReceiptDetail> GetReceiptDetailsImpl() {
            // Reverse direction of ReceiptDetail_ReceiptDetail, the same relation the
            // ReceiptDetail parent property uses in the forward direction.
            return GetManagedChildren<ReceiptDetail>(EntityRelations.ReceiptDetail_ReceiptDetail);
        }


		#endregion
		
		#region Categories (Relation)
        /// <summary>
        /// Gets or sets the parent <see cref="T:Categories"/> object related to this <c cref="T:ReceiptDetail"/> through the Categories_ReceiptDetail relation.
        /// </summary>
        [RelationProperty("Categories_ReceiptDetail", QueryDirection.ForwardDirection)]
        public virtual Categories Categories {
			// The parent Categories row is found through the string key CategoryCode, which is
			// declared with a maximum length of 10.
			get {
				Categories interceptorVal;
				if (GetInterceptor<Categories>("Categories", GetCategoriesImpl, out interceptorVal))
					return interceptorVal;
				else
					return GetCategoriesImpl();
			}
			set {
				// Interceptor-first write, the same as every relation setter: an unhandled set
				// falls back to SetCategoriesImpl.
				if(!SetInterceptor<Categories>("Categories", value, delegate(Categories inval) { SetCategoriesImpl(inval); }))
		            SetCategoriesImpl(value);
			}
        }
		
		private Categories GetCategoriesImpl() {
            // Forward lookup over Categories_ReceiptDetail, using the default query strategy read
            // at call time.
            return GetParent<Categories>(EntityRelations.Categories_ReceiptDetail, PersistenceManager.DefaultQueryStrategy);
        }
		
		/// <summary>
		/// Null clears CategoryCode; otherwise the code is copied from the parent's
		/// CategoryCodeColumn. Writing the CategoryCode property directly changes the same column
		/// but raises no Categories notification here.
		/// </summary>
		private void SetCategoriesImpl(Categories value) {
            if (value == null) {
                SetNull(CategoryCodeColumn);
			}
            else {
                SetColumnValue(CategoryCodeColumn, (Entity) value, value.CategoryCodeColumn);
			}           
            // Notification under "Categories", the relation name, not under "CategoryCode".
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Categories"));
        }
        #endregion


		#region CompanyInfo (Relation)
        /// <summary>
        /// Gets or sets the parent <see cref="T:CompanyInfo"/> object related to this <c cref="T:ReceiptDetail"/> through the CompanyInfo_ReceiptDetail relation.
        /// </summary>
        [RelationProperty("CompanyInfo_ReceiptDetail", QueryDirection.ForwardDirection)]
        public virtual CompanyInfo CompanyInfo {
			// The CompanyInfo link uses a nullable Int64 code. CompanyCode on this row receives
			// the parent's CompanyCodeColumn value.
			get {
				CompanyInfo interceptorVal;
				if (GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out interceptorVal))
					return interceptorVal;
				else
					return GetCompanyInfoImpl();
			}
			// Unhandled sets fall through to SetCompanyInfoImpl. The delegate given to the
			// interceptor calls the same method.
			set {
				if(!SetInterceptor<CompanyInfo>("CompanyInfo", value, delegate(CompanyInfo inval) { SetCompanyInfoImpl(inval); }))
		            SetCompanyInfoImpl(value);
			}
        }
		
		private CompanyInfo GetCompanyInfoImpl() {
            // The parent is resolved through CompanyInfo_ReceiptDetail with the default query
            // strategy.
            return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ReceiptDetail, PersistenceManager.DefaultQueryStrategy);
        }
		
		/// <summary>
		/// Null clears CompanyCode. Example: assigning a company whose CompanyCode is 7 writes 7
		/// here, then raises the CompanyInfo change.
		/// </summary>
		private void SetCompanyInfoImpl(CompanyInfo value) {
            if (value == null) {
                SetNull(CompanyCodeColumn);
			}
            else {
                SetColumnValue(CompanyCodeColumn, (Entity) value, value.CompanyCodeColumn);
			}           
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
        }
        #endregion


		#region Employee (Relation)
        /// <summary>
        /// Gets or sets the parent <see cref="T:Employee"/> object related to this <c cref="T:ReceiptDetail"/> through the Employee_ReceiptDetail relation.
        /// </summary>
        [RelationProperty("Employee_ReceiptDetail", QueryDirection.ForwardDirection)]
        public virtual Employee Employee {
			// Parent employee, linked through the nullable Int64 EmployeeId column.
			get {
				Employee interceptorVal;
				if (GetInterceptor<Employee>("Employee", GetEmployeeImpl, out interceptorVal))
					return interceptorVal;
				else
					return GetEmployeeImpl();
			}
			// Interceptor-first write. When the interceptor does not handle it, SetEmployeeImpl
			// runs directly.
			set {
				if(!SetInterceptor<Employee>("Employee", value, delegate(Employee inval) { SetEmployeeImpl(inval); }))
		            SetEmployeeImpl(value);
			}
        }
		
		private Employee GetEmployeeImpl() {
            // Forward lookup over Employee_ReceiptDetail with the default query strategy.
            return GetParent<Employee>(EntityRelations.Employee_ReceiptDetail, PersistenceManager.DefaultQueryStrategy);
        }
		
		/// <summary>
		/// Null clears EmployeeId; otherwise the parent's EmployeeIdColumn value is copied in, and
		/// then the Employee change is raised.
		/// </summary>
		private void SetEmployeeImpl(Employee value) {
            if (value == null) {
                SetNull(EmployeeIdColumn);
			}
            else {
                SetColumnValue(EmployeeIdColumn, (Entity) value, value.EmployeeIdColumn);
			}           
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Employee"));
        }
        #endregion


		#region InvSN (Relation)
        /// <summary>
        /// Gets or sets the parent <see cref="T:InvSN"/> object related to this <c cref="T:ReceiptDetail"/> through the InvSN_ReceiptDetail relation.
        /// </summary>
        [RelationProperty("InvSN_ReceiptDetail", QueryDirection.ForwardDirection)]
        public virtual InvSN InvSN {
			// A single parent InvSN that this detail points at through InvSNId. This is distinct
			// from the InvSNs and InvSNs_1 lists, which hold InvSN rows pointing back at this
			// detail.
			get {
				InvSN interceptorVal;
				if (GetInterceptor<InvSN>("InvSN", GetInvSNImpl, out interceptorVal))
					return interceptorVal;
				else
					return GetInvSNImpl();
			}
			// Same interceptor fallback as the other parent setters.
			set {
				if(!SetInterceptor<InvSN>("InvSN", value, delegate(InvSN inval) { SetInvSNImpl(inval); }))
		            SetInvSNImpl(value);
			}
        }
		
		private InvSN GetInvSNImpl() {
            // Forward lookup over InvSN_ReceiptDetail, the relation that the InvSNId key belongs
            // to.
            return GetParent<InvSN>(EntityRelations.InvSN_ReceiptDetail, PersistenceManager.DefaultQueryStrategy);
        }
		
		/// <summary>
		/// Null clears InvSNId; otherwise the parent's InvSNIdColumn value is copied in before the
		/// InvSN notification.
		/// </summary>
		private void SetInvSNImpl(InvSN value) {
            if (value == null) {
                SetNull(InvSNIdColumn);
			}
            else {
                SetColumnValue(InvSNIdColumn, (Entity) value, value.InvSNIdColumn);
			}           
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("InvSN"));
        }
        #endregion


		#region ReceiptHeader (Relation)
        /// <summary>
        /// Gets or sets the parent <see cref="T:ReceiptHeader"/> object related to this <c cref="T:ReceiptDetail"/> through the ReceiptHeader_ReceiptDetail relation.
        /// </summary>
        [RelationProperty("ReceiptHeader_ReceiptDetail", QueryDirection.ForwardDirection)]
        public virtual ReceiptHeader ReceiptHeader {
			// The header link spans two key columns, LocationId and ReceiptNum. Both must match a
			// header for the relation to resolve it.
			get {
				ReceiptHeader interceptorVal;
				if (GetInterceptor<ReceiptHeader>("ReceiptHeader", GetReceiptHeaderImpl, out interceptorVal))
					return interceptorVal;
				else
					return GetReceiptHeaderImpl();
			}
			// Unhandled sets go to SetReceiptHeaderImpl, which writes both key columns.
			set {
				if(!SetInterceptor<ReceiptHeader>("ReceiptHeader", value, delegate(ReceiptHeader inval) { SetReceiptHeaderImpl(inval); }))
		            SetReceiptHeaderImpl(value);
			}
        }
		
		private ReceiptHeader GetReceiptHeaderImpl() {
            // Forward lookup over ReceiptHeader_ReceiptDetail with the default query strategy. It
            // relies on both LocationId and ReceiptNum being set.
            return GetParent<ReceiptHeader>(EntityRelations.ReceiptHeader_ReceiptDetail, PersistenceManager.DefaultQueryStrategy);
        }
		
		/// <summary>
		/// Writes the composite key from the header's matching columns; null clears both. Example:
		/// a header with LocationId "S01" and ReceiptNum 1005 sets both values here, and a single
		/// ReceiptHeader change event follows.
		/// </summary>
		private void SetReceiptHeaderImpl(ReceiptHeader value) {
            if (value == null) {
                SetNull(LocationIdColumn);
			}
            else {
                SetColumnValue(LocationIdColumn, (Entity) value, value.LocationIdColumn);
			}
            // Second half of the composite key. If anything observes the first write, it sees the
            // new LocationId paired with the old ReceiptNum until this branch runs.
            if (value == null) {
                SetNull(ReceiptNumColumn);
			}
            else {
                // The ReceiptNum half, copied from the header's ReceiptNumColumn in the same way
                // LocationId is.
                SetColumnValue(ReceiptNumColumn, (Entity) value, value.ReceiptNumColumn);
			}           
            // Raised once, after both writes, so the key is complete when listeners see the
            // change.
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("ReceiptHeader"));
        }
        #endregion

        #endregion

		#endregion
        #region Columns

        /// <summary>
        /// Every XColumn property returns the matching column of TypedTable. They are virtual and
        /// the relation setters call them, so an override here also changes which column those
        /// setters write; IdColumn is also what SetReceiptDetailImpl reads from the parent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual DataColumn IdColumn {
            get {
                return TypedTable.IdColumn;
            }
        }

        /// <summary>
        /// Gets the Id value.
        /// </summary>
		[DBDataType(typeof(System.Int64))]
        public virtual System.Int64 Id {
			// Id has no setter in this class, so the key is never assigned through this property.
			// Reads still pass through the interceptor.
			get {
				System.Int64 interceptorVal;
				if (GetInterceptor<System.Int64>("Id", GetIdImpl, out interceptorVal))
					return interceptorVal;
				else
					return GetIdImpl();
			}
        }
		
		/// <summary>
		/// The only read that passes false as the last argument to GetColumnValue, matching the
		/// non-nullable Int64 return. The direct unbox means a null result would throw
		/// NullReferenceException rather than yield 0.
		/// </summary>
		private System.Int64 GetIdImpl() {
			System.Int64 val;
			val = (System.Int64) GetColumnValue(IdColumn, typeof(System.Int64), false);
			return val;
		}

        /// <summary>
        /// LocationIdColumn is one half of the ReceiptHeader link, and SetReceiptHeaderImpl writes
        /// it together with ReceiptNumColumn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual DataColumn LocationIdColumn {
            get {
                return TypedTable.LocationIdColumn;
            }
        }

        /// <summary>
        /// Gets or sets the LocationId value.
        /// </summary>
		[DBDataType(typeof(System.String))]
		[MaxTextLength(10)]
        public virtual System.String LocationId {
			// MaxTextLength 10 is declared as metadata only. Neither the getter nor the setter
			// below trims the value or checks its length.
			get {
				System.String interceptorVal;
				if (GetInterceptor<System.String>("LocationId", GetLocationIdImpl, out interceptorVal))
					return interceptorVal;
				else
					return GetLocationIdImpl();
			}
			// Writing LocationId directly changes only this column. The ReceiptNum half of the
			// header key and the ReceiptHeader notification are left alone.
			set {
				if(!SetInterceptor<System.String>("LocationId", value, delegate(System.String inval) { SetLocationIdImpl(inval); }))
		            SetLocationIdImpl(value);
			}
        }
		
		/// <summary>
		/// Strings come back through a reference cast, so if GetColumnValue returns null, the
		/// property reads as null.
		/// </summary>
		private System.String GetLocationIdImpl() {
			System.String val;
			val = (System.String) GetColumnValue(LocationIdColumn, typeof(System.String), true);
			return val;
		}
		
		private void SetLocationIdImpl(System.String value) {
			SetColumnValue(LocationIdColumn, value);
		}

        /// <summary>
        /// ReceiptNumColumn is the other half of the ReceiptHeader composite key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual DataColumn ReceiptNumColumn {
            get {
                return TypedTable.ReceiptNumColumn;
            }
        }

        /// <summary>
        /// Gets or sets the ReceiptNum value.
        /// </summary>
		[DBDataType(typeof(System.Int64))]
        public virtual System.Nullable<System.Int64> ReceiptNum {
			// Nullable, unlike Id, so a detail can exist with no receipt number and therefore no
			// resolvable header.
			get {
				System.Nullable<System.Int64> interceptorVal;
				if (GetInterceptor<System.Nullable<System.Int64>>("ReceiptNum", GetReceiptNumImpl, out interceptorVal))
					return interceptorVal;
				else
					return GetReceiptNumImpl();
			}
			set {
				if(!SetInterceptor<System.Nullable<System.Int64>>("ReceiptNum", value, delegate(System.Nullable<System.Int64> inval) { SetReceiptNumImpl(inval); }))
		            SetReceiptNumImpl(value);
			}
        }
		
		/// <summary>
		/// Casting object to Nullable&lt;Int64&gt; yields null for a null reference and the value
		/// for a boxed Int64. A boxed value of any other numeric type throws InvalidCastException,
		/// which is why the requested type is Int64.
		/// </summary>
		private System.Nullable<System.Int64> GetReceiptNumImpl() {
			System.Nullable<System.Int64> val;
			val = (System.Nullable<System.Int64>) GetColumnValue(ReceiptNumColumn, typeof(System.Int64), true);
			return val;
		}
		
		/// <summary>
		/// The nullable is passed through as is; no conversion or validation happens on the way in.
		/// </summary>
		private void SetReceiptNumImpl(System.Nullable<System.Int64> value) {
			SetColumnValue(ReceiptNumColumn, value);
		}

        /// <summary>
        /// Barcode is a plain string column, declared with a maximum length of 20, and no relation
        /// property is built on it here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual DataColumn BarcodeColumn {
            get {
                return TypedTable.BarcodeColumn;
            }
        }

        /// <summary>
        /// Gets or sets the Barcode value.
        /// </summary>
		[DBDataType(typeof(System.String))]
		[MaxTextLength(20)]
        public virtual System.String Barcode {
			// Plain read/write property with the usual interceptor-first pattern and no extra
			// logic.
			get {
				System.String interceptorVal;
				if (GetInterceptor<System.String>("Barcode", GetBarcodeImpl, out interceptorVal))
					return interceptorVal;
				else
					return GetBarcodeImpl();
			}
			set {
				if(!SetInterceptor<System.String>("Barcode", value, delegate(System.String inval) { SetBarcodeImpl(inval); }))
		            SetBarcodeImpl(value);
			}
        }
		
		private System.String GetBarcodeImpl() {
			System.String val;
			val = (System.String) GetColumnValue(BarcodeColumn, typeof(System.String), true);
			return val;
		}
		
		private void SetBarcodeImpl(System.String value) {
			SetColumnValue(BarcodeColumn, value);
		}

        /// <summary>
        /// Description is declared with a maximum length of 30, again as metadata that the setter
        /// does not enforce.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual DataColumn DescriptionColumn {
            get {
                return TypedTable.DescriptionColumn;
            }
        }

        /// <summary>
        /// Gets or sets the Description value.
        /// </summary>
		[DBDataType(typeof(System.String))]
		[MaxTextLength(30)]
        public virtual System.String Description {
			// Interceptor-first read; an unhandled read returns the column value unchanged.
			get {
				System.String interceptorVal;
				if (GetInterceptor<System.String>("Description", GetDescriptionImpl, out interceptorVal))
					return interceptorVal;
				else
					return GetDescriptionImpl();
			}
			set {
				if(!SetInterceptor<System.String>("Description", value, delegate(System.String inval) { SetDescriptionImpl(inval); }))
		            SetDescriptionImpl(value);
			}
        }
		
		private System.String GetDescriptionImpl() {
			System.String val;
			val = (System.String) GetColumnValue(DescriptionColumn, typeof(System.String), true);
			return val;
		}
		
		private void SetDescriptionImpl(System.String value) {
			SetColumnValue(DescriptionColumn, value);
		}

        /// <summary>
        /// CategoryCodeColumn is the column SetCategoriesImpl writes, so this property and the
        /// Categories relation share one stored value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual DataColumn CategoryCodeColumn {
            get {
                return TypedTable.CategoryCodeColumn;
            }
        }

        /// <summary>
        /// Gets or sets the CategoryCode value.
        /// </summary>
		[DBDataType(typeof(System.String))]
		[MaxTextLength(10)]
        public virtual System.String CategoryCode {
			// Reading CategoryCode does not touch the Categories relation. It returns whatever
			// code is stored, even if no Categories row has that code.
			get {
				System.String interceptorVal;
				if (GetInterceptor<System.String>("CategoryCode", GetCategoryCodeImpl, out interceptorVal))
					return interceptorVal;
				else
					return GetCategoryCodeImpl();
			}
			set {
				if(!SetInterceptor<System.String>("CategoryCode", value, delegate(System.String inval) { SetCategoryCodeImpl(inval); }))
		            SetCategoryCodeImpl(value);
			}
        }
		
		private System.String GetCategoryCodeImpl() {
			System.String val;
			val = (System.String) GetColumnValue(CategoryCodeColumn, typeof(System.String), true);
			return val;
		}
		
		private void SetCategoryCodeImpl(System.String value) {
			SetColumnValue(CategoryCodeColumn, value);
		}

        /// <summary>
        /// Quantity and the other Decimal properties return Nullable&lt;Decimal&gt;. Null stays
        /// null rather than becoming zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual DataColumn QuantityColumn {
            get {
                return TypedTable.QuantityColumn;
            }
        }

        /// <summary>
        /// Gets or sets the Quantity value.
        /// </summary>
		[DBDataType(typeof(System.Decimal))]
        public virtual System.Nullable<System.Decimal> Quantity {
			get {
				System.Nullable<System.Decimal> interceptorVal;
				if (GetInterceptor<System.Nullable<System.Decimal>>("Quantity", GetQuantityImpl, out interceptorVal))
					return interceptorVal;
				else
					return GetQuantityImpl();
			}
			set {
				if(!SetInterceptor<System.Nullable<System.Decimal>>("Quantity", value, delegate(System.Nullable<System.Decimal> inval) { SetQuantityImpl(inval); }))
		            SetQuantityImpl(value);
			}
        }
		
		/// <summary>
		/// Arithmetic on these values propagates null. Example: Quantity 3 times a null Price gives
		/// null, not 0, so totals need an explicit default.
		/// </summary>
		private System.Nullable<System.Decimal> GetQuantityImpl() {
			System.Nullable<System.Decimal> val;
			val = (System.Nullable<System.Decimal>) GetColumnValue(QuantityColumn, typeof(System.Decimal), true);
			return val;
		}
		
		private void SetQuantityImpl(System.Nullable<System.Decimal> value) {
			SetColumnValue(QuantityColumn, value);
		}

        /// <summary>
        /// Cost is a stored decimal with no link to Price or OrigPrice in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual DataColumn CostColumn {
            get {
                return TypedTable.CostColumn;
            }
        }

        /// <summary>
        /// Gets or sets the Cost value.
        /// </summary>
		[DBDataType(typeof(System.Decimal))]
        public virtual System.Nullable<System.Decimal> Cost {
			// Same nullable interceptor read as the other Decimal columns.
			get {
				System.Nullable<System.Decimal> interceptorVal;
				if (GetInterceptor<System.Nullable<System.Decimal>>("Cost", GetCostImpl, out interceptorVal))
					return interceptorVal;
				else
					return GetCostImpl();
			}
			set {
				if(!SetInterceptor<System.Nullable<System.Decimal>>("Cost", value, delegate(System.Nullable<System.Decimal> inval) { SetCostImpl(inval); }))
		            SetCostImpl(value);
			}
        }
		
		private System.Nullable<System.Decimal> GetCostImpl() {
			System.Nullable<System.Decimal> val;
			val = (System.Nullable<System.Decimal>) GetColumnValue(CostColumn, typeof(System.Decimal), true);
			return val;
		}
		
		private void SetCostImpl(System.Nullable<System.Decimal> value) {
			SetColumnValue(CostColumn, value);
		}

        /// <summary>
        /// Price is independent of OrigPrice here. Changing one never updates the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual DataColumn PriceColumn {
            get {
                return TypedTable.PriceColumn;
            }
        }

        /// <summary>
        /// Gets or sets the Price value.
        /// </summary>
		[DBDataType(typeof(System.Decimal))]
        public virtual System.Nullable<System.Decimal> Price {
			// Interceptor-first read of the stored Price.
			get {
				System.Nullable<System.Decimal> interceptorVal;
				if (GetInterceptor<System.Nullable<System.Decimal>>("Price", GetPriceImpl, out interceptorVal))
					return interceptorVal;
				else
					return GetPriceImpl();
			}
			set {
				if(!SetInterceptor<System.Nullable<System.Decimal>>("Price", value, delegate(System.Nullable<System.Decimal> inval) { SetPriceImpl(inval); }))
		            SetPriceImpl(value);
			}
        }
		
		private System.Nullable<System.Decimal> GetPriceImpl() {
			System.Nullable<System.Decimal> val;
			val = (System.Nullable<System.Decimal>) GetColumnValue(PriceColumn, typeof(System.Decimal), true);
			return val;
		}
		
		private void SetPriceImpl(System.Nullable<System.Decimal> value) {
			SetColumnValue(PriceColumn, value);
		}

        /// <summary>
        /// OrigPrice is a stored value. Nothing in this class copies Price into it or derives it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual DataColumn OrigPriceColumn {
            get {
                return TypedTable.OrigPriceColumn;
            }
        }

        /// <summary>
        /// Gets or sets the OrigPrice value.
        /// </summary>
		[DBDataType(typeof(System.Decimal))]
        public virtual System.Nullable<System.Decimal> OrigPrice {
			// Same nullable decimal read pattern as Price.
			get {
				System.Nullable<System.Decimal> interceptorVal;
				if (GetInterceptor<System.Nullable<System.Decimal>>("OrigPrice", GetOrigPriceImpl, out interceptorVal))
					return interceptorVal;
				else
					return GetOrigPriceImpl();
			}
			set {
				if(!SetInterceptor<System.Nullable<System.Decimal>>("OrigPrice", value, delegate(System.Nullable<System.Decimal> inval) { SetOrigPriceImpl(inval); }))
		            SetOrigPriceImpl(value);
			}
        }
		
		private System.Nullable<System.Decimal> GetOrigPriceImpl() {
			System.Nullable<System.Decimal> val;
			val = (System.Nullable<System.Decimal>) GetColumnValue(OrigPriceColumn, typeof(System.Decimal), true);
			return val;
		}
		
		private void SetOrigPriceImpl(System.Nullable<System.Decimal> value) {
			SetColumnValue(OrigPriceColumn, value);
		}

        /// <summary>
        /// ExtPrice is stored, not computed. Nothing here derives it from Quantity and Price, so
        /// the three can disagree unless other code keeps them aligned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual DataColumn ExtPriceColumn {
            get {
                return TypedTable.ExtPriceColumn;
            }
        }

        /// <summary>
        /// Gets or sets the ExtPrice value.
        /// </summary>
		[DBDataType(typeof(System.Decimal))]
        public virtual System.Nullable<System.Decimal> ExtPrice {
			// Returns the stored value exactly. For example, Quantity 2 and Price 5 do not make
			// this read 10 unless 10 was written.
			get {
				System.Nullable<System.Decimal> interceptorVal;
				if (GetInterceptor<System.Nullable<System.Decimal>>("ExtPrice", GetExtPriceImpl, out interceptorVal))
					return interceptorVal;
				else
					return GetExtPriceImpl();
			}
			set {
				if(!SetInterceptor<System.Nullable<System.Decimal>>("ExtPrice", value, delegate(System.Nullable<System.Decimal> inval) { SetExtPriceImpl(inval); }))
		            SetExtPriceImpl(value);
			}
        }
		
		private System.Nullable<System.Decimal> GetExtPriceImpl() {
			System.Nullable<System.Decimal> val;
			val = (System.Nullable<System.Decimal>) GetColumnValue(ExtPriceColumn, typeof(System.Decimal), true);
			return val;
		}
		
		private void SetExtPriceImpl(System.Nullable<System.Decimal> value) {
			SetColumnValue(ExtPriceColumn, value);
		}

        /// <summary>
        /// InvTaxId is a string key of up to 20 characters. No relation property is defined over it
        /// in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual DataColumn InvTaxIdColumn {
            get {
                return TypedTable.InvTaxIdColumn;
            }
        }

        /// <summary>
        /// Gets or sets the InvTaxId value.
        /// </summary>
		[DBDataType(typeof(System.String))]
		[MaxTextLength(20)]
        public virtual System.String InvTaxId {
			// Plain interceptor-first string read.
			get {
				System.String interceptorVal;
				if (GetInterceptor<System.String>("InvTaxId", GetInvTaxIdImpl, out interceptorVal))
					return interceptorVal;
				else
					return GetInvTaxIdImpl();
			}
			set {
				if(!SetInterceptor<System.String>("InvTaxId", value, delegate(System.String inval) { SetInvTaxIdImpl(inval); }))
		            SetInvTaxIdImpl(value);
			}
        }
		
		private System.String GetInvTaxIdImpl() {
			System.String val;
			val = (System.String) GetColumnValue(InvTaxIdColumn, typeof(System.String), true);
			return val;
		}
		
		private void SetInvTaxIdImpl(System.String value) {
			SetColumnValue(InvTaxIdColumn, value);
		}

        /// <summary>
        /// ItemNum is a nullable Int64 with no relation property here, so no item entity is
        /// resolved from it by this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual DataColumn ItemNumColumn {
            get {
                return TypedTable.ItemNumColumn;
            }
        }

        /// <summary>
        /// Gets or sets the ItemNum value.
        /// </summary>
		[DBDataType(typeof(System.Int64))]
        public virtual System.Nullable<System.Int64> ItemNum {
			// Interceptor-first read of the stored item number.
			get {
				System.Nullable<System.Int64> interceptorVal;
				if (GetInterceptor<System.Nullable<System.Int64>>("ItemNum", GetItemNumImpl, out interceptorVal))
					return interceptorVal;
				else
					return GetItemNumImpl();
			}
			set {
				if(!SetInterceptor<System.Nullable<System.Int64>>("ItemNum", value, delegate(System.Nullable<System.Int64> inval) { SetItemNumImpl(inval); }))
		            SetItemNumImpl(value);
			}
        }
		
		private System.Nullable<System.Int64> GetItemNumImpl() {
			System.Nullable<System.Int64> val;
			val = (System.Nullable<System.Int64>) GetColumnValue(ItemNumColumn, typeof(System.Int64), true);
			return val;
		}
		
		private void SetItemNumImpl(System.Nullable<System.Int64> value) {
			SetColumnValue(ItemNumColumn, value);
		}

        /// <summary>
        /// ReturnDetailIdColumn is the foreign key of the self-relation, and SetReceiptDetailImpl
        /// writes here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual DataColumn ReturnDetailIdColumn {
            get {
                return TypedTable.ReturnDetailIdColumn;
            }
        }

        /// <summary>
        /// Gets or sets the ReturnDetailId value.
        /// </summary>
		[DBDataType(typeof(System.Int64))]
        public virtual System.Nullable<System.Int64> ReturnDetailId {
			// Setting ReturnDetailId directly writes the same key but skips the ReceiptDetail
			// notification that the relation setter raises.
			get {
				System.Nullable<System.Int64> interceptorVal;
				if (GetInterceptor<System.Nullable<System.Int64>>("ReturnDetailId", GetReturnDetailIdImpl, out interceptorVal))
					return interceptorVal;
				else
					return GetReturnDetailIdImpl();
			}
			set {
				if(!SetInterceptor<System.Nullable<System.Int64>>("ReturnDetailId", value, delegate(System.Nullable<System.Int64> inval) { SetReturnDetailIdImpl(inval); }))
		            SetReturnDetailIdImpl(value);
			}
        }
		
		private System.Nullable<System.Int64> GetReturnDetailIdImpl() {
			System.Nullable<System.Int64> val;
			val = (System.Nullable<System.Int64>) GetColumnValue(ReturnDetailIdColumn, typeof(System.Int64), true);
			return val;
		}
		
		private void SetReturnDetailIdImpl(System.Nullable<System.Int64> value) {
			SetColumnValue(ReturnDetailIdColumn, value);
		}

        /// <summary>
        /// ReturnType is a string declared with a maximum length of 50.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual DataColumn ReturnTypeColumn {
            get {
                return TypedTable.ReturnTypeColumn;
            }
        }

        /// <summary>
        /// Gets or sets the ReturnType value.
        /// </summary>
		[DBDataType(typeof(System.String))]
		[MaxTextLength(50)]
        public virtual System.String ReturnType {
			// Plain string read with the interceptor-first pattern.
			get {
				System.String interceptorVal;
				if (GetInterceptor<System.String>("ReturnType", GetReturnTypeImpl, out interceptorVal))
					return interceptorVal;
				else
					return GetReturnTypeImpl();
			}
			set {
				if(!SetInterceptor<System.String>("ReturnType", value, delegate(System.String inval) { SetReturnTypeImpl(inval); }))
		            SetReturnTypeImpl(value);
			}
        }
		
		private System.String GetReturnTypeImpl() {
			System.String val;
			val = (System.String) GetColumnValue(ReturnTypeColumn, typeof(System.String), true);
			return val;
		}
		
		private void SetReturnTypeImpl(System.String value) {
			SetColumnValue(ReturnTypeColumn, value);
		}

        /// <summary>
        /// IsSplit, like every Boolean column here, is Nullable&lt;Boolean&gt;, so it has three
        /// states: true, false and null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual DataColumn IsSplitColumn {
            get {
                return TypedTable.IsSplitColumn;
            }
        }

        /// <summary>
        /// Gets or sets the IsSplit value.
        /// </summary>
		[DBDataType(typeof(System.Boolean))]
        public virtual System.Nullable<System.Boolean> IsSplit {
			// Check HasValue or compare with == true; a null value is not treated as false by this
			// getter.
			get {
				System.Nullable<System.Boolean> interceptorVal;
				if (GetInterceptor<System.Nullable<System.Boolean>>("IsSplit", GetIsSplitImpl, out interceptorVal))
					return interceptorVal;
				else
					return GetIsSplitImpl();
			}
			set {
				if(!SetInterceptor<System.Nullable<System.Boolean>>("IsSplit", value, delegate(System.Nullable<System.Boolean> inval) { SetIsSplitImpl(inval); }))
		            SetIsSplitImpl(value);
			}
        }
		
		private System.Nullable<System.Boolean> GetIsSplitImpl() {
			System.Nullable<System.Boolean> val;
			val = (System.Nullable<System.Boolean>) GetColumnValue(IsSplitColumn, typeof(System.Boolean), true);
			return val;
		}
		
		private void SetIsSplitImpl(System.Nullable<System.Boolean> value) {
			SetColumnValue(IsSplitColumn, value);
		}

        /// <summary>
        /// ReturnQty is a stored decimal, separate from Quantity. Nothing here checks one against
        /// the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual DataColumn ReturnQtyColumn {
            get {
                return TypedTable.ReturnQtyColumn;
            }
        }

        /// <summary>
        /// Gets or sets the ReturnQty value.
        /// </summary>
		[DBDataType(typeof(System.Decimal))]
        public virtual System.Nullable<System.Decimal> ReturnQty {
			// Nullable decimal read; null means no value is stored.
			get {
				System.Nullable<System.Decimal> interceptorVal;
				if (GetInterceptor<System.Nullable<System.Decimal>>("ReturnQty", GetReturnQtyImpl, out interceptorVal))
					return interceptorVal;
				else
					return GetReturnQtyImpl();
			}
			set {
				if(!SetInterceptor<System.Nullable<System.Decimal>>("ReturnQty", value, delegate(System.Nullable<System.Decimal> inval) { SetReturnQtyImpl(inval); }))
		            SetReturnQtyImpl(value);
			}
        }
		
		private System.Nullable<System.Decimal> GetReturnQtyImpl() {
			System.Nullable<System.Decimal> val;
			val = (System.Nullable<System.Decimal>) GetColumnValue(ReturnQtyColumn, typeof(System.Decimal), true);
			return val;
		}
		
		private void SetReturnQtyImpl(System.Nullable<System.Decimal> value) {
			SetColumnValue(ReturnQtyColumn, value);
		}

        /// <summary>
        /// DiscPerc is stored as given. No scaling or range check is applied on read or write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual DataColumn DiscPercColumn {
            get {
                return TypedTable.DiscPercColumn;
            }
        }

        /// <summary>
        /// Gets or sets the DiscPerc value.
        /// </summary>
		[DBDataType(typeof(System.Decimal))]
        public virtual System.Nullable<System.Decimal> DiscPerc {
			// Returns the raw stored decimal through the interceptor-first path.
			get {
				System.Nullable<System.Decimal> interceptorVal;
				if (GetInterceptor<System.Nullable<System.Decimal>>("DiscPerc", GetDiscPercImpl, out interceptorVal))
					return interceptorVal;
				else
					return GetDiscPercImpl();
			}
			set {
				if(!SetInterceptor<System.Nullable<System.Decimal>>("DiscPerc", value, delegate(System.Nullable<System.Decimal> inval) { SetDiscPercImpl(inval); }))
		            SetDiscPercImpl(value);
			}
        }
		
		private System.Nullable<System.Decimal> GetDiscPercImpl() {
			System.Nullable<System.Decimal> val;
			val = (System.Nullable<System.Decimal>) GetColumnValue(DiscPercColumn, typeof(System.Decimal), true);
			return val;
		}
		
		private void SetDiscPercImpl(System.Nullable<System.Decimal> value) {
			SetColumnValue(DiscPercColumn, value);
		}

        /// <summary>
        /// InvGroupId is a nullable Int64 with no relation property in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual DataColumn InvGroupIdColumn {
            get {
                return TypedTable.InvGroupIdColumn;
            }
        }

        /// <summary>
        /// Gets or sets the InvGroupId value.
        /// </summary>
		[DBDataType(typeof(System.Int64))]
        public virtual System.Nullable<System.Int64> InvGroupId {
			// Interceptor-first read of the stored group id.
			get {
				System.Nullable<System.Int64> interceptorVal;
				if (GetInterceptor<System.Nullable<System.Int64>>("InvGroupId", GetInvGroupIdImpl, out interceptorVal))
					return interceptorVal;
				else
					return GetInvGroupIdImpl();
			}
			set {
				if(!SetInterceptor<System.Nullable<System.Int64>>("InvGroupId", value, delegate(System.Nullable<System.Int64> inval) { SetInvGroupIdImpl(inval); }))
		            SetInvGroupIdImpl(value);
			}
        }
		
		private System.Nullable<System.Int64> GetInvGroupIdImpl() {
			System.Nullable<System.Int64> val;
			val = (System.Nullable<System.Int64>) GetColumnValue(InvGroupIdColumn, typeof(System.Int64), true);
			return val;
		}
		
		private void SetInvGroupIdImpl(System.Nullable<System.Int64> value) {
			SetColumnValue(InvGroupIdColumn, value);
		}

        /// <summary>
        /// CreateDate is a plain read/write column; this class never sets it automatically.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual DataColumn CreateDateColumn {
            get {
                return TypedTable.CreateDateColumn;
            }
        }

        /// <summary>
        /// Gets or sets the CreateDate value.
        /// </summary>
		[DBDataType(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> CreateDate {
			// Nullable DateTime read: null when the column holds no value.
			get {
				System.Nullable<System.DateTime> interceptorVal;
				if (GetInterceptor<System.Nullable<System.DateTime>>("CreateDate", GetCreateDateImpl, out interceptorVal))
					return interceptorVal;
				else
					return GetCreateDateImpl();
			}
			set {
				if(!SetInterceptor<System.Nullable<System.DateTime>>("CreateDate", value, delegate(System.Nullable<System.DateTime> inval) { SetCreateDateImpl(inval); }))
		            SetCreateDateImpl(value);
			}
        }
		
		private System.Nullable<System.DateTime> GetCreateDateImpl() {
			System.Nullable<System.DateTime> val;
			val = (System.Nullable<System.DateTime>) GetColumnValue(CreateDateColumn, typeof(System.DateTime), true);
			return val;
		}
		
		private void SetCreateDateImpl(System.Nullable<System.DateTime> value) {
			SetColumnValue(CreateDateColumn, value);
		}

        /// <summary>
        /// ModifyDate is likewise never updated by the setters here. Writing other columns leaves
        /// it unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual DataColumn ModifyDateColumn {
            get {
                return TypedTable.ModifyDateColumn;
            }
        }

        /// <summary>
        /// Gets or sets the ModifyDate value.
        /// </summary>
		[DBDataType(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> ModifyDate {
			// Same nullable DateTime read as CreateDate.
			get {
				System.Nullable<System.DateTime> interceptorVal;
				if (GetInterceptor<System.Nullable<System.DateTime>>("ModifyDate", GetModifyDateImpl, out interceptorVal))
					return interceptorVal;
				else
					return GetModifyDateImpl();
			}
			set {
				if(!SetInterceptor<System.Nullable<System.DateTime>>("ModifyDate", value, delegate(System.Nullable<System.DateTime> inval) { SetModifyDateImpl(inval); }))
		            SetModifyDateImpl(value);
			}
        }
		
		private System.Nullable<System.DateTime> GetModifyDateImpl() {
			System.Nullable<System.DateTime> val;
			val = (System.Nullable<System.DateTime>) GetColumnValue(ModifyDateColumn, typeof(System.DateTime), true);
			return val;
		}
		
		private void SetModifyDateImpl(System.Nullable<System.DateTime> value) {
			SetColumnValue(ModifyDateColumn, value);
		}

        /// <summary>
        /// IsARPayment is a nullable Boolean flag with the usual three states.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual DataColumn IsARPaymentColumn {
            get {
                return TypedTable.IsARPaymentColumn;
            }
        }

        /// <summary>
        /// Gets or sets the IsARPayment value.
        /// </summary>
		[DBDataType(typeof(System.Boolean))]
        public virtual System.Nullable<System.Boolean> IsARPayment {
			// Interceptor-first read; null is returned as null.
			get {
				System.Nullable<System.Boolean> interceptorVal;
				if (GetInterceptor<System.Nullable<System.Boolean>>("IsARPayment", GetIsARPaymentImpl, out interceptorVal))
					return interceptorVal;
				else
					return GetIsARPaymentImpl();
			}
			set {
				if(!SetInterceptor<System.Nullable<System.Boolean>>("IsARPayment", value, delegate(System.Nullable<System.Boolean> inval) { SetIsARPaymentImpl(inval); }))
		            SetIsARPaymentImpl(value);
			}
        }
		
		private System.Nullable<System.Boolean> GetIsARPaymentImpl() {
			System.Nullable<System.Boolean> val;
			val = (System.Nullable<System.Boolean>) GetColumnValue(IsARPaymentColumn, typeof(System.Boolean), true);
			return val;
		}
		
		private void SetIsARPaymentImpl(System.Nullable<System.Boolean> value) {
			SetColumnValue(IsARPaymentColumn, value);
		}

        /// <summary>
        /// InvSNIdColumn is the key SetInvSNImpl writes for the InvSN parent relation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual DataColumn InvSNIdColumn {
            get {
                return TypedTable.InvSNIdColumn;
            }
        }

        /// <summary>
        /// Gets or sets the InvSNId value.
        /// </summary>
		[DBDataType(typeof(System.Int64))]
        public virtual System.Nullable<System.Int64> InvSNId {
			// Setting InvSNId directly writes the same key as the InvSN relation setter, without
			// the InvSN notification.
			get {
				System.Nullable<System.Int64> interceptorVal;
				if (GetInterceptor<System.Nullable<System.Int64>>("InvSNId", GetInvSNIdImpl, out interceptorVal))
					return interceptorVal;
				else
					return GetInvSNIdImpl();
			}
			set {
				if(!SetInterceptor<System.Nullable<System.Int64>>("InvSNId", value, delegate(System.Nullable<System.Int64> inval) { SetInvSNIdImpl(inval); }))
		            SetInvSNIdImpl(value);
			}
        }
		
		private System.Nullable<System.Int64> GetInvSNIdImpl() {
			System.Nullable<System.Int64> val;
			val = (System.Nullable<System.Int64>) GetColumnValue(InvSNIdColumn, typeof(System.Int64), true);
			return val;
		}
		
		private void SetInvSNIdImpl(System.Nullable<System.Int64> value) {
			SetColumnValue(InvSNIdColumn, value);
		}

        /// <summary>
        /// Notes is the longest declared string here, with a maximum length of 160, again not
        /// enforced by the setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual DataColumn NotesColumn {
            get {
                return TypedTable.NotesColumn;
            }
        }

        /// <summary>
        /// Gets or sets the Notes value.
        /// </summary>
		[DBDataType(typeof(System.String))]
		[MaxTextLength(160)]
        public virtual System.String Notes {
			// Plain string read with the interceptor-first pattern.
			get {
				System.String interceptorVal;
				if (GetInterceptor<System.String>("Notes", GetNotesImpl, out interceptorVal))
					return interceptorVal;
				else
					return GetNotesImpl();
			}
			set {
				if(!SetInterceptor<System.String>("Notes", value, delegate(System.String inval) { SetNotesImpl(inval); }))
		            SetNotesImpl(value);
			}
        }
		
		private System.String GetNotesImpl() {
			System.String val;
			val = (System.String) GetColumnValue(NotesColumn, typeof(System.String), true);
			return val;
		}
		
		private void SetNotesImpl(System.String value) {
			SetColumnValue(NotesColumn, value);
		}

        /// <summary>
        /// CompanyCodeColumn is the key SetCompanyInfoImpl writes for the CompanyInfo relation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual DataColumn CompanyCodeColumn {
            get {
                return TypedTable.CompanyCodeColumn;
            }
        }

        /// <summary>
        /// Gets or sets the CompanyCode value.
        /// </summary>
		[DBDataType(typeof(System.Int64))]
        public virtual System.Nullable<System.Int64> CompanyCode {
			// Direct writes to CompanyCode bypass the CompanyInfo notification raised by the
			// relation setter.
			get {
				System.Nullable<System.Int64> interceptorVal;
				if (GetInterceptor<System.Nullable<System.Int64>>("CompanyCode", GetCompanyCodeImpl, out interceptorVal))
					return interceptorVal;
				else
					return GetCompanyCodeImpl();
			}
			set {
				if(!SetInterceptor<System.Nullable<System.Int64>>("CompanyCode", value, delegate(System.Nullable<System.Int64> inval) { SetCompanyCodeImpl(inval); }))
		            SetCompanyCodeImpl(value);
			}
        }
		
		private System.Nullable<System.Int64> GetCompanyCodeImpl() {
			System.Nullable<System.Int64> val;
			val = (System.Nullable<System.Int64>) GetColumnValue(CompanyCodeColumn, typeof(System.Int64), true);
			return val;
		}
		
		private void SetCompanyCodeImpl(System.Nullable<System.Int64> value) {
			SetColumnValue(CompanyCodeColumn, value);
		}

        /// <summary>
        /// SaleDate is a nullable DateTime stored per detail line, independent of CreateDate and
        /// ModifyDate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual DataColumn SaleDateColumn {
            get {
                return TypedTable.SaleDateColumn;
            }
        }

        /// <summary>
        /// Gets or sets the SaleDate value.
        /// </summary>
		[DBDataType(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> SaleDate {
			// Interceptor-first read of the stored sale date.
			get {
				System.Nullable<System.DateTime> interceptorVal;
				if (GetInterceptor<System.Nullable<System.DateTime>>("SaleDate", GetSaleDateImpl, out interceptorVal))
					return interceptorVal;
				else
					return GetSaleDateImpl();
			}
			set {
				if(!SetInterceptor<System.Nullable<System.DateTime>>("SaleDate", value, delegate(System.Nullable<System.DateTime> inval) { SetSaleDateImpl(inval); }))
		            SetSaleDateImpl(value);
			}
        }
		
		private System.Nullable<System.DateTime> GetSaleDateImpl() {
			System.Nullable<System.DateTime> val;
			val = (System.Nullable<System.DateTime>) GetColumnValue(SaleDateColumn, typeof(System.DateTime), true);
			return val;
		}
		
		private void SetSaleDateImpl(System.Nullable<System.DateTime> value) {
			SetColumnValue(SaleDateColumn, value);
		}

        /// <summary>
        /// ReceiptType is stored as a nullable Int64. Its values are not interpreted anywhere in
        /// this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual DataColumn ReceiptTypeColumn {
            get {
                return TypedTable.ReceiptTypeColumn;
            }
        }

        /// <summary>
        /// Gets or sets the ReceiptType value.
        /// </summary>
		[DBDataType(typeof(System.Int64))]
        public virtual System.Nullable<System.Int64> ReceiptType {
			// Returns the raw stored number through the interceptor-first path.
			get {
				System.Nullable<System.Int64> interceptorVal;
				if (GetInterceptor<System.Nullable<System.Int64>>("ReceiptType", GetReceiptTypeImpl, out interceptorVal))
					return interceptorVal;
				else
					return GetReceiptTypeImpl();
			}
			set {
				if(!SetInterceptor<System.Nullable<System.Int64>>("ReceiptType", value, delegate(System.Nullable<System.Int64> inval) { SetReceiptTypeImpl(inval); }))
		            SetReceiptTypeImpl(value);
			}
        }
		
		private System.Nullable<System.Int64> GetReceiptTypeImpl() {
			System.Nullable<System.Int64> val;
			val = (System.Nullable<System.Int64>) GetColumnValue(ReceiptTypeColumn, typeof(System.Int64), true);
			return val;
		}
		
		private void SetReceiptTypeImpl(System.Nullable<System.Int64> value) {
			SetColumnValue(ReceiptTypeColumn, value);
		}

        /// <summary>
        /// IsPriceLevelUsed is a nullable Boolean with three states.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual DataColumn IsPriceLevelUsedColumn {
            get {
                return TypedTable.IsPriceLevelUsedColumn;
            }
        }

        /// <summary>
        /// Gets or sets the IsPriceLevelUsed value.
        /// </summary>
		[DBDataType(typeof(System.Boolean))]
        public virtual System.Nullable<System.Boolean> IsPriceLevelUsed {
			// Interceptor-first read; null is returned unchanged.
			get {
				System.Nullable<System.Boolean> interceptorVal;
				if (GetInterceptor<System.Nullable<System.Boolean>>("IsPriceLevelUsed", GetIsPriceLevelUsedImpl, out interceptorVal))
					return interceptorVal;
				else
					return GetIsPriceLevelUsedImpl();
			}
			set {
				if(!SetInterceptor<System.Nullable<System.Boolean>>("IsPriceLevelUsed", value, delegate(System.Nullable<System.Boolean> inval) { SetIsPriceLevelUsedImpl(inval); }))
		            SetIsPriceLevelUsedImpl(value);
			}
        }
		
		private System.Nullable<System.Boolean> GetIsPriceLevelUsedImpl() {
			System.Nullable<System.Boolean> val;
			val = (System.Nullable<System.Boolean>) GetColumnValue(IsPriceLevelUsedColumn, typeof(System.Boolean), true);
			return val;
		}
		
		private void SetIsPriceLevelUsedImpl(System.Nullable<System.Boolean> value) {
			SetColumnValue(IsPriceLevelUsedColumn, value);
		}

        /// <summary>
        /// SaleCouponHeaderId is a plain Int64 column with no relation property here, so no header
        /// object is resolved from it by this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual DataColumn SaleCouponHeaderIdColumn {
            get {
                return TypedTable.SaleCouponHeaderIdColumn;
            }
        }

        /// <summary>
        /// Gets or sets the SaleCouponHeaderId value.
        /// </summary>
		[DBDataType(typeof(System.Int64))]
        public virtual System.Nullable<System.Int64> SaleCouponHeaderId {
			// Interceptor-first read of the stored id.
			get {
				System.Nullable<System.Int64> interceptorVal;
				if (GetInterceptor<System.Nullable<System.Int64>>("SaleCouponHeaderId", GetSaleCouponHeaderIdImpl, out interceptorVal))
					return interceptorVal;
				else
					return GetSaleCouponHeaderIdImpl();
			}
			set {
				if(!SetInterceptor<System.Nullable<System.Int64>>("SaleCouponHeaderId", value, delegate(System.Nullable<System.Int64> inval) { SetSaleCouponHeaderIdImpl(inval); }))
		            SetSaleCouponHeaderIdImpl(value);
			}
        }
		
		private System.Nullable<System.Int64> GetSaleCouponHeaderIdImpl() {
			System.Nullable<System.Int64> val;
			val = (System.Nullable<System.Int64>) GetColumnValue(SaleCouponHeaderIdColumn, typeof(System.Int64), true);
			return val;
		}
		
		private void SetSaleCouponHeaderIdImpl(System.Nullable<System.Int64> value) {
			SetColumnValue(SaleCouponHeaderIdColumn, value);
		}

        /// <summary>
        /// EmployeeIdColumn is the key SetEmployeeImpl writes for the Employee relation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual DataColumn EmployeeIdColumn {
            get {
                return TypedTable.EmployeeIdColumn;
            }
        }

        /// <summary>
        /// Gets or sets the EmployeeId value.
        /// </summary>
		[DBDataType(typeof(System.Int64))]
        public virtual System.Nullable<System.Int64> EmployeeId {
			// Reading EmployeeId returns the stored key only. It never loads the Employee entity.
			get {
				System.Nullable<System.Int64> interceptorVal;
				if (GetInterceptor<System.Nullable<System.Int64>>("EmployeeId", GetEmployeeIdImpl, out interceptorVal))
					return interceptorVal;
				else
					return GetEmployeeIdImpl();
			}
			set {
				if(!SetInterceptor<System.Nullable<System.Int64>>("EmployeeId", value, delegate(System.Nullable<System.Int64> inval) { SetEmployeeIdImpl(inval); }))
		            SetEmployeeIdImpl(value);
			}
        }
		
		private System.Nullable<System.Int64> GetEmployeeIdImpl() {
			System.Nullable<System.Int64> val;
			val = (System.Nullable<System.Int64>) GetColumnValue(EmployeeIdColumn, typeof(System.Int64), true);
			return val;
		}
		
		private void SetEmployeeIdImpl(System.Nullable<System.Int64> value) {
			SetColumnValue(EmployeeIdColumn, value);
		}

        /// <summary>
        /// ReturnSoDetailId is distinct from ReturnDetailId and has no relation property here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual DataColumn ReturnSoDetailIdColumn {
            get {
                return TypedTable.ReturnSoDetailIdColumn;
            }
        }

        /// <summary>
        /// Gets or sets the ReturnSoDetailId value.
        /// </summary>
		[DBDataType(typeof(System.Int64))]
        public virtual System.Nullable<System.Int64> ReturnSoDetailId {
			// Interceptor-first read of the stored id.
			get {
				System.Nullable<System.Int64> interceptorVal;
				if (GetInterceptor<System.Nullable<System.Int64>>("ReturnSoDetailId", GetReturnSoDetailIdImpl, out interceptorVal))
					return interceptorVal;
				else
					return GetReturnSoDetailIdImpl();
			}
			set {
				if(!SetInterceptor<System.Nullable<System.Int64>>("ReturnSoDetailId", value, delegate(System.Nullable<System.Int64> inval) { SetReturnSoDetailIdImpl(inval); }))
		            SetReturnSoDetailIdImpl(value);
			}
        }
		
		private System.Nullable<System.Int64> GetReturnSoDetailIdImpl() {
			System.Nullable<System.Int64> val;
			val = (System.Nullable<System.Int64>) GetColumnValue(ReturnSoDetailIdColumn, typeof(System.Int64), true);
			return val;
		}
		
		private void SetReturnSoDetailIdImpl(System.Nullable<System.Int64> value) {
			SetColumnValue(ReturnSoDetailIdColumn, value);
		}

        /// <summary>
        /// Tax is a stored decimal. Nothing here computes it from Price, ExtPrice or InvTaxId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual DataColumn TaxColumn {
            get {
                return TypedTable.TaxColumn;
            }
        }

        /// <summary>
        /// Gets or sets the Tax value.
        /// </summary>
		[DBDataType(typeof(System.Decimal))]
        public virtual System.Nullable<System.Decimal> Tax {
			// Nullable decimal read; a null tax stays null.
			get {
				System.Nullable<System.Decimal> interceptorVal;
				if (GetInterceptor<System.Nullable<System.Decimal>>("Tax", GetTaxImpl, out interceptorVal))
					return interceptorVal;
				else
					return GetTaxImpl();
			}
			set {
				if(!SetInterceptor<System.Nullable<System.Decimal>>("Tax", value, delegate(System.Nullable<System.Decimal> inval) { SetTaxImpl(inval); }))
		            SetTaxImpl(value);
			}
        }
		
		private System.Nullable<System.Decimal> GetTaxImpl() {
			System.Nullable<System.Decimal> val;
			val = (System.Nullable<System.Decimal>) GetColumnValue(TaxColumn, typeof(System.Decimal), true);
			return val;
		}
		
		private void SetTaxImpl(System.Nullable<System.Decimal> value) {
			SetColumnValue(TaxColumn, value);
		}

        /// <summary>
        /// DiscReason is declared with a maximum length of 250, the largest limit in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual DataColumn DiscReasonColumn {
            get {
                return TypedTable.DiscReasonColumn;
            }
        }

        /// <summary>
        /// Gets or sets the DiscReason value.
        /// </summary>
		[DBDataType(typeof(System.String))]
		[MaxTextLength(250)]
        public virtual System.String DiscReason {
			// Plain string read with the interceptor-first pattern.
			get {
				System.String interceptorVal;
				if (GetInterceptor<System.String>("DiscReason", GetDiscReasonImpl, out interceptorVal))
					return interceptorVal;
				else
					return GetDiscReasonImpl();
			}
			set {
				if(!SetInterceptor<System.String>("DiscReason", value, delegate(System.String inval) { SetDiscReasonImpl(inval); }))
		            SetDiscReasonImpl(value);
			}
        }
		
		private System.String GetDiscReasonImpl() {
			System.String val;
			val = (System.String) GetColumnValue(DiscReasonColumn, typeof(System.String), true);
			return val;
		}
		
		private void SetDiscReasonImpl(System.String value) {
			SetColumnValue(DiscReasonColumn, value);
		}

        /// <summary>
        /// IsGiftItem is a nullable Boolean flag with the usual three states.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual DataColumn IsGiftItemColumn {
            get {
                return TypedTable.IsGiftItemColumn;
            }
        }

        /// <summary>
        /// Gets or sets the IsGiftItem value.
        /// </summary>
		[DBDataType(typeof(System.Boolean))]
        public virtual System.Nullable<System.Boolean> IsGiftItem {
			// Interceptor-first read; null is returned as null.
			get {
				System.Nullable<System.Boolean> interceptorVal;
				if (GetInterceptor<System.Nullable<System.Boolean>>("IsGiftItem", GetIsGiftItemImpl, out interceptorVal))
					return interceptorVal;
				else
					return GetIsGiftItemImpl();
			}
			set {
				if(!SetInterceptor<System.Nullable<System.Boolean>>("IsGiftItem", value, delegate(System.Nullable<System.Boolean> inval) { SetIsGiftItemImpl(inval); }))
		            SetIsGiftItemImpl(value);
			}
        }
		
		private System.Nullable<System.Boolean> GetIsGiftItemImpl() {
			System.Nullable<System.Boolean> val;
			val = (System.Nullable<System.Boolean>) GetColumnValue(IsGiftItemColumn, typeof(System.Boolean), true);
			return val;
		}
		
		private void SetIsGiftItemImpl(System.Nullable<System.Boolean> value) {
			SetColumnValue(IsGiftItemColumn, value);
		}

        /// <summary>
        /// IsGCActivation is a nullable Boolean flag. This class gives it no meaning beyond
        /// storage.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual DataColumn IsGCActivationColumn {
            get {
                return TypedTable.IsGCActivationColumn;
            }
        }

        /// <summary>
        /// Gets or sets the IsGCActivation value.
        /// </summary>
		[DBDataType(typeof(System.Boolean))]
        public virtual System.Nullable<System.Boolean> IsGCActivation {
			// Interceptor-first read of the stored flag.
			get {
				System.Nullable<System.Boolean> interceptorVal;
				if (GetInterceptor<System.Nullable<System.Boolean>>("IsGCActivation", GetIsGCActivationImpl, out interceptorVal))
					return interceptorVal;
				else
					return GetIsGCActivationImpl();
			}
			set {
				if(!SetInterceptor<System.Nullable<System.Boolean>>("IsGCActivation", value, delegate(System.Nullable<System.Boolean> inval) { SetIsGCActivationImpl(inval); }))
		            SetIsGCActivationImpl(value);
			}
        }
		
		private System.Nullable<System.Boolean> GetIsGCActivationImpl() {
			System.Nullable<System.Boolean> val;
			val = (System.Nullable<System.Boolean>) GetColumnValue(IsGCActivationColumn, typeof(System.Boolean), true);
			return val;
		}
		
		private void SetIsGCActivationImpl(System.Nullable<System.Boolean> value) {
			SetColumnValue(IsGCActivationColumn, value);
		}


        /// <summary>
        /// Static descriptors, one per scalar column, each created once when the type initializes.
        /// Every one names typeof(ReceiptDetail) and DataSourceAccessType.ReadWrite. Id passes the
        /// flags false, true, false; every other field passes true, false, false, the same split as
        /// the nullability of the properties.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ReceiptDetail), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// The name string must match the property and table column names, because the string is
        /// the only link from this descriptor to the column.
        /// </summary>
        public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(ReceiptDetail), "LocationId", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// The descriptor for the second half of the header key. Its flags are the same as those of
        /// every non-Id column.
        /// </summary>
        public static readonly EntityColumn ReceiptNumEntityColumn = new EntityColumn(typeof(ReceiptDetail), "ReceiptNum", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn BarcodeEntityColumn = new EntityColumn(typeof(ReceiptDetail), "Barcode", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(ReceiptDetail), "Description", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// CategoryCode's descriptor uses System.String, matching the string key the Categories
        /// relation copies.
        /// </summary>
        public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(ReceiptDetail), "CategoryCode", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(ReceiptDetail), "Quantity", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof(ReceiptDetail), "Cost", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn PriceEntityColumn = new EntityColumn(typeof(ReceiptDetail), "Price", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn OrigPriceEntityColumn = new EntityColumn(typeof(ReceiptDetail), "OrigPrice", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Describes the stored ExtPrice column only; nothing about computing the value is declared
        /// here.
        /// </summary>
        public static readonly EntityColumn ExtPriceEntityColumn = new EntityColumn(typeof(ReceiptDetail), "ExtPrice", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn InvTaxIdEntityColumn = new EntityColumn(typeof(ReceiptDetail), "InvTaxId", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(ReceiptDetail), "ItemNum", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Descriptor for the self-relation key ReturnDetailId, typed Int64 like Id, whose value it
        /// receives.
        /// </summary>
        public static readonly EntityColumn ReturnDetailIdEntityColumn = new EntityColumn(typeof(ReceiptDetail), "ReturnDetailId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn ReturnTypeEntityColumn = new EntityColumn(typeof(ReceiptDetail), "ReturnType", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn IsSplitEntityColumn = new EntityColumn(typeof(ReceiptDetail), "IsSplit", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn ReturnQtyEntityColumn = new EntityColumn(typeof(ReceiptDetail), "ReturnQty", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn DiscPercEntityColumn = new EntityColumn(typeof(ReceiptDetail), "DiscPerc", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(ReceiptDetail), "InvGroupId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ReceiptDetail), "CreateDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ReceiptDetail), "ModifyDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn IsARPaymentEntityColumn = new EntityColumn(typeof(ReceiptDetail), "IsARPayment", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Descriptor for the InvSN parent key.
        /// </summary>
        public static readonly EntityColumn InvSNIdEntityColumn = new EntityColumn(typeof(ReceiptDetail), "InvSNId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(ReceiptDetail), "Notes", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// CompanyCode's descriptor is typed Int64, matching the nullable Int64 property.
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ReceiptDetail), "CompanyCode", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn SaleDateEntityColumn = new EntityColumn(typeof(ReceiptDetail), "SaleDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn ReceiptTypeEntityColumn = new EntityColumn(typeof(ReceiptDetail), "ReceiptType", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn IsPriceLevelUsedEntityColumn = new EntityColumn(typeof(ReceiptDetail), "IsPriceLevelUsed", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn SaleCouponHeaderIdEntityColumn = new EntityColumn(typeof(ReceiptDetail), "SaleCouponHeaderId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Descriptor for the Employee parent key.
        /// </summary>
        public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(ReceiptDetail), "EmployeeId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn ReturnSoDetailIdEntityColumn = new EntityColumn(typeof(ReceiptDetail), "ReturnSoDetailId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn TaxEntityColumn = new EntityColumn(typeof(ReceiptDetail), "Tax", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn DiscReasonEntityColumn = new EntityColumn(typeof(ReceiptDetail), "DiscReason", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn IsGiftItemEntityColumn = new EntityColumn(typeof(ReceiptDetail), "IsGiftItem", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Last descriptor. A new column needs a column accessor on ReceiptDetailDataTable, a
        /// property pair here, and a field like this one, with the same name string in each place.
        /// </summary>
        public static readonly EntityColumn IsGCActivationEntityColumn = new EntityColumn(typeof(ReceiptDetail), "IsGCActivation", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);

        #endregion

	}
}
