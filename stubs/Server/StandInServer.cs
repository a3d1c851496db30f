// Stand-in for the maker's WCF servers and sign-in service, which can't be had here. It hosts, on this machine, every
// service contract that the programs' App.config files name, and answers each operation with the response its contract
// declares: a DataSet result holds the rows kept for that DataSet type (rows arrive through Save/Insert/Update/Add
// operations or from StandInData.xml; a read naming a company answers that company's rows, a read of one table by a
// column the rows holding the value asked, and an untyped one also that table's rows kept with other DataSets), a write
// answered with an untyped DataSet gives the keys it assigned to new rows, a largest number (GetMaxBagNo) is the largest
// kept, a date is this machine's time, other results are plain values.
// It computes no report of its own, accepts only the one user its settings name (a password change sets its password),
// and grants no licence or edition; what an update server holds is UpdateServer.cs.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Linq;

namespace ServerStandIn
{
    public class StandInServer : IDisposable
    {
        private readonly List<ServiceHost> hosts = new List<ServiceHost>();

        public IEnumerable<Uri> Addresses { get { return hosts.SelectMany(h => h.Description.Endpoints).Select(e => e.Address.Uri); } }

        /// <summary>
        /// Hosts each client endpoint of the given config files whose contract is found in the assemblies beside this one,
        /// once for each address.
        /// </summary>
        public static StandInServer Start(params string[] clientConfigFiles)
        {
            Responder.Load(Settings());
            var contracts = ContractTypes();
            var server = new StandInServer();
            var seen = new HashSet<string>();
            foreach (string file in clientConfigFiles)
            {
                foreach (XElement endpoint in XDocument.Load(file).Descendants("client").Elements("endpoint"))
                {
                    string address = (string)endpoint.Attribute("address");
                    Type contract;
                    if (address == null || !seen.Add(address)
                        || !contracts.TryGetValue((string)endpoint.Attribute("contract") ?? "", out contract)) continue;
                    var host = new ServiceHost(Responder.ImplementationOf(contract));
                    var operations = host.AddServiceEndpoint(contract, Binding((string)endpoint.Attribute("binding")), address).Contract.Operations;
                    // Mono dispatches an action to whichever of X and XAsync comes last: the task twins stay off the host
                    foreach (var twin in operations.Where(o => operations.Any(s => s.Name + "Async" == o.Name)).ToList()) operations.Remove(twin);
                    host.Open();
                    server.hosts.Add(host);
                }
            }
            return server;
        }

        /// <summary>The client's binding kind with large quotas: customBinding is SOAP 1.2 over HTTP (the action travels in
        /// the envelope, as operation names that aren't ASCII need), any other is basicHttpBinding.</summary>
        public static System.ServiceModel.Channels.Binding Binding(string kind)
        {
            if (kind == "customBinding")
                return new System.ServiceModel.Channels.CustomBinding(
                    new System.ServiceModel.Channels.TextMessageEncodingBindingElement(System.ServiceModel.Channels.MessageVersion.Soap12WSAddressing10, System.Text.Encoding.UTF8)
                    { ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max },
                    new System.ServiceModel.Channels.HttpTransportBindingElement { MaxReceivedMessageSize = int.MaxValue, MaxBufferSize = int.MaxValue });
            return new BasicHttpBinding
            {
                MaxReceivedMessageSize = int.MaxValue,
                MaxBufferSize = int.MaxValue,
                ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max
            };
        }

        private static Dictionary<string, Type> ContractTypes()
        {
            var result = new Dictionary<string, Type>();
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            var loaded = AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic)
                .GroupBy(a => a.GetName().Name, StringComparer.OrdinalIgnoreCase).ToDictionary(g => g.Key, g => g.First(), StringComparer.OrdinalIgnoreCase);
            foreach (string file in Directory.GetFiles(dir, "*.dll").Concat(Directory.GetFiles(dir, "*.exe")))
            {
                Type[] types;
                Assembly assembly;
                try { types = (loaded.TryGetValue(Path.GetFileNameWithoutExtension(file), out assembly) ? assembly : Assembly.LoadFrom(file)).GetTypes(); }
                catch (ReflectionTypeLoadException e) { types = e.Types; }
                catch (Exception) { continue; }
                foreach (Type t in types.Where(t => t != null && t.IsInterface && t.IsPublic))
                {
                    var attr = (ServiceContractAttribute)Attribute.GetCustomAttribute(t, typeof(ServiceContractAttribute), false);
                    if (attr != null) result[attr.ConfigurationName ?? t.FullName] = t;
                }
            }
            return result;
        }

        private static KeyValueConfigurationCollection Settings()
        {
            return ConfigurationManager.OpenMappedExeConfiguration(new ExeConfigurationFileMap { ExeConfigFilename = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ServerStandIn.exe.config") }, ConfigurationUserLevel.None).AppSettings.Settings;
        }

        public void Dispose()
        {
            foreach (var host in hosts) host.Abort();
            hosts.Clear();
        }

        private static void Main(string[] args)
        {
            using (var server = Start(args))
            {
                foreach (var address in server.Addresses) Console.WriteLine(address);
                Console.WriteLine("ready");
                System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
            }
        }
    }
}
