/*
 * Holds public boolean flags that callers set and read directly, with no logic of its own.
 */
namespace LORDADOR
{
    public class GSTR1Sec
    {
        /// <summary>
        /// All flags start false; the constructor sets none of them.
        /// </summary>
        public bool B2BInvoices, B2BAmendedInvoices, B2CLargeInvoices, B2CLargeAmended, B2CSmallSupplies, B2CSmallAmended, CreditDebitNotesRegistered, CreditDebitNotesUnregistered, CreditDebitNotesRegisteredAmended, CreditDebitNotesUnregisteredAmended, AdvanceTax, AdvanceTaxAmended, TaxPaidOnAdvances, TaxPaidOnAdvancesAmended, HsnSummary, DOC, EXPR, EXPRA, NIL;
        public GSTR1Sec()
        {

        }
    }
}
