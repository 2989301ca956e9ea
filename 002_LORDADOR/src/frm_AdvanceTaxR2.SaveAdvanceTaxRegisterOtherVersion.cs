/*
 * Saves the grid's rows as an advance tax register: the rows in uyn are grouped into one master
 * record per GSTIN, PAN, category and state code, with their matching rows as detail records. All
 * of this is staged in the uyo object and sent in a single AdvanceTaxRegister call. The outcome
 * then picks the message shown: a warning prompt, an error count, a saved notice or the exception
 * text. Afterwards the form either closes or clears its sheet, based on uza and uzb.
 * DeleteEmptyRows is the sheet-clearing step used after a save.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Linq;
using System.ServiceModel;
using System.Web.Services.Protocols;
using unvell.ReoGrid;
using System.Security.Cryptography;
using WebtelException;
using GSTBLL;
using GSTEntity;
using TBUtility;

namespace LORDADOR
{
    public partial class frm_AdvanceTaxR2 : Form
    {
        /// <summary>
        /// Returns result, which is set once and never changed, so callers learn the outcome only
        /// through the message boxes and form state.
        /// </summary>
        private bool SaveAdvanceTaxRegister()
        {
            // uyo is reassigned here, so every Populate and ADD call below writes into the object
            // returned by this call.
            uyo = com.gst.Entity.QuantumModel.GetGST_AdvanceTaxR2_BLL();
            bool result = Convert.ToInt32(EMENU_PROCESS.COMPARE_DATA_IF_EMPLOYEES_EXISTS_MENUS) != 0;

            // Rows sharing GSTIN, PAN, category and state code collapse to their first row. For
            // example, two rows for one GSTIN, PAN, category and state give one register, and its
            // PartyId, PartyName and Address come from the first of them.
            var groupedRegisters = from s in uyn.GroupBy(u => new
                      {
                          u.GSTIN,
                          u.Pan,
                          u.Category,
                          u.StateCode
                      })
                      select s.First();

            var registers = groupedRegisters.ToList();
            if (registers != null)
            {
                // Nothing is saved, and no message is shown, unless the group count exceeds the
                // integer value of REGISTER_GSTFIG.MINIMUM_GST_FIGURES.
                if (registers.Count() > Convert.ToInt32(REGISTER_GSTFIG.MINIMUM_GST_FIGURES))
                {
                    #region
                    foreach (var register in registers)
                    {
                        // The master fields for this register are filled before its details are
                        // staged. The master is added only after the detail loop, because its
                        // total depends on the details.
                        uyo.Data_AdvanceTaxMaster.Populate((int)DATA_LENGTHS.FIRM_SIZE, FileOperations.GetAdvanceTaxEmployerInfoFirmType(register));
                        uyo.Data_AdvanceTaxMaster.Populate((int)DATA_LENGTHS.UID_SIZE, uys);
                        uyo.Data_AdvanceTaxMaster.Populate((int)DATA_LENGTHS.CODE_SIZE, uyt);
                        uyo.Data_AdvanceTaxMaster.Populate((int)DATA_LENGTHS.YEAR_SIZE, (short)uyr);
                        uyo.Data_AdvanceTaxMaster.Populate((int)DATA_LENGTHS.MONTH_SIZE, uyq);

                        // A zero PartyId means the party has no id yet, so one is obtained from
                        // FileOperations.GetGSTRefundNumber instead.
                        if (register.PartyId == 0)
                        {
                            // The two GetGSTRefundNumber overloads differ: when the helper reports
                            // GSTIN equal to an empty string, the call passes GSTIN, name and uyl;
                            // otherwise it passes name, GSTIN, the numeric state code and uyl.
                            if (MiscellaneousOperation.StringCompareForEqual(string.Empty, register.GSTIN))
                                uyo.Data_AdvanceTaxMaster.Populate((int)DATA_LENGTHS.FID_SIZE, FileOperations.GetGSTRefundNumber(register.GSTIN, register.PartyName, uyl));
                            else
                                uyo.Data_AdvanceTaxMaster.Populate((int)DATA_LENGTHS.FID_SIZE, FileOperations.GetGSTRefundNumber(register.PartyName, register.GSTIN, StringOperations.ConvertToInt64(register.StateCode), uyl));
                        }
                        else
                        {
                            uyo.Data_AdvanceTaxMaster.Populate((int)DATA_LENGTHS.FID_SIZE, register.PartyId);
                        }

                        uyo.Data_AdvanceTaxMaster.Populate((int)DATA_LENGTHS.NAME_SIZE, register.PartyName);
                        uyo.Data_AdvanceTaxMaster.Populate((int)DATA_LENGTHS.EMAIL_SIZE, register.GSTIN);
                        uyo.Data_AdvanceTaxMaster.Populate((int)DATA_LENGTHS.ADDR1_SIZE, register.Address);
                        uyo.Data_AdvanceTaxMaster.Populate((int)DATA_LENGTHS.STATE_SIZE, StringOperations.ConvertToInt64(register.StateCode));
                        uyo.Data_AdvanceTaxMaster.Populate((int)DATA_LENGTHS.PAN_SIZE, register.Pan);
                        uyo.Data_AdvanceTaxMaster.Populate((int)DATA_LENGTHS.TYPE_SIZE, register.Category);
                        uyo.Data_AdvanceTaxMaster.Populate((int)DATA_LENGTHS.EXTENSION_SIZE, (int)EMASTER_INFO_VALUES.DEFAULT_LENGTH);

                        // An empty authorised person falls back to the value from
                        // GetAdvanceTaxEmployerInfoPersonAuthorized. Otherwise the stored value is
                        // converted to a 64-bit number.
                        if (MiscellaneousOperation.StringCompareForEqual(string.Empty, Convert.ToString(register.AuthorisedPerson)))
                            uyo.Data_AdvanceTaxMaster.Populate((int)DATA_LENGTHS.AUTHORISED_SIZE, FileOperations.GetAdvanceTaxEmployerInfoPersonAuthorized());
                        else
                            uyo.Data_AdvanceTaxMaster.Populate((int)DATA_LENGTHS.AUTHORISED_SIZE, StringOperations.ConvertToInt64(Convert.ToString(register.AuthorisedPerson)));

                        // Running total for this register, written to the master's LATE_SIZE field
                        // once every detail has been staged.
                        decimal totalAmount = PRODUCT_QUANTITIES.DECIMAL_ZERO;
                        // Details are matched by the grouping key, so each group collects only
                        // its own entries.
                        foreach (var detail in uyn.Where(k => Equals(k.GSTIN, register.GSTIN) && Equals(k.Pan, register.Pan) && Equals(k.Category, register.Category) && Equals(k.StateCode, register.StateCode)).ToList())
                        {
                            uyo.Data_AdvanceTaxDetails.Populate((int)DATA_LENGTHS.COMPANY_SIZE, FileOperations.GetAdvanceTaxCompanyCompany(detail));
                            uyo.Data_AdvanceTaxDetails.Populate((int)DATA_LENGTHS.FIRM_SIZE, FileOperations.GetAdvanceTaxEmployerInfoFirmType(detail));
                            uyo.Data_AdvanceTaxDetails.Populate((int)DATA_LENGTHS.EMAIL_SIZE, uys);
                            uyo.Data_AdvanceTaxDetails.Populate((int)DATA_LENGTHS.UID_SIZE, uyt);
                            uyo.Data_AdvanceTaxDetails.Populate((int)DATA_LENGTHS.CODE_SIZE, uyq);
                            uyo.Data_AdvanceTaxDetails.Populate((int)DATA_LENGTHS.MONTH_SIZE, (short)uyr);

                            uyo.Data_AdvanceTaxDetails.Populate((int)DATA_LENGTHS.TDS_SIZE, detail.TaxableValue);
                            uyo.Data_AdvanceTaxDetails.Populate((int)DATA_LENGTHS.TAX_SIZE, detail.TaxableValue);
                            uyo.Data_AdvanceTaxDetails.Populate((int)DATA_LENGTHS.CODE_SIZE, detail.Rate);
                            uyo.Data_AdvanceTaxDetails.Populate((int)DATA_LENGTHS.PAN_SIZE, detail.PlaceOfSupply);
                            uyo.Data_AdvanceTaxDetails.Populate((int)DATA_LENGTHS.AY_SIZE, detail.IntegratedTax);
                            uyo.Data_AdvanceTaxDetails.Populate((int)DATA_LENGTHS.DAY_SIZE, detail.IntegratedTaxPaid);
                            uyo.Data_AdvanceTaxDetails.Populate((int)DATA_LENGTHS.MONTH_SIZE, detail.CentralTax);
                            uyo.Data_AdvanceTaxDetails.Populate((int)DATA_LENGTHS.YEAR_SIZE, detail.CentralTaxPaid);
                            uyo.Data_AdvanceTaxDetails.Populate((int)DATA_LENGTHS.MODE_SIZE, detail.StateTax);
                            uyo.Data_AdvanceTaxDetails.Populate((int)DATA_LENGTHS.SUCHARGE_SIZE, detail.StateTaxPaid);
                            uyo.Data_AdvanceTaxDetails.Populate((int)DATA_LENGTHS.EDUCESS_SIZE, detail.Cess);
                            uyo.Data_AdvanceTaxDetails.Populate((int)DATA_LENGTHS.CHALLANNO_SIZE, detail.CessPaid);
                            // Only the integrated, state and central tax amounts are summed here;
                            // cess is left out. For example, 90 + 45 + 45 gives 180.
                            uyo.Data_AdvanceTaxDetails.Populate((int)DATA_LENGTHS.TOTALINCOME_SIZE, detail.IntegratedTax + detail.StateTax + detail.CentralTax);

                            // Adds the taxable value and the paid amounts, including cess paid,
                            // but none of the unpaid tax amounts. For example, a taxable value of
                            // 1000 with 180 integrated tax paid and nothing else adds 1180.
                            totalAmount = totalAmount + (detail.TaxableValue + detail.IntegratedTaxPaid + detail.StateTaxPaid + detail.CentralTaxPaid + detail.CessPaid);

                            // If any single detail matches this entry type, the PULSE_SIZE field
                            // is set on the register's master.
                            if (detail.EntryType == Convert.ToInt32(TBToolCodes.ConvertNumber.ConvertNumbers(BYTE_CODES.x004F)))
                            {
                                uyo.Data_AdvanceTaxMaster.Populate((int)DATA_LENGTHS.PULSE_SIZE, (int)EMASTER_INFO_VALUES.DEFAULT_LENGTH);
                            }

                            // Each detail is added as soon as it is filled, so the detail fields
                            // set above must be complete before this call.
                            GSTBLLFunction.GST_AdvanceTaxR2_Register_Details_ADD(uyo);
                        }

                        uyo.Data_AdvanceTaxMaster.Populate((int)DATA_LENGTHS.LATE_SIZE, totalAmount);
                        // The master is filled and added only after the total above has been
                        // populated.
                        GSTBLLFunction.FillGST_AdvanceTaxR2_BLL_REGISTER(uyo);
                        GSTBLLFunction.GST_AdvanceTaxR2_Register_Master_ADD(uyo);
                    }
                    #endregion

                    // The whole staged register is submitted at once. On failure, uyk carries the
                    // information that GetExceptionMessage turns into the error text.
                    if (GSTBLLFunction.AdvanceTaxRegister(uyo, ref uyk))
                    {
                        // The warning prompt applies only while uzb is true, and only when more
                        // warning rows exist than the integer value of
                        // EMENU_REGISTER_TYPE.SUPERMENU.
                        if (uzb)
                        {
                            if (uyn.Where(r => r.HasWarning).ToList().Count() > Convert.ToInt32(EMENU_REGISTER_TYPE.SUPERMENU))
                            {
                                // Warnings are counted per party, not per row. For example, three
                                // warning rows spread across two GSTIN and PartyId pairs show 2.
                                int warningCount = uyn.Where(r => r.HasWarning).GroupBy(r => new { r.GSTIN, r.PartyId }).Select(g => g.First()).ToList().Count();
                                DialogResult answer = MessageBox.Show(string.Concat(ICONSTANTS.PartyCountPrefix, warningCount, ICONSTANTS.WarningSuffix),
                                    GlobalVariable.ApplicationName,
                                    MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

                                // Yes sets uzb, reselects the worksheet and keeps the form open
                                // through vcd and vcp; the rows in uyn are left in place.
                                if (answer == DialogResult.Yes)
                                {
                                    uzb = MARK_POSITION.TRUE_START;
                                    Utils.SelectWorksheet(ref uyy, ICONSTANTS.SheetNamePrefix + uyy.RowCount);
                                    vcd();
                                    vcp();
                                }
                                else
                                {
                                    // No drops the rows and marks the form result OK, just as a
                                    // completed save does.
                                    uyn = null;
                                    this.DialogResult = DialogResult.OK;
                                    if (uza == Convert.ToInt32(EMENU_GLOBALS.GBL_Help))
                                    {
                                        this.Close();
                                    }
                                    else
                                    {
                                        uzb = MENU_SELECTION_MODEL.ENABLED;
                                        Utils.SelectWorksheet(uyy, ICONSTANTS.SheetNamePrefix + uyy.RowCount);
                                        DeleteEmptyRows();
                                        vby();
                                    }
                                }

                                // Returning here skips both the error count and the saved message.
                                return result;
                            }
                        }

                        // Errors are counted per GSTIN and PartyId pair, in the same way as the
                        // warnings above.
                        int errorCount = uyn.Where(r => r.HasError).GroupBy(r => new { r.GSTIN, r.PartyId }).Select(g => g.First()).ToList().Count();

                        if (errorCount > Convert.ToInt32(EMENU_CUSTOMERS.MENU_CUSTOMERS))
                        {
                            DialogResult errorResult = MessageBox.Show(string.Concat(ICONSTANTS.PartyCountPrefix, errorCount, ICONSTANTS.ErrorSuffix),
                                GlobalVariable.ApplicationName,
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        else
                        {
                            DialogResult savedResult = MessageBox.Show(ICONSTANTS.SavedMessage,
                                GlobalVariable.ApplicationName,
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        
                        // Clearing uyn after the message means any later save has no rows until
                        // uyn is filled again.
                        uyn = null;
                        this.DialogResult = DialogResult.OK;

                        // When uza equals the integer value of EMENU_GLOBALS.GBL_Help, the form
                        // closes. Otherwise the sheet is reset for further entry.
                        if (uza == Convert.ToInt32(EMENU_GLOBALS.GBL_Help))
                        {
                            this.Close();
                        }
                        else
                        {
                            uzb = MARK_POSITION.TRUE_START;
                            Utils.SelectWorksheet(uyy, ICONSTANTS.SheetNamePrefix + uyy.RowCount);
                            DeleteEmptyRows();
                            vby();
                        }
                    }
                    else
                    {
                        // The save call returned false: only the exception message is shown, and
                        // uyn and the sheet are left untouched.
                        DialogResult exceptionResult = MessageBox.Show(FileOperations.GetExceptionMessage(uyk),
                            GlobalVariable.ApplicationName,
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Clears cell data rather than removing rows, so uyy.RowCount is unchanged.
        /// </summary>
        private void DeleteEmptyRows()
        {
            // Starts at the row given by EMENU_REGISTER_TYPE.SUPERMENU and stops the same number
            // of rows short of RowCount. This leaves the rows at both ends untouched.
            for(int row = Convert.ToInt32(EMENU_REGISTER_TYPE.SUPERMENU);row < uyy.RowCount - Convert.ToInt32(EMENU_REGISTER_TYPE.SUPERMENU);row += 1)
            {
                // Only the column named by ICONSTANTS.CellColumnPrefix is cleared. Its address is
                // that prefix followed by the row number.
                uyy.Cells[ICONSTANTS.CellColumnPrefix + row].Data = null;
            }
        }
    }
}
