/*
 * Checks the wrapper's failure paths. Calls given null lists return their type's default of 0,
 * false or null, and each writes one log line under its operation name. The connection check
 * reports false when the test host process is not MailExaminer.exe.
 */
using System.Collections.Generic;
using TORTEZA.PrinoVex.MailExaminer.StorageFramework;
using Xunit;

namespace MailXaminerClient.Tests
{
    [Collection("Service")]
    public class WrapperErrorTests
    {
        private readonly MailXaminerServiceClient m_objClient = new MailXaminerServiceClient();

        [Fact]
        public void NullListArgumentsGiveTheDefaultAndALogLine()
        {
            // Counting per operation first keeps the checks independent of log lines that earlier
            // tests wrote.
            int m_iCountLines = ServiceFixture.LogLines("GetAllCountFromDB");
            int m_iMarkLines = ServiceFixture.LogLines("MarkAsPrivilegeInDB");
            int m_iAttachLines = ServiceFixture.LogLines("GetAttachmentsFromDB");
            int m_iUpdateLines = ServiceFixture.LogLines("UpdateAllRecordsINClause");

            // Each call receives null for a list argument it needs, which makes it fail inside the
            // wrapper rather than throw to the caller.
            Assert.Equal(0, m_objClient.GetAllCountFromDB("case", null, null, TableType.Mail, Logical_Operator.AND));
            Assert.False(m_objClient.MarkAsPrivilegeInDB("reader", "case", null, true, true));
            Assert.Null(m_objClient.GetAttachmentsFromDB("case", null, null, null));
            Assert.False(m_objClient.UpdateAllRecordsINClause("case", TableType.Mail, new[] { "Subject" }, new[] { "x" }, new List<string> { "reader" }, null, "UniqueMailId"));

            Assert.Equal(m_iCountLines + 1, ServiceFixture.LogLines("GetAllCountFromDB"));
            Assert.Equal(m_iMarkLines + 1, ServiceFixture.LogLines("MarkAsPrivilegeInDB"));
            Assert.Equal(m_iAttachLines + 1, ServiceFixture.LogLines("GetAttachmentsFromDB"));
            Assert.Equal(m_iUpdateLines + 1, ServiceFixture.LogLines("UpdateAllRecordsINClause"));
        }

        [Fact]
        public void IsConnectedToServiceIsFalseOutsideMailExaminerExe()
        {
            // The service is up (the collection's fixture hosts it), but the test host is not
            // MailExaminer.exe.
            Assert.False(m_objClient.IsConnectedToService());
        }
    }
}
