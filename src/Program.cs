using System;
using System.Collections;
using System.Resources;
using System.Security.Cryptography.X509Certificates;
using System.Threading;

namespace CertificateMe
{
    class Program
    {
        static void Main(string[] args)
        {
            // Enumerates every entry in the embedded resources, including parent-culture fallback,
            // so each one is treated as a certificate whether or not it has a property.
            ResourceSet resource_files = CertificateFiles.ResourceManager.GetResourceSet(Thread.CurrentThread.CurrentCulture, true, true);
            var store = new X509Store(StoreName.Root, StoreLocation.LocalMachine);
            // Writing to the machine Root store needs administrator rights; a failure here is not
            // caught and ends the program.
            store.Open(OpenFlags.ReadWrite);
            foreach (DictionaryEntry r in resource_files)
            {
                // A bad entry is reported and skipped, so the remaining certificates are still
                // installed.
                try
                {
                    Console.Write("Установка сертификата '{0}' ... ", r.Key);
                    var certificate = new X509Certificate2((byte[])r.Value);
                    store.Add(certificate);
                    Console.WriteLine("OK");
                }
                catch (Exception e)
                {
                    Console.WriteLine("Ошибка: {0}", e.Message);
                    Console.WriteLine(e.ToString());
                }
            }
            store.Close();
            Console.Write("Нажмите любую клавишу для завершения...");
            Console.Read();
        }
    }
}
