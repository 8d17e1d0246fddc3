namespace CALVALIO.V5.Api
{
    /// <summary>
    /// All operations of CapacityProviderContactManagementApi, synchronous and asynchronous.
    /// </summary>
    public interface ICapacityProviderContactManagementApi : ICapacityProviderContactManagementApiSync, ICapacityProviderContactManagementApiAsync
    {
    }
}
