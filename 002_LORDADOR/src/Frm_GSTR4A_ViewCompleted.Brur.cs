namespace LORDADOR
{
    partial class Frm_GSTR4A_ViewCompleted
    {
        /// <summary>The form's components, which Dispose releases under this name.</summary>
        private System.ComponentModel.IContainer brur
        {
            get { return components; }
        }
    }
}
