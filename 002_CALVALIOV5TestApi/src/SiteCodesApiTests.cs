using System;
using Xunit;

using CALVALIO.V5.Api;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Test.Api
{
    /// <summary>
    ///  Class for testing SiteCodesApi
    /// </summary>
    public class SiteCodesApiTests : IDisposable
    {
        /// <summary>
        /// A new client for each test in this class, created by xUnit's per-test construction.
        /// </summary>
        private SiteCodesApi instance;

        /// <summary>
        /// Runs before each test, so the site-code test starts from a newly built client.
        /// </summary>
        public SiteCodesApiTests()
        {
            instance = new SiteCodesApi();
        }

        /// <summary>
        /// xUnit calls this after each test because the class implements IDisposable.
        /// </summary>
        public void Dispose()
        {
            // Cleanup when everything is done.
        }

        /// <summary>
        /// Test an instance of SiteCodesApi
        /// </summary>
        [Fact]
        public void InstanceTest()
        {
        }

        /// <summary>
        /// Test GetServicesappointmentsv1sitecodes
        /// </summary>
        [Fact]
        public void GetServicesappointmentsv1sitecodesTest()
        {
        }
    }
}
