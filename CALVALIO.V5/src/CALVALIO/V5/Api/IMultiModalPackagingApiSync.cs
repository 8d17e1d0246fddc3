/*
 * Blocking counterpart of the async packaging interface. It has the same create, get, search and
 * update operations, each paired with a WithHttpInfo twin, and no CancellationToken parameters.
 */
using System;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// Optional-argument values written here are compiled into callers that use this interface
    /// type.
    /// </summary>
    public interface IMultiModalPackagingApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// The body is required. The result is the same PackageResponse that get and update return.
        /// </summary>
        CALVALIO.V5.Model.PackageResponse CreatePackagePackagingPost(CALVALIO.V5.Model.CreateUpdatePackage createUpdatePackage, int operationIndex = 0);
        ApiResponse<CALVALIO.V5.Model.PackageResponse> CreatePackagePackagingPostWithHttpInfo(CALVALIO.V5.Model.CreateUpdatePackage createUpdatePackage, int operationIndex = 0);
        CALVALIO.V5.Model.PackageResponse GetPackagePackagingPackageIdGet(Guid packageId, int operationIndex = 0);
        ApiResponse<CALVALIO.V5.Model.PackageResponse> GetPackagePackagingPackageIdGetWithHttpInfo(Guid packageId, int operationIndex = 0);
        /// <summary>
        /// All thirteen filters and both page arguments default to null. Eleven adjacent strings,
        /// from identifierType to destinationPostalCode, make named arguments the reliable way to
        /// call this.
        /// </summary>
        CALVALIO.V5.Model.PackageResponsePage GetPackagesPackagingGet(string shipperTenantId = default(string), Guid? shipperTenantUuid = default(Guid?), string identifierType = default(string), string identifierValue = default(string), string skuIdentifier = default(string), string originCity = default(string), string originState = default(string), string originCountry = default(string), string originPostalCode = default(string), string destinationCity = default(string), string destinationState = default(string), string destinationCountry = default(string), string destinationPostalCode = default(string), int? pageNumber = default(int?), int? pageSize = default(int?), int operationIndex = 0);
        ApiResponse<CALVALIO.V5.Model.PackageResponsePage> GetPackagesPackagingGetWithHttpInfo(string shipperTenantId = default(string), Guid? shipperTenantUuid = default(Guid?), string identifierType = default(string), string identifierValue = default(string), string skuIdentifier = default(string), string originCity = default(string), string originState = default(string), string originCountry = default(string), string originPostalCode = default(string), string destinationCity = default(string), string destinationState = default(string), string destinationCountry = default(string), string destinationPostalCode = default(string), int? pageNumber = default(int?), int? pageSize = default(int?), int operationIndex = 0);
        /// <summary>
        /// The package Guid and the CreateUpdatePackage body are both required.
        /// </summary>
        CALVALIO.V5.Model.PackageResponse UpdatePackagePackagingPackageIdPut(Guid packageId, CALVALIO.V5.Model.CreateUpdatePackage createUpdatePackage, int operationIndex = 0);
        ApiResponse<CALVALIO.V5.Model.PackageResponse> UpdatePackagePackagingPackageIdPutWithHttpInfo(Guid packageId, CALVALIO.V5.Model.CreateUpdatePackage createUpdatePackage, int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
