#pragma warning disable 1591

namespace RapInst.EvtelioOnlineSvc {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RdpMachineClientHello", Namespace="http://schemas.datacontract.org/2004/07/EvtelioOnline")]
    public class RdpMachineClientHello : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HttpdVerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JvmVerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RdpMachineModuleInfo[] ModulesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Tuple<long, long> SysDriveSpaceField;
        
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
        public string HttpdVer {
            get {
                return this.HttpdVerField;
            }
            set {
                if ((object.ReferenceEquals(this.HttpdVerField, value) != true)) {
                    this.HttpdVerField = value;
                    this.RaisePropertyChanged("HttpdVer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JvmVer {
            get {
                return this.JvmVerField;
            }
            set {
                if ((object.ReferenceEquals(this.JvmVerField, value) != true)) {
                    this.JvmVerField = value;
                    this.RaisePropertyChanged("JvmVer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RdpMachineModuleInfo[] Modules {
            get {
                return this.ModulesField;
            }
            set {
                if ((object.ReferenceEquals(this.ModulesField, value) != true)) {
                    this.ModulesField = value;
                    this.RaisePropertyChanged("Modules");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Tuple<long, long> SysDriveSpace {
            get {
                return this.SysDriveSpaceField;
            }
            set {
                if ((object.ReferenceEquals(this.SysDriveSpaceField, value) != true)) {
                    this.SysDriveSpaceField = value;
                    this.RaisePropertyChanged("SysDriveSpace");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RdpMachineModuleInfo", Namespace="http://schemas.datacontract.org/2004/07/EvtelioOnline")]
    public class RdpMachineModuleInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long FlagsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime LastWriteUtcField;
        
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
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FileNameField, value) != true)) {
                    this.FileNameField = value;
                    this.RaisePropertyChanged("FileName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Flags {
            get {
                return this.FlagsField;
            }
            set {
                if ((this.FlagsField.Equals(value) != true)) {
                    this.FlagsField = value;
                    this.RaisePropertyChanged("Flags");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastWriteUtc {
            get {
                return this.LastWriteUtcField;
            }
            set {
                if ((this.LastWriteUtcField.Equals(value) != true)) {
                    this.LastWriteUtcField = value;
                    this.RaisePropertyChanged("LastWriteUtc");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RdpMachineServerHello", Namespace="http://schemas.datacontract.org/2004/07/EvtelioOnline")]
    public class RdpMachineServerHello : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdminAddrsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AuthModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AutoUpdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CloudDropField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid CompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EnvIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalHostNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GuacdHostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HttpAdminAddrsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LocalSyncForgetConfField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LoskModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long MachineCfgFlagsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MachineFlagsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long MachineFlagsLongField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long MachineGroupFlagsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> MaintFlagsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MaintSchedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> MaxDisconnectionTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> MaxIdleMinutesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NewSharedSecretField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PortsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PowerTagsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ProviderServicesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> RdpFlags1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ServerGroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SessionPoolCfgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SetEnvField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SslCertDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TimeZoneIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UpcsSecondaryConfField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UpcsStorageConfField;
        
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
        public string AdminAddrs {
            get {
                return this.AdminAddrsField;
            }
            set {
                if ((object.ReferenceEquals(this.AdminAddrsField, value) != true)) {
                    this.AdminAddrsField = value;
                    this.RaisePropertyChanged("AdminAddrs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AuthMode {
            get {
                return this.AuthModeField;
            }
            set {
                if ((this.AuthModeField.Equals(value) != true)) {
                    this.AuthModeField = value;
                    this.RaisePropertyChanged("AuthMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AutoUpdate {
            get {
                return this.AutoUpdateField;
            }
            set {
                if ((this.AutoUpdateField.Equals(value) != true)) {
                    this.AutoUpdateField = value;
                    this.RaisePropertyChanged("AutoUpdate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CloudDrop {
            get {
                return this.CloudDropField;
            }
            set {
                if ((object.ReferenceEquals(this.CloudDropField, value) != true)) {
                    this.CloudDropField = value;
                    this.RaisePropertyChanged("CloudDrop");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                if ((this.CompanyIdField.Equals(value) != true)) {
                    this.CompanyIdField = value;
                    this.RaisePropertyChanged("CompanyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EnvId {
            get {
                return this.EnvIdField;
            }
            set {
                if ((object.ReferenceEquals(this.EnvIdField, value) != true)) {
                    this.EnvIdField = value;
                    this.RaisePropertyChanged("EnvId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalHostName {
            get {
                return this.ExternalHostNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalHostNameField, value) != true)) {
                    this.ExternalHostNameField = value;
                    this.RaisePropertyChanged("ExternalHostName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GuacdHost {
            get {
                return this.GuacdHostField;
            }
            set {
                if ((object.ReferenceEquals(this.GuacdHostField, value) != true)) {
                    this.GuacdHostField = value;
                    this.RaisePropertyChanged("GuacdHost");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HttpAdminAddrs {
            get {
                return this.HttpAdminAddrsField;
            }
            set {
                if ((object.ReferenceEquals(this.HttpAdminAddrsField, value) != true)) {
                    this.HttpAdminAddrsField = value;
                    this.RaisePropertyChanged("HttpAdminAddrs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocalSyncForgetConf {
            get {
                return this.LocalSyncForgetConfField;
            }
            set {
                if ((object.ReferenceEquals(this.LocalSyncForgetConfField, value) != true)) {
                    this.LocalSyncForgetConfField = value;
                    this.RaisePropertyChanged("LocalSyncForgetConf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LoskMode {
            get {
                return this.LoskModeField;
            }
            set {
                if ((this.LoskModeField.Equals(value) != true)) {
                    this.LoskModeField = value;
                    this.RaisePropertyChanged("LoskMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long MachineCfgFlags {
            get {
                return this.MachineCfgFlagsField;
            }
            set {
                if ((this.MachineCfgFlagsField.Equals(value) != true)) {
                    this.MachineCfgFlagsField = value;
                    this.RaisePropertyChanged("MachineCfgFlags");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MachineFlags {
            get {
                return this.MachineFlagsField;
            }
            set {
                if ((this.MachineFlagsField.Equals(value) != true)) {
                    this.MachineFlagsField = value;
                    this.RaisePropertyChanged("MachineFlags");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long MachineFlagsLong {
            get {
                return this.MachineFlagsLongField;
            }
            set {
                if ((this.MachineFlagsLongField.Equals(value) != true)) {
                    this.MachineFlagsLongField = value;
                    this.RaisePropertyChanged("MachineFlagsLong");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long MachineGroupFlags {
            get {
                return this.MachineGroupFlagsField;
            }
            set {
                if ((this.MachineGroupFlagsField.Equals(value) != true)) {
                    this.MachineGroupFlagsField = value;
                    this.RaisePropertyChanged("MachineGroupFlags");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> MaintFlags {
            get {
                return this.MaintFlagsField;
            }
            set {
                if ((this.MaintFlagsField.Equals(value) != true)) {
                    this.MaintFlagsField = value;
                    this.RaisePropertyChanged("MaintFlags");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MaintSched {
            get {
                return this.MaintSchedField;
            }
            set {
                if ((object.ReferenceEquals(this.MaintSchedField, value) != true)) {
                    this.MaintSchedField = value;
                    this.RaisePropertyChanged("MaintSched");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> MaxDisconnectionTime {
            get {
                return this.MaxDisconnectionTimeField;
            }
            set {
                if ((this.MaxDisconnectionTimeField.Equals(value) != true)) {
                    this.MaxDisconnectionTimeField = value;
                    this.RaisePropertyChanged("MaxDisconnectionTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> MaxIdleMinutes {
            get {
                return this.MaxIdleMinutesField;
            }
            set {
                if ((this.MaxIdleMinutesField.Equals(value) != true)) {
                    this.MaxIdleMinutesField = value;
                    this.RaisePropertyChanged("MaxIdleMinutes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NewSharedSecret {
            get {
                return this.NewSharedSecretField;
            }
            set {
                if ((object.ReferenceEquals(this.NewSharedSecretField, value) != true)) {
                    this.NewSharedSecretField = value;
                    this.RaisePropertyChanged("NewSharedSecret");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ports {
            get {
                return this.PortsField;
            }
            set {
                if ((object.ReferenceEquals(this.PortsField, value) != true)) {
                    this.PortsField = value;
                    this.RaisePropertyChanged("Ports");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PowerTags {
            get {
                return this.PowerTagsField;
            }
            set {
                if ((object.ReferenceEquals(this.PowerTagsField, value) != true)) {
                    this.PowerTagsField = value;
                    this.RaisePropertyChanged("PowerTags");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ProviderServices {
            get {
                return this.ProviderServicesField;
            }
            set {
                if ((this.ProviderServicesField.Equals(value) != true)) {
                    this.ProviderServicesField = value;
                    this.RaisePropertyChanged("ProviderServices");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> RdpFlags1 {
            get {
                return this.RdpFlags1Field;
            }
            set {
                if ((this.RdpFlags1Field.Equals(value) != true)) {
                    this.RdpFlags1Field = value;
                    this.RaisePropertyChanged("RdpFlags1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ServerGroupId {
            get {
                return this.ServerGroupIdField;
            }
            set {
                if ((this.ServerGroupIdField.Equals(value) != true)) {
                    this.ServerGroupIdField = value;
                    this.RaisePropertyChanged("ServerGroupId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SessionPoolCfg {
            get {
                return this.SessionPoolCfgField;
            }
            set {
                if ((object.ReferenceEquals(this.SessionPoolCfgField, value) != true)) {
                    this.SessionPoolCfgField = value;
                    this.RaisePropertyChanged("SessionPoolCfg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SetEnv {
            get {
                return this.SetEnvField;
            }
            set {
                if ((object.ReferenceEquals(this.SetEnvField, value) != true)) {
                    this.SetEnvField = value;
                    this.RaisePropertyChanged("SetEnv");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SslCertDate {
            get {
                return this.SslCertDateField;
            }
            set {
                if ((this.SslCertDateField.Equals(value) != true)) {
                    this.SslCertDateField = value;
                    this.RaisePropertyChanged("SslCertDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TimeZoneId {
            get {
                return this.TimeZoneIdField;
            }
            set {
                if ((object.ReferenceEquals(this.TimeZoneIdField, value) != true)) {
                    this.TimeZoneIdField = value;
                    this.RaisePropertyChanged("TimeZoneId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UpcsSecondaryConf {
            get {
                return this.UpcsSecondaryConfField;
            }
            set {
                if ((object.ReferenceEquals(this.UpcsSecondaryConfField, value) != true)) {
                    this.UpcsSecondaryConfField = value;
                    this.RaisePropertyChanged("UpcsSecondaryConf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UpcsStorageConf {
            get {
                return this.UpcsStorageConfField;
            }
            set {
                if ((object.ReferenceEquals(this.UpcsStorageConfField, value) != true)) {
                    this.UpcsStorageConfField = value;
                    this.RaisePropertyChanged("UpcsStorageConf");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RdpMachineInfo", Namespace="http://schemas.datacontract.org/2004/07/EvtelioOnline")]
    public class RdpMachineInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalHostNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ExternalHttpPortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ExternalHttpsPortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ExternalRdpPortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ExternalWsPortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExtraPowerTagsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FlagsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FriendlyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InternalHostNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int InternalHttpPortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int InternalHttpsPortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int InternalRdpPortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int InternalWsPortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> TemplateGroupIdField;
        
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
        public string ExternalHostName {
            get {
                return this.ExternalHostNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalHostNameField, value) != true)) {
                    this.ExternalHostNameField = value;
                    this.RaisePropertyChanged("ExternalHostName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ExternalHttpPort {
            get {
                return this.ExternalHttpPortField;
            }
            set {
                if ((this.ExternalHttpPortField.Equals(value) != true)) {
                    this.ExternalHttpPortField = value;
                    this.RaisePropertyChanged("ExternalHttpPort");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ExternalHttpsPort {
            get {
                return this.ExternalHttpsPortField;
            }
            set {
                if ((this.ExternalHttpsPortField.Equals(value) != true)) {
                    this.ExternalHttpsPortField = value;
                    this.RaisePropertyChanged("ExternalHttpsPort");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ExternalRdpPort {
            get {
                return this.ExternalRdpPortField;
            }
            set {
                if ((this.ExternalRdpPortField.Equals(value) != true)) {
                    this.ExternalRdpPortField = value;
                    this.RaisePropertyChanged("ExternalRdpPort");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ExternalWsPort {
            get {
                return this.ExternalWsPortField;
            }
            set {
                if ((this.ExternalWsPortField.Equals(value) != true)) {
                    this.ExternalWsPortField = value;
                    this.RaisePropertyChanged("ExternalWsPort");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExtraPowerTags {
            get {
                return this.ExtraPowerTagsField;
            }
            set {
                if ((object.ReferenceEquals(this.ExtraPowerTagsField, value) != true)) {
                    this.ExtraPowerTagsField = value;
                    this.RaisePropertyChanged("ExtraPowerTags");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Flags {
            get {
                return this.FlagsField;
            }
            set {
                if ((this.FlagsField.Equals(value) != true)) {
                    this.FlagsField = value;
                    this.RaisePropertyChanged("Flags");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FriendlyName {
            get {
                return this.FriendlyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FriendlyNameField, value) != true)) {
                    this.FriendlyNameField = value;
                    this.RaisePropertyChanged("FriendlyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InternalHostName {
            get {
                return this.InternalHostNameField;
            }
            set {
                if ((object.ReferenceEquals(this.InternalHostNameField, value) != true)) {
                    this.InternalHostNameField = value;
                    this.RaisePropertyChanged("InternalHostName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InternalHttpPort {
            get {
                return this.InternalHttpPortField;
            }
            set {
                if ((this.InternalHttpPortField.Equals(value) != true)) {
                    this.InternalHttpPortField = value;
                    this.RaisePropertyChanged("InternalHttpPort");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InternalHttpsPort {
            get {
                return this.InternalHttpsPortField;
            }
            set {
                if ((this.InternalHttpsPortField.Equals(value) != true)) {
                    this.InternalHttpsPortField = value;
                    this.RaisePropertyChanged("InternalHttpsPort");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InternalRdpPort {
            get {
                return this.InternalRdpPortField;
            }
            set {
                if ((this.InternalRdpPortField.Equals(value) != true)) {
                    this.InternalRdpPortField = value;
                    this.RaisePropertyChanged("InternalRdpPort");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InternalWsPort {
            get {
                return this.InternalWsPortField;
            }
            set {
                if ((this.InternalWsPortField.Equals(value) != true)) {
                    this.InternalWsPortField = value;
                    this.RaisePropertyChanged("InternalWsPort");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> TemplateGroupId {
            get {
                return this.TemplateGroupIdField;
            }
            set {
                if ((this.TemplateGroupIdField.Equals(value) != true)) {
                    this.TemplateGroupIdField = value;
                    this.RaisePropertyChanged("TemplateGroupId");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PublishedCmd", Namespace="http://schemas.datacontract.org/2004/07/EvtelioOnline")]
    public class PublishedCmd : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArgsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CmdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] ImgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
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
        public string Cmd {
            get {
                return this.CmdField;
            }
            set {
                if ((object.ReferenceEquals(this.CmdField, value) != true)) {
                    this.CmdField = value;
                    this.RaisePropertyChanged("Cmd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Img {
            get {
                return this.ImgField;
            }
            set {
                if ((object.ReferenceEquals(this.ImgField, value) != true)) {
                    this.ImgField = value;
                    this.RaisePropertyChanged("Img");
                }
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PortalData", Namespace="http://schemas.datacontract.org/2004/07/EvtelioOnline")]
    public class PortalData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HttpAdminAddrsField;
        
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
        public string HttpAdminAddrs {
            get {
                return this.HttpAdminAddrsField;
            }
            set {
                if ((object.ReferenceEquals(this.HttpAdminAddrsField, value) != true)) {
                    this.HttpAdminAddrsField = value;
                    this.RaisePropertyChanged("HttpAdminAddrs");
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

#pragma warning restore 1591
