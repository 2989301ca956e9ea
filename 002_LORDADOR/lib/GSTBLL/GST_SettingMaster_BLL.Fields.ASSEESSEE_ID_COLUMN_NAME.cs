// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_SettingMaster_BLL.
namespace GSTBLL
{
    public partial class GST_SettingMaster_BLL
    {
        /// <summary>The columns of the settings rows by which a form's settings are chosen.</summary>
        public const string ASSEESSEE_ID_COLUMN_NAME = "AssesseeId";
        public const string PREMISES_ID_COLUMN_NAME = "PremiseId";
        public const string FYEAR_COLUMN_NAME = "FinancialYear";
        public const string FORM_ID_COLUMN_NAME = "FormId";
    }
}
