/*
 * Declares the awaitable contract for packages: create, get by Guid, search with many optional
 * filters, and update. Each operation has a WithHttpInfo twin that wraps the result in
 * ApiResponse<T>. Create, get and update all yield PackageResponse, while search yields a
 * PackageResponsePage. Every method ends with optional operationIndex and CancellationToken
 * parameters.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// The defaults declared below are the ones any caller using this interface type receives.
    /// </summary>
    public interface IMultiModalPackagingApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// createUpdatePackage is required. Update below reuses the same body type.
        /// </summary>
        System.Threading.Tasks.Task<CALVALIO.V5.Model.PackageResponse> CreatePackagePackagingPostAsync(CALVALIO.V5.Model.CreateUpdatePackage createUpdatePackage, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<CALVALIO.V5.Model.PackageResponse>> CreatePackagePackagingPostWithHttpInfoAsync(CALVALIO.V5.Model.CreateUpdatePackage createUpdatePackage, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<CALVALIO.V5.Model.PackageResponse> GetPackagePackagingPackageIdGetAsync(Guid packageId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<CALVALIO.V5.Model.PackageResponse>> GetPackagePackagingPackageIdGetWithHttpInfoAsync(Guid packageId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Thirteen optional filters come before the paging arguments. They are the tenant (both a
        /// string shipperTenantId and a Guid? shipperTenantUuid), identifier type and value, an SKU
        /// identifier, and city, state, country and postal code for both origin and destination.
        /// identifierType is a string here, not the enum used for shipments. Eleven consecutive
        /// string parameters mean a positional call can misplace a value without a compile error,
        /// so named arguments are the safer way to call this.
        /// </summary>
        System.Threading.Tasks.Task<CALVALIO.V5.Model.PackageResponsePage> GetPackagesPackagingGetAsync(string shipperTenantId = default(string), Guid? shipperTenantUuid = default(Guid?), string identifierType = default(string), string identifierValue = default(string), string skuIdentifier = default(string), string originCity = default(string), string originState = default(string), string originCountry = default(string), string originPostalCode = default(string), string destinationCity = default(string), string destinationState = default(string), string destinationCountry = default(string), string destinationPostalCode = default(string), int? pageNumber = default(int?), int? pageSize = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<CALVALIO.V5.Model.PackageResponsePage>> GetPackagesPackagingGetWithHttpInfoAsync(string shipperTenantId = default(string), Guid? shipperTenantUuid = default(Guid?), string identifierType = default(string), string identifierValue = default(string), string skuIdentifier = default(string), string originCity = default(string), string originState = default(string), string originCountry = default(string), string originPostalCode = default(string), string destinationCity = default(string), string destinationState = default(string), string destinationCountry = default(string), string destinationPostalCode = default(string), int? pageNumber = default(int?), int? pageSize = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Requires both the package Guid and the CreateUpdatePackage body. It yields the same
        /// PackageResponse that create and get return.
        /// </summary>
        System.Threading.Tasks.Task<CALVALIO.V5.Model.PackageResponse> UpdatePackagePackagingPackageIdPutAsync(Guid packageId, CALVALIO.V5.Model.CreateUpdatePackage createUpdatePackage, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<CALVALIO.V5.Model.PackageResponse>> UpdatePackagePackagingPackageIdPutWithHttpInfoAsync(Guid packageId, CALVALIO.V5.Model.CreateUpdatePackage createUpdatePackage, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
