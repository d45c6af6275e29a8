using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Security.Cryptography.X509Certificates;
using Xunit;

namespace CertificateMe.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void MainInstallsEveryEmbeddedCertificateIntoMachineRoot()
        {
            Assembly program = Assembly.Load("CertificateMe");
            var resources = new ResourceManager("CertificateMe.CertificateFiles", program)
                .GetResourceSet(CultureInfo.InvariantCulture, true, true)
                .Cast<DictionaryEntry>()
                .Select(r => new { Name = (string)r.Key, Certificate = new X509Certificate2((byte[])r.Value) })
                .ToList();
            Assert.NotEmpty(resources);

            var store = new X509Store(StoreName.Root, StoreLocation.LocalMachine);
            store.Open(OpenFlags.ReadWrite);
            resources.ForEach(r => store.Remove(r.Certificate));
            store.Close();

            var output = new StringWriter();
            TextWriter console = Console.Out;
            TextReader input = Console.In;
            Console.SetIn(new StringReader("\n"));
            Console.SetOut(output);
            try
            {
                program.EntryPoint.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                Console.SetOut(console);
                Console.SetIn(input);
            }

            store.Open(OpenFlags.ReadOnly);
            foreach (var r in resources)
            {
                Assert.Contains(string.Format("Установка сертификата '{0}' ... OK", r.Name), output.ToString());
                Assert.Single(store.Certificates.Find(X509FindType.FindByThumbprint, r.Certificate.Thumbprint, false));
            }
            store.Close();
        }
    }
}
