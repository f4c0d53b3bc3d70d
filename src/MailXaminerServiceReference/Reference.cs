namespace MailXaminerClient.MailXaminerServiceReference {
    
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GetHighlightedTokenDataContract", Namespace="http://schemas.datacontract.org/2004/07/MailXaminerContracts")]
    [global::System.SerializableAttribute()]
    public class GetHighlightedTokenDataContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// This field is excluded from binary serialization under [Serializable], so unknown
        /// members only survive a DataContractSerializer round trip through ExtensionData, not a
        /// binary copy.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets binary deserialization accept data lacking this field. Reference
        /// fields then stay null, so readers must allow for a null value.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BodyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] ItemTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private MailXaminerCommonUtility.SearchInstanceType p_SearchInstanceTypeField;
        
        /// <summary>
        /// Holds members the service sent that this contract does not declare, so they are written
        /// back unchanged when the object is sent again. Hidden from property grids by
        /// Browsable(false).
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            // Unlike the data properties, replacing the extension data raises no PropertyChanged.
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// The property name is the wire name under the contract namespace. Renaming it, or
        /// changing the namespace in the class attribute, makes the service see the member as
        /// missing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Body {
            get {
                return this.BodyField;
            }
            set {
                // Strings are compared by reference, not by content. Assigning an equal string
                // held in a different instance still raises PropertyChanged, and only the very
                // same instance is ignored.
                if ((object.ReferenceEquals(this.BodyField, value) != true)) {
                    this.BodyField = value;
                    this.RaisePropertyChanged("Body");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] ItemType {
            get {
                return this.ItemTypeField;
            }
            set {
                // Arrays are compared by reference, so changing elements of the current array in
                // place raises no notification. Assign a new array to make listeners see the
                // change.
                if ((object.ReferenceEquals(this.ItemTypeField, value) != true)) {
                    this.ItemTypeField = value;
                    this.RaisePropertyChanged("ItemType");
                }
            }
        }
        
        /// <summary>
        /// This member name, with its p_ prefix, is part of the contract and must match the service
        /// exactly.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MailXaminerCommonUtility.SearchInstanceType p_SearchInstanceType {
            get {
                return this.p_SearchInstanceTypeField;
            }
            set {
                // Enum values are compared with Equals, so only a different value raises the
                // event. A missing member leaves the enum at its zero value after deserialization,
                // whether or not that value is defined.
                if ((this.p_SearchInstanceTypeField.Equals(value) != true)) {
                    this.p_SearchInstanceTypeField = value;
                    this.RaisePropertyChanged("p_SearchInstanceType");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // The handler is copied to a local first so that a subscriber removed on another
            // thread between the null check and the call cannot cause a NullReferenceException.
            // Keep the copy before the check.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers the event field is null, and the change is stored silently.
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GetAttachmentsDataContract", Namespace="http://schemas.datacontract.org/2004/07/MailXaminerContracts")]
    [global::System.SerializableAttribute()]
    public class GetAttachmentsDataContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Same exclusion from binary serialization as in GetHighlightedTokenDataContract;
        /// extension data survives only DataContractSerializer round trips.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// CaseId is sent as text. A null value is serialized as a nil element rather than omitted,
        /// and the service then receives no case.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CaseIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] FieldsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] p_OpenFileListField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private TORTEZA.PrinoVex.MailExaminer.StorageFramework.Filter[] p_objFilterField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Equal case identifiers held in separate string instances still raise a change
        /// notification here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CaseId {
            get {
                return this.CaseIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseIdField, value) != true)) {
                    this.CaseIdField = value;
                    this.RaisePropertyChanged("CaseId");
                }
            }
        }
        
        /// <summary>
        /// Fields is passed as given. Null and empty arrays reach the service as different values,
        /// and the shown code adds no default.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Fields {
            get {
                return this.FieldsField;
            }
            set {
                if ((object.ReferenceEquals(this.FieldsField, value) != true)) {
                    this.FieldsField = value;
                    this.RaisePropertyChanged("Fields");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string[] p_OpenFileList {
            get {
                return this.p_OpenFileListField;
            }
            set {
                if ((object.ReferenceEquals(this.p_OpenFileListField, value) != true)) {
                    this.p_OpenFileListField = value;
                    this.RaisePropertyChanged("p_OpenFileList");
                }
            }
        }
        
        /// <summary>
        /// Filters are sent as a whole array. An element edited after assignment goes out with the
        /// next call but raises no notification here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TORTEZA.PrinoVex.MailExaminer.StorageFramework.Filter[] p_objFilter {
            get {
                return this.p_objFilterField;
            }
            set {
                if ((object.ReferenceEquals(this.p_objFilterField, value) != true)) {
                    this.p_objFilterField = value;
                    this.RaisePropertyChanged("p_objFilter");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Same handler-copy rule as above: the local copy guards against a concurrent unsubscribe.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GetAllCountDataContract", Namespace="http://schemas.datacontract.org/2004/07/MailXaminerContracts")]
    [global::System.SerializableAttribute()]
    public class GetAllCountDataContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Same as above: unknown members are kept for contract serialization but dropped by binary
        /// serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CaseIdField;
        
        /// <summary>
        /// This filter array is combined according to p_Operator. Both travel together, so an unset
        /// operator is sent as the enum's zero value.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private TORTEZA.PrinoVex.MailExaminer.StorageFramework.Filter[] p_ArrFilterField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] p_OpenFileListField;
        
        /// <summary>
        /// An enum field left unset defaults to zero and is still serialized, so the service cannot
        /// tell an unset operator from an explicit zero.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private TORTEZA.PrinoVex.MailExaminer.StorageFramework.Logical_Operator p_OperatorField;
        
        /// <summary>
        /// TableType is also a value type. Omitting it sends its zero value rather than nothing.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private TORTEZA.PrinoVex.MailExaminer.StorageFramework.TableType p_objTBTypeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CaseId {
            get {
                return this.CaseIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseIdField, value) != true)) {
                    this.CaseIdField = value;
                    this.RaisePropertyChanged("CaseId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TORTEZA.PrinoVex.MailExaminer.StorageFramework.Filter[] p_ArrFilter {
            get {
                return this.p_ArrFilterField;
            }
            set {
                if ((object.ReferenceEquals(this.p_ArrFilterField, value) != true)) {
                    this.p_ArrFilterField = value;
                    this.RaisePropertyChanged("p_ArrFilter");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string[] p_OpenFileList {
            get {
                return this.p_OpenFileListField;
            }
            set {
                if ((object.ReferenceEquals(this.p_OpenFileListField, value) != true)) {
                    this.p_OpenFileListField = value;
                    this.RaisePropertyChanged("p_OpenFileList");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TORTEZA.PrinoVex.MailExaminer.StorageFramework.Logical_Operator p_Operator {
            get {
                return this.p_OperatorField;
            }
            set {
                // Only a change in value raises p_Operator. Setting the same operator twice is
                // ignored.
                if ((this.p_OperatorField.Equals(value) != true)) {
                    this.p_OperatorField = value;
                    this.RaisePropertyChanged("p_Operator");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TORTEZA.PrinoVex.MailExaminer.StorageFramework.TableType p_objTBType {
            get {
                return this.p_objTBTypeField;
            }
            set {
                if ((this.p_objTBTypeField.Equals(value) != true)) {
                    this.p_objTBTypeField = value;
                    this.RaisePropertyChanged("p_objTBType");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Each contract keeps its own copy of this helper. Property names passed in must match the
        /// property exactly, because bindings look them up by string.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ReadCountDataContract", Namespace="http://schemas.datacontract.org/2004/07/MailXaminerContracts")]
    [global::System.SerializableAttribute()]
    public class ReadCountDataContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Same as above: extension data is kept by contract serialization only.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private TORTEZA.PrinoVex.MailExaminer.StorageFramework.Filter[] ArrFiltersField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CaseIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private TORTEZA.PrinoVex.MailExaminer.StorageFramework.Logical_Operator LogOperField;
        
        /// <summary>
        /// MD5 is held as text. The comparison is by reference, so case or whitespace differences
        /// in the value are neither normalized nor detected here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MD5Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private TORTEZA.PrinoVex.MailExaminer.StorageFramework.TableType TBTypeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// ArrFilters pairs with LogOper the same way the filter arrays in GetAllCountDataContract
        /// pair with p_Operator.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TORTEZA.PrinoVex.MailExaminer.StorageFramework.Filter[] ArrFilters {
            get {
                return this.ArrFiltersField;
            }
            set {
                if ((object.ReferenceEquals(this.ArrFiltersField, value) != true)) {
                    this.ArrFiltersField = value;
                    this.RaisePropertyChanged("ArrFilters");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CaseId {
            get {
                return this.CaseIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseIdField, value) != true)) {
                    this.CaseIdField = value;
                    this.RaisePropertyChanged("CaseId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TORTEZA.PrinoVex.MailExaminer.StorageFramework.Logical_Operator LogOper {
            get {
                return this.LogOperField;
            }
            set {
                if ((this.LogOperField.Equals(value) != true)) {
                    this.LogOperField = value;
                    this.RaisePropertyChanged("LogOper");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MD5 {
            get {
                return this.MD5Field;
            }
            set {
                if ((object.ReferenceEquals(this.MD5Field, value) != true)) {
                    this.MD5Field = value;
                    this.RaisePropertyChanged("MD5");
                }
            }
        }
        
        /// <summary>
        /// An unchanged TBType raises nothing, so listeners see only real changes of table type.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TORTEZA.PrinoVex.MailExaminer.StorageFramework.TableType TBType {
            get {
                return this.TBTypeField;
            }
            set {
                if ((this.TBTypeField.Equals(value) != true)) {
                    this.TBTypeField = value;
                    this.RaisePropertyChanged("TBType");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The local copy of PropertyChanged keeps the null check and the call consistent under
        /// concurrent subscription changes.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GetAllFileMailDataContract", Namespace="http://schemas.datacontract.org/2004/07/MailXaminerContracts")]
    [global::System.SerializableAttribute()]
    public class GetAllFileMailDataContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Same as above: extension data is kept by contract serialization only.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CaseIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] FieldsField;
        
        /// <summary>
        /// p_Filters and p_OpenFileList are independent arrays. Either may be null, and null is
        /// sent as a nil member.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private TORTEZA.PrinoVex.MailExaminer.StorageFramework.Filter[] p_FiltersField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] p_OpenFileListField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private TORTEZA.PrinoVex.MailExaminer.StorageFramework.TableType p_objTBTypeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CaseId {
            get {
                return this.CaseIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseIdField, value) != true)) {
                    this.CaseIdField = value;
                    this.RaisePropertyChanged("CaseId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Fields {
            get {
                return this.FieldsField;
            }
            set {
                if ((object.ReferenceEquals(this.FieldsField, value) != true)) {
                    this.FieldsField = value;
                    this.RaisePropertyChanged("Fields");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TORTEZA.PrinoVex.MailExaminer.StorageFramework.Filter[] p_Filters {
            get {
                return this.p_FiltersField;
            }
            set {
                if ((object.ReferenceEquals(this.p_FiltersField, value) != true)) {
                    this.p_FiltersField = value;
                    this.RaisePropertyChanged("p_Filters");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string[] p_OpenFileList {
            get {
                return this.p_OpenFileListField;
            }
            set {
                if ((object.ReferenceEquals(this.p_OpenFileListField, value) != true)) {
                    this.p_OpenFileListField = value;
                    this.RaisePropertyChanged("p_OpenFileList");
                }
            }
        }
        
        /// <summary>
        /// Same zero-default rule as the other TableType members: an unset value is sent as zero.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TORTEZA.PrinoVex.MailExaminer.StorageFramework.TableType p_objTBType {
            get {
                return this.p_objTBTypeField;
            }
            set {
                if ((this.p_objTBTypeField.Equals(value) != true)) {
                    this.p_objTBTypeField = value;
                    this.RaisePropertyChanged("p_objTBType");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The notification is raised after the field is stored, so handlers reading the property
        /// see the new value.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MarkAsPrivilegeDataContract", Namespace="http://schemas.datacontract.org/2004/07/MailXaminerContracts")]
    public class MarkAsPrivilegeDataContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CaseIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsCommitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsPrivilegeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] MailIdsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReaderMd5Field;
        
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
        public string CaseId {
            get {
                return this.CaseIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseIdField, value) != true)) {
                    this.CaseIdField = value;
                    this.RaisePropertyChanged("CaseId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCommit {
            get {
                return this.IsCommitField;
            }
            set {
                if ((this.IsCommitField.Equals(value) != true)) {
                    this.IsCommitField = value;
                    this.RaisePropertyChanged("IsCommit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPrivilege {
            get {
                return this.IsPrivilegeField;
            }
            set {
                if ((this.IsPrivilegeField.Equals(value) != true)) {
                    this.IsPrivilegeField = value;
                    this.RaisePropertyChanged("IsPrivilege");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] MailIds {
            get {
                return this.MailIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.MailIdsField, value) != true)) {
                    this.MailIdsField = value;
                    this.RaisePropertyChanged("MailIds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReaderMd5 {
            get {
                return this.ReaderMd5Field;
            }
            set {
                if ((object.ReferenceEquals(this.ReaderMd5Field, value) != true)) {
                    this.ReaderMd5Field = value;
                    this.RaisePropertyChanged("ReaderMd5");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddLogsToDBTransDataContract", Namespace="http://schemas.datacontract.org/2004/07/MailXaminerContracts")]
    public class AddLogsToDBTransDataContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CaseIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReaderMD5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TORTEZA.PrinoVex.MailExaminer.StorageFramework.Table_Column.LogValue[] ValueToAddField;
        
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
        public string CaseId {
            get {
                return this.CaseIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseIdField, value) != true)) {
                    this.CaseIdField = value;
                    this.RaisePropertyChanged("CaseId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReaderMD5 {
            get {
                return this.ReaderMD5Field;
            }
            set {
                if ((object.ReferenceEquals(this.ReaderMD5Field, value) != true)) {
                    this.ReaderMD5Field = value;
                    this.RaisePropertyChanged("ReaderMD5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TORTEZA.PrinoVex.MailExaminer.StorageFramework.Table_Column.LogValue[] ValueToAdd {
            get {
                return this.ValueToAddField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueToAddField, value) != true)) {
                    this.ValueToAddField = value;
                    this.RaisePropertyChanged("ValueToAdd");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FileUploadMessageContract", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class FileUploadMessageContract {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string CaseId;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string SessionId;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string SrcFileMd5;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string VirtualPath;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.IO.Stream DataStream;
        
        public FileUploadMessageContract() {
        }
        
        public FileUploadMessageContract(string CaseId, string SessionId, string SrcFileMd5, string VirtualPath, System.IO.Stream DataStream) {
            this.CaseId = CaseId;
            this.SessionId = SessionId;
            this.SrcFileMd5 = SrcFileMd5;
            this.VirtualPath = VirtualPath;
            this.DataStream = DataStream;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetStreamToSubmitScannedFileResponse {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MailXaminerServiceClient : System.ServiceModel.ClientBase<MailXaminerClient.MailXaminerServiceReference.IMailXaminerService>, MailXaminerClient.MailXaminerServiceReference.IMailXaminerService {
        
        public MailXaminerServiceClient() {
        }
        
        public MailXaminerServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MailXaminerServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MailXaminerServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MailXaminerServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MailXaminerClient.MailXaminerServiceReference.GetStreamToSubmitScannedFileResponse MailXaminerClient.MailXaminerServiceReference.IMailXaminerService.GetStreamToSubmitScannedFile(MailXaminerClient.MailXaminerServiceReference.FileUploadMessageContract request) {
            return base.Channel.GetStreamToSubmitScannedFile(request);
        }
        
        public void GetStreamToSubmitScannedFile(string CaseId, string SessionId, string SrcFileMd5, string VirtualPath, System.IO.Stream DataStream) {
            MailXaminerClient.MailXaminerServiceReference.FileUploadMessageContract inValue = new MailXaminerClient.MailXaminerServiceReference.FileUploadMessageContract();
            inValue.CaseId = CaseId;
            inValue.SessionId = SessionId;
            inValue.SrcFileMd5 = SrcFileMd5;
            inValue.VirtualPath = VirtualPath;
            inValue.DataStream = DataStream;
            MailXaminerClient.MailXaminerServiceReference.GetStreamToSubmitScannedFileResponse retVal = ((MailXaminerClient.MailXaminerServiceReference.IMailXaminerService)(this)).GetStreamToSubmitScannedFile(inValue);
        }
        
        public bool Ping() {
            return base.Channel.Ping();
        }
        
        public byte[] GetFilteredDS(MailXaminerClient.MailXaminerServiceReference.GetFilteredDSDataContract getDataParam) {
            return base.Channel.GetFilteredDS(getDataParam);
        }
        
        public byte[] GetLastNRecords(MailXaminerClient.MailXaminerServiceReference.GetLastNRecordsDataContract getDataParam) {
            return base.Channel.GetLastNRecords(getDataParam);
        }
        
        public byte[] GetAllSourceFilesForCurrentCase(string CaseId) {
            return base.Channel.GetAllSourceFilesForCurrentCase(CaseId);
        }
        
        public byte[] GetMail(MailXaminerClient.MailXaminerServiceReference.GetMailDataContract getParam) {
            return base.Channel.GetMail(getParam);
        }
        
        public byte[] GetAttachment(MailXaminerClient.MailXaminerServiceReference.GetAttachmentContract getParam) {
            return base.Channel.GetAttachment(getParam);
        }
        
        public byte[] GetSearchItem(MailXaminerClient.MailXaminerServiceReference.GetSearchItemDataContract getParam) {
            return base.Channel.GetSearchItem(getParam);
        }
        
        public string GetHighlightedToken(MailXaminerClient.MailXaminerServiceReference.GetHighlightedTokenDataContract getparam) {
            return base.Channel.GetHighlightedToken(getparam);
        }
        
        public byte[] GetAttachmentsFromDB(MailXaminerClient.MailXaminerServiceReference.GetAttachmentsDataContract getParam) {
            return base.Channel.GetAttachmentsFromDB(getParam);
        }
        
        public int GetAllCountFromDB(MailXaminerClient.MailXaminerServiceReference.GetAllCountDataContract getParam) {
            return base.Channel.GetAllCountFromDB(getParam);
        }
        
        public int ReadCount(MailXaminerClient.MailXaminerServiceReference.ReadCountDataContract getParam) {
            return base.Channel.ReadCount(getParam);
        }
        
        public byte[] GetAllFileMailFromDB(MailXaminerClient.MailXaminerServiceReference.GetAllFileMailDataContract getParam) {
            return base.Channel.GetAllFileMailFromDB(getParam);
        }
        
        public bool UpdateAllRecordsINClause(MailXaminerClient.MailXaminerServiceReference.UpdateRecordsINClauseContract getparam) {
            return base.Channel.UpdateAllRecordsINClause(getparam);
        }
        
        public bool UpdateRecordINClause(MailXaminerClient.MailXaminerServiceReference.UpdateRecordsINClauseContract getparam) {
            return base.Channel.UpdateRecordINClause(getparam);
        }
        
        public int Save(MailXaminerClient.MailXaminerServiceReference.SaveDataContract getParam) {
            return base.Channel.Save(getParam);
        }
        
        public byte[] Search(MailXaminerClient.MailXaminerServiceReference.SearchDataContract getParam) {
            return base.Channel.Search(getParam);
        }
        
        public byte[] GetSearchResults(MailXaminerClient.MailXaminerServiceReference.GetResultDataContract getparam) {
            return base.Channel.GetSearchResults(getparam);
        }
        
        public void ResetSearch(MailXaminerClient.MailXaminerServiceReference.SearchDataContract getParam) {
            base.Channel.ResetSearch(getParam);
        }
        
        public bool MarkAsPrivilegeInDB(MailXaminerClient.MailXaminerServiceReference.MarkAsPrivilegeDataContract getparam) {
            return base.Channel.MarkAsPrivilegeInDB(getparam);
        }
        
        public bool AddLogsToDB_Transaction(MailXaminerClient.MailXaminerServiceReference.AddLogsToDBTransDataContract getparam) {
            return base.Channel.AddLogsToDB_Transaction(getparam);
        }
        
        public void StopSearch(MailXaminerClient.MailXaminerServiceReference.SearchDataContract getParam) {
            base.Channel.StopSearch(getParam);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveDataContract", Namespace="http://schemas.datacontract.org/2004/07/MailXaminerContracts")]
    public class SaveDataContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CaseIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] ObjectValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReaderMD5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TORTEZA.PrinoVex.MailExaminer.StorageFramework.TableType objTableTypeField;
        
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
        public string CaseID {
            get {
                return this.CaseIDField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseIDField, value) != true)) {
                    this.CaseIDField = value;
                    this.RaisePropertyChanged("CaseID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] ObjectValue {
            get {
                return this.ObjectValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ObjectValueField, value) != true)) {
                    this.ObjectValueField = value;
                    this.RaisePropertyChanged("ObjectValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReaderMD5 {
            get {
                return this.ReaderMD5Field;
            }
            set {
                if ((object.ReferenceEquals(this.ReaderMD5Field, value) != true)) {
                    this.ReaderMD5Field = value;
                    this.RaisePropertyChanged("ReaderMD5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TORTEZA.PrinoVex.MailExaminer.StorageFramework.TableType objTableType {
            get {
                return this.objTableTypeField;
            }
            set {
                if ((this.objTableTypeField.Equals(value) != true)) {
                    this.objTableTypeField = value;
                    this.RaisePropertyChanged("objTableType");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetFilteredDSDataContract", Namespace="http://schemas.datacontract.org/2004/07/MailXaminerContracts")]
    public class GetFilteredDSDataContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] FieldsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TORTEZA.PrinoVex.MailExaminer.StorageFramework.Like_Placeholder Like_Placeholder_OperField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TORTEZA.PrinoVex.MailExaminer.StorageFramework.Logical_Operator Logical_OperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MD5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string p_CaseIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TORTEZA.PrinoVex.MailExaminer.StorageFramework.Filter[] p_objFilterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TORTEZA.PrinoVex.MailExaminer.StorageFramework.TableType p_objTableTypeField;
        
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
        public string[] Fields {
            get {
                return this.FieldsField;
            }
            set {
                if ((object.ReferenceEquals(this.FieldsField, value) != true)) {
                    this.FieldsField = value;
                    this.RaisePropertyChanged("Fields");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TORTEZA.PrinoVex.MailExaminer.StorageFramework.Like_Placeholder Like_Placeholder_Oper {
            get {
                return this.Like_Placeholder_OperField;
            }
            set {
                if ((this.Like_Placeholder_OperField.Equals(value) != true)) {
                    this.Like_Placeholder_OperField = value;
                    this.RaisePropertyChanged("Like_Placeholder_Oper");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TORTEZA.PrinoVex.MailExaminer.StorageFramework.Logical_Operator Logical_Operator {
            get {
                return this.Logical_OperatorField;
            }
            set {
                if ((this.Logical_OperatorField.Equals(value) != true)) {
                    this.Logical_OperatorField = value;
                    this.RaisePropertyChanged("Logical_Operator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MD5 {
            get {
                return this.MD5Field;
            }
            set {
                if ((object.ReferenceEquals(this.MD5Field, value) != true)) {
                    this.MD5Field = value;
                    this.RaisePropertyChanged("MD5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string p_CaseID {
            get {
                return this.p_CaseIDField;
            }
            set {
                if ((object.ReferenceEquals(this.p_CaseIDField, value) != true)) {
                    this.p_CaseIDField = value;
                    this.RaisePropertyChanged("p_CaseID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TORTEZA.PrinoVex.MailExaminer.StorageFramework.Filter[] p_objFilter {
            get {
                return this.p_objFilterField;
            }
            set {
                if ((object.ReferenceEquals(this.p_objFilterField, value) != true)) {
                    this.p_objFilterField = value;
                    this.RaisePropertyChanged("p_objFilter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TORTEZA.PrinoVex.MailExaminer.StorageFramework.TableType p_objTableType {
            get {
                return this.p_objTableTypeField;
            }
            set {
                if ((this.p_objTableTypeField.Equals(value) != true)) {
                    this.p_objTableTypeField = value;
                    this.RaisePropertyChanged("p_objTableType");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetLastNRecordsDataContract", Namespace="http://schemas.datacontract.org/2004/07/MailXaminerContracts")]
    public class GetLastNRecordsDataContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CaseIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MD5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] fieldsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int p_NumberOfColField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TORTEZA.PrinoVex.MailExaminer.StorageFramework.TableType p_TableTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string p_orderbyColField;
        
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
        public string CaseId {
            get {
                return this.CaseIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseIdField, value) != true)) {
                    this.CaseIdField = value;
                    this.RaisePropertyChanged("CaseId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MD5 {
            get {
                return this.MD5Field;
            }
            set {
                if ((object.ReferenceEquals(this.MD5Field, value) != true)) {
                    this.MD5Field = value;
                    this.RaisePropertyChanged("MD5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] fields {
            get {
                return this.fieldsField;
            }
            set {
                if ((object.ReferenceEquals(this.fieldsField, value) != true)) {
                    this.fieldsField = value;
                    this.RaisePropertyChanged("fields");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int p_NumberOfCol {
            get {
                return this.p_NumberOfColField;
            }
            set {
                if ((this.p_NumberOfColField.Equals(value) != true)) {
                    this.p_NumberOfColField = value;
                    this.RaisePropertyChanged("p_NumberOfCol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TORTEZA.PrinoVex.MailExaminer.StorageFramework.TableType p_TableType {
            get {
                return this.p_TableTypeField;
            }
            set {
                if ((this.p_TableTypeField.Equals(value) != true)) {
                    this.p_TableTypeField = value;
                    this.RaisePropertyChanged("p_TableType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string p_orderbyCol {
            get {
                return this.p_orderbyColField;
            }
            set {
                if ((object.ReferenceEquals(this.p_orderbyColField, value) != true)) {
                    this.p_orderbyColField = value;
                    this.RaisePropertyChanged("p_orderbyCol");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMailDataContract", Namespace="http://schemas.datacontract.org/2004/07/MailXaminerContracts")]
    public class GetMailDataContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CaseIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsAttachDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MD5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UniqueMailIdField;
        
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
        public string CaseId {
            get {
                return this.CaseIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseIdField, value) != true)) {
                    this.CaseIdField = value;
                    this.RaisePropertyChanged("CaseId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAttachData {
            get {
                return this.IsAttachDataField;
            }
            set {
                if ((this.IsAttachDataField.Equals(value) != true)) {
                    this.IsAttachDataField = value;
                    this.RaisePropertyChanged("IsAttachData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MD5 {
            get {
                return this.MD5Field;
            }
            set {
                if ((object.ReferenceEquals(this.MD5Field, value) != true)) {
                    this.MD5Field = value;
                    this.RaisePropertyChanged("MD5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UniqueMailId {
            get {
                return this.UniqueMailIdField;
            }
            set {
                if ((object.ReferenceEquals(this.UniqueMailIdField, value) != true)) {
                    this.UniqueMailIdField = value;
                    this.RaisePropertyChanged("UniqueMailId");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAttachmentContract", Namespace="http://schemas.datacontract.org/2004/07/MailXaminerContracts")]
    public class GetAttachmentContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CaseIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MD5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UniqueAttachIdField;
        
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
        public string CaseId {
            get {
                return this.CaseIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseIdField, value) != true)) {
                    this.CaseIdField = value;
                    this.RaisePropertyChanged("CaseId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MD5 {
            get {
                return this.MD5Field;
            }
            set {
                if ((object.ReferenceEquals(this.MD5Field, value) != true)) {
                    this.MD5Field = value;
                    this.RaisePropertyChanged("MD5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UniqueAttachId {
            get {
                return this.UniqueAttachIdField;
            }
            set {
                if ((object.ReferenceEquals(this.UniqueAttachIdField, value) != true)) {
                    this.UniqueAttachIdField = value;
                    this.RaisePropertyChanged("UniqueAttachId");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateRecordsINClauseContract", Namespace="http://schemas.datacontract.org/2004/07/MailXaminerContracts")]
    public class UpdateRecordsINClauseContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CaseIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ColumnNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] FieldsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] FilterValuesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] OpenFileMD5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReaderMd5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TORTEZA.PrinoVex.MailExaminer.StorageFramework.TableType TblTypeField;
        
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
        public string CaseID {
            get {
                return this.CaseIDField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseIDField, value) != true)) {
                    this.CaseIDField = value;
                    this.RaisePropertyChanged("CaseID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ColumnName {
            get {
                return this.ColumnNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ColumnNameField, value) != true)) {
                    this.ColumnNameField = value;
                    this.RaisePropertyChanged("ColumnName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Fields {
            get {
                return this.FieldsField;
            }
            set {
                if ((object.ReferenceEquals(this.FieldsField, value) != true)) {
                    this.FieldsField = value;
                    this.RaisePropertyChanged("Fields");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] FilterValues {
            get {
                return this.FilterValuesField;
            }
            set {
                if ((object.ReferenceEquals(this.FilterValuesField, value) != true)) {
                    this.FilterValuesField = value;
                    this.RaisePropertyChanged("FilterValues");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] OpenFileMD5 {
            get {
                return this.OpenFileMD5Field;
            }
            set {
                if ((object.ReferenceEquals(this.OpenFileMD5Field, value) != true)) {
                    this.OpenFileMD5Field = value;
                    this.RaisePropertyChanged("OpenFileMD5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReaderMd5 {
            get {
                return this.ReaderMd5Field;
            }
            set {
                if ((object.ReferenceEquals(this.ReaderMd5Field, value) != true)) {
                    this.ReaderMd5Field = value;
                    this.RaisePropertyChanged("ReaderMd5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TORTEZA.PrinoVex.MailExaminer.StorageFramework.TableType TblType {
            get {
                return this.TblTypeField;
            }
            set {
                if ((this.TblTypeField.Equals(value) != true)) {
                    this.TblTypeField = value;
                    this.RaisePropertyChanged("TblType");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchDataContract", Namespace="http://schemas.datacontract.org/2004/07/MailXaminerContracts")]
    public class SearchDataContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] DicFilterObjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IndexPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MailXaminerCommonUtility.SearchInstanceType InstanceTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RemoveDuplicateResultsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] itemTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] objSearchModeField;
        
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
        public byte[] DicFilterObj {
            get {
                return this.DicFilterObjField;
            }
            set {
                if ((object.ReferenceEquals(this.DicFilterObjField, value) != true)) {
                    this.DicFilterObjField = value;
                    this.RaisePropertyChanged("DicFilterObj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IndexPath {
            get {
                return this.IndexPathField;
            }
            set {
                if ((object.ReferenceEquals(this.IndexPathField, value) != true)) {
                    this.IndexPathField = value;
                    this.RaisePropertyChanged("IndexPath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MailXaminerCommonUtility.SearchInstanceType InstanceType {
            get {
                return this.InstanceTypeField;
            }
            set {
                if ((this.InstanceTypeField.Equals(value) != true)) {
                    this.InstanceTypeField = value;
                    this.RaisePropertyChanged("InstanceType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RemoveDuplicateResults {
            get {
                return this.RemoveDuplicateResultsField;
            }
            set {
                if ((this.RemoveDuplicateResultsField.Equals(value) != true)) {
                    this.RemoveDuplicateResultsField = value;
                    this.RaisePropertyChanged("RemoveDuplicateResults");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] itemType {
            get {
                return this.itemTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.itemTypeField, value) != true)) {
                    this.itemTypeField = value;
                    this.RaisePropertyChanged("itemType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] objSearchMode {
            get {
                return this.objSearchModeField;
            }
            set {
                if ((object.ReferenceEquals(this.objSearchModeField, value) != true)) {
                    this.objSearchModeField = value;
                    this.RaisePropertyChanged("objSearchMode");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetResultDataContract", Namespace="http://schemas.datacontract.org/2004/07/MailXaminerContracts")]
    public class GetResultDataContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ConsiderPagingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MailXaminerCommonUtility.SearchInstanceType InstanceTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StartCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] itemTypeField;
        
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
        public bool ConsiderPaging {
            get {
                return this.ConsiderPagingField;
            }
            set {
                if ((this.ConsiderPagingField.Equals(value) != true)) {
                    this.ConsiderPagingField = value;
                    this.RaisePropertyChanged("ConsiderPaging");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MailXaminerCommonUtility.SearchInstanceType InstanceType {
            get {
                return this.InstanceTypeField;
            }
            set {
                if ((this.InstanceTypeField.Equals(value) != true)) {
                    this.InstanceTypeField = value;
                    this.RaisePropertyChanged("InstanceType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StartCount {
            get {
                return this.StartCountField;
            }
            set {
                if ((this.StartCountField.Equals(value) != true)) {
                    this.StartCountField = value;
                    this.RaisePropertyChanged("StartCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] itemType {
            get {
                return this.itemTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.itemTypeField, value) != true)) {
                    this.itemTypeField = value;
                    this.RaisePropertyChanged("itemType");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSearchItemDataContract", Namespace="http://schemas.datacontract.org/2004/07/MailXaminerContracts")]
    public class GetSearchItemDataContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
