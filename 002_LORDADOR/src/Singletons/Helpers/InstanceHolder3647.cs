namespace Singletons
{
    /// <summary>
    /// Calls System.IntPtr.Size; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3647
    {
        public static int Anx1Applicable()
        {
            return System.IntPtr.Size;
        }

        public static int DefaultPage()
        {
            return System.IntPtr.Size;
        }

        public static int Get()
        {
            return System.IntPtr.Size;
        }

        public static int GetActionId()
        {
            return System.IntPtr.Size;
        }

        public static int GetActiveCounter()
        {
            return System.IntPtr.Size;
        }

        public static int GetCode()
        {
            return System.IntPtr.Size;
        }

        public static int GetCompanyId()
        {
            return System.IntPtr.Size;
        }

        public static int GetCurrentIndex()
        {
            return System.IntPtr.Size;
        }

        public static int GetDefaultFormId()
        {
            return System.IntPtr.Size;
        }

        public static int GetFormVersion()
        {
            return System.IntPtr.Size;
        }

        public static int GetLogStatus()
        {
            return System.IntPtr.Size;
        }

        public static int GetLoginType()
        {
            return System.IntPtr.Size;
        }

        public static int GetReportMode()
        {
            return System.IntPtr.Size;
        }

        public static int GetReportOption()
        {
            return System.IntPtr.Size;
        }

        public static int GetReturnMode()
        {
            return System.IntPtr.Size;
        }

        public static int GetUserKind()
        {
            return System.IntPtr.Size;
        }

        public static int GetUserTypeLength()
        {
            return System.IntPtr.Size;
        }

        public static int GetValue()
        {
            return System.IntPtr.Size;
        }

        public static int Invoke()
        {
            return System.IntPtr.Size;
        }

        public static int jjbx()
        {
            return System.IntPtr.Size;
        }
    }
}
