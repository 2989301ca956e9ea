using System;
using System.Windows.Forms;
using MyGSTAPIUtility;
using Newtonsoft.Json;

namespace LORDADOR
{
    // The bodies of SearchButton_Click and buttoncss of frm_viewcashedger.cs, with the
    // usings they need: the search signs in to the portal's web pages and reads the cash ledger page through
    // Generatechalan.callhttppost_maincaptcha_check and calienter_call (two forms, with a list of field names and the
    // previous reply) and Validate.GetContext, which no file holds; the New button calls form1._.createButtonCSS /
    // endButtonCSS, and no class of that shape stands anywhere. While this part waits, the two buttons do nothing.
    public partial class frm_viewcashedger : Form
    {
        partial void SearchButton_ClickBody(object sender, EventArgs e)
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

        partial void buttoncssBody(object sender, EventArgs e)
        {
            form1._.createButtonCSS();
            form1._.endButtonCSS();
        }
    }
}
