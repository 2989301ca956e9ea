// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: more members of SettingGeneral.
namespace GSTEntity
{
    public partial class SettingGeneral : EntityBaseNew
    {
    }
}
