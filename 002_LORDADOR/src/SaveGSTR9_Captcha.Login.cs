using System.Collections;
using Singletons;

namespace LORDADOR
{
    public partial class SaveGSTR9_Captcha
    {
        // The class's fields, its constructor and the portal login CatpchaLogin (the download steps of
        // SaveGSTR9_Captcha.cs wait).
        GSTR1Download gstrDownload;
        ArrayList paraList;
        long RequestTicks, ResponseTicks;
        int intMonth, BaseOffset;
        WebtelException.WebtelException LastError;
        /// <summary>
        /// The field names do not match what they hold. RequestTicks holds the premise id,
        /// ResponseTicks the assessee id, and BaseOffset the financial year that every year range
        /// below is built from.
        /// </summary>
        public SaveGSTR9_Captcha(long premiseid, long assesseeid, int fyear, int month)
        {
            gstrDownload = new GSTR1Download();
            paraList = new ArrayList();
            RequestTicks = premiseid;
            ResponseTicks = assesseeid;
            intMonth = month;
            BaseOffset = fyear;
        }

        /// <summary>
        /// A login is attempted only when SingletonHolder0286 reports no session. An existing
        /// session returns straight away without contacting the portal.
        /// </summary>
        public bool CatpchaLogin()
        {
            // The default result comes from the lookup and is returned unchanged when the login
            // response does not match.
            bool blnReturn = ConstantLookup.ConstantLookup2(109592) != 0;
            int intRespons = ConstantLookup.ConstantLookup2(109596);
            string strMessage = "";
            if (SingletonHolder0286.GetSession() == null)
            {
                // Login assigns objchalan through its out parameter, so this instance is always
                // replaced by the call.
                Generatechalan objchalan = InstanceHost180.Create();
                InstanceHost003.Login(gstrDownload, ConstantLookup.ConstantLookup2(109600) != 0, out objchalan, out intRespons, out strMessage);
                // The login object is stored only when the response code matches. On any other
                // code the holder is not touched and the method returns the value set at the
                // start.
                if (intRespons == ConstantLookup.ConstantLookup2(109604))
                {
                    SingletonHolder04211.SetSession(objchalan);
                    blnReturn = ConstantLookup.ConstantLookup2(109608) != 0;
                }
            }
            else
            {
                blnReturn = ConstantLookup.ConstantLookup2(109612) != 0;
            }
            return blnReturn;
        }
    }
}
