/*
 * Holds a GSTR9 status reply made of a status code, a form type, an action and an error report
 * typed as GSTR9_Total.
 */
namespace LORDADOR
{
    using GSTN.API.GSTR9;
    public class StatusInfoGSTR9
    {

        // Properties
        public string status_cd { get; set; }
        public string form_typ { get; set; }
        public string action { get; set; }
        public GSTR9_Total error_report { get; set; }

    }
}
