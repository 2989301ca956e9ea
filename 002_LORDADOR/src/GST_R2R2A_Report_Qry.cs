/*
 * A plain query object marked both [Serializable] and [DataContract]; under data-contract
 * serialization only the members tagged DataMember are written and read.
 */
using System;
using System.Runtime.Serialization; //DataContract & DataMember 

namespace LORDADOR
{
    [Serializable]
    [DataContract]
    public partial class GST_R2R2A_Report_Qry
    {
        public GST_R2R2A_Report_Qry()
        {
        }

        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public int R2R2AReportType { get; set; }

        /// <summary>
        /// These two carry no DataMember attribute, so a DataContractSerializer skips them.
        /// </summary>
        public string R2R2AReportHeader { get; set; }
        public string[] ActionFlag_Qry { get; set; }

        [DataMember]
        public int[] MatchStatus { get; set; }
    }
}
