namespace CALVALIO.V5.Api
{
    /// <summary>
    /// All operations of FilterSuggestionsApi, synchronous and asynchronous.
    /// </summary>
    public interface IFilterSuggestionsApi : IFilterSuggestionsApiSync, IFilterSuggestionsApiAsync
    {
    }
}
