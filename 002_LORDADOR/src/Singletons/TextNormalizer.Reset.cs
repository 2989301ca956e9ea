namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>Clears the combo's choice (frm_backupRestoreMaster's preset list, before it is enabled or not).</summary>
        public static void Reset(WebControl.WebCombo combo)
        {
            combo.SelectedIndex = -1;
        }
    }
}
