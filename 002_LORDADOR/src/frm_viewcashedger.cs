using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using MyGSTAPIUtility;
using Newtonsoft.Json;

namespace LORDADOR
{
    public partial class frm_viewcashedger : Form
    {
        public frm_viewcashedger()
        {
            MyGSTAPIUtility.CommonFunc.LoadControlResource(this);
            InitializeComponent();
        }
        #region Declare Local Variable
        cashledger mcshlgr;
        #endregion
        #region Properties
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

            ci.DateTimeFormat = customDTFormat;
            // This culture applies to the whole UI thread, not only to this form.
            System.Threading.Thread.CurrentThread.CurrentCulture = ci;
            startDatePicker.Format = DateTimePickerFormat.Custom;
            startDatePicker.CustomFormat = "dd/MM/yyyy";

            for (int i = 0; i < listView1.Columns.Count; i++)
            {
                // Each column's ListView is listView1 itself, so this makes the whole list bold.
                // Rows reset their own font to Regular below.
                listView1.Columns[i].ListView.Font = new Font(listView1.Columns[i].ListView.Font, FontStyle.Bold);
            }
            endDatePicker.Value = DateTime.Now;
            // DateTime.Parse reads this text with the thread culture set above, so the culture
            // must be set first. The result is today at midnight, while the end picker keeps the
            // current time.
            startDatePicker.Value = DateTime.Parse(DateTime.Now.ToString("dd/MM/yyyy"));
        }

        internal void SearchButton_Click(object sender, EventArgs e)
        {
            DateTime tmpid = System.DateTime.Now;

            TimeSpan tsnd = endDatePicker.Value - startDatePicker.Value;
            // The comparison includes the time of day. With the Load defaults (today at midnight
            // to now), the range passes.
            if (tsnd.TotalDays <= 0)
            {
                DialogResult dr = MessageBox.Show("Invalid Date....");

                return;
            }
            string tmpDateFrom_ = startDatePicker.Value.ToString("dd/MM/yyyy");
            string tmpDateTo_ = endDatePicker.Value.ToString("dd/MM/yyyy");
            Generatechalan gnew = new Generatechalan();
            LORDADOR.frmcaptcha f = new frmcaptcha(gnew, null);

            DialogResult dr1 = f.ShowDialog();

            // The portal is contacted only when f.strcaptcha converts to 5.
            if (MyGSTAPIUtility.Validate.ToInt32(f.strcaptcha) == 5)
            {
                string strresult = "";


                if (gnew.callhttppost_maincaptcha_check(CommonFunc.prefixphy, MyGSTAPIUtility.Validate.GetContext(), f.strcaptcha, out strresult))
                {



                    // These calls form a chain: each one takes the previous strresult and the
                    // cookies set during the captcha check. They must stay in this order.
                    strresult = gnew.calienter_call("common/handleminimum.php", CommonFunc.prefixphy, gnew.cookies, "application/x-www-form-urlencoded", "", "Host: gathuat.gst.gov.in", "", strresult, new string[5] { "command", "processfun", "command", "processfun1", "itemreturn1_ledgerid" });

                    strresult = gnew.calienter_call("common/handleminimum.php", "command=common&processfun=From&processfun1=from=" + tmpDateFrom_ + "&to=" + tmpDateTo_, CommonFunc.prefixphy, true, "command", gnew.cookies, "application/x-www-form-urlencoded; charset=UTF-8", "Host: gathuat.gst.gov.in", "", strresult, new string[4] { "command", "processfun", "processfun1", "itemreturn1_ledgerid" });
                    cashledger random = JsonConvert.DeserializeObject<cashledger>(strresult);
                    // If strvalidation is empty rather than null, no message is shown and the list
                    // is left unchanged.
                    if (random.strvalidation != null)
                    {
                        if (!MyGSTAPIUtility.Validate.EqualString(random.strvalidation, ""))
                        {
                            DialogResult dr = MessageBox.Show(random.strvalidation);
                            return;
                        }
                    }
                    else
                    {
                        this.CashLedger = random;
                        capturedata(CashLedger);
                        return;
                    }
                }

                else
                {

                    DialogResult dr = MessageBox.Show("Please Try Again...");
                    return;

                }
            }
            else
            {
                DialogResult dr2 = MessageBox.Show("Captcha is Incorrect, Please Enter the right Captcha");
            }
        }

        private void capturedata(cashledger cshlgr)
        {
            // The list is cleared and the title updated first, so a null ledger or an empty trans
            // leaves an empty list.
            listView1.Items.Clear();
            label12.Font = new Font(label12.Font, FontStyle.Bold);
            label12.Text = "Cash Ledger Report (" + startDatePicker.Value.ToString("dd/MM/yyyy") + " To " + endDatePicker.Value.ToString("dd/MM/yyyy") + ")";
            if (cshlgr != null)
            {
                if (cshlgr.trans != null)
                {
                    if (cshlgr.trans.Count > 0)
                    {
                        int rc = 0;
                        foreach (TaxRecord cl in cshlgr.trans)
                        {

                            string tmpstrpaydt = "";
                            rc = rc + 1; ;
                            // Only a pd that converts to an integer above 1 is reformatted. Any
                            // other value is shown as it arrives.
                            if (MyGSTAPIUtility.Validate.ToInt32(MyGSTAPIUtility.Validate.EvalueString(cl.pd, typeof(string))) > 1)
                            {
                                // The year comes from the last four characters and the month from
                                // characters 2–3 (Mid is 1-based). The day is always 1.
                                DateTime dt = new DateTime(MyGSTAPIUtility.Validate.ToInt32(Strings.Right(MyGSTAPIUtility.Validate.EvalueString(cl.pd, typeof(string)), 4)), MyGSTAPIUtility.Validate.ToInt32(Strings.Mid(MyGSTAPIUtility.Validate.EvalueString(cl.pd, typeof(string)), 2, 2)), 01);
                                tmpstrpaydt = CommonFunc.SoftDate(dt, "dd-MMM-yyyy", "dd-MMM-yyyy");
                                // The proper-cased date is followed by a space and the first two
                                // characters of pd.
                                tmpstrpaydt = Strings.StrConv(tmpstrpaydt, (VbStrConv)Constants.vbProperCase) + " " + Strings.Mid(MyGSTAPIUtility.Validate.EvalueString(cl.pd, typeof(string)), 1, 2);
                            }
                            else
                            {
                                tmpstrpaydt = MyGSTAPIUtility.Validate.EvalueString(cl.pd, typeof(string));
                            }
                            ListViewItem n = new ListViewItem(MyGSTAPIUtility.Validate.EvalueString(cl.rn, typeof(System.Type)));
                            n.Font = new Font(listView1.Font, FontStyle.Regular);
                            // rc counts the rows added so far, so only the last transaction is
                            // drawn bold.
                            if (cshlgr.trans.Count == rc)
                            {
                                n.Font = new Font(listView1.Font, FontStyle.Bold);

                            }
                            n.SubItems.Add(MyGSTAPIUtility.Validate.EvalueString(cl.trdt, typeof(string)));
                            n.SubItems.Add(tmpstrpaydt);
                            n.SubItems.Add(MyGSTAPIUtility.Validate.EvalueString(cl.desc, typeof(string)));
                            // Amounts go through double and back to text, so their format follows
                            // the culture set in Load.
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
            form1._.createButtonCSS();
            form1._.endButtonCSS();
        }
        private void Mybtn_Closeclick(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
