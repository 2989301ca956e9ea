namespace LORDADOR
{
    partial class SummaryDetail
    {
        /// <summary>The line's head code under the name by which the return summary's netting (frm_Computation part
        /// 13) picks its outward and inward heads: one value, two names.</summary>
        public string DetailHeader
        {
            get { return HeadCode; }
            set { HeadCode = value; }
        }
    }
}
