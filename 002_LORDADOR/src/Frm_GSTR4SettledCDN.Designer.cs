using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_GSTR4SettledCDN : Form
    {
        private void ExportSettledCdnReport(string reportName = "reconcile")
		{
			SaveFileDialog saveFileDialog = new SaveFileDialog();
			saveFileDialog.Filter = "Excel CSV Document | *.csv";
			if (saveFileDialog.ShowDialog() == DialogResult.OK)
			{
				if (!Directory.Exists(saveFileDialog.FileName))
				{
					if (File.Exists(saveFileDialog.FileName))
					{
						File.Delete(saveFileDialog.FileName);
					}
					UserDialog.ShowProgressBar();
					UserDialog.SetProgressMessage("Please Wait...");
					UserDialog.SetProgressTitle("Exporting Data");
					StringBuilder stringBuilder = new StringBuilder();
					bool oFileIsClose = false;
					try
					{
						stringBuilder.Append("Frm : GSTR-4 Settled");
						stringBuilder.Append(" Credit/Debit Note");
						stringBuilder.Append(" Report");
						stringBuilder.Append("\n");
						stringBuilder.Append("Period : \"" + labelFilingPeriod.Text + "\"");
						stringBuilder.Append("\n");
						stringBuilder.Append("\n");
						stringBuilder.Append("Supplier GSTN No : \"" + labelGstin.Text + "\"");
						stringBuilder.Append("\n");
						stringBuilder.Append("\n");
						stringBuilder.Append("Trade Name : \"" + labelTradeName.Text + "\",Return Month : \"" + labelReturnMonth.Text + "\"");
						stringBuilder.Append("\n");
						stringBuilder.Append("\n");
						stringBuilder.Append("Type,GSTIN,RECEIVER NAME");
						stringBuilder.Append(",");
						stringBuilder.Append("RECEIVER GSTIN/UIN,GSTR-1/GSTR-5 NOTE AMT (₹),GSTR-1/GSTR-5 NOTE NO,GSTR-6 NOTE AMT  (₹),GSTR-6 NOTE NO");
						stringBuilder.Append("\n");
						stringBuilder.Append("Type");
						stringBuilder.Append(",Supplier");
						stringBuilder.Append(",Note No");
						stringBuilder.Append(",Note Date");
						stringBuilder.Append(",Note Value");
						stringBuilder.Append(",Taxable Value");
						stringBuilder.Append(",IGST");
						stringBuilder.Append(",CGST");
						stringBuilder.Append(",SGST");
						stringBuilder.Append(",");
						stringBuilder.Append(",Note No");
						stringBuilder.Append(",Note Date");
						stringBuilder.Append(",Note Value");
						stringBuilder.Append(",Taxable Value");
						stringBuilder.Append(",IGST");
						stringBuilder.Append(",CGST");
						stringBuilder.Append(",SGST");
						stringBuilder.Append(",Cess");
						stringBuilder.Append(",Status");
						stringBuilder.Append("\n");
						for (int i = 0; i < ctuo.Rows.Count; i++)
						{
							if (ctup.Rows[i].Visible)
							{
								if (Convert.ToString(ctup.Rows[i].Cells[1].Value).Contains("TOTAL"))
								{
									stringBuilder.Append("\n");
									stringBuilder.Append(",");
									stringBuilder.Append("TOTAL,\"" + ctuo.Rows[i].Cells[4].Value + "\"");
									stringBuilder.Append(",\"" + ctuo.Rows[i].Cells[6].Value + "\"");
									stringBuilder.Append(",");
									stringBuilder.Append(",\"" + ctup.Rows[i].Cells[4].Value + "\"");
									stringBuilder.Append("\n");
								}
								else
								{
									string str = "";
									int num = Convert.ToInt32(ctup.Rows[i].Cells[2].Value);
									int num2 = Convert.ToInt32(ctup.Rows[i].Cells[3].Value);
									if (num == 0 && num2 == 0)
									{
										str = "B2B";
									}
									else if (num == 0 && num2 == 1)
									{
										str = "B2CL";
									}
									else if (num == 1 && num2 == 0)
									{
										str = "B2B";
									}
									else if (num == 1 && num2 == 1)
									{
										str = "B2CL";
									}
									else if (num == -1)
									{
										str = "Error";
									}
									else if (num == 1)
									{
										str = "Error";
									}
									else if (num == 0 && num2 == -1)
									{
										str = "IGST Rate Mismatch";
									}
									else if (num == 1 && num2 == 1 || (num == 0 && num2 == 0))
									{
										str = "Error";
									}
									stringBuilder.Append("\n\"" + str + "\"");
									for (int j = 4; j < 16; j += 2)
									{
										if (ctuo.Columns[j].Visible)
										{
											if (j <= 4)
											{
												if (j == 4)
												{
													if (object.Equals(ctuo.Rows[i].Cells[2].Value, ctuo.Rows[i].Cells[4].Value))
													{
														stringBuilder.Append(",");
														continue;
													}
												}
												stringBuilder.Append(",\"" + Convert.ToString(ctuo.Rows[i].Cells[j].Value).Replace("\"", "\"\"") + "\"");
											}
											else if ((j == 12 && object.Equals(ctuo.Rows[i].Cells[11].Value, ctuo.Rows[i].Cells[12].Value)) || (j == 14 && object.Equals(ctuo.Rows[i].Cells[13].Value, ctuo.Rows[i].Cells[14].Value)))
											{
												stringBuilder.Append(",");
											}
											else
											{
												stringBuilder.Append(",\"" + ctuo.Rows[i].Cells[j].Value + "\"");
											}
										}
									}
									stringBuilder.Append(",");
									for (int k = 4; k < 16; k += 2)
									{
										if (ctup.Columns[k].Visible)
										{
											if (k <= 4)
											{
												stringBuilder.Append(",\"" + Convert.ToString(ctup.Rows[i].Cells[k].Value).Replace("\"", "\"\"") + "\"");
											}
											else
											{
												stringBuilder.Append(",\"" + ctup.Rows[i].Cells[k].Value + "\"");
											}
										}
									}
									stringBuilder.Append("\n");
								}
							}
						}
						stringBuilder.Append("\n\n");
						stringBuilder.Append("Note\n");
						stringBuilder.Append("Software Product of Dordavia Software pvt. ltd.");
						UserDialog.SetProgressMessage("Saving File...");
						File.WriteAllText(Application.StartupPath + "\\TempFile\\" + reportName + ".csv", stringBuilder.ToString());
						File.Copy(Application.StartupPath + "\\TempFile\\" + reportName + ".csv", saveFileDialog.FileName);
						File.Delete(Application.StartupPath + "\\TempFile\\" + reportName + ".csv");
						stringBuilder = null;
						ExcelProcess.KillExcelProcess();
						UserDialog.CloseProgressBar();
					}
					catch (Exception ex)
					{
						oFileIsClose = true;
						UserDialog.CloseProgressBar();
						UserDialog.ShowMessageBoxException(LogException.Log_Exception(ex));
					}
					if (oFileIsClose)
					{
						MessageBox.Show("Please Close All Opened Excel File", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
						if (File.Exists(saveFileDialog.FileName))
						{
							Process.Start(saveFileDialog.FileName);
						}
					}
				}
			}
			saveFileDialog.Dispose();
		}

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
	}
}
