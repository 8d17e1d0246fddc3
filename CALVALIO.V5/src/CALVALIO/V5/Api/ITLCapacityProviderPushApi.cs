namespace CALVALIO.V5.Api
{
    /// <summary>
    /// All operations of TLCapacityProviderPushApi, synchronous and asynchronous.
    /// </summary>
    public interface ITLCapacityProviderPushApi : ITLCapacityProviderPushApiSync, ITLCapacityProviderPushApiAsync
    {
    }
}
