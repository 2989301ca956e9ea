/*
 * Shows a cash ledger as a list of rows in a Windows Forms window. On load it sets the thread
 * culture to use a dd/MM/yyyy short date pattern, makes the list font bold, and sets both date
 * pickers to today. capturedata clears the list, writes a heading with the chosen range, and adds
 * one row per transaction record of a cashledger, with the last row in bold. The Fetch and Print
 * buttons pass their clicks on to separate body methods.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using MyGSTAPIUtility;

namespace LORDADOR
{
    public partial class frm_viewcashedger : Form
    {
        public frm_viewcashedger()
        {
            // Runs before InitializeComponent, so it acts before any designer control exists.
            MyGSTAPIUtility.CommonFunc.LoadControlResource(this);
            InitializeComponent();
        }
        #region Declare Local Variable
        cashledger mcshlgr;
        #endregion
        #region Properties
        /// <summary>
        /// Settable from outside the form; nothing shown here reads it.
        /// </summary>
        public cashledger CashLedger
        {
            get { return mcshlgr; } set { mcshlgr = value; }
        }
        #endregion
        private void frm_viewcashedger_Load(object sender, EventArgs e)
        {
            System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo("en-IN");
            System.Globalization.DateTimeFormatInfo customDTFormat = new System.Globalization.DateTimeFormatInfo();

            customDTFormat.ShortDatePattern = "dd/MM/yyyy";

            // A new DateTimeFormatInfo starts from invariant settings, so only the short date
            // pattern is customised and the rest of the en-IN date formatting is replaced.
            ci.DateTimeFormat = customDTFormat;
            System.Threading.Thread.CurrentThread.CurrentCulture = ci;
            startDatePicker.Format = DateTimePickerFormat.Custom;
            startDatePicker.CustomFormat = "dd/MM/yyyy";

            // Columns[i].ListView is listView1 itself, so every pass makes the whole list bold.
            // This is why rows later set a Regular font explicitly.
            for (int i = 0; i < listView1.Columns.Count; i++)
            {
                listView1.Columns[i].ListView.Font = new Font(listView1.Columns[i].ListView.Font, FontStyle.Bold);
            }
            endDatePicker.Value = DateTime.Now;
            // Formatting and then parsing drops the time of day, so 14:30 today becomes 00:00
            // today, while the end picker keeps the current time.
            startDatePicker.Value = DateTime.Parse(DateTime.Now.ToString("dd/MM/yyyy"));
        }

        internal void SearchButton_Click(object sender, EventArgs e)
        {
            SearchButton_ClickBody(sender, e);
        }

        /// <summary>
        /// A null ledger, a null trans list or an empty trans list leaves the list empty, but the
        /// heading is still written.
        /// </summary>
        private void capturedata(cashledger cshlgr)
        {
            listView1.Items.Clear();
            label12.Font = new Font(label12.Font, FontStyle.Bold);
            label12.Text = "Cash Ledger Report (" + startDatePicker.Value.ToString("dd/MM/yyyy") + " To " + endDatePicker.Value.ToString("dd/MM/yyyy") + ")";
            if (cshlgr != null)
            {
                if (cshlgr.trans != null)
                {
                    if (cshlgr.trans.Count > 0)
                    {
                        // rc is the 1-based row number, used to detect the final record.
                        int rc = 0;
                        foreach (TaxRecord cl in cshlgr.trans)
                        {

                            string tmpstrpaydt = "";
                            rc = rc + 1; ;
                            // Values that convert to 1 or less are shown unchanged in the else
                            // branch.
                            if (MyGSTAPIUtility.Validate.ToInt32(MyGSTAPIUtility.Validate.EvalueString(cl.pd, typeof(string))) > 1)
                            {
                                // Uses character positions of pd: the last four characters are the
                                // year and characters 2–3 are the month, with the day fixed at 1.
                                // For a seven-character pd, characters 4–7 give the year.
                                DateTime dt = new DateTime(MyGSTAPIUtility.Validate.ToInt32(Strings.Right(MyGSTAPIUtility.Validate.EvalueString(cl.pd, typeof(string)), 4)), MyGSTAPIUtility.Validate.ToInt32(Strings.Mid(MyGSTAPIUtility.Validate.EvalueString(cl.pd, typeof(string)), 2, 2)), 01);
                                tmpstrpaydt = CommonFunc.SoftDate(dt, "dd-MMM-yyyy", "dd-MMM-yyyy");
                                // Proper-cases the formatted date and appends the first two
                                // characters of pd.
                                tmpstrpaydt = Strings.StrConv(tmpstrpaydt, Constants.vbProperCase) + " " + Strings.Mid(MyGSTAPIUtility.Validate.EvalueString(cl.pd, typeof(string)), 1, 2);
                            }
                            else
                            {
                                tmpstrpaydt = MyGSTAPIUtility.Validate.EvalueString(cl.pd, typeof(string));
                            }
                            ListViewItem n = new ListViewItem(MyGSTAPIUtility.Validate.EvalueString(cl.rn, typeof(System.Type)));
                            n.Font = new Font(listView1.Font, FontStyle.Regular);
                            // Only the last record gets a bold font.
                            if (cshlgr.trans.Count == rc)
                            {
                                n.Font = new Font(listView1.Font, FontStyle.Bold);

                            }
                            // Sub-items fill the list columns by position in the column order set
                            // in the designer, so adding, removing or reordering either list moves
                            // every later value into a different column.
                            n.SubItems.Add(MyGSTAPIUtility.Validate.EvalueString(cl.trdt, typeof(string)));
                            n.SubItems.Add(tmpstrpaydt);
                            n.SubItems.Add(MyGSTAPIUtility.Validate.EvalueString(cl.desc, typeof(string)));
                            n.SubItems.Add(MyGSTAPIUtility.Validate.ToString(MyGSTAPIUtility.Validate.ToDouble(MyGSTAPIUtility.Validate.EvalueString(cl.tramt, typeof(string)))));
                            n.SubItems.Add(MyGSTAPIUtility.Validate.ToString(MyGSTAPIUtility.Validate.ToDouble(MyGSTAPIUtility.Validate.EvalueString(cl.openbal, typeof(string)))));
                            n.SubItems.Add(MyGSTAPIUtility.Validate.ToString(MyGSTAPIUtility.Validate.ToDouble(MyGSTAPIUtility.Validate.EvalueString(cl.uscgstamt, typeof(string)))));
                            n.SubItems.Add(MyGSTAPIUtility.Validate.ToString(MyGSTAPIUtility.Validate.ToDouble(MyGSTAPIUtility.Validate.EvalueString(cl.uiamt, typeof(string)))));
                            n.SubItems.Add(MyGSTAPIUtility.Validate.ToString(MyGSTAPIUtility.Validate.ToDouble(MyGSTAPIUtility.Validate.EvalueString(cl.usintamt, typeof(string)))));
                            n.SubItems.Add(MyGSTAPIUtility.Validate.ToString(MyGSTAPIUtility.Validate.ToDouble(MyGSTAPIUtility.Validate.EvalueString(cl.usfeeamt, typeof(string)))));
                            n.SubItems.Add(MyGSTAPIUtility.Validate.ToString(MyGSTAPIUtility.Validate.ToDouble(MyGSTAPIUtility.Validate.EvalueString(cl.uspenaltyamt, typeof(string)))));
                            n.SubItems.Add(MyGSTAPIUtility.Validate.ToString(MyGSTAPIUtility.Validate.ToDouble(MyGSTAPIUtility.Validate.EvalueString(cl.uscessamt, typeof(string)))));
                            n.SubItems.Add(MyGSTAPIUtility.Validate.ToString(MyGSTAPIUtility.Validate.ToDouble(MyGSTAPIUtility.Validate.EvalueString(cl.usotheramt, typeof(string)))));
                            n.SubItems.Add(MyGSTAPIUtility.Validate.ToString(MyGSTAPIUtility.Validate.ToDouble(MyGSTAPIUtility.Validate.EvalueString(cl.cramt, typeof(string)))));
                            n.SubItems.Add(MyGSTAPIUtility.Validate.ToString(MyGSTAPIUtility.Validate.ToDouble(MyGSTAPIUtility.Validate.EvalueString(cl.closebal, typeof(string)))));

                            listView1.Items.Add(n);
                        }
                    }
                }
            }
        }
        private void buttoncss(object sender, EventArgs e)
        {
            buttoncssBody(sender, e);
        }
        private void Mybtn_Closeclick(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
