namespace LORDADOR
{
    /// <summary>Business verticals (the assessee's premises) as the assessee details form shows them.</summary>
    public static class cls_BusinessVertical_ApplicationData
    {
        /// <summary>The name of the business vertical (premise) with this id; "" when there is none.</summary>
        public static string Get_BusinessVerticalName(long businessVerticalId)
        {
            return GlobalVariable.GetBranchName(businessVerticalId.ToString());
        }
    }
}
