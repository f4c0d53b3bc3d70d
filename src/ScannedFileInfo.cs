/*
 * Plain data holder of six public string fields with no initializers, so each starts null until
 * assigned.
 */
namespace MailXaminerClient
{
    public class ScannedFileInfo
    {
        public string ReaderRelativePath;
        public string ReaderAbsolutePath;
        public string ReaderMD5Hash;
        public string ReaderID;
        public string CaseName;
        public string CaseID;
    }
}
