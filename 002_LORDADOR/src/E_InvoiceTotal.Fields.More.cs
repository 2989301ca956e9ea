// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class E_InvoiceTotal
    {
        internal global::LORDADOR.GSTR1Einv_Data data { get => Data; set => Data = value; }
        internal string message { get => Message; set => Message = value; }
    }
}
