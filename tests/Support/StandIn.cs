using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using ServerStandIn;

namespace Tests.Support
{
    /// <summary>
    /// Starts the stand-in server on the endpoints of the tests' own config, which the programs' data layers read.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        private readonly StandInServer server;

        public StandIn()
        {
            NameContractsForMono();
            server = StandInServer.Start(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
        }

        private static Type[] Types(Assembly assembly)
        {
            try { return assembly.GetTypes(); }
            catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); }
        }

        public void Dispose()
        {
            server.Dispose();
        }

        // Mono finds a configured contract by scanning the types of every loaded assembly, which fails on the WPF
        // assemblies (no WPF here): hand it each contract under its configuration name first.
        public static void NameContractsForMono()
        {
            Assembly wcf = typeof(ServiceHost).Assembly;
            Type named = wcf.GetType("System.ServiceModel.Configuration.NamedConfigType");
            if (named == null) return;
            var cache = (IList)wcf.GetType("System.ServiceModel.Configuration.ConfigUtil")
                .GetField("cached_named_config_types", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            foreach (Type contract in new[] { typeof(extension.CallbrivaTraService), typeof(CalreBex.CommonControls.LoginSvc.ILoginService), typeof(global::HR.DataLayer), typeof(agent.Callmain_UpDownLoad), typeof(UpdataWpf.UpdataService.IUpdataService) }
                .SelectMany(t => Types(t.Assembly)).Where(t => t.IsInterface))
            {
                var attr = (ServiceContractAttribute)Attribute.GetCustomAttribute(contract, typeof(ServiceContractAttribute));
                if (attr == null || attr.ConfigurationName == null) continue;
                object entry = Activator.CreateInstance(named);
                named.GetProperty("Name").SetValue(entry, attr.ConfigurationName);
                named.GetProperty("Category").SetValue(entry, Enum.ToObject(named.GetProperty("Category").PropertyType, 1));
                named.GetProperty("Type").SetValue(entry, contract);
                cache.Add(entry);
            }
        }
    }
}
