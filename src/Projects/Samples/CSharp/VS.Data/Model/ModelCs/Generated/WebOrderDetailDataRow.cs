using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model
{
	/// <summary>
	/// Represents a rich domain object for an individual <see cref="WebOrderDetail"/> entity.
	/// </summary>
	/// <remarks>
	/// Provides the ability to manipulate an individual <see cref="WebOrderDetail"/> entity's data and 
	/// relationships to other entities.
	/// <para>The underlying storage object is an ADO.NET DataRow object exposed through the <see cref="Entity.GetDataRow">GetDataRow</see> method.</para>
	/// </remarks>
	[Serializable]
	public abstract class WebOrderDetailDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
	{
		/// <summary>
		/// Constructs an instance of <see cref="WebOrderDetail"/> using the specified DataRowBuilder.
		/// </summary>
		/// <remarks>
		/// This constructor is used internally during new entity creation and for results set materialization.
		/// </remarks>
		/// <param name="rowBuilder">The <see cref="DataRowBuilder"/> to use to construct the DataRow delegated to by this <see cref="WebOrderDetail"/>.</param>
		protected WebOrderDetailDataRow(DataRowBuilder rowBuilder):base(rowBuilder){
		}

		#region DataRow

		/// <summary>
		/// Returns the underlying <see cref="WebOrderDetailDataTable"/> object that stores the entity data.
		/// </summary>

		[BindingBrowsable(false), 
		EditorBrowsable(EditorBrowsableState.Advanced)]
		public WebOrderDetailDataTable TypedTable 
		{
			get{
				return (WebOrderDetailDataTable)base.Table;
			}
		}

		/// <summary>
		/// Infrastructure. Returns the type of the table that stores the entity.
		/// </summary>

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType(){
			return typeof(WebOrderDetailDataTable);
		}


		/// <summary>
		/// Infrastructure. Represents the WHERE clause to qualify the table with when querying.
		/// </summary>

		[BindingBrowsable(false), 
		EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get{
				return "";
			}
		}

		/// <summary>
		/// Infrastructure. If true, specifies that SQL passed to the database have "DISTINCT" hints applied, overriding the metadata.
		/// </summary>
		[BindingBrowsable(false), 
		EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get {
				return false;
			}
		}

		#endregion
		#region Foreign Key Properties

		/// <summary>
		/// Returns the related CompanyInfo entity.
		/// </summary>
		/// <value>
		/// The related CompanyInfo entity.
		/// </value>
		/// <remarks>
		/// Related entities are populated based on the <see cref="QueryStrategy"/> specified when
		/// this entity was retrieved.
		/// </remarks>
		[RelationProperty("CompanyInfo_WebOrderDetail",
			QueryDirection.ParentQuery
		)]
		// This property gets or sets the [CompanyInfo_WebOrderDetail] relationship.
		public virtual CompanyInfo CompanyInfo  {
            get {
				CompanyInfo val;
				if (GetInterceptor<CompanyInfo>("CompanyInfo", 
							new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out val))
					return val;
				else
					return GetCompanyInfoImpl();
			}
			set {
				if (!SetInterceptor ("CompanyInfo", value, 
						new PropertySetterCore<CompanyInfo>(SetCompanyInfoImpl))) {
					SetCompanyInfoImpl (value);
				}
			}
		}

		private CompanyInfo GetCompanyInfoImpl()
		{
			return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_WebOrderDetail,this.PersistenceManager.DefaultQueryStrategy);
		}

		private void SetCompanyInfoImpl(CompanyInfo value)
		{
			if (value == null) SetNull(CompanyCodeColumn);
			else {
				SetColumnValue (CompanyCodeColumn, value, value.CompanyCodeColumn);
			}
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
		}

		/// <summary>
		/// Returns the related Inventory entity.
		/// </summary>
		/// <value>
		/// The related Inventory entity.
		/// </value>
		/// <remarks>
		/// Related entities are populated based on the <see cref="QueryStrategy"/> specified when
		/// this entity was retrieved.
		/// </remarks>
		[RelationProperty("Inventory_WebOrderDetail",
			QueryDirection.ParentQuery
		)]
		// This property gets or sets the [Inventory_WebOrderDetail] relationship.
		public virtual Inventory Inventory  {
            get {
				Inventory val;
				if (GetInterceptor<Inventory>("Inventory", 
							new PropertyGetterCore<Inventory>(GetInventoryImpl), out val))
					return val;
				else
					return GetInventoryImpl();
			}
			set {
				if (!SetInterceptor ("Inventory", value, 
						new PropertySetterCore<Inventory>(SetInventoryImpl))) {
					SetInventoryImpl (value);
				}
			}
		}

		private Inventory GetInventoryImpl()
		{
			return this.GetParent<Inventory>(EntityRelations.Inventory_WebOrderDetail,this.PersistenceManager.DefaultQueryStrategy);
		}

		private void SetInventoryImpl(Inventory value)
		{
			if (value == null) SetNull(ItemNumColumn);
			else {
				SetColumnValue (ItemNumColumn, value, value.ItemNumColumn);
			}
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Inventory"));
		}

		/// <summary>
		/// Returns the related WebOrderHeader entity.
		/// </summary>
		/// <value>
		/// The related WebOrderHeader entity.
		/// </value>
		/// <remarks>
		/// Related entities are populated based on the <see cref="QueryStrategy"/> specified when
		/// this entity was retrieved.
		/// </remarks>
		[RelationProperty("WebOrderHeader_WebOrderDetail",
			QueryDirection.ParentQuery
		)]
		// This property gets or sets the [WebOrderHeader_WebOrderDetail] relationship.
		public virtual WebOrderHeader WebOrderHeader  {
            get {
				WebOrderHeader val;
				if (GetInterceptor<WebOrderHeader>("WebOrderHeader", 
							new PropertyGetterCore<WebOrderHeader>(GetWebOrderHeaderImpl), out val))
					return val;
				else
					return GetWebOrderHeaderImpl();
			}
			set {
				if (!SetInterceptor ("WebOrderHeader", value, 
						new PropertySetterCore<WebOrderHeader>(SetWebOrderHeaderImpl))) {
					SetWebOrderHeaderImpl (value);
				}
			}
		}

		private WebOrderHeader GetWebOrderHeaderImpl()
		{
			return this.GetParent<WebOrderHeader>(EntityRelations.WebOrderHeader_WebOrderDetail,this.PersistenceManager.DefaultQueryStrategy);
		}

		private void SetWebOrderHeaderImpl(WebOrderHeader value)
		{
			if (value == null) SetNull(WebOrderHeaderIdColumn);
			else {
				SetColumnValue (WebOrderHeaderIdColumn, value, value.IdColumn);
			}
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("WebOrderHeader"));
		}

		/// <summary>
		/// Returns the related InvWebField entity.
		/// </summary>
		/// <value>
		/// The related InvWebField entity.
		/// </value>
		/// <remarks>
		/// Related entities are populated based on the <see cref="QueryStrategy"/> specified when
		/// this entity was retrieved.
		/// </remarks>
		[RelationProperty("InvWebField_WebOrderDetail",
			QueryDirection.ParentQuery
		)]
		// This property gets or sets the [InvWebField_WebOrderDetail] relationship.
		public virtual InvWebField InvWebField  {
            get {
				InvWebField val;
				if (GetInterceptor<InvWebField>("InvWebField", 
							new PropertyGetterCore<InvWebField>(GetInvWebFieldImpl), out val))
					return val;
				else
					return GetInvWebFieldImpl();
			}
			set {
				if (!SetInterceptor ("InvWebField", value, 
						new PropertySetterCore<InvWebField>(SetInvWebFieldImpl))) {
					SetInvWebFieldImpl (value);
				}
			}
		}

		private InvWebField GetInvWebFieldImpl()
		{
			return this.GetParent<InvWebField>(EntityRelations.InvWebField_WebOrderDetail,this.PersistenceManager.DefaultQueryStrategy);
		}

		private void SetInvWebFieldImpl(InvWebField value)
		{
			if (value == null) SetNull(InvWebFieldIdColumn);
			else {
				SetColumnValue (InvWebFieldIdColumn, value, value.IdColumn);
			}
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("InvWebField"));
		}
		#endregion
		#region Columns
		
		/// <summary>
		/// Infrastructure.  Provides access to the ADO.NET DataColumn for the entity's underlying data.
		/// </summary>

		[BindingBrowsable(false), 
		EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn { 
			get {
				return this.TypedTable.IdColumn;
			}
		}
		/// <summary>
		/// The Id property maps to the underlying data column Id.
		/// </summary>

		[DBDataType(typeof(Int64))]
		public virtual Int64 Id {
			get {
				Int64 val;
				if (GetInterceptor<Int64>("Id", 
							new PropertyGetterCore<Int64>(GetIdImpl), out val))
					return val;
				else
					return GetIdImpl();
			}
		}

		private Int64 GetIdImpl(){
			return (Int64)GetColumnValue(this.IdColumn, typeof(Int64), false);
		}
		/// <summary>
		/// Infrastructure.  Provides access to the ADO.NET DataColumn for the entity's underlying data.
		/// </summary>

		[BindingBrowsable(false), 
		EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn WebOrderHeaderIdColumn { 
			get {
				return this.TypedTable.WebOrderHeaderIdColumn;
			}
		}
		/// <summary>
		/// The WebOrderHeaderId property maps to the underlying data column WebOrderHeaderId.
		/// </summary>

		[DBDataType(typeof(Int64))]
		public virtual System.Nullable<Int64> WebOrderHeaderId {
			get {
				System.Nullable<Int64> val;
				if (GetInterceptor<System.Nullable<Int64>>("WebOrderHeaderId", 
							new PropertyGetterCore<System.Nullable<Int64>>(GetWebOrderHeaderIdImpl), out val))
					return val;
				else
					return GetWebOrderHeaderIdImpl();
			}
			set {
				if (!SetInterceptor ("WebOrderHeaderId", value, 
						new PropertySetterCore<System.Nullable<Int64>>(SetWebOrderHeaderIdImpl))) {
					SetWebOrderHeaderIdImpl (value);
				}
			}
		}

		private System.Nullable<Int64> GetWebOrderHeaderIdImpl(){
			return (System.Nullable<Int64>)GetColumnValue(this.WebOrderHeaderIdColumn,typeof(Int64),true);
		}

		private void SetWebOrderHeaderIdImpl(System.Nullable<Int64> value){
			SetColumnValue(this.WebOrderHeaderIdColumn, value);
		}
		/// <summary>
		/// Infrastructure.  Provides access to the ADO.NET DataColumn for the entity's underlying data.
		/// </summary>

		[BindingBrowsable(false), 
		EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CompanyCodeColumn { 
			get {
				return this.TypedTable.CompanyCodeColumn;
			}
		}
		/// <summary>
		/// The CompanyCode property maps to the underlying data column CompanyCode.
		/// </summary>

		[DBDataType(typeof(Int64))]
		public virtual System.Nullable<Int64> CompanyCode {
			get {
				System.Nullable<Int64> val;
				if (GetInterceptor<System.Nullable<Int64>>("CompanyCode", 
							new PropertyGetterCore<System.Nullable<Int64>>(GetCompanyCodeImpl), out val))
					return val;
				else
					return GetCompanyCodeImpl();
			}
			set {
				if (!SetInterceptor ("CompanyCode", value, 
						new PropertySetterCore<System.Nullable<Int64>>(SetCompanyCodeImpl))) {
					SetCompanyCodeImpl (value);
				}
			}
		}

		private System.Nullable<Int64> GetCompanyCodeImpl(){
			return (System.Nullable<Int64>)GetColumnValue(this.CompanyCodeColumn,typeof(Int64),true);
		}

		private void SetCompanyCodeImpl(System.Nullable<Int64> value){
			SetColumnValue(this.CompanyCodeColumn, value);
		}
		/// <summary>
		/// Infrastructure.  Provides access to the ADO.NET DataColumn for the entity's underlying data.
		/// </summary>

		[BindingBrowsable(false), 
		EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ItemNumColumn { 
			get {
				return this.TypedTable.ItemNumColumn;
			}
		}
		/// <summary>
		/// The ItemNum property maps to the underlying data column ItemNum.
		/// </summary>

		[DBDataType(typeof(Int64))]
		public virtual System.Nullable<Int64> ItemNum {
			get {
				System.Nullable<Int64> val;
				if (GetInterceptor<System.Nullable<Int64>>("ItemNum", 
							new PropertyGetterCore<System.Nullable<Int64>>(GetItemNumImpl), out val))
					return val;
				else
					return GetItemNumImpl();
			}
			set {
				if (!SetInterceptor ("ItemNum", value, 
						new PropertySetterCore<System.Nullable<Int64>>(SetItemNumImpl))) {
					SetItemNumImpl (value);
				}
			}
		}

		private System.Nullable<Int64> GetItemNumImpl(){
			return (System.Nullable<Int64>)GetColumnValue(this.ItemNumColumn,typeof(Int64),true);
		}

		private void SetItemNumImpl(System.Nullable<Int64> value){
			SetColumnValue(this.ItemNumColumn, value);
		}
		/// <summary>
		/// Infrastructure.  Provides access to the ADO.NET DataColumn for the entity's underlying data.
		/// </summary>

		[BindingBrowsable(false), 
		EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ProductIdColumn { 
			get {
				return this.TypedTable.ProductIdColumn;
			}
		}
		/// <summary>
		/// The ProductId property maps to the underlying data column ProductId.
		/// </summary>

		[MaxTextLength(50)]
		[DBDataType(typeof(String))]
		public virtual String ProductId {
			get {
				String val;
				if (GetInterceptor<String>("ProductId", 
							new PropertyGetterCore<String>(GetProductIdImpl), out val))
					return val;
				else
					return GetProductIdImpl();
			}
			set {
				if (!SetInterceptor ("ProductId", value, 
						new PropertySetterCore<String>(SetProductIdImpl))) {
					SetProductIdImpl (value);
				}
			}
		}

		private String GetProductIdImpl(){
			return (String)GetColumnValue(this.ProductIdColumn,typeof(String),true);
		}

		private void SetProductIdImpl(String value){
			SetColumnValue(this.ProductIdColumn, value);
		}
		/// <summary>
		/// Infrastructure.  Provides access to the ADO.NET DataColumn for the entity's underlying data.
		/// </summary>

		[BindingBrowsable(false), 
		EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ProductSkuColumn { 
			get {
				return this.TypedTable.ProductSkuColumn;
			}
		}
		/// <summary>
		/// The ProductSku property maps to the underlying data column ProductSku.
		/// </summary>

		[MaxTextLength(50)]
		[DBDataType(typeof(String))]
		public virtual String ProductSku {
			get {
				String val;
				if (GetInterceptor<String>("ProductSku", 
							new PropertyGetterCore<String>(GetProductSkuImpl), out val))
					return val;
				else
					return GetProductSkuImpl();
			}
			set {
				if (!SetInterceptor ("ProductSku", value, 
						new PropertySetterCore<String>(SetProductSkuImpl))) {
					SetProductSkuImpl (value);
				}
			}
		}

		private String GetProductSkuImpl(){
			return (String)GetColumnValue(this.ProductSkuColumn,typeof(String),true);
		}

		private void SetProductSkuImpl(String value){
			SetColumnValue(this.ProductSkuColumn, value);
		}
		/// <summary>
		/// Infrastructure.  Provides access to the ADO.NET DataColumn for the entity's underlying data.
		/// </summary>

		[BindingBrowsable(false), 
		EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn DescriptionColumn { 
			get {
				return this.TypedTable.DescriptionColumn;
			}
		}
		/// <summary>
		/// The Description property maps to the underlying data column Description.
		/// </summary>

		[MaxTextLength(1073741823)]
		[DBDataType(typeof(String))]
		public virtual String Description {
			get {
				String val;
				if (GetInterceptor<String>("Description", 
							new PropertyGetterCore<String>(GetDescriptionImpl), out val))
					return val;
				else
					return GetDescriptionImpl();
			}
			set {
				if (!SetInterceptor ("Description", value, 
						new PropertySetterCore<String>(SetDescriptionImpl))) {
					SetDescriptionImpl (value);
				}
			}
		}

		private String GetDescriptionImpl(){
			return (String)GetColumnValue(this.DescriptionColumn,typeof(String),true);
		}

		private void SetDescriptionImpl(String value){
			SetColumnValue(this.DescriptionColumn, value);
		}
		/// <summary>
		/// Infrastructure.  Provides access to the ADO.NET DataColumn for the entity's underlying data.
		/// </summary>

		[BindingBrowsable(false), 
		EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn QuantityColumn { 
			get {
				return this.TypedTable.QuantityColumn;
			}
		}
		/// <summary>
		/// The Quantity property maps to the underlying data column Quantity.
		/// </summary>

		[DBDataType(typeof(Decimal))]
		public virtual System.Nullable<Decimal> Quantity {
			get {
				System.Nullable<Decimal> val;
				if (GetInterceptor<System.Nullable<Decimal>>("Quantity", 
							new PropertyGetterCore<System.Nullable<Decimal>>(GetQuantityImpl), out val))
					return val;
				else
					return GetQuantityImpl();
			}
			set {
				if (!SetInterceptor ("Quantity", value, 
						new PropertySetterCore<System.Nullable<Decimal>>(SetQuantityImpl))) {
					SetQuantityImpl (value);
				}
			}
		}

		private System.Nullable<Decimal> GetQuantityImpl(){
			return (System.Nullable<Decimal>)GetColumnValue(this.QuantityColumn,typeof(Decimal),true);
		}

		private void SetQuantityImpl(System.Nullable<Decimal> value){
			SetColumnValue(this.QuantityColumn, value);
		}
		/// <summary>
		/// Infrastructure.  Provides access to the ADO.NET DataColumn for the entity's underlying data.
		/// </summary>

		[BindingBrowsable(false), 
		EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn PriceColumn { 
			get {
				return this.TypedTable.PriceColumn;
			}
		}
		/// <summary>
		/// The Price property maps to the underlying data column Price.
		/// </summary>

		[DBDataType(typeof(Decimal))]
		public virtual System.Nullable<Decimal> Price {
			get {
				System.Nullable<Decimal> val;
				if (GetInterceptor<System.Nullable<Decimal>>("Price", 
							new PropertyGetterCore<System.Nullable<Decimal>>(GetPriceImpl), out val))
					return val;
				else
					return GetPriceImpl();
			}
			set {
				if (!SetInterceptor ("Price", value, 
						new PropertySetterCore<System.Nullable<Decimal>>(SetPriceImpl))) {
					SetPriceImpl (value);
				}
			}
		}

		private System.Nullable<Decimal> GetPriceImpl(){
			return (System.Nullable<Decimal>)GetColumnValue(this.PriceColumn,typeof(Decimal),true);
		}

		private void SetPriceImpl(System.Nullable<Decimal> value){
			SetColumnValue(this.PriceColumn, value);
		}
		/// <summary>
		/// Infrastructure.  Provides access to the ADO.NET DataColumn for the entity's underlying data.
		/// </summary>

		[BindingBrowsable(false), 
		EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ExtPriceColumn { 
			get {
				return this.TypedTable.ExtPriceColumn;
			}
		}
		/// <summary>
		/// The ExtPrice property maps to the underlying data column ExtPrice.
		/// </summary>

		[DBDataType(typeof(Decimal))]
		public virtual System.Nullable<Decimal> ExtPrice {
			get {
				System.Nullable<Decimal> val;
				if (GetInterceptor<System.Nullable<Decimal>>("ExtPrice", 
							new PropertyGetterCore<System.Nullable<Decimal>>(GetExtPriceImpl), out val))
					return val;
				else
					return GetExtPriceImpl();
			}
			set {
				if (!SetInterceptor ("ExtPrice", value, 
						new PropertySetterCore<System.Nullable<Decimal>>(SetExtPriceImpl))) {
					SetExtPriceImpl (value);
				}
			}
		}

		private System.Nullable<Decimal> GetExtPriceImpl(){
			return (System.Nullable<Decimal>)GetColumnValue(this.ExtPriceColumn,typeof(Decimal),true);
		}

		private void SetExtPriceImpl(System.Nullable<Decimal> value){
			SetColumnValue(this.ExtPriceColumn, value);
		}
		/// <summary>
		/// Infrastructure.  Provides access to the ADO.NET DataColumn for the entity's underlying data.
		/// </summary>

		[BindingBrowsable(false), 
		EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IsTaxableColumn { 
			get {
				return this.TypedTable.IsTaxableColumn;
			}
		}
		/// <summary>
		/// The IsTaxable property maps to the underlying data column IsTaxable.
		/// </summary>

		[DBDataType(typeof(Boolean))]
		public virtual System.Nullable<Boolean> IsTaxable {
			get {
				System.Nullable<Boolean> val;
				if (GetInterceptor<System.Nullable<Boolean>>("IsTaxable", 
							new PropertyGetterCore<System.Nullable<Boolean>>(GetIsTaxableImpl), out val))
					return val;
				else
					return GetIsTaxableImpl();
			}
			set {
				if (!SetInterceptor ("IsTaxable", value, 
						new PropertySetterCore<System.Nullable<Boolean>>(SetIsTaxableImpl))) {
					SetIsTaxableImpl (value);
				}
			}
		}

		private System.Nullable<Boolean> GetIsTaxableImpl(){
			return (System.Nullable<Boolean>)GetColumnValue(this.IsTaxableColumn,typeof(Boolean),true);
		}

		private void SetIsTaxableImpl(System.Nullable<Boolean> value){
			SetColumnValue(this.IsTaxableColumn, value);
		}
		/// <summary>
		/// Infrastructure.  Provides access to the ADO.NET DataColumn for the entity's underlying data.
		/// </summary>

		[BindingBrowsable(false), 
		EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ShippedQtyColumn { 
			get {
				return this.TypedTable.ShippedQtyColumn;
			}
		}
		/// <summary>
		/// The ShippedQty property maps to the underlying data column ShippedQty.
		/// </summary>

		[DBDataType(typeof(Decimal))]
		public virtual System.Nullable<Decimal> ShippedQty {
			get {
				System.Nullable<Decimal> val;
				if (GetInterceptor<System.Nullable<Decimal>>("ShippedQty", 
							new PropertyGetterCore<System.Nullable<Decimal>>(GetShippedQtyImpl), out val))
					return val;
				else
					return GetShippedQtyImpl();
			}
			set {
				if (!SetInterceptor ("ShippedQty", value, 
						new PropertySetterCore<System.Nullable<Decimal>>(SetShippedQtyImpl))) {
					SetShippedQtyImpl (value);
				}
			}
		}

		private System.Nullable<Decimal> GetShippedQtyImpl(){
			return (System.Nullable<Decimal>)GetColumnValue(this.ShippedQtyColumn,typeof(Decimal),true);
		}

		private void SetShippedQtyImpl(System.Nullable<Decimal> value){
			SetColumnValue(this.ShippedQtyColumn, value);
		}
		/// <summary>
		/// Infrastructure.  Provides access to the ADO.NET DataColumn for the entity's underlying data.
		/// </summary>

		[BindingBrowsable(false), 
		EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn WebNameColumn { 
			get {
				return this.TypedTable.WebNameColumn;
			}
		}
		/// <summary>
		/// The WebName property maps to the underlying data column WebName.
		/// </summary>
		/// <remarks>
		/// WebField.WebField
		/// </remarks>

		[MaxTextLength(50)]
		[DBDataType(typeof(String))]
		public virtual String WebName {
			get {
				String val;
				if (GetInterceptor<String>("WebName", 
							new PropertyGetterCore<String>(GetWebNameImpl), out val))
					return val;
				else
					return GetWebNameImpl();
			}
			set {
				if (!SetInterceptor ("WebName", value, 
						new PropertySetterCore<String>(SetWebNameImpl))) {
					SetWebNameImpl (value);
				}
			}
		}

		private String GetWebNameImpl(){
			return (String)GetColumnValue(this.WebNameColumn,typeof(String),true);
		}

		private void SetWebNameImpl(String value){
			SetColumnValue(this.WebNameColumn, value);
		}
		/// <summary>
		/// Infrastructure.  Provides access to the ADO.NET DataColumn for the entity's underlying data.
		/// </summary>

		[BindingBrowsable(false), 
		EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ChosenColorColumn { 
			get {
				return this.TypedTable.ChosenColorColumn;
			}
		}
		/// <summary>
		/// The ChosenColor property maps to the underlying data column ChosenColor.
		/// </summary>

		[MaxTextLength(50)]
		[DBDataType(typeof(String))]
		public virtual String ChosenColor {
			get {
				String val;
				if (GetInterceptor<String>("ChosenColor", 
							new PropertyGetterCore<String>(GetChosenColorImpl), out val))
					return val;
				else
					return GetChosenColorImpl();
			}
			set {
				if (!SetInterceptor ("ChosenColor", value, 
						new PropertySetterCore<String>(SetChosenColorImpl))) {
					SetChosenColorImpl (value);
				}
			}
		}

		private String GetChosenColorImpl(){
			return (String)GetColumnValue(this.ChosenColorColumn,typeof(String),true);
		}

		private void SetChosenColorImpl(String value){
			SetColumnValue(this.ChosenColorColumn, value);
		}
		/// <summary>
		/// Infrastructure.  Provides access to the ADO.NET DataColumn for the entity's underlying data.
		/// </summary>

		[BindingBrowsable(false), 
		EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ChosenSizeColumn { 
			get {
				return this.TypedTable.ChosenSizeColumn;
			}
		}
		/// <summary>
		/// The ChosenSize property maps to the underlying data column ChosenSize.
		/// </summary>

		[MaxTextLength(50)]
		[DBDataType(typeof(String))]
		public virtual String ChosenSize {
			get {
				String val;
				if (GetInterceptor<String>("ChosenSize", 
							new PropertyGetterCore<String>(GetChosenSizeImpl), out val))
					return val;
				else
					return GetChosenSizeImpl();
			}
			set {
				if (!SetInterceptor ("ChosenSize", value, 
						new PropertySetterCore<String>(SetChosenSizeImpl))) {
					SetChosenSizeImpl (value);
				}
			}
		}

		private String GetChosenSizeImpl(){
			return (String)GetColumnValue(this.ChosenSizeColumn,typeof(String),true);
		}

		private void SetChosenSizeImpl(String value){
			SetColumnValue(this.ChosenSizeColumn, value);
		}
		/// <summary>
		/// Infrastructure.  Provides access to the ADO.NET DataColumn for the entity's underlying data.
		/// </summary>

		[BindingBrowsable(false), 
		EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn InvWebFieldIdColumn { 
			get {
				return this.TypedTable.InvWebFieldIdColumn;
			}
		}
		/// <summary>
		/// The InvWebFieldId property maps to the underlying data column InvWebFieldId.
		/// </summary>

		[DBDataType(typeof(Int64))]
		public virtual System.Nullable<Int64> InvWebFieldId {
			get {
				System.Nullable<Int64> val;
				if (GetInterceptor<System.Nullable<Int64>>("InvWebFieldId", 
							new PropertyGetterCore<System.Nullable<Int64>>(GetInvWebFieldIdImpl), out val))
					return val;
				else
					return GetInvWebFieldIdImpl();
			}
			set {
				if (!SetInterceptor ("InvWebFieldId", value, 
						new PropertySetterCore<System.Nullable<Int64>>(SetInvWebFieldIdImpl))) {
					SetInvWebFieldIdImpl (value);
				}
			}
		}

		private System.Nullable<Int64> GetInvWebFieldIdImpl(){
			return (System.Nullable<Int64>)GetColumnValue(this.InvWebFieldIdColumn,typeof(Int64),true);
		}

		private void SetInvWebFieldIdImpl(System.Nullable<Int64> value){
			SetColumnValue(this.InvWebFieldIdColumn, value);
		}
		/// <summary>
		/// Infrastructure.  Provides access to the ADO.NET DataColumn for the entity's underlying data.
		/// </summary>

		[BindingBrowsable(false), 
		EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ShoppingCartRecIdColumn { 
			get {
				return this.TypedTable.ShoppingCartRecIdColumn;
			}
		}
		/// <summary>
		/// The ShoppingCartRecId property maps to the underlying data column ShoppingCartRecId.
		/// </summary>
		/// <remarks>
		/// ASP.SHOPPINGCART_RECNO
		/// </remarks>

		[MaxTextLength(20)]
		[DBDataType(typeof(String))]
		public virtual String ShoppingCartRecId {
			get {
				String val;
				if (GetInterceptor<String>("ShoppingCartRecId", 
							new PropertyGetterCore<String>(GetShoppingCartRecIdImpl), out val))
					return val;
				else
					return GetShoppingCartRecIdImpl();
			}
			set {
				if (!SetInterceptor ("ShoppingCartRecId", value, 
						new PropertySetterCore<String>(SetShoppingCartRecIdImpl))) {
					SetShoppingCartRecIdImpl (value);
				}
			}
		}

		private String GetShoppingCartRecIdImpl(){
			return (String)GetColumnValue(this.ShoppingCartRecIdColumn,typeof(String),true);
		}

		private void SetShoppingCartRecIdImpl(String value){
			SetColumnValue(this.ShoppingCartRecIdColumn, value);
		}
		/// <summary>
		/// Infrastructure.  Provides access to the ADO.NET DataColumn for the entity's underlying data.
		/// </summary>

		[BindingBrowsable(false), 
		EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn KitGroupNameColumn { 
			get {
				return this.TypedTable.KitGroupNameColumn;
			}
		}
		/// <summary>
		/// The KitGroupName property maps to the underlying data column KitGroupName.
		/// </summary>

		[MaxTextLength(50)]
		[DBDataType(typeof(String))]
		public virtual String KitGroupName {
			get {
				String val;
				if (GetInterceptor<String>("KitGroupName", 
							new PropertyGetterCore<String>(GetKitGroupNameImpl), out val))
					return val;
				else
					return GetKitGroupNameImpl();
			}
			set {
				if (!SetInterceptor ("KitGroupName", value, 
						new PropertySetterCore<String>(SetKitGroupNameImpl))) {
					SetKitGroupNameImpl (value);
				}
			}
		}

		private String GetKitGroupNameImpl(){
			return (String)GetColumnValue(this.KitGroupNameColumn,typeof(String),true);
		}

		private void SetKitGroupNameImpl(String value){
			SetColumnValue(this.KitGroupNameColumn, value);
		}
		/// <summary>
		/// Infrastructure.  Provides access to the ADO.NET DataColumn for the entity's underlying data.
		/// </summary>

		[BindingBrowsable(false), 
		EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn KitProductNameColumn { 
			get {
				return this.TypedTable.KitProductNameColumn;
			}
		}
		/// <summary>
		/// The KitProductName property maps to the underlying data column KitProductName.
		/// </summary>

		[MaxTextLength(50)]
		[DBDataType(typeof(String))]
		public virtual String KitProductName {
			get {
				String val;
				if (GetInterceptor<String>("KitProductName", 
							new PropertyGetterCore<String>(GetKitProductNameImpl), out val))
					return val;
				else
					return GetKitProductNameImpl();
			}
			set {
				if (!SetInterceptor ("KitProductName", value, 
						new PropertySetterCore<String>(SetKitProductNameImpl))) {
					SetKitProductNameImpl (value);
				}
			}
		}

		private String GetKitProductNameImpl(){
			return (String)GetColumnValue(this.KitProductNameColumn,typeof(String),true);
		}

		private void SetKitProductNameImpl(String value){
			SetColumnValue(this.KitProductNameColumn, value);
		}
		#endregion
		#region EntityColumns

		/// <summary>
		/// Infrastructure.  Represents the metadata for the Id data field.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(WebOrderDetail), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Infrastructure.  Represents the metadata for the WebOrderHeaderId data field.
		/// </summary>
		public static readonly EntityColumn WebOrderHeaderIdEntityColumn = new EntityColumn(typeof(WebOrderDetail), "WebOrderHeaderId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Infrastructure.  Represents the metadata for the CompanyCode data field.
		/// </summary>
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(WebOrderDetail), "CompanyCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Infrastructure.  Represents the metadata for the ItemNum data field.
		/// </summary>
		public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(WebOrderDetail), "ItemNum", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Infrastructure.  Represents the metadata for the ProductId data field.
		/// </summary>
		public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(WebOrderDetail), "ProductId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Infrastructure.  Represents the metadata for the ProductSku data field.
		/// </summary>
		public static readonly EntityColumn ProductSkuEntityColumn = new EntityColumn(typeof(WebOrderDetail), "ProductSku", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Infrastructure.  Represents the metadata for the Description data field.
		/// </summary>
		public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(WebOrderDetail), "Description", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Infrastructure.  Represents the metadata for the Quantity data field.
		/// </summary>
		public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(WebOrderDetail), "Quantity", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Infrastructure.  Represents the metadata for the Price data field.
		/// </summary>
		public static readonly EntityColumn PriceEntityColumn = new EntityColumn(typeof(WebOrderDetail), "Price", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Infrastructure.  Represents the metadata for the ExtPrice data field.
		/// </summary>
		public static readonly EntityColumn ExtPriceEntityColumn = new EntityColumn(typeof(WebOrderDetail), "ExtPrice", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Infrastructure.  Represents the metadata for the IsTaxable data field.
		/// </summary>
		public static readonly EntityColumn IsTaxableEntityColumn = new EntityColumn(typeof(WebOrderDetail), "IsTaxable", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Infrastructure.  Represents the metadata for the ShippedQty data field.
		/// </summary>
		public static readonly EntityColumn ShippedQtyEntityColumn = new EntityColumn(typeof(WebOrderDetail), "ShippedQty", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Infrastructure.  Represents the metadata for the WebName data field.
		/// </summary>
		public static readonly EntityColumn WebNameEntityColumn = new EntityColumn(typeof(WebOrderDetail), "WebName", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Infrastructure.  Represents the metadata for the ChosenColor data field.
		/// </summary>
		public static readonly EntityColumn ChosenColorEntityColumn = new EntityColumn(typeof(WebOrderDetail), "ChosenColor", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Infrastructure.  Represents the metadata for the ChosenSize data field.
		/// </summary>
		public static readonly EntityColumn ChosenSizeEntityColumn = new EntityColumn(typeof(WebOrderDetail), "ChosenSize", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Infrastructure.  Represents the metadata for the InvWebFieldId data field.
		/// </summary>
		public static readonly EntityColumn InvWebFieldIdEntityColumn = new EntityColumn(typeof(WebOrderDetail), "InvWebFieldId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Infrastructure.  Represents the metadata for the ShoppingCartRecId data field.
		/// </summary>
		public static readonly EntityColumn ShoppingCartRecIdEntityColumn = new EntityColumn(typeof(WebOrderDetail), "ShoppingCartRecId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Infrastructure.  Represents the metadata for the KitGroupName data field.
		/// </summary>
		public static readonly EntityColumn KitGroupNameEntityColumn = new EntityColumn(typeof(WebOrderDetail), "KitGroupName", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Infrastructure.  Represents the metadata for the KitProductName data field.
		/// </summary>
		public static readonly EntityColumn KitProductNameEntityColumn = new EntityColumn(typeof(WebOrderDetail), "KitProductName", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
