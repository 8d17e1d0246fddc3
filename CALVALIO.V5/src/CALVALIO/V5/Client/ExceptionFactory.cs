using System;

namespace CALVALIO.V5.Client
{
    /// <summary>
    /// Makes the exception that an API call throws for a response, or null when there is none.
    /// </summary>
    /// <param name="methodName">The name of the operation.</param>
    /// <param name="response">The response.</param>
    /// <returns>The exception to throw, or null.</returns>
    public delegate Exception ExceptionFactory(string methodName, IApiResponse response);
}
