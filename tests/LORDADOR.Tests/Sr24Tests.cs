using System;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The sale register's party panel (frm_SaleRegister.11.cs): the select-all box and the reset button that the
    // layout puts inside detailGroupBox work on that group box and its list lstSaleEntries. The form cannot be made
    // under the number stand-in (its layout stops where it names an image of its image list by the stand-in's index,
    // 2, and the list holds none), so the tests lay the controls on an unbuilt form object and wire the handlers as
    // the layout does.
    public class Sr24Tests
    {
        private static frm_SaleRegister UnbuiltForm()
        {
            var form = (frm_SaleRegister)FormatterServices.GetUninitializedObject(typeof(frm_SaleRegister));
            GC.SuppressFinalize(form);
            return form;
        }

        private static void Set(object form, string name, object value)
        {
            typeof(frm_SaleRegister).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, value);
        }

        private static T Handler<T>(object form, string name) where T : class
        {
            return (T)(object)Delegate.CreateDelegate(typeof(T), form, name);
        }

        // Checking the select-all box checks every party row of the panel's list.
        [Fact]
        public void TheSelectAllBoxChecksEveryPartyOfThePanelList()
        {
            var form = UnbuiltForm();
            var box = new CheckBox();
            var list = new ListView { CheckBoxes = true };
            list.Items.Add("P1");
            list.Items.Add("P2");
            Set(form, "activeCheckBox", box);
            Set(form, "lstSaleEntries", list);
            box.CheckedChanged += Handler<EventHandler>(form, "OnSelectAllToggled");

            box.Checked = true;

            Assert.All(list.Items.Cast<ListViewItem>(), item => Assert.True(item.Checked));
        }

        // The reset button sets the panel and the select-all box back and clears the chosen row.
        [Fact]
        public void TheResetButtonResetsThePanelAndTheChosenRow()
        {
            var form = UnbuiltForm();
            var button = new Button();
            Set(form, "detailGroupBox", new GroupBox());
            Set(form, "activeCheckBox", new CheckBox());
            Set(form, "dayk", 12345);
            button.Click += Handler<EventHandler>(form, "OnFilterReset");

            typeof(Button).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(button, new object[] { EventArgs.Empty });

            Assert.NotEqual(12345, (int)typeof(frm_SaleRegister).GetField("dayk", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
        }
    }
}
