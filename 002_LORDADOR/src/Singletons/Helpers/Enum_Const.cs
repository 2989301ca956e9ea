namespace Singletons
{
    /// <summary>
    /// Calls the System.Collections.ArrayList() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Enum_Const
    {
        public static System.Collections.ArrayList ReportTypeOptionsWithEmailDesign()
        {
            return new System.Collections.ArrayList();
        }
    }
}
