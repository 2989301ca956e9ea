namespace LORDADOR.sys
{
    public static class flxget
    {
        /// <summary>The start of the note logged when the API login fails with an exception.</summary>
        public const string msgsys086 = "API login failed: ";
    }
}
