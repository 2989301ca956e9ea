namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Application.ExecutablePath; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ApplicationConstants
    {
        public static string ActionFileWrite => System.Windows.Forms.Application.ExecutablePath;

        public static string ChequeStatus => System.Windows.Forms.Application.ExecutablePath;

        public static string ChequeStatusValue => System.Windows.Forms.Application.ExecutablePath;

        public static string Cst_GST => System.Windows.Forms.Application.ExecutablePath;

        public static string DC_DEPOSIT_CREDIT => System.Windows.Forms.Application.ExecutablePath;

        public static string GC_FLUSHING => System.Windows.Forms.Application.ExecutablePath;

        public static string LogPath => System.Windows.Forms.Application.ExecutablePath;

        public static string _EwayAIR => System.Windows.Forms.Application.ExecutablePath;

        public static string _EwayAir => System.Windows.Forms.Application.ExecutablePath;

        public static string _EwayFlag => System.Windows.Forms.Application.ExecutablePath;

        public static string _EwayRail => System.Windows.Forms.Application.ExecutablePath;

        public static string _EwayRoad => System.Windows.Forms.Application.ExecutablePath;

        public static string _EwayShip => System.Windows.Forms.Application.ExecutablePath;

        public static string _SelectOption => System.Windows.Forms.Application.ExecutablePath;

        public static string numeral_zero => System.Windows.Forms.Application.ExecutablePath;
    }
}
