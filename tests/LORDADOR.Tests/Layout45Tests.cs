using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 45, layout45: controls that the added layout parts create but do not place where a user can reach them.
    public class Layout45Tests
    {
        const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        // The single e-way bill entry (frmewaybill_single, opened as StatusBar.OpenSaleEntry opens it): the transporter
        // box (txt_trans, whose key handler opens the transporter list under it) stands in the vehicle panel beside the
        // vehicle type group, so a click on the box reaches the box. The layout put it at x 153 inside the 300-wide group
        // that it adds to the panel first, so the group lay over the box and took the click.
        [Fact]
        public void TheEwayBillTransporterBoxIsNotUnderTheVehicleTypeGroup()
        {
            Control box = null, hit = null;
            bool sameParent = false, overlaps = true, inside = false;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    if (open is frmewaybill_single && box == null)
                    {
                        Type type = typeof(frmewaybill_single);
                        box = (Control)type.GetField("txt_trans", Flags).GetValue(open);
                        Control group = (Control)type.GetField("GroupBoxRadio", Flags).GetValue(open);
                        Rectangle bounds = box.Bounds;
                        hit = box.Parent.GetChildAtPoint(new Point(bounds.X + bounds.Width / 2, bounds.Y + bounds.Height / 2));
                        sameParent = group.Parent == box.Parent;
                        overlaps = group.Bounds.IntersectsWith(bounds);
                        inside = box.Parent.ClientRectangle.Contains(bounds);
                    }
                    open.Close();
                }
            };
            timer.Start();
            try
            {
                MethodInfo openEntry = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetMethod("OpenSaleEntry", BindingFlags.Static | BindingFlags.Public);
                openEntry.Invoke(null, new object[] { 1L, 1L, 2018, 4, 0L });
            }
            finally
            {
                timer.Stop();
            }
            Assert.NotNull(box);
            Assert.True(sameParent);
            Assert.Same(box, hit);
            Assert.False(overlaps);
            Assert.True(inside);
        }
    }
}
