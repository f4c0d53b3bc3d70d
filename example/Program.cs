/*
 * Runs one round trip through the client wrapper: it checks the connection, saves three mail rows
 * under a case ID and a reader MD5, then reads back the rows whose From equals one address and
 * prints them. The read names the same case, table type and reader MD5 as the save, so it asks for
 * the rows that were just written.
 */
using System;
using System.Data;
using TORTEZA.PrinoVex.MailExaminer.StorageFramework;

namespace MailExaminer
{
    /// <summary>
    /// Plays the host program: loads the client library, saves a small mail table and reads it
    /// back through a filter.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            const string CASE_ID = "ExampleCase";
            const string READER_MD5 = "example-reader";
            MailXaminerClient.MailXaminerServiceClient objClient = new MailXaminerClient.MailXaminerServiceClient();
            Console.WriteLine("connected: " + objClient.IsConnectedToService());

            DataTable objMails = new DataTable("Mail");
            objMails.Columns.Add("UniqueMailId", typeof(string));
            objMails.Columns.Add("From", typeof(string));
            objMails.Columns.Add("Subject", typeof(string));
            objMails.Rows.Add("M1", "alice@example.com", "Quarterly report");
            objMails.Rows.Add("M2", "bob@example.com", "Lunch");
            objMails.Rows.Add("M3", "alice@example.com", "Report draft");
            Console.WriteLine("saved: " + objClient.Save(READER_MD5, CASE_ID, TableType.Mail, objMails));

            // Two of the three saved rows, M1 and M3, carry this From value; M2 has a different
            // sender.
            Filter[] objFilter = { new Filter { ColumnName = "From", Value = "alice@example.com" } };
            DataSet objDs = objClient.GetFilteredDS(READER_MD5, CASE_ID, TableType.Mail, objFilter);
            // A null result is treated as a failed call and stops here, before Tables[0] is read,
            // which would throw on null.
            if (objDs == null)
            {
                Console.WriteLine("filtered rows: none (the call failed; see Logs/MailXaminerServiceClient.log)");
                return;
            }
            Console.WriteLine("filtered rows (From = alice@example.com): " + objDs.Tables[0].Rows.Count);
            foreach (DataRow objRow in objDs.Tables[0].Rows)
            {
                // Rows are read by column name, so these names must match the columns of the saved
                // table; an unknown name makes the DataRow indexer throw ArgumentException.
                Console.WriteLine("  " + objRow["UniqueMailId"] + "  " + objRow["From"] + "  " + objRow["Subject"]);
            }
        }
    }
}
