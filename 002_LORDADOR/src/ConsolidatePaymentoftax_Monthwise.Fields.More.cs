// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class ConsolidatePaymentoftax_Monthwise
    {
        // The report sheet: ConfigureSheet takes it from the grid under this name and then writes the
        // headers (WriteFormattedCell) and the months (FillReportGrid) through returnPeriod.
        private global::unvell.ReoGrid.Worksheet caen { get { return returnPeriod; } set { returnPeriod = value; } }
        private global::GSTBLL.InwsupfromISD_BLL caed;
    }
}
