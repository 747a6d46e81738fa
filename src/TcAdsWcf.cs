namespace Sample02.TcAdsWcf {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceInfo", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public struct DeviceInfo : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AdsVersion VersionField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
        /// <summary>
/// Gets or sets additional data.
/// </summary>
public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AdsVersion Version {
            get {
                return this.VersionField;
            }
            set {
                if ((this.VersionField.Equals(value) != true)) {
                    this.VersionField = value;
                    this.RaisePropertyChanged("Version");
                }
            }
        }
        
        /// <summary>
/// Occurs when a property value changes.
/// </summary>
public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdsVersion", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public struct AdsVersion : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BuildField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte RevisionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte VersionField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
        /// <summary>
/// Gets or sets additional data.
/// </summary>
public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Build {
            get {
                return this.BuildField;
            }
            set {
                if ((this.BuildField.Equals(value) != true)) {
                    this.BuildField = value;
                    this.RaisePropertyChanged("Build");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte Revision {
            get {
                return this.RevisionField;
            }
            set {
                if ((this.RevisionField.Equals(value) != true)) {
                    this.RevisionField = value;
                    this.RaisePropertyChanged("Revision");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte Version {
            get {
                return this.VersionField;
            }
            set {
                if ((this.VersionField.Equals(value) != true)) {
                    this.VersionField = value;
                    this.RaisePropertyChanged("Version");
                }
            }
        }
        
        /// <summary>
/// Occurs when a property value changes.
/// </summary>
public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TcAdsServiceDuplexClient : System.ServiceModel.DuplexClientBase<Sample02.TcAdsWcf.ITcAdsServiceDuplex>, Sample02.TcAdsWcf.ITcAdsServiceDuplex {
        
        public TcAdsServiceDuplexClient(System.ServiceModel.InstanceContext callbackInstance) : 
                base(callbackInstance) {
        }
        
        public TcAdsServiceDuplexClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName) : 
                base(callbackInstance, endpointConfigurationName) {
        }
        
        public TcAdsServiceDuplexClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, string remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }
        
        public TcAdsServiceDuplexClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }
        
        public TcAdsServiceDuplexClient(System.ServiceModel.InstanceContext callbackInstance, System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, binding, remoteAddress) {
        }
        
        /// <remarks>
        ///           Subscribes clients to ADS notifications.
        ///         </remarks>
        public void SubscribeAdsNotificationEvent(string netId, int port) {
            base.Channel.SubscribeAdsNotificationEvent(netId, port);
        }
        
        /// <remarks>
        ///           Subscribes clients to ADS notification error events.
        ///         </remarks>
        public void SubscribeAdsNotificationErrorEvent(string netId, int port) {
            base.Channel.SubscribeAdsNotificationErrorEvent(netId, port);
        }
        
        /// <remarks>
        ///           Subscribes clients to ADS state changed events.
        ///         </remarks>
        public void SubscribeAdsStateChangedEvent(string netId, int port) {
            base.Channel.SubscribeAdsStateChangedEvent(netId, port);
        }
        
        /// <remarks>
        ///           Subscribes clients to ADS symbol version changed events.
        ///         </remarks>
        public void SubscribeAdsSymbolVersionChangedEvent(string netId, int port) {
            base.Channel.SubscribeAdsSymbolVersionChangedEvent(netId, port);
        }
        
        /// <remarks>
        ///           Subscribes clients to AMS router state changed events.
        ///         </remarks>
        public void SubscribeAmsRouterNotificationEvent(string netId, int port) {
            base.Channel.SubscribeAmsRouterNotificationEvent(netId, port);
        }
        
        /// <remarks>
        ///           Add a device notification.
        ///         </remarks>
        public int AddDeviceNotification1(string netId, int port, string variableName, int length, Sample02.TcAdsWcf.AdsTransMode transMode, int cycleTime, int maxDelay, object userData) {
            return base.Channel.AddDeviceNotification1(netId, port, variableName, length, transMode, cycleTime, maxDelay, userData);
        }
        
        /// <remarks>
        ///           Add a device notification.
        ///         </remarks>
        public int AddDeviceNotification2(string netId, int port, int indexGroup, int indexOffset, int length, Sample02.TcAdsWcf.AdsTransMode transMode, int cycleTime, int maxDelay, object userData) {
            return base.Channel.AddDeviceNotification2(netId, port, indexGroup, indexOffset, length, transMode, cycleTime, maxDelay, userData);
        }
        
        /// <remarks>
        ///           Add a device notification.
        ///         </remarks>
        public int AddDeviceNotification3(string netId, int port, long indexGroup, long indexOffset, int length, Sample02.TcAdsWcf.AdsTransMode transMode, int cycleTime, int maxDelay, object userData) {
            return base.Channel.AddDeviceNotification3(netId, port, indexGroup, indexOffset, length, transMode, cycleTime, maxDelay, userData);
        }
        
        /// <remarks>
        ///           Delete a device notification.
        ///         </remarks>
        public void DeleteDeviceNotification(string netId, int port, int notificationHandle) {
            base.Channel.DeleteDeviceNotification(netId, port, notificationHandle);
        }
        
        public int GetTimeout(string netId, int port) {
            return base.Channel.GetTimeout(netId, port);
        }
        
        public void SetTimeout(string netId, int port, int value) {
            base.Channel.SetTimeout(netId, port, value);
        }
        
        /// <remarks>
        ///           Reads data synchronously from an ADS device.
        ///         </remarks>
        public byte[] Read1(string netId, int port, string variableName, int length) {
            return base.Channel.Read1(netId, port, variableName, length);
        }
        
        /// <remarks>
        ///           Reads data synchronously from an ADS device.
        ///         </remarks>
        public byte[] Read2(string netId, int port, int indexGroup, int indexOffset, int length) {
            return base.Channel.Read2(netId, port, indexGroup, indexOffset, length);
        }
        
        /// <remarks>
        ///           Reads data synchronously from an ADS device.
        ///         </remarks>
        public byte[] Read3(string netId, int port, long indexGroup, long indexOffset, int length) {
            return base.Channel.Read3(netId, port, indexGroup, indexOffset, length);
        }
        
        /// <remarks>
        ///           Returns information about the ADS device and server.
        ///         </remarks>
        public Sample02.TcAdsWcf.DeviceInfo ReadDeviceInfo(string netId, int port) {
            return base.Channel.ReadDeviceInfo(netId, port);
        }
        
        /// <remarks>
        ///           Reads the status of an ADS device.
        ///         </remarks>
        public StateInfo ReadState(string netId, int port) {
            return base.Channel.ReadState(netId, port);
        }
        
        /// <remarks>
        ///           Performs a combined write and read operation.
        ///         </remarks>
        public byte[] ReadWrite1(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer) {
            return base.Channel.ReadWrite1(netId, port, indexGroup, indexOffset, rdLength, wrbuffer);
        }
        
        /// <remarks>
        ///           Performs a combined write and read operation.
        ///         </remarks>
        public byte[] ReadWrite2(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer) {
            return base.Channel.ReadWrite2(netId, port, indexGroup, indexOffset, rdLength, wrbuffer);
        }
        
        /// <remarks>
        ///           Performs a combined write and read operation.
        ///         </remarks>
        public byte[] ReadWrite3(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength) {
            return base.Channel.ReadWrite3(netId, port, indexGroup, indexOffset, rdLength, wrbuffer, wrOffset, wrLength);
        }
        
        /// <remarks>
        ///           Performs a combined write and read operation.
        ///         </remarks>
        public byte[] ReadWrite4(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength) {
            return base.Channel.ReadWrite4(netId, port, indexGroup, indexOffset, rdLength, wrbuffer, wrOffset, wrLength);
        }
        
        /// <remarks>
        ///           Writes data synchronously to an ADS device.
        ///         </remarks>
        public void Write1(string netId, int port, string variableName, byte[] buffer) {
            base.Channel.Write1(netId, port, variableName, buffer);
        }
        
        /// <remarks>
        ///           Writes data synchronously to an ADS device.
        ///         </remarks>
        public void Write2(string netId, int port, int indexGroup, int indexOffset, byte[] buffer) {
            base.Channel.Write2(netId, port, indexGroup, indexOffset, buffer);
        }
        
        /// <remarks>
        ///           Writes data synchronously to an ADS device.
        ///         </remarks>
        public void Write3(string netId, int port, long indexGroup, long indexOffset, byte[] buffer) {
            base.Channel.Write3(netId, port, indexGroup, indexOffset, buffer);
        }
        
        /// <remarks>
        ///           Writes data synchronously to an ADS device.
        ///         </remarks>
        public void Write4(string netId, int port, string variableName, byte[] buffer, int offset, int length) {
            base.Channel.Write4(netId, port, variableName, buffer, offset, length);
        }
        
        /// <remarks>
        ///           Writes data synchronously to an ADS device.
        ///         </remarks>
        public void Write5(string netId, int port, int indexGroup, int indexOffset, byte[] buffer, int offset, int length) {
            base.Channel.Write5(netId, port, indexGroup, indexOffset, buffer, offset, length);
        }
        
        /// <remarks>
        ///           Writes data synchronously to an ADS device.
        ///         </remarks>
        public void Write6(string netId, int port, long indexGroup, long indexOffset, byte[] buffer, int offset, int length) {
            base.Channel.Write6(netId, port, indexGroup, indexOffset, buffer, offset, length);
        }
        
        /// <remarks>
        ///           Writes data synchronously to an ADS device.
        ///         </remarks>
        public void Write7(string netId, int port, int indexGroup, int indexOffset) {
            base.Channel.Write7(netId, port, indexGroup, indexOffset);
        }
        
        /// <remarks>
        ///           Writes data synchronously to an ADS device.
        ///         </remarks>
        public void Write8(string netId, int port, long indexGroup, long indexOffset) {
            base.Channel.Write8(netId, port, indexGroup, indexOffset);
        }
        
        public void WriteControl1(string netId, int port, StateInfo stateInfo) {
            base.Channel.WriteControl1(netId, port, stateInfo);
        }
        
        public void WriteControl2(string netId, int port, StateInfo stateInfo, byte[] buffer, int offset, int length) {
            base.Channel.WriteControl2(netId, port, stateInfo, buffer, offset, length);
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="AdsReservedIndexOffset", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum AdsReservedIndexOffset : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeviceDataAdsState = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeviceDataDeviceState = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeviceDataConfigID = 4,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="AdsState", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum AdsState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invalid = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Idle = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reset = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Init = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Start = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Run = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Stop = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SaveConfig = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LoadConfig = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PowerFailure = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PowerGood = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Shutdown = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Suspend = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Resume = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Config = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reconfig = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Maxstates = 17,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="AdsTransMode", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum AdsTransMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cyclic = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnChange = 4,
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TcAdsServiceSimplexClient : System.ServiceModel.ClientBase<Sample02.TcAdsWcf.ITcAdsServiceSimplex>, Sample02.TcAdsWcf.ITcAdsServiceSimplex {
        
        public TcAdsServiceSimplexClient() {
        }
        
        public TcAdsServiceSimplexClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TcAdsServiceSimplexClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TcAdsServiceSimplexClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TcAdsServiceSimplexClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks>
        ///           Reads data synchronously from an ADS device.
        ///         </remarks>
        public byte[] Read1(string netId, int port, string variableName, int length) {
            return base.Channel.Read1(netId, port, variableName, length);
        }
        
        /// <remarks>
        ///           Reads data synchronously from an ADS device.
        ///         </remarks>
        public byte[] Read2(string netId, int port, int indexGroup, int indexOffset, int length) {
            return base.Channel.Read2(netId, port, indexGroup, indexOffset, length);
        }
        
        /// <remarks>
        ///           Reads data synchronously from an ADS device.
        ///         </remarks>
        public byte[] Read3(string netId, int port, long indexGroup, long indexOffset, int length) {
            return base.Channel.Read3(netId, port, indexGroup, indexOffset, length);
        }
        
        /// <remarks>
        ///           Returns information about the ADS device and server.
        ///         </remarks>
        public Sample02.TcAdsWcf.DeviceInfo ReadDeviceInfo(string netId, int port) {
            return base.Channel.ReadDeviceInfo(netId, port);
        }
        
        /// <remarks>
        ///           Reads the status of an ADS device.
        ///         </remarks>
        public StateInfo ReadState(string netId, int port) {
            return base.Channel.ReadState(netId, port);
        }
        
        /// <remarks>
        ///           Performs a combined write and read operation.
        ///         </remarks>
        public byte[] ReadWrite1(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer) {
            return base.Channel.ReadWrite1(netId, port, indexGroup, indexOffset, rdLength, wrbuffer);
        }
        
        /// <remarks>
        ///           Performs a combined write and read operation.
        ///         </remarks>
        public byte[] ReadWrite2(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer) {
            return base.Channel.ReadWrite2(netId, port, indexGroup, indexOffset, rdLength, wrbuffer);
        }
        
        /// <remarks>
        ///           Performs a combined write and read operation.
        ///         </remarks>
        public byte[] ReadWrite3(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength) {
            return base.Channel.ReadWrite3(netId, port, indexGroup, indexOffset, rdLength, wrbuffer, wrOffset, wrLength);
        }
        
        /// <remarks>
        ///           Performs a combined write and read operation.
        ///         </remarks>
        public byte[] ReadWrite4(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength) {
            return base.Channel.ReadWrite4(netId, port, indexGroup, indexOffset, rdLength, wrbuffer, wrOffset, wrLength);
        }
        
        /// <remarks>
        ///           Writes data synchronously to an ADS device.
        ///         </remarks>
        public void Write1(string netId, int port, string variableName, byte[] buffer) {
            base.Channel.Write1(netId, port, variableName, buffer);
        }
        
        /// <remarks>
        ///           Writes data synchronously to an ADS device.
        ///         </remarks>
        public void Write2(string netId, int port, int indexGroup, int indexOffset, byte[] buffer) {
            base.Channel.Write2(netId, port, indexGroup, indexOffset, buffer);
        }
        
        /// <remarks>
        ///           Writes data synchronously to an ADS device.
        ///         </remarks>
        public void Write3(string netId, int port, long indexGroup, long indexOffset, byte[] buffer) {
            base.Channel.Write3(netId, port, indexGroup, indexOffset, buffer);
        }
        
        /// <remarks>
        ///           Writes data synchronously to an ADS device.
        ///         </remarks>
        public void Write4(string netId, int port, string variableName, byte[] buffer, int offset, int length) {
            base.Channel.Write4(netId, port, variableName, buffer, offset, length);
        }
        
        /// <remarks>
        ///           Writes data synchronously to an ADS device.
        ///         </remarks>
        public void Write5(string netId, int port, int indexGroup, int indexOffset, byte[] buffer, int offset, int length) {
            base.Channel.Write5(netId, port, indexGroup, indexOffset, buffer, offset, length);
        }
        
        /// <remarks>
        ///           Writes data synchronously to an ADS device.
        ///         </remarks>
        public void Write6(string netId, int port, long indexGroup, long indexOffset, byte[] buffer, int offset, int length) {
            base.Channel.Write6(netId, port, indexGroup, indexOffset, buffer, offset, length);
        }
        
        /// <remarks>
        ///           Writes data synchronously to an ADS device.
        ///         </remarks>
        public void Write7(string netId, int port, int indexGroup, int indexOffset) {
            base.Channel.Write7(netId, port, indexGroup, indexOffset);
        }
        
        /// <remarks>
        ///           Writes data synchronously to an ADS device.
        ///         </remarks>
        public void Write8(string netId, int port, long indexGroup, long indexOffset) {
            base.Channel.Write8(netId, port, indexGroup, indexOffset);
        }
        
        public void WriteControl1(string netId, int port, StateInfo stateInfo) {
            base.Channel.WriteControl1(netId, port, stateInfo);
        }
        
        public void WriteControl2(string netId, int port, StateInfo stateInfo, byte[] buffer, int offset, int length) {
            base.Channel.WriteControl2(netId, port, stateInfo, buffer, offset, length);
        }
    }
}
