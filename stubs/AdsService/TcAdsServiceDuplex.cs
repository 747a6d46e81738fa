// Stand-in for the ADS WCF service's duplex side: one instance a session, sharing the devices of the
// simplex side; it keeps the session's subscriptions, timeouts and device notifications, and sends
// the callbacks from the thread pool.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using Sample02.TcAdsWcf;

namespace AdsService
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerSession, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class TcAdsServiceDuplex : TcAdsServiceSimplex, ITcAdsServiceDuplex
    {
        class Client
        {
            /// <summary>
            /// In this stub the value is only stored and returned by GetTimeout and SetTimeout, and
            /// nothing waits on it. The ADS client's Timeout, by contrast, limits how long a call
            /// waits for the device.
            /// </summary>
            public int Timeout = 5000;
            public readonly HashSet<string> Events = new HashSet<string>();
        }

        class Notification
        {
            public int Handle;
            public TcAdsServiceDuplex Session;
            public Device Device;
            public Func<byte[]> Read;
            public byte[] Last;
            public object UserData;
            public Timer Timer;
        }

        static readonly List<TcAdsServiceDuplex> sessions = new List<TcAdsServiceDuplex>();
        static readonly Dictionary<int, Notification> notifications = new Dictionary<int, Notification>();
        static int lastHandle;
        static readonly Timer heartBeat = new Timer(_ => Send(Sessions(), callback => callback.HeartBeat()), null, 1000, 1000);

        readonly ITcAdsServiceDuplexCallback callback;
        readonly Dictionary<(string, int), Client> clients = new Dictionary<(string, int), Client>();

        static TcAdsServiceDuplex()
        {
            Device.Written += OnWritten;
            Device.SymbolAdded += device => Send(Subscribed(device, "AdsSymbolVersionChanged"), callback => callback.AdsSymbolVersionChanged(device.NetId, device.Port));
            Device.StateChanged += device => { var state = device.State; Send(Subscribed(device, "AdsStateChanged"), callback => callback.AdsStateChanged(device.NetId, device.Port, state)); };
        }

        public TcAdsServiceDuplex()
        {
            callback = OperationContext.Current.GetCallbackChannel<ITcAdsServiceDuplexCallback>();
            OperationContext.Current.Channel.Closed += (sender, e) => End();
            OperationContext.Current.Channel.Faulted += (sender, e) => End();
            lock (sessions)
                sessions.Add(this);
        }

        void End()
        {
            lock (sessions)
                sessions.Remove(this);
            lock (notifications)
                foreach (var notification in notifications.Values.Where(notification => notification.Session == this).ToList())
                    Remove(this, notification.Device, notification.Handle);
        }

        static List<TcAdsServiceDuplex> Sessions()
        {
            lock (sessions)
                return sessions.ToList();
        }

        bool Subscribes(Device device, string e)
        {
            lock (clients)
            {
                Client client;
                return clients.TryGetValue((device.NetId, device.Port), out client) && client.Events.Contains(e);
            }
        }

        static List<TcAdsServiceDuplex> Subscribed(Device device, string e)
        {
            return Sessions().Where(session => session.Subscribes(device, e)).ToList();
        }

        static void Send(List<TcAdsServiceDuplex> receivers, Action<ITcAdsServiceDuplexCallback> send, Action<Exception> failed = null)
        {
            foreach (var session in receivers)
                ThreadPool.QueueUserWorkItem(_ =>
                {
                    try
                    {
                        send(session.callback);
                    }
                    catch (Exception error)
                    {
                        session.End();
                        failed?.Invoke(error);
                    }
                });
        }

        public static void RouterStopped()
        {
            foreach (var session in Sessions())
                lock (session.clients)
                    foreach (var client in session.clients.Where(client => client.Value.Events.Contains("AmsRouterNotification")))
                        try
                        {
                            session.callback.AmsRouterNotification(client.Key.Item1, client.Key.Item2, AmsRouterState.Stop);
                        }
                        catch (Exception)
                        {
                        }
        }

        void Subscribe(string netId, int port, string e)
        {
            Call(() =>
            {
                lock (clients)
                {
                    Client client;
                    if (!clients.TryGetValue((netId, port), out client))
                        clients[(netId, port)] = client = new Client();
                    client.Events.Add(e);
                }
            });
        }

        Client Opened(string netId, int port)
        {
            lock (clients)
            {
                Client client;
                if (!clients.TryGetValue((netId, port), out client))
                    throw new FaultException<AdsNotificationClientNotFoundErrorFault>(new AdsNotificationClientNotFoundErrorFault(), "No client for " + netId + ":" + port + " in this session.");
                return client;
            }
        }

        public void SubscribeAdsNotificationEvent(string netId, int port)
        {
            Subscribe(netId, port, "AdsNotification");
        }

        public void SubscribeAdsNotificationErrorEvent(string netId, int port)
        {
            Subscribe(netId, port, "AdsNotificationError");
        }

        public void SubscribeAdsStateChangedEvent(string netId, int port)
        {
            Subscribe(netId, port, "AdsStateChanged");
        }

        public void SubscribeAdsSymbolVersionChangedEvent(string netId, int port)
        {
            Subscribe(netId, port, "AdsSymbolVersionChanged");
        }

        public void SubscribeAmsRouterNotificationEvent(string netId, int port)
        {
            Subscribe(netId, port, "AmsRouterNotification");
        }

        /// <summary>
        /// maxDelay is ignored here, and for OnChange so is cycleTime: a notification goes out on
        /// each write that alters the value. In ADS, the device checks for changes every cycleTime
        /// and may hold notifications for up to maxDelay.
        /// </summary>
        public int AddDeviceNotification1(string netId, int port, string variableName, int length, AdsTransMode transMode, int cycleTime, int maxDelay, object userData)
        {
            return Add(netId, port, device => device.Read(variableName, length), transMode, cycleTime, userData);
        }

        public int AddDeviceNotification2(string netId, int port, int indexGroup, int indexOffset, int length, AdsTransMode transMode, int cycleTime, int maxDelay, object userData)
        {
            return AddDeviceNotification3(netId, port, (uint)indexGroup, (uint)indexOffset, length, transMode, cycleTime, maxDelay, userData);
        }

        public int AddDeviceNotification3(string netId, int port, long indexGroup, long indexOffset, int length, AdsTransMode transMode, int cycleTime, int maxDelay, object userData)
        {
            return Add(netId, port, device => device.Read(indexGroup, indexOffset, length), transMode, cycleTime, userData);
        }

        int Add(string netId, int port, Func<Device, byte[]> read, AdsTransMode transMode, int cycleTime, object userData)
        {
            return Call(() =>
            {
                var device = Device.Get(netId, port);
                var notification = new Notification { Session = this, Device = device, Read = () => read(device), UserData = userData };
                notification.Last = notification.Read();
                lock (notifications)
                {
                    notification.Handle = ++lastHandle;
                    notifications[notification.Handle] = notification;
                    if (transMode == AdsTransMode.Cyclic)
                        notification.Timer = new Timer(_ => Deliver(notification, notification.Read()), null, cycleTime, cycleTime);
                }
                return notification.Handle;
            });
        }

        static void OnWritten(Device device)
        {
            List<Notification> watching;
            lock (notifications)
                watching = notifications.Values.Where(notification => notification.Device == device && notification.Timer == null).ToList();
            foreach (var notification in watching)
                lock (notification)
                {
                    var data = notification.Read();
                    if (!data.SequenceEqual(notification.Last))
                    {
                        notification.Last = data;
                        Deliver(notification, data);
                    }
                }
        }

        static void Deliver(Notification notification, byte[] data)
        {
            var device = notification.Device;
            if (notification.Session.Subscribes(device, "AdsNotification"))
                Send(new List<TcAdsServiceDuplex> { notification.Session },
                    callback => callback.AdsNotification(device.NetId, device.Port, data, data.Length, notification.Handle, 0, DateTime.Now.ToFileTime(), notification.UserData),
                    error =>
                    {
                        Remove(notification.Session, device, notification.Handle);
                        Send(Subscribed(device, "AdsNotificationError"), callback => callback.AdsNotificationError(device.NetId, device.Port, new Exception(error.Message)));
                    });
        }

        static bool Remove(TcAdsServiceDuplex session, Device device, int notificationHandle)
        {
            lock (notifications)
            {
                Notification notification;
                if (!notifications.TryGetValue(notificationHandle, out notification) || notification.Session != session || notification.Device != device)
                    return false;
                notifications.Remove(notificationHandle);
                notification.Timer?.Dispose();
                return true;
            }
        }

        public void DeleteDeviceNotification(string netId, int port, int notificationHandle)
        {
            Call(() =>
            {
                if (!Remove(this, Device.Get(netId, port), notificationHandle))
                    throw new AdsErrorException(AdsErrorCode.DeviceNotifyHandleInvalid);
            });
        }

        public int GetTimeout(string netId, int port)
        {
            return Call(() => Opened(netId, port).Timeout);
        }

        public void SetTimeout(string netId, int port, int value)
        {
            Call(() => { Opened(netId, port).Timeout = value; });
        }
    }
}
