namespace CALVALIO.V5.Api
{
    /// <summary>
    /// All operations of AssetTrackingApi, synchronous and asynchronous.
    /// </summary>
    public interface IAssetTrackingApi : IAssetTrackingApiSync, IAssetTrackingApiAsync
    {
    }
}
