namespace Singletons
{
    /// <summary>
    /// Wraps these calls: System.IO.File.Exists(string); System.Data.DataTable.GetChanges(System.Data.DataRowState); Microsoft.VisualBasic.CompilerServices.LateBinding.LateIndexSetComplex(object, object[], string[], bool, bool).
    /// The members are those calls under the names the callers use.
    /// </summary>
    public static class WgstFunction
    {
        public static bool ClearSheetData(string path)
        {
            return System.IO.File.Exists(path);
        }

        public static bool TargetFileIsExist(string path)
        {
            return System.IO.File.Exists(path);
        }

        public static System.Data.DataTable PopulateRequestData(System.Data.DataTable dataTable, System.Data.DataRowState rowStates)
        {
            return dataTable.GetChanges(rowStates);
        }

        public static void SetEWayLogicArgument(object o, object[] args, string[] paramnames, bool OptimisticSet, bool RValueBase)
        {
            Microsoft.VisualBasic.CompilerServices.LateBinding.LateIndexSetComplex(o, args, paramnames, OptimisticSet, RValueBase);
        }
    }
}
