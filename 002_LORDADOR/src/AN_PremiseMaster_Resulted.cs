namespace LORDADOR
{
    public static class AN_PremiseMaster_Resulted
    {
        /// <summary>The value of the challan row's ise_challan once the challan is paid.</summary>
        public const int C_PremiseIsChallanPaid_Yes = 1;
    }
}
