/*
 * Exercises each call of the service client wrapper end to end: every test saves rows through the
 * helpers under one or two reader names, then reads them back through another call and asserts on
 * the rows, columns, counts or booleans it returns. The injected fixture supplies the upload
 * folder and a per-operation count of log lines. xUnit builds a new instance for every test, so
 * each test gets its own case ID and never sees another test's rows. Tests in the Service
 * collection share one fixture and are not run in parallel with each other.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using MailXaminerCommonUtility;
using PrinoVex.ISearch;
using TORTEZA.PrinoVex.MailExaminer.StorageFramework;
using Xunit;

namespace MailXaminerClient.Tests
{
    /// <summary>
    /// Each job of the wrapper against the stand-in service; every test has its own case ID.
    /// </summary>
    [Collection("Service")]
    public class ServiceJobTests
    {
        /// <summary>
        /// The reader name partitions a case's rows: reads are scoped to the caller's reader, whose
        /// literal name comes back in the ReaderMD5 column.
        /// </summary>
        private const string READER = "reader-1";
        private const string OTHER_READER = "reader-2";
        private readonly ServiceFixture m_objFixture;
        private readonly MailXaminerServiceClient m_objClient = new MailXaminerServiceClient();
        /// <summary>
        /// Format "N" gives 32 hex digits with no hyphens; the value is fresh for each test because
        /// each test gets its own instance.
        /// </summary>
        private readonly string m_sCaseId = Guid.NewGuid().ToString("N");

        public ServiceJobTests(ServiceFixture p_objFixture)
        {
            m_objFixture = p_objFixture;
        }

        #region Helpers
        /// <summary>
        /// Saves three mails with sizes 3, 1 and 2 and returns the Save result, which the first
        /// test expects to be the row count 3. The subjects are chosen so that a case-insensitive
        /// prefix "report" matches M3 but not M1 or M2, and the sizes sort descending as M1, M3,
        /// M2.
        /// </summary>
        private int SaveMails(string p_sReader)
        {
            DataTable objMails = new DataTable("Mail");
            objMails.Columns.Add("UniqueMailId", typeof(string));
            objMails.Columns.Add("From", typeof(string));
            objMails.Columns.Add("Subject", typeof(string));
            objMails.Columns.Add("Size", typeof(int));
            objMails.Rows.Add("M1", "alice", "Quarterly report", 3);
            objMails.Rows.Add("M2", "bob", "Lunch", 1);
            objMails.Rows.Add("M3", "carol", "report draft", 2);
            return m_objClient.Save(p_sReader, m_sCaseId, TableType.Mail, objMails);
        }

        /// <summary>
        /// Saves two attachments under M1 and one under M2, so a per-mail read (two rows) can be
        /// told apart from a per-ID read (one row). Unlike SaveMails, it drops the Save result.
        /// </summary>
        private void SaveAttachments(string p_sReader)
        {
            DataTable objAttachments = new DataTable("Attachment");
            objAttachments.Columns.Add("UniqueAttachId", typeof(string));
            objAttachments.Columns.Add("UniqueMailId", typeof(string));
            objAttachments.Columns.Add("FileName", typeof(string));
            objAttachments.Rows.Add("A1", "M1", "report.pdf");
            objAttachments.Rows.Add("A2", "M1", "figures.xls");
            objAttachments.Rows.Add("A3", "M2", "menu.txt");
            m_objClient.Save(p_sReader, m_sCaseId, TableType.Attachment, objAttachments);
        }

        /// <summary>
        /// Reads one table for READER in this test's case. An empty params array passes zero
        /// filters, and only the first table of the returned set is used.
        /// </summary>
        private DataTable Read(TableType p_objTableType, params Filter[] p_objFilter)
        {
            return m_objClient.GetFilteredDS(READER, m_sCaseId, p_objTableType, p_objFilter).Tables[0];
        }

        /// <summary>
        /// Flattens one column into strings in row order so that assertions can compare against
        /// string arrays. Convert.ToString turns an int such as 5 into "5" and DBNull into an empty
        /// string.
        /// </summary>
        private static string[] Column(DataTable p_objTable, string p_sColumn)
        {
            return p_objTable.Rows.Cast<DataRow>().Select(objRow => Convert.ToString(objRow[p_sColumn])).ToArray();
        }

        /// <summary>
        /// Builds a filter that sets only the column and the value; the operator and the Like mode
        /// are passed separately to the calls that use them.
        /// </summary>
        private static Filter Where(string p_sColumn, string p_sValue)
        {
            return new Filter { ColumnName = p_sColumn, Value = p_sValue };
        }
        #endregion

        [Fact]
        public void SaveStoresTheRowsUnderTheReader()
        {
            Assert.Equal(3, SaveMails(READER));

            DataTable objMails = Read(TableType.Mail);
            Assert.Equal(new[] { "M1", "M2", "M3" }, Column(objMails, "UniqueMailId"));
            Assert.All(Column(objMails, "ReaderMD5"), m_sReader => Assert.Equal(READER, m_sReader));
            // Another reader reading the same case with no filter gets no rows, which shows that
            // saved rows are only visible to the reader that saved them.
            Assert.Empty(m_objClient.GetFilteredDS(OTHER_READER, m_sCaseId, TableType.Mail, null).Tables[0].Rows);
        }

        [Fact]
        public void ServiceFaultGivesTheDefaultAndALogLine()
        {
            // Taking the count before the call keeps the check independent of log lines written by
            // earlier tests.
            int m_iLines = ServiceFixture.LogLines("Save");

            // A string where a table is expected makes the call fail. The wrapper then returns
            // int's default of 0 instead of throwing and writes exactly one log line under the
            // operation's name.
            Assert.Equal(0, m_objClient.Save(READER, m_sCaseId, TableType.Mail, "not a table"));
            Assert.Equal(m_iLines + 1, ServiceFixture.LogLines("Save"));
        }

        [Fact]
        public void GetFilteredDSAppliesFiltersFieldsOperatorAndLike()
        {
            SaveMails(READER);

            // alice's mail is M1 and Lunch is M2, so the AND of the two filters matches nothing.
            // The field list still shapes the empty result down to the single UniqueMailId column.
            DataTable objAnd = m_objClient.GetFilteredDS(READER, m_sCaseId, TableType.Mail, new[] { "UniqueMailId" },
                new[] { Where("From", "alice"), Where("Subject", "Lunch") }, Logical_Operator.AND).Tables[0];
            Assert.Empty(objAnd.Rows);
            Assert.Equal(new[] { "UniqueMailId" }, objAnd.Columns.Cast<DataColumn>().Select(objColumn => objColumn.ColumnName));

            // Under End the value is a prefix, matched ignoring case: "bo%" or "REPORT%".
            DataTable objOrLike = m_objClient.GetFilteredDS(READER, m_sCaseId, TableType.Mail, null,
                new[] { Where("From", "bo"), Where("Subject", "REPORT") }, Logical_Operator.OR, Like_Placeholder.End).Tables[0];
            // "bo%" matches bob (M2), and "REPORT%" matches "report draft" (M3) but not "Quarterly
            // report", which has the word later on. OR joins the two matches in save order.
            Assert.Equal(new[] { "M2", "M3" }, Column(objOrLike, "UniqueMailId"));
        }

        [Fact]
        public void GetLastNRecordsSortsDescendingAndTakesN()
        {
            SaveMails(READER);

            // Sorting by Size descending gives M1 (3), M3 (2), M2 (1). Taking 2 keeps M1 and M3,
            // and the field list leaves exactly two columns.
            DataTable objLast = m_objClient.GetLastNRecords(READER, m_sCaseId, TableType.Mail, "Size", new[] { "UniqueMailId", "Size" }, 2);
            Assert.Equal(new[] { "M1", "M3" }, Column(objLast, "UniqueMailId"));
            Assert.Equal(2, objLast.Columns.Count);
        }

        [Fact]
        public void UploadedFileIsListedAmongTheSourceFiles()
        {
            byte[] objContent = { 1, 2, 3, 4, 5 };
            // The upload goes through the raw service proxy rather than the wrapper, and the proxy
            // is disposed before the source list is read back.
            using (MailXaminerServiceReference.MailXaminerServiceClient objProxy = new MailXaminerServiceReference.MailXaminerServiceClient())
            {
                objProxy.GetStreamToSubmitScannedFile(m_sCaseId, "session-1", "src-md5", "box/a.pst", new MemoryStream(objContent));
            }

            DataTable objSources = m_objClient.getAllSourceFilesForCurrentCase(m_sCaseId).Tables[0];
            Assert.Equal(new[] { "box/a.pst" }, Column(objSources, "VirtualPath"));
            // Size is the byte count of the uploaded stream, 5, compared as text through Column.
            Assert.Equal(new[] { "5" }, Column(objSources, "Size"));
            // The file is stored under the upload folder, in a subfolder named by the case ID,
            // keeping the virtual path's "box" folder, and its bytes are unchanged.
            Assert.Equal(objContent, File.ReadAllBytes(Path.Combine(m_objFixture.UploadFolder, m_sCaseId, "box", "a.pst")));
        }

        [Fact]
        public void GetMailReturnsTheMailWithOrWithoutItsAttachments()
        {
            SaveMails(READER);
            SaveAttachments(READER);

            // GetMail returns an object that is cast to a DataSet. With attachments off, the set
            // holds only the mail table; with them on, the second table holds M1's two attachments
            // in save order.
            DataSet objMailOnly = (DataSet)m_objClient.GetMail(READER, m_sCaseId, "M1", false);
            Assert.Single(objMailOnly.Tables);
            Assert.Equal(new[] { "Quarterly report" }, Column(objMailOnly.Tables[0], "Subject"));

            DataSet objWithAttachments = (DataSet)m_objClient.GetMail(READER, m_sCaseId, "M1", true);
            Assert.Equal(new[] { "report.pdf", "figures.xls" }, Column(objWithAttachments.Tables[1], "FileName"));
        }

        [Fact]
        public void GetAttachmentReturnsThatAttachment()
        {
            SaveAttachments(READER);

            // A3 is M2's only attachment, so exactly one row comes back; the object result is cast
            // to DataTable.
            DataTable objAttachment = (DataTable)m_objClient.GetAttachment(READER, m_sCaseId, "A3");
            Assert.Equal(new[] { "menu.txt" }, Column(objAttachment, "FileName"));
        }

        [Fact]
        public void ReadCountCountsTheReadersMatchingRows()
        {
            SaveMails(READER);
            SaveMails(OTHER_READER);

            // Both readers saved the same three mails, but the count covers only READER's rows:
            // alice (M1) OR bob (M2) gives 2, not 4.
            Assert.Equal(2, m_objClient.ReadCount(READER, m_sCaseId, TableType.Mail, new[] { Where("From", "alice"), Where("From", "bob") }, Logical_Operator.OR));
        }

        [Fact]
        public void GetAttachmentsFromDBReadsTheOpenFilesOnly()
        {
            SaveAttachments(READER);
            SaveAttachments(OTHER_READER);

            // The reader list names only OTHER_READER, so of the six saved attachments only its
            // two under M1 come back. The field list keeps the single FileName column.
            DataTable objAttachments = m_objClient.GetAttachmentsFromDB(m_sCaseId, new[] { "FileName" }, new List<string> { OTHER_READER }, new[] { Where("UniqueMailId", "M1") });
            Assert.Equal(new[] { "report.pdf", "figures.xls" }, Column(objAttachments, "FileName"));
            Assert.Single(objAttachments.Columns);
        }

        [Fact]
        public void GetAllCountFromDBCountsOverTheOpenFiles()
        {
            SaveMails(READER);
            SaveMails(OTHER_READER);
            SaveMails("reader-3");

            // Only the two listed readers are counted. alice OR carol matches M1 and M3 for each
            // of them, so 2 × 2 = 4, and reader-3's two matching rows are left out.
            Assert.Equal(4, m_objClient.GetAllCountFromDB(m_sCaseId, new List<string> { READER, OTHER_READER },
                new[] { Where("From", "alice"), Where("From", "carol") }, TableType.Mail, Logical_Operator.OR));
        }

        [Fact]
        public void GetAllFileMailFromDBReadsTheOpenFilesOnly()
        {
            SaveMails(READER);
            SaveMails(OTHER_READER);

            // With a null field list, the ReaderMD5 column is still returned. Only OTHER_READER's
            // alice row matches, since READER is not in the list.
            DataTable objMails = m_objClient.GetAllFileMailFromDB(m_sCaseId, null, new List<string> { OTHER_READER }, TableType.Mail, new[] { Where("From", "alice") });
            Assert.Equal(new[] { OTHER_READER }, Column(objMails, "ReaderMD5"));
        }

        [Fact]
        public void UpdateAllRecordsINClauseUpdatesTheOpenFilesRowsInTheList()
        {
            SaveMails(READER);
            SaveMails(OTHER_READER);

            // Sets Subject to "Reviewed" on M1 and M2, but only in the rows of the listed reader,
            // READER.
            Assert.True(m_objClient.UpdateAllRecordsINClause(m_sCaseId, TableType.Mail, new[] { "Subject" }, new[] { "Reviewed" },
                new List<string> { READER }, new List<string> { "M1", "M2" }, "UniqueMailId"));
            Assert.Equal(new[] { "Reviewed", "Reviewed", "report draft" }, Column(Read(TableType.Mail), "Subject"));
            // OTHER_READER's rows were outside the reader list, so its M1 keeps its original
            // subject.
            Assert.Equal("Quarterly report", Column(m_objClient.GetFilteredDS(OTHER_READER, m_sCaseId, TableType.Mail, null).Tables[0], "Subject")[0]);
        }

        [Fact]
        public void UpdateRecordINClauseUpdatesTheReadersRowsInTheList()
        {
            SaveMails(READER);

            // The column and value arrays pair by index: Subject becomes "Done" and Size becomes 9
            // on M3 only.
            Assert.True(m_objClient.UpdateRecordINClause(READER, m_sCaseId, TableType.Mail, new[] { "Subject", "Size" }, new[] { "Done", "9" }, new List<string> { "M3" }, "UniqueMailId"));
            Assert.Equal(new[] { "Quarterly report", "Lunch", "Done" }, Column(Read(TableType.Mail), "Subject"));
            // OTHER_READER saved no rows in this case, so the same update by that reader returns
            // false.
            Assert.False(m_objClient.UpdateRecordINClause(OTHER_READER, m_sCaseId, TableType.Mail, new[] { "Subject" }, new[] { "x" }, new List<string> { "M3" }, "UniqueMailId"));
        }

        [Fact]
        public void MarkAsPrivilegeInDBMarksTheMailsAndCommitsOnRequest()
        {
            SaveMails(READER);

            // The third argument sets the mark on M1 and M3, and the fourth, false, leaves the
            // change uncommitted. The rows read back are therefore not in the Unchanged state.
            Assert.True(m_objClient.MarkAsPrivilegeInDB(READER, m_sCaseId, new List<string> { "M1", "M3" }, true, false));
            DataTable objPending = Read(TableType.Mail, Where("IsPrivilege", "True"));
            Assert.Equal(new[] { "M1", "M3" }, Column(objPending, "UniqueMailId"));
            Assert.All(objPending.Rows.Cast<DataRow>(), objRow => Assert.NotEqual(DataRowState.Unchanged, objRow.RowState));

            // Clears the mark on M3 and commits. Afterwards only M1 stays privileged, and every
            // row reads back as Unchanged.
            Assert.True(m_objClient.MarkAsPrivilegeInDB(READER, m_sCaseId, new List<string> { "M3" }, false, true));
            DataTable objCommitted = Read(TableType.Mail);
            Assert.Equal(new[] { "M1" }, Column(Read(TableType.Mail, Where("IsPrivilege", "True")), "UniqueMailId"));
            Assert.All(objCommitted.Rows.Cast<DataRow>(), objRow => Assert.Equal(DataRowState.Unchanged, objRow.RowState));
        }

        [Fact]
        public void AddLogsToDBTransactionAddsAllOrNone()
        {
            Table_Column.LogValue[] objLogs =
            {
                new Table_Column.LogValue { Time = DateTime.Now, Message = "opened" },
                new Table_Column.LogValue { Time = DateTime.Now, Message = "searched" }
            };
            Assert.True(m_objClient.AddLogsToDB_Transaction(READER, m_sCaseId, objLogs));
            // A null entry makes the whole batch fail. Even its valid "closed" entry is not kept,
            // so the log holds only the first batch's two messages.
            Assert.False(m_objClient.AddLogsToDB_Transaction(READER, m_sCaseId, new[] { new Table_Column.LogValue { Message = "closed" }, null }));

            Assert.Equal(new[] { "opened", "searched" }, Column(Read(TableType.Log), "Message"));
        }

        [Fact]
        public void SearchKeepsHitsThatArePagedHighlightedAndReset()
        {
            // The index is built as plain text files, one per mail, in a Mail folder under the
            // upload folder and named by case ID so that tests do not collide.
            string m_sIndex = Path.Combine(m_objFixture.UploadFolder, "index-" + m_sCaseId);
            Directory.CreateDirectory(Path.Combine(m_sIndex, "Mail"));
            File.WriteAllText(Path.Combine(m_sIndex, "Mail", "m1.txt"), "From: alice\nSubject: Quarterly report\n");
            File.WriteAllText(Path.Combine(m_sIndex, "Mail", "m2.txt"), "From: bob\nSubject: Lunch\n");
            File.WriteAllText(Path.Combine(m_sIndex, "Mail", "m3.txt"), "From: alice\nSubject: Quarterly report\n");
            File.WriteAllText(Path.Combine(m_sIndex, "Mail", "m4.txt"), "From: carol\nSubject: REPORT draft\n");
            File.WriteAllText(Path.Combine(m_sIndex, "Mail", "m5.txt"), "From: dave\nSubject: report, final\n");
            Dictionary<string, string> objTerms = new Dictionary<string, string> { { "Subject", "report" } };

            // m3 repeats m1 word for word, so it is left out as a duplicate.
            Assert.Equal(3, m_objClient.Search(objTerms, m_sIndex, Logical_Operator.AND, true, SearchInstanceType.Secondary, ISearch.MessagingItemType.Mail));
            GetResultsParams objPage = new GetResultsParams { ConsiderPaging = true, itemType = ISearch.MessagingItemType.Mail, StartCount = 0 };
            // Paging from 0 returns two hits, m1 then m4, in file order without the dropped
            // duplicate.
            Assert.Equal(new[] { "m1", "m4" }, m_objClient.GetSearchResults(objPage, SearchInstanceType.Secondary));
            objPage.StartCount = 2;
            // Starting at 2 returns the one remaining hit, m5.
            Assert.Equal(new[] { "m5" }, m_objClient.GetSearchResults(objPage, SearchInstanceType.Secondary));
            // The word that matches the term is wrapped in bold tags, and its original case is
            // kept.
            Assert.Equal("Monthly <b>Report</b>", m_objClient.GetHighlightedToken(SearchInstanceType.Secondary, "Monthly Report", ISearch.MessagingItemType.Mail));

            // A stop keeps the hits found so far; a reset forgets them.
            m_objClient.StopSearch(SearchInstanceType.Secondary);
            Assert.Equal(new[] { "m5" }, m_objClient.GetSearchResults(objPage, SearchInstanceType.Secondary));
            m_objClient.ResetSearch(SearchInstanceType.Secondary);
            // After a reset no hits remain; the result is cast to string[] for Assert.Empty.
            Assert.Empty((string[])m_objClient.GetSearchResults(new GetResultsParams { itemType = ISearch.MessagingItemType.Mail }, SearchInstanceType.Secondary));
            // With the search reset, highlighting leaves the text unmarked.
            Assert.Equal("Monthly Report", m_objClient.GetHighlightedToken(SearchInstanceType.Secondary, "Monthly Report", ISearch.MessagingItemType.Mail));
        }
    }
}
