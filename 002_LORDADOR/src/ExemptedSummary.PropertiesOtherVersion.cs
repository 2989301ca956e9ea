using System;
using System.Collections.Generic;

namespace LORDADOR
{
    [Serializable]
    public class ExemptedSummary
    {
        public ExemptedSummary() { }
        public int Supply_Type { get; set; }
        public string Supply_Name { get; set; }
        public decimal InterState_Party { get; set; }
        public decimal InterState_Consumer { get; set; }
        public decimal IntraState_Party{ get; set; }
        public decimal IntraState_Consumer { get; set; }
        /// <summary>
        /// Stored on its own. Setting the four state/party columns does not update it, so whoever
        /// fills them must set this too.
        /// </summary>
        public decimal Total { get; set; }
    }
}
