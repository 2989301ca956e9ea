namespace LORDADOR
{
    public partial class Frm_ExcessITC3B
    {
        // the query access and the settings that the monthly totals' load names (the program's one database)
        private readonly QueryAccess objComTrans = GlobalVariable.DtAccess;
        private readonly QueryAccess objREGTR3 = GlobalVariable.DtAccess;
    }
}
