/*
 * Drives the duplex client against the shared host and checks the callbacks it receives. A
 * Callback records each event as a line of text in a blocking queue. Next takes those lines in
 * arrival order, so the assertions check both content and order. Each test builds its own client
 * and callback and uses its own port. Where silence is expected, a test ends with a short wait
 * that must find nothing more.
 */
using System;
using System.Collections.Concurrent;
using System.ServiceModel;
using System.Threading;
using Xunit;

namespace Sample02.TcAdsWcf.Tests
{
    [Collection("AdsService")]
    public class DuplexClientTests : IDisposable
    {
        const string NetId = "127.0.0.1.1.1";

        /// <summary>
        /// Callbacks run on WCF threads without a synchronization context and may overlap, so they
        /// only add to thread-safe collections.
        /// </summary>
        [CallbackBehavior(UseSynchronizationContext = false, ConcurrencyMode = ConcurrencyMode.Multiple)]
        class Callback : ITcAdsServiceDuplexCallback
        {
            public readonly BlockingCollection<string> Received = new BlockingCollection<string>();
            public readonly ManualResetEventSlim HeartBeats = new ManualResetEventSlim();

            public void AdsNotification(string netId, int port, byte[] buffer, int length, int notificationHandle, int offset, long timeStamp, object userData)
            {
                // For example, bytes 1 and 2 with handle 5 and user data "mine" give
                // "AdsNotification 903 01-02 2 5 mine". netId, offset and timeStamp are not
                // recorded.
                Received.Add(string.Format("AdsNotification {0} {1} {2} {3} {4}", port, BitConverter.ToString(buffer), length, notificationHandle, userData));
            }

            public void AdsNotificationError(string netId, int port, Exception error)
            {
                Received.Add("AdsNotificationError " + port);
            }

            public void AdsStateChanged(string netId, int port, StateInfo state)
            {
                Received.Add(string.Format("AdsStateChanged {0} {1} {2}", port, state.AdsState, state.DeviceState));
            }

            public void AdsSymbolVersionChanged(string netId, int port)
            {
                Received.Add("AdsSymbolVersionChanged " + port);
            }

            public void AmsRouterNotification(string netId, int port, AmsRouterState state)
            {
                Received.Add("AmsRouterNotification " + port + " " + state);
            }

            public void HeartBeat()
            {
                HeartBeats.Set();
            }
        }

        readonly Callback callback = new Callback();
        readonly TcAdsServiceDuplexClient client;

        public DuplexClientTests()
        {
            // The InstanceContext routes the service's callbacks on this session to the callback
            // object.
            client = new TcAdsServiceDuplexClient(new InstanceContext(callback), new NetTcpBinding(SecurityMode.None), new EndpointAddress(AdsServiceFixture.DuplexAddress));
        }

        public void Dispose()
        {
            // Abort rather than Close, so teardown neither waits for the channel nor throws on a
            // faulted one.
            client.Abort();
        }

        string Next()
        {
            string received;
            // TryTake waits up to 5000 ms, and a timeout fails the test instead of returning null.
            Assert.True(callback.Received.TryTake(out received, 5000), "no callback arrived");
            return received;
        }

        [Fact]
        public void StateAndSymbolChangesArriveAsEvents()
        {
            client.SubscribeAdsStateChangedEvent(NetId, 901);
            client.SubscribeAdsSymbolVersionChangedEvent(NetId, 901);
            // The test expects one AdsStateChanged per WriteControl, in call order. The second
            // call leaves DeviceState unset, so it arrives as 0.
            client.WriteControl1(NetId, 901, new StateInfo { AdsState = AdsState.Stop, DeviceState = 2 });
            client.WriteControl1(NetId, 901, new StateInfo { AdsState = AdsState.Run });
            Assert.Equal("AdsStateChanged 901 Stop 2", Next());
            Assert.Equal("AdsStateChanged 901 Run 0", Next());
            // The first write of a new name is expected to raise a symbol version change.
            client.Write1(NetId, 901, "MAIN.added", new byte[1]);
            Assert.Equal("AdsSymbolVersionChanged 901", Next());
            // A second write to the same name, and a state change on the unsubscribed port 902,
            // are both expected to raise no event.
            client.Write1(NetId, 901, "MAIN.added", new byte[1]);
            client.WriteControl1(NetId, 902, new StateInfo { AdsState = AdsState.Stop });
            string received;
            // Waits 500 ms for anything more. On failure the message shows the unexpected line.
            Assert.False(callback.Received.TryTake(out received, 500), received);
        }

        [Fact]
        public void HeartBeatReachesTheSession()
        {
            // A call is made through the session first, and the test then expects a HeartBeat
            // callback within five seconds.
            client.ReadState(NetId, 901);
            Assert.True(callback.HeartBeats.Wait(5000));
        }

        [Fact]
        public void OnChangeNotificationArrivesUntilDeleted()
        {
            client.SubscribeAdsNotificationEvent(NetId, 903);
            // The value is written before the notification is added. Writing the same bytes 0, 0
            // again must not count as a change, so only the write of 1, 2 produces a notification.
            client.Write1(NetId, 903, "MAIN.value", new byte[] { 0, 0 });
            int handle = client.AddDeviceNotification1(NetId, 903, "MAIN.value", 2, AdsTransMode.OnChange, 0, 0, "mine");
            client.Write1(NetId, 903, "MAIN.value", new byte[] { 0, 0 });
            client.Write1(NetId, 903, "MAIN.value", new byte[] { 1, 2 });
            Assert.Equal("AdsNotification 903 01-02 2 " + handle + " mine", Next());
            client.DeleteDeviceNotification(NetId, 903, handle);
            // After deletion, a changed value must bring no notification.
            client.Write1(NetId, 903, "MAIN.value", new byte[] { 3, 4 });
            string received;
            Assert.False(callback.Received.TryTake(out received, 500), received);
        }

        [Fact]
        public void CyclicNotificationArrivesEveryCycle()
        {
            client.SubscribeAdsNotificationEvent(NetId, 904);
            client.Write2(NetId, 904, 0x4020, 8, new byte[] { 5 });
            // Uses length 1, Cyclic mode, cycle time 100 and user data 7. The unchanged byte 5 is
            // expected again on at least two consecutive cycles.
            int handle = client.AddDeviceNotification2(NetId, 904, 0x4020, 8, 1, AdsTransMode.Cyclic, 100, 0, 7);
            Assert.Equal("AdsNotification 904 05 1 " + handle + " 7", Next());
            Assert.Equal("AdsNotification 904 05 1 " + handle + " 7", Next());
            client.DeleteDeviceNotification(NetId, 904, handle);
        }

        [Fact]
        public void TimeoutIsKeptPerAddress()
        {
            // The test expects a timeout to exist for this address only after the router event is
            // subscribed, starting at 5000.
            client.SubscribeAmsRouterNotificationEvent(NetId, 905);
            Assert.Equal(5000, client.GetTimeout(NetId, 905));
            client.SetTimeout(NetId, 905, 1234);
            Assert.Equal(1234, client.GetTimeout(NetId, 905));
        }

        [Fact]
        public void UnknownClientAndHandleAreFaults()
        {
            // Port 906 has no subscription, so both timeout calls fail with a client-not-found
            // fault. Deleting handle -1 fails with an ADS error code instead.
            Assert.Throws<FaultException<AdsNotificationClientNotFoundErrorFault>>(() => client.GetTimeout(NetId, 906));
            Assert.Throws<FaultException<AdsNotificationClientNotFoundErrorFault>>(() => client.SetTimeout(NetId, 906, 1));
            var fault = Assert.Throws<FaultException<AdsErrorErrorFault>>(() => client.DeleteDeviceNotification(NetId, 906, -1));
            Assert.Equal(AdsErrorCode.DeviceNotifyHandleInvalid, fault.Detail.ErrorCode);
        }
    }
}
