namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.GlobalVariable.Global_AsseesseName, the name of the assessee the user works on (the report headers show it beside the GSTIN of Sentinel4173).
    /// </summary>
    public static class InstanceHolder4078
    {
        public static string jlcn()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseName;
        }
    }
}
