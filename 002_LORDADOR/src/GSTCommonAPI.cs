namespace LORDADOR
{
    /// <summary>The open client's name, as the ISD adjustment screen heads itself.</summary>
    public static class GSTCommonAPI
    {
        public static string GetAssesseeNameFromAssesseeId()
        {
            return GlobalVariable.Global_AsseesseName;
        }
    }
}
