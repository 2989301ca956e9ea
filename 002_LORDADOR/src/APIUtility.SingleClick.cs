namespace LORDADOR
{
    /// <summary>
    /// The single-click screens' step once every user's sign-in reply is counted (APIUtility.SingleClickLoginChecks),
    /// as onIsLogin is the cash payable form's: the form writes each session's state into its rows
    /// (FillSessionStatus, which nothing else calls). Built with the two forms.
    /// </summary>
    public partial class APIUtility
    {
        static void onIsLoginGetAll2A(Frm_GetAll2ASingleClick form)
        {
            form.FillSessionStatus();
        }

        static void onIsLoginGenerateJSONGSTR1(Frm_GenerateGSTR1JSONSingleClick form)
        {
            form.FillSessionStatus();
        }
    }
}
