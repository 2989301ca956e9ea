namespace LORDADOR
{
    internal static class Message_Status
    {
        /// <summary>The message (in lower case) of a BLL call that went through: WebtelException leaves it empty.</summary>
        public const string Messages_Sucess = "";
    }
}
