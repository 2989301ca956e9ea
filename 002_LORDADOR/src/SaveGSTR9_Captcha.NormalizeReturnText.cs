using GSTUtility;

namespace LORDADOR
{
    public partial class SaveGSTR9_Captcha
    {
        // The reply-text normaliser that .SaveGstr1Sections's section saves call (the portal calls of SaveGSTR9_Captcha.CaptchaSubmitAndGstr1B2B
        // wait).
        /// <summary>
        /// A null or empty input is returned unchanged. Otherwise every "RET11105" becomes
        /// "RET00101", and a duplicate-submission message is reported as "Save Successfully".
        /// </summary>
        private string NormalizeReturnText(string bycn)
        {
            string gstnres = bycn;
            if (UtilityFunction.NullConvertString(gstnres) != "")
            {
                if (gstnres.Contains("RET11105"))
                {
                    gstnres = UtilityFunction.StringReplace(gstnres, "RET11105", "RET00101");
                }
                if (gstnres.Contains("Duplicate Submssion"))
                {
                    gstnres = UtilityFunction.StringReplace(gstnres, "Duplicate Submssion", "Save Successfully");
                }
            }

            return gstnres;
        }
    }
}
