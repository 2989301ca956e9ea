// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class ComputationRequestData
    {
        public string ComputataionRequestJson { get; set; }
        public string FormID { get; set; }
        public string LevelYearID { get; set; }
    }
}
