namespace LORDADOR
{
    /// <summary>
    /// Values a screen leaves for the next screen it opens: the API of the login to ask for,
    /// whether the login is added (0) or edited (1), and the user whose login it is.
    /// </summary>
    public static class StaticObjects
    {
        public static EwayApi Get_ApiOption { get; set; } = EwayApi.EwayBill;
        public static int GetOption { get; set; }
        public static long Get_ApiUserLogin { get; set; }
    }
}
