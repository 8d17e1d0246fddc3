namespace CALVALIO.V5.Api
{
    /// <summary>
    /// All operations of MultiModalBookingApi, synchronous and asynchronous.
    /// </summary>
    public interface IMultiModalBookingApi : IMultiModalBookingApiSync, IMultiModalBookingApiAsync
    {
    }
}
