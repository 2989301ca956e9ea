/*
 * Wraps a single list of GSTR4_AssesseedetailsReturn entries. The list is null until assigned and
 * is returned by reference.
 */
using System.Collections.Generic;

namespace LORDADOR
{
    public class GSTR4_AssesseedetailsUser
    {
        private List<GSTR4_AssesseedetailsReturn> returnList;

        public List<GSTR4_AssesseedetailsReturn> returns
        {
            get
            {
                return this.returnList;
            }
            set
            {
                this.returnList = value;
            }
        }
    }

}
