namespace LORDADOR
{
    /// <summary>Turns a purchase line's stored import code back into its ImportType.</summary>
    public static class pageModule
    {
        public static ImportType imptypeenum(int code)
        {
            return (ImportType)code;
        }
    }
}
