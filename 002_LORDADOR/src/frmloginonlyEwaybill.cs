/*
 * Windows Forms dialog that stores login details and an e-way bill number given through
 * SendOption, reads a browser choice from radio buttons, and passes these values with one shared
 * Automation.chalan object and pictureBox2 to outside helpers. SendOption has to run before any
 * button is clicked, because every handler reads the fields it sets. The browser button runs a
 * first helper call with an empty message and then sets the visibility of the message group.
 * btnClaim then makes a second call carrying the typed message.
 */
using System;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class frmloginonlyEwaybill : Form
    {
        /// <summary>
        /// One instance for the form's lifetime, passed to every handler, so all steps work on the
        /// same object.
        /// </summary>
        private Automation.chalan obchalan = new Automation.chalan();
        private string LogInUserName;
        private string LogInPwd;
        private string LogInEwayNo;
        private int FormOpenType;
        /// <summary>
        /// Set only in BTNCHROME_Click, so clicking btnClaim first passes the enum's default value.
        /// </summary>
        private Automation.BrowserType browserType;

        public frmloginonlyEwaybill()
        {
            InitializeComponent();
            TextNormalizer.ShowFormDefaults(this);
        }

        public void SendOption(string LogInUserName, string LogInPwd, string ewayNo, int FormOpenType)
        {
            this.LogInUserName = LogInUserName;
            this.LogInPwd = LogInPwd;
            this.LogInEwayNo = ewayNo;
            this.FormOpenType = FormOpenType;
            // The button caption is chosen by comparing FormOpenType with a looked-up constant.
            this.btnClaim.Text = FormOpenType == ConstantLookup.ConstantLookup2(236948) ? StringTable.LookupString(422168) : StringTable.LookupString(57959);
        }

        private void BTNCHROME_Click(object sender, EventArgs e)
        {
            // Starts from a base value; RBIE11_32 has no branch, so selecting it or nothing keeps
            // this value.
            browserType = (Automation.BrowserType)ConstantLookup.ConstantLookup2(236952);
            if (RBIE11_64.Checked)
            {
                browserType = (Automation.BrowserType)ConstantLookup.ConstantLookup2(236956);
            }
            else if (RBCHROME64.Checked)
            {
                browserType = (Automation.BrowserType)ConstantLookup.ConstantLookup2(236960);
            }

            // Empty string where btnClaim_Click later passes the text box content.
            SingletonHolder03119.gvmm(obchalan, browserType, LogInUserName, LogInPwd, "", SingletonHolder05919.gvoq(), pictureBox2);
            InstanceHolder27616.haao(this, ConstantLookup.ConstantLookup2(236964) != 0);
            bool result = SharedHolder1222.hgsf(this);
            InstanceHolder4127.jjfr();
            GBOXMsg.Visible = ConstantLookup.ConstantLookup2(236968) != 0;
        }

        private void BTNIE11_Click(object sender, EventArgs e)
        {
            bool result = WindowHandler.gubs(obchalan);
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            bool result = SingletonHolder0194.jfnd(obchalan);
            bool result1 = InstanceHolder24812.gwxa(obchalan, pictureBox2);
        }

        private void btnClaim_Click(object sender, EventArgs e)
        {
            InstanceHolder27616.haao(this, ConstantLookup.ConstantLookup2(236972) != 0);
            InstanceHolder4127.jjfr();
            // Only this branch also passes the stored e-way bill number.
            if (FormOpenType == ConstantLookup.ConstantLookup2(236976))
            {
                InstanceHolder29813.gyhu(obchalan, browserType, LogInUserName, LogInPwd, SharedInstanceHolder1352.gerw(TXTMessage), SingletonHolder05919.gvoq(), pictureBox2, LogInEwayNo);
            }
            else
            {
                SingletonHolder03119.gvmm(obchalan, browserType, LogInUserName, LogInPwd, SharedInstanceHolder1352.gerw(TXTMessage), SingletonHolder05919.gvoq(), pictureBox2);
            }
            WindowParser.gtzr(this);
        }

        /// <summary>
        /// Empty handler, wired up in InitializeComponent.
        /// </summary>
        private void frmloginonlyEwaybill_Activated(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Designer components are released only on explicit disposal.
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }
    }
}
