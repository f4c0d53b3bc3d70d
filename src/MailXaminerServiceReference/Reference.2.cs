namespace MailXaminerClient.MailXaminerServiceReference {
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
        private CDT.PrinoVex.MailExaminer.StorageFramework.Table_Column.LogValue[] ValueToAddField;
        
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
        public CDT.PrinoVex.MailExaminer.StorageFramework.Table_Column.LogValue[] ValueToAdd {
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
}
