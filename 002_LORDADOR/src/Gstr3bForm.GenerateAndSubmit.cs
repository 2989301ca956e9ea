/*
 * Keeps the summary rows of a GSTR-3B return form up to date, checks the grid figures, saves them,
 * and runs return generation and filing. SaveSummaryTotals writes subtotals into fixed rows of
 * importGrid. SubmitClick checks cagi and ValidateRows before calling SubmitReturn. GenerateReturn
 * and GenerateReturnClick both save through SubmitReturn, then require CheckTotals to pass before
 * GenerateGSTR3B builds a file whose path goes to the captcha dialog. Only GenerateReturn passes
 * the dialog's reference id on to GstFilingReportBuilder. The two editing-control handlers attach
 * HandleKeyPress to grid text boxes.
 */
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Windows.Forms;
namespace LORDADOR
{
	public partial class Gstr3bForm : Form
	{
        /// <summary>
        /// For each tax column, sums rows 0–4 into row 7 and rows 5–6 into row 8, then writes their
        /// difference into row 9. For example, igst values of 100 in each of rows 0–4 and 50 and 30
        /// in rows 5–6 give 500, 80 and 420.
        /// </summary>
        private void SaveSummaryTotals(int i = 0)
		{
            decimal num1;
            num1 = default(decimal);
            decimal num2;
            num2 = default(decimal);
            // The indexing below reaches row 9, so the grid must hold at least ten rows once it
            // has any.
            if (this.importGrid.Rows != null)
			{
				if (this.importGrid.Rows.Count > 0)
				{
					foreach (string column in new string[] { "igst_amt", "cgst_amt", "sgst_amt", "cess_amt" })
					{
						// The sums are reset for each column so that one column's totals never
						// carry into the next.
						num1 = default(decimal);
						num2 = default(decimal);
						// When i is 1, the copy runs before the sgst column is summed, so the
						// filled values feed rows 7–9. For example, a row with cgst 18 and sgst 0
						// gets sgst 18.
						if (column == "sgst_amt" && i == 1)
						{
							for (int row = 0; row < 7; row++)
							{
								if (Utility.DecimalChk(this.importGrid.Rows[row].Cells["sgst_amt"].Value) == decimal.Zero)
								{
									this.importGrid.Rows[row].Cells["sgst_amt"].Value = Utility.DecimalChk(this.importGrid.Rows[row].Cells["cgst_amt"].Value);
								}
							}
						}
						for (int row = 0; row < 5; row++)
						{
							num1 = num1 + Utility.DecimalChk(this.importGrid.Rows[row].Cells[column].Value);
						}
						for (int row = 5; row < 7; row++)
						{
							num2 = num2 + Utility.DecimalChk(this.importGrid.Rows[row].Cells[column].Value);
						}
						this.importGrid.Rows[7].Cells[column].Value = num1;
						this.importGrid.Rows[8].Cells[column].Value = num2;
						this.importGrid.Rows[9].Cells[column].Value = num1 - num2;
					}
				}
			}
		}
		private void CloseForm(object sender, EventArgs e)
		{
			this.Close();
		}
		/// <summary>
		/// An empty cagi stops here with a message. If ValidateRows passes, the return is saved
		/// without a prompt. Otherwise the user is asked. The grid validation runs whatever the
		/// answer, but saving happens only on Yes with a passing validation.
		/// </summary>
		private void SubmitClick(object sender, EventArgs e)
		{
            if (this.cagi == "")
			{
				DialogResult result = MessageBox.Show("sheet name empty please check sheet name", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);

				return;
			}
			if (this.ValidateRows())
			{
                this.SubmitReturn(0);
                return;
			}
			DialogResult result3 = MessageBox.Show("Do you want to save Return Data ?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Information);

			// cagw is reset to its first entry before the grid validation runs.
			this.cagw.SelectedIndex = 0;
			bool flag = Validations.GSTR3BGRIDValidation(this.importGrid);
			if (result3 == DialogResult.Yes && flag)
			{
				this.SubmitReturn(0);
			}
		}
		/// <summary>
		/// Scans the rows in order and compares cells 1–4 against the absolute values of cells 5–8,
		/// pair by pair. At the first cell that exceeds its partner, that cell is selected and the
		/// scan stops with false. For example, cell 1 = 120 against cell 5 = -100 fails, because
		/// 120 &gt; 100. An empty grid returns true.
		/// </summary>
		private bool ValidateRows()
		{
            bool result = true;
            int num = 0;
            while (num < this.importGrid.Rows.Count)
            {
                if (Utility.DecimalChk(this.importGrid.Rows[num].Cells[1].Value) > Math.Abs(Utility.DecimalChk(this.importGrid.Rows[num].Cells[5].Value)))
                {
                    this.importGrid.Rows[num].Cells[1].Selected = true;
                    result = false;
                    break;
                }
                if (Utility.DecimalChk(this.importGrid.Rows[num].Cells[2].Value) > Math.Abs(Utility.DecimalChk(this.importGrid.Rows[num].Cells[6].Value)))
                {
                    this.importGrid.Rows[num].Cells[2].Selected = true;
                    result = false;
                    break;
                }
                if (Utility.DecimalChk(this.importGrid.Rows[num].Cells[3].Value) > Math.Abs(Utility.DecimalChk(this.importGrid.Rows[num].Cells[7].Value)))
                {
                    this.importGrid.Rows[num].Cells[3].Selected = true;
                    result = false;
                    break;
                }
                if (Utility.DecimalChk(this.importGrid.Rows[num].Cells[4].Value) > Math.Abs(Utility.DecimalChk(this.importGrid.Rows[num].Cells[8].Value)))
                {
                    this.importGrid.Rows[num].Cells[4].Selected = true;
                    result = false;
                    break;
                }
                num++;
            }
            return result;
        }
		/// <summary>
		/// Saves before checking totals. Nothing further happens when CheckTotals fails, because it
		/// has already shown its own message.
		/// </summary>
		private void GenerateReturn()
		{
			this.SubmitReturn(0);
			if (this.CheckTotals())
			{
                if (Convert.ToString(GlobalVariable.Global_GSTN) != "")
                {
                    if (Convert.ToString(GlobalVariable.Global_UserName) != "")
                    {
                        // cagr is cleared first, so a month of zero or less returns with an empty
                        // path and no message.
                        this.cagr = "";
                        if (GlobalVariable.ReturnMonth <= 0)
                        {
                            return;
                        }
                        GenerateGSTR3B generateGSTR3B = new GenerateGSTR3B(GlobalVariable.CompanyId, GlobalVariable.FinYearId, GlobalVariable.SessionKey);
                        this.cagr = generateGSTR3B.Generate(GlobalVariable.ReturnYear, GlobalVariable.ReturnMonth, this.cafx);
                        // A non-empty path means a file was produced. The captcha dialog receives
                        // it, and RefrenceID is read after ShowDialog but before Dispose.
                        if (Convert.ToString(this.cagr).Length > 0)
                        {
                            string referenceId = string.Empty;
                            frm_GSTR3BCaptcha gSTR3BCaptcha = new frm_GSTR3BCaptcha();
                            gSTR3BCaptcha.FilePath = this.cagr;
                            DialogResult result3 = gSTR3BCaptcha.ShowDialog();
                            referenceId = gSTR3BCaptcha.RefrenceID;
                            gSTR3BCaptcha.Dispose();
                            // With no reference id, the method returns without building the filing
                            // report.
                            if (Convert.ToString(referenceId) == string.Empty)
                            {
                                return;
                            }
                            string text = this.caib.Text.Trim();
                            GstFilingReportBuilder builder = new GstFilingReportBuilder(GlobalVariable.Global_AsseesseID, GlobalVariable.Global_PremiseID, GlobalVariable.Global_GSTN, GlobalVariable.Global_PremiseStateCode, GlobalVariable.PortalUserName);
                            // The trimmed caib text, the reference id and the return type name go
                            // to the first czcp call, which fills cafw. cafw's ReturnValue then
                            // feeds the second czcp overload.
                            builder.czcp(text, referenceId, ReturnType.GSTR3B.ToString(), out this.cafw, "", "");
                            builder.czcp(this.cafw.ReturnValue, "", 0);
                            return;
                        }
                        // An empty generated path is treated as blank data. After the message,
                        // SetIDKeyValue is called with 0 and 1L.
                        DialogResult result2 = MessageBox.Show("Blank data not allow for filing please check value again.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        Utility.SetIDKeyValue(0, GlobalVariable.CompanyId, GlobalVariable.FinYearId, 1L);
                        return;
                    }
                }
				// Reached only when totals pass but Global_GSTN or Global_UserName is empty. This
				// branch also closes the form.
				DialogResult result4 = MessageBox.Show("Something went wrong Please try again..!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
				Utility.SetIDKeyValue(0, GlobalVariable.CompanyId, GlobalVariable.FinYearId, 1L);
				this.Close();
			}
		}
		/// <summary>
		/// Follows the same steps as GenerateReturn up to the captcha dialog. Its reference id and
		/// dialog result are dropped, so no filing report is built here.
		/// </summary>
		private void GenerateReturnClick(object sender, EventArgs e)
		{
			this.SubmitReturn(0);
			if (this.CheckTotals())
			{
                if (Convert.ToString(GlobalVariable.Global_GSTN) != "")
                {
                    if (Convert.ToString(GlobalVariable.Global_UserName) != "")
                    {
                        this.cagr = "";
                        if (GlobalVariable.ReturnMonth <= 0)
                        {
                            return;
                        }
                        GenerateGSTR3B generateGSTR3B = new GenerateGSTR3B(GlobalVariable.CompanyId, GlobalVariable.FinYearId, GlobalVariable.SessionKey);
                        this.cagr = generateGSTR3B.Generate(GlobalVariable.ReturnYear, GlobalVariable.ReturnMonth, this.cafx);
                        if (Convert.ToString(this.cagr).Length > 0)
                        {
                            frm_GSTR3BCaptcha gSTR3BCaptcha = new frm_GSTR3BCaptcha();
                            gSTR3BCaptcha.FilePath = this.cagr;
                            DialogResult result2 = gSTR3BCaptcha.ShowDialog();
                            gSTR3BCaptcha.Dispose();
                            return;
                        }
                        DialogResult result = MessageBox.Show("Blank data not allow for filing please check value again.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        Utility.SetIDKeyValue(0, GlobalVariable.CompanyId, GlobalVariable.FinYearId, 1L);
                        return;
                    }
                }
				DialogResult result3 = MessageBox.Show("Something went wrong Please try again..!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
				Utility.SetIDKeyValue(0, GlobalVariable.CompanyId, GlobalVariable.FinYearId, 1L);
				this.Close();
			}
		}
		/// <summary>
		/// Runs two comparisons against b2bGrid and gathers every failure into a single message
		/// box. The first compares row 3's Total with the sum of cagz tax_pay, cahi Total and
		/// amendmentGrid Total. The second compares row 4's Total with the same sum, but uses cagz
		/// Total instead. For example, 600 + 300 + 200 = 1100 against a row 3 Total of 1000 fails.
		/// </summary>
		private bool CheckTotals()
		{
			bool result = true;
			System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
			decimal num = default(decimal);
			decimal num2 = default(decimal);
			decimal num3 = default(decimal);
			decimal num4 = default(decimal);
			bool negativeFound = false;
			// The fixed row indexes 3 and 4 assume b2bGrid has at least five rows whenever it has
			// any.
			if (this.b2bGrid.RowCount > 0)
			{
				num = Utility.DecimalChk(this.b2bGrid.Rows[3].Cells["Total"].Value);
			}
			if (this.cagz.RowCount > 0)
			{
				int num5 = 0;
				// Every cagz row except the last is summed. The negative taxable_val check covers
				// only those same rows.
				while (num5 < this.cagz.RowCount - 1)
				{
					if (Utility.DecimalChk(this.cagz.Rows[num5].Cells["taxable_val"].Value) < decimal.Zero)
					{
						negativeFound = true;
					}
					num2 += Utility.DecimalChk(this.cagz.Rows[num5].Cells["tax_pay"].Value);
					num5++;
				}
			}
			if (this.cahi.RowCount > 0)
			{
				int num6 = 0;
				// The last three cahi rows are left out. Both passes sum the same Total cells, so
				// num3 and num10 are always equal.
				while (num6 < this.cahi.RowCount - 3)
				{
					num3 += Utility.DecimalChk(this.cahi.Rows[num6].Cells["Total"].Value);
					num6++;
				}
			}
			if (this.amendmentGrid.RowCount > 0)
			{
				int num7 = 0;
				// The last amendmentGrid row is left out, and both passes sum Total here too.
				while (num7 < this.amendmentGrid.RowCount - 1)
				{
					num4 += Utility.DecimalChk(this.amendmentGrid.Rows[num7].Cells["Total"].Value);
					num7++;
				}
			}
			if (num < num2 + num3 + num4)
			{
				result = false;
				stringBuilder.AppendLine("Tax Payable can not be less than Taxable Pay (RCM+ITC)");
			}
			if (negativeFound)
			{
				result = false;
				stringBuilder.AppendLine("Taxable value can not be negative");
			}
			decimal num8 = default(decimal);
			decimal num9 = default(decimal);
			decimal num10 = default(decimal);
			decimal num11 = default(decimal);
			if (this.b2bGrid.RowCount > 0)
			{
				num8 = Utility.DecimalChk(this.b2bGrid.Rows[4].Cells["Total"].Value);
			}
			if (this.cagz.RowCount > 0)
			{
				int num12 = 0;
				while (num12 < this.cagz.RowCount - 1)
				{
					num9 += Utility.DecimalChk(this.cagz.Rows[num12].Cells["Total"].Value);
					num12++;
				}
			}
			if (this.cahi.RowCount > 0)
			{
				int num13 = 0;
				while (num13 < this.cahi.RowCount - 3)
				{
					num10 += Utility.DecimalChk(this.cahi.Rows[num13].Cells["Total"].Value);
					num13++;
				}
			}
			if (this.amendmentGrid.RowCount > 0)
			{
				int num14 = 0;
				while (num14 < this.amendmentGrid.RowCount - 1)
				{
					num11 += Utility.DecimalChk(this.amendmentGrid.Rows[num14].Cells["Total"].Value);
					num14++;
				}
			}
			// This failure adds a second line to the same message instead of replacing the first.
			if (num8 < num9 + num10 + num11)
			{
				result = false;
				stringBuilder.AppendLine("Tax Paid can not be less than Total Tax Payable");
			}
			if (!result)
			{
				if (stringBuilder.ToString().Length > 0)
				{
					DialogResult result2 = MessageBox.Show(stringBuilder.ToString(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			}
			return result;
		}
		private void FormLoaded(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// The handler is removed before it is added. The grid can reuse its editing control, so
		/// without the removal HandleKeyPress would fire once per earlier edit. Controls that are
		/// not text boxes only get it removed.
		/// </summary>
		private void OnEditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
		{
			e.Control.KeyPress -= new KeyPressEventHandler(this.HandleKeyPress);
			TextBox textBox = e.Control as TextBox;
			if (textBox != null)
			{
				textBox.KeyPress += new KeyPressEventHandler(this.HandleKeyPress);
			}
		}
		/// <summary>
		/// Works the same as OnEditingControlShowing, removing the handler before adding it so each
		/// edit leaves exactly one subscription.
		/// </summary>
		private void OnCellEditShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
		{
			e.Control.KeyPress -= new KeyPressEventHandler(this.HandleKeyPress);
			TextBox textBox = e.Control as TextBox;
			if (textBox != null)
			{
				textBox.KeyPress += new KeyPressEventHandler(this.HandleKeyPress);
			}
		}
	}
}
