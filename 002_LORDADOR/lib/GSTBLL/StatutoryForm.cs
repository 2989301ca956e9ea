namespace GSTBLL
{
    /// <summary>Hands out the business objects of the statutory forms (the consolidated payment of tax reads its ISD and liability rows through it).</summary>
    public static class StatutoryForm
    {
        public static InwsupfromISD_BLL GetInwsupfromISD()
        {
            return new InwsupfromISD_BLL();
        }
    }
}
