namespace LORDADOR
{
    /// <summary>
    /// The program's messages file of the e-way bill screens (Frm_GenerateEwayBill). The texts are
    /// not in the source: as in Properties.Resources, each text is the resource's own name.
    /// </summary>
    internal static class wgstresources
    {
        internal static string HavenotusernameandPassword
        {
            get { return "HavenotusernameandPassword"; }
        }

        /// <summary>The message of an error code with its details.</summary>
        internal static string ErrorMsg(string code, string details)
        {
            return code + ": " + details;
        }
    }
}
