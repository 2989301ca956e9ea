namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>The assessee details opener (bbij with four values) under the name that Frm_Gstr2BReportShow's
        /// SubmitSelectedChallans calls with the open assessee and premise when the portal refuses the login, the
        /// case in which bbij's other callers open the premise's portal login.</summary>
        public static void WriteErrorLog(int forNewRegistration, long assesseeId, long businessVerticalId, long openType)
        {
            bbij(forNewRegistration, assesseeId, businessVerticalId, openType);
        }
    }
}
