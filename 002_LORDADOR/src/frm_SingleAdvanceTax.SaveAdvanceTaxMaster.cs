// The save of frm_SingleAdvanceTax (ValidateBeforeSave, SaveAdvanceTaxMaster and the Save button's OnSaveClick), moved
// unchanged out of frm_SingleAdvanceTax.EntryNavigation.cs: its master setters still wait for a decision on the fields of
// GST_AdvanceTaxImpMaster that they write, while the rest of the form builds.
using System;
using System.Windows.Forms;
using GSTEntity;
using Singletons;

namespace LORDADOR
{
    public partial class frm_SingleAdvanceTax : Form
    {
        private bool ValidateBeforeSave()
        {
            // The checks run as one else-if chain. Only the first failing check shows its message
            // and takes focus, so their order sets which problem the user sees first.
            bool isValid = ConstantLookup.ConstantLookup2(1619792) != 0;
            advanceTaxBll = InstanceHolder15310.Create();
            // A true result from CheckInvoice counts as a failure here, as does a true result from
            // CheckInvoiceStatus below. Both run before any field check.
            if (Holder0092.CheckInvoice(advanceTaxBll, assesseeId, premiseId, documentDate, invoiceId, InstanceHolder1607.ToText(AddressBox.Text), ref errorMessage))
            {
                isValid = ConstantLookup.ConstantLookup2(1619796) != 0;
                SingletonHolder0436.ShowMessage(StringTable.LookupString(1332884), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1619800), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1619804));
                AddressBox.Focus();
            }
            else if (SingletonHolder683.CheckInvoiceStatus(advanceTaxBll, invoiceId, ref errorMessage))
            {
                isValid = ConstantLookup.ConstantLookup2(1619808) != 0;
                SingletonHolder0436.ShowMessage(StringTable.LookupString(1332937), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1619812), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1619816));
            }
            else if (invoiceNumber == 0L)
            {
                isValid = ConstantLookup.ConstantLookup2(1619820) != 0;
                SingletonHolder0436.ShowMessage(StringTable.LookupString(1014985), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1619824), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1619828));
                ReferenceBox.Focus();
            }
            else if (Sentinel053.GetSelectedIndex(PartyNameCombo) <= ConstantLookup.ConstantLookup2(1619832))
            {
                isValid = ConstantLookup.ConstantLookup2(1619836) != 0;
                SingletonHolder0436.ShowMessage(StringTable.LookupString(1333089), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1619840), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1619844));
                PartyNameCombo.Focus();
            }
            else if (Token0272.GetLength(SingletonHolder2224.TrimText(AddressBox.Text)) == 0)
            {
                isValid = ConstantLookup.ConstantLookup2(1619848) != 0;
                SingletonHolder0436.ShowMessage(StringTable.LookupString(760986), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1619852), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1619856));
                AddressBox.Focus();
            }
            else if (!Tag203.IsChecked(dtpInvoiceDate))
            {
                isValid = ConstantLookup.ConstantLookup2(1619860) != 0;
                SingletonHolder0436.ShowMessage(StringTable.LookupString(761078), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1619864), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1619868));
                dtpInvoiceDate.Focus();
            }
            else
            {
                // Out-of-period rule: a date fails if its year equals stateCode and its month is
                // above invoiceType, or if its year is above stateCode. For example, with
                // stateCode Y and invoiceType M, month M of Y passes, month M+1 of Y fails, and
                // any month of Y+1 fails. Years before Y always pass.
                bool isOutOfPeriod = false;
                DateTime invoiceDate = InstanceHost096.GetValue(dtpInvoiceDate);
                if (SingletonHolder0033.GetYear(ref invoiceDate) == stateCode)
                {
                    // The date is read again from the picker before each ref call, so every year
                    // or month check starts from the picker's own value.
                    invoiceDate = InstanceHost096.GetValue(dtpInvoiceDate);
                    isOutOfPeriod = SelfInstanceHolder146.GetMonth(ref invoiceDate) > invoiceType;
                }

                if (!isOutOfPeriod)
                {
                    invoiceDate = InstanceHost096.GetValue(dtpInvoiceDate);
                    isOutOfPeriod = SingletonHolder0033.GetYear(ref invoiceDate) > stateCode;
                }

                if (isOutOfPeriod)
                {
                    isValid = ConstantLookup.ConstantLookup2(1619872) != 0;
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1043079), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1619876), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1619880));
                    dtpInvoiceDate.Focus();
                }
                else if (DetailsListView.Items.Count == 0)
                {
                    isValid = ConstantLookup.ConstantLookup2(1619884) != 0;
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1333124), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1619888), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1619892));
                    txtGrossValue.Focus();
                }
                else if (InstanceHolder710.IsLess(Singleton3425.ToDecimal(TaxAmountBox.Text), decimal.One))
                {
                    isValid = ConstantLookup.ConstantLookup2(1619896) != 0;
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1333173), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1619900), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1619904));
                    TaxAmountBox.Focus();
                }
                else if (!Marker3933.IsChecked(rdbExclusive) && !Marker3933.IsChecked(rdbInclusive))
                {
                    isValid = ConstantLookup.ConstantLookup2(1619908) != 0;
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1333232), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1619912), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1619916));
                    rdbExclusive.Focus();
                }
                else
                {
                    // Tax-split rule: the first row with a positive value in one of the two
                    // checked columns fixes taxMode for the whole document. Any row after that
                    // with a positive value in the other column fails, and the loop stops there,
                    // so only one message appears. Rows before the first taxed row, and rows where
                    // both columns are zero or less, are never flagged.
                    int taxMode = ConstantLookup.ConstantLookup2(1619920);
                    foreach (ListViewItem row in DetailsListView.Items)
                    {
                        if (taxMode == 0)
                        {
                            if (InstanceHolder10113.IsGreater(Singleton3425.ToDecimal(row.SubItems[ConstantLookup.ConstantLookup2(1619924)].Text), decimal.Zero))
                            {
                                taxMode = ConstantLookup.ConstantLookup2(1619928);
                            }
                            else if (InstanceHolder10113.IsGreater(Singleton3425.ToDecimal(row.SubItems[ConstantLookup.ConstantLookup2(1619932)].Text), decimal.Zero))
                            {
                                taxMode = ConstantLookup.ConstantLookup2(1619936);
                            }
                        }

                        int rowNumber;
                        if (taxMode == ConstantLookup.ConstantLookup2(1619940))
                        {
                            if (!InstanceHolder10113.IsGreater(Singleton3425.ToDecimal(row.SubItems[ConstantLookup.ConstantLookup2(1619944)].Text), decimal.Zero))
                            {
                                continue;
                            }

                            isValid = ConstantLookup.ConstantLookup2(1619948) != 0;
                            string message = StringTable.LookupString(1141010);
                            rowNumber = row.Index + ConstantLookup.ConstantLookup2(1619952);
                            SingletonHolder0436.ShowMessage(SingletonHolder36011.Concat(message, SingletonHolder0998.IntToText(ref rowNumber)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1619956), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1619960));
                            SingletonHolder2789.SetSelected(row, ConstantLookup.ConstantLookup2(1619964) != 0);
                            SingletonHolder35512.SelectControl(DetailsListView);
                            break;
                        }

                        if (taxMode == ConstantLookup.ConstantLookup2(1619968))
                        {
                            if (InstanceHolder10113.IsGreater(Singleton3425.ToDecimal(row.SubItems[ConstantLookup.ConstantLookup2(1619972)].Text), decimal.Zero))
                            {
                                isValid = ConstantLookup.ConstantLookup2(1619976) != 0;
                                string message = StringTable.LookupString(1141010);
                                rowNumber = row.Index + ConstantLookup.ConstantLookup2(1619980);
                                SingletonHolder0436.ShowMessage(SingletonHolder36011.Concat(message, SingletonHolder0998.IntToText(ref rowNumber)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1619984), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1619988));
                                SingletonHolder2789.SetSelected(row, ConstantLookup.ConstantLookup2(1619992) != 0);
                                SingletonHolder35512.SelectControl(DetailsListView);
                                break;
                            }
                        }
                    }
                }
            }

            return isValid;
        }

        private void SaveAdvanceTaxMaster()
        {
            advanceTaxBll = InstanceHolder15310.Create();
            UmberMeadow.SetInvoiceId(advanceTaxBll.Data_AdvanceTaxMaster, invoiceId);
            SharedInstanceHolder0732.SetAssesseeId(advanceTaxBll.Data_AdvanceTaxMaster, assesseeId);
            Singleton0275.SetPremiseId(advanceTaxBll.Data_AdvanceTaxMaster, premiseId);
            InstanceHost401.SetInvoiceType(advanceTaxBll.Data_AdvanceTaxMaster, (short)invoiceType);
            InstanceHolder3479.SetDocumentDate(advanceTaxBll.Data_AdvanceTaxMaster, documentDate);
            Tag311.SetInvoiceNumber(advanceTaxBll.Data_AdvanceTaxMaster, invoiceNumber);
            SelfHolder114.SetReference(advanceTaxBll.Data_AdvanceTaxMaster, SingletonHolder2224.TrimText(ReferenceBox.Text));
            SingletonHolder19413.SetName(advanceTaxBll.Data_AdvanceTaxMaster, SingletonHolder2224.TrimText(NameBox.Text));
            Sentinel1573.SetRate(advanceTaxBll.Data_AdvanceTaxMaster, SingletonHolder2224.TrimText(RateBox.Text));
            InstanceHolder26413.SetAddress(advanceTaxBll.Data_AdvanceTaxMaster, SingletonHolder2224.TrimText(AddressBox.Text));
            GST_AdvanceTaxImpMaster master = advanceTaxBll.Data_AdvanceTaxMaster;
            DateTime invoiceDate;
            string dateText;
            // An unchecked picker gives an empty date text. ValidateBeforeSave rejects an
            // unchecked picker, so on the normal save path the date is always formatted here.
            if (!Tag203.IsChecked(dtpInvoiceDate))
            {
                dateText = "";
            }
            else
            {
                invoiceDate = InstanceHost096.GetValue(dtpInvoiceDate);
                dateText = InstanceHolder1607.ToText(Tag053.Format(ref invoiceDate, StringTable.LookupString(69130)));
            }

            InstanceHolder21412.SetDate(master, Singleton2146.ToDateValue(dateText));
            SingletonHolder1708.SetTaxAmount(advanceTaxBll.Data_AdvanceTaxMaster, Singleton3425.ToDecimal(TaxAmountBox.Text));
            SingletonHolder41715.SetInvoiceTypeCode(advanceTaxBll.Data_AdvanceTaxMaster, invoiceTypeCode);
            Sentinel1573.SetRate(advanceTaxBll.Data_AdvanceTaxMaster, SingletonHolder2224.TrimText(RateBox.Text));
            InstanceHolder03210.SetPartyName(advanceTaxBll.Data_AdvanceTaxMaster, selectedPartyName);
            // The differential flag and the rate come from the same checkbox. The rate uses mode
            // only while chkDiffPer is checked and otherwise uses a fixed lookup value.
            QuartzIslandHolder.SetDifferentialFlag(advanceTaxBll.Data_AdvanceTaxMaster, SingletonHolder534.IsChecked(chkDiffPer) ? ConstantLookup.ConstantLookup2(1620000) : ConstantLookup.ConstantLookup2(1619996));
            Singleton0866.SetDifferentialRate(advanceTaxBll.Data_AdvanceTaxMaster, SharedInstanceHolder3702.ToRate(SingletonHolder534.IsChecked(chkDiffPer) ? mode : ConstantLookup.ConstantLookup2(1620004)));
            if (Marker3933.IsChecked(rdbExclusive))
            {
                CedarDeltaHolder.SetTaxInclusion(advanceTaxBll.Data_AdvanceTaxMaster, ConstantLookup.ConstantLookup2(1620008));
            }
            else
            {
                CedarDeltaHolder.SetTaxInclusion(advanceTaxBll.Data_AdvanceTaxMaster, ConstantLookup.ConstantLookup2(1620012));
            }

            // Status is written only when invoiceId is above the lookup threshold, and the same
            // test guards each detail row below.
            if (invoiceId > ConstantLookup.ConstantLookup2(1620016))
            {
                SingletonHolder1888.SetStatus(advanceTaxBll.Data_AdvanceTaxMaster, (short)ConstantLookup.ConstantLookup2(1620020));
            }

            Marker2773.SetReceivedAmountId(advanceTaxBll.Data_AdvanceTaxMaster, SharedInstanceHolder330.ToInt64(receivedAmountId));
            SingletonHolder19622.SetTdsId(advanceTaxBll.Data_AdvanceTaxMaster, SharedInstanceHolder330.ToInt64(tdsId));
            SingletonHolder13718.SetCustomText(advanceTaxBll.Data_AdvanceTaxMaster, InstanceHolder1607.ToText(txtCustomText));
            SingletonHolder23020.SetItemDescription(advanceTaxBll.Data_AdvanceTaxMaster, InstanceHolder1607.ToText(itemDescription));
            InstanceHolder22611.SetReferenceText(advanceTaxBll.Data_AdvanceTaxMaster, InstanceHolder1607.ToText(referenceText));
            // The unit is copied only when UnitCombo has a selection above the threshold index;
            // typed text with no selection is not saved.
            if (Sentinel053.GetSelectedIndex(UnitCombo) > ConstantLookup.ConstantLookup2(1620024))
            {
                Singleton2714.SetUnit(advanceTaxBll.Data_AdvanceTaxMaster, InstanceHolder1607.ToText(UnitCombo.Text));
            }

            // The master is appended before any detail. Each grid row then overwrites the shared
            // Data_AdvanceTaxDetails object and appends it, so every field a line needs has to be
            // set before AppendDetail.
            InstanceHolder11710.AppendMaster(advanceTaxBll);
            foreach (ListViewItem row in DetailsListView.Items)
            {
                GST_AdvanceTaxImpDetails tagDetails = (GST_AdvanceTaxImpDetails)SelfHolder024.GetTag(row);
                TidyHarbor.SetId(advanceTaxBll.Data_AdvanceTaxDetails, SharedInstanceHolder330.ToInt64(row.SubItems[ConstantLookup.ConstantLookup2(1620028)].Text));
                EmberCompassHolder.SetFirstText(advanceTaxBll.Data_AdvanceTaxDetails, InstanceHolder1607.ToText(row.SubItems[ConstantLookup.ConstantLookup2(1620032)].Text));
                Sentinel1393.SetSecondText(advanceTaxBll.Data_AdvanceTaxDetails, InstanceHolder1607.ToText(row.SubItems[ConstantLookup.ConstantLookup2(1620036)].Text));
                SingletonHolder00410.SetAmount1(advanceTaxBll.Data_AdvanceTaxDetails, Singleton3425.ToDecimal(row.SubItems[ConstantLookup.ConstantLookup2(1620040)].Text));
                SingletonHolder37011.SetAmount2(advanceTaxBll.Data_AdvanceTaxDetails, Singleton3425.ToDecimal(row.SubItems[ConstantLookup.ConstantLookup2(1620044)].Text));
                InstanceHolder16516.SetAmount3(advanceTaxBll.Data_AdvanceTaxDetails, Singleton3425.ToDecimal(row.SubItems[ConstantLookup.ConstantLookup2(1620048)].Text));
                InstanceHolder19612.SetAmount4(advanceTaxBll.Data_AdvanceTaxDetails, Singleton3425.ToDecimal(row.SubItems[ConstantLookup.ConstantLookup2(1620052)].Text));
                SingletonHolder39918.SetAmount5(advanceTaxBll.Data_AdvanceTaxDetails, Singleton3425.ToDecimal(row.SubItems[ConstantLookup.ConstantLookup2(1620056)].Text));
                Tag293.SetAmount6(advanceTaxBll.Data_AdvanceTaxDetails, Singleton3425.ToDecimal(row.SubItems[ConstantLookup.ConstantLookup2(1620060)].Text));
                InstanceHolder24613.SetAmount7(advanceTaxBll.Data_AdvanceTaxDetails, Singleton3425.ToDecimal(row.SubItems[ConstantLookup.ConstantLookup2(1620064)].Text));
                InstanceHolder01410.SetAmount8(advanceTaxBll.Data_AdvanceTaxDetails, Singleton3425.ToDecimal(row.SubItems[ConstantLookup.ConstantLookup2(1620068)].Text));
                Sentinel3832.SetAmount9(advanceTaxBll.Data_AdvanceTaxDetails, Singleton3425.ToDecimal(row.SubItems[ConstantLookup.ConstantLookup2(1620072)].Text));
                WindowBuilder.SetAmount10(advanceTaxBll.Data_AdvanceTaxDetails, Singleton3425.ToDecimal(row.SubItems[ConstantLookup.ConstantLookup2(1620076)].Text));
                // The line total is the sum of three of the row's columns. For example, cells
                // reading 1000, 90 and 90 give a total of 1180.
                InstanceHolder2298.SetTotal(advanceTaxBll.Data_AdvanceTaxDetails,
                    SingletonHolder1199.Add(
                        SingletonHolder1199.Add(
                            Singleton3425.ToDecimal(row.SubItems[ConstantLookup.ConstantLookup2(1620080)].Text),
                            Singleton3425.ToDecimal(row.SubItems[ConstantLookup.ConstantLookup2(1620084)].Text)),
                        Singleton3425.ToDecimal(row.SubItems[ConstantLookup.ConstantLookup2(1620088)].Text)));
                Singleton0095.SetAssesseeId(advanceTaxBll.Data_AdvanceTaxDetails, assesseeId);
                InstanceHost383.SetPremiseId(advanceTaxBll.Data_AdvanceTaxDetails, premiseId);
                SelfHolder096.SetInvoiceType(advanceTaxBll.Data_AdvanceTaxDetails, (short)invoiceType);
                InstanceHolder3299.SetDocumentDate(advanceTaxBll.Data_AdvanceTaxDetails, documentDate);
                if (invoiceId > ConstantLookup.ConstantLookup2(1620092))
                {
                    Holder367.SetStatus(advanceTaxBll.Data_AdvanceTaxDetails, (short)ConstantLookup.ConstantLookup2(1620096));
                }

                InstanceHolder20811.AppendDetail(advanceTaxBll);
            }

            // Lines removed from the grid are sent again as detail rows carrying only an id and
            // the deleterow flag. Every other field on Data_AdvanceTaxDetails still holds whatever
            // the last grid row wrote, because the same object is reused for each append.
            if (importedDetails != null)
            {
                foreach (GST_AdvanceTaxImpDetails details in importedDetails)
                {
                    TidyHarbor.SetId(advanceTaxBll.Data_AdvanceTaxDetails, SingletonHolder04915.GetId(details));
                    advanceTaxBll.Data_AdvanceTaxDetails.deleterow = ConstantLookup.ConstantLookup2(1620100);
                    InstanceHolder20811.AppendDetail(advanceTaxBll);
                }
            }

            RusticVoyage.FinalizeData(advanceTaxBll);
            // Save runs only if advanceTaxBll is still set after FinalizeData. On failure the
            // returned error message is shown and the form keeps its data.
            if (advanceTaxBll != null)
            {
                if (SharedInstanceHolder0372.Save(advanceTaxBll, ref errorMessage))
                {
                    // isFormReady only changes which message is shown. On the other path, a new
                    // entry (invoiceId 0) resets and refreshes the form for the next one, while an
                    // existing entry closes the form.
                    if (isFormReady)
                    {
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(1113072), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1620104), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1620108));
                    }
                    else
                    {
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(163522), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1620112), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1620116));
                        isEditing = ConstantLookup.ConstantLookup2(1620120) != 0;
                        // isSaved is set only when invoiceNumber differs from originalTaxType.
                        if (originalTaxType != invoiceNumber)
                        {
                            isSaved = ConstantLookup.ConstantLookup2(1620124) != 0;
                        }

                        if (invoiceId == 0L)
                        {
                            ResetForm();
                            InstanceHolder01913.RefreshView(this);
                        }
                        else
                        {
                            WindowParser.CloseView(this);
                        }
                    }
                }
                else
                {
                    SingletonHolder0436.ShowMessage(InstanceHolder03314.ToMessage(errorMessage), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1620128), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1620132));
                }
            }

            // These run whatever the outcome. Clearing advanceTaxBll means every save starts from
            // a freshly created object.
            isFormReady = ConstantLookup.ConstantLookup2(1620136) != 0;
            advanceTaxBll = null;
        }

        private void OnSaveClick(object sender, EventArgs e)
        {
            if (ValidateBeforeSave())
            {
                SaveAdvanceTaxMaster();
            }
        }
    }
}
