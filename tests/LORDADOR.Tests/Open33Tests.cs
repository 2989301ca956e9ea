using System.Reflection;
using System.Runtime.Serialization;
using Xunit;

namespace LORDADOR.Tests
{
    public class Open33Tests
    {
        // The 3B form's ledger path for its node queries (Gstr3bForm.FormatLedgerPath): a name without the first quote
        // mark is wrapped in it, and a name that holds that mark but not the second is wrapped in the second. The
        // "holds" test compared the whole name with the mark, so every name was wrapped in the first, even one that
        // holds it. (The step reads no field of the form, so it runs on the form's object without its layout.)
        [Fact]
        public void ALedgerNameHoldingTheFirstQuoteMarkIsWrappedInTheSecond()
        {
            Gstr3bForm form = (Gstr3bForm)FormatterServices.GetUninitializedObject(typeof(Gstr3bForm));
            MethodInfo format = typeof(Gstr3bForm).GetMethod("FormatLedgerPath", BindingFlags.Instance | BindingFlags.NonPublic);
            string first = Singletons.StringTable.LookupString(83426);
            string second = Singletons.StringTable.LookupString(83399);

            Assert.Equal(first + "Cash" + first, format.Invoke(form, new object[] { "Cash" }));
            string name = "Owner" + first + "s Cash";
            Assert.Equal(second + name + second, format.Invoke(form, new object[] { name }));
        }
    }
}
