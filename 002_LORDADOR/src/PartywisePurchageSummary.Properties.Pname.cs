namespace LORDADOR
{
    // The names under which the GSTR-2 settled invoices window (Frm_ViewSettledInvoices.GridRows, FillGrid) sorts its
    // rows: "party name, then tax, dealer type and GSTIN". Each is the summary member that the same window's row
    // writer shows (FillRow: the party name through SingletonHolder1337, the GSTIN through InstanceHolder17111, the
    // taxable value through Singleton3236); the dealer type is the party type. The GSTR-4 twin sorts the same rows by
    // keys that its first-commit names call a party key, the invoice taxable value, a party name and the GSTIN.
    public partial class PartywisePurchageSummary
    {
        public string Pname { get => PartyName; set => PartyName = value; }
        public decimal ptax { get => TaxableValue; set => TaxableValue = value; }
        public string pdealertype { get => PartyType; set => PartyType = value; }
        public string pgstin { get => GSTIN; set => GSTIN = value; }
    }
}
