namespace CALVALIO.V5.Api
{
    /// <summary>
    /// All operations of CapacityProviderMetadataApi, synchronous and asynchronous.
    /// </summary>
    public interface ICapacityProviderMetadataApi : ICapacityProviderMetadataApiSync, ICapacityProviderMetadataApiAsync
    {
    }
}
