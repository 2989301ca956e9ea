namespace LORDADOR
{
    /// <summary>How the returns of the current assessee are filed: 10 month by month, 20 quarter by quarter.</summary>
    internal static class StateInfo
    {
        public static int StateId { get; set; }
    }
}
