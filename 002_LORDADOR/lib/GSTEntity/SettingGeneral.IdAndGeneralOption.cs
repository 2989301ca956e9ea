namespace GSTEntity
{
    /// <summary>The general setting of frm_SettingMaster (its row id and the option picked).</summary>
    public partial class SettingGeneral
    {
        public int Id { get; set; }
        public int GeneralOption { get; set; }
    }
}
