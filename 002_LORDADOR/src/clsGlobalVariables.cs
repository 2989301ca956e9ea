namespace LORDADOR
{
    /// <summary>Settings of the GSTR-2A/2B comparison that FrmGSTR2MonthlyComparisonNew reads.</summary>
    public static class clsGlobalVariables
    {
        /// <summary>Which statements the purchases are compared with; 0 and 1 let the comparison work out the GSTR-2B status of a line.</summary>
        public static int purchaseboothtype;
    }
}
