namespace CALVALIO.V5.Api
{
    /// <summary>
    /// All operations of OrderVisibilityApi, synchronous and asynchronous.
    /// </summary>
    public interface IOrderVisibilityApi : IOrderVisibilityApiSync, IOrderVisibilityApiAsync
    {
    }
}
