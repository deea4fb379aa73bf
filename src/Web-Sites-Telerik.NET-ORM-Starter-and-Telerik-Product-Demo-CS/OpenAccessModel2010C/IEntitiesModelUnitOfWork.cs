/*
 * Declares a contract that combines the unit-of-work members inherited from
 * Telerik.OpenAccess.IUnitOfWork with one read-only IQueryable root per entity type. Callers take
 * a root, compose LINQ operators on it, and the implementing context's query provider translates
 * and runs the resulting expression. Because the roots and the inherited unit-of-work members sit
 * on the same object, data read through any root and the unit-of-work operations are reached
 * through one reference. Consumers that depend on this interface, rather than a concrete context,
 * can be given any implementation that supplies every member.
 */
namespace OpenAccessModel20
{
	using System.Linq;
	using Telerik.OpenAccess;

	/// <summary>
	/// Inheriting IUnitOfWork means any implementer must also provide the library's unit-of-work
	/// members, so a variable of this type reaches both the query roots and those operations
	/// without a cast.
	/// </summary>
	public interface IEntitiesModelUnitOfWork: Telerik.OpenAccess.IUnitOfWork
	{
		/// <summary>
		/// Each root is get-only, so callers cannot replace the source and can only build queries
		/// from it. Adding Where or OrderBy to an IQueryable builds an expression without running
		/// it. The query runs when enumerated, for example by ToList or foreach, so enumerating the
		/// same composed query twice runs it twice.
		/// </summary>
		IQueryable<WorkOrderRouting> WorkOrderRoutings
		{
			get;
		}
		IQueryable<WorkOrder> WorkOrders
		{
			get;
		}
		IQueryable<VendorContact> VendorContacts
		{
			get;
		}
		IQueryable<VendorAddress> VendorAddresses
		{
			get;
		}
		IQueryable<Vendor> Vendors
		{
			get;
		}
		IQueryable<UnitMeasure> UnitMeasures
		{
			get;
		}
		IQueryable<TransactionHistoryArchive> TransactionHistoryArchives
		{
			get;
		}
		IQueryable<TransactionHistory> TransactionHistories
		{
			get;
		}
		IQueryable<StoreContact> StoreContacts
		{
			get;
		}
		IQueryable<Store> Stores
		{
			get;
		}
		IQueryable<StateProvince> StateProvinces
		{
			get;
		}
		IQueryable<SpecialOfferProduct> SpecialOfferProducts
		{
			get;
		}
		IQueryable<SpecialOffer> SpecialOffers
		{
			get;
		}
		IQueryable<ShoppingCartItem> ShoppingCartItems
		{
			get;
		}
		IQueryable<ShipMethod> ShipMethods
		{
			get;
		}
		IQueryable<Shift> Shifts
		{
			get;
		}
		IQueryable<ScrapReason> ScrapReasons
		{
			get;
		}
		IQueryable<SalesTerritoryHistory> SalesTerritoryHistories
		{
			get;
		}
		IQueryable<SalesTerritory> SalesTerritories
		{
			get;
		}
		IQueryable<SalesTaxRate> SalesTaxRates
		{
			get;
		}
		IQueryable<SalesReason> SalesReasons
		{
			get;
		}
		IQueryable<SalesPersonQuotaHistory> SalesPersonQuotaHistories
		{
			get;
		}
		IQueryable<SalesPerson> SalesPeople
		{
			get;
		}
		IQueryable<SalesOrderHeaderSalesReason> SalesOrderHeaderSalesReasons
		{
			get;
		}
		IQueryable<SalesOrderHeader> SalesOrderHeaders
		{
			get;
		}
		IQueryable<SalesOrderDetail> SalesOrderDetails
		{
			get;
		}
		IQueryable<PurchaseOrderHeader> PurchaseOrderHeaders
		{
			get;
		}
		IQueryable<PurchaseOrderDetail> PurchaseOrderDetails
		{
			get;
		}
		IQueryable<ProductVendor> ProductVendors
		{
			get;
		}
		IQueryable<ProductSubcategory> ProductSubcategories
		{
			get;
		}
		IQueryable<ProductReview> ProductReviews
		{
			get;
		}
		IQueryable<ProductProductPhoto> ProductProductPhotos
		{
			get;
		}
		IQueryable<ProductPhoto> ProductPhotos
		{
			get;
		}
		IQueryable<ProductModelProductDescriptionCulture> ProductModelProductDescriptionCultures
		{
			get;
		}
		IQueryable<ProductModelIllustration> ProductModelIllustrations
		{
			get;
		}
		IQueryable<ProductModel> ProductModels
		{
			get;
		}
		IQueryable<ProductListPriceHistory> ProductListPriceHistories
		{
			get;
		}
		IQueryable<ProductInventory> ProductInventories
		{
			get;
		}
		IQueryable<ProductDocument> ProductDocuments
		{
			get;
		}
		IQueryable<ProductDescription> ProductDescriptions
		{
			get;
		}
		IQueryable<ProductCostHistory> ProductCostHistories
		{
			get;
		}
		IQueryable<ProductCategory> ProductCategories
		{
			get;
		}
		/// <summary>
		/// Joining Products with another root, such as ProductCategories, inside one LINQ query
		/// keeps the join in a single expression handed to the provider. Calling ToList on either
		/// side first would run that side immediately and perform the join in memory over the
		/// returned objects.
		/// </summary>
		IQueryable<Product> Products
		{
			get;
		}
		IQueryable<Location> Locations
		{
			get;
		}
		IQueryable<JobCandidate> JobCandidates
		{
			get;
		}
		IQueryable<Individual> Individuals
		{
			get;
		}
		IQueryable<Illustration> Illustrations
		{
			get;
		}
		IQueryable<ErrorLog> ErrorLogs
		{
			get;
		}
		IQueryable<EmployeePayHistory> EmployeePayHistories
		{
			get;
		}
		IQueryable<EmployeeDepartmentHistory> EmployeeDepartmentHistories
		{
			get;
		}
		IQueryable<EmployeeAddress> EmployeeAddresses
		{
			get;
		}
		IQueryable<Employee> Employees
		{
			get;
		}
		IQueryable<Document> Documents
		{
			get;
		}
		IQueryable<Department> Departments
		{
			get;
		}
		IQueryable<DatabaseLog> DatabaseLogs
		{
			get;
		}
		IQueryable<CustomerAddress> CustomerAddresses
		{
			get;
		}
		IQueryable<Customer> Customers
		{
			get;
		}
		IQueryable<CurrencyRate> CurrencyRates
		{
			get;
		}
		IQueryable<Currency> Currencies
		{
			get;
		}
		IQueryable<Culture> Cultures
		{
			get;
		}
		IQueryable<CreditCard> CreditCards
		{
			get;
		}
		IQueryable<CountryRegionCurrency> CountryRegionCurrencies
		{
			get;
		}
		IQueryable<CountryRegion> CountryRegions
		{
			get;
		}
		IQueryable<ContactType> ContactTypes
		{
			get;
		}
		IQueryable<ContactCreditCard> ContactCreditCards
		{
			get;
		}
		IQueryable<Contact> Contacts
		{
			get;
		}
		IQueryable<BillOfMaterial> BillOfMaterials
		{
			get;
		}
		IQueryable<AWBuildVersion> AWBuildVersions
		{
			get;
		}
		IQueryable<AddressType> AddressTypes
		{
			get;
		}
		IQueryable<Address> Addresses
		{
			get;
		}
		/// <summary>
		/// The V-prefixed roots from here on are declared exactly like the others, so callers query
		/// them the same way. The interface itself does not say whether objects read through them
		/// can be changed or saved.
		/// </summary>
		IQueryable<VVendor> VVendors
		{
			get;
		}
		IQueryable<VStoreWithDemographic> VStoreWithDemographics
		{
			get;
		}
		IQueryable<VStateProvinceCountryRegion> VStateProvinceCountryRegions
		{
			get;
		}
		IQueryable<VSalesPersonSalesByFiscalYear> VSalesPersonSalesByFiscalYears
		{
			get;
		}
		IQueryable<VSalesPerson> VSalesPeople
		{
			get;
		}
		IQueryable<VProductModelInstruction> VProductModelInstructions
		{
			get;
		}
		IQueryable<VProductModelCatalogDescription> VProductModelCatalogDescriptions
		{
			get;
		}
		IQueryable<VProductAndDescription> VProductAndDescriptions
		{
			get;
		}
		IQueryable<VJobCandidateEmployment> VJobCandidateEmployments
		{
			get;
		}
		IQueryable<VJobCandidateEducation> VJobCandidateEducations
		{
			get;
		}
		IQueryable<VJobCandidate> VJobCandidates
		{
			get;
		}
		IQueryable<VIndividualDemographic> VIndividualDemographics
		{
			get;
		}
		IQueryable<VIndividualCustomer> VIndividualCustomers
		{
			get;
		}
		IQueryable<VEmployeeDepartmentHistory> VEmployeeDepartmentHistories
		{
			get;
		}
		IQueryable<VEmployeeDepartment> VEmployeeDepartments
		{
			get;
		}
		IQueryable<VEmployee> VEmployees
		{
			get;
		}
		/// <summary>
		/// Any root added to this list becomes a member that every implementing class must define.
		/// An implementation missing the new property will fail to compile.
		/// </summary>
		IQueryable<VAdditionalContactInfo> VAdditionalContactInfos
		{
			get;
		}
	}
}
