using System.Data;

namespace Papirkurv
{
    /// <summary>
    /// Holds the last scan's results: the registry tree, the file-errors table and the
    /// other-errors table.
    /// </summary>
    public class ScanState
    {
        private static DrvoUzor registryTree;
        private static DataTable fileErrors;
        private static DataTable otherErrors;

        public static void SetResults(DrvoUzor tree, DataTable fileErrorsTable, DataTable otherErrorsTable)
        {
            registryTree = tree;
            fileErrors = fileErrorsTable;
            otherErrors = otherErrorsTable;
        }

        public static DrvoUzor GetRegistryTree()
        {
            return registryTree;
        }

        public static DataTable GetFileErrors()
        {
            return fileErrors;
        }

        public static DataTable GetOtherErrors()
        {
            return otherErrors;
        }
    }
}
