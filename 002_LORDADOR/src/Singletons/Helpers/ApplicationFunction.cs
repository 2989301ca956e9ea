namespace Singletons
{
    /// <summary>
    /// Wraps these calls: string.Concat(object, object); System.DateTime.Now.
    /// The members are those calls under the names the callers use.
    /// </summary>
    public static class ApplicationFunction
    {
        public static string AssignBasicDateTimeField(object arg0, object arg1)
        {
            return string.Concat(arg0, arg1);
        }

        public static string AssignIntField(object arg0, object arg1)
        {
            return string.Concat(arg0, arg1);
        }

        public static string AssignStringField(object arg0, object arg1)
        {
            return string.Concat(arg0, arg1);
        }

        public static string DataRowsCountCheck(object arg0, object arg1)
        {
            return string.Concat(arg0, arg1);
        }

        public static string Fork(object arg0, object arg1)
        {
            return string.Concat(arg0, arg1);
        }

        public static string ReplaceSpecialCharactersreplace(object arg0, object arg1)
        {
            return string.Concat(arg0, arg1);
        }

        public static string SetValue(object arg0, object arg1)
        {
            return string.Concat(arg0, arg1);
        }

        public static System.DateTime DateTimeNow => System.DateTime.Now;
    }
}
