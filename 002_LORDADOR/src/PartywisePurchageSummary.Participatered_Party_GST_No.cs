namespace LORDADOR
{
    // The name under which FrmGSTR4ComparisonNew's row selection (.ApplyRowSelection) reads a summary's party GSTIN.
    public partial class PartywisePurchageSummary
    {
        // The same form's purchase register step (LORDADOR.FrmGSTR4ComparisonNew.cs) keys the same list (resultRows)
        // by PARTY_GSTIN, the party's GSTIN.
        public string Participatered_Party_GST_No { get => PARTY_GSTIN; set => PARTY_GSTIN = value; }
    }
}
