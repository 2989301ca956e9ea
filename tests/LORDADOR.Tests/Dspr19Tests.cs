using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class Dspr19Tests
    {
        static readonly Type FormType = typeof(frm_DetailsSuppliesPurchasesReceived);

        static T Field<T>(object form, string field)
        {
            return (T)FormType.GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // A click on the link, as the user makes it: LinkLabel raises LinkClicked through its OnLinkClicked.
        static void Click(LinkLabel link)
        {
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(null) });
        }

        // The purchase register's error list below the sheet, joined as the other version .7.2 joins its hide
        // and show links: the clear link collapses it (the splitter goes down to the foot of the form, as far
        // as the splitter allows, and the sheet's panel is fixed); the layout link, by the clear link's text,
        // fixes the error panel and turns that text to "Show" when it reads "Hide", and back again on the
        // next click, fixing the sheet's panel.
        [Fact]
        public void TheLinksCollapseShowAndHideTheErrorListBelowTheSheet()
        {
            frm_DetailsSuppliesPurchasesReceived form = new frm_DetailsSuppliesPurchasesReceived();
            try
            {
                form.ClientSize = new System.Drawing.Size(1000, 640);
                form.Show();
                SplitContainer splitter = Field<SplitContainer>(form, "MainSplitter");
                LinkLabel clearLink = Field<LinkLabel>(form, "ClearLink");
                LinkLabel layoutLink = Field<LinkLabel>(form, "LayoutLink");

                Click(clearLink);
                Assert.Equal(FixedPanel.Panel1, splitter.FixedPanel);
                Assert.True(splitter.SplitterDistance > splitter.Height / 2);

                clearLink.Text = "Hide";
                Click(layoutLink);
                Assert.Equal("Show", clearLink.Text);
                Assert.Equal(FixedPanel.Panel2, splitter.FixedPanel);

                Click(layoutLink);
                Assert.Equal("Hide", clearLink.Text);
                Assert.Equal(FixedPanel.Panel1, splitter.FixedPanel);
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
