using System;
using System.Collections.Generic;
using System.Reflection;
using GSTEntity;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 40, cols40b: grid columns that a handler fills or reads under a name the layout gives another column.
    public class Cols40bTests
    {
        // The vendor unit dialog (UnitMaster, opened by the party-with-units screen with a registration's stored units):
        // FillGrid put each unit's EmailId into the Email column and then its AltEmailId into the same cell, so a unit
        // opened and saved unchanged came back with the alternate e-mail (none here) as its e-mail.
        [Fact]
        public void VendorUnitOpenedAndSavedKeepsItsEmail()
        {
            using (UnitMaster form = new UnitMaster())
            {
                form.SendOption(0, new List<gst_VendorUnitMaster>
                {
                    new gst_VendorUnitMaster { UnitName = "U1", UnitDesc = "U1 works", EmailId = "unit1@cols40b.in", SAPVendorId = "27" },
                });
                form.Show();
                typeof(UnitMaster).GetMethod("btnSave_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form, EventArgs.Empty });

                Assert.Equal("U1 unit1@cols40b.in", form.objlstUnitMaster[0].UnitName + " " + form.objlstUnitMaster[0].EmailId);
            }
        }
    }
}
