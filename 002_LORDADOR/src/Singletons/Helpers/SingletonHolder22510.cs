namespace Singletons
{
    /// <summary>
    /// Calls the System.Collections.ArrayList() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder22510
    {
        public static System.Collections.ArrayList Create()
        {
            return new System.Collections.ArrayList();
        }

        public static System.Collections.ArrayList CreateArrayList()
        {
            return new System.Collections.ArrayList();
        }

        public static System.Collections.ArrayList CreateCheckList()
        {
            return new System.Collections.ArrayList();
        }

        public static System.Collections.ArrayList CreateEntries()
        {
            return new System.Collections.ArrayList();
        }

        public static System.Collections.ArrayList CreateList()
        {
            return new System.Collections.ArrayList();
        }

        public static System.Collections.ArrayList CreateRowList()
        {
            return new System.Collections.ArrayList();
        }

        public static System.Collections.ArrayList GetItems()
        {
            return new System.Collections.ArrayList();
        }

        public static System.Collections.ArrayList GetLockedInvoices()
        {
            return new System.Collections.ArrayList();
        }

        public static System.Collections.ArrayList GetLogList()
        {
            return new System.Collections.ArrayList();
        }

        public static System.Collections.ArrayList GetParameterList()
        {
            return new System.Collections.ArrayList();
        }

        public static System.Collections.ArrayList GetParams()
        {
            return new System.Collections.ArrayList();
        }

        public static System.Collections.ArrayList GetReportColumns()
        {
            return new System.Collections.ArrayList();
        }

        public static System.Collections.ArrayList GetRows()
        {
            return new System.Collections.ArrayList();
        }

        public static System.Collections.ArrayList Invoke()
        {
            return new System.Collections.ArrayList();
        }

        public static System.Collections.ArrayList LoadPartyList()
        {
            return new System.Collections.ArrayList();
        }

        public static System.Collections.ArrayList NewArrayList()
        {
            return new System.Collections.ArrayList();
        }

        public static System.Collections.ArrayList NewList()
        {
            return new System.Collections.ArrayList();
        }

        public static System.Collections.ArrayList Read()
        {
            return new System.Collections.ArrayList();
        }

        public static System.Collections.ArrayList gtam()
        {
            return new System.Collections.ArrayList();
        }
    }
}
