using System;

namespace SLIDRet.Data
{
    /// <summary>
    /// Gives memory back after a large query, through the framework's garbage collector.
    /// </summary>
    public static class MemoryManagement
    {
        public static void FlushMemory()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
            GC.Collect();
        }
    }
}
