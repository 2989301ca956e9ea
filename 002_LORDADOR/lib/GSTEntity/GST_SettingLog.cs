namespace GSTEntity
{
    public partial class GST_SettingLog : EntityBaseNew
    {
    }
}
