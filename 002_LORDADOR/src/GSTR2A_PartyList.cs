/*
 * Holds a list of GSTR2A_PartyList_Cpty entries with a RecordCount beside it. RecordCount is
 * stored on its own, so nothing keeps it equal to Parties.Count, and Parties is null until
 * assigned.
 */
using System.Collections.Generic;
using System.Web;

namespace LORDADOR
{
    public partial class GSTR2A_PartyList
    {
        private int recordCount;

        private List<GSTR2A_PartyList_Cpty> parties;

        public int RecordCount
        {
            get
            {
                return this.recordCount;
            }
            set
            {
                this.recordCount = value;
            }
        }

        public List<GSTR2A_PartyList_Cpty> Parties
        {
            get
            {
                return this.parties;
            }
            set
            {
                this.parties = value;
            }
        }
    }
}
