namespace LORDADOR
{
    partial class Frm_GSTR6Summary_GSTN
    {
        /// <summary>The return whose summary this screen fetches.</summary>
        private string returnType = GSTUtility.ReturnType.GSTR6.ToString();

        /// <summary>The one that the list's colour and count columns are compared with (beside intZero).</summary>
        private int integerOne = 1;

        /// <summary>The GSTIN of the open assessee, which SendOption keeps in fiscalLabelText.</summary>
        private string ourGstin
        {
            get { return fiscalLabelText; }
        }

        /// <summary>The form's components, which Dispose releases under this name.</summary>
        private System.ComponentModel.IContainer bsik
        {
            get { return components; }
        }
    }
}
