namespace LORDADOR
{
    /// <summary>
    /// The tax mode of a line as the sale register sets it on its item form (gstTypeSelector) when the
    /// export and place-of-supply choices change.
    /// </summary>
    public partial class Frm_Add_HSN_SAC
    {
        private bool isInterState;

        /// <summary>
        /// An export abroad shows the supply-type box with its code (the register passes true, 1), every
        /// other sale hides it (false, 0): the step the purchase register reaches as ConfigureTax.
        /// </summary>
        public void SetTaxMode(bool IsVisible, int SupplyType)
        {
            SetSupplyTypeVisibility(IsVisible, SupplyType);
        }

        /// <summary>An inter-state line takes IGST, a home-state line CGST and SGST (SetPanel).</summary>
        public bool IsInterState
        {
            get { return isInterState; }
            set
            {
                isInterState = value;
                SetPanel(value);
            }
        }
    }
}
