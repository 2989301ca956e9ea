using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xunit;

namespace LORDADOR.Tests
{
    public class Rec16Tests
    {
        // The rate-wise step of the GSTR-1 reconciliation's sale summary (BindMismatchedRecords groups the
        // item lines by CreateRateGroupKey and folds each group with AggregateLedgerGroup): lines of one place
        // of supply, item and tax rates become one line that carries those rates and the sums of the taxable
        // value and taxes; a line at another rate stays apart.
        [Fact]
        public void SaleLinesOfOneRateFoldIntoOneLineWithItsRates()
        {
            Type selectors = typeof(Frm_GSTR1_Reconcile).GetNestedType("ReconcileSelectors", BindingFlags.NonPublic);
            object instance = selectors.GetField("Instance").GetValue(null);
            MethodInfo key = selectors.GetMethod("CreateRateGroupKey", BindingFlags.Instance | BindingFlags.NonPublic);
            MethodInfo fold = selectors.GetMethod("AggregateLedgerGroup", BindingFlags.Instance | BindingFlags.NonPublic, null,
                new[] { typeof(IGrouping<Singletons.TaxRateRecord<string, decimal, decimal, decimal, string, decimal>, PartywiseSaleSummary>) }, null);
            List<PartywiseSaleSummary> lines = new List<PartywiseSaleSummary>
            {
                Line(18m, 100m, 18m),
                Line(18m, 250m, 45m),
                Line(5m, 40m, 2m),
            };

            List<PartywiseSaleSummary> folded = lines
                .GroupBy(l => (Singletons.TaxRateRecord<string, decimal, decimal, decimal, string, decimal>)key.Invoke(instance, new object[] { l }))
                .Select(g => (PartywiseSaleSummary)fold.Invoke(instance, new object[] { g }))
                .ToList();

            Assert.Equal(2, folded.Count);
            PartywiseSaleSummary at18 = folded.Single(l => l.TaxableValue == 350m);
            Assert.Equal(18m, at18.IGSTRate);
            Assert.Equal(63m, at18.IGSTValue);
            Assert.Equal("27", at18.PlaceOfSupply);
            PartywiseSaleSummary at5 = folded.Single(l => l.TaxableValue == 40m);
            Assert.Equal(5m, at5.IGSTRate);
            Assert.Equal(2m, at5.IGSTValue);
        }

        private static PartywiseSaleSummary Line(decimal rate, decimal taxable, decimal igst)
        {
            return new PartywiseSaleSummary { PlaceOfSupply = "27", IGSTRate = rate, TaxableValue = taxable, IGSTValue = igst };
        }
    }
}
