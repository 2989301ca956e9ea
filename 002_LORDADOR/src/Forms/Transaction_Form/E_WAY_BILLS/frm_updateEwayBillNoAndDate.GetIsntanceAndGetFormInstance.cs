namespace LORDADOR.Forms.Transaction_Form.E_WAY_BILLS
{
    public partial class frm_updateEwayBillNoAndDate
    {
        /// <summary>A new screen, as the e-way bill generation screen opens it.</summary>
        public static frm_updateEwayBillNoAndDate GetIsntance()
        {
            return new frm_updateEwayBillNoAndDate();
        }

        /// <summary>Hands the screen the assessee, premise, year, month and bill (its SendOption).</summary>
        public static void GetFormInstance(frm_updateEwayBillNoAndDate form, long assesseeId, long premiseId, int year, int monthId, long id, ref WebtelException.WebtelException error)
        {
            form.SendOption(assesseeId, premiseId, year, monthId, id, ref error);
        }
    }
}
