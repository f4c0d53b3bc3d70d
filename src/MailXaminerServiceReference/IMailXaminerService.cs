namespace MailXaminerClient.MailXaminerServiceReference {
    using System;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MailXaminerServiceReference.IMailXaminerService")]
    public interface IMailXaminerService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMailXaminerService/GetStreamToSubmitScannedFile", ReplyAction="http://tempuri.org/IMailXaminerService/GetStreamToSubmitScannedFileResponse")]
        GetStreamToSubmitScannedFileResponse GetStreamToSubmitScannedFile(FileUploadMessageContract request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMailXaminerService/GetFilteredDS", ReplyAction="http://tempuri.org/IMailXaminerService/GetFilteredDSResponse")]
        byte[] GetFilteredDS(GetFilteredDSDataContract getDataParam);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMailXaminerService/GetLastNRecords", ReplyAction="http://tempuri.org/IMailXaminerService/GetLastNRecordsResponse")]
        byte[] GetLastNRecords(GetLastNRecordsDataContract getDataParam);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMailXaminerService/GetAllSourceFilesForCurrentCase", ReplyAction="http://tempuri.org/IMailXaminerService/GetAllSourceFilesForCurrentCaseResponse")]
        byte[] GetAllSourceFilesForCurrentCase(string CaseId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMailXaminerService/GetMail", ReplyAction="http://tempuri.org/IMailXaminerService/GetMailResponse")]
        byte[] GetMail(GetMailDataContract getParam);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMailXaminerService/GetAttachment", ReplyAction="http://tempuri.org/IMailXaminerService/GetAttachmentResponse")]
        byte[] GetAttachment(GetAttachmentContract getParam);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMailXaminerService/GetSearchItem", ReplyAction="http://tempuri.org/IMailXaminerService/GetSearchItemResponse")]
        byte[] GetSearchItem(GetSearchItemDataContract getParam);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMailXaminerService/Ping", ReplyAction="http://tempuri.org/IMailXaminerService/PingResponse")]
        bool Ping();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMailXaminerService/GetAllCountFromDB", ReplyAction="http://tempuri.org/IMailXaminerService/GetAllCountFromDBResponse")]
        int GetAllCountFromDB(GetAllCountDataContract getParam);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMailXaminerService/ReadCount", ReplyAction="http://tempuri.org/IMailXaminerService/ReadCountResponse")]
        int ReadCount(ReadCountDataContract getParam);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMailXaminerService/GetHighlightedToken", ReplyAction="http://tempuri.org/IMailXaminerService/GetHighlightedTokenResponse")]
        string GetHighlightedToken(GetHighlightedTokenDataContract getparam);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMailXaminerService/GetAttachmentsFromDB", ReplyAction="http://tempuri.org/IMailXaminerService/GetAttachmentsFromDBResponse")]
        byte[] GetAttachmentsFromDB(GetAttachmentsDataContract getParam);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMailXaminerService/GetAllFileMailFromDB", ReplyAction="http://tempuri.org/IMailXaminerService/GetAllFileMailFromDBResponse")]
        byte[] GetAllFileMailFromDB(GetAllFileMailDataContract getParam);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMailXaminerService/UpdateAllRecordsINClause", ReplyAction="http://tempuri.org/IMailXaminerService/UpdateAllRecordsINClauseResponse")]
        bool UpdateAllRecordsINClause(UpdateRecordsINClauseContract getparam);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMailXaminerService/UpdateRecordINClause", ReplyAction="http://tempuri.org/IMailXaminerService/UpdateRecordINClauseResponse")]
        bool UpdateRecordINClause(UpdateRecordsINClauseContract getparam);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMailXaminerService/Save", ReplyAction="http://tempuri.org/IMailXaminerService/SaveResponse")]
        int Save(SaveDataContract getParam);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMailXaminerService/Search", ReplyAction="http://tempuri.org/IMailXaminerService/SearchResponse")]
        byte[] Search(SearchDataContract getParam);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMailXaminerService/GetSearchResults", ReplyAction="http://tempuri.org/IMailXaminerService/GetSearchResultsResponse")]
        byte[] GetSearchResults(GetResultDataContract getparam);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMailXaminerService/ResetSearch", ReplyAction="http://tempuri.org/IMailXaminerService/ResetSearchResponse")]
        void ResetSearch(SearchDataContract getParam);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMailXaminerService/MarkAsPrivilegeInDB", ReplyAction="http://tempuri.org/IMailXaminerService/MarkAsPrivilegeInDBResponse")]
        bool MarkAsPrivilegeInDB(MarkAsPrivilegeDataContract getparam);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMailXaminerService/AddLogsToDB_Transaction", ReplyAction="http://tempuri.org/IMailXaminerService/AddLogsToDB_TransactionResponse")]
        bool AddLogsToDB_Transaction(AddLogsToDBTransDataContract getparam);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMailXaminerService/StopSearch", ReplyAction="http://tempuri.org/IMailXaminerService/StopSearchResponse")]
        void StopSearch(SearchDataContract getParam);
    }
}
