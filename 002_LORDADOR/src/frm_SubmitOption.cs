/*
 * Dialog that lets the user pick a submit mode and hands the choice back through the public
 * submittype field. Load sets the default value, SendOption sets the title, the OK caption and the
 * third option's visibility from a heading, and the OK click stores the checked option and closes
 * the form. The caller reads submittype once the dialog has closed.
 */
using System;
using System.Windows.Forms;


namespace LORDADOR
{
    public partial class frm_SubmitOption : Form
    {
        /// <summary>
        /// The caller reads this after the form closes; it keeps the Load default unless OK was
        /// clicked with a radio button checked.
        /// </summary>
        public int submittype;

        public frm_SubmitOption()
        {
            this.InitializeComponent();
        }

        public void SendOption(string Heading)
        {
            this.Text = Heading;

            // If the heading matches any one of these five looked-up strings, the OK button gets
            // another caption; every other heading keeps the caption set in the designer.
            if (global::Singletons.SharedHolder1042.IsSecondarySource(Heading, global::Singletons.StringTable.LookupString(451530)) || (global::Singletons.SharedHolder1042.IsSecondarySource(Heading, global::Singletons.StringTable.LookupString(874212)) || (global::Singletons.SharedHolder1042.IsSecondarySource(Heading, global::Singletons.StringTable.LookupString(154972)) || (global::Singletons.SharedHolder1042.IsSecondarySource(Heading, global::Singletons.StringTable.LookupString(809678)) || global::Singletons.SharedHolder1042.IsSecondarySource(Heading, global::Singletons.StringTable.LookupString(114302))))))
            {
                this.btn_OK.Text = global::Singletons.StringTable.LookupString(874281);
            }

            // Only this one heading changes the visibility of the third radio button from its
            // designer setting.
            if (global::Singletons.Singleton2684.itii(Heading, global::Singletons.StringTable.LookupString(809678)))
            {
                this.rbn_SubmitAndFileBack.Visible = global::Singletons.ConstantLookup.ConstantLookup2(816248) != 0;
            }
        }

        private void btn_Ok_Click_1(object sender, KeyEventArgs e)
        {
            global::System.Windows.Forms.Keys k = e.KeyCode;

            // One key runs the OK handler, and another closes the form without touching
            // submittype, so the Load default stays.
            if ((int)k == global::Singletons.ConstantLookup.ConstantLookup2(816252))
            {
                this.btn_OK.PerformClick();
            }
            else if ((int)k == global::Singletons.ConstantLookup.ConstantLookup2(816256))
            {
                this.Close();
            }
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            // If no radio button is checked, no branch runs and submittype keeps the value set in
            // Load.
            if (this.rbn_JustSubmit.Checked)
            {
                this.submittype = global::Singletons.ConstantLookup.ConstantLookup2(816260);
            }
            else if (this.rbn_SubmitAndFile.Checked)
            {
                this.submittype = global::Singletons.ConstantLookup.ConstantLookup2(816264);
            }
            else if (this.rbn_SubmitAndFileBack.Checked)
            {
                this.submittype = global::Singletons.ConstantLookup.ConstantLookup2(816268);
            }
            this.Close();
        }

        private void frm_SubmitOption_Load(object sender, EventArgs e)
        {
            this.submittype = global::Singletons.ConstantLookup.ConstantLookup2(816272);
        }
    }
}
