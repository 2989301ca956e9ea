// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of bll_UtilFunction.
namespace GSTBLL
{
    public static partial class bll_UtilFunction
    {
        /// <summary>The name of the client whose data the program holds (the legal name of the taxpayer worked on).</summary>
        public static string Client_org_Name
        {
            get { return LORDADOR.GlobalVariable.Global_LegalName; }
        }
    }
}
