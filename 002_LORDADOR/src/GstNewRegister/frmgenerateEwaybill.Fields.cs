// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written by tools/fields-gen from the call sites).
namespace GstNewRegister
{
    partial class frmgenerateEwaybill
    {
        public string UserId { get => userId; set => userId = value; }
        public string UserPassword { get => userPassword; set => userPassword = value; }
        internal global::System.DateTime SFromDate;
        internal global::System.DateTime SToDate;
    }
}
