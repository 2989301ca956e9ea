namespace LORDADOR
{
    /// <summary>Names of the tables of the computation's data sets that frm_Computation (part 6) reads.</summary>
    public static class GlobalTable
    {
        public const string Computation_Structure = "Computation_Structure";
        public const string CompanyAmendment = "CompanyAmendment";
    }
}
