namespace RapInst.EvtelioOnlineSvc {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RdpRequest", Namespace="http://schemas.datacontract.org/2004/07/EvtelioOnline")]
    [System.SerializableAttribute()]
    public partial class RdpRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AppIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArgsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BuildUidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CloudDriveAccessSecretField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CloudDriveAccessTokenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CloudDropAfterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CloudDropBeforeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DownloadUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Flags1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long Flags2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsPublicField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LangField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MaintenanceCmdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MaxDurationSecField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> MemberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MetadataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long PkgIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PkgTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrivilegeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid RdpTokenIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServiceProvidersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SessionFlagsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ulong SessionFlagsExField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long SessionInactivityCfgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StorageModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Str1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Str2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SysDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserIpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VirtStorageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int _RemoteUserIndexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _SessionUserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int _StorageModeChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime _WhenCreatedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AppID {
            get {
                return this.AppIDField;
            }
            set {
                if ((object.ReferenceEquals(this.AppIDField, value) != true)) {
                    this.AppIDField = value;
                    this.RaisePropertyChanged("AppID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Args {
            get {
                return this.ArgsField;
            }
            set {
                if ((object.ReferenceEquals(this.ArgsField, value) != true)) {
                    this.ArgsField = value;
                    this.RaisePropertyChanged("Args");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BuildUid {
            get {
                return this.BuildUidField;
            }
            set {
                if ((object.ReferenceEquals(this.BuildUidField, value) != true)) {
                    this.BuildUidField = value;
                    this.RaisePropertyChanged("BuildUid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CloudDriveAccessSecret {
            get {
                return this.CloudDriveAccessSecretField;
            }
            set {
                if ((object.ReferenceEquals(this.CloudDriveAccessSecretField, value) != true)) {
                    this.CloudDriveAccessSecretField = value;
                    this.RaisePropertyChanged("CloudDriveAccessSecret");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CloudDriveAccessToken {
            get {
                return this.CloudDriveAccessTokenField;
            }
            set {
                if ((object.ReferenceEquals(this.CloudDriveAccessTokenField, value) != true)) {
                    this.CloudDriveAccessTokenField = value;
                    this.RaisePropertyChanged("CloudDriveAccessToken");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CloudDropAfter {
            get {
                return this.CloudDropAfterField;
            }
            set {
                if ((object.ReferenceEquals(this.CloudDropAfterField, value) != true)) {
                    this.CloudDropAfterField = value;
                    this.RaisePropertyChanged("CloudDropAfter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CloudDropBefore {
            get {
                return this.CloudDropBeforeField;
            }
            set {
                if ((object.ReferenceEquals(this.CloudDropBeforeField, value) != true)) {
                    this.CloudDropBeforeField = value;
                    this.RaisePropertyChanged("CloudDropBefore");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DownloadUrl {
            get {
                return this.DownloadUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.DownloadUrlField, value) != true)) {
                    this.DownloadUrlField = value;
                    this.RaisePropertyChanged("DownloadUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Flags1 {
            get {
                return this.Flags1Field;
            }
            set {
                if ((this.Flags1Field.Equals(value) != true)) {
                    this.Flags1Field = value;
                    this.RaisePropertyChanged("Flags1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Flags2 {
            get {
                return this.Flags2Field;
            }
            set {
                if ((this.Flags2Field.Equals(value) != true)) {
                    this.Flags2Field = value;
                    this.RaisePropertyChanged("Flags2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPublic {
            get {
                return this.IsPublicField;
            }
            set {
                if ((this.IsPublicField.Equals(value) != true)) {
                    this.IsPublicField = value;
                    this.RaisePropertyChanged("IsPublic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Lang {
            get {
                return this.LangField;
            }
            set {
                if ((object.ReferenceEquals(this.LangField, value) != true)) {
                    this.LangField = value;
                    this.RaisePropertyChanged("Lang");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaintenanceCmd {
            get {
                return this.MaintenanceCmdField;
            }
            set {
                if ((this.MaintenanceCmdField.Equals(value) != true)) {
                    this.MaintenanceCmdField = value;
                    this.RaisePropertyChanged("MaintenanceCmd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaxDurationSec {
            get {
                return this.MaxDurationSecField;
            }
            set {
                if ((this.MaxDurationSecField.Equals(value) != true)) {
                    this.MaxDurationSecField = value;
                    this.RaisePropertyChanged("MaxDurationSec");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> Member {
            get {
                return this.MemberField;
            }
            set {
                if ((this.MemberField.Equals(value) != true)) {
                    this.MemberField = value;
                    this.RaisePropertyChanged("Member");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Metadata {
            get {
                return this.MetadataField;
            }
            set {
                if ((object.ReferenceEquals(this.MetadataField, value) != true)) {
                    this.MetadataField = value;
                    this.RaisePropertyChanged("Metadata");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long PkgId {
            get {
                return this.PkgIdField;
            }
            set {
                if ((this.PkgIdField.Equals(value) != true)) {
                    this.PkgIdField = value;
                    this.RaisePropertyChanged("PkgId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PkgType {
            get {
                return this.PkgTypeField;
            }
            set {
                if ((this.PkgTypeField.Equals(value) != true)) {
                    this.PkgTypeField = value;
                    this.RaisePropertyChanged("PkgType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Privilege {
            get {
                return this.PrivilegeField;
            }
            set {
                if ((this.PrivilegeField.Equals(value) != true)) {
                    this.PrivilegeField = value;
                    this.RaisePropertyChanged("Privilege");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid RdpTokenId {
            get {
                return this.RdpTokenIdField;
            }
            set {
                if ((this.RdpTokenIdField.Equals(value) != true)) {
                    this.RdpTokenIdField = value;
                    this.RaisePropertyChanged("RdpTokenId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServiceProviders {
            get {
                return this.ServiceProvidersField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceProvidersField, value) != true)) {
                    this.ServiceProvidersField = value;
                    this.RaisePropertyChanged("ServiceProviders");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SessionFlags {
            get {
                return this.SessionFlagsField;
            }
            set {
                if ((this.SessionFlagsField.Equals(value) != true)) {
                    this.SessionFlagsField = value;
                    this.RaisePropertyChanged("SessionFlags");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong SessionFlagsEx {
            get {
                return this.SessionFlagsExField;
            }
            set {
                if ((this.SessionFlagsExField.Equals(value) != true)) {
                    this.SessionFlagsExField = value;
                    this.RaisePropertyChanged("SessionFlagsEx");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long SessionInactivityCfg {
            get {
                return this.SessionInactivityCfgField;
            }
            set {
                if ((this.SessionInactivityCfgField.Equals(value) != true)) {
                    this.SessionInactivityCfgField = value;
                    this.RaisePropertyChanged("SessionInactivityCfg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StorageMode {
            get {
                return this.StorageModeField;
            }
            set {
                if ((this.StorageModeField.Equals(value) != true)) {
                    this.StorageModeField = value;
                    this.RaisePropertyChanged("StorageMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Str1 {
            get {
                return this.Str1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Str1Field, value) != true)) {
                    this.Str1Field = value;
                    this.RaisePropertyChanged("Str1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Str2 {
            get {
                return this.Str2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Str2Field, value) != true)) {
                    this.Str2Field = value;
                    this.RaisePropertyChanged("Str2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SysData {
            get {
                return this.SysDataField;
            }
            set {
                if ((object.ReferenceEquals(this.SysDataField, value) != true)) {
                    this.SysDataField = value;
                    this.RaisePropertyChanged("SysData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserIp {
            get {
                return this.UserIpField;
            }
            set {
                if ((object.ReferenceEquals(this.UserIpField, value) != true)) {
                    this.UserIpField = value;
                    this.RaisePropertyChanged("UserIp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VirtStorage {
            get {
                return this.VirtStorageField;
            }
            set {
                if ((object.ReferenceEquals(this.VirtStorageField, value) != true)) {
                    this.VirtStorageField = value;
                    this.RaisePropertyChanged("VirtStorage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int _RemoteUserIndex {
            get {
                return this._RemoteUserIndexField;
            }
            set {
                if ((this._RemoteUserIndexField.Equals(value) != true)) {
                    this._RemoteUserIndexField = value;
                    this.RaisePropertyChanged("_RemoteUserIndex");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string _SessionUserName {
            get {
                return this._SessionUserNameField;
            }
            set {
                if ((object.ReferenceEquals(this._SessionUserNameField, value) != true)) {
                    this._SessionUserNameField = value;
                    this.RaisePropertyChanged("_SessionUserName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int _StorageModeChanged {
            get {
                return this._StorageModeChangedField;
            }
            set {
                if ((this._StorageModeChangedField.Equals(value) != true)) {
                    this._StorageModeChangedField = value;
                    this.RaisePropertyChanged("_StorageModeChanged");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime _WhenCreated {
            get {
                return this._WhenCreatedField;
            }
            set {
                if ((this._WhenCreatedField.Equals(value) != true)) {
                    this._WhenCreatedField = value;
                    this.RaisePropertyChanged("_WhenCreated");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StorageModeChange", Namespace="http://schemas.datacontract.org/2004/07/EvtelioOnline")]
    [System.SerializableAttribute()]
    public partial class StorageModeChange : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NewStorageModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid RdpTokenIdField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NewStorageMode {
            get {
                return this.NewStorageModeField;
            }
            set {
                if ((this.NewStorageModeField.Equals(value) != true)) {
                    this.NewStorageModeField = value;
                    this.RaisePropertyChanged("NewStorageMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid RdpTokenId {
            get {
                return this.RdpTokenIdField;
            }
            set {
                if ((this.RdpTokenIdField.Equals(value) != true)) {
                    this.RdpTokenIdField = value;
                    this.RaisePropertyChanged("RdpTokenId");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RdpMachineData", Namespace="http://schemas.datacontract.org/2004/07/EvtelioOnline")]
    [System.SerializableAttribute()]
    public partial class RdpMachineData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ActiveConnection[] ActiveConnectionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CloudPlatformIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CpuCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CpuPercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> HttpsCertExpiryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InternalIpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IterationNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> RamTotalMbField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> RamUsedMbField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RdsCertHashField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RdsGracePeriodDaysLeftField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> SysDiskTotalSpaceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> SysDiskUsedSpaceField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActiveConnection[] ActiveConnections {
            get {
                return this.ActiveConnectionsField;
            }
            set {
                if ((object.ReferenceEquals(this.ActiveConnectionsField, value) != true)) {
                    this.ActiveConnectionsField = value;
                    this.RaisePropertyChanged("ActiveConnections");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CloudPlatformId {
            get {
                return this.CloudPlatformIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CloudPlatformIdField, value) != true)) {
                    this.CloudPlatformIdField = value;
                    this.RaisePropertyChanged("CloudPlatformId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CpuCount {
            get {
                return this.CpuCountField;
            }
            set {
                if ((this.CpuCountField.Equals(value) != true)) {
                    this.CpuCountField = value;
                    this.RaisePropertyChanged("CpuCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CpuPercent {
            get {
                return this.CpuPercentField;
            }
            set {
                if ((this.CpuPercentField.Equals(value) != true)) {
                    this.CpuPercentField = value;
                    this.RaisePropertyChanged("CpuPercent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> HttpsCertExpiry {
            get {
                return this.HttpsCertExpiryField;
            }
            set {
                if ((this.HttpsCertExpiryField.Equals(value) != true)) {
                    this.HttpsCertExpiryField = value;
                    this.RaisePropertyChanged("HttpsCertExpiry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InternalIp {
            get {
                return this.InternalIpField;
            }
            set {
                if ((object.ReferenceEquals(this.InternalIpField, value) != true)) {
                    this.InternalIpField = value;
                    this.RaisePropertyChanged("InternalIp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IterationNumber {
            get {
                return this.IterationNumberField;
            }
            set {
                if ((this.IterationNumberField.Equals(value) != true)) {
                    this.IterationNumberField = value;
                    this.RaisePropertyChanged("IterationNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> RamTotalMb {
            get {
                return this.RamTotalMbField;
            }
            set {
                if ((this.RamTotalMbField.Equals(value) != true)) {
                    this.RamTotalMbField = value;
                    this.RaisePropertyChanged("RamTotalMb");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> RamUsedMb {
            get {
                return this.RamUsedMbField;
            }
            set {
                if ((this.RamUsedMbField.Equals(value) != true)) {
                    this.RamUsedMbField = value;
                    this.RaisePropertyChanged("RamUsedMb");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RdsCertHash {
            get {
                return this.RdsCertHashField;
            }
            set {
                if ((object.ReferenceEquals(this.RdsCertHashField, value) != true)) {
                    this.RdsCertHashField = value;
                    this.RaisePropertyChanged("RdsCertHash");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RdsGracePeriodDaysLeft {
            get {
                return this.RdsGracePeriodDaysLeftField;
            }
            set {
                if ((this.RdsGracePeriodDaysLeftField.Equals(value) != true)) {
                    this.RdsGracePeriodDaysLeftField = value;
                    this.RaisePropertyChanged("RdsGracePeriodDaysLeft");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> SysDiskTotalSpace {
            get {
                return this.SysDiskTotalSpaceField;
            }
            set {
                if ((this.SysDiskTotalSpaceField.Equals(value) != true)) {
                    this.SysDiskTotalSpaceField = value;
                    this.RaisePropertyChanged("SysDiskTotalSpace");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> SysDiskUsedSpace {
            get {
                return this.SysDiskUsedSpaceField;
            }
            set {
                if ((this.SysDiskUsedSpaceField.Equals(value) != true)) {
                    this.SysDiskUsedSpaceField = value;
                    this.RaisePropertyChanged("SysDiskUsedSpace");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActiveConnection", Namespace="http://schemas.datacontract.org/2004/07/EvtelioOnline")]
    [System.SerializableAttribute()]
    public partial class ActiveConnection : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CpuAvgHiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CpuAvgHiCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CpuAvgLoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CpuAvgLoCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GpuAvgHiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GpuAvgHiCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GpuAvgLoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GpuAvgLoCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GpuRamMbAvgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GpuRamMbMaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> MemberKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> PkgIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RamMbAvgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RamMbMaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> TokenIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserNameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CpuAvgHi {
            get {
                return this.CpuAvgHiField;
            }
            set {
                if ((this.CpuAvgHiField.Equals(value) != true)) {
                    this.CpuAvgHiField = value;
                    this.RaisePropertyChanged("CpuAvgHi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CpuAvgHiCount {
            get {
                return this.CpuAvgHiCountField;
            }
            set {
                if ((this.CpuAvgHiCountField.Equals(value) != true)) {
                    this.CpuAvgHiCountField = value;
                    this.RaisePropertyChanged("CpuAvgHiCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CpuAvgLo {
            get {
                return this.CpuAvgLoField;
            }
            set {
                if ((this.CpuAvgLoField.Equals(value) != true)) {
                    this.CpuAvgLoField = value;
                    this.RaisePropertyChanged("CpuAvgLo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CpuAvgLoCount {
            get {
                return this.CpuAvgLoCountField;
            }
            set {
                if ((this.CpuAvgLoCountField.Equals(value) != true)) {
                    this.CpuAvgLoCountField = value;
                    this.RaisePropertyChanged("CpuAvgLoCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> GpuAvgHi {
            get {
                return this.GpuAvgHiField;
            }
            set {
                if ((this.GpuAvgHiField.Equals(value) != true)) {
                    this.GpuAvgHiField = value;
                    this.RaisePropertyChanged("GpuAvgHi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> GpuAvgHiCount {
            get {
                return this.GpuAvgHiCountField;
            }
            set {
                if ((this.GpuAvgHiCountField.Equals(value) != true)) {
                    this.GpuAvgHiCountField = value;
                    this.RaisePropertyChanged("GpuAvgHiCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> GpuAvgLo {
            get {
                return this.GpuAvgLoField;
            }
            set {
                if ((this.GpuAvgLoField.Equals(value) != true)) {
                    this.GpuAvgLoField = value;
                    this.RaisePropertyChanged("GpuAvgLo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> GpuAvgLoCount {
            get {
                return this.GpuAvgLoCountField;
            }
            set {
                if ((this.GpuAvgLoCountField.Equals(value) != true)) {
                    this.GpuAvgLoCountField = value;
                    this.RaisePropertyChanged("GpuAvgLoCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> GpuRamMbAvg {
            get {
                return this.GpuRamMbAvgField;
            }
            set {
                if ((this.GpuRamMbAvgField.Equals(value) != true)) {
                    this.GpuRamMbAvgField = value;
                    this.RaisePropertyChanged("GpuRamMbAvg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> GpuRamMbMax {
            get {
                return this.GpuRamMbMaxField;
            }
            set {
                if ((this.GpuRamMbMaxField.Equals(value) != true)) {
                    this.GpuRamMbMaxField = value;
                    this.RaisePropertyChanged("GpuRamMbMax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> MemberKey {
            get {
                return this.MemberKeyField;
            }
            set {
                if ((this.MemberKeyField.Equals(value) != true)) {
                    this.MemberKeyField = value;
                    this.RaisePropertyChanged("MemberKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> PkgId {
            get {
                return this.PkgIdField;
            }
            set {
                if ((this.PkgIdField.Equals(value) != true)) {
                    this.PkgIdField = value;
                    this.RaisePropertyChanged("PkgId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RamMbAvg {
            get {
                return this.RamMbAvgField;
            }
            set {
                if ((this.RamMbAvgField.Equals(value) != true)) {
                    this.RamMbAvgField = value;
                    this.RaisePropertyChanged("RamMbAvg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RamMbMax {
            get {
                return this.RamMbMaxField;
            }
            set {
                if ((this.RamMbMaxField.Equals(value) != true)) {
                    this.RamMbMaxField = value;
                    this.RaisePropertyChanged("RamMbMax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> TokenId {
            get {
                return this.TokenIdField;
            }
            set {
                if ((this.TokenIdField.Equals(value) != true)) {
                    this.TokenIdField = value;
                    this.RaisePropertyChanged("TokenId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UserNameField, value) != true)) {
                    this.UserNameField = value;
                    this.RaisePropertyChanged("UserName");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
