namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.Close(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class WindowParser
    {
        /// <summary>
        /// JobWorkToMfgForm's close step (frmInstance.set_Null_To_Form_Object(this) after IsOpenForm
        /// is reset), where Frm_JobWorkMaster's close button resets IsOpenForm and calls gtzr.
        /// </summary>
        public static void set_Null_To_Form_Object(System.Windows.Forms.Form form)
        {
            form.Close();
        }

        public static void Apply(System.Windows.Forms.Form form)
        {
            form.Close();
        }

        public static void ApplyGridDisplayMenu(System.Windows.Forms.Form form)
        {
            form.Close();
        }

        public static void CenterFormCordinates(System.Windows.Forms.Form form)
        {
            form.Close();
        }

        public static void Close(System.Windows.Forms.Form form)
        {
            form.Close();
        }

        public static void CloseForm(System.Windows.Forms.Form form)
        {
            form.Close();
        }

        public static void CloseTab(System.Windows.Forms.Form form)
        {
            form.Close();
        }

        public static void CloseView(System.Windows.Forms.Form form)
        {
            form.Close();
        }

        public static void CloseWindow(System.Windows.Forms.Form form)
        {
            form.Close();
        }

        public static void Open(System.Windows.Forms.Form form)
        {
            form.Close();
        }

        public static void OpenForm(System.Windows.Forms.Form form)
        {
            form.Close();
        }

        public static void ParentFormCloseLocation(System.Windows.Forms.Form form)
        {
            form.Close();
        }

        public static void Parse(System.Windows.Forms.Form form)
        {
            form.Close();
        }

        public static void PerfromCancelButtonClick(System.Windows.Forms.Form form)
        {
            form.Close();
        }

        public static void Process(System.Windows.Forms.Form form)
        {
            form.Close();
        }

        public static void Refresh(System.Windows.Forms.Form form)
        {
            form.Close();
        }

        public static void RefreshGrid(System.Windows.Forms.Form form)
        {
            form.Close();
        }

        public static void SetKeyBoard(System.Windows.Forms.Form form)
        {
            form.Close();
        }

        public static void ShowHelp(System.Windows.Forms.Form form)
        {
            form.Close();
        }

        public static void ShowLogin(System.Windows.Forms.Form form)
        {
            form.Close();
        }

        public static void common_closeActiveWindow(System.Windows.Forms.Form form)
        {
            form.Close();
        }

        public static void gtzr(System.Windows.Forms.Form form)
        {
            form.Close();
        }

        public static void gtzs(System.Windows.Forms.Form form)
        {
            form.Close();
        }

        public static void s_CloseActiveForm(System.Windows.Forms.Form form)
        {
            form.Close();
        }

        public static void setControlColorRoleWise(System.Windows.Forms.Form form)
        {
            form.Close();
        }
    }
}
