// Stand-in for the MailXaminer service, for running the client library here. It keeps each case's
// tables in memory, writes uploads to a folder and searches a folder of text files.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Text.RegularExpressions;
using CommonUtility;
using MailXaminerClient.MailXaminerServiceReference;
using MailXaminerCommonUtility;
using PrinoVex.ISearch;
using TORTEZA.PrinoVex.MailExaminer.StorageFramework;

namespace MailXaminerService
{
    /// <summary>
    /// Answers every operation of IMailXaminerService from in-memory tables, one DataTable per case
    /// and TableType. Each row carries the MD5 of the source file (reader) it was saved under.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class MailXaminerService : IMailXaminerService
    {
        #region Private Members
        private const string READER_COLUMN = "ReaderMD5";
        /// <summary>The number of results GetSearchResults returns when paging is asked for.</summary>
        private const int PAGE_SIZE = 2;
        private readonly object m_objLock = new object();
        private readonly Dictionary<string, DataTable> m_objTables = new Dictionary<string, DataTable>();
        private readonly Dictionary<string, SearchState> m_objSearches = new Dictionary<string, SearchState>();
        private readonly HashSet<SearchInstanceType> m_objStopped = new HashSet<SearchInstanceType>();
        private readonly Compressor m_objComp = new Compressor();
        private readonly string m_sUploadFolder;

        /// <summary>The terms and the hits of one search, kept per instance and item type.</summary>
        private class SearchState
        {
            public Dictionary<string, string> Terms;
            public List<string> Hits = new List<string>();
        }
        #endregion

        #region Constructor
        public MailXaminerService(string p_sUploadFolder)
        {
            m_sUploadFolder = p_sUploadFolder;
        }
        #endregion

        #region Tables
        public bool Ping()
        {
            return true;
        }

        public int Save(SaveDataContract getParam)
        {
            DataTable objSource = m_objComp.GetObjectFromCompressedBytes(getParam.ObjectValue) as DataTable;
            if (objSource == null)
            {
                throw new FaultException("Save: ObjectValue holds no DataTable.");
            }
            lock (m_objLock)
            {
                DataTable objTable = GetTable(getParam.CaseID, getParam.objTableType);
                foreach (DataColumn objColumn in objSource.Columns)
                {
                    if (!objTable.Columns.Contains(objColumn.ColumnName))
                    {
                        objTable.Columns.Add(objColumn.ColumnName, objColumn.DataType);
                    }
                }
                foreach (DataRow objSourceRow in objSource.Rows)
                {
                    DataRow objRow = objTable.NewRow();
                    foreach (DataColumn objColumn in objSource.Columns)
                    {
                        objRow[objColumn.ColumnName] = objSourceRow[objColumn];
                    }
                    objRow[READER_COLUMN] = getParam.ReaderMD5;
                    objTable.Rows.Add(objRow);
                }
                return objSource.Rows.Count;
            }
        }

        public byte[] GetFilteredDS(GetFilteredDSDataContract getDataParam)
        {
            lock (m_objLock)
            {
                return m_objComp.GetCompressedBytesFromObject(InDataSet(Query(getDataParam.p_CaseID, getDataParam.p_objTableType, ReaderIs(getDataParam.MD5),
                    getDataParam.p_objFilter, getDataParam.Logical_Operator, getDataParam.Like_Placeholder_Oper, getDataParam.Fields)));
            }
        }

        public byte[] GetLastNRecords(GetLastNRecordsDataContract getDataParam)
        {
            lock (m_objLock)
            {
                DataTable objTable = GetTable(getDataParam.CaseId, getDataParam.p_TableType);
                List<DataRow> objRows = SelectRows(objTable, ReaderIs(getDataParam.MD5), null, Logical_Operator.AND, Like_Placeholder.None)
                    .OrderByDescending(objRow => objRow[getDataParam.p_orderbyCol])
                    .Take(getDataParam.p_NumberOfCol).ToList();
                return m_objComp.GetCompressedBytesFromObject(PickFields(objTable, objRows, getDataParam.fields));
            }
        }

        public byte[] GetAllSourceFilesForCurrentCase(string CaseId)
        {
            lock (m_objLock)
            {
                return m_objComp.GetCompressedBytesFromObject(InDataSet(GetTable(CaseId, TableType.SourceFile).Copy()));
            }
        }

        public byte[] GetMail(GetMailDataContract getParam)
        {
            lock (m_objLock)
            {
                DataSet objDs = InDataSet(RowsWhere(getParam.CaseId, TableType.Mail, getParam.MD5, "UniqueMailId", getParam.UniqueMailId));
                if (getParam.IsAttachData)
                {
                    objDs.Tables.Add(RowsWhere(getParam.CaseId, TableType.Attachment, getParam.MD5, "UniqueMailId", getParam.UniqueMailId));
                }
                return m_objComp.GetCompressedBytesFromObject(objDs);
            }
        }

        public byte[] GetAttachment(GetAttachmentContract getParam)
        {
            lock (m_objLock)
            {
                return m_objComp.GetCompressedBytesFromObject(RowsWhere(getParam.CaseId, TableType.Attachment, getParam.MD5, "UniqueAttachId", getParam.UniqueAttachId));
            }
        }

        public int ReadCount(ReadCountDataContract getParam)
        {
            lock (m_objLock)
            {
                return SelectRows(GetTable(getParam.CaseId, getParam.TBType), ReaderIs(getParam.MD5), getParam.ArrFilters,
                    getParam.LogOper, Like_Placeholder.None).Count;
            }
        }

        public byte[] GetAttachmentsFromDB(GetAttachmentsDataContract getParam)
        {
            lock (m_objLock)
            {
                return m_objComp.GetCompressedBytesFromObject(Query(getParam.CaseId, TableType.Attachment, ReaderIn(getParam.p_OpenFileList),
                    getParam.p_objFilter, Logical_Operator.AND, Like_Placeholder.None, getParam.Fields));
            }
        }

        public int GetAllCountFromDB(GetAllCountDataContract getParam)
        {
            lock (m_objLock)
            {
                return SelectRows(GetTable(getParam.CaseId, getParam.p_objTBType), ReaderIn(getParam.p_OpenFileList), getParam.p_ArrFilter,
                    getParam.p_Operator, Like_Placeholder.None).Count;
            }
        }

        public byte[] GetAllFileMailFromDB(GetAllFileMailDataContract getParam)
        {
            lock (m_objLock)
            {
                return m_objComp.GetCompressedBytesFromObject(Query(getParam.CaseId, getParam.p_objTBType, ReaderIn(getParam.p_OpenFileList),
                    getParam.p_Filters, Logical_Operator.AND, Like_Placeholder.None, getParam.Fields));
            }
        }

        public bool UpdateAllRecordsINClause(UpdateRecordsINClauseContract getparam)
        {
            return UpdateRows(getparam, ReaderIn(getparam.OpenFileMD5));
        }

        public bool UpdateRecordINClause(UpdateRecordsINClauseContract getparam)
        {
            return UpdateRows(getparam, ReaderIs(getparam.ReaderMd5));
        }

        public bool MarkAsPrivilegeInDB(MarkAsPrivilegeDataContract getparam)
        {
            lock (m_objLock)
            {
                DataTable objTable = GetTable(getparam.CaseId, TableType.Mail);
                if (!objTable.Columns.Contains("IsPrivilege"))
                {
                    objTable.Columns.Add("IsPrivilege", typeof(bool));
                }
                List<DataRow> objRows = SelectRows(objTable, ReaderIs(getparam.ReaderMd5), null, Logical_Operator.AND, Like_Placeholder.None)
                    .Where(objRow => getparam.MailIds.Contains(ValueOf(objRow, "UniqueMailId"))).ToList();
                foreach (DataRow objRow in objRows)
                {
                    objRow["IsPrivilege"] = getparam.IsPrivilege;
                }
                if (getparam.IsCommit)
                {
                    objTable.AcceptChanges();
                }
                return objRows.Count > 0;
            }
        }

        public bool AddLogsToDB_Transaction(AddLogsToDBTransDataContract getparam)
        {
            lock (m_objLock)
            {
                DataTable objTable = GetTable(getparam.CaseId, TableType.Log);
                if (!objTable.Columns.Contains("Time"))
                {
                    objTable.Columns.Add("Time", typeof(DateTime));
                    objTable.Columns.Add("Message", typeof(string));
                }
                List<DataRow> objAdded = new List<DataRow>();
                try
                {
                    foreach (Table_Column.LogValue objValue in getparam.ValueToAdd)
                    {
                        DataRow objRow = objTable.NewRow();
                        objRow["Time"] = objValue.Time;
                        objRow["Message"] = objValue.Message;
                        objRow[READER_COLUMN] = getparam.ReaderMD5;
                        objTable.Rows.Add(objRow);
                        objAdded.Add(objRow);
                    }
                }
                catch (Exception ex)
                {
                    // All or nothing: the rows of this call that went in come out again.
                    objAdded.ForEach(objRow => objTable.Rows.Remove(objRow));
                    throw new FaultException("AddLogsToDB_Transaction: no log was added: " + ex.Message);
                }
                return true;
            }
        }

        public GetStreamToSubmitScannedFileResponse GetStreamToSubmitScannedFile(FileUploadMessageContract request)
        {
            string m_sPath = Path.Combine(m_sUploadFolder, request.CaseId, request.VirtualPath);
            Directory.CreateDirectory(Path.GetDirectoryName(m_sPath));
            using (FileStream objFile = File.Create(m_sPath))
            {
                request.DataStream.CopyTo(objFile);
            }
            lock (m_objLock)
            {
                DataTable objTable = GetTable(request.CaseId, TableType.SourceFile);
                foreach (string m_sColumn in new[] { "SrcFileMd5", "VirtualPath", "SessionId" })
                {
                    if (!objTable.Columns.Contains(m_sColumn))
                    {
                        objTable.Columns.Add(m_sColumn, typeof(string));
                    }
                }
                if (!objTable.Columns.Contains("Size"))
                {
                    objTable.Columns.Add("Size", typeof(long));
                }
                DataRow objRow = objTable.NewRow();
                objRow[READER_COLUMN] = request.SrcFileMd5;
                objRow["SrcFileMd5"] = request.SrcFileMd5;
                objRow["VirtualPath"] = request.VirtualPath;
                objRow["SessionId"] = request.SessionId;
                objRow["Size"] = new FileInfo(m_sPath).Length;
                objTable.Rows.Add(objRow);
            }
            return new GetStreamToSubmitScannedFileResponse();
        }
        #endregion

        #region Search
        public byte[] Search(SearchDataContract getParam)
        {
            Dictionary<string, string> objTerms = (Dictionary<string, string>)m_objComp.GetObjectFromCompressedBytes(getParam.DicFilterObj);
            Logical_Operator objMode = (Logical_Operator)m_objComp.GetObjectFromCompressedBytes(getParam.objSearchMode);
            ISearch.MessagingItemType objItemType = (ISearch.MessagingItemType)m_objComp.GetObjectFromCompressedBytes(getParam.itemType);
            SearchState objState = new SearchState { Terms = objTerms };
            lock (m_objLock)
            {
                m_objSearches[SearchKey(getParam.InstanceType, objItemType)] = objState;
                m_objStopped.Remove(getParam.InstanceType);
            }
            HashSet<string> objHitContents = new HashSet<string>();
            foreach (string m_sFile in Directory.GetFiles(Path.Combine(getParam.IndexPath, objItemType.ToString())).OrderBy(m_sName => m_sName, StringComparer.Ordinal))
            {
                lock (m_objLock)
                {
                    if (m_objStopped.Contains(getParam.InstanceType))
                    {
                        break;
                    }
                }
                string m_sContent = File.ReadAllText(m_sFile);
                Dictionary<string, string> objFields = new Dictionary<string, string>();
                foreach (string m_sLine in m_sContent.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    int m_iColon = m_sLine.IndexOf(':');
                    if (m_iColon > 0)
                    {
                        objFields[m_sLine.Substring(0, m_iColon).Trim()] = m_sLine.Substring(m_iColon + 1).Trim();
                    }
                }
                Func<KeyValuePair<string, string>, bool> objEntryMatches = objEntry =>
                    objFields.ContainsKey(objEntry.Key) && objFields[objEntry.Key].IndexOf(objEntry.Value, StringComparison.OrdinalIgnoreCase) >= 0;
                bool m_bHit = objMode == Logical_Operator.AND ? objTerms.All(objEntryMatches) : objTerms.Any(objEntryMatches);
                if (m_bHit && (!getParam.RemoveDuplicateResults || objHitContents.Add(m_sContent)))
                {
                    lock (m_objLock)
                    {
                        objState.Hits.Add(Path.GetFileNameWithoutExtension(m_sFile));
                    }
                }
            }
            lock (m_objLock)
            {
                return m_objComp.GetCompressedBytesFromObject(objState.Hits.Count);
            }
        }

        public byte[] GetSearchResults(GetResultDataContract getparam)
        {
            ISearch.MessagingItemType objItemType = (ISearch.MessagingItemType)m_objComp.GetObjectFromCompressedBytes(getparam.itemType);
            lock (m_objLock)
            {
                SearchState objState;
                IEnumerable<string> objHits = m_objSearches.TryGetValue(SearchKey(getparam.InstanceType, objItemType), out objState)
                    ? objState.Hits.Skip(getparam.StartCount) : new string[0];
                if (getparam.ConsiderPaging)
                {
                    objHits = objHits.Take(PAGE_SIZE);
                }
                return m_objComp.GetCompressedBytesFromObject(objHits.ToArray());
            }
        }

        public void ResetSearch(SearchDataContract getParam)
        {
            lock (m_objLock)
            {
                foreach (ISearch.MessagingItemType objItemType in Enum.GetValues(typeof(ISearch.MessagingItemType)))
                {
                    m_objSearches.Remove(SearchKey(getParam.InstanceType, objItemType));
                }
            }
        }

        public void StopSearch(SearchDataContract getParam)
        {
            lock (m_objLock)
            {
                m_objStopped.Add(getParam.InstanceType);
            }
        }

        public string GetHighlightedToken(GetHighlightedTokenDataContract getparam)
        {
            ISearch.MessagingItemType objItemType = (ISearch.MessagingItemType)m_objComp.GetObjectFromCompressedBytes(getparam.ItemType);
            string m_sBody = getparam.Body;
            lock (m_objLock)
            {
                SearchState objState;
                if (m_objSearches.TryGetValue(SearchKey(getparam.p_SearchInstanceType, objItemType), out objState))
                {
                    foreach (string m_sTerm in objState.Terms.Values.Where(m_sValue => m_sValue.Length > 0))
                    {
                        m_sBody = Regex.Replace(m_sBody, Regex.Escape(m_sTerm), "<b>$0</b>", RegexOptions.IgnoreCase);
                    }
                }
            }
            return m_sBody;
        }

        public byte[] GetSearchItem(GetSearchItemDataContract getParam)
        {
            throw new FaultException("GetSearchItem: GetSearchItemDataContract has no member that names an item.");
        }
        #endregion

        #region Private Methods
        /// <summary>The case's table of that type, made empty on first use.</summary>
        private DataTable GetTable(string p_sCaseId, TableType p_objTableType)
        {
            string m_sKey = p_sCaseId + "|" + p_objTableType;
            DataTable objTable;
            if (!m_objTables.TryGetValue(m_sKey, out objTable))
            {
                objTable = new DataTable(p_objTableType.ToString());
                objTable.Columns.Add(READER_COLUMN, typeof(string));
                m_objTables[m_sKey] = objTable;
            }
            return objTable;
        }

        private static Func<DataRow, bool> ReaderIs(string p_sReaderMD5)
        {
            return objRow => ValueOf(objRow, READER_COLUMN) == p_sReaderMD5;
        }

        private static Func<DataRow, bool> ReaderIn(string[] p_objReaders)
        {
            return objRow => p_objReaders.Contains(ValueOf(objRow, READER_COLUMN));
        }

        private static string ValueOf(DataRow p_objRow, string p_sColumn)
        {
            return p_objRow.Table.Columns.Contains(p_sColumn) && !p_objRow.IsNull(p_sColumn)
                ? Convert.ToString(p_objRow[p_sColumn], CultureInfo.InvariantCulture) : null;
        }

        /// <summary>
        /// The rows of the readers asked for that match the filters: AND needs every filter, OR any
        /// one, and no filters match every row.
        /// </summary>
        private static List<DataRow> SelectRows(DataTable p_objTable, Func<DataRow, bool> p_objReader, Filter[] p_objFilters, Logical_Operator p_objOperator, Like_Placeholder p_objLike)
        {
            return p_objTable.Rows.Cast<DataRow>().Where(objRow => p_objReader(objRow)
                && (p_objFilters == null || p_objFilters.Length == 0
                    || (p_objOperator == Logical_Operator.AND
                        ? p_objFilters.All(objFilter => Matches(objRow, objFilter, p_objLike))
                        : p_objFilters.Any(objFilter => Matches(objRow, objFilter, p_objLike))))).ToList();
        }

        /// <summary>
        /// Equal values match; under a LIKE placeholder the value is a LIKE pattern, ignoring case,
        /// with % put where the placeholder says.
        /// </summary>
        private static bool Matches(DataRow p_objRow, Filter p_objFilter, Like_Placeholder p_objLike)
        {
            string m_sValue = ValueOf(p_objRow, p_objFilter.ColumnName);
            if (p_objLike == Like_Placeholder.None || m_sValue == null || p_objFilter.Value == null)
            {
                return m_sValue == p_objFilter.Value;
            }
            string m_sPattern = (p_objLike == Like_Placeholder.Start || p_objLike == Like_Placeholder.Both ? "%" : "")
                + p_objFilter.Value + (p_objLike == Like_Placeholder.End || p_objLike == Like_Placeholder.Both ? "%" : "");
            return Regex.IsMatch(m_sValue, "^" + Regex.Escape(m_sPattern).Replace("%", ".*").Replace("_", ".") + "$",
                RegexOptions.IgnoreCase | RegexOptions.Singleline);
        }

        /// <summary>A table of the given rows with only the named fields; null or empty: all.</summary>
        private static DataTable PickFields(DataTable p_objTable, IEnumerable<DataRow> p_objRows, string[] p_objFields)
        {
            DataTable objResult = p_objTable.Clone();
            foreach (DataRow objRow in p_objRows)
            {
                objResult.ImportRow(objRow);
            }
            if (p_objFields != null && p_objFields.Length > 0)
            {
                foreach (DataColumn objColumn in p_objTable.Columns.Cast<DataColumn>().Where(objColumn => !p_objFields.Contains(objColumn.ColumnName)))
                {
                    objResult.Columns.Remove(objColumn.ColumnName);
                }
            }
            return objResult;
        }

        /// <summary>The case's rows of the readers asked for that match the filters, fields picked.</summary>
        private DataTable Query(string p_sCaseId, TableType p_objTableType, Func<DataRow, bool> p_objReader, Filter[] p_objFilters,
            Logical_Operator p_objOperator, Like_Placeholder p_objLike, string[] p_objFields)
        {
            DataTable objTable = GetTable(p_sCaseId, p_objTableType);
            return PickFields(objTable, SelectRows(objTable, p_objReader, p_objFilters, p_objOperator, p_objLike), p_objFields);
        }

        private DataTable RowsWhere(string p_sCaseId, TableType p_objTableType, string p_sReaderMD5, string p_sColumn, string p_sValue)
        {
            return Query(p_sCaseId, p_objTableType, ReaderIs(p_sReaderMD5), new[] { new Filter { ColumnName = p_sColumn, Value = p_sValue } },
                Logical_Operator.AND, Like_Placeholder.None, null);
        }

        private static DataSet InDataSet(DataTable p_objTable)
        {
            DataSet objDs = new DataSet();
            objDs.Tables.Add(p_objTable);
            return objDs;
        }

        private bool UpdateRows(UpdateRecordsINClauseContract p_objParam, Func<DataRow, bool> p_objReader)
        {
            lock (m_objLock)
            {
                DataTable objTable = GetTable(p_objParam.CaseID, p_objParam.TblType);
                List<DataRow> objRows = SelectRows(objTable, p_objReader, null, Logical_Operator.AND, Like_Placeholder.None)
                    .Where(objRow => p_objParam.FilterValues.Contains(ValueOf(objRow, p_objParam.ColumnName))).ToList();
                foreach (DataRow objRow in objRows)
                {
                    for (int m_iField = 0; m_iField < p_objParam.Fields.Length; m_iField++)
                    {
                        objRow[p_objParam.Fields[m_iField]] = p_objParam.Data[m_iField];
                    }
                }
                return objRows.Count > 0;
            }
        }

        private static string SearchKey(SearchInstanceType p_objInstance, ISearch.MessagingItemType p_objItemType)
        {
            return p_objInstance + "|" + p_objItemType;
        }
        #endregion
    }
}
