/*
 * Resizes the form's side panel by moving splitContainer's splitter when either link is clicked.
 * Both link handlers call ToggleSidePanel with a flag made by comparing a looked-up constant with
 * zero. The collapse path pushes the splitter to the container's full height. The other path picks
 * one of two layouts by matching statusLink's current text, then rewrites that text.
 */
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceivedANX1 : Form
    {
        private void OnExpandLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The flag is true only when the looked-up constant is nonzero; zero sends control to
            // the text-matching branch.
            this.ToggleSidePanel(ConstantLookup.ConstantLookup2(1176596) != 0);
        }

        private void OnCollapseLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.ToggleSidePanel(ConstantLookup.ConstantLookup2(1176600) != 0);
        }

        partial void ToggleSidePanel(bool collapse = true)
        {
            if (collapse)
            {
                try
                {
                    // SplitContainer throws when a distance falls outside its allowed range, so
                    // each assignment like this one falls back to a looked-up value in its catch.
                    this.splitContainer.SplitterDistance = this.splitContainer.Height;
                }
                catch
                {
                    this.splitContainer.SplitterDistance = ConstantLookup.ConstantLookup2(1176604);
                }

                this.splitContainer.FixedPanel = (FixedPanel)ConstantLookup.ConstantLookup2(1176608);
            }
            else
            {
                // If the text matches neither looked-up string, nothing changes: no resize and no
                // text update.
                if (Sentinel409.izgm(SingletonHolder2224.jdci(this.statusLink.Text)) == Sentinel409.izgn(StringTable.LookupString(294391)))
                {
                    try
                    {
                        // Leaves panelMain's height plus a looked-up amount below the splitter; a
                        // negative result throws and takes the fallback.
                        this.splitContainer.SplitterDistance = this.splitContainer.Height - (this.panelMain.Height + ConstantLookup.ConstantLookup2(1176612));
                    }
                    catch
                    {
                        this.splitContainer.SplitterDistance = ConstantLookup.ConstantLookup2(1176616);
                    }

                    this.splitContainer.FixedPanel = (FixedPanel)ConstantLookup.ConstantLookup2(1176620);
                    // A later toggle reads this text to choose its branch, so rewriting it changes
                    // that choice.
                    this.statusLink.Text = StringTable.LookupString(294394);
                }
                else if (Sentinel409.izgm(SingletonHolder2224.jdci(this.statusLink.Text)) == Sentinel409.izgn(StringTable.LookupString(83405)))
                {
                    try
                    {
                        this.splitContainer.SplitterDistance = this.splitContainer.Height - ConstantLookup.ConstantLookup2(1176624);
                    }
                    catch
                    {
                        this.splitContainer.SplitterDistance = ConstantLookup.ConstantLookup2(1176628);
                    }

                    this.splitContainer.FixedPanel = (FixedPanel)ConstantLookup.ConstantLookup2(1176632);
                    this.statusLink.Text = StringTable.LookupString(294401);
                    // Only this branch passes errorList.LvError on.
                    SharedHolder1222.hgse(errorList.LvError);
                }
            }
        }
    }
}
