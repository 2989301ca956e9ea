/*
 * Drives an advance-tax entry form. Key handlers open, place and commit picks from the aawi list
 * and move focus. bqrt validates the header fields and the rows of aavy, and aazh copies them into
 * a GST_AdvanceTaxImp_BLL and runs its insert calls; aazg runs aazh only after bqrt returns true.
 * Rows removed from aavy are first recorded in aaum by aazb, and aazh sends them with deleterow
 * set. Several handlers rerun aazj to recompute the tax amounts, and closing may refresh another
 * open form once a save succeeded.
 */
namespace LORDADOR
{
    
    
    public partial class frm_SingleAdvanceTax : System.Windows.Forms.Form
    {

        /// <summary>
        /// decimal.TryParse uses the current culture and turns null, blank or non-numeric text into
        /// 0 instead of throwing, so every amount read through this helper treats an empty box as
        /// zero.
        /// </summary>
        private static decimal ToAmount(string text)
        {
            decimal value;
            return decimal.TryParse(text, out value) ? value : 0;
        }

        /// <summary>
        /// A key from A to Z opens aawi if it is hidden, sized 450 by 200 and lined up with aava's
        /// left edge. Enter commits the selected aawi item through aaza and moves on to aaxl.
        /// </summary>
        private void aazd(object b, System.Windows.Forms.KeyEventArgs c)
        {
            if ((c.KeyValue >= (int)System.Windows.Forms.Keys.A) &
                (c.KeyValue <= (int)System.Windows.Forms.Keys.Z))
            {
                // The size and position are set only when the list is opened, so further letters
                // typed while it is open do not move it.
                if (!aawi.Visible)
                {
                    aawi.Width = 450;
                    aawi.Height = 200;
                    aawi.Left = aava.Left;
                    aawi.Top = (aava.Top + aavt.Top);
                    aawi.Visible = true;
                }
            }
            else if (c.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                // Enter has three cases. With an item selected, that item is committed. With
                // nothing selected and the list hidden, focus just moves on. With the list open
                // and nothing selected, the list stays shown.
                if ((aawi.SelectedItems.Count > 0))
                {
                    aaza(aawi.SelectedItems[0]);
                    aaxl.Focus();
                }
                else if ((!aawi.Visible))
                {
                    aaxl.Focus();
                }
                else
                {
                    aawi.Visible = true;
                }
            }
        }
        
        /// <summary>
        /// Same pattern as aazd, but the list is placed at fixed bounds (12, 120, 450, 200) on
        /// every letter. A commit leaves focus where it is, and with the list hidden Enter moves to
        /// aavc.
        /// </summary>
        private void aaze(object b, System.Windows.Forms.KeyEventArgs c)
        {
            if ((c.KeyValue >= (int)System.Windows.Forms.Keys.A) &
                (c.KeyValue <= (int)System.Windows.Forms.Keys.Z))
            {
                aawi.Visible = true;
                aawi.SetBounds(12, 120, 450, 200);
            }
            else if (c.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                if ((aawi.SelectedItems.Count > 0))
                {
                    aaza(aawi.SelectedItems[0]);
                }
                else if ((!aawi.Visible))
                {
                    aavc.Focus();
                }
                else
                {
                    aawi.Visible = true;
                }
            }
        }
        
        /// <summary>
        /// Checks run in a fixed order and stop at the first failure, which shows a message,
        /// focuses the offending control and returns false. The order is: aaup nonzero, aavc not
        /// blank, aaxa checked, aaxa within range, aavy not empty, aawq at least 1, one pricing
        /// radio checked, then the row consistency check.
        /// </summary>
        private bool bqrt()
        {
            bool isValid = true;
            if ((this.aaup == 0))
            {
                isValid = false;
                System.Windows.Forms.DialogResult result = System.Windows.Forms.MessageBox.Show(GSTUtils.clsGSTwords.tgx(), GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                aava.Focus();
            }
            else if ((aavc.Text.Trim().Length == 0))
            {
                isValid = false;
                System.Windows.Forms.DialogResult result = System.Windows.Forms.MessageBox.Show(GSTUtils.clsGSTwords.tha(), GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                aavc.Focus();
            }
            else if ((!aaxa.Checked))
            {
                isValid = false;
                System.Windows.Forms.DialogResult result = System.Windows.Forms.MessageBox.Show(GSTUtils.clsGSTwords.thb(), GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                aaxa.Focus();
            }
            else if ((!(aaxa.Value >= this.aaud) |
                        !(aaxa.Value <= this.aaue)))
            {
                // Reached when aaxa's value falls outside aaud..aaue. Both bounds are inclusive,
                // so a date equal to either one passes.
                isValid = false;
                System.Windows.Forms.DialogResult result = System.Windows.Forms.MessageBox.Show(GSTUtils.clsGSTwords.rsc(), GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                aaxa.Focus();
            }
            else if ((aavy.Items.Count == 0))
            {
                isValid = false;
                System.Windows.Forms.DialogResult result = System.Windows.Forms.MessageBox.Show(GSTUtils.clsGSTwords.tro(), GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                txtGrossValue.Focus();
            }
            else if ((ToAmount(aawq.Text) < 1))
            {
                // ToAmount reads blank or non-numeric text as 0, so an empty aawq fails here just
                // as "0.50" does.
                isValid = false;
                System.Windows.Forms.DialogResult result = System.Windows.Forms.MessageBox.Show(GSTUtils.clsGSTwords.trp(), GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                aawq.Focus();
            }
            else if (((!rdbExclusive.Checked & !rdbInclusive.Checked)))
            {
                isValid = false;
                System.Windows.Forms.DialogResult result = System.Windows.Forms.MessageBox.Show(GSTUtils.clsGSTwords.trq(), GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                rdbExclusive.Focus();
            }
            else
            {
                // The first row with a positive amount in column 8 or 9 fixes iCount: 7 when
                // column 8 is positive (column 8 wins if both are), or 8 when only column 9 is.
                // Rows with neither leave iCount at 0, so a later row decides. From then on, a row
                // positive in the other column fails. Example: row 1 has col8=5, col9=0, so iCount
                // is 7. Row 2 has col9=3, so it fails and the message names row 2.
                int iCount = 0;
                System.Collections.IEnumerator rows = aavy.Items.GetEnumerator();
                while (rows.MoveNext())
                {
                    System.Windows.Forms.ListViewItem row = ((System.Windows.Forms.ListViewItem)(rows.Current));
                    if ((iCount == 0))
                    {
                        if (ToAmount(row.SubItems[8].Text) > 0)
                        {
                            iCount = 7;
                        }
                        else if (ToAmount(row.SubItems[9].Text) > 0)
                        {
                            iCount = 8;
                        }
                    }
                    if ((iCount == 7))
                    {
                        if ((ToAmount(row.SubItems[9].Text) > 0))
                        {
                            isValid = false;
                            // row.Index is zero-based, so adding 1 gives the row number the user
                            // sees. The row is selected and the list focused before returning
                            // false.
                            System.Windows.Forms.DialogResult result = System.Windows.Forms.MessageBox.Show((GSTUtils.clsGSTwords.trr() + (row.Index + 1)), GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            row.Selected = true;
                            aavy.Select();
                            return isValid;
                        }
                    }
                    else if ((iCount == 8))
                    {
                        if ((ToAmount(row.SubItems[8].Text) > 0))
                        {
                            isValid = false;
                            System.Windows.Forms.DialogResult result = System.Windows.Forms.MessageBox.Show((GSTUtils.clsGSTwords.trr() + (row.Index + 1)), GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            row.Selected = true;
                            aavy.Select();
                            return isValid;
                        }
                    }
                }
            }
            return isValid;
        }
        
        /// <summary>
        /// A new business object is built on every call. The header is filled and inserted first,
        /// then one detail insert runs per aavy row, then one per removed row in aaum. Last comes
        /// the final Insert_AdvanceTax_Data(ref aatw), whose result decides between the success
        /// path and showing aatw.EXMessage.
        /// </summary>
        private void aazh()
        {
            this.aatv = new GSTBLL.GST_AdvanceTaxImp_BLL();
            this.aatv.Data_AdvanceTaxMaster.nbot = this.aauc;
            this.aatv.Data_AdvanceTaxMaster.cmst = this.aaty;
            this.aatv.Data_AdvanceTaxMaster.brnm = this.aatz;
            this.aatv.Data_AdvanceTaxMaster.fpno = ((short)(this.aaub));
            this.aatv.Data_AdvanceTaxMaster.ldgr = this.aaua;
            this.aatv.Data_AdvanceTaxMaster.lgno = this.aaup;
            this.aatv.Data_AdvanceTaxMaster.strm = aava.Text.Trim();
            this.aatv.Data_AdvanceTaxMaster.cfst = aavb.Text.Trim();
            this.aatv.Data_AdvanceTaxMaster.atnm = aaxj.Text.Trim();
            this.aatv.Data_AdvanceTaxMaster.gstn = aavc.Text.Trim();
            // An unchecked aaxa gives an empty date string. On the path through aazg, bqrt has
            // already rejected an unchecked date, so that branch is not reached there.
            if ((aaxa.Checked == true))
            {
                this.aatv.Data_AdvanceTaxMaster.ivdt = string.Format("{0:yyyy-MM-dd}", aaxa.Value);
            }
            else
            {
                this.aatv.Data_AdvanceTaxMaster.ivdt = "";
            }
            this.aatv.Data_AdvanceTaxMaster.txbv = ToAmount(aawq.Text);
            this.aatv.Data_AdvanceTaxMaster.rsty = this.aaui;
            this.aatv.Data_AdvanceTaxMaster.atnm = aaxj.Text.Trim();
            this.aatv.Data_AdvanceTaxMaster.rsdn = this.aauh;
            // On the aazg path, bqrt guarantees one of the two radios is checked, so 2 stands for
            // rdbInclusive being checked.
            if ((rdbExclusive.Checked == true))
            {
                this.aatv.Data_AdvanceTaxMaster.wich = 1;
            }
            else
            {
                this.aatv.Data_AdvanceTaxMaster.wich = 2;
            }
            this.aatv.Insert_AdvanceTax_Data();
            // Row values are read by column position 1 to 16, so any change to the column order of
            // aavy must be matched here and in bqrt.
            System.Collections.IEnumerator rows = aavy.Items.GetEnumerator();
            while (rows.MoveNext())
            {
                System.Windows.Forms.ListViewItem item = ((System.Windows.Forms.ListViewItem)(rows.Current));
                GSTEntity.GST_AdvanceTaxImpDetails objImpDetail = ((GSTEntity.GST_AdvanceTaxImpDetails)(item.Tag));
                // Convert.ToInt64 throws on blank or non-numeric text, unlike ToAmount, so column
                // 1 of each row must hold a whole number.
                this.aatv.Data_AdvanceTaxDetails.rtno = System.Convert.ToInt64(item.SubItems[1].Text);
                this.aatv.Data_AdvanceTaxDetails.bltx = item.SubItems[2].Text.Trim();
                this.aatv.Data_AdvanceTaxDetails.txpy = item.SubItems[3].Text.Trim();
                this.aatv.Data_AdvanceTaxDetails.txac = ToAmount(item.SubItems[4].Text);
                this.aatv.Data_AdvanceTaxDetails.txad = ToAmount(item.SubItems[5].Text);
                this.aatv.Data_AdvanceTaxDetails.txdv = ToAmount(item.SubItems[6].Text);
                this.aatv.Data_AdvanceTaxDetails.txrt = ToAmount(item.SubItems[7].Text);
                this.aatv.Data_AdvanceTaxDetails.cssr = ToAmount(item.SubItems[8].Text);
                this.aatv.Data_AdvanceTaxDetails.cssm = ToAmount(item.SubItems[9].Text);
                this.aatv.Data_AdvanceTaxDetails.iatr = ToAmount(item.SubItems[10].Text);
                this.aatv.Data_AdvanceTaxDetails.iatm = ToAmount(item.SubItems[11].Text);
                this.aatv.Data_AdvanceTaxDetails.scsr = ToAmount(item.SubItems[12].Text);
                this.aatv.Data_AdvanceTaxDetails.stsr = ToAmount(item.SubItems[13].Text);
                // The three columns are added into one value. Example: 1.5, 2 and a blank give
                // 3.5.
                this.aatv.Data_AdvanceTaxDetails.cess = (((ToAmount(item.SubItems[14].Text) +
                            ToAmount(item.SubItems[15].Text)) +
                            ToAmount(item.SubItems[16].Text)));
                // The same aaty, aatz, aaub and aaua values given to the header are copied into
                // each detail row.
                this.aatv.Data_AdvanceTaxDetails.cmst = this.aaty;
                this.aatv.Data_AdvanceTaxDetails.brnm = this.aatz;
                this.aatv.Data_AdvanceTaxDetails.fpno = ((short)(this.aaub));
                this.aatv.Data_AdvanceTaxDetails.ldgr = this.aaua;
                this.aatv.Insert_AdvanceTax_DetailData();
            }
            // aaum holds the rows taken out of aavy through aazb. For each one, only rtno and
            // deleterow = 1 are assigned before the detail insert. The enumerator is disposed in
            // finally, as a foreach would do.
            if ((this.aaum != null))
            {
                System.Collections.Generic.List<GSTEntity.GST_AdvanceTaxImpDetails>.Enumerator deletedRows = this.aaum.GetEnumerator();
                try
                {
                    while (deletedRows.MoveNext())
                    {
                        GSTEntity.GST_AdvanceTaxImpDetails deletedRow = deletedRows.Current;
                        this.aatv.Data_AdvanceTaxDetails.rtno = deletedRow.rtno;
                        this.aatv.Data_AdvanceTaxDetails.deleterow = 1;
                        this.aatv.Insert_AdvanceTax_DetailData();
                    }
                }
                finally
                {
                    deletedRows.Dispose();
                }
            }
            this.aatv.Get_AdvanceTaxImp_BLL_AdvanceTaxiImpName();
            if ((this.aatv != null))
            {
                // aatw is passed by ref, so the callee can fill or replace it; on failure its
                // EXMessage is what the user sees. On success aauk is set for the closing handler.
                // When aauc is 0, aaza() and Refresh run and the form stays open; otherwise the
                // form closes.
                if (this.aatv.Insert_AdvanceTax_Data(ref this.aatw))
                {
                    System.Windows.Forms.DialogResult result = System.Windows.Forms.MessageBox.Show(GSTUtils.clsGSTwords.tue(), GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    this.aauk = true;
                    if ((this.aauc == 0))
                    {
                        aaza();
                        this.Refresh();
                    }
                    else
                    {
                        this.Close();
                    }
                }
                else
                {
                    System.Windows.Forms.DialogResult result = System.Windows.Forms.MessageBox.Show(this.aatw.EXMessage, GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                }
            }
            // Clearing aatv means the next save starts from the fresh object built at the top of
            // aazh.
            this.aatv = null;
        }
        
        /// <summary>
        /// Saving is gated on bqrt, so aazh never runs on input that failed a check.
        /// </summary>
        private void aazg(object b, System.EventArgs c)
        {
            if (bqrt())
            {
                aazh();
            }
        }
        
        /// <summary>
        /// With nothing selected, SelectedItems[0] throws ArgumentOutOfRangeException. The empty
        /// catch swallows that and any exception from aaza, so the event then does nothing.
        /// </summary>
        private void aazh(object b, System.EventArgs c)
        {
            try
            {
                aaza(aawi.SelectedItems[0]);
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Shows aawi only when aavb is blank.
        /// </summary>
        private void aazi(object b, System.EventArgs c)
        {
            if (aavb.Text.Trim() == "")
            {
                aawi.Visible = true;
            }
        }
        
        /// <summary>
        /// Records only the rtno of the given row in aaum, and only while aavy still has a
        /// selection. Callers must therefore call this before removing the row, or the count check
        /// skips the record.
        /// </summary>
        private void aazb(System.Windows.Forms.ListViewItem b)
        {
            if ((aavy.SelectedItems.Count > 0))
            {
                GSTEntity.GST_AdvanceTaxImpDetails detail = new GSTEntity.GST_AdvanceTaxImpDetails();
                detail.rtno = System.Convert.ToInt64(b.SubItems[1].Text);
                aaum.Add(detail);
            }
        }
        
        /// <summary>
        /// Delete asks for a Yes/No confirmation before removing the first selected row. It records
        /// the row in aaum, sets aaun to 1 and calls aaze().
        /// </summary>
        private void aazf(object b, System.Windows.Forms.KeyEventArgs c)
        {
            if (c.KeyCode == System.Windows.Forms.Keys.Delete)
            {
                if ((aavy.SelectedItems.Count > 0))
                {
                    if ((System.Windows.Forms.MessageBox.Show(GSTUtils.clsGSTwords.fyj(), GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes))
                    {
                        aazb(aavy.SelectedItems[0]);
                        aavy.SelectedItems[0].Remove();
                        this.aaun = 1;
                        aaze();
                    }
                }
            }
        }
        
        /// <summary>
        /// Same removal sequence as the Delete key, without the confirmation prompt.
        /// </summary>
        private void aazj(object b, System.EventArgs c)
        {
            if ((aavy.SelectedItems.Count > 0))
            {
                aazb(aavy.SelectedItems[0]);
                aavy.SelectedItems[0].Remove();
                this.aaun = 1;
                aaze();
            }
        }
        
        /// <summary>
        /// Only a right click opens aawn, placed at the click point relative to aavy.
        /// </summary>
        private void aaza(object b, System.Windows.Forms.MouseEventArgs c)
        {
            if (c.Button == System.Windows.Forms.MouseButtons.Right)
            {
                aawn.Show(aavy, c.Location);
            }
        }
        
        /// <summary>
        /// Enter moves focus to rdbExclusive; the result of Focus is not used.
        /// </summary>
        private void aazg(object b, System.Windows.Forms.KeyEventArgs c)
        {
            if (c.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                bool focused = rdbExclusive.Focus();
            }
        }
        
        /// <summary>
        /// If frmtemp is open and not disposed, it is refreshed and the method returns, so frmtempA
        /// is left alone in that case. frmtemp must hold a frm_JournalVoucher and frmtempA a
        /// frm_MiscellaneousIncome, or the casts throw. LoadAdvanceTax runs before CalculateTotal,
        /// so the total uses the freshly loaded values.
        /// </summary>
        private void aazi()
        {
            if ((AllForms.clsForms.frmtemp != null))
            {
                if (!AllForms.clsForms.frmtemp.IsDisposed)
                {
                    ((frm_JournalVoucher)(AllForms.clsForms.frmtemp)).RefreshAdvanceTax();
                    return;
                }
            }
            if ((AllForms.clsForms.frmtempA != null))
            {
                if (!AllForms.clsForms.frmtempA.IsDisposed)
                {
                    ((frm_MiscellaneousIncome)(AllForms.clsForms.frmtempA)).LoadAdvanceTax();
                    ((frm_MiscellaneousIncome)(AllForms.clsForms.frmtempA)).CalculateTotal();
                }
            }
        }
        
        /// <summary>
        /// The other form is refreshed only when aauj is 1 and a save succeeded (aauk). frmtemp2 is
        /// cleared on every close.
        /// </summary>
        private void aaza(object b, System.Windows.Forms.FormClosingEventArgs c)
        {
            if (((this.aauj == 1) & this.aauk))
            {
                aazi();
            }
            AllForms.clsForms.frmtemp2 = null;
        }
        
        /// <summary>
        /// The party form is shown modally with an empty Tag and disposed once it closes, since
        /// ShowDialog does not dispose it. aazc() runs afterwards whatever result the dialog
        /// returned.
        /// </summary>
        private void aazk(object b, System.EventArgs c)
        {
            frm_PartyMaster partyMaster = new frm_PartyMaster();
            partyMaster.Tag = null;
            System.Windows.Forms.DialogResult result = partyMaster.ShowDialog();
            partyMaster.Dispose();
            aazc();
        }
        
        /// <summary>
        /// Refresh runs first, then aaza().
        /// </summary>
        private void aazl(object b, System.EventArgs c)
        {
            this.Refresh();
            aaza();
        }
        
        private void aazm(object b, System.EventArgs c)
        {
            aaze();
        }
        
        private void aazn(object b, System.EventArgs c)
        {
            aazf();
        }
        
        /// <summary>
        /// A gross value above 0 is copied into txtTaxableValue only under rdbExclusive. Under the
        /// inclusive option, aazj derives the taxable value instead. A blank or zero gross clears
        /// it, and aazj runs in both cases.
        /// </summary>
        private void aazo(object b, System.EventArgs c)
        {
            if ((ToAmount(txtGrossValue.Text) > 0))
            {
                if ((rdbExclusive.Checked == true))
                {
                    txtTaxableValue.Text = txtGrossValue.Text;
                }
                aazj();
            }
            else
            {
                txtTaxableValue.Text = "";
                aazj();
            }
        }
        
        /// <summary>
        /// Typed characters are suppressed while aayf holds a nonzero amount. This mirrors aazj,
        /// which uses aayf or the aayu/aayp pair, never both.
        /// </summary>
        private void aazh(object b, System.Windows.Forms.KeyEventArgs c)
        {
            if ((ToAmount(aayf.Text) != 0))
            {
                c.SuppressKeyPress = true;
            }
        }
        
        /// <summary>
        /// Typed characters are suppressed while either aayu or aayp is nonzero.
        /// </summary>
        private void aazi(object b, System.Windows.Forms.KeyEventArgs c)
        {
            if (((ToAmount(aayu.Text) != 0) || 
                (ToAmount(aayp.Text) != 0)))
            {
                c.SuppressKeyPress = true;
            }
        }
        
        /// <summary>
        /// Like aazq and aazr, this only reruns aazj.
        /// </summary>
        private void aazp(object b, System.EventArgs c)
        {
            aazj();
        }
        
        private void aazq(object b, System.EventArgs c)
        {
            aazj();
        }
        
        /// <summary>
        /// With aayf above 0, aayg and aayl are set as percentages of the taxable value. Otherwise
        /// aayu and aayp are used for aayv and aayq, and aayg is cleared. The exclusive option
        /// takes txtTaxableValue as given, while the inclusive one first backs it out of
        /// txtGrossValue.
        /// </summary>
        private void aazj()
        {
            decimal amount;
            if ((ToAmount(aayf.Text) > 0))
            {
                if ((rdbExclusive.Checked == true))
                {
                    // Exclusive example: taxable 1000, aayf 18 and aayk 1 give aayg 180 and aayl
                    // 10.
                    amount = ((ToAmount(txtTaxableValue.Text) * ToAmount(aayf.Text)) / 100);
                    aayg.Text = amount.ToString(this.aatu);
                    amount = ((ToAmount(txtTaxableValue.Text) * ToAmount(aayk.Text)) / 100);
                    aayl.Text = amount.ToString(this.aatu);
                }
                else
                {
                    // Inclusive example: gross 1190, aayf 18 and aayk 1 give 1190 × 100 / 119 =
                    // 1000. The value is written with aatu and read back, so any rounding by that
                    // format carries into the tax amounts below.
                    amount = ((ToAmount(txtGrossValue.Text) * 100) / ((100 + ToAmount(aayf.Text)) + ToAmount(aayk.Text)));
                    txtTaxableValue.Text = amount.ToString(this.aatu);
                    amount = ((ToAmount(txtTaxableValue.Text) * ToAmount(aayf.Text)) / 100);
                    aayg.Text = amount.ToString(this.aatu);
                    amount = ((ToAmount(txtTaxableValue.Text) * ToAmount(aayk.Text)) / 100);
                    aayl.Text = amount.ToString(this.aatu);
                }
            }
            else
            {
                aayg.Text = "";
                if (((0 <
                            ToAmount(aayu.Text)) || 
                            (0 < ToAmount(aayp.Text))))
                {
                    // Whichever of aayu or aayp is positive is copied to the other, with aayu
                    // winning if both are. Example: aayu 9 and aayp 0 leave both at 9.
                    if ((0 < ToAmount(aayu.Text)))
                    {
                        aayp.Text = aayu.Text;
                    }
                    else if ((0 < ToAmount(aayp.Text)))
                    {
                        aayu.Text = aayp.Text;
                    }
                    if ((rdbExclusive.Checked == true))
                    {
                        amount = ((ToAmount(txtTaxableValue.Text) * ToAmount(aayu.Text)) / 100);
                        aayv.Text = amount.ToString(this.aatu);
                        amount = ((ToAmount(txtTaxableValue.Text) * ToAmount(aayp.Text)) / 100);
                        aayq.Text = amount.ToString(this.aatu);
                        amount = ((ToAmount(txtTaxableValue.Text) * ToAmount(aayk.Text)) / 100);
                        aayl.Text = amount.ToString(this.aatu);
                    }
                    else
                    {
                        // Inclusive example: gross 1180 with aayu 9, aayp 9 and aayk 0 gives 1180
                        // × 100 / 118 = 1000 taxable, then 90 for each of aayv and aayq.
                        decimal tax = ((ToAmount(aayu.Text) + ToAmount(aayp.Text)) + ToAmount(aayk.Text));
                        amount = ((ToAmount(txtGrossValue.Text) * 100) / (100 + tax));
                        txtTaxableValue.Text = amount.ToString(this.aatu);
                        amount = ((ToAmount(txtTaxableValue.Text) * ToAmount(aayu.Text)) / 100);
                        aayv.Text = amount.ToString(this.aatu);
                        amount = ((ToAmount(txtTaxableValue.Text) * ToAmount(aayu.Text)) / 100);
                        aayq.Text = amount.ToString(this.aatu);
                        amount = ((ToAmount(txtTaxableValue.Text) * ToAmount(aayk.Text)) / 100);
                        aayl.Text = amount.ToString(this.aatu);
                    }
                }
                else
                {
                    // With no rates at all, taxable equals gross and both amount boxes are
                    // cleared. aayl is not touched in this branch.
                    txtTaxableValue.Text = txtGrossValue.Text;
                    aayv.Text = "";
                    aayq.Text = "";
                }
            }
        }
        
        /// <summary>
        /// Reruns the tax calculation in aazj.
        /// </summary>
        private void aazr(object b, System.EventArgs c)
        {
            aazj();
        }
    }
}
