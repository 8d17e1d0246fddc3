namespace CALVALIO.V5.Api
{
    /// <summary>
    /// All operations of CapacityProviderAccountManagementApi, synchronous and asynchronous.
    /// </summary>
    public interface ICapacityProviderAccountManagementApi : ICapacityProviderAccountManagementApiSync, ICapacityProviderAccountManagementApiAsync
    {
    }
}
