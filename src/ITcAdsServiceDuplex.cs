namespace Sample02.TcAdsWcf
{
    using System.ServiceModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex", ConfigurationName = "TcAdsWcf.ITcAdsServiceDuplex", CallbackContract = typeof(ITcAdsServiceDuplexCallback), SessionMode = System.ServiceModel.SessionMode.Required)]
    public interface ITcAdsServiceDuplex
    {

        [OperationContractAttribute(Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SubscribeAdsNotificationEvent", ReplyAction = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SubscribeAdsNotificationEventResponse")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SubscribeAdsNotificationEventUnexpectedErrorFaultFault", Name = "UnexpectedErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        void SubscribeAdsNotificationEvent(string netId, int port);

        [OperationContractAttribute(Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SubscribeAdsNotificationErrorEvent", ReplyAction = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SubscribeAdsNotificationErrorEventResponse")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SubscribeAdsNotificationErrorEventUnexpectedErrorFaultFault", Name = "UnexpectedErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        void SubscribeAdsNotificationErrorEvent(string netId, int port);

        [OperationContractAttribute(Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SubscribeAdsStateChangedEvent", ReplyAction = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SubscribeAdsStateChangedEventResponse")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SubscribeAdsStateChangedEventUnexpectedErrorFaultFault", Name = "UnexpectedErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        void SubscribeAdsStateChangedEvent(string netId, int port);

        [OperationContractAttribute(Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SubscribeAdsSymbolVersionChangedEvent", ReplyAction = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SubscribeAdsSymbolVersionChangedEventResponse")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SubscribeAdsSymbolVersionChangedEventUnexpectedErrorFaultFault", Name = "UnexpectedErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        void SubscribeAdsSymbolVersionChangedEvent(string netId, int port);

        [OperationContractAttribute(Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SubscribeAmsRouterNotificationEvent", ReplyAction = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SubscribeAmsRouterNotificationEventResponse")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SubscribeAmsRouterNotificationEventUnexpectedErrorFaultFault", Name = "UnexpectedErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        void SubscribeAmsRouterNotificationEvent(string netId, int port);

        [OperationContractAttribute(Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNotification1", ReplyAction = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNotification1Response")]
        [FaultContractAttribute(typeof(ArgumentErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNotification1ArgumentErrorFaultFault", Name = "ArgumentErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNotification1AdsErrorErrorFaultFault", Name = "AdsErrorErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNotification1AdsErrorFaultFault", Name = "AdsErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNotification1UnexpectedErrorFaultFault", Name = "UnexpectedErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [ServiceKnownType(typeof(AmsPort))]
        [ServiceKnownType(typeof(AmsRouterState))]
        [ServiceKnownType(typeof(StateInfo))]
        [ServiceKnownType(typeof(AdsState))]
        [ServiceKnownType(typeof(DeviceInfo))]
        [ServiceKnownType(typeof(AdsTransMode))]
        [ServiceKnownType(typeof(AdsVersion))]
        [ServiceKnownType(typeof(AdsErrorCode))]
        [ServiceKnownType(typeof(AdsReservedIndexGroups))]
        [ServiceKnownType(typeof(AdsReservedIndexOffset))]
        [ServiceKnownType(typeof(ArgumentErrorFault))]
        [ServiceKnownType(typeof(AdsErrorErrorFault))]
        [ServiceKnownType(typeof(System.Exception))]
        [ServiceKnownType(typeof(AdsErrorFault))]
        [ServiceKnownType(typeof(UnexpectedErrorFault))]
        [ServiceKnownType(typeof(AdsNotificationClientNotFoundErrorFault))]
        int AddDeviceNotification1(string netId, int port, string variableName, int length, AdsTransMode transMode, int cycleTime, int maxDelay, object userData);

        [OperationContractAttribute(Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNotification2", ReplyAction = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNotification2Response")]
        [FaultContractAttribute(typeof(ArgumentErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNotification2ArgumentErrorFaultFault", Name = "ArgumentErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNotification2AdsErrorFaultFault", Name = "AdsErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNotification2UnexpectedErrorFaultFault", Name = "UnexpectedErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNotification2AdsErrorErrorFaultFault", Name = "AdsErrorErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [ServiceKnownType(typeof(AmsPort))]
        [ServiceKnownType(typeof(AmsRouterState))]
        [ServiceKnownType(typeof(StateInfo))]
        [ServiceKnownType(typeof(AdsState))]
        [ServiceKnownType(typeof(DeviceInfo))]
        [ServiceKnownType(typeof(AdsTransMode))]
        [ServiceKnownType(typeof(AdsVersion))]
        [ServiceKnownType(typeof(AdsErrorCode))]
        [ServiceKnownType(typeof(AdsReservedIndexGroups))]
        [ServiceKnownType(typeof(AdsReservedIndexOffset))]
        [ServiceKnownType(typeof(ArgumentErrorFault))]
        [ServiceKnownType(typeof(AdsErrorErrorFault))]
        [ServiceKnownType(typeof(System.Exception))]
        [ServiceKnownType(typeof(AdsErrorFault))]
        [ServiceKnownType(typeof(UnexpectedErrorFault))]
        [ServiceKnownType(typeof(AdsNotificationClientNotFoundErrorFault))]
        int AddDeviceNotification2(string netId, int port, int indexGroup, int indexOffset, int length, AdsTransMode transMode, int cycleTime, int maxDelay, object userData);

        [OperationContractAttribute(Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNotification3", ReplyAction = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNotification3Response")]
        [FaultContractAttribute(typeof(ArgumentErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNotification3ArgumentErrorFaultFault", Name = "ArgumentErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNotification3AdsErrorFaultFault", Name = "AdsErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNotification3UnexpectedErrorFaultFault", Name = "UnexpectedErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNotification3AdsErrorErrorFaultFault", Name = "AdsErrorErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [ServiceKnownType(typeof(AmsPort))]
        [ServiceKnownType(typeof(AmsRouterState))]
        [ServiceKnownType(typeof(StateInfo))]
        [ServiceKnownType(typeof(AdsState))]
        [ServiceKnownType(typeof(DeviceInfo))]
        [ServiceKnownType(typeof(AdsTransMode))]
        [ServiceKnownType(typeof(AdsVersion))]
        [ServiceKnownType(typeof(AdsErrorCode))]
        [ServiceKnownType(typeof(AdsReservedIndexGroups))]
        [ServiceKnownType(typeof(AdsReservedIndexOffset))]
        [ServiceKnownType(typeof(ArgumentErrorFault))]
        [ServiceKnownType(typeof(AdsErrorErrorFault))]
        [ServiceKnownType(typeof(System.Exception))]
        [ServiceKnownType(typeof(AdsErrorFault))]
        [ServiceKnownType(typeof(UnexpectedErrorFault))]
        [ServiceKnownType(typeof(AdsNotificationClientNotFoundErrorFault))]
        int AddDeviceNotification3(string netId, int port, long indexGroup, long indexOffset, int length, AdsTransMode transMode, int cycleTime, int maxDelay, object userData);

        [OperationContractAttribute(Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/DeleteDeviceNotification", ReplyAction = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/DeleteDeviceNotificationResponse")]
        [FaultContractAttribute(typeof(AdsErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/DeleteDeviceNotificationAdsErrorFaultFault", Name = "AdsErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/DeleteDeviceNotificationAdsErrorErrorFaultFault", Name = "AdsErrorErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/DeleteDeviceNotificationUnexpectedErrorFaultFault", Name = "UnexpectedErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        void DeleteDeviceNotification(string netId, int port, int notificationHandle);

        [OperationContractAttribute(Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/GetTimeout", ReplyAction = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/GetTimeoutResponse")]
        [FaultContractAttribute(typeof(AdsErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/GetTimeoutAdsErrorFaultFault", Name = "AdsErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/GetTimeoutUnexpectedErrorFaultFault", Name = "UnexpectedErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/GetTimeoutAdsErrorErrorFaultFault", Name = "AdsErrorErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsNotificationClientNotFoundErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/GetTimeoutAdsNotificationClientNotFoundErrorFaultFault", Name = "AdsNotificationClientNotFoundErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        int GetTimeout(string netId, int port);

        [OperationContractAttribute(Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SetTimeout", ReplyAction = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SetTimeoutResponse")]
        [FaultContractAttribute(typeof(AdsErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SetTimeoutAdsErrorFaultFault", Name = "AdsErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SetTimeoutAdsErrorErrorFaultFault", Name = "AdsErrorErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsNotificationClientNotFoundErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SetTimeoutAdsNotificationClientNotFoundErrorFaultFault", Name = "AdsNotificationClientNotFoundErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SetTimeoutUnexpectedErrorFaultFault", Name = "UnexpectedErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        void SetTimeout(string netId, int port, int value);

        [OperationContractAttribute(Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read1", ReplyAction = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read1Response")]
        [FaultContractAttribute(typeof(ArgumentErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read1ArgumentErrorFaultFault", Name = "ArgumentErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read1AdsErrorErrorFaultFault", Name = "AdsErrorErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read1AdsErrorFaultFault", Name = "AdsErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read1UnexpectedErrorFaultFault", Name = "UnexpectedErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        byte[] Read1(string netId, int port, string variableName, int length);

        [OperationContractAttribute(Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read2", ReplyAction = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read2Response")]
        [FaultContractAttribute(typeof(ArgumentErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read2ArgumentErrorFaultFault", Name = "ArgumentErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read2AdsErrorErrorFaultFault", Name = "AdsErrorErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read2AdsErrorFaultFault", Name = "AdsErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read2UnexpectedErrorFaultFault", Name = "UnexpectedErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        byte[] Read2(string netId, int port, int indexGroup, int indexOffset, int length);

        [OperationContractAttribute(Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read3", ReplyAction = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read3Response")]
        [FaultContractAttribute(typeof(ArgumentErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read3ArgumentErrorFaultFault", Name = "ArgumentErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read3AdsErrorErrorFaultFault", Name = "AdsErrorErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read3AdsErrorFaultFault", Name = "AdsErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read3UnexpectedErrorFaultFault", Name = "UnexpectedErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        byte[] Read3(string netId, int port, long indexGroup, long indexOffset, int length);

        [OperationContractAttribute(Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadDeviceInfo", ReplyAction = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadDeviceInfoResponse")]
        [FaultContractAttribute(typeof(AdsErrorErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadDeviceInfoAdsErrorErrorFaultFault", Name = "AdsErrorErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadDeviceInfoAdsErrorFaultFault", Name = "AdsErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadDeviceInfoUnexpectedErrorFaultFault", Name = "UnexpectedErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        DeviceInfo ReadDeviceInfo(string netId, int port);

        [OperationContractAttribute(Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadState", ReplyAction = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadStateResponse")]
        [FaultContractAttribute(typeof(AdsErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadStateAdsErrorFaultFault", Name = "AdsErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadStateUnexpectedErrorFaultFault", Name = "UnexpectedErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadStateAdsErrorErrorFaultFault", Name = "AdsErrorErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        StateInfo ReadState(string netId, int port);

        [OperationContractAttribute(Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite1", ReplyAction = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite1Response")]
        [FaultContractAttribute(typeof(ArgumentErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite1ArgumentErrorFaultFault", Name = "ArgumentErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite1AdsErrorErrorFaultFault", Name = "AdsErrorErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite1UnexpectedErrorFaultFault", Name = "UnexpectedErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite1AdsErrorFaultFault", Name = "AdsErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        byte[] ReadWrite1(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer);

        [OperationContractAttribute(Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite2", ReplyAction = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite2Response")]
        [FaultContractAttribute(typeof(ArgumentErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite2ArgumentErrorFaultFault", Name = "ArgumentErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite2UnexpectedErrorFaultFault", Name = "UnexpectedErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite2AdsErrorErrorFaultFault", Name = "AdsErrorErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite2AdsErrorFaultFault", Name = "AdsErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        byte[] ReadWrite2(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer);

        [OperationContractAttribute(Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite3", ReplyAction = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite3Response")]
        [FaultContractAttribute(typeof(ArgumentErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite3ArgumentErrorFaultFault", Name = "ArgumentErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite3AdsErrorErrorFaultFault", Name = "AdsErrorErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite3UnexpectedErrorFaultFault", Name = "UnexpectedErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite3AdsErrorFaultFault", Name = "AdsErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        byte[] ReadWrite3(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength);

        [OperationContractAttribute(Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite4", ReplyAction = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite4Response")]
        [FaultContractAttribute(typeof(AdsErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite4AdsErrorFaultFault", Name = "AdsErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite4AdsErrorErrorFaultFault", Name = "AdsErrorErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(ArgumentErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite4ArgumentErrorFaultFault", Name = "ArgumentErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite4UnexpectedErrorFaultFault", Name = "UnexpectedErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        byte[] ReadWrite4(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength);

        [OperationContractAttribute(Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write1", ReplyAction = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write1Response")]
        [FaultContractAttribute(typeof(AdsErrorErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write1AdsErrorErrorFaultFault", Name = "AdsErrorErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write1UnexpectedErrorFaultFault", Name = "UnexpectedErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(ArgumentErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write1ArgumentErrorFaultFault", Name = "ArgumentErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write1AdsErrorFaultFault", Name = "AdsErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        void Write1(string netId, int port, string variableName, byte[] buffer);

        [OperationContractAttribute(Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write2", ReplyAction = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write2Response")]
        [FaultContractAttribute(typeof(ArgumentErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write2ArgumentErrorFaultFault", Name = "ArgumentErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write2UnexpectedErrorFaultFault", Name = "UnexpectedErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write2AdsErrorErrorFaultFault", Name = "AdsErrorErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write2AdsErrorFaultFault", Name = "AdsErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        void Write2(string netId, int port, int indexGroup, int indexOffset, byte[] buffer);

        [OperationContractAttribute(Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write3", ReplyAction = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write3Response")]
        [FaultContractAttribute(typeof(ArgumentErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write3ArgumentErrorFaultFault", Name = "ArgumentErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write3UnexpectedErrorFaultFault", Name = "UnexpectedErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write3AdsErrorErrorFaultFault", Name = "AdsErrorErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write3AdsErrorFaultFault", Name = "AdsErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        void Write3(string netId, int port, long indexGroup, long indexOffset, byte[] buffer);

        [OperationContractAttribute(Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write4", ReplyAction = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write4Response")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write4UnexpectedErrorFaultFault", Name = "UnexpectedErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(ArgumentErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write4ArgumentErrorFaultFault", Name = "ArgumentErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write4AdsErrorFaultFault", Name = "AdsErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write4AdsErrorErrorFaultFault", Name = "AdsErrorErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        void Write4(string netId, int port, string variableName, byte[] buffer, int offset, int length);

        [OperationContractAttribute(Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write5", ReplyAction = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write5Response")]
        [FaultContractAttribute(typeof(ArgumentErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write5ArgumentErrorFaultFault", Name = "ArgumentErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write5UnexpectedErrorFaultFault", Name = "UnexpectedErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write5AdsErrorErrorFaultFault", Name = "AdsErrorErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write5AdsErrorFaultFault", Name = "AdsErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        void Write5(string netId, int port, int indexGroup, int indexOffset, byte[] buffer, int offset, int length);

        [OperationContractAttribute(Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write6", ReplyAction = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write6Response")]
        [FaultContractAttribute(typeof(ArgumentErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write6ArgumentErrorFaultFault", Name = "ArgumentErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write6AdsErrorErrorFaultFault", Name = "AdsErrorErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write6AdsErrorFaultFault", Name = "AdsErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write6UnexpectedErrorFaultFault", Name = "UnexpectedErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        void Write6(string netId, int port, long indexGroup, long indexOffset, byte[] buffer, int offset, int length);

        [OperationContractAttribute(Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write7", ReplyAction = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write7Response")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write7UnexpectedErrorFaultFault", Name = "UnexpectedErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write7AdsErrorFaultFault", Name = "AdsErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write7AdsErrorErrorFaultFault", Name = "AdsErrorErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        void Write7(string netId, int port, int indexGroup, int indexOffset);

        [OperationContractAttribute(Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write8", ReplyAction = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write8Response")]
        [FaultContractAttribute(typeof(AdsErrorErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write8AdsErrorErrorFaultFault", Name = "AdsErrorErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write8UnexpectedErrorFaultFault", Name = "UnexpectedErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write8AdsErrorFaultFault", Name = "AdsErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        void Write8(string netId, int port, long indexGroup, long indexOffset);

        [OperationContractAttribute(Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/WriteControl1", ReplyAction = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/WriteControl1Response")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/WriteControl1UnexpectedErrorFaultFault", Name = "UnexpectedErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/WriteControl1AdsErrorErrorFaultFault", Name = "AdsErrorErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/WriteControl1AdsErrorFaultFault", Name = "AdsErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        void WriteControl1(string netId, int port, StateInfo stateInfo);

        [OperationContractAttribute(Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/WriteControl2", ReplyAction = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/WriteControl2Response")]
        [FaultContractAttribute(typeof(AdsErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/WriteControl2AdsErrorFaultFault", Name = "AdsErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/WriteControl2UnexpectedErrorFaultFault", Name = "UnexpectedErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/WriteControl2AdsErrorErrorFaultFault", Name = "AdsErrorErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(ArgumentErrorFault), Action = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/WriteControl2ArgumentErrorFaultFault", Name = "ArgumentErrorFault", Namespace = "http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        void WriteControl2(string netId, int port, StateInfo stateInfo, byte[] buffer, int offset, int length);
    }
}
