namespace LORDADOR
{
    public partial class Frm_ApiLoginDetail
    {
        /// <summary>A new login-detail screen, as the e-way bill screen opens it.</summary>
        public static Frm_ApiLoginDetail GetIsntance()
        {
            return new Frm_ApiLoginDetail();
        }

        /// <summary>Hands the screen the assessee and premise whose login it shows (its SendOpiton).</summary>
        public static void GetFormInstance(Frm_ApiLoginDetail form, long assesseeId, long premiseId)
        {
            form.SendOpiton(assesseeId, premiseId);
        }
    }
}
