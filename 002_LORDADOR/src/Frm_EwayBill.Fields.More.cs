// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Frm_EwayBill
    {
        internal global::System.Windows.Forms.ColumnHeader colTransporterId { get => ColTransporterId; set => ColTransporterId = value; }
        internal global::System.Windows.Forms.ColumnHeader colVehicleNo { get => ColVehicleNo; set => ColVehicleNo = value; }
        // The transport details dialog's columns of the list: the document number beside the bill
        // date (ValidateInputs reads the same column as the inward document number), the vehicle
        // type after the transport mode (colStatus), the invoice date after the item key.
        internal global::System.Windows.Forms.ColumnHeader colTransDocNo { get => itemsColumn12; set => itemsColumn12 = value; }
        internal global::System.Windows.Forms.ColumnHeader colVehicleType { get => itemsColumn13; set => itemsColumn13 = value; }
        internal global::System.Windows.Forms.ColumnHeader colInvoiceDate { get => itemsColumn14; set => itemsColumn14 = value; }
    }
}
