namespace Singletons
{
    /// <summary>
    /// Calls Newtonsoft.Json.Linq.JToken.SelectToken(path, errorWhenNoMatch) (FrmReturnSummaryNew.FormLoadAndIff reads the arrays of
    /// a downloaded return's sections by name from the parsed answer); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class AmberMeadowHolder
    {
        public static Newtonsoft.Json.Linq.JToken hfvb(Newtonsoft.Json.Linq.JObject jObject, string path, bool errorWhenNoMatch)
        {
            return jObject.SelectToken(path, errorWhenNoMatch);
        }
    }
}
