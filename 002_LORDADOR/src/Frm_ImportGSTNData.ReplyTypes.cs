/*
 * Declares nested classes holding only properties, with no logic, so that a nested JSON payload
 * can map onto them by property name. RootObject1 holds a list of Datum, and each Datum holds a
 * string c plus its own list of N entries.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using Newtonsoft.Json;
using System.Runtime.Serialization.Json;
using System.Web;
using System.Net.Http;
using Newtonsoft.Json.Linq;
using GSTBLL;

namespace LORDADOR
{
    public partial class Frm_ImportGSTNData : Form
    {
        public partial class RootObject
        {
            public string applnCd { get; set; }
            public int applnId { get; set; }
            public string gstRefId { get; set; }
            /// <summary>
            /// Held as a long rather than an int, so values beyond the int range still fit.
            /// </summary>
            public long updateTmstmp { get; set; }
        }


        public class RootObject1
        {
            public List<Datum> data { get; set; }
        }
        public partial class Datum
        {
            public string c { get; set; }
            /// <summary>
            /// Each N in this list carries two strings, c and n, which gives the data a two-level
            /// shape beneath RootObject1.
            /// </summary>
            public List<N> n { get; set; }
        }
        public partial class N
        {
            public string c { get; set; }
            public string n { get; set; }
        }
    }
}
