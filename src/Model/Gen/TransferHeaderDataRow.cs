/*
 * Maps one row of TransferHeaderDataTable onto typed properties for the IdeaBlade persistence
 * layer, as the abstract base of the TransferHeader entity. The value properties read and write
 * DataColumns that they fetch through TypedTable, so by default all column access depends on the
 * row belonging to a TransferHeaderDataTable. Relation properties turn foreign-key columns into
 * parent entities with GetParent and the manager's default query strategy. They write back by
 * copying the parent's key column into a local column, or setting it to null, and then raise
 * PropertyChanged under the property name. Value and relation accessors first offer each read or
 * write to GetInterceptor or SetInterceptor, passing their private Impl method as a delegate, and
 * run that Impl themselves only when the interceptor did not handle the call. Static EntityColumn
 * fields describe each column's name, CLR type and flags to the framework.
 */
namespace Model
{
    using System;
    using IdeaBlade.Persistence;
    using IdeaBlade.Util;
    using System.ComponentModel;
    using System.Data;
    using IdeaBlade.Persistence.Rdb;
    
    
    /// <summary>
    /// The generated superclass for the <see cref="TransferHeader"></see> class.
    /// Provides access to the schema for the <see cref="EntityManager"></see> instance.
    /// </summary>
    /// <remarks>
    /// This class is not intended to be instantiated directly.  To create a new
    /// instance of <see cref="TransferHeader"></see> use the 
    /// <see cref="EntityManager.CreateEntity(Type)"></see> or 
    /// <see cref="EntityManager.CreateEntity(EntityKey)"></see> methods.
    /// </remarks>
    /// <seealso cref="EntityManager.CreateEntity(Type)"></seealso>
    /// <seealso cref="EntityManager.CreateEntity(EntityKey)"></seealso>
    [System.SerializableAttribute()]
    public abstract class TransferHeaderDataRow : Entity, IRdbEntity
    {
        
        /// <summary>
        /// Constructs an instance of TransferHeaderDataRow using the specified
        /// <see cref="DataRowBuilder"></see>
        /// </summary>
        /// <param name="pRowBuilder">
        /// A <see cref="DataRowBuilder"></see> instance used to create
        /// a new row for a <see cref="DataTable"></see>.
        /// </param>
        /// <remarks>
        /// When programmatically creating a new <see cref="TransferHeader"></see>
        /// you should use the TransferHeader <see cref="EntityManager.CreateEntity(Type)"></see>
        /// or the <see cref="EntityManager.CreateEntity(EntityKey)"></see> method.
        /// </remarks>
        /// <seealso cref="EntityManager.CreateEntity(Type)"></seealso>
        /// <seealso cref="EntityManager.CreateEntity(EntityKey)"></seealso>
        protected TransferHeaderDataRow(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder)
        {
        }
        
        /// <summary>
        /// Gets the typed table to which this row belongs.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TransferHeaderDataTable TypedTable
        {
            // Each ...Column accessor below reads its DataColumn through this property, so every
            // value property and every relation setter in this class ends up here.
            get
            {
                // The explicit cast throws InvalidCastException if the row's table is any
                // DataTable type other than TransferHeaderDataTable.
                return ((TransferHeaderDataTable)(base.Table));
            }
        }

        /// <summary>
        /// Gets the type the Table.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static System.Type GetTableType()
        {
            // Static, so it needs no instance or table; it names the same type that TypedTable
            // casts base.Table to.
            return typeof(TransferHeaderDataTable);
        }
        
        /// <summary>
        /// Sql where clause for the entity type.
        /// </summary>
        /// <remarks>
        /// This property is intended for internal use by IdeaBlade only.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual string SqlWhereClause
        {
            // Virtual, so a derived entity can supply its own clause by overriding it; this base
            // class returns an empty string.
            get
            {
                string result = "";
                return result;
            }
        }

        /// <summary>
        /// Force use of a select distinct statement for the entity type.
        /// </summary>
        /// <remarks>
        /// This property is intended for internal use by IdeaBlade only.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual bool ForceSqlDistinct
        {
            get
            {
                // A constant false: distinct selects are not forced at this level, and only an
                // override in a subclass can change that.
                return false;
            }
        }
        
        /// <summary>
        /// Gets the TransferDetails.
        /// </summary>
        /// <remarks>
        /// Gets <see cref="TransferDetail"></see> related to this <see cref="TransferHeader"></see> 
        /// for the TransferHeaderToTransferDetails relation.
        /// </remarks>
        [RelationProperty("TransferHeader_TransferDetail", QueryDirection.ChildQuery)]
        public virtual ReadOnlyEntityList<TransferDetail> TransferDetails
        {
            // There is no setter, so the child collection can't be replaced through this property;
            // it is rebuilt on each read by GetTransferDetailsImpl unless an interceptor answers
            // first.
            get
            {
                ReadOnlyEntityList<TransferDetail> result;
                // GetInterceptor gets the property name and GetTransferDetailsImpl as a delegate;
                // when it returns true its out value is returned as is, and only when it returns
                // false does the getter call GetTransferDetailsImpl directly. A new delegate
                // object is allocated on every read.
                if (this.GetInterceptor<ReadOnlyEntityList<TransferDetail>>("TransferDetails", new Entity.PropertyGetterCore<ReadOnlyEntityList<TransferDetail>>(this.GetTransferDetailsImpl), out result)) return result; else return GetTransferDetailsImpl();
            }
        }
        
        /// <summary>
        /// Being private, this lookup is reachable from outside only through the TransferDetails
        /// getter, either via the interceptor delegate or the direct fallback call.
        /// </summary>
        private ReadOnlyEntityList<TransferDetail> GetTransferDetailsImpl()
        {
            // Walks the TransferHeader_TransferDetail relation from this header to its
            // TransferDetail children, the same relation name that the RelationProperty attribute
            // above declares with ChildQuery direction.
            return this.GetManagedChildren<TransferDetail>(EntityRelations.TransferHeader_TransferDetail);
        }
        
        /// <summary>
        /// Gets or sets the parent CompanyLocation.
        /// </summary>
        /// <value>Type is <see cref="CompanyLocation"></see></value>
        /// <remarks>
        /// Gets or sets the <see cref="CompanyLocation"></see> related to this <see cref="TransferHeader"></see> 
        /// for the CompanyLocation_TransferHeader relation.
        /// </remarks>
        [RelationProperty("CompanyLocation_TransferHeader", QueryDirection.Default)]
        public virtual CompanyLocation CompanyLocation
        {
            // Reads go through the interceptor keyed "CompanyLocation"; the fallback is
            // GetCompanyLocationImpl, exactly as in TransferDetails.
            get
            {
                CompanyLocation result;
                if (this.GetInterceptor<CompanyLocation>("CompanyLocation", new Entity.PropertyGetterCore<CompanyLocation>(this.GetCompanyLocationImpl), out result)) return result; else return GetCompanyLocationImpl();
            }
            // Writes are offered to SetInterceptor first with the new value and
            // SetCompanyLocationImpl; a true result means the interceptor handled the assignment
            // and the Impl below is skipped.
            set
            {
                if ((!this.SetInterceptor<CompanyLocation>("CompanyLocation", value, new Entity.PropertySetterCore<CompanyLocation>(this.SetCompanyLocationImpl))))
                 {
                    // Reached only when SetInterceptor returned false, so the column write and
                    // change notice happen once, either here or inside the interceptor's use of
                    // the delegate.
                    this.SetCompanyLocationImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Resolves the parent from the stored key along CompanyLocation_TransferHeader; nothing
        /// here caches the result, so every read repeats the lookup.
        /// </summary>
        private CompanyLocation GetCompanyLocationImpl()
        {
            // The query strategy is taken from the PersistenceManager at call time, so lookup
            // behaviour follows whatever DefaultQueryStrategy that manager holds when the property
            // is read.
            return this.GetParent<CompanyLocation>(EntityRelations.CompanyLocation_TransferHeader, this.PersistenceManager.DefaultQueryStrategy);
        }
        
        /// <summary>
        /// The CompanyLocation link is stored in CreatedByColumn, which is also the column behind
        /// the CreatedBy string property, so assigning CompanyLocation overwrites CreatedBy.
        /// </summary>
        private void SetCompanyLocationImpl(CompanyLocation value)
        {
            // A null parent clears the key column rather than leaving the previous parent's key
            // behind.
            if ((value == null))
            {
                this.SetNull(this.CreatedByColumn);
            }
            else
            {
                // This SetColumnValue overload takes the key from the parent entity's
                // LocationIdColumn instead of from a plain value, writing it into this row's
                // CreatedByColumn.
                this.SetColumnValue(this.CreatedByColumn, value, value.LocationIdColumn);
            }
            // Raised after the column write, for null and non-null values alike, under the
            // property name so that PropertyChanged listeners bound to CompanyLocation see the new
            // parent.
            this.OnPropertyChanged(new PropertyChangedEventArgs("CompanyLocation"));
        }
        
        /// <summary>
        /// Gets or sets the parent CompanyInfo.
        /// </summary>
        /// <value>Type is <see cref="CompanyInfo"></see></value>
        /// <remarks>
        /// Gets or sets the <see cref="CompanyInfo"></see> related to this <see cref="TransferHeader"></see> 
        /// for the CompanyInfo_TransferHeader relation.
        /// </remarks>
        [RelationProperty("CompanyInfo_TransferHeader", QueryDirection.Default)]
        public virtual CompanyInfo CompanyInfo
        {
            get
            {
                CompanyInfo result;
                // Same read path as the other relations: the interceptor keyed "CompanyInfo"
                // answers first, and GetCompanyInfoImpl runs only on a false return.
                if (this.GetInterceptor<CompanyInfo>("CompanyInfo", new Entity.PropertyGetterCore<CompanyInfo>(this.GetCompanyInfoImpl), out result)) return result; else return GetCompanyInfoImpl();
            }
            set
            {
                // SetInterceptor gets the new CompanyInfo and SetCompanyInfoImpl; only a false
                // return lets the setter fall through to the Impl.
                if ((!this.SetInterceptor<CompanyInfo>("CompanyInfo", value, new Entity.PropertySetterCore<CompanyInfo>(this.SetCompanyInfoImpl))))
                 {
                    this.SetCompanyInfoImpl(value);
                }
            }
        }
        
        private CompanyInfo GetCompanyInfoImpl()
        {
            // Looks up the CompanyInfo parent along CompanyInfo_TransferHeader using the manager's
            // current DefaultQueryStrategy.
            return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_TransferHeader, this.PersistenceManager.DefaultQueryStrategy);
        }
        
        /// <summary>
        /// Both ends use a column named CompanyCode: this row's CompanyCodeColumn receives the
        /// parent's CompanyCodeColumn value, and the scalar CompanyCode property reads that same
        /// column afterwards.
        /// </summary>
        private void SetCompanyInfoImpl(CompanyInfo value)
        {
            if ((value == null))
            {
                // Detaching the company sets CompanyCode to null, so CompanyCode reads back as a
                // null long? after this.
                this.SetNull(this.CompanyCodeColumn);
            }
            else
            {
                this.SetColumnValue(this.CompanyCodeColumn, value, value.CompanyCodeColumn);
            }
            // The notice names CompanyInfo only; listeners watching the CompanyCode property are
            // not sent a separate notice by this method.
            this.OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
        }
        
        /// <summary>
        /// Gets or sets the parent Employee.
        /// </summary>
        /// <value>Type is <see cref="Employee"></see></value>
        /// <remarks>
        /// Gets or sets the <see cref="Employee"></see> related to this <see cref="TransferHeader"></see> 
        /// for the Employee_TransferHeader relation.
        /// </remarks>
        [RelationProperty("Employee_TransferHeader", QueryDirection.Default)]
        public virtual Employee Employee
        {
            get
            {
                Employee result;
                // The interceptor key is the property name "Employee", which here also matches the
                // parent type name.
                if (this.GetInterceptor<Employee>("Employee", new Entity.PropertyGetterCore<Employee>(this.GetEmployeeImpl), out result)) return result; else return GetEmployeeImpl();
            }
            set
            {
                // As with the other relation setters, SetEmployeeImpl runs directly only if
                // SetInterceptor reports it did not handle the value.
                if ((!this.SetInterceptor<Employee>("Employee", value, new Entity.PropertySetterCore<Employee>(this.SetEmployeeImpl))))
                 {
                    this.SetEmployeeImpl(value);
                }
            }
        }
        
        private Employee GetEmployeeImpl()
        {
            // Uses relation Employee_TransferHeader; the Ship and Receive properties reach the
            // same Employee type through relations _1 and _2.
            return this.GetParent<Employee>(EntityRelations.Employee_TransferHeader, this.PersistenceManager.DefaultQueryStrategy);
        }
        
        /// <summary>
        /// Keeps EmployeeIdColumn in step with the chosen Employee, so the scalar EmployeeId and
        /// this relation always describe the same stored key.
        /// </summary>
        private void SetEmployeeImpl(Employee value)
        {
            if ((value == null))
            {
                this.SetNull(this.EmployeeIdColumn);
            }
            else
            {
                // Copies the parent's EmployeeIdColumn value: an Employee whose EmployeeIdColumn
                // holds 42 leaves this row's EmployeeIdColumn holding 42, and EmployeeId then
                // returns 42.
                this.SetColumnValue(this.EmployeeIdColumn, value, value.EmployeeIdColumn);
            }
            // Fired after the write so that a listener reading EmployeeId in response already sees
            // the new key.
            this.OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
        }
        
        /// <summary>
        /// Gets or sets the parent InvGroup.
        /// </summary>
        /// <value>Type is <see cref="InvGroup"></see></value>
        /// <remarks>
        /// Gets or sets the <see cref="InvGroup"></see> related to this <see cref="TransferHeader"></see> 
        /// for the InvGroup_TransferHeader relation.
        /// </remarks>
        [RelationProperty("InvGroup_TransferHeader", QueryDirection.Default)]
        public virtual InvGroup InvGroup
        {
            get
            {
                InvGroup result;
                // Intercepted under "InvGroup"; this is the source-side inventory group, as its
                // setter shows.
                if (this.GetInterceptor<InvGroup>("InvGroup", new Entity.PropertyGetterCore<InvGroup>(this.GetInvGroupImpl), out result)) return result; else return GetInvGroupImpl();
            }
            set
            {
                // SetInterceptor gets first chance at the assignment; the Impl runs only on a
                // false return.
                if ((!this.SetInterceptor<InvGroup>("InvGroup", value, new Entity.PropertySetterCore<InvGroup>(this.SetInvGroupImpl))))
                 {
                    this.SetInvGroupImpl(value);
                }
            }
        }
        
        private InvGroup GetInvGroupImpl()
        {
            // Resolves along InvGroup_TransferHeader, which differs from the
            // InvGroup_TransferHeader_1 relation used by InvGroup_1 even though both return
            // InvGroup.
            return this.GetParent<InvGroup>(EntityRelations.InvGroup_TransferHeader, this.PersistenceManager.DefaultQueryStrategy);
        }
        
        /// <summary>
        /// InvGroup is the source side: it writes InvGroupIdSourceColumn, while InvGroup_1 writes
        /// InvGroupIdDestColumn, so the same InvGroup type fills two different keys.
        /// </summary>
        private void SetInvGroupImpl(InvGroup value)
        {
            if ((value == null))
            {
                this.SetNull(this.InvGroupIdSourceColumn);
            }
            else
            {
                // The key is taken from the parent's InvGroupIdColumn, the same parent column that
                // SetInvGroup_1Impl reads.
                this.SetColumnValue(this.InvGroupIdSourceColumn, value, value.InvGroupIdColumn);
            }
            // The notice is raised as "InvGroup"; the scalar InvGroupIdSource is not named in it.
            this.OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
        }
        
        /// <summary>
        /// Gets or sets the parent InvGroup_1.
        /// </summary>
        /// <value>Type is <see cref="InvGroup"></see></value>
        /// <remarks>
        /// Gets or sets the <see cref="InvGroup"></see> related to this <see cref="TransferHeader"></see> 
        /// for the InvGroup_TransferHeader_1 relation.
        /// </remarks>
        [RelationProperty("InvGroup_TransferHeader_1", QueryDirection.Default)]
        public virtual InvGroup InvGroup_1
        {
            get
            {
                InvGroup result;
                // The interceptor key is the property name "InvGroup_1", not the relation name
                // InvGroup_TransferHeader_1 given in the attribute, so interceptors must be
                // registered under "InvGroup_1".
                if (this.GetInterceptor<InvGroup>("InvGroup_1", new Entity.PropertyGetterCore<InvGroup>(this.GetInvGroup_1Impl), out result)) return result; else return GetInvGroup_1Impl();
            }
            set
            {
                // Offered to SetInterceptor with the same key string as the getter, so one
                // registration name covers both directions.
                if ((!this.SetInterceptor<InvGroup>("InvGroup_1", value, new Entity.PropertySetterCore<InvGroup>(this.SetInvGroup_1Impl))))
                 {
                    this.SetInvGroup_1Impl(value);
                }
            }
        }
        
        private InvGroup GetInvGroup_1Impl()
        {
            // Uses the second InvGroup relation, the one paired with InvGroupIdDestColumn.
            return this.GetParent<InvGroup>(EntityRelations.InvGroup_TransferHeader_1, this.PersistenceManager.DefaultQueryStrategy);
        }
        
        /// <summary>
        /// Destination-side counterpart of SetInvGroupImpl: same parent column, different local
        /// column.
        /// </summary>
        private void SetInvGroup_1Impl(InvGroup value)
        {
            if ((value == null))
            {
                this.SetNull(this.InvGroupIdDestColumn);
            }
            else
            {
                // Writing InvGroup_1 changes only InvGroupIdDestColumn; InvGroupIdSource is left
                // as it was, so source and destination can refer to the same or different groups.
                this.SetColumnValue(this.InvGroupIdDestColumn, value, value.InvGroupIdColumn);
            }
            // Listeners see the name "InvGroup_1", matching the property and the interceptor key.
            this.OnPropertyChanged(new PropertyChangedEventArgs("InvGroup_1"));
        }
        
        /// <summary>
        /// Gets or sets the parent Employee_Ship.
        /// </summary>
        /// <value>Type is <see cref="Employee"></see></value>
        /// <remarks>
        /// Gets or sets the <see cref="Employee"></see> related to this <see cref="TransferHeader"></see> 
        /// for the Employee_TransferHeader_1 relation.
        /// </remarks>
        [RelationProperty("Employee_TransferHeader_1", QueryDirection.Default)]
        public virtual Employee Employee_Ship
        {
            get
            {
                Employee result;
                // Intercepted under "Employee_Ship", the property name; the relation is
                // Employee_TransferHeader_1.
                if (this.GetInterceptor<Employee>("Employee_Ship", new Entity.PropertyGetterCore<Employee>(this.GetEmployee_ShipImpl), out result)) return result; else return GetEmployee_ShipImpl();
            }
            set
            {
                // SetInterceptor decides first; the Impl below runs only on a false return.
                if ((!this.SetInterceptor<Employee>("Employee_Ship", value, new Entity.PropertySetterCore<Employee>(this.SetEmployee_ShipImpl))))
                 {
                    this.SetEmployee_ShipImpl(value);
                }
            }
        }
        
        private Employee GetEmployee_ShipImpl()
        {
            // Resolves the shipping employee along Employee_TransferHeader_1 using the current
            // DefaultQueryStrategy.
            return this.GetParent<Employee>(EntityRelations.Employee_TransferHeader_1, this.PersistenceManager.DefaultQueryStrategy);
        }
        
        /// <summary>
        /// Three relations reach Employee from this row: Employee writes EmployeeIdColumn,
        /// Employee_Ship writes ShipUserColumn and Employee_Receive writes ReceiveUserColumn, each
        /// copying the parent's EmployeeIdColumn.
        /// </summary>
        private void SetEmployee_ShipImpl(Employee value)
        {
            if ((value == null))
            {
                this.SetNull(this.ShipUserColumn);
            }
            else
            {
                // An Employee whose EmployeeIdColumn holds 42 leaves ShipUser returning 42;
                // EmployeeId and ReceiveUser are untouched.
                this.SetColumnValue(this.ShipUserColumn, value, value.EmployeeIdColumn);
            }
            // The notice uses the property name "Employee_Ship", not "ShipUser".
            this.OnPropertyChanged(new PropertyChangedEventArgs("Employee_Ship"));
        }
        
        /// <summary>
        /// Gets or sets the parent Employee_Receive.
        /// </summary>
        /// <value>Type is <see cref="Employee"></see></value>
        /// <remarks>
        /// Gets or sets the <see cref="Employee"></see> related to this <see cref="TransferHeader"></see> 
        /// for the Employee_TransferHeader_2 relation.
        /// </remarks>
        [RelationProperty("Employee_TransferHeader_2", QueryDirection.Default)]
        public virtual Employee Employee_Receive
        {
            get
            {
                Employee result;
                // Intercepted under "Employee_Receive"; the relation behind it is
                // Employee_TransferHeader_2.
                if (this.GetInterceptor<Employee>("Employee_Receive", new Entity.PropertyGetterCore<Employee>(this.GetEmployee_ReceiveImpl), out result)) return result; else return GetEmployee_ReceiveImpl();
            }
            set
            {
                // Same interception contract as the other relation setters: a true result from
                // SetInterceptor skips the Impl.
                if ((!this.SetInterceptor<Employee>("Employee_Receive", value, new Entity.PropertySetterCore<Employee>(this.SetEmployee_ReceiveImpl))))
                 {
                    this.SetEmployee_ReceiveImpl(value);
                }
            }
        }
        
        private Employee GetEmployee_ReceiveImpl()
        {
            // Resolves the receiving employee along Employee_TransferHeader_2 with the current
            // DefaultQueryStrategy.
            return this.GetParent<Employee>(EntityRelations.Employee_TransferHeader_2, this.PersistenceManager.DefaultQueryStrategy);
        }
        
        /// <summary>
        /// Keeps ReceiveUserColumn in step with the chosen receiving employee; null clears it.
        /// </summary>
        private void SetEmployee_ReceiveImpl(Employee value)
        {
            if ((value == null))
            {
                this.SetNull(this.ReceiveUserColumn);
            }
            else
            {
                // Copies the parent's EmployeeIdColumn into ReceiveUserColumn, so ReceiveUser then
                // returns that same long key.
                this.SetColumnValue(this.ReceiveUserColumn, value, value.EmployeeIdColumn);
            }
            // Notice name is "Employee_Receive"; listeners on ReceiveUser get no separate notice
            // from this method.
            this.OnPropertyChanged(new PropertyChangedEventArgs("Employee_Receive"));
        }
        
        /// <summary>
        /// Gets or sets the parent WebOrderHeader.
        /// </summary>
        /// <value>Type is <see cref="WebOrderHeader"></see></value>
        /// <remarks>
        /// Gets or sets the <see cref="WebOrderHeader"></see> related to this <see cref="TransferHeader"></see> 
        /// for the WebOrderHeader_TransferHeader relation.
        /// </remarks>
        [RelationProperty("WebOrderHeader_TransferHeader", QueryDirection.Default)]
        public virtual WebOrderHeader WebOrderHeader
        {
            get
            {
                WebOrderHeader result;
                // Intercepted under "WebOrderHeader"; GetWebOrderHeaderImpl is the fallback.
                if (this.GetInterceptor<WebOrderHeader>("WebOrderHeader", new Entity.PropertyGetterCore<WebOrderHeader>(this.GetWebOrderHeaderImpl), out result)) return result; else return GetWebOrderHeaderImpl();
            }
            set
            {
                // Passes the WebOrderHeader and SetWebOrderHeaderImpl to SetInterceptor; only a
                // false return reaches the direct call.
                if ((!this.SetInterceptor<WebOrderHeader>("WebOrderHeader", value, new Entity.PropertySetterCore<WebOrderHeader>(this.SetWebOrderHeaderImpl))))
                 {
                    this.SetWebOrderHeaderImpl(value);
                }
            }
        }
        
        private WebOrderHeader GetWebOrderHeaderImpl()
        {
            // Looks up the parent along WebOrderHeader_TransferHeader with the manager's
            // DefaultQueryStrategy.
            return this.GetParent<WebOrderHeader>(EntityRelations.WebOrderHeader_TransferHeader, this.PersistenceManager.DefaultQueryStrategy);
        }
        
        /// <summary>
        /// Links this transfer to a WebOrderHeader through WebOrderIdColumn, the column the scalar
        /// WebOrderId property also reads.
        /// </summary>
        private void SetWebOrderHeaderImpl(WebOrderHeader value)
        {
            if ((value == null))
            {
                this.SetNull(this.WebOrderIdColumn);
            }
            else
            {
                // Unlike the Employee and InvGroup parents, this parent's key column is called
                // IdColumn; its value is copied into WebOrderIdColumn.
                this.SetColumnValue(this.WebOrderIdColumn, value, value.IdColumn);
            }
            // Raised after the key write, for both the null and non-null branch.
            this.OnPropertyChanged(new PropertyChangedEventArgs("WebOrderHeader"));
        }
        
        /// <summary>
        /// Gets or sets the parent POHeader.
        /// </summary>
        /// <value>Type is <see cref="POHeader"></see></value>
        /// <remarks>
        /// Gets or sets the <see cref="POHeader"></see> related to this <see cref="TransferHeader"></see> 
        /// for the POHeader_TransferHeader relation.
        /// </remarks>
        [RelationProperty("POHeader_TransferHeader", QueryDirection.Default)]
        public virtual POHeader POHeader
        {
            get
            {
                POHeader result;
                // Intercepted under "POHeader", the property name, with GetPOHeaderImpl as
                // fallback.
                if (this.GetInterceptor<POHeader>("POHeader", new Entity.PropertyGetterCore<POHeader>(this.GetPOHeaderImpl), out result)) return result; else return GetPOHeaderImpl();
            }
            set
            {
                // SetInterceptor gets first chance; SetPOHeaderImpl runs directly only when it
                // returns false.
                if ((!this.SetInterceptor<POHeader>("POHeader", value, new Entity.PropertySetterCore<POHeader>(this.SetPOHeaderImpl))))
                 {
                    this.SetPOHeaderImpl(value);
                }
            }
        }
        
        private POHeader GetPOHeaderImpl()
        {
            // Resolves along POHeader_TransferHeader using the current DefaultQueryStrategy.
            return this.GetParent<POHeader>(EntityRelations.POHeader_TransferHeader, this.PersistenceManager.DefaultQueryStrategy);
        }
        
        /// <summary>
        /// Links this transfer to a POHeader through PoHeaderIdColumn; note the different casing of
        /// the property (POHeader) and the column (PoHeaderId).
        /// </summary>
        private void SetPOHeaderImpl(POHeader value)
        {
            if ((value == null))
            {
                this.SetNull(this.PoHeaderIdColumn);
            }
            else
            {
                // Copies the parent's IdColumn into PoHeaderIdColumn, so PoHeaderId then returns
                // the parent's key.
                this.SetColumnValue(this.PoHeaderIdColumn, value, value.IdColumn);
            }
            // The notice is named "POHeader", matching this property rather than the PoHeaderId
            // scalar.
            this.OnPropertyChanged(new PropertyChangedEventArgs("POHeader"));
        }
        
        /// <summary>
        /// Gets the TransferId <see cref="DataColumn"></see> object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn TransferIdColumn
        {
            // Virtual, as every column accessor here is, so a subclass could point a property at
            // another DataColumn; the Impl methods read these accessors rather than TypedTable
            // directly.
            get
            {
                return this.TypedTable.TransferIdColumn;
            }
        }

        /// <summary>
        /// Gets the TransferId property value.
        /// </summary>
        /// <remarks>
        /// This property does not have an associated <see cref="DataColumn"></see> object.
        /// </remarks>
        [DBDataTypeAttribute(typeof(long))]
        public virtual long TransferId
        {
            // TransferId has only a getter, so this class offers no way to assign it; the value
            // comes from the row as loaded or created.
            get
            {
                long result;
                // Intercepted under "TransferId" with GetTransferIdImpl as fallback, like the
                // settable properties.
                if (this.GetInterceptor<long>("TransferId", new Entity.PropertyGetterCore<long>(this.GetTransferIdImpl), out result)) return result; else return GetTransferIdImpl();
            }
        }
        
        private long GetTransferIdImpl()
        {
            // Passes false where every other column getter here passes true, and casts to
            // non-nullable long; that unboxing cast needs GetColumnValue to return a boxed long
            // and fails on null. Its EntityColumn field is likewise the only one declared with
            // flags false, true instead of true, false.
            return ((long)(this.GetColumnValue(this.TransferIdColumn, typeof(long), false)));
        }
        
        /// <summary>
        /// Gets the TransferNum <see cref="DataColumn"></see> object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn TransferNumColumn
        {
            get
            {
                // Gives the TransferNum DataColumn from the typed table; both the getter and
                // setter Impl go through it.
                return this.TypedTable.TransferNumColumn;
            }
        }

        /// <summary>
        /// Gets or sets the TransferNum property value.
        /// </summary>
        /// <exception cref="ValueRequiredException">
        /// Thrown on getting if the value is null and a value is required.
        /// </exception>
        [MaxTextLengthAttribute(30)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string TransferNum
        {
            // Read path for the transfer number string, intercepted under "TransferNum".
            get
            {
                string result;
                if (this.GetInterceptor<string>("TransferNum", new Entity.PropertyGetterCore<string>(this.GetTransferNumImpl), out result)) return result; else return GetTransferNumImpl();
            }
            set
            {
                // SetInterceptor receives the raw string, so an interceptor sees the value before
                // any column write.
                if ((!this.SetInterceptor<string>("TransferNum", value, new Entity.PropertySetterCore<string>(this.SetTransferNumImpl))))
                 {
                    this.SetTransferNumImpl(value);
                }
            }
        }
        
        private string GetTransferNumImpl()
        {
            // The string cast passes a null reference through unchanged, so the getter itself does
            // not turn null into an empty string.
            return ((string)(this.GetColumnValue(this.TransferNumColumn, typeof(string), true)));
        }
        
        private void SetTransferNumImpl(string value)
        {
            // The string is written as given; this method does not compare it with the
            // 30-character MaxTextLength attribute, so any length check happens outside it.
            this.SetColumnValue(this.TransferNumColumn, value);
        }
        
        /// <summary>
        /// Gets the CompanyCode <see cref="DataColumn"></see> object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn CompanyCodeColumn
        {
            get
            {
                // Same column that SetCompanyInfoImpl writes, so the scalar and the relation
                // property share one stored value.
                return this.TypedTable.CompanyCodeColumn;
            }
        }

        /// <summary>
        /// Gets or sets the CompanyCode property value.
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual System.Nullable<long> CompanyCode
        {
            get
            {
                System.Nullable<long> result;
                // Intercepted under "CompanyCode"; an interceptor's result is a long?, so it may
                // also return null.
                if (this.GetInterceptor<System.Nullable<long>>("CompanyCode", new Entity.PropertyGetterCore<System.Nullable<long>>(this.GetCompanyCodeImpl), out result)) return result; else return GetCompanyCodeImpl();
            }
            set
            {
                // A null value passes through SetInterceptor and the Impl as an empty long?, not
                // as zero.
                if ((!this.SetInterceptor<System.Nullable<long>>("CompanyCode", value, new Entity.PropertySetterCore<System.Nullable<long>>(this.SetCompanyCodeImpl))))
                 {
                    this.SetCompanyCodeImpl(value);
                }
            }
        }
        
        private System.Nullable<long> GetCompanyCodeImpl()
        {
            // Asks for typeof(long), not the nullable type, then unboxes into long?: a stored
            // boxed 5 becomes 5 and a null reference becomes an empty nullable.
            return ((System.Nullable<long>)(this.GetColumnValue(this.CompanyCodeColumn, typeof(long), true)));
        }
        
        private void SetCompanyCodeImpl(System.Nullable<long> value)
        {
            // Writing CompanyCode here changes the column behind CompanyInfo but raises no
            // "CompanyInfo" notice, unlike SetCompanyInfoImpl.
            this.SetColumnValue(this.CompanyCodeColumn, value);
        }
        
        /// <summary>
        /// Gets the InvGroupIdSource <see cref="DataColumn"></see> object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn InvGroupIdSourceColumn
        {
            get
            {
                // Column that SetInvGroupImpl fills from the source group's InvGroupIdColumn.
                return this.TypedTable.InvGroupIdSourceColumn;
            }
        }

        /// <summary>
        /// Gets or sets the InvGroupIdSource property value.
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual System.Nullable<long> InvGroupIdSource
        {
            get
            {
                System.Nullable<long> result;
                // Intercepted under "InvGroupIdSource", separately from the "InvGroup" relation
                // key, so an interceptor on one does not cover the other.
                if (this.GetInterceptor<System.Nullable<long>>("InvGroupIdSource", new Entity.PropertyGetterCore<System.Nullable<long>>(this.GetInvGroupIdSourceImpl), out result)) return result; else return GetInvGroupIdSourceImpl();
            }
            set
            {
                if ((!this.SetInterceptor<System.Nullable<long>>("InvGroupIdSource", value, new Entity.PropertySetterCore<System.Nullable<long>>(this.SetInvGroupIdSourceImpl))))
                 {
                    // Direct path, reached only when SetInterceptor did not take the value.
                    this.SetInvGroupIdSourceImpl(value);
                }
            }
        }
        
        private System.Nullable<long> GetInvGroupIdSourceImpl()
        {
            // Unboxes a stored long into long?; a null reference gives an empty value.
            return ((System.Nullable<long>)(this.GetColumnValue(this.InvGroupIdSourceColumn, typeof(long), true)));
        }
        
        private void SetInvGroupIdSourceImpl(System.Nullable<long> value)
        {
            // Shares InvGroupIdSourceColumn with the InvGroup relation; this write raises no
            // "InvGroup" notice of its own.
            this.SetColumnValue(this.InvGroupIdSourceColumn, value);
        }
        
        /// <summary>
        /// Gets the InvGroupIdDest <see cref="DataColumn"></see> object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn InvGroupIdDestColumn
        {
            get
            {
                // Column that SetInvGroup_1Impl fills from the destination group's
                // InvGroupIdColumn.
                return this.TypedTable.InvGroupIdDestColumn;
            }
        }

        /// <summary>
        /// Gets or sets the InvGroupIdDest property value.
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual System.Nullable<long> InvGroupIdDest
        {
            get
            {
                System.Nullable<long> result;
                // Intercepted under "InvGroupIdDest", independent of the "InvGroup_1" relation
                // key.
                if (this.GetInterceptor<System.Nullable<long>>("InvGroupIdDest", new Entity.PropertyGetterCore<System.Nullable<long>>(this.GetInvGroupIdDestImpl), out result)) return result; else return GetInvGroupIdDestImpl();
            }
            set
            {
                if ((!this.SetInterceptor<System.Nullable<long>>("InvGroupIdDest", value, new Entity.PropertySetterCore<System.Nullable<long>>(this.SetInvGroupIdDestImpl))))
                 {
                    this.SetInvGroupIdDestImpl(value);
                }
            }
        }
        
        private System.Nullable<long> GetInvGroupIdDestImpl()
        {
            // Same nullable long read as InvGroupIdSource, against the destination column.
            return ((System.Nullable<long>)(this.GetColumnValue(this.InvGroupIdDestColumn, typeof(long), true)));
        }
        
        private void SetInvGroupIdDestImpl(System.Nullable<long> value)
        {
            // Shares InvGroupIdDestColumn with InvGroup_1; setting both to different keys leaves
            // the last write in place.
            this.SetColumnValue(this.InvGroupIdDestColumn, value);
        }
        
        /// <summary>
        /// Gets the TransferDateTime <see cref="DataColumn"></see> object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn TransferDateTimeColumn
        {
            get
            {
                // Gives the column for the transfer's date and time, read and written as
                // DateTime?.
                return this.TypedTable.TransferDateTimeColumn;
            }
        }

        /// <summary>
        /// Gets or sets the TransferDateTime property value.
        /// </summary>
        [DBDataTypeAttribute(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> TransferDateTime
        {
            get
            {
                System.Nullable<System.DateTime> result;
                // Intercepted under "TransferDateTime"; null is a valid result and means no date
                // is stored.
                if (this.GetInterceptor<System.Nullable<System.DateTime>>("TransferDateTime", new Entity.PropertyGetterCore<System.Nullable<System.DateTime>>(this.GetTransferDateTimeImpl), out result)) return result; else return GetTransferDateTimeImpl();
            }
            set
            {
                if ((!this.SetInterceptor<System.Nullable<System.DateTime>>("TransferDateTime", value, new Entity.PropertySetterCore<System.Nullable<System.DateTime>>(this.SetTransferDateTimeImpl))))
                 {
                    this.SetTransferDateTimeImpl(value);
                }
            }
        }
        
        private System.Nullable<System.DateTime> GetTransferDateTimeImpl()
        {
            // Requests typeof(DateTime) and unboxes into DateTime?, so a missing value comes back
            // as an empty nullable rather than DateTime.MinValue.
            return ((System.Nullable<System.DateTime>)(this.GetColumnValue(this.TransferDateTimeColumn, typeof(System.DateTime), true)));
        }
        
        private void SetTransferDateTimeImpl(System.Nullable<System.DateTime> value)
        {
            // Stores the DateTime? as given; nothing in this class sets it automatically.
            this.SetColumnValue(this.TransferDateTimeColumn, value);
        }
        
        /// <summary>
        /// Gets the EmployeeId <see cref="DataColumn"></see> object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn EmployeeIdColumn
        {
            get
            {
                // Column shared by the EmployeeId scalar and the Employee relation setter.
                return this.TypedTable.EmployeeIdColumn;
            }
        }

        /// <summary>
        /// Gets or sets the EmployeeId property value.
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual System.Nullable<long> EmployeeId
        {
            get
            {
                System.Nullable<long> result;
                // Intercepted under "EmployeeId", separate from the "Employee" relation key.
                if (this.GetInterceptor<System.Nullable<long>>("EmployeeId", new Entity.PropertyGetterCore<System.Nullable<long>>(this.GetEmployeeIdImpl), out result)) return result; else return GetEmployeeIdImpl();
            }
            set
            {
                if ((!this.SetInterceptor<System.Nullable<long>>("EmployeeId", value, new Entity.PropertySetterCore<System.Nullable<long>>(this.SetEmployeeIdImpl))))
                 {
                    this.SetEmployeeIdImpl(value);
                }
            }
        }
        
        private System.Nullable<long> GetEmployeeIdImpl()
        {
            // A key written by SetEmployeeImpl from a parent holding 42 reads back here as 42.
            return ((System.Nullable<long>)(this.GetColumnValue(this.EmployeeIdColumn, typeof(long), true)));
        }
        
        private void SetEmployeeIdImpl(System.Nullable<long> value)
        {
            // Writes EmployeeIdColumn without raising the "Employee" notice that SetEmployeeImpl
            // raises.
            this.SetColumnValue(this.EmployeeIdColumn, value);
        }
        
        /// <summary>
        /// Gets the CreatedBy <see cref="DataColumn"></see> object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn CreatedByColumn
        {
            get
            {
                // Column written both by CreatedBy and by the CompanyLocation relation setter.
                return this.TypedTable.CreatedByColumn;
            }
        }

        /// <summary>
        /// Gets or sets the CreatedBy property value.
        /// </summary>
        [MaxTextLengthAttribute(10)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string CreatedBy
        {
            get
            {
                string result;
                // Intercepted under "CreatedBy"; the CompanyLocation relation uses its own key, so
                // each has separate interception.
                if (this.GetInterceptor<string>("CreatedBy", new Entity.PropertyGetterCore<string>(this.GetCreatedByImpl), out result)) return result; else return GetCreatedByImpl();
            }
            set
            {
                if ((!this.SetInterceptor<string>("CreatedBy", value, new Entity.PropertySetterCore<string>(this.SetCreatedByImpl))))
                 {
                    this.SetCreatedByImpl(value);
                }
            }
        }
        
        private string GetCreatedByImpl()
        {
            // Reads the column as a string; after SetCompanyLocationImpl it holds whatever that
            // setter copied from the parent's LocationIdColumn.
            return ((string)(this.GetColumnValue(this.CreatedByColumn, typeof(string), true)));
        }
        
        private void SetCreatedByImpl(string value)
        {
            // Writing CreatedBy changes the same column that links CompanyLocation, and raises no
            // "CompanyLocation" notice; the attribute caps its text at 10 characters, though this
            // method does not check that.
            this.SetColumnValue(this.CreatedByColumn, value);
        }
        
        /// <summary>
        /// Gets the IsReceived <see cref="DataColumn"></see> object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn IsReceivedColumn
        {
            get
            {
                // Column for the received flag, read as bool?.
                return this.TypedTable.IsReceivedColumn;
            }
        }

        /// <summary>
        /// Gets or sets the IsReceived property value.
        /// </summary>
        [DBDataTypeAttribute(typeof(bool))]
        public virtual System.Nullable<bool> IsReceived
        {
            get
            {
                System.Nullable<bool> result;
                // A bool? result has three states, so code testing IsReceived must treat null as
                // neither received nor not received, for example by comparing with true.
                if (this.GetInterceptor<System.Nullable<bool>>("IsReceived", new Entity.PropertyGetterCore<System.Nullable<bool>>(this.GetIsReceivedImpl), out result)) return result; else return GetIsReceivedImpl();
            }
            set
            {
                if ((!this.SetInterceptor<System.Nullable<bool>>("IsReceived", value, new Entity.PropertySetterCore<System.Nullable<bool>>(this.SetIsReceivedImpl))))
                 {
                    this.SetIsReceivedImpl(value);
                }
            }
        }
        
        private System.Nullable<bool> GetIsReceivedImpl()
        {
            // Unboxes a stored bool into bool?; a null reference gives an empty value.
            return ((System.Nullable<bool>)(this.GetColumnValue(this.IsReceivedColumn, typeof(bool), true)));
        }
        
        private void SetIsReceivedImpl(System.Nullable<bool> value)
        {
            // Nothing in this class sets ReceiveTimeStamp or ReceiveUser when this flag changes;
            // each column is written only by its own setter.
            this.SetColumnValue(this.IsReceivedColumn, value);
        }
        
        /// <summary>
        /// Gets the Comment <see cref="DataColumn"></see> object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn CommentColumn
        {
            get
            {
                // Column for the short free-text comment, distinct from the longer Notes column.
                return this.TypedTable.CommentColumn;
            }
        }

        /// <summary>
        /// Gets or sets the Comment property value.
        /// </summary>
        [MaxTextLengthAttribute(200)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string Comment
        {
            get
            {
                string result;
                // Intercepted under "Comment"; null is a possible result.
                if (this.GetInterceptor<string>("Comment", new Entity.PropertyGetterCore<string>(this.GetCommentImpl), out result)) return result; else return GetCommentImpl();
            }
            set
            {
                if ((!this.SetInterceptor<string>("Comment", value, new Entity.PropertySetterCore<string>(this.SetCommentImpl))))
                 {
                    this.SetCommentImpl(value);
                }
            }
        }
        
        private string GetCommentImpl()
        {
            // The string cast passes null through unchanged.
            return ((string)(this.GetColumnValue(this.CommentColumn, typeof(string), true)));
        }
        
        private void SetCommentImpl(string value)
        {
            // Stored as given; the 200-character limit in MaxTextLength is not enforced by this
            // method.
            this.SetColumnValue(this.CommentColumn, value);
        }
        
        /// <summary>
        /// Gets the IsCanceled <see cref="DataColumn"></see> object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn IsCanceledColumn
        {
            get
            {
                // Column for the cancelled flag, read as bool?.
                return this.TypedTable.IsCanceledColumn;
            }
        }

        /// <summary>
        /// Gets or sets the IsCanceled property value.
        /// </summary>
        [DBDataTypeAttribute(typeof(bool))]
        public virtual System.Nullable<bool> IsCanceled
        {
            get
            {
                System.Nullable<bool> result;
                // Three-state like the other flags: null, true or false.
                if (this.GetInterceptor<System.Nullable<bool>>("IsCanceled", new Entity.PropertyGetterCore<System.Nullable<bool>>(this.GetIsCanceledImpl), out result)) return result; else return GetIsCanceledImpl();
            }
            set
            {
                if ((!this.SetInterceptor<System.Nullable<bool>>("IsCanceled", value, new Entity.PropertySetterCore<System.Nullable<bool>>(this.SetIsCanceledImpl))))
                 {
                    this.SetIsCanceledImpl(value);
                }
            }
        }
        
        private System.Nullable<bool> GetIsCanceledImpl()
        {
            // Unboxes into bool?; null stays null rather than becoming false.
            return ((System.Nullable<bool>)(this.GetColumnValue(this.IsCanceledColumn, typeof(bool), true)));
        }
        
        private void SetIsCanceledImpl(System.Nullable<bool> value)
        {
            // Changing IsCanceled touches no other column in this class.
            this.SetColumnValue(this.IsCanceledColumn, value);
        }
        
        /// <summary>
        /// Gets the SOId <see cref="DataColumn"></see> object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn SOIdColumn
        {
            get
            {
                // Column for SOId; no relation property in this class reads or writes it.
                return this.TypedTable.SOIdColumn;
            }
        }

        /// <summary>
        /// Gets or sets the SOId property value.
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual System.Nullable<long> SOId
        {
            get
            {
                System.Nullable<long> result;
                // Intercepted under "SOId"; the result may be null.
                if (this.GetInterceptor<System.Nullable<long>>("SOId", new Entity.PropertyGetterCore<System.Nullable<long>>(this.GetSOIdImpl), out result)) return result; else return GetSOIdImpl();
            }
            set
            {
                if ((!this.SetInterceptor<System.Nullable<long>>("SOId", value, new Entity.PropertySetterCore<System.Nullable<long>>(this.SetSOIdImpl))))
                 {
                    this.SetSOIdImpl(value);
                }
            }
        }
        
        private System.Nullable<long> GetSOIdImpl()
        {
            // Same nullable long read as the other key-like columns.
            return ((System.Nullable<long>)(this.GetColumnValue(this.SOIdColumn, typeof(long), true)));
        }
        
        private void SetSOIdImpl(System.Nullable<long> value)
        {
            // Only this setter writes SOIdColumn; no relation setter here touches it.
            this.SetColumnValue(this.SOIdColumn, value);
        }
        
        /// <summary>
        /// Gets the IsShipped <see cref="DataColumn"></see> object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn IsShippedColumn
        {
            get
            {
                // Column for the shipped flag, read as bool?.
                return this.TypedTable.IsShippedColumn;
            }
        }

        /// <summary>
        /// Gets or sets the IsShipped property value.
        /// </summary>
        [DBDataTypeAttribute(typeof(bool))]
        public virtual System.Nullable<bool> IsShipped
        {
            get
            {
                System.Nullable<bool> result;
                // Three-state result; test with == true when null should count as not shipped.
                if (this.GetInterceptor<System.Nullable<bool>>("IsShipped", new Entity.PropertyGetterCore<System.Nullable<bool>>(this.GetIsShippedImpl), out result)) return result; else return GetIsShippedImpl();
            }
            set
            {
                if ((!this.SetInterceptor<System.Nullable<bool>>("IsShipped", value, new Entity.PropertySetterCore<System.Nullable<bool>>(this.SetIsShippedImpl))))
                 {
                    this.SetIsShippedImpl(value);
                }
            }
        }
        
        private System.Nullable<bool> GetIsShippedImpl()
        {
            // Unboxes into bool?; a null reference stays null.
            return ((System.Nullable<bool>)(this.GetColumnValue(this.IsShippedColumn, typeof(bool), true)));
        }
        
        private void SetIsShippedImpl(System.Nullable<bool> value)
        {
            // Nothing here sets ShipTimeStamp or ShipUser when IsShipped changes; each is assigned
            // on its own.
            this.SetColumnValue(this.IsShippedColumn, value);
        }
        
        /// <summary>
        /// Gets the IsPOHold <see cref="DataColumn"></see> object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn IsPOHoldColumn
        {
            get
            {
                // Column for the IsPOHold flag, read as bool?.
                return this.TypedTable.IsPOHoldColumn;
            }
        }

        /// <summary>
        /// Gets or sets the IsPOHold property value.
        /// </summary>
        [DBDataTypeAttribute(typeof(bool))]
        public virtual System.Nullable<bool> IsPOHold
        {
            get
            {
                System.Nullable<bool> result;
                // Intercepted under "IsPOHold"; null, true and false are all possible results.
                if (this.GetInterceptor<System.Nullable<bool>>("IsPOHold", new Entity.PropertyGetterCore<System.Nullable<bool>>(this.GetIsPOHoldImpl), out result)) return result; else return GetIsPOHoldImpl();
            }
            set
            {
                if ((!this.SetInterceptor<System.Nullable<bool>>("IsPOHold", value, new Entity.PropertySetterCore<System.Nullable<bool>>(this.SetIsPOHoldImpl))))
                 {
                    this.SetIsPOHoldImpl(value);
                }
            }
        }
        
        private System.Nullable<bool> GetIsPOHoldImpl()
        {
            // Same nullable bool read as the other flags.
            return ((System.Nullable<bool>)(this.GetColumnValue(this.IsPOHoldColumn, typeof(bool), true)));
        }
        
        private void SetIsPOHoldImpl(System.Nullable<bool> value)
        {
            // Independent of PoHeaderId and the POHeader relation; writing one does not change the
            // other.
            this.SetColumnValue(this.IsPOHoldColumn, value);
        }
        
        /// <summary>
        /// Gets the CreateDate <see cref="DataColumn"></see> object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn CreateDateColumn
        {
            get
            {
                // Column for the creation date, read as DateTime?.
                return this.TypedTable.CreateDateColumn;
            }
        }

        /// <summary>
        /// Gets or sets the CreateDate property value.
        /// </summary>
        [DBDataTypeAttribute(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> CreateDate
        {
            get
            {
                System.Nullable<System.DateTime> result;
                // Intercepted under "CreateDate"; null means no date is stored.
                if (this.GetInterceptor<System.Nullable<System.DateTime>>("CreateDate", new Entity.PropertyGetterCore<System.Nullable<System.DateTime>>(this.GetCreateDateImpl), out result)) return result; else return GetCreateDateImpl();
            }
            set
            {
                if ((!this.SetInterceptor<System.Nullable<System.DateTime>>("CreateDate", value, new Entity.PropertySetterCore<System.Nullable<System.DateTime>>(this.SetCreateDateImpl))))
                 {
                    this.SetCreateDateImpl(value);
                }
            }
        }
        
        private System.Nullable<System.DateTime> GetCreateDateImpl()
        {
            // Unboxes into DateTime?, so an absent date is an empty nullable.
            return ((System.Nullable<System.DateTime>)(this.GetColumnValue(this.CreateDateColumn, typeof(System.DateTime), true)));
        }
        
        private void SetCreateDateImpl(System.Nullable<System.DateTime> value)
        {
            // Nothing in this class fills CreateDate automatically; it changes only through this
            // setter.
            this.SetColumnValue(this.CreateDateColumn, value);
        }
        
        /// <summary>
        /// Gets the ModifyDate <see cref="DataColumn"></see> object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ModifyDateColumn
        {
            get
            {
                // Column for the modification date, read as DateTime?.
                return this.TypedTable.ModifyDateColumn;
            }
        }

        /// <summary>
        /// Gets or sets the ModifyDate property value.
        /// </summary>
        [DBDataTypeAttribute(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> ModifyDate
        {
            get
            {
                System.Nullable<System.DateTime> result;
                // Intercepted under "ModifyDate"; null is a possible result.
                if (this.GetInterceptor<System.Nullable<System.DateTime>>("ModifyDate", new Entity.PropertyGetterCore<System.Nullable<System.DateTime>>(this.GetModifyDateImpl), out result)) return result; else return GetModifyDateImpl();
            }
            set
            {
                if ((!this.SetInterceptor<System.Nullable<System.DateTime>>("ModifyDate", value, new Entity.PropertySetterCore<System.Nullable<System.DateTime>>(this.SetModifyDateImpl))))
                 {
                    this.SetModifyDateImpl(value);
                }
            }
        }
        
        private System.Nullable<System.DateTime> GetModifyDateImpl()
        {
            // Same nullable DateTime read as CreateDate.
            return ((System.Nullable<System.DateTime>)(this.GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), true)));
        }
        
        private void SetModifyDateImpl(System.Nullable<System.DateTime> value)
        {
            // No other setter in this class updates ModifyDate, so editing other properties leaves
            // it unchanged.
            this.SetColumnValue(this.ModifyDateColumn, value);
        }
        
        /// <summary>
        /// Gets the ShipTimeStamp <see cref="DataColumn"></see> object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ShipTimeStampColumn
        {
            get
            {
                // Column for the shipping time stamp, written only through ShipTimeStamp.
                return this.TypedTable.ShipTimeStampColumn;
            }
        }

        /// <summary>
        /// Gets or sets the ShipTimeStamp property value.
        /// </summary>
        [DBDataTypeAttribute(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> ShipTimeStamp
        {
            get
            {
                System.Nullable<System.DateTime> result;
                // Intercepted under "ShipTimeStamp"; null means no time is stored.
                if (this.GetInterceptor<System.Nullable<System.DateTime>>("ShipTimeStamp", new Entity.PropertyGetterCore<System.Nullable<System.DateTime>>(this.GetShipTimeStampImpl), out result)) return result; else return GetShipTimeStampImpl();
            }
            set
            {
                if ((!this.SetInterceptor<System.Nullable<System.DateTime>>("ShipTimeStamp", value, new Entity.PropertySetterCore<System.Nullable<System.DateTime>>(this.SetShipTimeStampImpl))))
                 {
                    this.SetShipTimeStampImpl(value);
                }
            }
        }
        
        private System.Nullable<System.DateTime> GetShipTimeStampImpl()
        {
            // Unboxes a stored DateTime into DateTime?.
            return ((System.Nullable<System.DateTime>)(this.GetColumnValue(this.ShipTimeStampColumn, typeof(System.DateTime), true)));
        }
        
        private void SetShipTimeStampImpl(System.Nullable<System.DateTime> value)
        {
            // Stored as given; setting it does not change IsShipped or ShipUser.
            this.SetColumnValue(this.ShipTimeStampColumn, value);
        }
        
        /// <summary>
        /// Gets the ShipUser <see cref="DataColumn"></see> object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ShipUserColumn
        {
            get
            {
                // Column shared by the ShipUser scalar and the Employee_Ship relation setter.
                return this.TypedTable.ShipUserColumn;
            }
        }

        /// <summary>
        /// Gets or sets the ShipUser property value.
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual System.Nullable<long> ShipUser
        {
            get
            {
                System.Nullable<long> result;
                // Intercepted under "ShipUser", separate from the "Employee_Ship" relation key.
                if (this.GetInterceptor<System.Nullable<long>>("ShipUser", new Entity.PropertyGetterCore<System.Nullable<long>>(this.GetShipUserImpl), out result)) return result; else return GetShipUserImpl();
            }
            set
            {
                if ((!this.SetInterceptor<System.Nullable<long>>("ShipUser", value, new Entity.PropertySetterCore<System.Nullable<long>>(this.SetShipUserImpl))))
                 {
                    this.SetShipUserImpl(value);
                }
            }
        }
        
        private System.Nullable<long> GetShipUserImpl()
        {
            // After Employee_Ship is set to an employee whose EmployeeIdColumn holds 42, this
            // returns 42.
            return ((System.Nullable<long>)(this.GetColumnValue(this.ShipUserColumn, typeof(long), true)));
        }
        
        private void SetShipUserImpl(System.Nullable<long> value)
        {
            // Writes ShipUserColumn without raising the "Employee_Ship" notice that the relation
            // setter raises.
            this.SetColumnValue(this.ShipUserColumn, value);
        }
        
        /// <summary>
        /// Gets the ReceiveTimeStamp <see cref="DataColumn"></see> object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ReceiveTimeStampColumn
        {
            get
            {
                // Column for the receiving time stamp, written only through ReceiveTimeStamp.
                return this.TypedTable.ReceiveTimeStampColumn;
            }
        }

        /// <summary>
        /// Gets or sets the ReceiveTimeStamp property value.
        /// </summary>
        [DBDataTypeAttribute(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> ReceiveTimeStamp
        {
            get
            {
                System.Nullable<System.DateTime> result;
                // Intercepted under "ReceiveTimeStamp"; null is a possible result.
                if (this.GetInterceptor<System.Nullable<System.DateTime>>("ReceiveTimeStamp", new Entity.PropertyGetterCore<System.Nullable<System.DateTime>>(this.GetReceiveTimeStampImpl), out result)) return result; else return GetReceiveTimeStampImpl();
            }
            set
            {
                if ((!this.SetInterceptor<System.Nullable<System.DateTime>>("ReceiveTimeStamp", value, new Entity.PropertySetterCore<System.Nullable<System.DateTime>>(this.SetReceiveTimeStampImpl))))
                 {
                    this.SetReceiveTimeStampImpl(value);
                }
            }
        }
        
        private System.Nullable<System.DateTime> GetReceiveTimeStampImpl()
        {
            // Same nullable DateTime read as the other time stamps.
            return ((System.Nullable<System.DateTime>)(this.GetColumnValue(this.ReceiveTimeStampColumn, typeof(System.DateTime), true)));
        }
        
        private void SetReceiveTimeStampImpl(System.Nullable<System.DateTime> value)
        {
            // Stored as given; setting it does not change IsReceived or ReceiveUser.
            this.SetColumnValue(this.ReceiveTimeStampColumn, value);
        }
        
        /// <summary>
        /// Gets the ReceiveUser <see cref="DataColumn"></see> object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ReceiveUserColumn
        {
            get
            {
                // Column shared by the ReceiveUser scalar and the Employee_Receive relation
                // setter.
                return this.TypedTable.ReceiveUserColumn;
            }
        }

        /// <summary>
        /// Gets or sets the ReceiveUser property value.
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual System.Nullable<long> ReceiveUser
        {
            get
            {
                System.Nullable<long> result;
                // Intercepted under "ReceiveUser", independent of the "Employee_Receive" key.
                if (this.GetInterceptor<System.Nullable<long>>("ReceiveUser", new Entity.PropertyGetterCore<System.Nullable<long>>(this.GetReceiveUserImpl), out result)) return result; else return GetReceiveUserImpl();
            }
            set
            {
                if ((!this.SetInterceptor<System.Nullable<long>>("ReceiveUser", value, new Entity.PropertySetterCore<System.Nullable<long>>(this.SetReceiveUserImpl))))
                 {
                    this.SetReceiveUserImpl(value);
                }
            }
        }
        
        private System.Nullable<long> GetReceiveUserImpl()
        {
            // Returns the key that SetEmployee_ReceiveImpl copied from the parent's
            // EmployeeIdColumn, or null after detaching.
            return ((System.Nullable<long>)(this.GetColumnValue(this.ReceiveUserColumn, typeof(long), true)));
        }
        
        private void SetReceiveUserImpl(System.Nullable<long> value)
        {
            // Writes ReceiveUserColumn without raising the "Employee_Receive" notice.
            this.SetColumnValue(this.ReceiveUserColumn, value);
        }
        
        /// <summary>
        /// Gets the WebOrderId <see cref="DataColumn"></see> object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn WebOrderIdColumn
        {
            get
            {
                // Column shared by the WebOrderId scalar and the WebOrderHeader relation setter.
                return this.TypedTable.WebOrderIdColumn;
            }
        }

        /// <summary>
        /// Gets or sets the WebOrderId property value.
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual System.Nullable<long> WebOrderId
        {
            get
            {
                System.Nullable<long> result;
                // Intercepted under "WebOrderId", separate from the "WebOrderHeader" key.
                if (this.GetInterceptor<System.Nullable<long>>("WebOrderId", new Entity.PropertyGetterCore<System.Nullable<long>>(this.GetWebOrderIdImpl), out result)) return result; else return GetWebOrderIdImpl();
            }
            set
            {
                if ((!this.SetInterceptor<System.Nullable<long>>("WebOrderId", value, new Entity.PropertySetterCore<System.Nullable<long>>(this.SetWebOrderIdImpl))))
                 {
                    this.SetWebOrderIdImpl(value);
                }
            }
        }
        
        private System.Nullable<long> GetWebOrderIdImpl()
        {
            // Returns the key copied from the parent's IdColumn, or null when no web order is
            // linked.
            return ((System.Nullable<long>)(this.GetColumnValue(this.WebOrderIdColumn, typeof(long), true)));
        }
        
        private void SetWebOrderIdImpl(System.Nullable<long> value)
        {
            // Writes WebOrderIdColumn without raising the "WebOrderHeader" notice.
            this.SetColumnValue(this.WebOrderIdColumn, value);
        }
        
        /// <summary>
        /// Gets the PoHeaderId <see cref="DataColumn"></see> object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn PoHeaderIdColumn
        {
            get
            {
                // Column shared by the PoHeaderId scalar and the POHeader relation setter.
                return this.TypedTable.PoHeaderIdColumn;
            }
        }

        /// <summary>
        /// Gets or sets the PoHeaderId property value.
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual System.Nullable<long> PoHeaderId
        {
            get
            {
                System.Nullable<long> result;
                // Intercepted under "PoHeaderId", with the column's casing rather than the
                // relation's "POHeader".
                if (this.GetInterceptor<System.Nullable<long>>("PoHeaderId", new Entity.PropertyGetterCore<System.Nullable<long>>(this.GetPoHeaderIdImpl), out result)) return result; else return GetPoHeaderIdImpl();
            }
            set
            {
                if ((!this.SetInterceptor<System.Nullable<long>>("PoHeaderId", value, new Entity.PropertySetterCore<System.Nullable<long>>(this.SetPoHeaderIdImpl))))
                 {
                    this.SetPoHeaderIdImpl(value);
                }
            }
        }
        
        private System.Nullable<long> GetPoHeaderIdImpl()
        {
            // Returns the key copied from the POHeader's IdColumn, or null when none is linked.
            return ((System.Nullable<long>)(this.GetColumnValue(this.PoHeaderIdColumn, typeof(long), true)));
        }
        
        private void SetPoHeaderIdImpl(System.Nullable<long> value)
        {
            // Writes PoHeaderIdColumn without raising the "POHeader" notice.
            this.SetColumnValue(this.PoHeaderIdColumn, value);
        }
        
        /// <summary>
        /// Gets the IsDefectiveShipment <see cref="DataColumn"></see> object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn IsDefectiveShipmentColumn
        {
            get
            {
                // Column for the defective-shipment flag, read as bool?.
                return this.TypedTable.IsDefectiveShipmentColumn;
            }
        }

        /// <summary>
        /// Gets or sets the IsDefectiveShipment property value.
        /// </summary>
        [DBDataTypeAttribute(typeof(bool))]
        public virtual System.Nullable<bool> IsDefectiveShipment
        {
            get
            {
                System.Nullable<bool> result;
                // Intercepted under "IsDefectiveShipment"; the result may be null, true or false.
                if (this.GetInterceptor<System.Nullable<bool>>("IsDefectiveShipment", new Entity.PropertyGetterCore<System.Nullable<bool>>(this.GetIsDefectiveShipmentImpl), out result)) return result; else return GetIsDefectiveShipmentImpl();
            }
            set
            {
                if ((!this.SetInterceptor<System.Nullable<bool>>("IsDefectiveShipment", value, new Entity.PropertySetterCore<System.Nullable<bool>>(this.SetIsDefectiveShipmentImpl))))
                 {
                    this.SetIsDefectiveShipmentImpl(value);
                }
            }
        }
        
        private System.Nullable<bool> GetIsDefectiveShipmentImpl()
        {
            // Unboxes into bool?; null stays null rather than becoming false.
            return ((System.Nullable<bool>)(this.GetColumnValue(this.IsDefectiveShipmentColumn, typeof(bool), true)));
        }
        
        private void SetIsDefectiveShipmentImpl(System.Nullable<bool> value)
        {
            // Independent of IsShipped; writing one flag leaves the other as it was.
            this.SetColumnValue(this.IsDefectiveShipmentColumn, value);
        }
        
        /// <summary>
        /// Gets the Freight <see cref="DataColumn"></see> object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn FreightColumn
        {
            get
            {
                // Column for freight, read as decimal?.
                return this.TypedTable.FreightColumn;
            }
        }

        /// <summary>
        /// Gets or sets the Freight property value.
        /// </summary>
        [DBDataTypeAttribute(typeof(decimal))]
        public virtual System.Nullable<decimal> Freight
        {
            get
            {
                System.Nullable<decimal> result;
                // Nullable decimal, so an unset freight is null, not 0; a sum with a null decimal?
                // gives null in C#, so totals need GetValueOrDefault or an explicit check.
                if (this.GetInterceptor<System.Nullable<decimal>>("Freight", new Entity.PropertyGetterCore<System.Nullable<decimal>>(this.GetFreightImpl), out result)) return result; else return GetFreightImpl();
            }
            set
            {
                if ((!this.SetInterceptor<System.Nullable<decimal>>("Freight", value, new Entity.PropertySetterCore<System.Nullable<decimal>>(this.SetFreightImpl))))
                 {
                    this.SetFreightImpl(value);
                }
            }
        }
        
        private System.Nullable<decimal> GetFreightImpl()
        {
            // Requests typeof(decimal) and unboxes into decimal?.
            return ((System.Nullable<decimal>)(this.GetColumnValue(this.FreightColumn, typeof(decimal), true)));
        }
        
        private void SetFreightImpl(System.Nullable<decimal> value)
        {
            // Stored as given; it is not added into TotalCost by this class.
            this.SetColumnValue(this.FreightColumn, value);
        }
        
        /// <summary>
        /// Gets the TotalCost <see cref="DataColumn"></see> object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn TotalCostColumn
        {
            get
            {
                // Column for the total cost, read as decimal?.
                return this.TypedTable.TotalCostColumn;
            }
        }

        /// <summary>
        /// Gets or sets the TotalCost property value.
        /// </summary>
        [DBDataTypeAttribute(typeof(decimal))]
        public virtual System.Nullable<decimal> TotalCost
        {
            get
            {
                System.Nullable<decimal> result;
                // Intercepted under "TotalCost"; null is a possible result.
                if (this.GetInterceptor<System.Nullable<decimal>>("TotalCost", new Entity.PropertyGetterCore<System.Nullable<decimal>>(this.GetTotalCostImpl), out result)) return result; else return GetTotalCostImpl();
            }
            set
            {
                if ((!this.SetInterceptor<System.Nullable<decimal>>("TotalCost", value, new Entity.PropertySetterCore<System.Nullable<decimal>>(this.SetTotalCostImpl))))
                 {
                    this.SetTotalCostImpl(value);
                }
            }
        }
        
        private System.Nullable<decimal> GetTotalCostImpl()
        {
            // Returns the stored value only; nothing here computes it from Freight or the
            // TransferDetails lines.
            return ((System.Nullable<decimal>)(this.GetColumnValue(this.TotalCostColumn, typeof(decimal), true)));
        }
        
        private void SetTotalCostImpl(System.Nullable<decimal> value)
        {
            // Stored as given, so it stays whatever was last assigned even if Freight or the
            // detail lines change.
            this.SetColumnValue(this.TotalCostColumn, value);
        }
        
        /// <summary>
        /// Gets the Notes <see cref="DataColumn"></see> object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn NotesColumn
        {
            get
            {
                // Column for the longer free-text notes, separate from Comment.
                return this.TypedTable.NotesColumn;
            }
        }

        /// <summary>
        /// Gets or sets the Notes property value.
        /// </summary>
        [MaxTextLengthAttribute(500)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string Notes
        {
            get
            {
                string result;
                // Intercepted under "Notes"; null is a possible result.
                if (this.GetInterceptor<string>("Notes", new Entity.PropertyGetterCore<string>(this.GetNotesImpl), out result)) return result; else return GetNotesImpl();
            }
            set
            {
                if ((!this.SetInterceptor<string>("Notes", value, new Entity.PropertySetterCore<string>(this.SetNotesImpl))))
                 {
                    this.SetNotesImpl(value);
                }
            }
        }
        
        private string GetNotesImpl()
        {
            // The string cast passes null through unchanged.
            return ((string)(this.GetColumnValue(this.NotesColumn, typeof(string), true)));
        }
        
        private void SetNotesImpl(string value)
        {
            // Stored as given; the 500-character MaxTextLength is not checked by this method.
            this.SetColumnValue(this.NotesColumn, value);
        }
        
        /// <summary>
        /// Represents the TransferIdEntityColumen <see cref="EntityColumn"></see>.
        /// </summary>
        public static readonly EntityColumn TransferIdEntityColumn = new EntityColumn(typeof(TransferHeader), "TransferId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the TransferNumEntityColumen <see cref="EntityColumn"></see>.
        /// </summary>
        public static readonly EntityColumn TransferNumEntityColumn = new EntityColumn(typeof(TransferHeader), "TransferNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the CompanyCodeEntityColumen <see cref="EntityColumn"></see>.
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TransferHeader), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the InvGroupIdSourceEntityColumen <see cref="EntityColumn"></see>.
        /// </summary>
        public static readonly EntityColumn InvGroupIdSourceEntityColumn = new EntityColumn(typeof(TransferHeader), "InvGroupIdSource", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the InvGroupIdDestEntityColumen <see cref="EntityColumn"></see>.
        /// </summary>
        public static readonly EntityColumn InvGroupIdDestEntityColumn = new EntityColumn(typeof(TransferHeader), "InvGroupIdDest", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the TransferDateTimeEntityColumen <see cref="EntityColumn"></see>.
        /// </summary>
        public static readonly EntityColumn TransferDateTimeEntityColumn = new EntityColumn(typeof(TransferHeader), "TransferDateTime", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the EmployeeIdEntityColumen <see cref="EntityColumn"></see>.
        /// </summary>
        public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(TransferHeader), "EmployeeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the CreatedByEntityColumen <see cref="EntityColumn"></see>.
        /// </summary>
        public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(TransferHeader), "CreatedBy", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the IsReceivedEntityColumen <see cref="EntityColumn"></see>.
        /// </summary>
        public static readonly EntityColumn IsReceivedEntityColumn = new EntityColumn(typeof(TransferHeader), "IsReceived", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the CommentEntityColumen <see cref="EntityColumn"></see>.
        /// </summary>
        public static readonly EntityColumn CommentEntityColumn = new EntityColumn(typeof(TransferHeader), "Comment", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the IsCanceledEntityColumen <see cref="EntityColumn"></see>.
        /// </summary>
        public static readonly EntityColumn IsCanceledEntityColumn = new EntityColumn(typeof(TransferHeader), "IsCanceled", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the SOIdEntityColumen <see cref="EntityColumn"></see>.
        /// </summary>
        public static readonly EntityColumn SOIdEntityColumn = new EntityColumn(typeof(TransferHeader), "SOId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the IsShippedEntityColumen <see cref="EntityColumn"></see>.
        /// </summary>
        public static readonly EntityColumn IsShippedEntityColumn = new EntityColumn(typeof(TransferHeader), "IsShipped", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the IsPOHoldEntityColumen <see cref="EntityColumn"></see>.
        /// </summary>
        public static readonly EntityColumn IsPOHoldEntityColumn = new EntityColumn(typeof(TransferHeader), "IsPOHold", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the CreateDateEntityColumen <see cref="EntityColumn"></see>.
        /// </summary>
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(TransferHeader), "CreateDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the ModifyDateEntityColumen <see cref="EntityColumn"></see>.
        /// </summary>
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(TransferHeader), "ModifyDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the ShipTimeStampEntityColumen <see cref="EntityColumn"></see>.
        /// </summary>
        public static readonly EntityColumn ShipTimeStampEntityColumn = new EntityColumn(typeof(TransferHeader), "ShipTimeStamp", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the ShipUserEntityColumen <see cref="EntityColumn"></see>.
        /// </summary>
        public static readonly EntityColumn ShipUserEntityColumn = new EntityColumn(typeof(TransferHeader), "ShipUser", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the ReceiveTimeStampEntityColumen <see cref="EntityColumn"></see>.
        /// </summary>
        public static readonly EntityColumn ReceiveTimeStampEntityColumn = new EntityColumn(typeof(TransferHeader), "ReceiveTimeStamp", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the ReceiveUserEntityColumen <see cref="EntityColumn"></see>.
        /// </summary>
        public static readonly EntityColumn ReceiveUserEntityColumn = new EntityColumn(typeof(TransferHeader), "ReceiveUser", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the WebOrderIdEntityColumen <see cref="EntityColumn"></see>.
        /// </summary>
        public static readonly EntityColumn WebOrderIdEntityColumn = new EntityColumn(typeof(TransferHeader), "WebOrderId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the PoHeaderIdEntityColumen <see cref="EntityColumn"></see>.
        /// </summary>
        public static readonly EntityColumn PoHeaderIdEntityColumn = new EntityColumn(typeof(TransferHeader), "PoHeaderId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the IsDefectiveShipmentEntityColumen <see cref="EntityColumn"></see>.
        /// </summary>
        public static readonly EntityColumn IsDefectiveShipmentEntityColumn = new EntityColumn(typeof(TransferHeader), "IsDefectiveShipment", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the FreightEntityColumen <see cref="EntityColumn"></see>.
        /// </summary>
        public static readonly EntityColumn FreightEntityColumn = new EntityColumn(typeof(TransferHeader), "Freight", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the TotalCostEntityColumen <see cref="EntityColumn"></see>.
        /// </summary>
        public static readonly EntityColumn TotalCostEntityColumn = new EntityColumn(typeof(TransferHeader), "TotalCost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the NotesEntityColumen <see cref="EntityColumn"></see>.
        /// </summary>
        public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(TransferHeader), "Notes", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    }
}
