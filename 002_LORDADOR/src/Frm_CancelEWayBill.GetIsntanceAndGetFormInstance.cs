using System.Collections.Generic;
using GSTEntity;

namespace LORDADOR
{
    public partial class Frm_CancelEWayBill
    {
        /// <summary>A new cancel dialog, as the e-way bill generation screen opens it (ShowCancelForm).</summary>
        public static Frm_CancelEWayBill GetIsntance()
        {
            return new Frm_CancelEWayBill();
        }

        /// <summary>Hands the dialog the bills, assessee, premise, year, month and cancel source (its newsendoption).</summary>
        public static void GetFormInstance(Frm_CancelEWayBill form, List<gst_ewaybillbulkmaster> bills, long assesseeId, long premiseId, int year, int monthId, int source)
        {
            form.newsendoption(bills, assesseeId, premiseId, year, monthId, source);
        }
    }
}
