namespace utility
{
    /// <summary>The API user's stored name, as the account screens key its login record.</summary>
    public static class StringEncoderDecoder
    {
        public static string Decode(LORDADOR.selvinex.Users user)
        {
            return user == null ? string.Empty : user.UserName;
        }
    }
}
