// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class GST_R2R2A_Report_Qry
    {
        public string FLDAsseesseGSTNoName { get; set; }
        public string[] StateCodes { get; set; }
    }
}
