namespace GSTEntity
{
    public partial class SettingGeneral : EntityBaseNew
    {
    }
}
