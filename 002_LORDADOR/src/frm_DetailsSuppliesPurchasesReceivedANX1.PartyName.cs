namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceivedANX1 : System.Windows.Forms.Form
    {
        private string GetPartyName(string gstin)
        {
            if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder2224.Trim(gstin), ""))
            {
                return Singletons.StringTable.LookupString(525940);
            }

            System.Data.DataRow[] rows = Singletons.SharedHolder2852.Select(Singletons.SharedHolder012.GetTableAt(Singletons.Singleton2974.GetTables(LoadedData), Singletons.ConstantLookup.ConstantLookup2(1180136)),
                Singletons.SingletonHolder1359.Concat(Singletons.StringTable.LookupString(123155), gstin, Singletons.StringTable.LookupString(83399)));
            if (rows.Length != 0)
            {
                return Singletons.DataRowGetter.AsString(Singletons.Sentinel1792.GetItem(rows[Singletons.ConstantLookup.ConstantLookup2(1180140)], Singletons.StringTable.LookupString(101712)));
            }

            return Singletons.StringTable.LookupString(525940);
        }
    }
}
