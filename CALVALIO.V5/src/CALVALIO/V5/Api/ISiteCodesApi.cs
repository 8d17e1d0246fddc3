namespace CALVALIO.V5.Api
{
    /// <summary>
    /// All operations of SiteCodesApi, synchronous and asynchronous.
    /// </summary>
    public interface ISiteCodesApi : ISiteCodesApiSync, ISiteCodesApiAsync
    {
    }
}
