namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>The assessee details opener (bbij with four values) under the name that Frm_GetAll2ASingleClick's
        /// LoadAPIUserData calls when the taxpayer has no portal user, the step at which its twin
        /// Frm_GenerateGSTR1JSONSingleClick calls bbij with the same four values.</summary>
        public static void WriteLog(int forNewRegistration, long assesseeId, long businessVerticalId, long openType)
        {
            bbij(forNewRegistration, assesseeId, businessVerticalId, openType);
        }
    }
}
