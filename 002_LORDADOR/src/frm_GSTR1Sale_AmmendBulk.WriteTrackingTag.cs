// The Tag that WriteSaleRow (frm_GSTR1Sale_AmmendBulk.WriteSaleRow) gives
// column 483100. It waits for SharedInstanceHolder1972.gexa: the invoice list frm_InvoiceDataB2B.InvoiceList shows that
// value as a text column beside the shipping bill number, while the sheet read (.ValidatePartywiseSales) reads this Tag back as the row
// of the linked record, so no one field fits both.
using unvell.ReoGrid;
using Singletons;

namespace LORDADOR
{
    public partial class frm_GSTR1Sale_AmmendBulk
    {
        partial void WriteTrackingTag(PartywiseSaleSummary Salary, Worksheet.CellCollection cells, string row)
        {
            // Column 483100 is written at 112 and then given gexa through imcx.
            Holder382.imcx(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(StringTable.LookupString(483100), row)), SharedInstanceHolder1972.gexa(Salary));
        }
    }
}
