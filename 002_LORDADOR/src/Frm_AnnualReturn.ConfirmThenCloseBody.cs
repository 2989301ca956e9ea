/*
 * Asks the user to confirm with a Yes/No dialog and starts annual return preparation only on Yes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using Microsoft.VisualBasic;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
	{
        partial void ConfirmThenCloseBody(object sender, EventArgs e)
		{
			DialogResult dialogResult = MessageBox.Show("Are you sure you want to proceed?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			// Any other result, such as No or closing the dialog, makes the method do nothing.
			if (dialogResult == DialogResult.Yes)
			{
				PrepareAnnualReturn();
			}
		}
	}
}
