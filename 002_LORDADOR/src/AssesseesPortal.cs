namespace LORDADOR
{
    /// <summary>
    /// The assessee whose details are open, as the partner and signatory page (Frm_KMP) reaches it:
    /// the open details form (StatusBar.ViewAssesseeDetailsForm), which holds the page.
    /// </summary>
    internal static class Assessee
    {
        public static frm_ViewAssesseeDetails SelectedAssesse
        {
            get { return Singletons.StatusBar.ViewAssesseeDetailsForm; }
            set { Singletons.StatusBar.ViewAssesseeDetailsForm = value; }
        }
    }

    /// <summary>The details form's steps that the partner and signatory page calls (AssesseesPortal.FrmTrvAss).</summary>
    internal sealed class AssesseesPortal
    {
        public static readonly AssesseesPortal FrmTrvAss = new AssesseesPortal();

        /// <summary>A partner (or a new one, row null) opened in the details form's partner page of that vertical.</summary>
        public void OpenKmpEntry(frm_ViewAssesseeDetails details, long businessVerticalId, System.Data.DataRow row)
        {
            details.SetLabelForProprietor_AllPartners(businessVerticalId, row);
        }

        /// <summary>After a partner is added: the details form's partner page of the open vertical, listed again.</summary>
        public void RefreshKmp(frm_ViewAssesseeDetails details)
        {
            details.SetLabelForProprietor_AllPartners(details.obj_cls_Assessee.BusinessVerticalId);
        }

        /// <summary>Cancel on the page: the details form is closed (with the pages it holds).</summary>
        public void FrmReload(frm_ViewAssesseeDetails details)
        {
            DetailsFormCloser.Close(details);
        }
    }

    /// <summary>The filing context that the partner page starts from (its SendOption values then replace it).</summary>
    internal sealed class Update_GSTFiling
    {
        public static readonly Update_GSTFiling NSGSTObj = new Update_GSTFiling();

        public AssesseeSelection objUpdate_GSTAssesseeSelected
        {
            get { return new AssesseeSelection(); }
        }

        /// <summary>The open year and the assessee and vertical of the open details form (0 when none is open).</summary>
        internal sealed class AssesseeSelection
        {
            public int FYear_Id
            {
                get { return (int)GlobalVariable.FinancialYearId; }
            }

            public long BusinessID
            {
                get { return Opened != null ? Opened.AsseesseID : 0L; }
            }

            public long BusinessVertical_LocationID
            {
                get { return Opened != null ? Opened.BusinessVerticalId : 0L; }
            }

            private static cls_Assessee Opened
            {
                get
                {
                    frm_ViewAssesseeDetails details = Singletons.StatusBar.ViewAssesseeDetailsForm;
                    return details != null ? details.obj_cls_Assessee : null;
                }
            }
        }
    }
}
