// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Frm_ViewPurchaseImpgTrans
    {
        private string SecondKey;
        private global::System.Windows.Forms.Label advanceFilterLabel;
        private global::System.Windows.Forms.Button altFilterButton;
        private global::System.Windows.Forms.Button backButton;
        private global::System.Windows.Forms.Label cessLabel;
        private global::System.Windows.Forms.RadioButton consignmentRadio;
        private int crru;
        private global::System.Collections.Generic.List<global::GSTEntity.GST_2purchaseregistermaster> crse;
        private global::System.Collections.Generic.List<global::GSTEntity.GST_2itemwisepurchaseregisterDump> crsi;
        private string crsu;
        private global::System.Windows.Forms.Button dualFilterButton;
        private global::System.Windows.Forms.RadioButton ecomRadio;
        private global::System.Windows.Forms.Button exportOptionButton;
        private global::System.Windows.Forms.Button filterButton;
        private global::System.Windows.Forms.Button filterThreeButton;
        private global::System.Windows.Forms.Button filterTwoButton;
        private global::System.Windows.Forms.Button forwardButton;
        private global::System.Windows.Forms.Label makeDateLabel;
        private global::System.Windows.Forms.Label nilRatedLabel;
        private global::System.Windows.Forms.GroupBox optionsGroup;
        private global::System.Windows.Forms.Button quadFilterButton;
        private global::System.Windows.Forms.CheckBox toggleAllBox;
        private global::System.Windows.Forms.GroupBox totalGroup;
    }
}
