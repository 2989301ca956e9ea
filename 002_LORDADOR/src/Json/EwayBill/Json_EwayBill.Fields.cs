// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR.Json.EwayBill
{
    partial class Json_EwayBill
    {
        public string AuthToken { get; set; }
        public string Sek { get; set; }
    }
}
