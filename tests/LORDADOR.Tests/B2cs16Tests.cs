using System;
using System.Data;
using System.Linq;
using System.Reflection;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    public class B2cs16Tests
    {
        // The B2CS amendment form reads its stored rows into register entries in two ways: PredicateCache.MapRow/
        // MapRowAlt by property name, and CreateSaleRegister (FillSaleRegister) through the Singletons setters.
        // Both read the same columns with the same types, so an entry must come out the same either way; a setter
        // that writes another property (they all wrote Value or ItemType) leaves the amounts at 0.
        [Fact]
        public void AStoredRowGivesTheSameEntryThroughBothReaders()
        {
            DataTable table = new DataTable();
            int n = 0;
            var columns = new (int, Type)[]
            {
                (208856, typeof(long)), (427696, typeof(string)), (299092, typeof(string)), (164737, typeof(string)),
                (196175, typeof(string)), (1041240, typeof(string)), (1014909, typeof(int)), (1689846, typeof(string)),
                (1689861, typeof(string)), (1689884, typeof(string)), (1689899, typeof(string)), (1690199, typeof(string)),
                (1690226, typeof(int)), (1690255, typeof(int)), (1690274, typeof(int)), (379415, typeof(string)),
            }.Concat(new[] { 455321, 204802, 164751, 164799, 213592, 164816, 213332, 164833, 213351, 455223, 213611,
                1689924, 1689939, 1689958, 1689991, 1690016, 1690043, 1690068, 1690095, 1690120, 1690147, 1690172 }
                .Select(id => (id, typeof(decimal)))).ToList();
            foreach (var c in columns)
                table.Columns.Add(StringTable.LookupString(c.Item1), c.Item2);
            DataRow row = table.NewRow();
            foreach (var c in columns)
            {
                n++;
                row[StringTable.LookupString(c.Item1)] = c.Item2 == typeof(string) ? (object)("T" + n)
                    : c.Item2 == typeof(long) ? (object)(long)n : c.Item2 == typeof(int) ? (object)n : (object)(n + 0.5m);
            }
            table.Rows.Add(row);

            Type cacheType = typeof(frm_B2CS_Ammended).GetNestedType("PredicateCache", BindingFlags.NonPublic);
            object cache = cacheType.GetField("Instance").GetValue(null);
            Func<string, B2csaSaleRegisterList> read = name => (B2csaSaleRegisterList)cacheType
                .GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(cache, new object[] { row });
            B2csaSaleRegisterList byName = read("MapRowAlt");
            B2csaSaleRegisterList bySetters = read("CreateSaleRegister");

            foreach (PropertyInfo p in typeof(B2csaSaleRegisterList).GetProperties().Where(p => p.CanRead && p.GetIndexParameters().Length == 0))
                Assert.True(Equals(p.GetValue(byName), p.GetValue(bySetters)), p.Name + ": " + p.GetValue(byName) + " / " + p.GetValue(bySetters));
            Assert.Equal(17.5m, bySetters.TaxableValue);
            Assert.Equal("T5", bySetters.B2BCustOrBusPanName);
        }
    }
}
