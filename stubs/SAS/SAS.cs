// Stand-in for the SAS engine's COM interface (SAS, SASObjectManager, SASWorkspaceManager): a plain
// stand-in with the members MakeSAS and the Run tab use. It runs no SAS code: a workspace's log
// gives back the lines that were submitted to it.
using System;
using System.Collections.Generic;

namespace SAS
{
    public interface Workspace
    {
        string UniqueIdentifier { get; }
        LanguageService LanguageService { get; }
        void Close();
    }

    public class LanguageService
    {
        public bool Async;
        public bool SuspendOnError;
        private readonly Queue<string> log = new Queue<string>();

        /// <summary>
        /// Submit runs nothing in this stub and only queues the submitted lines as the log, unlike
        /// SAS, which runs the code and logs its results.
        /// </summary>
        public void Submit(string code)
        {
            foreach (string line in code.Split('\n'))
            {
                log.Enqueue(line.TrimEnd());
            }
        }

        public void FlushLogLines(int numLinesRequested, out Array carriageControls, out Array lineTypes, out Array logLines)
        {
            List<string> lines = new List<string>();
            while (lines.Count < numLinesRequested && log.Count > 0)
            {
                lines.Add(log.Dequeue());
            }
            logLines = lines.ToArray();
            carriageControls = new int[lines.Count];
            lineTypes = new int[lines.Count];
        }
    }
}

namespace SASObjectManager
{
    public class ServerDefClass
    {
    }
}

namespace SASWorkspaceManager
{
    public enum Visibility { VisibilityNone, VisibilityProcess }

    public interface WorkspaceManager
    {
        Workspaces Workspaces { get; }
    }

    public class WorkspaceManagerClass : WorkspaceManager
    {
        private readonly Workspaces workspaces = new Workspaces();

        public Workspaces Workspaces
        {
            get { return workspaces; }
        }
    }

    public class Workspaces
    {
        private readonly List<SAS.Workspace> open = new List<SAS.Workspace>();

        /// <summary>
        /// The server definition, user name and password are ignored here; each call just returns a
        /// new local workspace.
        /// </summary>
        public object CreateWorkspaceByServer(string name, Visibility visibility, SASObjectManager.ServerDefClass server, string userName, string password, out string id)
        {
            LocalWorkspace workspace = new LocalWorkspace();
            open.Add(workspace);
            id = workspace.UniqueIdentifier;
            return workspace;
        }

        public void RemoveWorkspace(SAS.Workspace workspace)
        {
            open.Remove(workspace);
        }

        private class LocalWorkspace : SAS.Workspace
        {
            private readonly string id = Guid.NewGuid().ToString();
            private readonly SAS.LanguageService languageService = new SAS.LanguageService();

            public string UniqueIdentifier
            {
                get { return id; }
            }

            public SAS.LanguageService LanguageService
            {
                get { return languageService; }
            }

            public void Close()
            {
            }
        }
    }
}
