namespace LORDADOR
{
    partial class frm_Computation
    {
        /// <summary>The return filing mode that part 13 hands to the filing screens (GlobalVariable.ReturnFilingMode).</summary>
        private int _FilingMode => GlobalVariable.ReturnFilingMode;
    }
}
