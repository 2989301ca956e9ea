using System;
using System.Data;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2Comparison: Form
    {
		partial void HandleValidateEvent(object sender, EventArgs e)
		{
			// The comparison runs only when every row passes validation.
			if (ValidateGrid())
            {
                bool compared = CompareGstr2Purchases();
            }
		}
	}
}
