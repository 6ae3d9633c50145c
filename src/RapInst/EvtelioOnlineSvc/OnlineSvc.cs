namespace RapInst.EvtelioOnlineSvc {
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RdpMachineRecycleWaitForNext", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RdpMachineRecycleWaitForNextRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Guid[] machineIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Guid[] recycleTokens;
        
        public RdpMachineRecycleWaitForNextRequest() {
        }
        
        public RdpMachineRecycleWaitForNextRequest(System.Guid[] machineIds, System.Guid[] recycleTokens) {
            this.machineIds = machineIds;
            this.recycleTokens = recycleTokens;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RdpMachineRecycleWaitForNextResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RdpMachineRecycleWaitForNextResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool RdpMachineRecycleWaitForNextResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Guid[] recycleTokens;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool[] toRecycle;
        
        public RdpMachineRecycleWaitForNextResponse() {
        }
        
        public RdpMachineRecycleWaitForNextResponse(bool RdpMachineRecycleWaitForNextResult, System.Guid[] recycleTokens, bool[] toRecycle) {
            this.RdpMachineRecycleWaitForNextResult = RdpMachineRecycleWaitForNextResult;
            this.recycleTokens = recycleTokens;
            this.toRecycle = toRecycle;
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RdpServerRegister", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RdpServerRegisterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string userName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public RapInst.EvtelioOnlineSvc.RdpMachineInfo rdpMachineInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool testOnly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool failOnWarning;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public System.Nullable<System.Guid> machineId;
        
        public RdpServerRegisterRequest() {
        }
        
        public RdpServerRegisterRequest(string userName, string password, RapInst.EvtelioOnlineSvc.RdpMachineInfo rdpMachineInfo, bool testOnly, bool failOnWarning, System.Nullable<System.Guid> machineId) {
            this.userName = userName;
            this.password = password;
            this.rdpMachineInfo = rdpMachineInfo;
            this.testOnly = testOnly;
            this.failOnWarning = failOnWarning;
            this.machineId = machineId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RdpServerRegisterResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RdpServerRegisterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool RdpServerRegisterResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Nullable<System.Guid> machineId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string[] warnings;
        
        public RdpServerRegisterResponse() {
        }
        
        public RdpServerRegisterResponse(bool RdpServerRegisterResult, System.Nullable<System.Guid> machineId, string[] warnings) {
            this.RdpServerRegisterResult = RdpServerRegisterResult;
            this.machineId = machineId;
            this.warnings = warnings;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RdpServerRegister2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RdpServerRegister2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string userName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public RapInst.EvtelioOnlineSvc.RdpMachineInfo rdpMachineInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool testOnly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool failOnWarning;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public System.Nullable<System.Guid> machineId;
        
        public RdpServerRegister2Request() {
        }
        
        public RdpServerRegister2Request(string userName, string password, RapInst.EvtelioOnlineSvc.RdpMachineInfo rdpMachineInfo, bool testOnly, bool failOnWarning, System.Nullable<System.Guid> machineId) {
            this.userName = userName;
            this.password = password;
            this.rdpMachineInfo = rdpMachineInfo;
            this.testOnly = testOnly;
            this.failOnWarning = failOnWarning;
            this.machineId = machineId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RdpServerRegister2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RdpServerRegister2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool RdpServerRegister2Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Nullable<System.Guid> machineId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string[] warnings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string sk;
        
        public RdpServerRegister2Response() {
        }
        
        public RdpServerRegister2Response(bool RdpServerRegister2Result, System.Nullable<System.Guid> machineId, string[] warnings, string sk) {
            this.RdpServerRegister2Result = RdpServerRegister2Result;
            this.machineId = machineId;
            this.warnings = warnings;
            this.sk = sk;
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RdpServerRegister3", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RdpServerRegister3Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string userName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public RapInst.EvtelioOnlineSvc.RdpMachineInfo machineInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool testOnly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool failOnWarning;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public System.Nullable<System.Guid> machineId;
        
        public RdpServerRegister3Request() {
        }
        
        public RdpServerRegister3Request(string userName, string password, RapInst.EvtelioOnlineSvc.RdpMachineInfo machineInfo, bool testOnly, bool failOnWarning, System.Nullable<System.Guid> machineId) {
            this.userName = userName;
            this.password = password;
            this.machineInfo = machineInfo;
            this.testOnly = testOnly;
            this.failOnWarning = failOnWarning;
            this.machineId = machineId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RdpServerRegister3Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RdpServerRegister3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool RdpServerRegister3Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Nullable<System.Guid> machineId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string[] warnings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string[] outData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string sk;
        
        public RdpServerRegister3Response() {
        }
        
        public RdpServerRegister3Response(bool RdpServerRegister3Result, System.Nullable<System.Guid> machineId, string[] warnings, string[] outData, string sk) {
            this.RdpServerRegister3Result = RdpServerRegister3Result;
            this.machineId = machineId;
            this.warnings = warnings;
            this.outData = outData;
            this.sk = sk;
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SvcAccessToken", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SvcAccessTokenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Guid machineId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string auth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string providerName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public long serviceTypes;
        
        public SvcAccessTokenRequest() {
        }
        
        public SvcAccessTokenRequest(System.Guid machineId, string auth, string providerName, long serviceTypes) {
            this.machineId = machineId;
            this.auth = auth;
            this.providerName = providerName;
            this.serviceTypes = serviceTypes;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SvcAccessTokenResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SvcAccessTokenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool SvcAccessTokenResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string accessToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int tokenTtlSec;
        
        public SvcAccessTokenResponse() {
        }
        
        public SvcAccessTokenResponse(bool SvcAccessTokenResult, string accessToken, int tokenTtlSec) {
            this.SvcAccessTokenResult = SvcAccessTokenResult;
            this.accessToken = accessToken;
            this.tokenTtlSec = tokenTtlSec;
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RdpRequestWaitForNext3", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RdpRequestWaitForNext3Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Guid machineId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string auth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int machineLoad;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public RapInst.EvtelioOnlineSvc.RdpMachineData machineData;
        
        public RdpRequestWaitForNext3Request() {
        }
        
        public RdpRequestWaitForNext3Request(System.Guid machineId, string auth, int machineLoad, RapInst.EvtelioOnlineSvc.RdpMachineData machineData) {
            this.machineId = machineId;
            this.auth = auth;
            this.machineLoad = machineLoad;
            this.machineData = machineData;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RdpRequestWaitForNext3Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RdpRequestWaitForNext3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RapInst.EvtelioOnlineSvc.RdpRequest RdpRequestWaitForNext3Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public RapInst.EvtelioOnlineSvc.PortalData portalData;
        
        public RdpRequestWaitForNext3Response() {
        }
        
        public RdpRequestWaitForNext3Response(RapInst.EvtelioOnlineSvc.RdpRequest RdpRequestWaitForNext3Result, RapInst.EvtelioOnlineSvc.PortalData portalData) {
            this.RdpRequestWaitForNext3Result = RdpRequestWaitForNext3Result;
            this.portalData = portalData;
        }
    }
}
