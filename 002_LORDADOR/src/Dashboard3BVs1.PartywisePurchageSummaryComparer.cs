using System;
using System.Windows.Forms;
using Dordavia.GSTP;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Net.Http;
using Newtonsoft.Json.Linq;
using EwayApiWrapper.EwayUtilities;
using Newtonsoft.Json.Schema;
using System.Runtime.Serialization.Json;
using GSTWebApp.Entity;
using System.Net.Http.Headers;
using GSTUtility;
using LORDADOR;
using System.Collections;
using Dordavia_Finance.Class;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using LORDADOR.Class;
using GSTBLL;

namespace LORDADOR {
public class PartywisePurchageSummaryComparer : IEqualityComparer<PartywisePurchageSummary>
{
    private Func<PartywisePurchageSummary, object> ComparerKeySelector;

    public PartywisePurchageSummaryComparer(Func<PartywisePurchageSummary, object> ComparerKeySelector)
    {
        this.ComparerKeySelector = ComparerKeySelector;
    }

    public bool Equals(PartywisePurchageSummary x, PartywisePurchageSummary y)
    {
        // The key selector must never return null, since a null key throws here instead of
        // comparing unequal. Keys compare by their own Equals, so anonymous types and boxed
        // numbers match by value, while other classes match by reference.
        return (ComparerKeySelector(x).Equals(ComparerKeySelector(y)));
    }

    public int GetHashCode(PartywisePurchageSummary obj)
    {
        // Must agree with Equals so that rows with equal keys get equal hash codes, which
        // Distinct, GroupBy and dictionaries rely on.
        return ComparerKeySelector(obj).GetHashCode();
    }
}

}
