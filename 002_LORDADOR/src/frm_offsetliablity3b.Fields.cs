// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class frm_offsetliablity3b
    {
        // The two boxes that the page's load, clear, cash step and upload (.OffsetsAndGstr3BJson) name otherwise: the SGST
        // interest paid and the other figure that the save (.cs) reads as NonGstSupplyValue.
        private global::WebControl.WebTextBox InterestStateTaxPaid { get { return StateTaxPaid; } set { StateTaxPaid = value; } }
        private global::WebControl.WebTextBox OtherSupplyValue { get { return NonGstSupplyValue; } set { NonGstSupplyValue = value; } }
    }
}
