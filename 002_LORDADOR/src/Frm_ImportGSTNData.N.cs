using System.Collections.Generic;
using Newtonsoft.Json;

namespace LORDADOR
{
    public partial class Frm_ImportGSTNData
    {
        // The portal's code list (RootObject1: data, each with its code c and its entries n, each
        // entry a code c and a name n) under the names that the premise import reads (Items, Name, Code).
        public partial class Datum
        {
            [JsonIgnore]
            public List<N> Items { get { return n; } }
        }

        public partial class N
        {
            [JsonIgnore]
            public string Name { get { return n; } }

            [JsonIgnore]
            public string Code { get { return c; } }
        }
    }
}
