// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites); borp, borq, borr
// are the main part's GridView_Sales_5Data, obj and GridView_Sales_5BData (see Frm_GSTR1Report_save.Fields.cs).
namespace LORDADOR
{
    partial class Frm_GSTR1Report_save
    {
        private global::System.Collections.Generic.List<global::LORDADOR.cls_CreditDebitNoteRegister> borp { get { return GridView_Sales_5Data; } set { GridView_Sales_5Data = value; } }
        private global::LORDADOR.cls_CreditDebitNoteRegister borq { get { return obj; } set { obj = value; } }
        internal global::System.Collections.Generic.List<global::LORDADOR.cls_CreditDebitNoteRegister> borr { get { return GridView_Sales_5BData; } set { GridView_Sales_5BData = value; } }
        private global::LORDADOR.Frm_GSTR_CMP08 clsCmn;
    }
}
