namespace GSTEntity
{
    public class SettingGeneral
    {
    }
}
