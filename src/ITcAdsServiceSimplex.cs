using System.ServiceModel;

namespace Sample02.TcAdsWcf {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex", ConfigurationName="TcAdsWcf.ITcAdsServiceSimplex", SessionMode=SessionMode.NotAllowed)]
    public interface ITcAdsServiceSimplex {
        
        [OperationContractAttribute(Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read1", ReplyAction="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read1Response")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read1Unexpe" +
            "ctedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read1AdsErr" +
            "orErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read1Argum" +
            "entErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read1AdsErrorF" +
            "aultFault", Name="AdsErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        byte[] Read1(string netId, int port, string variableName, int length);
        
        [OperationContractAttribute(Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read2", ReplyAction="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read2Response")]
        [FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read2Argum" +
            "entErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read2AdsErr" +
            "orErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read2AdsErrorF" +
            "aultFault", Name="AdsErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read2Unex" +
            "pectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        byte[] Read2(string netId, int port, int indexGroup, int indexOffset, int length);
        
        [OperationContractAttribute(Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read3", ReplyAction="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read3Response")]
        [FaultContractAttribute(typeof(AdsErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read3AdsErrorF" +
            "aultFault", Name="AdsErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read3Argum" +
            "entErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read3Unex" +
            "pectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Read3AdsErr" +
            "orErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        byte[] Read3(string netId, int port, long indexGroup, long indexOffset, int length);
        
        [OperationContractAttribute(Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadDeviceInfo", ReplyAction="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadDeviceInfoResponse")]
        [FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadDevice" +
            "InfoAdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadDevice" +
            "InfoUnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadDeviceInfo" +
            "AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        DeviceInfo ReadDeviceInfo(string netId, int port);
        
        [OperationContractAttribute(Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadState", ReplyAction="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadStateResponse")]
        [FaultContractAttribute(typeof(AdsErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadStateAdsErro" +
            "rFaultFault", Name="AdsErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadStateAds" +
            "ErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadState" +
            "UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        StateInfo ReadState(string netId, int port);
        
        [OperationContractAttribute(Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite1", ReplyAction="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite1Response")]
        [FaultContractAttribute(typeof(AdsErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite1AdsEr" +
            "rorFaultFault", Name="AdsErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite1A" +
            "rgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite1" +
            "UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite1A" +
            "dsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        byte[] ReadWrite1(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer);
        
        [OperationContractAttribute(Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite2", ReplyAction="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite2Response")]
        [FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite2A" +
            "dsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite2AdsEr" +
            "rorFaultFault", Name="AdsErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite2" +
            "UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite2A" +
            "rgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        byte[] ReadWrite2(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer);
        
        [OperationContractAttribute(Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite3", ReplyAction="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite3Response")]
        [FaultContractAttribute(typeof(AdsErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite3AdsEr" +
            "rorFaultFault", Name="AdsErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite3A" +
            "dsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite3" +
            "UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite3A" +
            "rgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        byte[] ReadWrite3(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength);
        
        [OperationContractAttribute(Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite4", ReplyAction="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite4Response")]
        [FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite4A" +
            "dsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite4AdsEr" +
            "rorFaultFault", Name="AdsErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite4A" +
            "rgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/ReadWrite4" +
            "UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        byte[] ReadWrite4(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength);
        
        [OperationContractAttribute(Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write1", ReplyAction="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write1Response")]
        [FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write1AdsE" +
            "rrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write1Ar" +
            "gumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write1AdsErro" +
            "rFaultFault", Name="AdsErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write1U" +
            "nexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        void Write1(string netId, int port, string variableName, byte[] buffer);
        
        [OperationContractAttribute(Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write2", ReplyAction="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write2Response")]
        [FaultContractAttribute(typeof(AdsErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write2AdsErrorF" +
            "aultFault", Name="AdsErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write2AdsE" +
            "rrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write2U" +
            "nexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write2Ar" +
            "gumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        void Write2(string netId, int port, int indexGroup, int indexOffset, byte[] buffer);
        
        [OperationContractAttribute(Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write3", ReplyAction="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write3Response")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write3U" +
            "nexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write3AdsE" +
            "rrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write3AdsErro" +
            "rFaultFault", Name="AdsErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write3Ar" +
            "gumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        void Write3(string netId, int port, long indexGroup, long indexOffset, byte[] buffer);
        
        [OperationContractAttribute(Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write4", ReplyAction="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write4Response")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write4U" +
            "nexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write4Ar" +
            "gumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write4AdsErro" +
            "rFaultFault", Name="AdsErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write4AdsE" +
            "rrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        void Write4(string netId, int port, string variableName, byte[] buffer, int offset, int length);
        
        [OperationContractAttribute(Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write5", ReplyAction="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write5Response")]
        [FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write5Ar" +
            "gumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write5AdsErro" +
            "rFaultFault", Name="AdsErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write5U" +
            "nexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write5AdsE" +
            "rrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        void Write5(string netId, int port, int indexGroup, int indexOffset, byte[] buffer, int offset, int length);
        
        [OperationContractAttribute(Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write6", ReplyAction="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write6Response")]
        [FaultContractAttribute(typeof(AdsErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write6AdsErro" +
            "rFaultFault", Name="AdsErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write6AdsE" +
            "rrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write6Ar" +
            "gumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write6U" +
            "nexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        void Write6(string netId, int port, long indexGroup, long indexOffset, byte[] buffer, int offset, int length);
        
        [OperationContractAttribute(Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write7", ReplyAction="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write7Response")]
        [FaultContractAttribute(typeof(AdsErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write7AdsErro" +
            "rFaultFault", Name="AdsErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write7U" +
            "nexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write7AdsE" +
            "rrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        void Write7(string netId, int port, int indexGroup, int indexOffset);
        
        [OperationContractAttribute(Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write8", ReplyAction="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write8Response")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write8U" +
            "nexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write8AdsErro" +
            "rFaultFault", Name="AdsErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/Write8AdsE" +
            "rrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        void Write8(string netId, int port, long indexGroup, long indexOffset);
        
        [OperationContractAttribute(Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/WriteControl1", ReplyAction="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/WriteControl1Response")]
        [FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/WriteCont" +
            "rol1AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/WriteCont" +
            "rol1UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/WriteControl1A" +
            "dsErrorFaultFault", Name="AdsErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        void WriteControl1(string netId, int port, StateInfo stateInfo);
        
        [OperationContractAttribute(Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/WriteControl2", ReplyAction="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/WriteControl2Response")]
        [FaultContractAttribute(typeof(ArgumentErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/WriteCont" +
            "rol2ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(UnexpectedErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/WriteCont" +
            "rol2UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/WriteCont" +
            "rol2AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        [FaultContractAttribute(typeof(AdsErrorFault), Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex/ITcAdsServiceSimplex/WriteControl2A" +
            "dsErrorFaultFault", Name="AdsErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
        void WriteControl2(string netId, int port, StateInfo stateInfo, byte[] buffer, int offset, int length);
    }
}
