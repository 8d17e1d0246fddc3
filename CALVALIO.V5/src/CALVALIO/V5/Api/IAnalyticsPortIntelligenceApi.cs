namespace CALVALIO.V5.Api
{
    /// <summary>
    /// All operations of AnalyticsPortIntelligenceApi, synchronous and asynchronous.
    /// </summary>
    public interface IAnalyticsPortIntelligenceApi : IAnalyticsPortIntelligenceApiSync, IAnalyticsPortIntelligenceApiAsync
    {
    }
}
