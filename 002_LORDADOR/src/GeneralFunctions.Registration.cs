namespace LORDADOR
{
    /// <summary>
    /// The licence part of GeneralFunctions: the registration record of the installation and the
    /// licence check, which always refuses (see WebGSTUtil.Registration).
    /// </summary>
    public static partial class GeneralFunctions
    {
        /// <summary>The registration record of this installation.</summary>
        public static WebGSTUtil.ClsMain InitialiseObjectDatabase(bool isGoldMine)
        {
            return new WebGSTUtil.ClsMain(isGoldMine);
        }

        /// <summary>Whether the user holds a licence: never, as the licence server's stand-in refuses.</summary>
        public static bool isLicencedUser(WebGSTUtil.ClsMain main)
        {
            return false;
        }
    }
}
