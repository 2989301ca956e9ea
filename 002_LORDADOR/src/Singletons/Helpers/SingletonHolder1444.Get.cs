namespace Singletons
{
    public static partial class SingletonHolder1444
    {
        /// <summary>The back colour of frm_TotalTaxDue's docked title label (System.Drawing.SystemColors.ActiveCaption).</summary>
        public static System.Drawing.Color Get()
        {
            return System.Drawing.SystemColors.ActiveCaption;
        }
    }
}
