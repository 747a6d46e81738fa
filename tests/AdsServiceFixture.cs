/*
 * Starts the service once before the first test of the "AdsService" collection and stops it after
 * the last, so both test classes share one host.
 */
using System;
using Xunit;

namespace Sample02.TcAdsWcf.Tests
{
    // Hosts the stand-in service in-process on loopback for every test of the collection.
    public class AdsServiceFixture : IDisposable
    {
        /// <summary>
        /// These are fixed loopback ports, and the clients in both test classes connect to them.
        /// </summary>
        public const string SimplexAddress = "http://localhost:18733/TcAdsServiceSimplex";
        public const string DuplexAddress = "net.tcp://localhost:18734/TcAdsServiceDuplex";

        public AdsServiceFixture()
        {
            AdsService.Program.Start(SimplexAddress, DuplexAddress);
        }

        public void Dispose()
        {
            AdsService.Program.Stop();
        }
    }

    [CollectionDefinition("AdsService")]
    public class AdsServiceCollection : ICollectionFixture<AdsServiceFixture>
    {
    }
}
