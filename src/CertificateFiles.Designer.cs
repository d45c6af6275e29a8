using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;

namespace CertificateMe
{
    [DebuggerNonUserCode]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal class CertificateFiles
    {
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        internal CertificateFiles()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new ResourceManager("CertificateMe.CertificateFiles", typeof(CertificateFiles).Assembly);
                }
                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static byte[] cacer3
        {
            get { return (byte[])ResourceManager.GetObject("cacer3", resourceCulture); }
        }

        internal static byte[] gost
        {
            get { return (byte[])ResourceManager.GetObject("gost", resourceCulture); }
        }

        internal static byte[] gost2022
        {
            get { return (byte[])ResourceManager.GetObject("gost2022", resourceCulture); }
        }

        internal static byte[] ntssoft2_00
        {
            get { return (byte[])ResourceManager.GetObject("ntssoft2_00", resourceCulture); }
        }

        internal static byte[] rootca_ssl_rsa2022
        {
            get { return (byte[])ResourceManager.GetObject("rootca_ssl_rsa2022", resourceCulture); }
        }

        internal static byte[] sapfirca2
        {
            get { return (byte[])ResourceManager.GetObject("sapfirca2", resourceCulture); }
        }
    }
}
