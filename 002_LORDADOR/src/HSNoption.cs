namespace LORDADOR
{
    /// <summary>The header of the HSN reports: the name of the assessee that is open.</summary>
    public static class HSNoption
    {
        public static string Name
        {
            get { return GlobalVariable.Global_AsseesseName; }
        }
    }
}
