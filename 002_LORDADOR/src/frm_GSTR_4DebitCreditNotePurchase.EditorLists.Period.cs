using System.Data;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// BuildDataTables' second document type choice (part of .EditorLists): it waits for
    /// GetDataForGridCommonFn.IsNewReturnPeriod, whose period rule no file shows. While this part is not built, the
    /// document type list keeps only its first choice.
    /// </summary>
    public partial class frm_GSTR_4DebitCreditNotePurchase
    {
        partial void AddOldPeriodDocType()
        {
            DataRow dRow;
            // The second choice is offered only for periods that IsNewReturnPeriod does not flag
            // as new.
            if (!GetDataForGridCommonFn.IsNewReturnPeriod(RegisterNumber, (int)ReturnMonth))
            {
                dRow = Irn_Detail_SLDocType.Rows.Add(StringTable.LookupString(293818));
            }
        }
    }
}
