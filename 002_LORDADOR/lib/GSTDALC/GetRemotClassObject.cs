// The business layer of GetRemotClassObject (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;
using GSTBLL;

namespace GSTDALC
{
    public class GetRemotClassObject
    {
    }
}
