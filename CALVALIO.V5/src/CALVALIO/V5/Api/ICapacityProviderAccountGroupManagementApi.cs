namespace CALVALIO.V5.Api
{
    /// <summary>
    /// All operations of CapacityProviderAccountGroupManagementApi, synchronous and asynchronous.
    /// </summary>
    public interface ICapacityProviderAccountGroupManagementApi : ICapacityProviderAccountGroupManagementApiSync, ICapacityProviderAccountGroupManagementApiAsync
    {
    }
}
