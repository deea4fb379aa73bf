/*
 * Gives one database model a data context. An interface lists a read-only queryable for each
 * persistent type plus the unit-of-work operations it inherits, and a class built on
 * OpenAccessContext implements it. Every queryable property calls the inherited GetAll<T>() for
 * its type, so callers compose LINQ queries against the context instance. Static fields set when
 * the type is initialised supply the default connection name, a SQL Server backend configuration
 * and the mapping metadata read from an embedded resource, and the constructors let callers
 * replace any of the three. The explicit IUnitOfWork members pass add, delete, save, clear and
 * key-lookup calls to the inherited methods of the same name, so code holding only the interface
 * works on the same context instance as code holding the class.
 */
using System.Linq;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess;

namespace OpenAccessModel20
{
    /// <summary>
    /// Lets callers depend on this model without the concrete context. It adds one get-only
    /// IQueryable&lt;T&gt; per persistent type to IUnitOfWork, so any other implementation, such as
    /// a test double, must supply every one of them. Adding or removing a type here needs the
    /// matching property in EntitiesModel, or the class no longer satisfies the interface and does
    /// not compile.
    /// </summary>
    public interface IEntitiesModelUnitOfWork : IUnitOfWork
    {
    	/// <summary>
    	/// The type arguments use global:: so the compiler resolves them from the root namespace
    	/// and cannot bind a same-named type from another namespace. Property names are plural
    	/// forms of the type names, which is why some read irregularly, such as SalesPeople,
    	/// Addresses or Currencies.
    	/// </summary>
    	IQueryable<global::OpenAccessModel20.WorkOrderRouting> WorkOrderRoutings { get;}
    	IQueryable<global::OpenAccessModel20.WorkOrder> WorkOrders { get;}
    	IQueryable<global::OpenAccessModel20.VendorContact> VendorContacts { get;}
    	IQueryable<global::OpenAccessModel20.VendorAddress> VendorAddresses { get;}
    	IQueryable<global::OpenAccessModel20.Vendor> Vendors { get;}
    	IQueryable<global::OpenAccessModel20.UnitMeasure> UnitMeasures { get;}
    	IQueryable<global::OpenAccessModel20.TransactionHistoryArchive> TransactionHistoryArchives { get;}
    	IQueryable<global::OpenAccessModel20.TransactionHistory> TransactionHistories { get;}
    	IQueryable<global::OpenAccessModel20.StoreContact> StoreContacts { get;}
    	IQueryable<global::OpenAccessModel20.Store> Stores { get;}
    	IQueryable<global::OpenAccessModel20.StateProvince> StateProvinces { get;}
    	IQueryable<global::OpenAccessModel20.SpecialOfferProduct> SpecialOfferProducts { get;}
    	IQueryable<global::OpenAccessModel20.SpecialOffer> SpecialOffers { get;}
    	IQueryable<global::OpenAccessModel20.ShoppingCartItem> ShoppingCartItems { get;}
    	IQueryable<global::OpenAccessModel20.ShipMethod> ShipMethods { get;}
    	IQueryable<global::OpenAccessModel20.Shift> Shifts { get;}
    	IQueryable<global::OpenAccessModel20.ScrapReason> ScrapReasons { get;}
    	IQueryable<global::OpenAccessModel20.SalesTerritoryHistory> SalesTerritoryHistories { get;}
    	IQueryable<global::OpenAccessModel20.SalesTerritory> SalesTerritories { get;}
    	IQueryable<global::OpenAccessModel20.SalesTaxRate> SalesTaxRates { get;}
    	IQueryable<global::OpenAccessModel20.SalesReason> SalesReasons { get;}
    	IQueryable<global::OpenAccessModel20.SalesPersonQuotaHistory> SalesPersonQuotaHistories { get;}
    	IQueryable<global::OpenAccessModel20.SalesPerson> SalesPeople { get;}
    	IQueryable<global::OpenAccessModel20.SalesOrderHeaderSalesReason> SalesOrderHeaderSalesReasons { get;}
    	IQueryable<global::OpenAccessModel20.SalesOrderHeader> SalesOrderHeaders { get;}
    	IQueryable<global::OpenAccessModel20.SalesOrderDetail> SalesOrderDetails { get;}
    	IQueryable<global::OpenAccessModel20.PurchaseOrderHeader> PurchaseOrderHeaders { get;}
    	IQueryable<global::OpenAccessModel20.PurchaseOrderDetail> PurchaseOrderDetails { get;}
    	IQueryable<global::OpenAccessModel20.ProductVendor> ProductVendors { get;}
    	IQueryable<global::OpenAccessModel20.ProductSubcategory> ProductSubcategories { get;}
    	IQueryable<global::OpenAccessModel20.ProductReview> ProductReviews { get;}
    	IQueryable<global::OpenAccessModel20.ProductProductPhoto> ProductProductPhotos { get;}
    	IQueryable<global::OpenAccessModel20.ProductPhoto> ProductPhotos { get;}
    	IQueryable<global::OpenAccessModel20.ProductModelProductDescriptionCulture> ProductModelProductDescriptionCultures { get;}
    	IQueryable<global::OpenAccessModel20.ProductModelIllustration> ProductModelIllustrations { get;}
    	IQueryable<global::OpenAccessModel20.ProductModel> ProductModels { get;}
    	IQueryable<global::OpenAccessModel20.ProductListPriceHistory> ProductListPriceHistories { get;}
    	IQueryable<global::OpenAccessModel20.ProductInventory> ProductInventories { get;}
    	IQueryable<global::OpenAccessModel20.ProductDocument> ProductDocuments { get;}
    	IQueryable<global::OpenAccessModel20.ProductDescription> ProductDescriptions { get;}
    	IQueryable<global::OpenAccessModel20.ProductCostHistory> ProductCostHistories { get;}
    	IQueryable<global::OpenAccessModel20.ProductCategory> ProductCategories { get;}
    	IQueryable<global::OpenAccessModel20.Product> Products { get;}
    	IQueryable<global::OpenAccessModel20.Location> Locations { get;}
    	IQueryable<global::OpenAccessModel20.JobCandidate> JobCandidates { get;}
    	IQueryable<global::OpenAccessModel20.Individual> Individuals { get;}
    	IQueryable<global::OpenAccessModel20.Illustration> Illustrations { get;}
    	IQueryable<global::OpenAccessModel20.ErrorLog> ErrorLogs { get;}
    	IQueryable<global::OpenAccessModel20.EmployeePayHistory> EmployeePayHistories { get;}
    	IQueryable<global::OpenAccessModel20.EmployeeDepartmentHistory> EmployeeDepartmentHistories { get;}
    	IQueryable<global::OpenAccessModel20.EmployeeAddress> EmployeeAddresses { get;}
    	IQueryable<global::OpenAccessModel20.Employee> Employees { get;}
    	IQueryable<global::OpenAccessModel20.Document> Documents { get;}
    	IQueryable<global::OpenAccessModel20.Department> Departments { get;}
    	IQueryable<global::OpenAccessModel20.DatabaseLog> DatabaseLogs { get;}
    	IQueryable<global::OpenAccessModel20.CustomerAddress> CustomerAddresses { get;}
    	IQueryable<global::OpenAccessModel20.Customer> Customers { get;}
    	IQueryable<global::OpenAccessModel20.CurrencyRate> CurrencyRates { get;}
    	IQueryable<global::OpenAccessModel20.Currency> Currencies { get;}
    	IQueryable<global::OpenAccessModel20.Culture> Cultures { get;}
    	IQueryable<global::OpenAccessModel20.CreditCard> CreditCards { get;}
    	IQueryable<global::OpenAccessModel20.CountryRegionCurrency> CountryRegionCurrencies { get;}
    	IQueryable<global::OpenAccessModel20.CountryRegion> CountryRegions { get;}
    	IQueryable<global::OpenAccessModel20.ContactType> ContactTypes { get;}
    	IQueryable<global::OpenAccessModel20.ContactCreditCard> ContactCreditCards { get;}
    	IQueryable<global::OpenAccessModel20.Contact> Contacts { get;}
    	IQueryable<global::OpenAccessModel20.BillOfMaterial> BillOfMaterials { get;}
    	IQueryable<global::OpenAccessModel20.AWBuildVersion> AWBuildVersions { get;}
    	IQueryable<global::OpenAccessModel20.AddressType> AddressTypes { get;}
    	IQueryable<global::OpenAccessModel20.Address> Addresses { get;}
    	/// <summary>
    	/// The V-prefixed members continue the same list. An implementation must provide them
    	/// exactly as it provides the others, each as a get-only IQueryable of its own type.
    	/// </summary>
    	IQueryable<global::OpenAccessModel20.VVendor> VVendors { get;}
    	IQueryable<global::OpenAccessModel20.VStoreWithDemographic> VStoreWithDemographics { get;}
    	IQueryable<global::OpenAccessModel20.VStateProvinceCountryRegion> VStateProvinceCountryRegions { get;}
    	IQueryable<global::OpenAccessModel20.VSalesPersonSalesByFiscalYear> VSalesPersonSalesByFiscalYears { get;}
    	IQueryable<global::OpenAccessModel20.VSalesPerson> VSalesPeople { get;}
    	IQueryable<global::OpenAccessModel20.VProductModelInstruction> VProductModelInstructions { get;}
    	IQueryable<global::OpenAccessModel20.VProductModelCatalogDescription> VProductModelCatalogDescriptions { get;}
    	IQueryable<global::OpenAccessModel20.VProductAndDescription> VProductAndDescriptions { get;}
    	IQueryable<global::OpenAccessModel20.VJobCandidateEmployment> VJobCandidateEmployments { get;}
    	IQueryable<global::OpenAccessModel20.VJobCandidateEducation> VJobCandidateEducations { get;}
    	IQueryable<global::OpenAccessModel20.VJobCandidate> VJobCandidates { get;}
    	IQueryable<global::OpenAccessModel20.VIndividualDemographic> VIndividualDemographics { get;}
    	IQueryable<global::OpenAccessModel20.VIndividualCustomer> VIndividualCustomers { get;}
    	IQueryable<global::OpenAccessModel20.VEmployeeDepartmentHistory> VEmployeeDepartmentHistories { get;}
    	IQueryable<global::OpenAccessModel20.VEmployeeDepartment> VEmployeeDepartments { get;}
    	IQueryable<global::OpenAccessModel20.VEmployee> VEmployees { get;}
    	IQueryable<global::OpenAccessModel20.VAdditionalContactInfo> VAdditionalContactInfos { get;}
    }
    
    /// <summary>
    /// OpenAccess context class for working with persistent classes with Unit Of Work support.
    /// </summary>
    public class EntitiesModel : OpenAccessContext, IEntitiesModelUnitOfWork
    {
        /// <summary>
        /// Passed to the base constructor as the connection argument by the parameterless
        /// constructor and by the BackendConfiguration constructor. Changing it changes the
        /// connection for every context created through those two.
        /// </summary>
        private static string connectionStringName = @"AdventureWorksConnection";
        /// <summary>
        /// Built once during type initialisation. Static initialisers run in textual order, so this
        /// runs after connectionStringName and before metadataSource. The same instance is handed
        /// to every constructor that does not receive its own BackendConfiguration, so all of those
        /// contexts share one object.
        /// </summary>
        private static BackendConfiguration backend = GetBackendConfiguration();
        /// <summary>
        /// Mapping metadata read from the embedded resource EntitiesModel.rlinq while the type is
        /// being initialised. Any exception thrown here surfaces as a TypeInitializationException
        /// the first time EntitiesModel is used, not at the constructor call a caller wrote.
        /// </summary>
        private static MetadataSource metadataSource = Telerik.OpenAccess.Metadata.XmlMetadataSource.FromAssemblyResource("EntitiesModel.rlinq");
    
        /// <summary>
        /// Uses all three static defaults: the named connection, the shared SQL Server backend and
        /// the embedded mapping.
        /// </summary>
        public EntitiesModel() : 
                base(connectionStringName, backend, metadataSource)
        {
        }
    
        /// <summary>
        /// Replaces only the connection argument. The backend and the mapping stay the static
        /// defaults, so the given connection is used with the SQL Server settings and the embedded
        /// mapping.
        /// </summary>
        public EntitiesModel(string connection) : 
                base(connection, backend, metadataSource)
        {
        }

        /// <summary>
        /// Keeps the default connection name and the embedded mapping but takes a backend built by
        /// the caller. For example, a caller can start from GetBackendConfiguration() and change it
        /// before passing it in.
        /// </summary>
        public EntitiesModel(BackendConfiguration backendConfiguration) : 
                base(connectionStringName, backendConfiguration, metadataSource)
        {
        }

        /// <summary>
        /// The metadataSource parameter shadows the static field of the same name, so the caller's
        /// argument reaches the base constructor, not the embedded mapping. Only the backend stays
        /// the static default.
        /// </summary>
        public EntitiesModel(string connection, MetadataSource metadataSource) : 
                base(connection, backend, metadataSource)
        {
        }
        
        /// <summary>
        /// Passes all three arguments through unchanged and reads none of the static fields. Each
        /// other constructor fills one or more of these three arguments from the statics instead.
        /// </summary>
        public EntitiesModel(string connection, BackendConfiguration backendConfiguration, MetadataSource metadataSource) : 
                base(connection, backendConfiguration, metadataSource)
        {
        }
        #region IEntitiesModelUnitOfWork Members
    
        /// <summary>
        /// Each property below calls the inherited GetAll&lt;T&gt;() for one persistent type and
        /// returns the result as is. Nothing is cached in a field, so every read asks the context
        /// again. Filters, ordering and paging belong on the returned IQueryable before it is
        /// enumerated, because enumerating an IQueryable is what runs its query.
        /// </summary>
        public IQueryable<global::OpenAccessModel20.WorkOrderRouting> WorkOrderRoutings {
          get {
            // GetAll<T> here binds to the inherited OpenAccessContext method, not to the explicit
            // IUnitOfWork.GetAll<T> defined below, since an explicit interface member cannot be
            // called by simple name.
            return GetAll<global::OpenAccessModel20.WorkOrderRouting>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.WorkOrder> WorkOrders {
          get {
            return GetAll<global::OpenAccessModel20.WorkOrder>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.VendorContact> VendorContacts {
          get {
            return GetAll<global::OpenAccessModel20.VendorContact>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.VendorAddress> VendorAddresses {
          get {
            return GetAll<global::OpenAccessModel20.VendorAddress>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.Vendor> Vendors {
          get {
            return GetAll<global::OpenAccessModel20.Vendor>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.UnitMeasure> UnitMeasures {
          get {
            return GetAll<global::OpenAccessModel20.UnitMeasure>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.TransactionHistoryArchive> TransactionHistoryArchives {
          get {
            return GetAll<global::OpenAccessModel20.TransactionHistoryArchive>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.TransactionHistory> TransactionHistories {
          get {
            return GetAll<global::OpenAccessModel20.TransactionHistory>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.StoreContact> StoreContacts {
          get {
            return GetAll<global::OpenAccessModel20.StoreContact>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.Store> Stores {
          get {
            return GetAll<global::OpenAccessModel20.Store>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.StateProvince> StateProvinces {
          get {
            return GetAll<global::OpenAccessModel20.StateProvince>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.SpecialOfferProduct> SpecialOfferProducts {
          get {
            return GetAll<global::OpenAccessModel20.SpecialOfferProduct>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.SpecialOffer> SpecialOffers {
          get {
            return GetAll<global::OpenAccessModel20.SpecialOffer>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.ShoppingCartItem> ShoppingCartItems {
          get {
            return GetAll<global::OpenAccessModel20.ShoppingCartItem>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.ShipMethod> ShipMethods {
          get {
            return GetAll<global::OpenAccessModel20.ShipMethod>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.Shift> Shifts {
          get {
            return GetAll<global::OpenAccessModel20.Shift>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.ScrapReason> ScrapReasons {
          get {
            return GetAll<global::OpenAccessModel20.ScrapReason>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.SalesTerritoryHistory> SalesTerritoryHistories {
          get {
            return GetAll<global::OpenAccessModel20.SalesTerritoryHistory>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.SalesTerritory> SalesTerritories {
          get {
            return GetAll<global::OpenAccessModel20.SalesTerritory>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.SalesTaxRate> SalesTaxRates {
          get {
            return GetAll<global::OpenAccessModel20.SalesTaxRate>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.SalesReason> SalesReasons {
          get {
            return GetAll<global::OpenAccessModel20.SalesReason>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.SalesPersonQuotaHistory> SalesPersonQuotaHistories {
          get {
            return GetAll<global::OpenAccessModel20.SalesPersonQuotaHistory>();
          }
        }
        
        /// <summary>
        /// Named SalesPeople rather than SalesPersons. The class implements the interface property
        /// implicitly, by matching name and type, so a rename must be made in
        /// IEntitiesModelUnitOfWork at the same time or compilation fails.
        /// </summary>
        public IQueryable<global::OpenAccessModel20.SalesPerson> SalesPeople {
          get {
            return GetAll<global::OpenAccessModel20.SalesPerson>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.SalesOrderHeaderSalesReason> SalesOrderHeaderSalesReasons {
          get {
            return GetAll<global::OpenAccessModel20.SalesOrderHeaderSalesReason>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.SalesOrderHeader> SalesOrderHeaders {
          get {
            return GetAll<global::OpenAccessModel20.SalesOrderHeader>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.SalesOrderDetail> SalesOrderDetails {
          get {
            return GetAll<global::OpenAccessModel20.SalesOrderDetail>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.PurchaseOrderHeader> PurchaseOrderHeaders {
          get {
            return GetAll<global::OpenAccessModel20.PurchaseOrderHeader>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.PurchaseOrderDetail> PurchaseOrderDetails {
          get {
            return GetAll<global::OpenAccessModel20.PurchaseOrderDetail>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.ProductVendor> ProductVendors {
          get {
            return GetAll<global::OpenAccessModel20.ProductVendor>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.ProductSubcategory> ProductSubcategories {
          get {
            return GetAll<global::OpenAccessModel20.ProductSubcategory>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.ProductReview> ProductReviews {
          get {
            return GetAll<global::OpenAccessModel20.ProductReview>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.ProductProductPhoto> ProductProductPhotos {
          get {
            return GetAll<global::OpenAccessModel20.ProductProductPhoto>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.ProductPhoto> ProductPhotos {
          get {
            return GetAll<global::OpenAccessModel20.ProductPhoto>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.ProductModelProductDescriptionCulture> ProductModelProductDescriptionCultures {
          get {
            return GetAll<global::OpenAccessModel20.ProductModelProductDescriptionCulture>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.ProductModelIllustration> ProductModelIllustrations {
          get {
            return GetAll<global::OpenAccessModel20.ProductModelIllustration>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.ProductModel> ProductModels {
          get {
            return GetAll<global::OpenAccessModel20.ProductModel>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.ProductListPriceHistory> ProductListPriceHistories {
          get {
            return GetAll<global::OpenAccessModel20.ProductListPriceHistory>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.ProductInventory> ProductInventories {
          get {
            return GetAll<global::OpenAccessModel20.ProductInventory>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.ProductDocument> ProductDocuments {
          get {
            return GetAll<global::OpenAccessModel20.ProductDocument>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.ProductDescription> ProductDescriptions {
          get {
            return GetAll<global::OpenAccessModel20.ProductDescription>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.ProductCostHistory> ProductCostHistories {
          get {
            return GetAll<global::OpenAccessModel20.ProductCostHistory>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.ProductCategory> ProductCategories {
          get {
            return GetAll<global::OpenAccessModel20.ProductCategory>();
          }
        }
        
        /// <summary>
        /// For example, context.Products.Where(p =&gt; ...) composes a condition onto the query
        /// that this property returns, rather than filtering a list already loaded into memory.
        /// </summary>
        public IQueryable<global::OpenAccessModel20.Product> Products {
          get {
            return GetAll<global::OpenAccessModel20.Product>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.Location> Locations {
          get {
            return GetAll<global::OpenAccessModel20.Location>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.JobCandidate> JobCandidates {
          get {
            return GetAll<global::OpenAccessModel20.JobCandidate>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.Individual> Individuals {
          get {
            return GetAll<global::OpenAccessModel20.Individual>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.Illustration> Illustrations {
          get {
            return GetAll<global::OpenAccessModel20.Illustration>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.ErrorLog> ErrorLogs {
          get {
            return GetAll<global::OpenAccessModel20.ErrorLog>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.EmployeePayHistory> EmployeePayHistories {
          get {
            return GetAll<global::OpenAccessModel20.EmployeePayHistory>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.EmployeeDepartmentHistory> EmployeeDepartmentHistories {
          get {
            return GetAll<global::OpenAccessModel20.EmployeeDepartmentHistory>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.EmployeeAddress> EmployeeAddresses {
          get {
            return GetAll<global::OpenAccessModel20.EmployeeAddress>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.Employee> Employees {
          get {
            return GetAll<global::OpenAccessModel20.Employee>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.Document> Documents {
          get {
            return GetAll<global::OpenAccessModel20.Document>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.Department> Departments {
          get {
            return GetAll<global::OpenAccessModel20.Department>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.DatabaseLog> DatabaseLogs {
          get {
            return GetAll<global::OpenAccessModel20.DatabaseLog>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.CustomerAddress> CustomerAddresses {
          get {
            return GetAll<global::OpenAccessModel20.CustomerAddress>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.Customer> Customers {
          get {
            return GetAll<global::OpenAccessModel20.Customer>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.CurrencyRate> CurrencyRates {
          get {
            return GetAll<global::OpenAccessModel20.CurrencyRate>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.Currency> Currencies {
          get {
            return GetAll<global::OpenAccessModel20.Currency>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.Culture> Cultures {
          get {
            return GetAll<global::OpenAccessModel20.Culture>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.CreditCard> CreditCards {
          get {
            return GetAll<global::OpenAccessModel20.CreditCard>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.CountryRegionCurrency> CountryRegionCurrencies {
          get {
            return GetAll<global::OpenAccessModel20.CountryRegionCurrency>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.CountryRegion> CountryRegions {
          get {
            return GetAll<global::OpenAccessModel20.CountryRegion>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.ContactType> ContactTypes {
          get {
            return GetAll<global::OpenAccessModel20.ContactType>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.ContactCreditCard> ContactCreditCards {
          get {
            return GetAll<global::OpenAccessModel20.ContactCreditCard>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.Contact> Contacts {
          get {
            return GetAll<global::OpenAccessModel20.Contact>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.BillOfMaterial> BillOfMaterials {
          get {
            return GetAll<global::OpenAccessModel20.BillOfMaterial>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.AWBuildVersion> AWBuildVersions {
          get {
            return GetAll<global::OpenAccessModel20.AWBuildVersion>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.AddressType> AddressTypes {
          get {
            return GetAll<global::OpenAccessModel20.AddressType>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.Address> Addresses {
          get {
            return GetAll<global::OpenAccessModel20.Address>();
          }
        }
        
        /// <summary>
        /// The same pattern continues for the V-prefixed types. They are exposed exactly like the
        /// others, through GetAll&lt;T&gt;(), with no extra filtering or ordering added here.
        /// </summary>
        public IQueryable<global::OpenAccessModel20.VVendor> VVendors {
          get {
            return GetAll<global::OpenAccessModel20.VVendor>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.VStoreWithDemographic> VStoreWithDemographics {
          get {
            return GetAll<global::OpenAccessModel20.VStoreWithDemographic>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.VStateProvinceCountryRegion> VStateProvinceCountryRegions {
          get {
            return GetAll<global::OpenAccessModel20.VStateProvinceCountryRegion>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.VSalesPersonSalesByFiscalYear> VSalesPersonSalesByFiscalYears {
          get {
            return GetAll<global::OpenAccessModel20.VSalesPersonSalesByFiscalYear>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.VSalesPerson> VSalesPeople {
          get {
            return GetAll<global::OpenAccessModel20.VSalesPerson>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.VProductModelInstruction> VProductModelInstructions {
          get {
            return GetAll<global::OpenAccessModel20.VProductModelInstruction>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.VProductModelCatalogDescription> VProductModelCatalogDescriptions {
          get {
            return GetAll<global::OpenAccessModel20.VProductModelCatalogDescription>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.VProductAndDescription> VProductAndDescriptions {
          get {
            return GetAll<global::OpenAccessModel20.VProductAndDescription>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.VJobCandidateEmployment> VJobCandidateEmployments {
          get {
            return GetAll<global::OpenAccessModel20.VJobCandidateEmployment>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.VJobCandidateEducation> VJobCandidateEducations {
          get {
            return GetAll<global::OpenAccessModel20.VJobCandidateEducation>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.VJobCandidate> VJobCandidates {
          get {
            return GetAll<global::OpenAccessModel20.VJobCandidate>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.VIndividualDemographic> VIndividualDemographics {
          get {
            return GetAll<global::OpenAccessModel20.VIndividualDemographic>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.VIndividualCustomer> VIndividualCustomers {
          get {
            return GetAll<global::OpenAccessModel20.VIndividualCustomer>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.VEmployeeDepartmentHistory> VEmployeeDepartmentHistories {
          get {
            return GetAll<global::OpenAccessModel20.VEmployeeDepartmentHistory>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.VEmployeeDepartment> VEmployeeDepartments {
          get {
            return GetAll<global::OpenAccessModel20.VEmployeeDepartment>();
          }
        }
        
        public IQueryable<global::OpenAccessModel20.VEmployee> VEmployees {
          get {
            return GetAll<global::OpenAccessModel20.VEmployee>();
          }
        }
        
        /// <summary>
        /// This is the last queryable in the list. A new persistent type needs a property here
        /// shaped like the others plus a matching member in the interface; without the interface
        /// member, callers typed against IEntitiesModelUnitOfWork cannot reach it.
        /// </summary>
        public IQueryable<global::OpenAccessModel20.VAdditionalContactInfo> VAdditionalContactInfos {
          get {
            return GetAll<global::OpenAccessModel20.VAdditionalContactInfo>();
          }
        }
        #endregion
        
        /// <summary>
        /// Builds the default backend stored in the static backend field. Because it is public and
        /// static, a caller can get a separate instance, adjust it and pass it to a constructor
        /// that takes a BackendConfiguration, without touching the shared one.
        /// </summary>
        public static BackendConfiguration GetBackendConfiguration()
        {
            // A new object is created on each call, so changes to a returned instance do not reach
            // the static backend field or other callers.
            BackendConfiguration backend = new BackendConfiguration();
            // Selects the SQL Server backend, paired with the SqlClient provider named on the next
            // line.
            backend.Backend = "mssql";
            // The provider invariant name of the .NET Framework SQL Server client, written as a
            // verbatim string.
            backend.ProviderName = @"System.Data.SqlClient";
            // No other options are set, so every remaining setting keeps the value a newly
            // constructed BackendConfiguration starts with.
            return backend;
        }
        
        #region IUnitOfWork Members
        
    	/// <summary>
    	/// This is an explicit implementation. this.Delete binds to the inherited public Delete,
    	/// because an explicit interface member cannot be reached by simple name through this.
    	/// Writing the call as ((IUnitOfWork)this).Delete would call this method again and recurse
    	/// until the stack overflows.
    	/// </summary>
    	void IUnitOfWork.Delete(object instance)
    	{
    		this.Delete(instance);
    	}
    	
    	/// <summary>
    	/// Uses the same forwarding pattern. A caller holding only the interface commits through
    	/// the inherited SaveChanges of this same instance, so Add and Delete calls made through
    	/// the interface and through the class are saved by one call.
    	/// </summary>
    	void IUnitOfWork.SaveChanges()
    	{
    		this.SaveChanges();
    	}
    	
    	/// <summary>
    	/// Forwards to the inherited ClearChanges. It acts on changes queued through the interface
    	/// and through the class alike, since both reach the same context instance.
    	/// </summary>
    	void IUnitOfWork.ClearChanges()
    	{
    		this.ClearChanges();
    	}
    	
    	/// <summary>
    	/// The parameter is typed object and no check is made here; the instance goes to the
    	/// inherited Add exactly as given.
    	/// </summary>
    	void IUnitOfWork.Add(object instance)
    	{
    		this.Add(instance);
    	}
    	
        /// <summary>
        /// The interface's generic GetAll&lt;T&gt; and the inherited one share a name, and
        /// this.GetAll&lt;T&gt;() resolves to the inherited method for the same reason as Delete
        /// above. The typed properties are shortcuts over this same call.
        /// </summary>
        IQueryable<T> IUnitOfWork.GetAll<T>()
        {
            return this.GetAll<T>();
        }
        
        /// <summary>
        /// Looks up one object by its ObjectKey through the inherited GetObjectByKey&lt;T&gt;. The
        /// result is returned unchanged, with no cast or null handling added here.
        /// </summary>
        T IUnitOfWork.GetObjectByKey<T>(ObjectKey key)
        {
            return this.GetObjectByKey<T>(key);
        }
        #endregion

    }
}
