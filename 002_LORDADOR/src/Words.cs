namespace LORDADOR
{
    /// <summary>The texts of the API login screen: its button captions and its messages.</summary>
    public static class Words
    {
        public const string OK = "OK";
        public const string CAPTION = "Update";
        public const string SUCCESS = "The login details are saved.";
        public const string LOGINID_ISEMPTY = "Enter the login id.";
        public const string PASSWORD_ISEMPTY = "Enter the login id again.";
        public const string PASSWORD_LOGINID_ARE_SAME = "The two login ids differ.";
        public const string CONFIMPASSWORD_ISEMPTY = "Enter the password.";
        public const string ENCRIPT_ISEMPTY = "Enter the password again.";
        public const string PASSWORD_CPASSWORD_AREDIFF = "The password and its confirmation differ.";
    }
}
