/*
 * Shared helpers for the tests. They find the repository folder, load the sample DMMS, run a query
 * through the QueryBuilder background worker and make scratch folders. Root is the base for every
 * sample path, and Dmms sets the last year before it reads the file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using SLIDRet.Data;
using SLIDRet.Data.Datasets;
using SLIDRet.SQLBuilder;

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
                // Climbs one parent at a time from the test binaries; if no ancestor holds the
                // solution file, GetDirectoryName finally returns null and Path.Combine throws.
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
            // Fixes the last year at 2006, matching the DMMS2006 file read next.
            YearMethods.updateLastYear(2006);
            return EncryptXML.ReadEncryptedDMMS(DmmsPath);
        }

        /// <summary>
        /// Runs a query through the QueryBuilder worker, as the Run tab starts it; returns the
        /// messages it reported.
        /// </summary>
        public static List<string> Run(DMMS dmms, Query query, string server)
        {
            List<string> log = new List<string>();
            ManualResetEvent finished = new ManualResetEvent(false);
            QueryBuilder builder = new QueryBuilder();
            // The worker raises progress from another thread, so every access to the log takes its
            // lock.
            builder.ProgressChanged += (sender, e) =>
            {
                lock (log)
                {
                    log.Add(Convert.ToString(e.UserState));
                    // Either percentage releases the waiting caller; messages reported after it
                    // still reach the log until the copy is taken.
                    if (e.ProgressPercentage == 100 || e.ProgressPercentage == 80)
                    {
                        finished.Set();
                    }
                }
            };
            builder.RunWorkerAsync(new QueryBuilderArgs(dmms, query, server, "SLIDRET2006"));
            // Gives up after two minutes without an error, returning whatever was logged so far.
            finished.WaitOne(TimeSpan.FromMinutes(2));
            // The short pause lets messages reported right after the signal land in the log.
            Thread.Sleep(200);
            lock (log)
            {
                // A copy is returned so later handler calls cannot change the caller's list.
                return new List<string>(log);
            }
        }

        public static string TempFolder()
        {
            // A new GUID folder for each call keeps parallel tests from sharing files.
            string dir = Path.Combine(Path.GetTempPath(), "slidret-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }
    }
}
