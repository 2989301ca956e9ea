namespace LORDADOR
{
    /// <summary>
    /// The registration settings that the summary screens read: the SEZ flag of the web service
    /// property and whether the installation is a custom one (1) or not (0).
    /// </summary>
    public static class RegBLL
    {
        public static string WebServiceProperty_SEZFlag = string.Empty;
        public static int Is_Custom;
    }
}
