/*
 * Moves the main splitter between the two link handlers' layouts: the layout link pushes the
 * divider to the bottom, and the reset link toggles between a view sized to the grid panel and a
 * bottom-pushed view. The link's text holds the toggle state.
 */
using GSTUtility;
using unvell.ReoGrid;
using WebtelException;
using GSTBLL;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived : Form
    {
        private void OnLayoutLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ApplyPanelLayout(true);
        }
        private void OnResetLayoutLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ApplyPanelLayout(false);
        }
        partial void ApplyPanelLayout(bool bhide = true)
        {
            // SplitterDistance must fit the control's size and panel minimums; if it doesn't, the
            // setter throws and each catch falls back to 25.
            if (bhide)  
            {
                try
                {
                    MainSplitter.SplitterDistance = MainSplitter.Height;
                }
                catch
                {
                    MainSplitter.SplitterDistance = 25;
                }
                MainSplitter.FixedPanel = FixedPanel.Panel1;

            }
            else
            {
                // The comparison ignores case and surrounding spaces; link text other than Hide or
                // Show changes nothing.
                if (ClearLink.Text.Trim().ToUpper() == "Hide".ToUpper())
                {
                    try
                    {
                        // This leaves the bottom panel the grid panel's height plus 15; for
                        // example, with a height of 500 and a grid of 200, the distance is 285.
                        MainSplitter.SplitterDistance = MainSplitter.Height - (GridPanel.Height + 15);
                    }
                    catch
                    {
                        MainSplitter.SplitterDistance = 25;
                    }
                    MainSplitter.FixedPanel = FixedPanel.Panel2;
                    ClearLink.Text = "Show";
                }
                else if (ClearLink.Text.Trim().ToUpper() == "Show".ToUpper())
                {
                    try
                    {
                        MainSplitter.SplitterDistance = (MainSplitter.Height - 2);
                    }
                    catch
                    {
                        MainSplitter.SplitterDistance = 25;
                    }
                    MainSplitter.FixedPanel = FixedPanel.Panel1;
                    ClearLink.Text = "Hide";
                    // Focus moves to the error list once the bottom panel is collapsed.
                    errorList.LvError.Focus();
                }

            }
        }
    }
}
