/*
 * Opens a WCF ServiceHost around a single MailXaminerService object at the address of the first
 * client endpoint in the config, so a client built from the same config reaches it. xUnit builds
 * one fixture for the "Service" collection and disposes it after those tests, which closes the
 * host and removes the upload folder. Test parallelization is turned off for the whole assembly,
 * so tests run one at a time against the one service object and the one log file.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using MailXaminerClient.MailXaminerServiceReference;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MailXaminerClient.Tests
{
    /// <summary>
    /// Hosts the stand-in service in the test process at the client endpoint of App.config.
    /// </summary>
    public class ServiceFixture : IDisposable
    {
        /// <summary>
        /// A GUID in the name gives each fixture a new folder that Dispose can delete as a whole.
        /// </summary>
        public readonly string UploadFolder = Path.Combine(Path.GetTempPath(), "MailXaminerTests-" + Guid.NewGuid().ToString("N"));
        private readonly ServiceHost m_objHost;

        public ServiceFixture()
        {
            ClientSection objClient = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
            // Passing an instance works because the service class is marked
            // InstanceContextMode.Single; WCF rejects an instance host for any other mode.
            m_objHost = new ServiceHost(new MailXaminerService.MailXaminerService(UploadFolder), objClient.Endpoints[0].Address);
            // An empty relative address makes the endpoint listen at the base address itself, the
            // one taken from the client config.
            m_objHost.AddServiceEndpoint(typeof(IMailXaminerService), new BasicHttpBinding(), "");
            m_objHost.Open();
        }

        /// <summary>How many lines the wrapper's log holds for that method.</summary>
        public static int LogLines(string p_sMethodName)
        {
            string m_sLogFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Logs", "MailXaminerServiceClient.log");
            // This is the path ExceptionLogger builds for class name MailXaminerServiceClient. The
            // tabs on both sides match only the method field of its line format, so Save does not
            // count lines logged for, say, SaveAll. A missing file counts as 0.
            return File.Exists(m_sLogFile) ? File.ReadAllLines(m_sLogFile).Count(m_sLine => m_sLine.Contains("\t" + p_sMethodName + "\t")) : 0;
        }

        public void Dispose()
        {
            m_objHost.Close();
            // The folder exists only once an upload has created it, so the check stops Delete from
            // throwing when no test uploaded anything.
            if (Directory.Exists(UploadFolder))
            {
                Directory.Delete(UploadFolder, true);
            }
        }
    }

    /// <summary>
    /// Test classes marked [Collection("Service")] share the one ServiceFixture instance that this
    /// definition declares.
    /// </summary>
    [CollectionDefinition("Service")]
    public class ServiceCollection : ICollectionFixture<ServiceFixture>
    {
    }
}
