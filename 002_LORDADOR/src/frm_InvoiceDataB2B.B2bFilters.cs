using System;
using System.Windows.Forms;
using GSTUtility;
using Singletons;

namespace LORDADOR
{
    // The two B2B invoice filters of frm_InvoiceDataB2B.DesignerAndNoteFilters.cs, which read invoice type values and a field that no file holds.
    public partial class frm_InvoiceDataB2B : Form
    {
        private bool ShouldIncludeB2BInvoice(global::LORDADOR.selvinex.B2BInvoice x)
        {
            if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(x.inv_typ)), StaticValues.Prev7thGSTR1A)
                || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(x.inv_typ)), StaticValues.Current11GSTR1A))
            {
                // The number from trd_nm decides only when the type matches one of the two values
                // and pos matches "96". A type match alone falls through to the default below.
                if (InstanceHolder27612.IsPrimarySource(x.pos, "96"))
                {
                    int Id = ParseInvoiceYear(x.trd_nm);
                    return Id == btun;
                }
            }

            // This default covers every invoice that fails any check above.
            return ConstantLookup.ConstantLookup2(537272) != 0;
        }

        private bool ValidateB2BInvoice(global::LORDADOR.selvinex.B2BInvoice x)
        {
            // Here all three checks must pass, with the type tested against both values in turn.
            if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(x.inv_typ)), StaticValues.Prev7thGSTR1A))
            {
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(x.inv_typ)), StaticValues.Current11GSTR1A))
                {
                    if (InstanceHolder27612.IsPrimarySource(x.pos, "96"))
                    {
                        int Id = ParseInvoiceYear(x.trd_nm);
                        return Id == btun;
                    }
                }
            }

            return ConstantLookup.ConstantLookup2(537276) != 0;
        }
    }
}
