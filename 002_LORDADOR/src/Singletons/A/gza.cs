namespace A
{
    /// <summary>
    /// Reads LORDADOR.GlobalVariable.Global_AsseesseName, the name of the assessee that is open; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gza
    {
        public static string bhaq()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseName;
        }
    }
}
