namespace RapInst.EvtelioOnlineSvc {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="EvtelioOnlineSvc.IEvtelioOnlineSvc")]
    public interface IEvtelioOnlineSvc {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/AccountValidate", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/AccountValidateResponse")]
        RapInst.EvtelioOnlineSvc.AccountInfo AccountValidate(string userName, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/AccountValidate", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/AccountValidateResponse")]
        System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.AccountInfo> AccountValidateAsync(string userName, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/AccountCreate", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/AccountCreateResponse")]
        RapInst.EvtelioOnlineSvc.MembershipCreateStatus AccountCreate(string userName, string password, int subscribeToNews, RapInst.EvtelioOnlineSvc.AccountUsageInfo usageInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/AccountCreate", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/AccountCreateResponse")]
        System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.MembershipCreateStatus> AccountCreateAsync(string userName, string password, int subscribeToNews, RapInst.EvtelioOnlineSvc.AccountUsageInfo usageInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/AccountSendActivationMail", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/AccountSendActivationMailResponse")]
        bool AccountSendActivationMail(string userName, int subscribeToNews, RapInst.EvtelioOnlineSvc.AccountUsageInfo usageInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/AccountSendActivationMail", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/AccountSendActivationMailResponse")]
        System.Threading.Tasks.Task<bool> AccountSendActivationMailAsync(string userName, int subscribeToNews, RapInst.EvtelioOnlineSvc.AccountUsageInfo usageInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/AccountSetClientSetings", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/AccountSetClientSetingsResponse")]
        void AccountSetClientSetings(string userName, string password, RapInst.EvtelioOnlineSvc.ClientSettings clientSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/AccountSetClientSetings", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/AccountSetClientSetingsResponse")]
        System.Threading.Tasks.Task AccountSetClientSetingsAsync(string userName, string password, RapInst.EvtelioOnlineSvc.ClientSettings clientSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/VirtStorageApis", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/VirtStorageApisResponse")]
        RapInst.EvtelioOnlineSvc.VirtStorageApisResponse VirtStorageApis(RapInst.EvtelioOnlineSvc.VirtStorageApisRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/VirtStorageApis", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/VirtStorageApisResponse")]
        System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.VirtStorageApisResponse> VirtStorageApisAsync(RapInst.EvtelioOnlineSvc.VirtStorageApisRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/AppStreamingStartSession", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/AppStreamingStartSessionResponse")]
        RapInst.EvtelioOnlineSvc.StreamingSession AppStreamingStartSession(string userName, string password, string pkgId, string buildUid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/AppStreamingStartSession", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/AppStreamingStartSessionResponse")]
        System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.StreamingSession> AppStreamingStartSessionAsync(string userName, string password, string pkgId, string buildUid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/AppStreamingReportUrgentFile", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/AppStreamingReportUrgentFileResponse")]
        bool AppStreamingReportUrgentFile(string pkgId, string buildUid, RapInst.EvtelioOnlineSvc.StreamingUrgentFile[] urgentFiles);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/AppStreamingReportUrgentFile", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/AppStreamingReportUrgentFileResponse")]
        System.Threading.Tasks.Task<bool> AppStreamingReportUrgentFileAsync(string pkgId, string buildUid, RapInst.EvtelioOnlineSvc.StreamingUrgentFile[] urgentFiles);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/PackagerRequestSubmitUrl", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/PackagerRequestSubmitUrlResponse")]
        string PackagerRequestSubmitUrl(string userName, string password, string url, RapInst.EvtelioOnlineSvc.PackagerEnvironment environment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/PackagerRequestSubmitUrl", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/PackagerRequestSubmitUrlResponse")]
        System.Threading.Tasks.Task<string> PackagerRequestSubmitUrlAsync(string userName, string password, string url, RapInst.EvtelioOnlineSvc.PackagerEnvironment environment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/PackagerStatus", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/PackagerStatusResponse")]
        RapInst.EvtelioOnlineSvc.RequestStatus PackagerStatus(string reqId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/PackagerStatus", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/PackagerStatusResponse")]
        System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.RequestStatus> PackagerStatusAsync(string reqId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/PackagerResult", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/PackagerResultResponse")]
        RapInst.EvtelioOnlineSvc.RequestResult PackagerResult(string reqId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/PackagerResult", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/PackagerResultResponse")]
        System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.RequestResult> PackagerResultAsync(string reqId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/PackagerSetInstallerArguments", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/PackagerSetInstallerArgumentsResponse")]
        void PackagerSetInstallerArguments(string reqId, string installerArguments);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/PackagerSetInstallerArguments", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/PackagerSetInstallerArgumentsResponse")]
        System.Threading.Tasks.Task PackagerSetInstallerArgumentsAsync(string reqId, string installerArguments);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/LibraryPublicApps", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/LibraryPublicAppsResponse")]
        RapInst.EvtelioOnlineSvc.App[] LibraryPublicApps();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/LibraryPublicApps", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/LibraryPublicAppsResponse")]
        System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.App[]> LibraryPublicAppsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/LibraryApps", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/LibraryAppsResponse")]
        RapInst.EvtelioOnlineSvc.App[] LibraryApps(string userName, string password, string libraryName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/LibraryApps", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/LibraryAppsResponse")]
        System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.App[]> LibraryAppsAsync(string userName, string password, string libraryName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/LibraryApps2", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/LibraryApps2Response")]
        RapInst.EvtelioOnlineSvc.App[] LibraryApps2(string userName, string password, string productId, System.Nullable<System.Guid> clientId, string machineName, string libraryName, string machineUserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/LibraryApps2", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/LibraryApps2Response")]
        System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.App[]> LibraryApps2Async(string userName, string password, string productId, System.Nullable<System.Guid> clientId, string machineName, string libraryName, string machineUserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/LibraryMyApps", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/LibraryMyAppsResponse")]
        RapInst.EvtelioOnlineSvc.App[] LibraryMyApps(string userName, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/LibraryMyApps", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/LibraryMyAppsResponse")]
        System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.App[]> LibraryMyAppsAsync(string userName, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/LibraryMyApps2", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/LibraryMyApps2Response")]
        RapInst.EvtelioOnlineSvc.App[] LibraryMyApps2(string userName, string password, string productId, System.Nullable<System.Guid> clientId, string machineName, string machineUserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/LibraryMyApps2", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/LibraryMyApps2Response")]
        System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.App[]> LibraryMyApps2Async(string userName, string password, string productId, System.Nullable<System.Guid> clientId, string machineName, string machineUserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/LibraryAppsById", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/LibraryAppsByIdResponse")]
        RapInst.EvtelioOnlineSvc.App[] LibraryAppsById(string userName, string password, string[] pkgIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/LibraryAppsById", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/LibraryAppsByIdResponse")]
        System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.App[]> LibraryAppsByIdAsync(string userName, string password, string[] pkgIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/LibraryAppsById2", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/LibraryAppsById2Response")]
        RapInst.EvtelioOnlineSvc.App[] LibraryAppsById2(string userName, string password, string productId, System.Nullable<System.Guid> clientId, string machineName, string[] pkgIds, string machineUserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/LibraryAppsById2", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/LibraryAppsById2Response")]
        System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.App[]> LibraryAppsById2Async(string userName, string password, string productId, System.Nullable<System.Guid> clientId, string machineName, string[] pkgIds, string machineUserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/LibraryAppSignedUrl", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/LibraryAppSignedUrlResponse")]
        string LibraryAppSignedUrl(string userName, string password, string productId, System.Nullable<System.Guid> clientId, string machineName, string machineUserName, string pkgId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/LibraryAppSignedUrl", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/LibraryAppSignedUrlResponse")]
        System.Threading.Tasks.Task<string> LibraryAppSignedUrlAsync(string userName, string password, string productId, System.Nullable<System.Guid> clientId, string machineName, string machineUserName, string pkgId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/LibraryFavorite", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/LibraryFavoriteResponse")]
        void LibraryFavorite(string userName, string password, bool add, string[] pkgIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/LibraryFavorite", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/LibraryFavoriteResponse")]
        System.Threading.Tasks.Task LibraryFavoriteAsync(string userName, string password, bool add, string[] pkgIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/LibraryThumbVote", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/LibraryThumbVoteResponse")]
        void LibraryThumbVote(string userName, string password, bool works, string pkgId, string comment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/LibraryThumbVote", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/LibraryThumbVoteResponse")]
        System.Threading.Tasks.Task LibraryThumbVoteAsync(string userName, string password, bool works, string pkgId, string comment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/LibraryThumbVoteEx", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/LibraryThumbVoteExResponse")]
        void LibraryThumbVoteEx(string userName, string password, bool works, string pkgId, string comment, string osInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/LibraryThumbVoteEx", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/LibraryThumbVoteExResponse")]
        System.Threading.Tasks.Task LibraryThumbVoteExAsync(string userName, string password, bool works, string pkgId, string comment, string osInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpRequestWaitForNext", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpRequestWaitForNextResponse")]
        RapInst.EvtelioOnlineSvc.RdpRequestWaitForNextResponse RdpRequestWaitForNext(RapInst.EvtelioOnlineSvc.RdpRequestWaitForNextRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpRequestWaitForNext", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpRequestWaitForNextResponse")]
        System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.RdpRequestWaitForNextResponse> RdpRequestWaitForNextAsync(RapInst.EvtelioOnlineSvc.RdpRequestWaitForNextRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpRequestWaitForNext2", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpRequestWaitForNext2Response")]
        RapInst.EvtelioOnlineSvc.RdpRequest RdpRequestWaitForNext2(System.Guid machineId, string sharedSecret, int machineFlags, int machineLoad, RapInst.EvtelioOnlineSvc.RdpMachineData machineData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpRequestWaitForNext2", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpRequestWaitForNext2Response")]
        System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.RdpRequest> RdpRequestWaitForNext2Async(System.Guid machineId, string sharedSecret, int machineFlags, int machineLoad, RapInst.EvtelioOnlineSvc.RdpMachineData machineData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpServerSetStatus", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpServerSetStatusResponse")]
        void RdpServerSetStatus(System.Guid machineId, string sharedSecret, RapInst.EvtelioOnlineSvc.RdpMachineState state);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpServerSetStatus", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpServerSetStatusResponse")]
        System.Threading.Tasks.Task RdpServerSetStatusAsync(System.Guid machineId, string sharedSecret, RapInst.EvtelioOnlineSvc.RdpMachineState state);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpServerSetWarning", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpServerSetWarningResponse")]
        void RdpServerSetWarning(System.Guid machineId, string sharedSecret, int code, string comment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpServerSetWarning", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpServerSetWarningResponse")]
        System.Threading.Tasks.Task RdpServerSetWarningAsync(System.Guid machineId, string sharedSecret, int code, string comment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/ShortPing", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/ShortPingResponse")]
        void ShortPing(System.Guid machineId, string sharedSecret);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/ShortPing", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/ShortPingResponse")]
        System.Threading.Tasks.Task ShortPingAsync(System.Guid machineId, string sharedSecret);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpRequestFromShortId", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpRequestFromShortIdResponse")]
        RapInst.EvtelioOnlineSvc.RdpRequest RdpRequestFromShortId(string shortId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpRequestFromShortId", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpRequestFromShortIdResponse")]
        System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.RdpRequest> RdpRequestFromShortIdAsync(string shortId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpRequestFromTokenId2", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpRequestFromTokenId2Response")]
        RapInst.EvtelioOnlineSvc.RdpRequest RdpRequestFromTokenId2(System.Guid rdpTokenId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpRequestFromTokenId2", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpRequestFromTokenId2Response")]
        System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.RdpRequest> RdpRequestFromTokenId2Async(System.Guid rdpTokenId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpRequestFromTokenId", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpRequestFromTokenIdResponse")]
        RapInst.EvtelioOnlineSvc.RdpRequest RdpRequestFromTokenId(System.Guid machineId, string sharedSecret, System.Guid rdpTokenId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpRequestFromTokenId", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpRequestFromTokenIdResponse")]
        System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.RdpRequest> RdpRequestFromTokenIdAsync(System.Guid machineId, string sharedSecret, System.Guid rdpTokenId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpMachineFlags", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpMachineFlagsResponse")]
        RapInst.EvtelioOnlineSvc.RdpMachineFlagsResponse RdpMachineFlags(RapInst.EvtelioOnlineSvc.RdpMachineFlagsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpMachineFlags", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpMachineFlagsResponse")]
        System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.RdpMachineFlagsResponse> RdpMachineFlagsAsync(RapInst.EvtelioOnlineSvc.RdpMachineFlagsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpMachineSsl", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpMachineSslResponse")]
        byte[] RdpMachineSsl(System.Guid machineId, string sharedSecret);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpMachineSsl", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpMachineSslResponse")]
        System.Threading.Tasks.Task<byte[]> RdpMachineSslAsync(System.Guid machineId, string sharedSecret);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpMachineHello", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpMachineHelloResponse")]
        RapInst.EvtelioOnlineSvc.RdpMachineServerHello RdpMachineHello(System.Guid machineId, string sharedSecret, RapInst.EvtelioOnlineSvc.RdpMachineClientHello clientHello);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpMachineHello", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpMachineHelloResponse")]
        System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.RdpMachineServerHello> RdpMachineHelloAsync(System.Guid machineId, string sharedSecret, RapInst.EvtelioOnlineSvc.RdpMachineClientHello clientHello);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpMachineRecycleWaitForNext", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpMachineRecycleWaitForNextResponse")]
        RapInst.EvtelioOnlineSvc.RdpMachineRecycleWaitForNextResponse RdpMachineRecycleWaitForNext(RapInst.EvtelioOnlineSvc.RdpMachineRecycleWaitForNextRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpMachineRecycleWaitForNext", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpMachineRecycleWaitForNextResponse")]
        System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.RdpMachineRecycleWaitForNextResponse> RdpMachineRecycleWaitForNextAsync(RapInst.EvtelioOnlineSvc.RdpMachineRecycleWaitForNextRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpRequestGetStatus", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpRequestGetStatusResponse")]
        RapInst.EvtelioOnlineSvc.RdpTokenStatus RdpRequestGetStatus(System.Guid rdpTokenId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpRequestGetStatus", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpRequestGetStatusResponse")]
        System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.RdpTokenStatus> RdpRequestGetStatusAsync(System.Guid rdpTokenId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpRequestSetStatus", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpRequestSetStatusResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(string[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Guid[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(bool[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Tuple<long, long>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.MembershipCreateStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.RdpMachineWarningCode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.AccountInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.AccountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.ClientSettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.AccountUsageInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.StreamingSession))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.MatrixFileToStream[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.MatrixFileToStream))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.StreamingUrgentFile[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.StreamingUrgentFile))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.PackagerEnvironment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.ArchitectureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.RequestStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.RequestResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.App[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.App))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.RdpRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.StorageModeChange[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.StorageModeChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.RdpMachineData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.ActiveConnection[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.ActiveConnection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.RdpMachineClientHello))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.RdpMachineModuleInfo[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.RdpMachineModuleInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.RdpMachineServerHello))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.RdpMachineInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.PublishedCmd[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.PublishedCmd))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.IdleSessionNotifType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.PortalData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.TunnelRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.RdpMachineState))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.RdpTokenStatus))]
        void RdpRequestSetStatus(System.Guid rdpTokenId, RapInst.EvtelioOnlineSvc.RdpTokenStatus status, object data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpRequestSetStatus", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpRequestSetStatusResponse")]
        System.Threading.Tasks.Task RdpRequestSetStatusAsync(System.Guid rdpTokenId, RapInst.EvtelioOnlineSvc.RdpTokenStatus status, object data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpRequestLogErr", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpRequestLogErrResponse")]
        void RdpRequestLogErr(System.Guid rdpTokenId, string str);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpRequestLogErr", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpRequestLogErrResponse")]
        System.Threading.Tasks.Task RdpRequestLogErrAsync(System.Guid rdpTokenId, string str);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpServerRegister", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpServerRegisterResponse")]
        RapInst.EvtelioOnlineSvc.RdpServerRegisterResponse RdpServerRegister(RapInst.EvtelioOnlineSvc.RdpServerRegisterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpServerRegister", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpServerRegisterResponse")]
        System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.RdpServerRegisterResponse> RdpServerRegisterAsync(RapInst.EvtelioOnlineSvc.RdpServerRegisterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpServerRegister2", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpServerRegister2Response")]
        RapInst.EvtelioOnlineSvc.RdpServerRegister2Response RdpServerRegister2(RapInst.EvtelioOnlineSvc.RdpServerRegister2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpServerRegister2", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpServerRegister2Response")]
        System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.RdpServerRegister2Response> RdpServerRegister2Async(RapInst.EvtelioOnlineSvc.RdpServerRegister2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpServerRegister3", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpServerRegister3Response")]
        RapInst.EvtelioOnlineSvc.RdpServerRegister3Response RdpServerRegister3(RapInst.EvtelioOnlineSvc.RdpServerRegister3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpServerRegister3", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpServerRegister3Response")]
        System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.RdpServerRegister3Response> RdpServerRegister3Async(RapInst.EvtelioOnlineSvc.RdpServerRegister3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpServerGetPublishedCmds", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpServerGetPublishedCmdsResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="publishedCmds")]
        RapInst.EvtelioOnlineSvc.PublishedCmd[] RdpServerGetPublishedCmds(System.Guid tokenId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpServerGetPublishedCmds", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpServerGetPublishedCmdsResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="publishedCmds")]
        System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.PublishedCmd[]> RdpServerGetPublishedCmdsAsync(System.Guid tokenId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpServerAddModifyPublishedCmds", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpServerAddModifyPublishedCmdsResponse")]
        void RdpServerAddModifyPublishedCmds(System.Guid tokenId, RapInst.EvtelioOnlineSvc.PublishedCmd[] publishedCmds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpServerAddModifyPublishedCmds", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpServerAddModifyPublishedCmdsResponse")]
        System.Threading.Tasks.Task RdpServerAddModifyPublishedCmdsAsync(System.Guid tokenId, RapInst.EvtelioOnlineSvc.PublishedCmd[] publishedCmds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpServerAppDeployResult", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpServerAppDeployResultResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="publishedCmds")]
        RapInst.EvtelioOnlineSvc.PublishedCmd[] RdpServerAppDeployResult(System.Guid tokenId, int statusCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpServerAppDeployResult", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpServerAppDeployResultResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="publishedCmds")]
        System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.PublishedCmd[]> RdpServerAppDeployResultAsync(System.Guid tokenId, int statusCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpServerUpdImgs", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpServerUpdImgsResponse")]
        void RdpServerUpdImgs(System.Guid tokenId, RapInst.EvtelioOnlineSvc.PublishedCmd[] publishedCmds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpServerUpdImgs", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpServerUpdImgsResponse")]
        System.Threading.Tasks.Task RdpServerUpdImgsAsync(System.Guid tokenId, RapInst.EvtelioOnlineSvc.PublishedCmd[] publishedCmds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpServerUpdImgsNow", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpServerUpdImgsNowResponse")]
        void RdpServerUpdImgsNow(RapInst.EvtelioOnlineSvc.PublishedCmd[] publishedCmds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpServerUpdImgsNow", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpServerUpdImgsNowResponse")]
        System.Threading.Tasks.Task RdpServerUpdImgsNowAsync(RapInst.EvtelioOnlineSvc.PublishedCmd[] publishedCmds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpSessionIdleTime", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpSessionIdleTimeResponse")]
        void RdpSessionIdleTime(System.Guid machineId, string auth, System.Guid sessionId, long idleMins, long remainingMins);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpSessionIdleTime", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpSessionIdleTimeResponse")]
        System.Threading.Tasks.Task RdpSessionIdleTimeAsync(System.Guid machineId, string auth, System.Guid sessionId, long idleMins, long remainingMins);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpNotifyIdleSession", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpNotifyIdleSessionResponse")]
        void RdpNotifyIdleSession(System.Guid machineId, string auth, System.Guid tokenId, RapInst.EvtelioOnlineSvc.IdleSessionNotifType notifType, long idleMins, long remainingMins);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpNotifyIdleSession", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpNotifyIdleSessionResponse")]
        System.Threading.Tasks.Task RdpNotifyIdleSessionAsync(System.Guid machineId, string auth, System.Guid tokenId, RapInst.EvtelioOnlineSvc.IdleSessionNotifType notifType, long idleMins, long remainingMins);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpMaintenanceTimeframe", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpMaintenanceTimeframeResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(string[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Guid[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(bool[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Tuple<long, long>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.MembershipCreateStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.RdpMachineWarningCode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.AccountInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.AccountType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.ClientSettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.AccountUsageInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.StreamingSession))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.MatrixFileToStream[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.MatrixFileToStream))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.StreamingUrgentFile[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.StreamingUrgentFile))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.PackagerEnvironment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.ArchitectureType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.RequestStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.RequestResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.App[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.App))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.RdpRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.StorageModeChange[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.StorageModeChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.RdpMachineData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.ActiveConnection[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.ActiveConnection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.RdpMachineClientHello))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.RdpMachineModuleInfo[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.RdpMachineModuleInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.RdpMachineServerHello))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.RdpMachineInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.PublishedCmd[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.PublishedCmd))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.IdleSessionNotifType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.PortalData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.TunnelRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.RdpMachineState))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RapInst.EvtelioOnlineSvc.RdpTokenStatus))]
        void RdpMaintenanceTimeframe(System.Guid machineId, string auth, long status, object data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpMaintenanceTimeframe", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpMaintenanceTimeframeResponse")]
        System.Threading.Tasks.Task RdpMaintenanceTimeframeAsync(System.Guid machineId, string auth, long status, object data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/SvcAccessToken", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/SvcAccessTokenResponse")]
        RapInst.EvtelioOnlineSvc.SvcAccessTokenResponse SvcAccessToken(RapInst.EvtelioOnlineSvc.SvcAccessTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/SvcAccessToken", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/SvcAccessTokenResponse")]
        System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.SvcAccessTokenResponse> SvcAccessTokenAsync(RapInst.EvtelioOnlineSvc.SvcAccessTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpDbgNow", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpDbgNowResponse")]
        void RdpDbgNow(System.Guid tokenId, int code, string msg);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpDbgNow", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpDbgNowResponse")]
        System.Threading.Tasks.Task RdpDbgNowAsync(System.Guid tokenId, int code, string msg);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/SendData", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/SendDataResponse")]
        long SendData(System.Guid machineId, string auth, long op, System.Guid id, string msg, byte[] data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/SendData", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/SendDataResponse")]
        System.Threading.Tasks.Task<long> SendDataAsync(System.Guid machineId, string auth, long op, System.Guid id, string msg, byte[] data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/ShortPing2", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/ShortPing2Response")]
        void ShortPing2(System.Guid machineId, string auth, RapInst.EvtelioOnlineSvc.RdpMachineData machineData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/ShortPing2", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/ShortPing2Response")]
        System.Threading.Tasks.Task ShortPing2Async(System.Guid machineId, string auth, RapInst.EvtelioOnlineSvc.RdpMachineData machineData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpRequestWaitForNext3", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpRequestWaitForNext3Response")]
        RapInst.EvtelioOnlineSvc.RdpRequestWaitForNext3Response RdpRequestWaitForNext3(RapInst.EvtelioOnlineSvc.RdpRequestWaitForNext3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/RdpRequestWaitForNext3", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/RdpRequestWaitForNext3Response")]
        System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.RdpRequestWaitForNext3Response> RdpRequestWaitForNext3Async(RapInst.EvtelioOnlineSvc.RdpRequestWaitForNext3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/TunnelRequestFromTokenId", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/TunnelRequestFromTokenIdResponse")]
        RapInst.EvtelioOnlineSvc.TunnelRequest TunnelRequestFromTokenId(System.Guid machineId, string sharedSecret, System.Guid rdpTokenId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEvtelioOnlineSvc/TunnelRequestFromTokenId", ReplyAction="http://tempuri.org/IEvtelioOnlineSvc/TunnelRequestFromTokenIdResponse")]
        System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.TunnelRequest> TunnelRequestFromTokenIdAsync(System.Guid machineId, string sharedSecret, System.Guid rdpTokenId);
    }
}
