// Stand-in of the maker's RX web service, which relays to pharmacies, payers and drug databases and
// is not rebuilt here. It hosts the WpfRxService contract of the program's service reference with
// BasicHttpBinding at the client endpoint of src/App.config, or at the address given as the first
// argument, and answers from what it is sent, the small lists in Data/ and the EHR database, whose
// rows it reads and writes as the real service does, through the talriraEhr connection string of its
// App.config.
using System;
using System.ServiceModel;

namespace WpfRxServiceStandIn
{
    class Program
    {
        static void Main(string[] args)
        {
            string address = args.Length > 0 ? args[0] : "http://localhost:8731/WpfRxService";
            ServiceHost host = new ServiceHost(new RxService());
            host.AddServiceEndpoint(typeof(telsaTo.RXServiceReference.WpfRxService), new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue }, address);
            host.Open();
            Console.WriteLine("RX service stand-in listening at " + address + ". Press Enter to stop.");
            Console.ReadLine();
            host.Close();
        }
    }
}
