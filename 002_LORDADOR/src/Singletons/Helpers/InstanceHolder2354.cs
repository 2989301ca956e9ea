namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_SinglePurchaseRegisterAmendment.sezRadioButton (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2354
    {
        public static void ivdn(LORDADOR.frm_SinglePurchaseRegisterAmendment frm_SinglePurchaseRegisterAmendment, System.Windows.Forms.RadioButton newValue)
        {
            frm_SinglePurchaseRegisterAmendment.sezRadioButton = newValue;
        }
    }
}
