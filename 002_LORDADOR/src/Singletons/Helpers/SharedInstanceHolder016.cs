namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfGSTR4Total.ResponseJSN (write): the stored reply JSON of a
    /// fetched GSTR-4 return read back from the table (its one caller passes the text column;
    /// JsonData_Actual takes bytes), as SingletonHolder33212 does for the summary;
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder016
    {
        public static void SetJson(LORDADOR.selvinex.GSTNResultOfGSTR4Total gSTNResultOfGSTR4Total, string json)
        {
            gSTNResultOfGSTR4Total.ResponseJSN = json;
        }
    }
}
