namespace LORDADOR
{
    /// <summary>Common GST code helpers.</summary>
    public static class GstCMN
    {
        /// <summary>The item type that an HSN/SAC code stands for: service codes (SAC) are chapter 99, every other
        /// code is goods; a blank code gives a blank type.</summary>
        public static string cmnFUNGetHSNSACType(string hsnSacCode)
        {
            string code = (hsnSacCode ?? "").Trim();
            if (code == "")
                return "";
            return code.StartsWith("99") ? AMessage.gstserviceCode2 : AMessage.gstserviceCode1;
        }
    }
}
