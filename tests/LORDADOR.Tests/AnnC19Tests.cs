using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    public class AnnC19Tests
    {
        // ProcessTotalsBatch (part .62, the GSTR-1 B2B walk over the months in ccoe): a cached download whose portal
        // error is one of the known codes counts as the month's settled answer, so the walk keeps it, asks the portal
        // nothing and reports the batch as settled. The form can't be constructed under the ConstantLookup stand-in
        // (its layout fills an array at a ConstantLookup index) and nothing that builds opens it, so the walk runs on
        // the form's object with the year and months that the form holds; the form's GSTIN label is left unset, so
        // a fetch from the portal would stop the walk.
        [Fact]
        public void TheB2bWalkKeepsACachedDownloadWithAKnownPortalErrorAndAsksThePortalNothing()
        {
            Frm_AnnualReturn form = (Frm_AnnualReturn)FormatterServices.GetUninitializedObject(typeof(Frm_AnnualReturn));
            SetField(form, "retryCount", 2023);
            SetField(form, "ccoe", new ArrayList { 4, 5 });
            GSTNResultOfGSTR1Total knownError = new GSTNResultOfGSTR1Total
            {
                Status = "2",
                fp = "042023",
                Data = new GSTR1Total(),
                Error = new ErrorInfo { error_cd = "PEN/2201" }
            };
            GSTNResultOfGSTR1Total noResult = new GSTNResultOfGSTR1Total { Status = "2", fp = "052023" };
            List<GSTNResultOfGSTR1Total> cached = new List<GSTNResultOfGSTR1Total> { noResult, knownError };

            object settled = typeof(Frm_AnnualReturn).GetMethod("ProcessTotalsBatch", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form, new object[] { cached });

            Assert.Equal(true, settled);
            Assert.Equal(new[] { noResult, knownError }, cached.ToArray());
        }

        static void SetField(object target, string name, object value)
        {
            typeof(Frm_AnnualReturn).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);
        }
    }
}
