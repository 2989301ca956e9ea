namespace LORDADOR
{
    public static partial class GlobalConstants
    {
        /// <summary>The user type that sees every premises (the sale register lists all premises, user 0, for it): the administrator.</summary>
        public const UserType UserTypeNoOperator = UserType.Administrator;
    }
}
