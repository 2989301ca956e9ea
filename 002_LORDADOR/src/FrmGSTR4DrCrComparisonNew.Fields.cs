// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class FrmGSTR4DrCrComparisonNew
    {
        private global::System.Windows.Forms.Button addPartyButton;
        private global::System.Windows.Forms.Button applyButton;
        private bool cshi;
        private int csho;
        private global::System.Windows.Forms.Label detailLabel1;
        private global::System.Windows.Forms.Label detailLabel2;
        private global::System.Windows.Forms.Label detailLabel3;
        private global::System.Windows.Forms.Label detailLabel4;
        private global::System.Windows.Forms.Button documentFilterButton;
        private global::System.Windows.Forms.Button fromDateButton;
        private global::System.Windows.Forms.Button gstinFilterButton;
        private global::System.Collections.Generic.List<global::LORDADOR.cls_CrDbPurchaseRegister> lstFinalData;
        private global::System.Windows.Forms.Button reloadButton;
        private global::System.Windows.Forms.Button settledNotesButton;
        private global::System.Windows.Forms.Button typeFilterButton;
        private global::LORDADOR.APIUtility webtel_GSTNClient;
    }
}
