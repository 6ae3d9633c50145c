#pragma warning disable 1591

namespace RapInst.EvtelioOnlineSvc {
    
    /// <summary>
    /// Client per il servizio EvtelioOnlineSvc.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EvtelioOnlineSvcClient : System.ServiceModel.ClientBase<RapInst.EvtelioOnlineSvc.IEvtelioOnlineSvc>, RapInst.EvtelioOnlineSvc.IEvtelioOnlineSvc {
        
        /// <summary>
        /// Inizializza una nuova istanza di EvtelioOnlineSvcClient.
        /// </summary>
        public EvtelioOnlineSvcClient() {
        }
        
        /// <summary>
        /// Inizializza una nuova istanza di EvtelioOnlineSvcClient.
        /// </summary>
        public EvtelioOnlineSvcClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Inizializza una nuova istanza di EvtelioOnlineSvcClient.
        /// </summary>
        public EvtelioOnlineSvcClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Inizializza una nuova istanza di EvtelioOnlineSvcClient.
        /// </summary>
        public EvtelioOnlineSvcClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Inizializza una nuova istanza di EvtelioOnlineSvcClient.
        /// </summary>
        public EvtelioOnlineSvcClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Sends the user name and password to the service and returns the AccountInfo it replies
        /// with. This method checks neither string, so null or empty values go to the service
        /// exactly as given.
        /// </summary>
        public RapInst.EvtelioOnlineSvc.AccountInfo AccountValidate(string userName, string password) {
            return base.Channel.AccountValidate(userName, password);
        }
        
        /// <summary>
        /// Starts the same call without blocking the caller. The Task completes with the
        /// AccountInfo, or it fails with the exception the channel raised.
        /// </summary>
        public System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.AccountInfo> AccountValidateAsync(string userName, string password) {
            return base.Channel.AccountValidateAsync(userName, password);
        }
        
        /// <summary>
        /// subscribeToNews is an int rather than a bool here and in AccountSendActivationMail, and
        /// it is passed on unchanged. The outcome is the MembershipCreateStatus value that the
        /// service returns.
        /// </summary>
        public RapInst.EvtelioOnlineSvc.MembershipCreateStatus AccountCreate(string userName, string password, int subscribeToNews, RapInst.EvtelioOnlineSvc.AccountUsageInfo usageInfo) {
            return base.Channel.AccountCreate(userName, password, subscribeToNews, usageInfo);
        }
        
        /// <summary>
        /// Async twin of AccountCreate, with the same four arguments in the same order.
        /// </summary>
        public System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.MembershipCreateStatus> AccountCreateAsync(string userName, string password, int subscribeToNews, RapInst.EvtelioOnlineSvc.AccountUsageInfo usageInfo) {
            return base.Channel.AccountCreateAsync(userName, password, subscribeToNews, usageInfo);
        }
        
        /// <summary>
        /// Takes the user name but no password, together with the same subscribeToNews and
        /// usageInfo values as AccountCreate. The bool returned is the service's reply as received.
        /// </summary>
        public bool AccountSendActivationMail(string userName, int subscribeToNews, RapInst.EvtelioOnlineSvc.AccountUsageInfo usageInfo) {
            return base.Channel.AccountSendActivationMail(userName, subscribeToNews, usageInfo);
        }
        
        public System.Threading.Tasks.Task<bool> AccountSendActivationMailAsync(string userName, int subscribeToNews, RapInst.EvtelioOnlineSvc.AccountUsageInfo usageInfo) {
            return base.Channel.AccountSendActivationMailAsync(userName, subscribeToNews, usageInfo);
        }
        
        /// <summary>
        /// Returns nothing, so on this side a failure shows only as an exception from the channel.
        /// The method name has to stay exactly as IEvtelioOnlineSvc declares it, or the class no
        /// longer implements that interface member.
        /// </summary>
        public void AccountSetClientSetings(string userName, string password, RapInst.EvtelioOnlineSvc.ClientSettings clientSettings) {
            base.Channel.AccountSetClientSetings(userName, password, clientSettings);
        }
        
        /// <summary>
        /// The returned Task carries no value; await it to see whether the call completed or threw.
        /// </summary>
        public System.Threading.Tasks.Task AccountSetClientSetingsAsync(string userName, string password, RapInst.EvtelioOnlineSvc.ClientSettings clientSettings) {
            return base.Channel.AccountSetClientSetingsAsync(userName, password, clientSettings);
        }
        
        /// <summary>
        /// This explicit implementation carries the wrapped request and response message types. It
        /// can only be reached through an IEvtelioOnlineSvc reference, which keeps the public
        /// surface to the flattened overload below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RapInst.EvtelioOnlineSvc.VirtStorageApisResponse RapInst.EvtelioOnlineSvc.IEvtelioOnlineSvc.VirtStorageApis(RapInst.EvtelioOnlineSvc.VirtStorageApisRequest request) {
            // Passes the request object straight to the channel and returns the response object
            // untouched. No field is read or changed here.
            return base.Channel.VirtStorageApis(request);
        }
        
        /// <summary>
        /// Builds a request that holds only serverId and sends it through the explicit member. It
        /// then splits the response: apis comes from the response's apis field and the bool result
        /// from VirtStorageApisResult. For example, a reply with result true and some apis text
        /// leaves that text in the caller's variable and returns true.
        /// </summary>
        public bool VirtStorageApis(System.Guid serverId, out string apis) {
            RapInst.EvtelioOnlineSvc.VirtStorageApisRequest inValue = new RapInst.EvtelioOnlineSvc.VirtStorageApisRequest();
            inValue.serverId = serverId;
            // The cast to the interface is what selects the explicit member. The public surface
            // has no VirtStorageApis overload that takes a request object, so a plain call with
            // inValue would not compile.
            RapInst.EvtelioOnlineSvc.VirtStorageApisResponse retVal = ((RapInst.EvtelioOnlineSvc.IEvtelioOnlineSvc)(this)).VirtStorageApis(inValue);
            // C# requires apis to be assigned before a normal return. If the channel throws,
            // control leaves before this line and the caller's variable stays unassigned.
            apis = retVal.apis;
            return retVal.VirtStorageApisResult;
        }
        
        /// <summary>
        /// Unlike the blocking overload, this takes the request object and returns the whole
        /// response. The caller sets serverId and reads apis and VirtStorageApisResult from the
        /// result itself.
        /// </summary>
        public System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.VirtStorageApisResponse> VirtStorageApisAsync(RapInst.EvtelioOnlineSvc.VirtStorageApisRequest request) {
            return base.Channel.VirtStorageApisAsync(request);
        }
        
        /// <summary>
        /// Sends the credentials together with a package id and a build uid, and returns the
        /// StreamingSession the service replies with.
        /// </summary>
        public RapInst.EvtelioOnlineSvc.StreamingSession AppStreamingStartSession(string userName, string password, string pkgId, string buildUid) {
            return base.Channel.AppStreamingStartSession(userName, password, pkgId, buildUid);
        }
        
        public System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.StreamingSession> AppStreamingStartSessionAsync(string userName, string password, string pkgId, string buildUid) {
            return base.Channel.AppStreamingStartSessionAsync(userName, password, pkgId, buildUid);
        }
        
        /// <summary>
        /// Sends no credentials, only the package id, the build uid and the urgentFiles array. A
        /// null or empty array is not rejected here and goes out as it is.
        /// </summary>
        public bool AppStreamingReportUrgentFile(string pkgId, string buildUid, RapInst.EvtelioOnlineSvc.StreamingUrgentFile[] urgentFiles) {
            return base.Channel.AppStreamingReportUrgentFile(pkgId, buildUid, urgentFiles);
        }
        
        public System.Threading.Tasks.Task<bool> AppStreamingReportUrgentFileAsync(string pkgId, string buildUid, RapInst.EvtelioOnlineSvc.StreamingUrgentFile[] urgentFiles) {
            return base.Channel.AppStreamingReportUrgentFileAsync(pkgId, buildUid, urgentFiles);
        }
        
        /// <summary>
        /// Returns a string from the service. PackagerStatus, PackagerResult and
        /// PackagerSetInstallerArguments each take a reqId string, and nothing in this class links
        /// the two values, so the caller has to carry that value from one call to the next.
        /// </summary>
        public string PackagerRequestSubmitUrl(string userName, string password, string url, RapInst.EvtelioOnlineSvc.PackagerEnvironment environment) {
            return base.Channel.PackagerRequestSubmitUrl(userName, password, url, environment);
        }
        
        public System.Threading.Tasks.Task<string> PackagerRequestSubmitUrlAsync(string userName, string password, string url, RapInst.EvtelioOnlineSvc.PackagerEnvironment environment) {
            return base.Channel.PackagerRequestSubmitUrlAsync(userName, password, url, environment);
        }
        
        /// <summary>
        /// Takes only reqId, with no credentials, and makes exactly one request per call. If the
        /// caller needs repeated status checks, it has to loop and space out the calls itself.
        /// </summary>
        public RapInst.EvtelioOnlineSvc.RequestStatus PackagerStatus(string reqId) {
            return base.Channel.PackagerStatus(reqId);
        }
        
        public System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.RequestStatus> PackagerStatusAsync(string reqId) {
            return base.Channel.PackagerStatusAsync(reqId);
        }
        
        /// <summary>
        /// Also keyed only by reqId. Returns the RequestResult from the reply as received, without
        /// any check on its contents here.
        /// </summary>
        public RapInst.EvtelioOnlineSvc.RequestResult PackagerResult(string reqId) {
            return base.Channel.PackagerResult(reqId);
        }
        
        public System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.RequestResult> PackagerResultAsync(string reqId) {
            return base.Channel.PackagerResultAsync(reqId);
        }
        
        /// <summary>
        /// Sends reqId and the argument string, and returns nothing. The only failure signal on
        /// this side is an exception from the channel.
        /// </summary>
        public void PackagerSetInstallerArguments(string reqId, string installerArguments) {
            base.Channel.PackagerSetInstallerArguments(reqId, installerArguments);
        }
        
        public System.Threading.Tasks.Task PackagerSetInstallerArgumentsAsync(string reqId, string installerArguments) {
            return base.Channel.PackagerSetInstallerArgumentsAsync(reqId, installerArguments);
        }
        
        /// <summary>
        /// The only library query here that takes no credentials and no parameters. The App array
        /// is returned as the reply delivers it.
        /// </summary>
        public RapInst.EvtelioOnlineSvc.App[] LibraryPublicApps() {
            return base.Channel.LibraryPublicApps();
        }
        
        public System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.App[]> LibraryPublicAppsAsync() {
            return base.Channel.LibraryPublicAppsAsync();
        }
        
        /// <summary>
        /// Sends credentials and a library name. LibraryApps2 below adds product, client and
        /// machine details to the same query.
        /// </summary>
        public RapInst.EvtelioOnlineSvc.App[] LibraryApps(string userName, string password, string libraryName) {
            return base.Channel.LibraryApps(userName, password, libraryName);
        }
        
        public System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.App[]> LibraryAppsAsync(string userName, string password, string libraryName) {
            return base.Channel.LibraryAppsAsync(userName, password, libraryName);
        }
        
        /// <summary>
        /// clientId is a Nullable Guid, so a caller can send no value at all. Several parameters
        /// are strings, so a swapped pair would still compile; the forwarding keeps them in exactly
        /// the declared order.
        /// </summary>
        public RapInst.EvtelioOnlineSvc.App[] LibraryApps2(string userName, string password, string productId, System.Nullable<System.Guid> clientId, string machineName, string libraryName, string machineUserName) {
            return base.Channel.LibraryApps2(userName, password, productId, clientId, machineName, libraryName, machineUserName);
        }
        
        public System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.App[]> LibraryApps2Async(string userName, string password, string productId, System.Nullable<System.Guid> clientId, string machineName, string libraryName, string machineUserName) {
            return base.Channel.LibraryApps2Async(userName, password, productId, clientId, machineName, libraryName, machineUserName);
        }
        
        /// <summary>
        /// Takes credentials only and returns the App array from the reply.
        /// </summary>
        public RapInst.EvtelioOnlineSvc.App[] LibraryMyApps(string userName, string password) {
            return base.Channel.LibraryMyApps(userName, password);
        }
        
        public System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.App[]> LibraryMyAppsAsync(string userName, string password) {
            return base.Channel.LibraryMyAppsAsync(userName, password);
        }
        
        /// <summary>
        /// Same as LibraryMyApps plus productId, an optional clientId, machineName and
        /// machineUserName. The argument order differs from LibraryApps2, which puts libraryName
        /// between machineName and machineUserName.
        /// </summary>
        public RapInst.EvtelioOnlineSvc.App[] LibraryMyApps2(string userName, string password, string productId, System.Nullable<System.Guid> clientId, string machineName, string machineUserName) {
            return base.Channel.LibraryMyApps2(userName, password, productId, clientId, machineName, machineUserName);
        }
        
        public System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.App[]> LibraryMyApps2Async(string userName, string password, string productId, System.Nullable<System.Guid> clientId, string machineName, string machineUserName) {
            return base.Channel.LibraryMyApps2Async(userName, password, productId, clientId, machineName, machineUserName);
        }
        
        /// <summary>
        /// pkgIds is sent as one array in a single request, so fetching many packages costs one
        /// round trip rather than one per id.
        /// </summary>
        public RapInst.EvtelioOnlineSvc.App[] LibraryAppsById(string userName, string password, string[] pkgIds) {
            return base.Channel.LibraryAppsById(userName, password, pkgIds);
        }
        
        public System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.App[]> LibraryAppsByIdAsync(string userName, string password, string[] pkgIds) {
            return base.Channel.LibraryAppsByIdAsync(userName, password, pkgIds);
        }
        
        /// <summary>
        /// Here pkgIds sits between machineName and machineUserName, mirroring where LibraryApps2
        /// places libraryName.
        /// </summary>
        public RapInst.EvtelioOnlineSvc.App[] LibraryAppsById2(string userName, string password, string productId, System.Nullable<System.Guid> clientId, string machineName, string[] pkgIds, string machineUserName) {
            return base.Channel.LibraryAppsById2(userName, password, productId, clientId, machineName, pkgIds, machineUserName);
        }
        
        public System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.App[]> LibraryAppsById2Async(string userName, string password, string productId, System.Nullable<System.Guid> clientId, string machineName, string[] pkgIds, string machineUserName) {
            return base.Channel.LibraryAppsById2Async(userName, password, productId, clientId, machineName, pkgIds, machineUserName);
        }
        
        /// <summary>
        /// Returns a single string for one pkgId, together with the same machine details as the
        /// other methods with a 2 suffix. Note that pkgId comes last here.
        /// </summary>
        public string LibraryAppSignedUrl(string userName, string password, string productId, System.Nullable<System.Guid> clientId, string machineName, string machineUserName, string pkgId) {
            return base.Channel.LibraryAppSignedUrl(userName, password, productId, clientId, machineName, machineUserName, pkgId);
        }
        
        public System.Threading.Tasks.Task<string> LibraryAppSignedUrlAsync(string userName, string password, string productId, System.Nullable<System.Guid> clientId, string machineName, string machineUserName, string pkgId) {
            return base.Channel.LibraryAppSignedUrlAsync(userName, password, productId, clientId, machineName, machineUserName, pkgId);
        }
        
        /// <summary>
        /// add chooses the direction of the change for every id in pkgIds in one call. Adding and
        /// removing at once takes two calls.
        /// </summary>
        public void LibraryFavorite(string userName, string password, bool add, string[] pkgIds) {
            base.Channel.LibraryFavorite(userName, password, add, pkgIds);
        }
        
        public System.Threading.Tasks.Task LibraryFavoriteAsync(string userName, string password, bool add, string[] pkgIds) {
            return base.Channel.LibraryFavoriteAsync(userName, password, add, pkgIds);
        }
        
        /// <summary>
        /// Sends one vote for one pkgId, with works as the flag and a free-text comment. Nothing is
        /// returned.
        /// </summary>
        public void LibraryThumbVote(string userName, string password, bool works, string pkgId, string comment) {
            base.Channel.LibraryThumbVote(userName, password, works, pkgId, comment);
        }
        
        public System.Threading.Tasks.Task LibraryThumbVoteAsync(string userName, string password, bool works, string pkgId, string comment) {
            return base.Channel.LibraryThumbVoteAsync(userName, password, works, pkgId, comment);
        }
        
        /// <summary>
        /// Same as LibraryThumbVote with an extra osInfo string at the end. Each of the two
        /// operations is a separate contract member.
        /// </summary>
        public void LibraryThumbVoteEx(string userName, string password, bool works, string pkgId, string comment, string osInfo) {
            base.Channel.LibraryThumbVoteEx(userName, password, works, pkgId, comment, osInfo);
        }
        
        public System.Threading.Tasks.Task LibraryThumbVoteExAsync(string userName, string password, bool works, string pkgId, string comment, string osInfo) {
            return base.Channel.LibraryThumbVoteExAsync(userName, password, works, pkgId, comment, osInfo);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RapInst.EvtelioOnlineSvc.RdpRequestWaitForNextResponse RapInst.EvtelioOnlineSvc.IEvtelioOnlineSvc.RdpRequestWaitForNext(RapInst.EvtelioOnlineSvc.RdpRequestWaitForNextRequest request) {
            // Hands the wrapped request to the channel as is. The flattened RdpRequestWaitForNext
            // overload below is the usual way in.
            return base.Channel.RdpRequestWaitForNext(request);
        }
        
        /// <summary>
        /// Packs machineId, machineFlags and machineLoad into the request. It returns the
        /// RdpRequest result and sets recentStorageModeChanges from the same response.
        /// </summary>
        public RapInst.EvtelioOnlineSvc.RdpRequest RdpRequestWaitForNext(System.Guid machineId, int machineFlags, int machineLoad, out RapInst.EvtelioOnlineSvc.StorageModeChange[] recentStorageModeChanges) {
            RapInst.EvtelioOnlineSvc.RdpRequestWaitForNextRequest inValue = new RapInst.EvtelioOnlineSvc.RdpRequestWaitForNextRequest();
            inValue.machineId = machineId;
            inValue.machineFlags = machineFlags;
            inValue.machineLoad = machineLoad;
            // Like every blocking call here, this one holds the calling thread until the reply
            // arrives or the binding's send timeout throws.
            RapInst.EvtelioOnlineSvc.RdpRequestWaitForNextResponse retVal = ((RapInst.EvtelioOnlineSvc.IEvtelioOnlineSvc)(this)).RdpRequestWaitForNext(inValue);
            // The array is whatever the reply carried, so it may be null or empty. Callers should
            // check it before iterating.
            recentStorageModeChanges = retVal.recentStorageModeChanges;
            return retVal.RdpRequestWaitForNextResult;
        }
        
        /// <summary>
        /// Takes and returns the message objects, so the caller reads recentStorageModeChanges from
        /// the response after awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.RdpRequestWaitForNextResponse> RdpRequestWaitForNextAsync(RapInst.EvtelioOnlineSvc.RdpRequestWaitForNextRequest request) {
            return base.Channel.RdpRequestWaitForNextAsync(request);
        }
        
        /// <summary>
        /// Has no out parameters and so needs no message wrapper. It adds sharedSecret and an
        /// RdpMachineData object to the identity and load values of the first version.
        /// </summary>
        public RapInst.EvtelioOnlineSvc.RdpRequest RdpRequestWaitForNext2(System.Guid machineId, string sharedSecret, int machineFlags, int machineLoad, RapInst.EvtelioOnlineSvc.RdpMachineData machineData) {
            return base.Channel.RdpRequestWaitForNext2(machineId, sharedSecret, machineFlags, machineLoad, machineData);
        }
        
        public System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.RdpRequest> RdpRequestWaitForNext2Async(System.Guid machineId, string sharedSecret, int machineFlags, int machineLoad, RapInst.EvtelioOnlineSvc.RdpMachineData machineData) {
            return base.Channel.RdpRequestWaitForNext2Async(machineId, sharedSecret, machineFlags, machineLoad, machineData);
        }
        
        /// <summary>
        /// Sends the machine identity, the shared secret and an RdpMachineState value, and returns
        /// nothing.
        /// </summary>
        public void RdpServerSetStatus(System.Guid machineId, string sharedSecret, RapInst.EvtelioOnlineSvc.RdpMachineState state) {
            base.Channel.RdpServerSetStatus(machineId, sharedSecret, state);
        }
        
        public System.Threading.Tasks.Task RdpServerSetStatusAsync(System.Guid machineId, string sharedSecret, RapInst.EvtelioOnlineSvc.RdpMachineState state) {
            return base.Channel.RdpServerSetStatusAsync(machineId, sharedSecret, state);
        }
        
        /// <summary>
        /// Sends an int code and a comment for the machine. The code is passed on without any range
        /// check here.
        /// </summary>
        public void RdpServerSetWarning(System.Guid machineId, string sharedSecret, int code, string comment) {
            base.Channel.RdpServerSetWarning(machineId, sharedSecret, code, comment);
        }
        
        public System.Threading.Tasks.Task RdpServerSetWarningAsync(System.Guid machineId, string sharedSecret, int code, string comment) {
            return base.Channel.RdpServerSetWarningAsync(machineId, sharedSecret, code, comment);
        }
        
        /// <summary>
        /// Sends only the machine identity and the secret. ShortPing2 below takes an auth string
        /// and machine data instead.
        /// </summary>
        public void ShortPing(System.Guid machineId, string sharedSecret) {
            base.Channel.ShortPing(machineId, sharedSecret);
        }
        
        public System.Threading.Tasks.Task ShortPingAsync(System.Guid machineId, string sharedSecret) {
            return base.Channel.ShortPingAsync(machineId, sharedSecret);
        }
        
        /// <summary>
        /// Looks up an RdpRequest by the shortId string alone, with no machine credentials.
        /// </summary>
        public RapInst.EvtelioOnlineSvc.RdpRequest RdpRequestFromShortId(string shortId) {
            return base.Channel.RdpRequestFromShortId(shortId);
        }
        
        public System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.RdpRequest> RdpRequestFromShortIdAsync(string shortId) {
            return base.Channel.RdpRequestFromShortIdAsync(shortId);
        }
        
        /// <summary>
        /// Looks up an RdpRequest by token id alone. RdpRequestFromTokenId below sends machineId
        /// and sharedSecret with the same token.
        /// </summary>
        public RapInst.EvtelioOnlineSvc.RdpRequest RdpRequestFromTokenId2(System.Guid rdpTokenId) {
            return base.Channel.RdpRequestFromTokenId2(rdpTokenId);
        }
        
        public System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.RdpRequest> RdpRequestFromTokenId2Async(System.Guid rdpTokenId) {
            return base.Channel.RdpRequestFromTokenId2Async(rdpTokenId);
        }
        
        /// <summary>
        /// Returns the RdpRequest for rdpTokenId. TunnelRequestFromTokenId near the end takes
        /// identical arguments but returns a TunnelRequest.
        /// </summary>
        public RapInst.EvtelioOnlineSvc.RdpRequest RdpRequestFromTokenId(System.Guid machineId, string sharedSecret, System.Guid rdpTokenId) {
            return base.Channel.RdpRequestFromTokenId(machineId, sharedSecret, rdpTokenId);
        }
        
        public System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.RdpRequest> RdpRequestFromTokenIdAsync(System.Guid machineId, string sharedSecret, System.Guid rdpTokenId) {
            return base.Channel.RdpRequestFromTokenIdAsync(machineId, sharedSecret, rdpTokenId);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RapInst.EvtelioOnlineSvc.RdpMachineFlagsResponse RapInst.EvtelioOnlineSvc.IEvtelioOnlineSvc.RdpMachineFlags(RapInst.EvtelioOnlineSvc.RdpMachineFlagsRequest request) {
            // Forwards the wrapped flags request and returns its response unchanged.
            return base.Channel.RdpMachineFlags(request);
        }
        
        /// <summary>
        /// Sends only machineId. The int result comes from RdpMachineFlagsResult, and
        /// lastPingSecondsAgo from the matching response field.
        /// </summary>
        public int RdpMachineFlags(System.Guid machineId, out System.Nullable<long> lastPingSecondsAgo) {
            RapInst.EvtelioOnlineSvc.RdpMachineFlagsRequest inValue = new RapInst.EvtelioOnlineSvc.RdpMachineFlagsRequest();
            inValue.machineId = machineId;
            RapInst.EvtelioOnlineSvc.RdpMachineFlagsResponse retVal = ((RapInst.EvtelioOnlineSvc.IEvtelioOnlineSvc)(this)).RdpMachineFlags(inValue);
            // lastPingSecondsAgo is a Nullable long, so a reply without that value leaves it null.
            // Check HasValue before reading Value.
            lastPingSecondsAgo = retVal.lastPingSecondsAgo;
            return retVal.RdpMachineFlagsResult;
        }
        
        public System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.RdpMachineFlagsResponse> RdpMachineFlagsAsync(RapInst.EvtelioOnlineSvc.RdpMachineFlagsRequest request) {
            return base.Channel.RdpMachineFlagsAsync(request);
        }
        
        /// <summary>
        /// Returns the bytes from the reply without change. This class neither parses nor keeps
        /// them.
        /// </summary>
        public byte[] RdpMachineSsl(System.Guid machineId, string sharedSecret) {
            return base.Channel.RdpMachineSsl(machineId, sharedSecret);
        }
        
        public System.Threading.Tasks.Task<byte[]> RdpMachineSslAsync(System.Guid machineId, string sharedSecret) {
            return base.Channel.RdpMachineSslAsync(machineId, sharedSecret);
        }
        
        /// <summary>
        /// Sends an RdpMachineClientHello and returns the RdpMachineServerHello from the reply. No
        /// state from the exchange is kept in this client.
        /// </summary>
        public RapInst.EvtelioOnlineSvc.RdpMachineServerHello RdpMachineHello(System.Guid machineId, string sharedSecret, RapInst.EvtelioOnlineSvc.RdpMachineClientHello clientHello) {
            return base.Channel.RdpMachineHello(machineId, sharedSecret, clientHello);
        }
        
        public System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.RdpMachineServerHello> RdpMachineHelloAsync(System.Guid machineId, string sharedSecret, RapInst.EvtelioOnlineSvc.RdpMachineClientHello clientHello) {
            return base.Channel.RdpMachineHelloAsync(machineId, sharedSecret, clientHello);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RapInst.EvtelioOnlineSvc.RdpMachineRecycleWaitForNextResponse RapInst.EvtelioOnlineSvc.IEvtelioOnlineSvc.RdpMachineRecycleWaitForNext(RapInst.EvtelioOnlineSvc.RdpMachineRecycleWaitForNextRequest request) {
            // Forwards the wrapped recycle request and returns the response as received.
            return base.Channel.RdpMachineRecycleWaitForNext(request);
        }
        
        /// <summary>
        /// Sends the machineIds array and the current recycleTokens array. Afterwards both
        /// recycleTokens and toRecycle hold the arrays from the reply, and the bool comes from
        /// RdpMachineRecycleWaitForNextResult. The lengths of the arrays are not compared on this
        /// side.
        /// </summary>
        public bool RdpMachineRecycleWaitForNext(System.Guid[] machineIds, ref System.Guid[] recycleTokens, out bool[] toRecycle) {
            RapInst.EvtelioOnlineSvc.RdpMachineRecycleWaitForNextRequest inValue = new RapInst.EvtelioOnlineSvc.RdpMachineRecycleWaitForNextRequest();
            inValue.machineIds = machineIds;
            inValue.recycleTokens = recycleTokens;
            RapInst.EvtelioOnlineSvc.RdpMachineRecycleWaitForNextResponse retVal = ((RapInst.EvtelioOnlineSvc.IEvtelioOnlineSvc)(this)).RdpMachineRecycleWaitForNext(inValue);
            // The caller's variable is pointed at the reply's array rather than having its
            // elements overwritten. Any other reference to the array that was sent keeps the old
            // tokens. For example, with two machine ids and tokens A and B sent, recycleTokens
            // afterwards holds whatever tokens the reply returned.
            recycleTokens = retVal.recycleTokens;
            toRecycle = retVal.toRecycle;
            return retVal.RdpMachineRecycleWaitForNextResult;
        }
        
        /// <summary>
        /// Returns the full response, from which the async caller takes recycleTokens and
        /// toRecycle, since there are no ref or out parameters here.
        /// </summary>
        public System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.RdpMachineRecycleWaitForNextResponse> RdpMachineRecycleWaitForNextAsync(RapInst.EvtelioOnlineSvc.RdpMachineRecycleWaitForNextRequest request) {
            return base.Channel.RdpMachineRecycleWaitForNextAsync(request);
        }
        
        /// <summary>
        /// Reads the RdpTokenStatus for one token id, with no machine credentials.
        /// </summary>
        public RapInst.EvtelioOnlineSvc.RdpTokenStatus RdpRequestGetStatus(System.Guid rdpTokenId) {
            return base.Channel.RdpRequestGetStatus(rdpTokenId);
        }
        
        public System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.RdpTokenStatus> RdpRequestGetStatusAsync(System.Guid rdpTokenId) {
            return base.Channel.RdpRequestGetStatusAsync(rdpTokenId);
        }
        
        /// <summary>
        /// data is typed as object. Whatever is passed has to be a type the channel's serializer
        /// can write, or the call fails when the message is sent.
        /// </summary>
        public void RdpRequestSetStatus(System.Guid rdpTokenId, RapInst.EvtelioOnlineSvc.RdpTokenStatus status, object data) {
            base.Channel.RdpRequestSetStatus(rdpTokenId, status, data);
        }
        
        public System.Threading.Tasks.Task RdpRequestSetStatusAsync(System.Guid rdpTokenId, RapInst.EvtelioOnlineSvc.RdpTokenStatus status, object data) {
            return base.Channel.RdpRequestSetStatusAsync(rdpTokenId, status, data);
        }
        
        /// <summary>
        /// Sends a token id and a text string, and returns nothing.
        /// </summary>
        public void RdpRequestLogErr(System.Guid rdpTokenId, string str) {
            base.Channel.RdpRequestLogErr(rdpTokenId, str);
        }
        
        public System.Threading.Tasks.Task RdpRequestLogErrAsync(System.Guid rdpTokenId, string str) {
            return base.Channel.RdpRequestLogErrAsync(rdpTokenId, str);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RapInst.EvtelioOnlineSvc.RdpServerRegisterResponse RapInst.EvtelioOnlineSvc.IEvtelioOnlineSvc.RdpServerRegister(RapInst.EvtelioOnlineSvc.RdpServerRegisterRequest request) {
            // Forwards the wrapped registration request and returns its response unchanged.
            return base.Channel.RdpServerRegister(request);
        }
        
        /// <summary>
        /// Copies all six inputs, including the current machineId, into the request. It then
        /// replaces machineId and sets warnings from the reply, and returns
        /// RdpServerRegisterResult.
        /// </summary>
        public bool RdpServerRegister(string userName, string password, RapInst.EvtelioOnlineSvc.RdpMachineInfo rdpMachineInfo, bool testOnly, bool failOnWarning, ref System.Nullable<System.Guid> machineId, out string[] warnings) {
            RapInst.EvtelioOnlineSvc.RdpServerRegisterRequest inValue = new RapInst.EvtelioOnlineSvc.RdpServerRegisterRequest();
            inValue.userName = userName;
            inValue.password = password;
            inValue.rdpMachineInfo = rdpMachineInfo;
            inValue.testOnly = testOnly;
            inValue.failOnWarning = failOnWarning;
            inValue.machineId = machineId;
            RapInst.EvtelioOnlineSvc.RdpServerRegisterResponse retVal = ((RapInst.EvtelioOnlineSvc.IEvtelioOnlineSvc)(this)).RdpServerRegister(inValue);
            // machineId always takes the reply's value, even when that value is null. A caller
            // that passed an id must read it again after the call.
            machineId = retVal.machineId;
            warnings = retVal.warnings;
            return retVal.RdpServerRegisterResult;
        }
        
        public System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.RdpServerRegisterResponse> RdpServerRegisterAsync(RapInst.EvtelioOnlineSvc.RdpServerRegisterRequest request) {
            return base.Channel.RdpServerRegisterAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RapInst.EvtelioOnlineSvc.RdpServerRegister2Response RapInst.EvtelioOnlineSvc.IEvtelioOnlineSvc.RdpServerRegister2(RapInst.EvtelioOnlineSvc.RdpServerRegister2Request request) {
            // Forwards the second registration request shape unchanged.
            return base.Channel.RdpServerRegister2(request);
        }
        
        /// <summary>
        /// Same inputs and ref handling as RdpServerRegister. The response also fills the extra sk
        /// out parameter.
        /// </summary>
        public bool RdpServerRegister2(string userName, string password, RapInst.EvtelioOnlineSvc.RdpMachineInfo rdpMachineInfo, bool testOnly, bool failOnWarning, ref System.Nullable<System.Guid> machineId, out string[] warnings, out string sk) {
            RapInst.EvtelioOnlineSvc.RdpServerRegister2Request inValue = new RapInst.EvtelioOnlineSvc.RdpServerRegister2Request();
            inValue.userName = userName;
            inValue.password = password;
            inValue.rdpMachineInfo = rdpMachineInfo;
            inValue.testOnly = testOnly;
            inValue.failOnWarning = failOnWarning;
            inValue.machineId = machineId;
            RapInst.EvtelioOnlineSvc.RdpServerRegister2Response retVal = ((RapInst.EvtelioOnlineSvc.IEvtelioOnlineSvc)(this)).RdpServerRegister2(inValue);
            machineId = retVal.machineId;
            warnings = retVal.warnings;
            sk = retVal.sk;
            return retVal.RdpServerRegister2Result;
        }
        
        public System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.RdpServerRegister2Response> RdpServerRegister2Async(RapInst.EvtelioOnlineSvc.RdpServerRegister2Request request) {
            return base.Channel.RdpServerRegister2Async(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RapInst.EvtelioOnlineSvc.RdpServerRegister3Response RapInst.EvtelioOnlineSvc.IEvtelioOnlineSvc.RdpServerRegister3(RapInst.EvtelioOnlineSvc.RdpServerRegister3Request request) {
            // Forwards the third registration request shape unchanged.
            return base.Channel.RdpServerRegister3(request);
        }
        
        /// <summary>
        /// Adds outData next to warnings and sk. The machine info is set on a field named
        /// machineInfo, whereas the first two versions use rdpMachineInfo, so code that builds
        /// these requests by hand must use the field of the matching type.
        /// </summary>
        public bool RdpServerRegister3(string userName, string password, RapInst.EvtelioOnlineSvc.RdpMachineInfo machineInfo, bool testOnly, bool failOnWarning, ref System.Nullable<System.Guid> machineId, out string[] warnings, out string[] outData, out string sk) {
            RapInst.EvtelioOnlineSvc.RdpServerRegister3Request inValue = new RapInst.EvtelioOnlineSvc.RdpServerRegister3Request();
            inValue.userName = userName;
            inValue.password = password;
            inValue.machineInfo = machineInfo;
            inValue.testOnly = testOnly;
            inValue.failOnWarning = failOnWarning;
            inValue.machineId = machineId;
            RapInst.EvtelioOnlineSvc.RdpServerRegister3Response retVal = ((RapInst.EvtelioOnlineSvc.IEvtelioOnlineSvc)(this)).RdpServerRegister3(inValue);
            // The ref machineId is overwritten here in the same way as in the earlier versions,
            // before the remaining out values are copied.
            machineId = retVal.machineId;
            warnings = retVal.warnings;
            outData = retVal.outData;
            sk = retVal.sk;
            return retVal.RdpServerRegister3Result;
        }
        
        public System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.RdpServerRegister3Response> RdpServerRegister3Async(RapInst.EvtelioOnlineSvc.RdpServerRegister3Request request) {
            return base.Channel.RdpServerRegister3Async(request);
        }
        
        /// <summary>
        /// Returns the PublishedCmd array for a token, exactly as the reply delivers it.
        /// </summary>
        public RapInst.EvtelioOnlineSvc.PublishedCmd[] RdpServerGetPublishedCmds(System.Guid tokenId) {
            return base.Channel.RdpServerGetPublishedCmds(tokenId);
        }
        
        public System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.PublishedCmd[]> RdpServerGetPublishedCmdsAsync(System.Guid tokenId) {
            return base.Channel.RdpServerGetPublishedCmdsAsync(tokenId);
        }
        
        /// <summary>
        /// Sends the whole publishedCmds array in one call and returns nothing.
        /// </summary>
        public void RdpServerAddModifyPublishedCmds(System.Guid tokenId, RapInst.EvtelioOnlineSvc.PublishedCmd[] publishedCmds) {
            base.Channel.RdpServerAddModifyPublishedCmds(tokenId, publishedCmds);
        }
        
        public System.Threading.Tasks.Task RdpServerAddModifyPublishedCmdsAsync(System.Guid tokenId, RapInst.EvtelioOnlineSvc.PublishedCmd[] publishedCmds) {
            return base.Channel.RdpServerAddModifyPublishedCmdsAsync(tokenId, publishedCmds);
        }
        
        /// <summary>
        /// Sends an int statusCode for the token and returns a PublishedCmd array from the reply.
        /// </summary>
        public RapInst.EvtelioOnlineSvc.PublishedCmd[] RdpServerAppDeployResult(System.Guid tokenId, int statusCode) {
            return base.Channel.RdpServerAppDeployResult(tokenId, statusCode);
        }
        
        public System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.PublishedCmd[]> RdpServerAppDeployResultAsync(System.Guid tokenId, int statusCode) {
            return base.Channel.RdpServerAppDeployResultAsync(tokenId, statusCode);
        }
        
        /// <summary>
        /// Takes the same token and array as RdpServerAddModifyPublishedCmds, but it maps to a
        /// different contract operation.
        /// </summary>
        public void RdpServerUpdImgs(System.Guid tokenId, RapInst.EvtelioOnlineSvc.PublishedCmd[] publishedCmds) {
            base.Channel.RdpServerUpdImgs(tokenId, publishedCmds);
        }
        
        public System.Threading.Tasks.Task RdpServerUpdImgsAsync(System.Guid tokenId, RapInst.EvtelioOnlineSvc.PublishedCmd[] publishedCmds) {
            return base.Channel.RdpServerUpdImgsAsync(tokenId, publishedCmds);
        }
        
        /// <summary>
        /// The only PublishedCmd operation without a token id. Only the array is sent.
        /// </summary>
        public void RdpServerUpdImgsNow(RapInst.EvtelioOnlineSvc.PublishedCmd[] publishedCmds) {
            base.Channel.RdpServerUpdImgsNow(publishedCmds);
        }
        
        public System.Threading.Tasks.Task RdpServerUpdImgsNowAsync(RapInst.EvtelioOnlineSvc.PublishedCmd[] publishedCmds) {
            return base.Channel.RdpServerUpdImgsNowAsync(publishedCmds);
        }
        
        /// <summary>
        /// idleMins and remainingMins are longs and are sent without a check, so negative or very
        /// large values reach the service unchanged.
        /// </summary>
        public void RdpSessionIdleTime(System.Guid machineId, string auth, System.Guid sessionId, long idleMins, long remainingMins) {
            base.Channel.RdpSessionIdleTime(machineId, auth, sessionId, idleMins, remainingMins);
        }
        
        public System.Threading.Tasks.Task RdpSessionIdleTimeAsync(System.Guid machineId, string auth, System.Guid sessionId, long idleMins, long remainingMins) {
            return base.Channel.RdpSessionIdleTimeAsync(machineId, auth, sessionId, idleMins, remainingMins);
        }
        
        /// <summary>
        /// Like RdpSessionIdleTime, but keyed by tokenId rather than sessionId, with an
        /// IdleSessionNotifType added before the two minute counts.
        /// </summary>
        public void RdpNotifyIdleSession(System.Guid machineId, string auth, System.Guid tokenId, RapInst.EvtelioOnlineSvc.IdleSessionNotifType notifType, long idleMins, long remainingMins) {
            base.Channel.RdpNotifyIdleSession(machineId, auth, tokenId, notifType, idleMins, remainingMins);
        }
        
        public System.Threading.Tasks.Task RdpNotifyIdleSessionAsync(System.Guid machineId, string auth, System.Guid tokenId, RapInst.EvtelioOnlineSvc.IdleSessionNotifType notifType, long idleMins, long remainingMins) {
            return base.Channel.RdpNotifyIdleSessionAsync(machineId, auth, tokenId, notifType, idleMins, remainingMins);
        }
        
        /// <summary>
        /// status is a long and data an object. As with RdpRequestSetStatus, data must be
        /// serializable by the channel for the call to go out.
        /// </summary>
        public void RdpMaintenanceTimeframe(System.Guid machineId, string auth, long status, object data) {
            base.Channel.RdpMaintenanceTimeframe(machineId, auth, status, data);
        }
        
        public System.Threading.Tasks.Task RdpMaintenanceTimeframeAsync(System.Guid machineId, string auth, long status, object data) {
            return base.Channel.RdpMaintenanceTimeframeAsync(machineId, auth, status, data);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RapInst.EvtelioOnlineSvc.SvcAccessTokenResponse RapInst.EvtelioOnlineSvc.IEvtelioOnlineSvc.SvcAccessToken(RapInst.EvtelioOnlineSvc.SvcAccessTokenRequest request) {
            // Forwards the wrapped token request and returns the response unchanged.
            return base.Channel.SvcAccessToken(request);
        }
        
        /// <summary>
        /// Packs machineId, auth, providerName and serviceTypes into the request. It then copies
        /// accessToken and tokenTtlSec from the reply and returns SvcAccessTokenResult. For
        /// example, a reply with tokenTtlSec 3600 leaves 3600 in the caller's variable.
        /// </summary>
        public bool SvcAccessToken(System.Guid machineId, string auth, string providerName, long serviceTypes, out string accessToken, out int tokenTtlSec) {
            RapInst.EvtelioOnlineSvc.SvcAccessTokenRequest inValue = new RapInst.EvtelioOnlineSvc.SvcAccessTokenRequest();
            inValue.machineId = machineId;
            inValue.auth = auth;
            inValue.providerName = providerName;
            inValue.serviceTypes = serviceTypes;
            RapInst.EvtelioOnlineSvc.SvcAccessTokenResponse retVal = ((RapInst.EvtelioOnlineSvc.IEvtelioOnlineSvc)(this)).SvcAccessToken(inValue);
            accessToken = retVal.accessToken;
            tokenTtlSec = retVal.tokenTtlSec;
            return retVal.SvcAccessTokenResult;
        }
        
        public System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.SvcAccessTokenResponse> SvcAccessTokenAsync(RapInst.EvtelioOnlineSvc.SvcAccessTokenRequest request) {
            return base.Channel.SvcAccessTokenAsync(request);
        }
        
        /// <summary>
        /// Sends a token id, an int code and a message, and returns nothing.
        /// </summary>
        public void RdpDbgNow(System.Guid tokenId, int code, string msg) {
            base.Channel.RdpDbgNow(tokenId, code, msg);
        }
        
        public System.Threading.Tasks.Task RdpDbgNowAsync(System.Guid tokenId, int code, string msg) {
            return base.Channel.RdpDbgNowAsync(tokenId, code, msg);
        }
        
        /// <summary>
        /// Sends op, id, msg and the data bytes in a single message and returns the long from the
        /// reply. A large data array makes the message larger, and it has to fit within the
        /// binding's size limits.
        /// </summary>
        public long SendData(System.Guid machineId, string auth, long op, System.Guid id, string msg, byte[] data) {
            return base.Channel.SendData(machineId, auth, op, id, msg, data);
        }
        
        public System.Threading.Tasks.Task<long> SendDataAsync(System.Guid machineId, string auth, long op, System.Guid id, string msg, byte[] data) {
            return base.Channel.SendDataAsync(machineId, auth, op, id, msg, data);
        }
        
        /// <summary>
        /// Unlike ShortPing, this sends an auth string and an RdpMachineData object.
        /// </summary>
        public void ShortPing2(System.Guid machineId, string auth, RapInst.EvtelioOnlineSvc.RdpMachineData machineData) {
            base.Channel.ShortPing2(machineId, auth, machineData);
        }
        
        public System.Threading.Tasks.Task ShortPing2Async(System.Guid machineId, string auth, RapInst.EvtelioOnlineSvc.RdpMachineData machineData) {
            return base.Channel.ShortPing2Async(machineId, auth, machineData);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RapInst.EvtelioOnlineSvc.RdpRequestWaitForNext3Response RapInst.EvtelioOnlineSvc.IEvtelioOnlineSvc.RdpRequestWaitForNext3(RapInst.EvtelioOnlineSvc.RdpRequestWaitForNext3Request request) {
            // Forwards the third wait request shape unchanged.
            return base.Channel.RdpRequestWaitForNext3(request);
        }
        
        /// <summary>
        /// Sends machineId, auth, machineLoad and machineData, but no flags value, unlike the first
        /// version. It returns the RdpRequest and sets portalData from the same response.
        /// </summary>
        public RapInst.EvtelioOnlineSvc.RdpRequest RdpRequestWaitForNext3(System.Guid machineId, string auth, int machineLoad, RapInst.EvtelioOnlineSvc.RdpMachineData machineData, out RapInst.EvtelioOnlineSvc.PortalData portalData) {
            RapInst.EvtelioOnlineSvc.RdpRequestWaitForNext3Request inValue = new RapInst.EvtelioOnlineSvc.RdpRequestWaitForNext3Request();
            inValue.machineId = machineId;
            inValue.auth = auth;
            inValue.machineLoad = machineLoad;
            inValue.machineData = machineData;
            RapInst.EvtelioOnlineSvc.RdpRequestWaitForNext3Response retVal = ((RapInst.EvtelioOnlineSvc.IEvtelioOnlineSvc)(this)).RdpRequestWaitForNext3(inValue);
            portalData = retVal.portalData;
            return retVal.RdpRequestWaitForNext3Result;
        }
        
        /// <summary>
        /// The async caller reads portalData and RdpRequestWaitForNext3Result from the returned
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.RdpRequestWaitForNext3Response> RdpRequestWaitForNext3Async(RapInst.EvtelioOnlineSvc.RdpRequestWaitForNext3Request request) {
            return base.Channel.RdpRequestWaitForNext3Async(request);
        }
        
        /// <summary>
        /// Takes the same three arguments as RdpRequestFromTokenId and returns the TunnelRequest
        /// from the reply.
        /// </summary>
        public RapInst.EvtelioOnlineSvc.TunnelRequest TunnelRequestFromTokenId(System.Guid machineId, string sharedSecret, System.Guid rdpTokenId) {
            return base.Channel.TunnelRequestFromTokenId(machineId, sharedSecret, rdpTokenId);
        }
        
        public System.Threading.Tasks.Task<RapInst.EvtelioOnlineSvc.TunnelRequest> TunnelRequestFromTokenIdAsync(System.Guid machineId, string sharedSecret, System.Guid rdpTokenId) {
            return base.Channel.TunnelRequestFromTokenIdAsync(machineId, sharedSecret, rdpTokenId);
        }
    }
}
#pragma warning restore 1591
