namespace LORDADOR
{
    public static class TaxInvoice
    {
        /// <summary>The captcha dialog of the portal session chalan (title: formtext, or the dialog's own when null).</summary>
        public static frmcaptcha frm_captcha(Generatechalan chalan, string formtext)
        {
            return new frmcaptcha(chalan, formtext);
        }
    }
}
