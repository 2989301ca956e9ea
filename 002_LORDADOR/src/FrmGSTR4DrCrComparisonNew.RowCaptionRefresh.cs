// The context-menu handler of FrmGSTR4DrCrComparisonNew that rebuilds the
// row captions after the settled-note step. It tests the six-value StatusBar.bbij for a result, which the program
// writes as a void opener, and hands SetRowButtons (a text) the return number; only the layout (.InitializeComponent, waiting) joins it.
using System;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
	public partial class FrmGSTR4DrCrComparisonNew : Form
	{
		partial void OnRefreshRequested2(object sender, EventArgs e)
		{
			// Captions are rebuilt only when this call reports true. They then use the code it
			// supplies instead of one read from the grid.
			if (StatusBar.bbij(selectedMasterId, selectedDetailId, pageSize, pageIndex, (long)ConstantLookup.ConstantLookup2(1351624), ConstantLookup.ConstantLookup2(1351628)))
			{
				SetRowButtons(InstanceHolder3647.jjbx());
			}
		}
	}
}
