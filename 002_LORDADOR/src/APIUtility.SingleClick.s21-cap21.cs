namespace LORDADOR
{
    /// <summary>
    /// The GSTR-1 JSON single-click screen's step once every user's sign-in reply is counted (APIUtility.36.SingleClick),
    /// as onIsLogin is the cash payable form's: the form writes each session's state into its rows
    /// (FillSessionStatus, which nothing else calls). (Frm_GetAll2ASingleClick's twin, onIsLoginGetAll2A, waits with that form in APIUtility.36.GetAll2A.s26-api26.cs.)
    /// </summary>
    public partial class APIUtility
    {
        static void onIsLoginGenerateJSONGSTR1(Frm_GenerateGSTR1JSONSingleClick form)
        {
            form.FillSessionStatus();
        }
    }
}
