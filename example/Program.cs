/*
 * Drives the ADS WCF service from a console client. The simplex client first writes 42 to
 * MAIN.counter, reads it back, and prints the device info and state. The duplex client, built
 * around a Callback instance, then subscribes to state-changed and notification events and
 * registers an on-change notification on the same variable. A write and a state change are made
 * while the subscriptions are live, and Main waits a second for the callbacks to arrive. Finally
 * the notification is deleted and both clients are closed.
 */
using System;
using System.ServiceModel;
using System.Threading;
using Sample02.TcAdsWcf;

namespace Example
{
    /// <summary>
    /// Callbacks are dispatched on WCF's own threads rather than a captured context, so they can
    /// run while Main is blocked in Thread.Sleep.
    /// </summary>
    [CallbackBehavior(UseSynchronizationContext = false)]
    class Callback : ITcAdsServiceDuplexCallback
    {
        public void AdsNotification(string netId, int port, byte[] buffer, int length, int notificationHandle, int offset, long timeStamp, object userData)
        {
            // Reads four bytes at offset in machine byte order, matching the length 4 registered
            // for MAIN.counter; after the write of 43 this prints value 43 and userData "counter".
            // A buffer with fewer than offset + 4 bytes makes ToInt32 throw.
            Console.WriteLine("AdsNotification: handle {0}, value {1}, userData {2}", notificationHandle, BitConverter.ToInt32(buffer, offset), userData);
        }

        public void AdsNotificationError(string netId, int port, Exception error)
        {
            Console.WriteLine("AdsNotificationError: " + error.Message);
        }

        public void AdsStateChanged(string netId, int port, StateInfo state)
        {
            Console.WriteLine("AdsStateChanged: {0}, device state {1}", state.AdsState, state.DeviceState);
        }

        public void AdsSymbolVersionChanged(string netId, int port)
        {
            Console.WriteLine("AdsSymbolVersionChanged");
        }

        public void AmsRouterNotification(string netId, int port, AmsRouterState state)
        {
            Console.WriteLine("AmsRouterNotification: " + state);
        }

        /// <summary>
        /// Required by the callback contract; the client has nothing to do on a heartbeat.
        /// </summary>
        public void HeartBeat()
        {
        }
    }

    static class Program
    {
        const string NetId = "127.0.0.1.1.1";
        const int Port = 851;

        static void Main()
        {
            var simplex = new TcAdsServiceSimplexClient();
            var duplex = new TcAdsServiceDuplexClient(new InstanceContext(new Callback()));

            // GetBytes(42) yields four bytes, the size later used for both Read1 and the
            // notification.
            simplex.Write1(NetId, Port, "MAIN.counter", BitConverter.GetBytes(42));
            Console.WriteLine("MAIN.counter read back: " + BitConverter.ToInt32(simplex.Read1(NetId, Port, "MAIN.counter", 4), 0));
            var info = simplex.ReadDeviceInfo(NetId, Port);
            Console.WriteLine("Device: {0}, version {1}.{2}.{3}", info.Name, info.Version.Version, info.Version.Revision, info.Version.Build);
            var state = simplex.ReadState(NetId, Port);
            Console.WriteLine("State: {0}, device state {1}", state.AdsState, state.DeviceState);

            // Both subscriptions come before the notification, write and state change below. The
            // AdsService in this program only sends notification and state callbacks to sessions
            // subscribed for that netId and port.
            duplex.SubscribeAdsStateChangedEvent(NetId, Port);
            duplex.SubscribeAdsNotificationEvent(NetId, Port);
            // Length 4 covers one Int32, and OnChange fires only when the value differs from the
            // last one seen. cycleTime and maxDelay are 0, and "counter" comes back as userData in
            // each callback.
            int handle = duplex.AddDeviceNotification1(NetId, Port, "MAIN.counter", 4, AdsTransMode.OnChange, 0, 0, "counter");
            Console.WriteLine("Notification added, handle " + handle);
            // Changing 42 to 43 is what triggers the on-change notification registered just above;
            // writing 42 again would send nothing.
            simplex.Write1(NetId, Port, "MAIN.counter", BitConverter.GetBytes(43));
            // Setting the state to Stop with device state 1 should produce an AdsStateChanged
            // callback for this session.
            duplex.WriteControl1(NetId, Port, new StateInfo { AdsState = AdsState.Stop, DeviceState = 1 });
            // Gives the callbacks, which arrive on other threads, time to print before the
            // notification is removed.
            Thread.Sleep(1000);

            // Uses the handle returned by AddDeviceNotification1; deleting an unknown handle makes
            // the service report an ADS error.
            duplex.DeleteDeviceNotification(NetId, Port, handle);
            Console.WriteLine("Notification deleted");
            try
            {
                ((ICommunicationObject)duplex).Close(TimeSpan.FromSeconds(1));
            }
            catch (TimeoutException)
            {
                // Mono's duplex client closes its session, then waits for its receive loop until the timeout.
                duplex.Abort();
            }
            // Closed after the duplex client, because the simplex client has no callbacks to wait
            // for.
            simplex.Close();
            Console.WriteLine("Clients closed");
        }
    }
}
