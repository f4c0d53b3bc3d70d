// Stand-in for the MailXaminer service, for running the client library here.
using System;
using System.Configuration;
using System.IO;
using System.ServiceModel;
using MailXaminerClient.MailXaminerServiceReference;

namespace MailXaminerService
{
    /// <summary>
    /// Hosts the stand-in service at the address of App.config until Enter or the end of input.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            string m_sAddress = ConfigurationManager.AppSettings["ServiceAddress"];
            MailXaminerService objService = new MailXaminerService(
                Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["UploadFolder"]));
            ServiceHost objHost = new ServiceHost(objService, new Uri(m_sAddress));
            objHost.AddServiceEndpoint(typeof(IMailXaminerService), new BasicHttpBinding(), "");
            objHost.Open();
            Console.WriteLine("MailXaminer stand-in service listening at " + m_sAddress);
            Console.WriteLine("Press Enter to stop.");
            Console.ReadLine();
            objHost.Close();
        }
    }
}
