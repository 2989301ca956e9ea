/*
 * Both link handlers send a flag to ApplyPanelLayout, which resizes mainSplitContainer by setting
 * its splitter distance and fixed panel. A true flag moves the splitter to the container's full
 * height. A false flag toggles between two layouts, using helpLinkLabel's text as the stored
 * state.
 */
using System;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using System.Data.SqlClient;
using Singletons;

namespace LORDADOR
{
    public partial class frm_SaleRegister : Form
    {
        private void OnLinkAllClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The layout branch depends only on whether the looked-up value is nonzero.
            ApplyPanelLayout(ConstantLookup.ConstantLookup2(1599424) != 0);
        }
        private void OnLinkPendingClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ApplyPanelLayout(ConstantLookup.ConstantLookup2(1599428) != 0);
        }

        private void ApplyPanelLayout(bool isShow = true)
        {
            if (isShow)
            {
                mainSplitContainer.SplitterDistance = mainSplitContainer.Height;
                mainSplitContainer.FixedPanel = (FixedPanel)ConstantLookup.ConstantLookup2(1599432);
            }
            else
            {
                // The text check ignores case and surrounding whitespace. Any other label text
                // leaves the layout unchanged.
                if (helpLinkLabel.Text.Trim().ToUpper() == "Show Error".ToUpper())
                {
                    // Leaves room below the splitter equal to bottomPanel's height plus a
                    // looked-up offset.
                    mainSplitContainer.SplitterDistance = mainSplitContainer.Height - (bottomPanel.Height + ConstantLookup.ConstantLookup2(1599436));
                    mainSplitContainer.FixedPanel = (FixedPanel)ConstantLookup.ConstantLookup2(1599440);
                    helpLinkLabel.Text = "Hide Error";
                }
                else if (helpLinkLabel.Text.Trim().ToUpper() == "Hide Error".ToUpper())
                {
                    mainSplitContainer.SplitterDistance = mainSplitContainer.Height - ConstantLookup.ConstantLookup2(1599444);
                    mainSplitContainer.FixedPanel = (FixedPanel)ConstantLookup.ConstantLookup2(1599448);
                    // Flipping the label text makes the next false call take the other branch.
                    helpLinkLabel.Text = "Show Error";
                }
            }
        }
    }

}
