/*
 * Lets the user choose how a challan for one month and financial year is created: Normal, or
 * ClaimReturn with an Intra State or Inter State supply type. Setup stores the period and summary,
 * reads control values and the user role, then preselects radio buttons from the saved challan
 * type in the BalanceLiability table. Each radio handler records challanType and enables Submit.
 * On Load, a tax consultant may find ClaimReturn disabled for some periods. Submit sends Normal,
 * Intra State or no supply type to the total-tax-due form, and Inter State to challan generation
 * only once the period lies before the current month in India time.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Net;
using GSTBLL;
using DordaviaException;

using GSTDALC;
using GSTEntity;

namespace LORDADOR
{
    public partial class Frm_challanReason : Form
    {
        #region Global
        List<GST_ChallanDetails> GstChallanQueList;
        SummaryDetail objSummaryDetails;

        string challanType;
        int intchallanyear;
        int intchallanmonth;
        /// <summary>
        /// Both values come from controlcoll in setControlSettings and are passed unchanged to
        /// GetAllRecordsAtLiability in getBalance.
        /// </summary>
        double intRemainingCGST;
        double intIGST_CGST_Balance;
        /// <summary>
        /// Starts as the token's user type and is replaced in setControlSettings; Load compares it
        /// with TaxConsultant.
        /// </summary>
        int ASD = clsToken.UserType;
        GST_Challan_BLL objChallanBLL;
        DordaviaException.DordaviaException wex = new DordaviaException.DordaviaException();
        public System.Net.CookieContainer cookies;

        #endregion Global

        #region ChallanReason
        public Frm_challanReason()
        {
            InitializeComponent();
        }

        private void setControlSettings() {
            
            intIGST_CGST_Balance = controlcoll.GetIGST_11_45_perc();
            intRemainingCGST = controlcoll.GetCGST_2_5_perc();
            webTextBoxGSTINtype.Text = clsFunctionScalar.RetriveByIndexGSTINType(intchallanyear);
            webTextBoxTaxPeriod.Text = clsFunctionScalar.RetriveByIndex(intchallanmonth);
            // A BusinessUser token keeps BusinessUser; any other token becomes TaxConsultant when
            // its code is TaxConsultant, and otherwise falls back to the user type.
            if (clsToken.tokenCode != CommonConstants.BusinessUser)
            {
                ASD = clsToken.tokenCode == CommonConstants.TaxConsultant ? CommonConstants.TaxConsultant : clsToken.UserType;
            }
            else
            {
                ASD = CommonConstants.BusinessUser;
            }
        }
        /// <summary>
        /// Meant to run before the form is shown, since Load reads ASD, month and year; without
        /// Setup, month and year stay 0.
        /// </summary>
        internal void Setup(int imonth, int iyear, SummaryDetail _objSummaryDetails)
        {
            objSummaryDetails = _objSummaryDetails;

            GstChallanQueList = lst_GstManageChallan.GetListManageChallan();
            intchallanmonth = imonth;
            intchallanyear = iyear;

            formControlCollection.CreateFormControlCollection(this);

            // Runs before getBalance because getBalance passes the two values fetched here.
            setControlSettings();

            formControlCollection.SetMultilingualCaption(this);

            // Checking radio buttons in getBalance raises their CheckedChanged handlers, so
            // challanType and Submit's enabled state follow the saved type.
            getBalance();
        }

        private void WebForm1_Load(object sender, EventArgs e)
        {
            if (ASD == CommonConstants.TaxConsultant)
            {
                // && binds tighter than ||, so this holds for every year other than YEAR2018 and,
                // in YEAR2018, for every month except April. For example, YEAR2018 with May
                // reaches the month test and disables ClaimReturn, while YEAR2018 with April does
                // not.
                if (intchallanmonth != Months.April.GetHashCode() && intchallanyear == FinancialYear.YEAR2018.GetHashCode() || intchallanyear != FinancialYear.YEAR2018.GetHashCode())
                {
                    if (intchallanmonth == Months.April.GetHashCode() || intchallanmonth == Months.May.GetHashCode() || intchallanmonth == Months.June.GetHashCode() || intchallanmonth == Months.July.GetHashCode())
                    {
                        rbtnclaim35.Enabled = false;
                    }
                }
            }

        }

        private void rbtnnoclaim35_CheckedChanged(object sender, EventArgs e)
        {
            challanType = GlobalConstants.NORMAL;
            panel1.Visible = false;
            btnSubmit.Enabled = true;
        }

        /// <summary>
        /// Sets no challanType, because the Inter or Intra choice in panel1 does that. Until one is
        /// picked, challanType keeps its earlier value and Submit acts on it.
        /// </summary>
        private void rbtnclaim35_CheckedChanged(object sender, EventArgs e)
        {
            panel1.Visible = true;
            btnSubmit.Enabled = true;
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            string challan = intchallanmonth.ToString("00");

            int monthyear;
            // A month before April falls in the next calendar year of the financial year: month 1
            // with year 2018 gives "201901", while month 4 gives "201804" (YYYYMM, as the current
            // month below is written).
            if (intchallanmonth >= Months.April.GetHashCode())
            {
                monthyear = intchallanyear;
            }
            else
            {
                monthyear = intchallanyear + 1;
            }
            string YearOfChallan = monthyear.ToString() + challan;
            long longcurrentYear;

            DateTime dateYear = General_Methods.GetCurrentTimeInIndiaAsDateTime();

            longcurrentYear = lng.ToLong(dateYear.ToString(DateFormatConstants.YYYYMM));

            // An empty challanType (ClaimReturn chosen with no supply type yet), Intra State and
            // Normal all go to the total-tax-due dialog; this form is hidden first and not shown
            // again here.
            if (string.IsNullOrEmpty(challanType) || challanType.Equals(GlobalConstants.INTRASTATE) || challanType.Equals(GlobalConstants.NORMAL))
            {
                this.Hide();
                frm_TotalTaxDue objTotalTaxDue = new frm_TotalTaxDue();
                objTotalTaxDue.ShowSummary(intchallanmonth, intchallanyear, objSummaryDetails, challanType);
                DialogResult dl = frmFormContCS.ShowFormContindialog(objTotalTaxDue);
                return;
            }

            // Both sides are YYYYMM numbers. For month 3 of year 2018, YearOfChallan is 201903, so
            // while the current month is 201903 the test fails and the message below appears; from
            // 201904 on, the challan is generated.
            if (lng.ToLong(YearOfChallan) < longcurrentYear)
            {
                createReponseButtonClicked(challanType);
                return;
            }

            string strPeriod = clsFunctionScalar.RetriveByIndex(intchallanmonth);
            DialogResult dresult = MessageBox.Show("Challan for " + strPeriod + " can be generated only after the tax period is over.", "Challan");
        }

        private void createReponseButtonClicked(string filedPartialy)
        {
            string strMonth = intchallanmonth.ToString("00");
            int monthyear;
            if (intchallanmonth >= Months.April.GetHashCode())
            {
                monthyear = intchallanyear;
            }
            else
            {
                monthyear = intchallanyear + 1;
            }
            // Unlike btnSubmit, this builds MMYYYY: month 2 with year 2018 gives "022019", and
            // month 4 gives "042018".
            string challan = strMonth + monthyear.ToString();
            frmchalan objChallan;
            Generatechalan frmGenChallan = new Generatechalan();
            cookies = Facelift.Cookies.getCookie();
            objChallan = frmGenChallan.GenerateChallanNormal(challan, "");
            DialogResult dl = frmFormContCS.ShowFormContindialog(objChallan);

            // obj_reasonforchallan is read after the generation dialog closes; only when it is set
            // does the follow-up form open with the same period, challan string and type.
            if (objChallan.obj_reasonforchallan != null)
            {
                Frm_35Percentchallan oChallan = new Frm_35Percentchallan();
                oChallan.LoadForm(intchallanmonth, intchallanyear, objChallan.obj_reasonforchallan, challan, filedPartialy);
                DialogResult dlt = frmFormContCS.ShowFormContindialog(oChallan);
            }

        }

        private void rbtninter_CheckedChanged(object sender, EventArgs e)
        {
            challanType = GlobalConstants.INTERSTATE;
            btnSubmit.Enabled = true;
        }

        private void rbtnintra_CheckedChanged(object sender, EventArgs e)
        {
            challanType = GlobalConstants.INTRASTATE;
            btnSubmit.Enabled = true;
        }

        /// <summary>
        /// A null dataset, a missing BalanceLiability table, no rows or an unrecognised type leaves
        /// every radio unchecked and Submit disabled, so the user must choose.
        /// </summary>
        private void getBalance()
        {
            objChallanBLL = new GST_Challan_BLL();
            DataSet ds = objChallanBLL.GetAllRecordsAtLiability(intRemainingCGST, intIGST_CGST_Balance, intchallanyear, ref wex);
            if (ds != null)
            {
                DataTable dtChallan = ds.Tables["BalanceLiability"];
                if (dtChallan != null)
                {
                    if (dtChallan.Rows.Count > 0)
                    {
                        // Only the first row is read, and it is trimmed so padded values still
                        // match the constants.
                        string savedChallanType = Convert.ToString(dtChallan.Rows[0]["ChallanType"]).Trim();
                        if (savedChallanType == GlobalConstants.INTRASTATE || savedChallanType == GlobalConstants.INTERSTATE)
                        {
                            // Checked first so panel1 is shown before the supply type is selected.
                            rbtnclaim35.Checked = true;
                            if (savedChallanType == GlobalConstants.INTRASTATE)
                            {
                                rbtnintra.Checked = true;
                            }
                            else if (savedChallanType == GlobalConstants.INTERSTATE)
                            {
                                rbtninter.Checked = true;
                            }
                        }
                        else if (savedChallanType == GlobalConstants.NORMAL)
                        {
                            rbtnnoclaim35.Checked = true;
                        }
                    }
                }
            }
            objChallanBLL = null;
        }

        #endregion ChallanReason
    }
}
