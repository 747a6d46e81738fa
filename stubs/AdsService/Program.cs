// Stand-in for the ADS WCF service: hosts the simplex contract on BasicHttpBinding and the duplex
// contract on NetTcpBinding (security None) at localhost addresses, until Enter is pressed.
using System;
using System.ServiceModel;
using Sample02.TcAdsWcf;

namespace AdsService
{
    public static class Program
    {
        static ServiceHost simplex, duplex;

        public static void Main(string[] args)
        {
            var simplexAddress = args.Length > 0 ? args[0] : "http://localhost:8733/TcAdsServiceSimplex";
            var duplexAddress = args.Length > 1 ? args[1] : "net.tcp://localhost:8734/TcAdsServiceDuplex";
            Start(simplexAddress, duplexAddress);
            Console.WriteLine("Simplex service at " + simplexAddress);
            Console.WriteLine("Duplex service at " + duplexAddress);
            Console.WriteLine("Press Enter to stop.");
            Console.ReadLine();
            Stop();
        }

        public static void Start(string simplexAddress, string duplexAddress)
        {
            simplex = new ServiceHost(typeof(TcAdsServiceSimplex));
            simplex.AddServiceEndpoint(typeof(ITcAdsServiceSimplex), new BasicHttpBinding(), simplexAddress);
            simplex.Open();
            duplex = new ServiceHost(typeof(TcAdsServiceDuplex));
            duplex.AddServiceEndpoint(typeof(ITcAdsServiceDuplex), new NetTcpBinding(SecurityMode.None), duplexAddress).EndpointBehaviors.Add(new FaultReplyAction());
            duplex.Open();
        }

        public static void Stop()
        {
            TcAdsServiceDuplex.RouterStopped();
            duplex.Abort();
            simplex.Close();
        }
    }
}
