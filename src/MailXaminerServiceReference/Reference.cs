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
}
