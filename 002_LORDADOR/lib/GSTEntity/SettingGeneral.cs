namespace GSTEntity
{
    public class SettingGeneral : EntityBaseNew
    {
    }
}
