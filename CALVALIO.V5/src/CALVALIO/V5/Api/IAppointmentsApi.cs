namespace CALVALIO.V5.Api
{
    /// <summary>
    /// All operations of AppointmentsApi, synchronous and asynchronous.
    /// </summary>
    public interface IAppointmentsApi : IAppointmentsApiSync, IAppointmentsApiAsync
    {
    }
}
