namespace WebGSTUtil
{
    /// <summary>The maker's portal requests as the consolidated tax payment screen names them.</summary>
    public static class GstAPIRequestAcess
    {
        /// <summary>
        /// The GSTR-3B of one month with its liability and payment part: the same request as the
        /// other GSTR-3B downloads (Singletons.InstanceHolder803.GetGstr3bTotal); status is 1 when
        /// the service answered, else 0.
        /// </summary>
        public static LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL GetGSTR3B_ExistingLiabPaid_Details(LORDADOR.selvinex.Users user, string gstin, int month, int year, string retPeriod, string methodName, out int status)
        {
            return Singletons.InstanceHolder803.GetGstr3bTotal(user, gstin, month, year, retPeriod, methodName, out status);
        }
    }
}
