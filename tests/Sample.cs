using System;
using System.IO;
using SLIDRet.Data;
using SLIDRet.Data.Datasets;

namespace SLIDRet.Tests
{
    // Where the sample data lives: the repository's stubs folder.
    internal static class Sample
    {
        public static string Root
        {
            get
            {
                string dir = AppDomain.CurrentDomain.BaseDirectory;
                while (!File.Exists(Path.Combine(dir, "SLIDRet.slnx")))
                {
                    dir = Path.GetDirectoryName(dir);
                }
                return dir;
            }
        }

        public static string DmmsPath
        {
            get { return Path.Combine(Root, "stubs", "central", "DMMS", "DMMS2006.dmms"); }
        }

        public static DMMS Dmms()
        {
            YearMethods.updateLastYear(2006);
            return EncryptXML.ReadEncryptedDMMS(DmmsPath);
        }

        public static string TempFolder()
        {
            string dir = Path.Combine(Path.GetTempPath(), "slidret-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }
    }
}
