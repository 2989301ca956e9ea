namespace LORDADOR
{
    /// <summary>
    /// Kinds of the program's change log (LogTransaction.Action). Only the member the files name
    /// is here; no file holds its number, so it is the enum's first value.
    /// </summary>
    public static class MyEnum
    {
        public enum LogType
        {
            SaleRegister
        }
    }
}
