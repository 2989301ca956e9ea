namespace LORDADOR
{
    partial class frm_3BViewer
    {
        // The filing steps read the stored return under these names: the JSON text and its bytes as
        // they were read (GSTR3BJsonFileUploadStatus, GSTR3BJsonFileByte), and for an amended return
        // its two parts (strROrder, strSummaryRefNo).
        private string caxo
        {
            get { return GSTR3BJsonFileUploadStatus; }
        }

        private byte[] caxp
        {
            get { return GSTR3BJsonFileByte; }
        }

        private string caxr
        {
            get { return strROrder; }
        }

        private string caxs
        {
            get { return strSummaryRefNo; }
        }

        /// <summary>The error of the filing-status and filing-step reads.</summary>
        private WebtelException.WebtelException caxl;

        /// <summary>After a filing step: the pending list is loaded again, so it shows the new status.</summary>
        private void cazj()
        {
            Get_Last_InwardsTransaction_DetailReport();
        }
    }
}
