namespace CALVALIO.V5.Client
{
    /// <summary>
    /// The process-wide settings that each API class merges its own over.
    /// </summary>
    public class GlobalConfiguration : Configuration
    {
        /// <summary>
        /// Gets or sets the process-wide configuration.
        /// </summary>
        public static IReadableConfiguration Instance { get; set; } = new GlobalConfiguration();
    }
}
