namespace LORDADOR
{
    public partial class frm_AdvanceTax
    {
        /// <summary>The designer's container (components) under the name that Dispose uses.</summary>
        private System.ComponentModel.IContainer chux
        {
            get { return components; }
        }

        /// <summary>
        /// The select-all box (selectAllCheckBox, whose CheckedChanged runs SelectAllItems) under the
        /// name that SelectAllItems and the register load read.
        /// </summary>
        private System.Windows.Forms.CheckBox chwo
        {
            get { return selectAllCheckBox; }
        }
    }
}
