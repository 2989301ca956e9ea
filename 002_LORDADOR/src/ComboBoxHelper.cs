using System;
using System.Data;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// Fills and sets the document type lists of frm_AddDocument: the types of each category (LETTER,
    /// REPLY, ONLINE, REPORT) are kept in gst_documenttype.
    /// </summary>
    public static class ComboBoxHelper
    {
        public static void FillDocumentTypes(ComboBox combo, string category)
        {
            combo.Items.Clear();
            DataTable types = GSTDALC.DALC.Fill("SELECT documenttype FROM gst_documenttype WHERE category = @p0 ORDER BY documenttype", "documenttype", GSTDALC.DALC.Params(category)).Tables[0];
            foreach (DataRow row in types.Rows) combo.Items.Add(Convert.ToString(row["documenttype"]));
        }

        /// <summary>Selects the type chosen before; a type no longer in the list is added to it first.</summary>
        public static void SetSelectedItem(ComboBox combo, string documentType)
        {
            int index = combo.Items.IndexOf(documentType);
            if (index < 0) index = combo.Items.Add(documentType);
            combo.SelectedIndex = index;
        }
    }

    /// <summary>The signed-in user as the entry forms record him (frm_AddDocument's CreatedBy).</summary>
    public static class Form_Entry_Permission
    {
        public static string LoginUserId
        {
            get { return Convert.ToString(GlobalVariable.Global_UserId); }
        }
    }

    /// <summary>The document store that frm_AddDocument saves an attachment's record through.</summary>
    public static class GSTData
    {
        public static class DataBase_Access
        {
            public static bool Create_Document(GSTBLL.GST_Document_BLL bll)
            {
                return bll.CreateDocument();
            }
        }
    }
}
