using LORDADOR.selvinex;

namespace LORDADOR
{
    /// <summary>
    /// Status reply for an input service distributor's return (GSTR-6), as StatusInfoGSTR1 is for a sales
    /// return; error_report holds its GSTR6Total totals.
    /// </summary>
    public class StatusInfoGSTR6
    {
        public string status_cd { get; set; }

        public string error_Cd { get; set; }

        public GSTR6Total error_report { get; set; }
    }
}
