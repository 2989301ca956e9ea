/*
 * Collects typed characters and, when they spell the current or previous year, sets a button's
 * enabled state from GlobalVariable.showAPI.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using LORDADOR.selvinex;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
	public partial class Frm_AnnualReturn : Form
	{
		partial void HandleKeyPressBody(object sender, KeyPressEventArgs e)
		{
			// Matching needs the whole buffer to equal the year digits exactly.
			this.gstinText += e.KeyChar.ToString();
			bool flag = this.gstinText == DateTime.Now.Year.ToString();
			if (flag)
			{
				this.logoutButton.Enabled = GlobalVariable.showAPI;
			}
			bool flag2 = this.gstinText == (DateTime.Now.Year - 1).ToString();
			if (flag2)
			{
				// Only the previous-year match empties the buffer, so later keystrokes start a
				// fresh comparison.
				this.gstinText = "";
				this.clearFilterButton.Enabled = GlobalVariable.showAPI;
			}
		}
	}
}
