using System;
using System.Data;

namespace GSTDALC
{
    /// <summary>The sale invoices of a month (GST_SaleRegisterMaster's Year and Month), for the GSTR-1 invoice details screen.</summary>
    public static class Get_InvoiceofGSTR1_DALC
    {
        public static DataSet FetchByPeriodwithCompany(object sales, object registrationYear, object registrationMonth, object year, object month, out global::WebtelException.WebtelException error)
        {
            return GSTR1Period.Rows("GST_SaleRegisterMaster", year, month, out error);
        }
    }

    /// <summary>The debit and credit notes of a month, for the same screen.</summary>
    public static class Get_DebitCreditNoteofGSTR1_DALC
    {
        public static DataSet FetchByPeriodwithCompany(object notes, object registrationYear, object registrationMonth, object year, object month, out global::WebtelException.WebtelException error)
        {
            return GSTR1Period.Rows("GST_DebitCreditNoteRegisterMaster", year, month, out error);
        }
    }

    internal static class GSTR1Period
    {
        public static DataSet Rows(string table, object year, object month, out global::WebtelException.WebtelException error)
        {
            error = new global::WebtelException.WebtelException();
            try
            {
                DataSet data = EntityStore.Select(table, EntityStore.Named("Year", year, "Month", month));
                error.SetSuccess(0);
                return data;
            }
            catch (Exception e)
            {
                error.SetError(e);
                return null;
            }
        }
    }
}
