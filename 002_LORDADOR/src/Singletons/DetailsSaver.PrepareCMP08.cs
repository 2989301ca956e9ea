using System.Collections.Generic;
using GSTDALC;
using LORDADOR;

namespace Singletons
{
    sealed partial class DetailsSaver
    {
        /// <summary>
        /// The CMP-08 statement of a composition dealer's month from its stored GSTR-4 outward
        /// supplies (Frm_GSTR_4SaleRegister's challan boxes): the turnover and the central and state
        /// tax of every rate row summed into the outward supplies, and the same tax as the tax
        /// payable (outward supplies of a composition dealer carry no integrated tax). A month with
        /// no stored supplies is a nil statement.
        /// </summary>
        public Cmp08Return PrepareCMP08(long assesseeId, long premiseId, int fYear, int monthId)
        {
            List<GSTEntity.GST_4OutwardSupplies> rows = EntityStore.List<GSTEntity.GST_4OutwardSupplies>(
                EntityStore.Select("GST_4OutwardSupplies", EntityStore.Named("AssesseeCode", assesseeId, "PremisesID", premiseId, "ReturnYear", fYear, "ReturnMonth", (short)monthId)).Tables[0]);
            decimal turnover = 0, central = 0, state = 0;
            foreach (GSTEntity.GST_4OutwardSupplies row in rows)
            {
                turnover += row.Turnover1 + row.Turnover2 + row.Turnover3 + row.Turnover4 + row.Turnover5;
                central += row.CentralTax1 + row.CentralTax2 + row.CentralTax3 + row.CentralTax4 + row.CentralTax5;
                state += row.StateTax1 + row.StateTax2 + row.StateTax3 + row.StateTax4 + row.StateTax5;
            }
            Cmp08Summary summary = new Cmp08Summary();
            summary.out_sup = new GSTR4_CMP08OutSup { tax_val = (double)turnover, CentralTaxAmount = (double)central, StateTaxAmount = (double)state };
            summary.tax_pay = new GSTR4_CMP08TaxPay { tax_val = (double)turnover, CentralTaxAmount = (double)central, StateTaxAmount = (double)state };
            summary.isnil = rows.Count == 0 ? "Y" : "N";
            Cmp08Return statement = new Cmp08Return();
            statement.Details = new GSTR4_CMP08Data { agg_turnover = (double)turnover, isnil = summary.isnil, Summary = summary };
            return statement;
        }
    }
}
