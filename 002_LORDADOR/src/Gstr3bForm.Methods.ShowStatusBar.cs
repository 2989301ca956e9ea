namespace LORDADOR
{
    partial class Gstr3bForm
    {
        // The wait screen of the tax payment steps (the status bar's wait form, its header and line).
        private void showStatusBar()
        {
            Singletons.StatusBar.bbnh();
        }

        private void setHeaderTitle(string title)
        {
            Singletons.StatusBar.bbik(title);
        }

        private void setSubHeaderTitle(string title)
        {
            Singletons.StatusBar.bbil(title);
        }

        private void setStatusTitles(string title, string subTitle)
        {
            Singletons.StatusBar.bbik(title);
            Singletons.StatusBar.bbil(subTitle);
        }

        /// <summary>The portal connection's status, checked before a ledger is fetched (as frm_3BViewer checks it).</summary>
        private int getAccessLevel(int tries)
        {
            return Singletons.Marker1983.GetAccessLevel(tries);
        }

        /// <summary>The period's cash and credit ledger balances were read (cagk), so the tax payable can be checked against them.</summary>
        private bool validateLiability()
        {
            return cagk != null && cagk.GetGstr2BEcashAndICashAvlResponse() != null;
        }

        /// <summary>The quarter's three monthly ledger reads (cagl, cagm, cagn) are all there.</summary>
        private bool validateReturnModeLiability()
        {
            return cagl != null && cagl.GetGstr2BEcashAndICashAvlResponse() != null
                && cagm != null && cagm.GetGstr2BEcashAndICashAvlResponse() != null
                && cagn != null && cagn.GetGstr2BEcashAndICashAvlResponse() != null;
        }
    }
}
