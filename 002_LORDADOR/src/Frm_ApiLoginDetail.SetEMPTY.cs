namespace LORDADOR
{
    public partial class Frm_ApiLoginDetail
    {
        /// <summary>Prepares the screen for an assessee's premise (SendOpiton), as APIUtility.Gstr1FilingAndLogin opens it.</summary>
        public static void SetEMPTY(Frm_ApiLoginDetail form, long AssesseeId, long PremiseId)
        {
            form.SendOpiton(AssesseeId, PremiseId);
        }
    }
}
