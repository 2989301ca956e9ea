// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class cls_Error
    {
        internal string errormessage { get => ErrorMessage; set => ErrorMessage = value; }
        public int Col { get; set; }
        public string Column { get; set; }
        public string DisplayMsg { get; set; }
        public string ErrorDescription { get; set; }
        public string ErrorReason { get; set; }
        public string Error_id { get; set; }
        public string Index { get; set; }
        public string Line { get; set; }
        public string Message { get; set; }
        public global::DordaviaException.DordaviaException Status_1 { get; set; }
        internal string check;
        internal int col { get => Col; set => Col = value; }
        internal string message { get => Message; set => Message = value; }
        public string Err_Message { get; set; }
    }
}
