/*
 * Wraps a generated WCF service proxy so callers get plain DataSets, DataTables, counts, flags and
 * objects instead of request contracts and byte arrays. Each public method copies its arguments
 * into a request contract from MailXaminerServiceReference, turning object-typed payloads into
 * compressed bytes with CommonUtility.Compressor. It then calls the matching proxy operation and
 * decompresses any byte reply back into a DataSet, DataTable or object. Every method catches any
 * exception and logs it with its own name through the shared ExceptionLogger; methods with a
 * return value then hand back null, 0, false or an empty string, so a failed call looks the same
 * as an empty result. One proxy instance is created in the constructor and shared by all calls,
 * and IsConnectedToService is the only method that replaces it after a fault.
 */
using System;
using System.IO;
using System.Data;
using System.Reflection;
using System.Collections.Generic;
using TORTEZA.PrinoVex.MailExaminer.StorageFramework;
using PrinoVex.ISearch;
using MailXaminerCommonUtility;
using CommonUtility;

namespace MailXaminerClient
{
    /// <summary>
    /// Client-side facade over the service proxy; each method is a request-build, call and unpack
    /// round trip, with no caching or retry.
    /// </summary>
    public class MailXaminerServiceClient
    {
        #region Private Members
        /// <summary>
        /// Passed both to the logger's constructor and as the class argument of every LogError
        /// call.
        /// </summary>
        private const string CLASS_NAME = "MailXaminerServiceClient";
        /// <summary>
        /// Shared proxy used by every method; IsConnectedToService aborts and recreates it when it
        /// is faulted, and no other method checks its state before calling.
        /// </summary>
        private MailXaminerClient.MailXaminerServiceReference.MailXaminerServiceClient client = null;
        #endregion

        #region public Members
        /// <summary>
        /// Receives every exception caught in this class, tagged with the calling method's name.
        /// </summary>
        public Logger.ExceptionLogger m_objLogFile;
        #endregion

        #region Constructor
        /// <summary>
        /// The logger is created first, and neither step is wrapped in a try block, so a failure
        /// building the proxy propagates to whoever constructs this class.
        /// </summary>
        public MailXaminerServiceClient()
        {
            m_objLogFile = new Logger.ExceptionLogger(CLASS_NAME);
            client = new MailXaminerClient.MailXaminerServiceReference.MailXaminerServiceClient();
        }
        #endregion
        
        #region Public Methods
        /// <summary>
        /// To validate whether current instance is connected to service,
        /// Also validate a current process in which MailXaminerClient dll is loaded
        /// </summary>
        /// <returns>True - If connected
        /// False - If not connected</returns>
        public Boolean IsConnectedToService()
        {
            // Stays false on every path except a successful Ping, including the path that
            // recreates a faulted proxy.
            Boolean m_Return = false;
            String m_sEntryPoint = String.Empty;
            try
            {
                // GetEntryAssembly can return null when the process was not started from a managed
                // executable; the resulting exception is caught below and the method returns
                // false.
                m_sEntryPoint = Assembly.GetEntryAssembly().Location;

                // The comparison is ordinal and case-sensitive on the file name only, so any other
                // host executable, or the same file under a different case, reports not connected
                // without contacting the service.
                if (Path.GetFileName(m_sEntryPoint).Equals("MailExaminer.exe"))
                {
                    // A faulted WCF channel cannot be reused, so it is aborted and replaced; this
                    // call still returns false, and only the next call pings through the new
                    // proxy.
                    if (client.State == System.ServiceModel.CommunicationState.Faulted)
                    {
                        client.Abort();
                        client = new MailXaminerServiceReference.MailXaminerServiceClient();
                    }
                    else
                    {
                        // The service's own answer decides the result; if Ping throws, the catch
                        // block leaves the result false.
                        m_Return = client.Ping();
                    }
                }
                else
                {
                    m_Return = false;
                }
            }
            catch (Exception ex)
            {
                //log
                m_objLogFile.LogError(CLASS_NAME, "IsConnectedToService", ex);
            }
            return m_Return;
        }
        /// <summary>
        /// Sends a table object to the service for storage and returns the row count the service
        /// reports, or 0 on any failure.
        /// </summary>
        public int Save(string p_ReaderMD5, string p_iCaseID, TableType p_objTableType, object p_objTable)
        {
            // Zero is also the result after an exception, so callers cannot tell a failed save
            // from one that affected no rows.
            Int32 m_objRowCount = 0;
            MailXaminerServiceReference.SaveDataContract objSave = null;
            CommonUtility.Compressor objComp = null;
            try
            {
                objComp = new Compressor();
                objSave = new MailXaminerServiceReference.SaveDataContract();
                objSave.ReaderMD5 = p_ReaderMD5;
                objSave.CaseID = p_iCaseID;
                objSave.objTableType = p_objTableType;
                // The table is sent as compressed bytes rather than as a typed member, so the
                // service must decompress it with the matching Compressor method before it can use
                // it.
                objSave.ObjectValue = objComp.GetCompressedBytesFromObject(p_objTable);
                m_objRowCount = client.Save(objSave);
            }
            catch (Exception exp)
            {
                m_objLogFile.LogError(CLASS_NAME, "Save", exp);
            }
            return m_objRowCount;
        }
        /// <summary>
        /// Simplest filtered query; Fields, Logical_Operator and Like_Placeholder_Oper are left at
        /// the contract's defaults, so the service decides which columns are returned and how
        /// filters combine.
        /// </summary>
        public DataSet GetFilteredDS(string MD5, string p_CaseID, TableType p_objTableType, Filter[] p_objFilter)
        {
            DataSet m_objDs = null;
            MailXaminerClient.MailXaminerServiceReference.GetFilteredDSDataContract objFilteredDS = null;
            byte[] objBytes;
            CommonUtility.Compressor objComp;
            try
            {
                objFilteredDS = new MailXaminerServiceReference.GetFilteredDSDataContract();
                objFilteredDS.MD5 = MD5;
                objFilteredDS.p_CaseID = p_CaseID;
                objFilteredDS.p_objTableType = p_objTableType;
                objFilteredDS.p_objFilter = p_objFilter;

                // The reply is a compressed byte array, not a DataSet, and is unpacked locally in
                // the next steps.
                objBytes = client.GetFilteredDS(objFilteredDS);
                objComp = new Compressor();
                // If the call or decompression throws, the catch block leaves the result null, so
                // callers must check for null before using the DataSet.
                m_objDs = objComp.DecompressDataSet(objBytes);

            }
            catch (Exception exp)
            {
                m_objLogFile.LogError(CLASS_NAME, "GetFilteredDS", exp);
            }
            return m_objDs;
        }
        /// <summary>
        /// Same request as the simpler overload plus an explicit column list and the operator that
        /// combines the filters.
        /// </summary>
        public DataSet GetFilteredDS(string MD5, string p_CaseID, TableType p_objTableType, string[] Fields, Filter[] p_objFilter, Logical_Operator p_objLogOper)
        {
            DataSet m_objDs = null;
            MailXaminerClient.MailXaminerServiceReference.GetFilteredDSDataContract objFilteredDS = null;
            byte[] objBytes;
            CommonUtility.Compressor objComp;
            try
            {
                objFilteredDS = new MailXaminerServiceReference.GetFilteredDSDataContract();
                objFilteredDS.Fields = Fields;
                objFilteredDS.MD5 = MD5;
                objFilteredDS.p_CaseID = p_CaseID;
                objFilteredDS.p_objTableType = p_objTableType;
                objFilteredDS.p_objFilter = p_objFilter;
                objFilteredDS.Logical_Operator = p_objLogOper;

                objBytes = client.GetFilteredDS(objFilteredDS);
                objComp = new Compressor();
                m_objDs = objComp.DecompressDataSet(objBytes);

            }
            catch (Exception exp)
            {
                // The log text is shared with the next overload, so log entries do not say which
                // of the two failed.
                m_objLogFile.LogError(CLASS_NAME, "GetFilteredDS overload", exp);
            }
            return m_objDs;
        }

        /// <summary>
        /// Adds a Like_Placeholder to the previous overload; all three overloads call the same
        /// service operation with one contract type and differ only in which members they fill.
        /// </summary>
        public DataSet GetFilteredDS(string MD5, string p_CaseID, TableType p_objTableType, string[] Fields, Filter[] p_objFilter, Logical_Operator p_objLogOper, Like_Placeholder p_objPlaceholder)
        {
            DataSet m_objDs = null;
            MailXaminerClient.MailXaminerServiceReference.GetFilteredDSDataContract objFilteredDS = null;
            byte[] objBytes;
            CommonUtility.Compressor objComp;
            try
            {
                objFilteredDS = new MailXaminerServiceReference.GetFilteredDSDataContract();
                objFilteredDS.Fields = Fields;
                objFilteredDS.MD5 = MD5;
                objFilteredDS.p_CaseID = p_CaseID;
                objFilteredDS.p_objTableType = p_objTableType;
                objFilteredDS.p_objFilter = p_objFilter;
                objFilteredDS.Logical_Operator = p_objLogOper;
                objFilteredDS.Like_Placeholder_Oper = p_objPlaceholder;

                objBytes = client.GetFilteredDS(objFilteredDS);
                objComp = new Compressor();
                m_objDs = objComp.DecompressDataSet(objBytes);

            }
            catch (Exception exp)
            {
                m_objLogFile.LogError(CLASS_NAME, "GetFilteredDS overload", exp);
            }
            return m_objDs;
        }

        /// <summary>
        /// Returns a DataTable, unlike the filtered queries, which return DataSets; the order
        /// column and count are passed to the service unchanged.
        /// </summary>
        public DataTable GetLastNRecords(String MD5, string p_iCaseId, TableType p_TableType, string p_orderbyCol, string[] fields, int p_NumberOfCol)
        {
            DataTable m_objDataTable = null;
            MailXaminerServiceReference.GetLastNRecordsDataContract objLastN = null;
            Byte[] m_objBytes;
            CommonUtility.Compressor objComp;
            try
            {
                objLastN = new MailXaminerServiceReference.GetLastNRecordsDataContract();
                objLastN.MD5 = MD5;
                objLastN.CaseId = p_iCaseId;
                objLastN.p_TableType = p_TableType;
                objLastN.p_orderbyCol = p_orderbyCol;
                objLastN.fields = fields;
                objLastN.p_NumberOfCol = p_NumberOfCol;
                m_objBytes = client.GetLastNRecords(objLastN);
                objComp = new Compressor();
                // DecompressDataTable, not DecompressDataSet, must match the shape the service
                // compressed for this operation.
                m_objDataTable = objComp.DecompressDataTable(m_objBytes);
            }
            catch (Exception exp)
            {
                m_objLogFile.LogError(CLASS_NAME, "GetLastNRecords", exp);
            }
            return m_objDataTable;
        }

        /// <summary>
        /// Only the case id is sent, directly rather than inside a contract; the reply is unpacked
        /// as a DataSet.
        /// </summary>
        public DataSet getAllSourceFilesForCurrentCase(string iCaseID)
        {
            DataSet m_objDs = null;
            byte[] objBytes;
            CommonUtility.Compressor objComp;
            try
            {
                objBytes = client.GetAllSourceFilesForCurrentCase(iCaseID);
                objComp = new Compressor();
                m_objDs = objComp.DecompressDataSet(objBytes);
            }
            catch (Exception exp)
            {
                m_objLogFile.LogError(CLASS_NAME, "getAllSourceFilesForCurrentCase", exp);
            }
            return m_objDs;
        }

        /// <summary>
        /// The mail comes back as an untyped object, so callers must cast it to the type the
        /// service serialized.
        /// </summary>
        public object GetMail(string MD5, string p_CaseId, string UniQueMailId, bool IsAttachData)
        {
            Object objReturn = null;
            MailXaminerServiceReference.GetMailDataContract objGetMail = null;
            Byte[] objByteValue;
            CommonUtility.Compressor objCommpress;
            try
            {
                objGetMail = new MailXaminerServiceReference.GetMailDataContract();
                objGetMail.MD5 = MD5;
                objGetMail.CaseId = p_CaseId;
                objGetMail.UniqueMailId = UniQueMailId;
                // Forwarded as given; the service decides from it whether attachment data is
                // included in the returned object.
                objGetMail.IsAttachData = IsAttachData;
                objByteValue = client.GetMail(objGetMail);
                objCommpress = new Compressor();
                objReturn = objCommpress.GetObjectFromCompressedBytes(objByteValue);

            }
            catch (Exception exp)
            {
                m_objLogFile.LogError(CLASS_NAME, "GetMail", exp);
            }
            return objReturn;
        }

        /// <summary>
        /// Same unpacking as GetMail, keyed by the attachment's unique id; the result is null on
        /// any failure.
        /// </summary>
        public object GetAttachment(string MD5, string CaseId, string UniqAttachId)
        {
            Object objReturn = null;
            Compressor objComp = null;
            byte[] objBytes = null;
            MailXaminerServiceReference.GetAttachmentContract objGetMailAttach = null;

            try
            {
                objComp = new Compressor();
                objGetMailAttach = new MailXaminerServiceReference.GetAttachmentContract();
                objGetMailAttach.MD5 = MD5;
                objGetMailAttach.CaseId = CaseId;
                objGetMailAttach.UniqueAttachId = UniqAttachId;
                objBytes = client.GetAttachment(objGetMailAttach);
                objReturn = objComp.GetObjectFromCompressedBytes(objBytes);
            }
            catch (Exception exp)
            {
                m_objLogFile.LogError(CLASS_NAME, "GetAttachment", exp);
            }
            return objReturn;
        }

        /// <summary>
        /// The count comes back as a plain int with no compression step; 0 is returned both for no
        /// matches and for any failure.
        /// </summary>
        public int ReadCount(string p_ReaderMD5, string CaseId, TableType p_TbType, Filter[] p_Filter, Logical_Operator p_Operator)
        {
            Int32 m_objReturn = 0;
            MailXaminerServiceReference.ReadCountDataContract objReadCount;
            try
            {
                objReadCount = new MailXaminerServiceReference.ReadCountDataContract();
                objReadCount.MD5 = p_ReaderMD5;
                objReadCount.CaseId = CaseId;
                objReadCount.ArrFilters = p_Filter;
                objReadCount.TBType = p_TbType;
                objReadCount.LogOper = p_Operator;
                m_objReturn = client.ReadCount(objReadCount);
            }
            catch (Exception exp)
            {
                m_objLogFile.LogError(CLASS_NAME, "ReadCount", exp);
            }
            return m_objReturn;
        }

        /// <summary>
        /// No MD5 member is sent here; the open-file list takes its place to scope the query.
        /// </summary>
        public DataTable GetAttachmentsFromDB(String CaseId, string[] Fields, List<string> p_OpenFileList, Filter[] p_objFilter)
        {
            DataTable m_objDataTable = null;
            MailXaminerServiceReference.GetAttachmentsDataContract objAttach = null;
            byte[] m_objBytes;
            CommonUtility.Compressor objComp;
            try
            {
                objAttach = new MailXaminerServiceReference.GetAttachmentsDataContract();
                objAttach.CaseId = CaseId;
                objAttach.Fields = Fields;
                // A null list throws here; the exception is caught and logged, and the method
                // returns null without calling the service.
                objAttach.p_OpenFileList = p_OpenFileList.ToArray();
                objAttach.p_objFilter = p_objFilter;
                m_objBytes = client.GetAttachmentsFromDB(objAttach);
                objComp = new Compressor();
                m_objDataTable = objComp.DecompressDataTable(m_objBytes);
            }
            catch (Exception exp)
            {
                m_objLogFile.LogError(CLASS_NAME, "GetAttachmentsFromDB", exp);
            }
            return m_objDataTable;
        }
        /// <summary>
        /// Counting counterpart of the open-file queries, with the same null-list behaviour as
        /// GetAttachmentsFromDB.
        /// </summary>
        public int GetAllCountFromDB(String CaseId, List<String> p_OpenFileList, Filter[] p_ArrFilter, TableType p_objTBType, Logical_Operator p_Operator)
        {
            Int32 p_returnCount = 0;
            MailXaminerServiceReference.GetAllCountDataContract objRecord = null;
            try
            {
                objRecord = new MailXaminerServiceReference.GetAllCountDataContract();
                objRecord.CaseId = CaseId;
                objRecord.p_OpenFileList = p_OpenFileList.ToArray();
                objRecord.p_ArrFilter = p_ArrFilter;
                objRecord.p_objTBType = p_objTBType;
                objRecord.p_Operator = p_Operator;
                p_returnCount = client.GetAllCountFromDB(objRecord);

            }
            catch (Exception exp)
            {
                m_objLogFile.LogError(CLASS_NAME, "GetAllCountFromDB", exp);
            }
            return p_returnCount;
        }

        /// <summary>
        /// Unlike GetAttachmentsFromDB, this passes an explicit table type and sends no logical
        /// operator.
        /// </summary>
        public DataTable GetAllFileMailFromDB(String CaseId, string[] Fields, List<string> p_OpenFileList, TableType p_objTBType, Filter[] p_Filters)
        {
            DataTable p_returnDT = null;
            MailXaminerServiceReference.GetAllFileMailDataContract objrecord = null;
            try
            {
                objrecord = new MailXaminerServiceReference.GetAllFileMailDataContract();
                objrecord.CaseId = CaseId;
                objrecord.Fields = Fields;
                objrecord.p_OpenFileList = p_OpenFileList.ToArray();
                objrecord.p_objTBType = p_objTBType;
                objrecord.p_Filters = p_Filters;

                // Reply bytes are unpacked as a DataTable; if either step throws, the method
                // returns null.
                byte[] objBytes = client.GetAllFileMailFromDB(objrecord);
                Compressor objComp = new Compressor();
                p_returnDT = objComp.DecompressDataTable(objBytes);
            }
            catch (Exception exp)
            {
                m_objLogFile.LogError(CLASS_NAME, "GetAllFileMailFromDB", exp);
            }
            return p_returnDT;
        }




        /// <summary>
        /// Writes Data into Fields for rows whose ColumnName value is in FilterValues, scoped by
        /// the open-file MD5 list; returns the service's success flag, or false on any failure.
        /// </summary>
        public bool UpdateAllRecordsINClause(string p_CaseID, TableType p_objTBType, string[] Fields, string[] Data, List<string> p_OpenFileMD5, List<string> p_FilterValues, string p_ColumnName)
        {
            bool p_Return = false;
            MailXaminerServiceReference.UpdateRecordsINClauseContract objUpdateReco = null;
            try
            {
                objUpdateReco = new MailXaminerServiceReference.UpdateRecordsINClauseContract();
                objUpdateReco.CaseID = p_CaseID;
                objUpdateReco.TblType = p_objTBType;
                objUpdateReco.Fields = Fields;
                objUpdateReco.Data = Data;
                // Both lists must be non-null; a null one throws here and the update is never
                // sent.
                objUpdateReco.OpenFileMD5 = p_OpenFileMD5.ToArray();
                objUpdateReco.FilterValues = p_FilterValues.ToArray();
                objUpdateReco.ColumnName = p_ColumnName;
                p_Return = client.UpdateAllRecordsINClause(objUpdateReco);

            }
            catch (Exception exp)
            {
                m_objLogFile.LogError(CLASS_NAME, "UpdateAllRecordsINClause", exp);
            }
            return p_Return;
        }

        /// <summary>
        /// Uses the same contract type as UpdateAllRecordsINClause but sets ReaderMd5 and leaves
        /// OpenFileMD5 unset, so it targets a single reader rather than a list of open files.
        /// </summary>
        public bool UpdateRecordINClause(string p_ReaderMD5, string p_CaseId, TableType p_objTableType, string[] fields, string[] data, List<string> p_objFilter, string p_CoulmnName)
        {
            bool p_Return = false;
            MailXaminerServiceReference.UpdateRecordsINClauseContract objUpdateReco = null;
            try
            {
                objUpdateReco = new MailXaminerServiceReference.UpdateRecordsINClauseContract();
                objUpdateReco.ReaderMd5 = p_ReaderMD5;
                objUpdateReco.CaseID = p_CaseId;
                objUpdateReco.TblType = p_objTableType;
                objUpdateReco.Fields = fields;
                objUpdateReco.Data = data;
                objUpdateReco.FilterValues = p_objFilter.ToArray();
                objUpdateReco.ColumnName = p_CoulmnName;
                // Calls a different service operation than UpdateAllRecordsINClause even though
                // the contract type is shared.
                p_Return = client.UpdateRecordINClause(objUpdateReco);

            }
            catch (Exception exp)
            {
                m_objLogFile.LogError(CLASS_NAME, "UpdateRecordINClause", exp);
            }
            return p_Return;
        }

        /// <summary>
        /// The three untyped arguments are each serialized and compressed independently, so each
        /// must be something Compressor can serialize.
        /// </summary>
        public Object Search(Object DicFilterObj, string IndexPath, Object objSearchMode, bool RemoveDuplicateResults, SearchInstanceType InstanceType, Object p_ItemType)
        {
            CommonUtility.Compressor objComp = null;
            Object objReturn = null;
            MailXaminerServiceReference.SearchDataContract objSearch = null;
            System.Byte[] objBytes = null;
            try
            {
                objComp = new Compressor();
                objSearch = new MailXaminerServiceReference.SearchDataContract();
                objSearch.DicFilterObj = objComp.GetCompressedBytesFromObject(DicFilterObj);
                objSearch.IndexPath = IndexPath;
                objSearch.objSearchMode = objComp.GetCompressedBytesFromObject(objSearchMode);
                objSearch.RemoveDuplicateResults = RemoveDuplicateResults;
                objSearch.InstanceType = InstanceType;
                objSearch.itemType = objComp.GetCompressedBytesFromObject(p_ItemType);
                // The service receives the compressed blobs and the instance type; the reply is
                // another compressed object, unpacked into an untyped result.
                objBytes = client.Search(objSearch);
                objReturn = objComp.GetObjectFromCompressedBytes(objBytes);
            }
            catch (Exception ex)
            {
                m_objLogFile.LogError(CLASS_NAME, "Search", ex);
            }
            return objReturn;
        }

        /// <summary>
        /// Only InstanceType is filled in the contract; the service uses it to pick which search
        /// instance to reset.
        /// </summary>
        public void ResetSearch(SearchInstanceType p_SearchInstanceType)
        {
            // Built outside the try block, so only the assignment and the service call are covered
            // by the catch.
            MailXaminerServiceReference.SearchDataContract objSearch = new MailXaminerServiceReference.SearchDataContract();

            try
            {
                objSearch.InstanceType = p_SearchInstanceType;
                client.ResetSearch(objSearch);
            }
            catch (Exception exp)
            {
                m_objLogFile.LogError(CLASS_NAME, "ResetSearch", exp);
            }
        }



        /// <summary>
        /// Retrieves the search results from the service.
        /// </summary>        
        /// <param name="objParams">Search parameters of type <see cref="PrinoVex.ISearch.GetResultsParams">GetResultParams</see></param>
        /// <returns>The retrieved results.</returns>
        public object GetSearchResults(GetResultsParams objParams, SearchInstanceType p_InstanceType)
        {
            // Stays null if anything fails, including a null objParams, which throws on the first
            // member access and is caught.
            object m_ReturnArray = null;
            CommonUtility.Compressor objComp = null;
            MailXaminerServiceReference.GetResultDataContract objResult;
            byte[] objBytes = null;
            try
            {
                objComp = new Compressor();
                objResult= new MailXaminerServiceReference.GetResultDataContract();
                // Only ConsiderPaging, itemType and StartCount are copied from the parameters; any
                // other members of GetResultsParams are not sent.
                objResult.ConsiderPaging = objParams.ConsiderPaging;
                objResult.itemType = objComp.GetCompressedBytesFromObject(objParams.itemType);
                objResult.StartCount = objParams.StartCount;
                // Must name the same instance used by Search so the service returns that search's
                // results.
                objResult.InstanceType = p_InstanceType;
                objBytes = client.GetSearchResults(objResult);
                m_ReturnArray = objComp.GetObjectFromCompressedBytes(objBytes);
            }
            catch (Exception exp)
            {
                m_objLogFile.LogError(CLASS_NAME, "GetSearchResults", exp);
            }
            return m_ReturnArray;
        }

        /// <summary>
        /// The item type is sent as compressed bytes while the body goes as a plain string; the
        /// highlighted text comes back uncompressed.
        /// </summary>
        public string GetHighlightedToken(SearchInstanceType p_SearchInstanceType, string Body, ISearch.MessagingItemType ItemType)
        {
            // An empty string, not null, is returned when the call fails.
            String p_returnValue = string.Empty;
            Compressor objComp = null;
            MailXaminerServiceReference.GetHighlightedTokenDataContract objHighLight;
            try
            {
                objComp = new Compressor();
                objHighLight = new MailXaminerServiceReference.GetHighlightedTokenDataContract();
                objHighLight.Body = Body;
                objHighLight.p_SearchInstanceType = p_SearchInstanceType;
                objHighLight.ItemType = objComp.GetCompressedBytesFromObject(ItemType);
                p_returnValue = client.GetHighlightedToken(objHighLight);
            }
            catch (Exception exp)
            {
                m_objLogFile.LogError(CLASS_NAME, "GetHighlightedToken", exp);
            }
            return p_returnValue;
        }

        /// <summary>
        /// Flags or unflags the given mails as privileged; IsCommit is forwarded as given for the
        /// service to act on.
        /// </summary>
        public bool MarkAsPrivilegeInDB(string p_ReaderMd5, string p_CaseId, List<string> p_MailIds, bool p_IsPrivilege, bool IsCommit)
        {
            bool m_ReturnValue = false;
            MailXaminerServiceReference.MarkAsPrivilegeDataContract objMarkPrv;
            try
            {
                objMarkPrv = new MailXaminerServiceReference.MarkAsPrivilegeDataContract();
                objMarkPrv.ReaderMd5 = p_ReaderMd5;
                objMarkPrv.CaseId = p_CaseId;
                // A null mail id list throws here; the exception is caught and the method returns
                // false without calling the service.
                objMarkPrv.MailIds = p_MailIds.ToArray();
                objMarkPrv.IsPrivilege = p_IsPrivilege;
                objMarkPrv.IsCommit = IsCommit;
                m_ReturnValue = client.MarkAsPrivilegeInDB(objMarkPrv);
            }
            catch (Exception ex)
            {
                m_objLogFile.LogError(CLASS_NAME, "MarkAsPrivilegeInDB", ex);
            }
            return m_ReturnValue;
        }
        /// <summary>
        /// Sends an array of log values to the service in a single request and returns the
        /// service's success flag, or false on any failure.
        /// </summary>
        public bool AddLogsToDB_Transaction(String p_ReaderMD5, string p_CaseId, Table_Column.LogValue[] p_objValueToAdd)
        {
            // Used as the method name in the log entry written by the catch block.
            String strFunc = "AddLogsToDB_Transaction";
            bool p_Return = false;
            MailXaminerServiceReference.AddLogsToDBTransDataContract objAddLogs = null;
            try
            {
                objAddLogs = new MailXaminerServiceReference.AddLogsToDBTransDataContract();
                objAddLogs.ReaderMD5 = p_ReaderMD5;
                objAddLogs.CaseId = p_CaseId;
                objAddLogs.ValueToAdd = p_objValueToAdd;
                p_Return = client.AddLogsToDB_Transaction(objAddLogs);
            }
            catch (Exception ex)
            {
                m_objLogFile.LogError(CLASS_NAME, strFunc, ex);
            }
            finally
            {
                strFunc = null;

            }
            return p_Return;

        }
        /// <summary>
        /// Built like ResetSearch, with only the instance type set; the call asks the service to
        /// stop the search running in that instance.
        /// </summary>
        public void StopSearch(SearchInstanceType p_objInstanceType)
        {
            MailXaminerServiceReference.SearchDataContract objSearch = new MailXaminerServiceReference.SearchDataContract();
            try
            {
                objSearch.InstanceType = p_objInstanceType;
                client.StopSearch(objSearch);
            }
            catch (Exception exp)
            {
                m_objLogFile.LogError(CLASS_NAME, "StopSearch", exp);
            }
        }
        #endregion
    }
}
