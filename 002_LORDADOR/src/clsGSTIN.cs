namespace LORDADOR
{
    public static class clsGSTIN
    {
        /// <summary>The separator between a procedure call's arguments.</summary>
        public const string Space_Def = " ";
    }
}
