namespace GSTEntity
{
    public class GST_SettingLog : EntityBaseNew
    {
    }
}
