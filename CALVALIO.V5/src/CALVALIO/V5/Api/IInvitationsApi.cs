namespace CALVALIO.V5.Api
{
    /// <summary>
    /// All operations of InvitationsApi, synchronous and asynchronous.
    /// </summary>
    public interface IInvitationsApi : IInvitationsApiSync, IInvitationsApiAsync
    {
    }
}
