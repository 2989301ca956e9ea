// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written by tools/fields-gen from the call sites).
namespace LORDADOR
{
    partial class Frm_EwayBill
    {
        internal global::System.Windows.Forms.ColumnHeader colTransporterId { get => ColTransporterId; set => ColTransporterId = value; }
        internal global::System.Windows.Forms.ColumnHeader colVehicleNo { get => ColVehicleNo; set => ColVehicleNo = value; }
    }
}
