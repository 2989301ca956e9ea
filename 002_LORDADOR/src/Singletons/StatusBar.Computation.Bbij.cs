using System.Data;
using LORDADOR;

namespace Singletons
{
    /// <summary>
    /// The entry screens that frm_Computation opens from its summary rows. Each takes the values of the opened
    /// screen's SendOption, in the order the computation passes them (one method, one screen; a name given to the
    /// same call in another file is kept as that name).
    /// </summary>
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// Opens a sale advance (frm_SingleAdvanceTax) from a summary row with no data; its else branch opens the
        /// advance's adjustment (bbij(year, assessee, premise, id, month)).
        /// </summary>
        public static void bbij(int financialYear, int monthId, double assesseeId, double premiseId, long invoiceId, int formOpenType, bool isEnable)
        {
            OpenAdvance(financialYear, monthId, assesseeId, premiseId, invoiceId, formOpenType, isEnable);
        }

        /// <summary>The sale-side advance adjustment (OpenAdvance of the invoice-wise view).</summary>
        public static void bbij(int financialYear, double assesseeId, double premiseId, double id, int monthId)
        {
            OpenAdvance(financialYear, assesseeId, premiseId, id, monthId);
        }

        /// <summary>A sale debit/credit note (month, open type, note id, editable) on the single note screen.</summary>
        public static void bbij(int monthId, int formOpenType, long noteId, bool isEnable)
        {
            OpenNote(monthId, formOpenType, noteId, isEnable);
        }

        /// <summary>The purchase-side advance adjustment with its structure id (OpenSummaryEntry of the invoice-wise view).</summary>
        public static void bbij(long assesseeId, long premiseId, int financialYear, int monthId, long id, int compStrId)
        {
            OpenSummaryEntry(assesseeId, premiseId, financialYear, monthId, id, compStrId);
        }

        /// <summary>The invoice-wise detail of a computation row (the same call as bbij(detail, ...)).</summary>
        public static void bbil(PartyWiseSaleSummaryDetail detail, DataSet computation, int financialYear, int monthId, double assesseeId, double premiseId)
        {
            bbij(detail, computation, financialYear, monthId, assesseeId, premiseId);
        }

        /// <summary>A purchase invoice on frm_SinglePurchaseRegisterR2 (OpenSaleInvoice of the invoice-wise view); true when it was saved.</summary>
        public static bool bbil(int financialYear, double assesseeId, double premiseId, int formOpenType, long invoiceId, int monthId, bool isEnable, long partyMasterId)
        {
            return OpenSaleInvoice(financialYear, assesseeId, premiseId, formOpenType, invoiceId, monthId, isEnable, partyMasterId);
        }

        /// <summary>The purchase-side advance adjustment without a structure id (OpenDocument of the invoice-wise view).</summary>
        public static void bbil(long assesseeId, long premiseId, int financialYear, int monthId, double id)
        {
            OpenDocument(assesseeId, premiseId, financialYear, monthId, id);
        }

        /// <summary>A purchase debit/credit note on its single note screen (OpenNote with the same seven values).</summary>
        public static void bbil(int financialYear, int monthId, double assesseeId, double premiseId, long noteId, int formOpenType, bool isEnable)
        {
            OpenNote(financialYear, monthId, assesseeId, premiseId, noteId, formOpenType, isEnable);
        }

        /// <summary>The ISD distribution report of a period (the same call as bbkr).</summary>
        public static void bbji(long assesseeId, long premiseId, int financialYear, int monthId, int openType)
        {
            bbkr(assesseeId, premiseId, financialYear, monthId, openType);
        }
    }
}
