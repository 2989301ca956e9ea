namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>Opens a sale invoice's amendment (the original and the amended invoice) on its screen; the amendment
        /// summary hands on the open assessee, premise, year and month in that order.</summary>
        public static void OpenSaleAmendment(long assesseeId, long premiseId, long financialYear, int monthId, long originalId, long amendedId)
        {
            using (LORDADOR.Frm_GSTR1Sale_Ammend form = new LORDADOR.Frm_GSTR1Sale_Ammend())
            {
                form.SendOption(assesseeId, premiseId, (int)financialYear, monthId, amendedId, originalId);
                form.ShowDialog();
            }
        }

        /// <summary>Opens a debit/credit note's amendment (the original and the amended note) on its screen.</summary>
        public static void OpenNoteAmendment(long assesseeId, long premiseId, long financialYear, int monthId, long originalId, long amendedId)
        {
            using (LORDADOR.Frm_GSTR1DrCr_Ammend form = new LORDADOR.Frm_GSTR1DrCr_Ammend())
            {
                form.SendOption(assesseeId, premiseId, (int)financialYear, monthId, amendedId, originalId);
                form.ShowDialog();
            }
        }

        /// <summary>Opens a sale invoice on the single invoice screen.</summary>
        public static void OpenEntry(int financialYear, int monthId, double assesseeId, double premiseId, long invoiceId, int formOpenType, bool isEnable)
        {
            using (LORDADOR.frm_SingleSaleRegister form = new LORDADOR.frm_SingleSaleRegister())
            {
                form.SendOption(invoiceId, monthId, financialYear, assesseeId, premiseId, formOpenType, isEnable);
                form.ShowDialog();
            }
        }

        /// <summary>Opens a debit/credit note on the single note screen.</summary>
        public static void OpenNote(int monthId, int formOpenType, long noteId, bool isEnable)
        {
            OpenNoteBody(monthId, formOpenType, noteId, isEnable);
        }
        static partial void OpenNoteBody(int monthId, int formOpenType, long noteId, bool isEnable);

        /// <summary>Opens a purchase debit/credit note on its single note screen.</summary>
        public static void OpenNote(int financialYear, int monthId, double assesseeId, double premiseId, long noteId, int formOpenType, bool isEnable)
        {
            OpenNoteBody(financialYear, monthId, assesseeId, premiseId, noteId, formOpenType, isEnable);
        }
        static partial void OpenNoteBody(int financialYear, int monthId, double assesseeId, double premiseId, long noteId, int formOpenType, bool isEnable);

        /// <summary>Opens a purchase invoice on the single purchase screen.</summary>
        public static void OpenEntry(int financialYear, int monthId, double assesseeId, double premiseId, long invoiceId, int formOpenType)
        {
            using (LORDADOR.frm_SinglePurchaseRegisterR2 form = new LORDADOR.frm_SinglePurchaseRegisterR2())
            {
                form.SendOption(invoiceId, monthId, financialYear, assesseeId, premiseId, formOpenType, false);
                form.ShowDialog();
            }
        }
    }
}
