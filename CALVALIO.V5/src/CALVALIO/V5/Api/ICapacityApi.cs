namespace CALVALIO.V5.Api
{
    /// <summary>
    /// All operations of CapacityApi, synchronous and asynchronous.
    /// </summary>
    public interface ICapacityApi : ICapacityApiSync, ICapacityApiAsync
    {
    }
}
