/*
 * Runs the form's action handling for a summary return: one button handler sends the user either
 * to a JSON import, a server total fetch or a modal dialog. The import path reads a user-chosen
 * file, deserializes it with Newtonsoft.Json, rejects it unless it has at least one section, a
 * matching session identity and a matching period, and then hands it to
 * SharedInstanceHolder3462.SubmitFile. The fetch path asks KeyResolver.GetTotal for totals and
 * closes the form when SharedHolder277.CheckResult accepts the result. ValidateSummary builds two
 * filter strings, loads a DataSet, and checks the grid's cell values against totals taken from
 * that data plus a period-dependent allowance.
 */
using Newtonsoft.Json;
using Singletons;
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using webtelgstnapi = LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Gstr3bForm : Form
    {
        /// <summary>
        /// Picks one action per click and stops at the first match; the text of cakc is checked
        /// first, so when it passes IsSecondarySource the index-based branches below are never
        /// reached.
        /// </summary>
        private void OnActionClicked(object sender, EventArgs e)
        {
            if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.GetText(cakc), StringTable.LookupString(796803)))
            {
                ImportJsonFile();
                return;
            }

            // The index is parsed from a string-table entry with TextNormalizer.ToInt32, not taken
            // from sender or the event arguments, so which branch runs below depends only on that
            // entry and the constants it is compared with.
            int index = TextNormalizer.ToInt32(StringTable.LookupString(809678));
            if (index == ConstantLookup.ConstantLookup2(730292))
            {
                SubmitReturn2();
                return;
            }

            if (index == ConstantLookup.ConstantLookup2(730296))
            {
                ShowCaptcha();
                return;
            }

            // This branch reaches the same ImportJsonFile as the cakc check above, so two
            // different conditions lead to one import path.
            if (index == ConstantLookup.ConstantLookup2(730300))
            {
                ImportJsonFile();
            }
        }

        /// <summary>
        /// Fetches totals for the current period from the server through KeyResolver.GetTotal, logs
        /// the raw result, and closes the form with a message only when both the returned reference
        /// and SharedHolder277.CheckResult accept it.
        /// </summary>
        private void SubmitReturn2()
        {
            // The starting value is replaced by the out parameter of GetTotal before anything
            // reads it.
            int ReferenceId = ConstantLookup.ConstantLookup2(730304);
            int t = Marker1983.GetValue(ConstantLookup.ConstantLookup2(730308));
            string FinancialPeriod = InstanceHolder24.Normalize(SharedInstanceHolder1352.GetText(caib));

            // Nothing is fetched unless t exceeds this constant; otherwise the method returns
            // without showing anything.
            if (t > ConstantLookup.ConstantLookup2(730312))
            {
                // period is passed by ref to Format and later to ToText, so those calls can change
                // it; it is also reloaded from SingletonHolder0599 between the two calls, which
                // makes the order of these lines matter for what year and month hold.
                int period = Marker3943.GetPeriod();
                string year = InstanceHolder1688.Format(ref period, StringTable.LookupString(73135));
                period = SingletonHolder0599.GetValue();
                string month = SingletonHolder36011.Concat(year, SingletonHolder0998.ToText(ref period));
                // GetTotal receives fresh results of Marker3943.GetPeriod and
                // SingletonHolder0599.GetValue rather than the local period, so any change made
                // through the ref calls above reaches only the combined month text.
                webtelgstnapi.GSTNResultOfGSTR3B_GETTOTAL apiResult2 = KeyResolver.GetTotal(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Marker3943.GetPeriod(), SingletonHolder0599.GetValue(), month, FinancialPeriod, out ReferenceId, ConstantLookup.ConstantLookup2(730316) != 0);

                // Serializing or writing the log can throw; the empty catch keeps such a failure
                // from skipping the reference check and the result handling that follow.
                try
                {
                    TextNormalizer.WriteLog(SingletonHolder36011.Concat(StringTable.LookupString(805670), SingletonHolder25110.Serialize(apiResult2)), StringTable.LookupString(54827));
                }
                catch (Exception)
                {
                }

                // ReferenceId here is the value GetTotal wrote through its out parameter.
                if (ReferenceId > ConstantLookup.ConstantLookup2(730320))
                {
                    if (SharedHolder277.CheckResult(this, apiResult2))
                    {
                        // The form is closed before the confirmation box opens, so the box appears
                        // after this window is gone.
                        Marker0683.Close(this);
                        DialogResult dlgResult22 = SingletonHolder0436.ShowMessage(StringTable.LookupString(809709), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(730324), (MessageBoxIcon)ConstantLookup.ConstantLookup2(730328));
                    }
                }
            }
        }

        /// <summary>
        /// Opens the dialog created by InstanceHolder13313.Create modally with a caption from the
        /// string table; the using block disposes it as soon as ShowDialog returns.
        /// </summary>
        private void ShowCaptcha()
        {
            using (frm_GSTR3BCaptcha objGSTR3BCaptcha = InstanceHolder13313.Create())
            {
                InstanceHolder1184.SetText(objGSTR3BCaptcha, StringTable.LookupString(809780));
                DialogResult captchaResult = SelfHolder140.ShowDialog(objGSTR3BCaptcha);
            }
        }

        /// <summary>
        /// Reads and checks a JSON file picked by the user before submitting it; each rejection
        /// shows its own message and returns, and the whole body sits in a try so that any
        /// exception is logged and shown instead of escaping the click handler.
        /// </summary>
        private void ImportJsonFile()
        {
            string GSTR3B = "";
            webtelgstnapi.GSTR3B_GETTOTAL GetObject = null;

            try
            {
                using (OpenFileDialog objBrowse = Singleton1066.CreateDialog())
                {
                    Sentinel1802.SetInitialDirectory(objBrowse, StringTable.LookupString(506491));
                    SolarCanyon.SetDefaultExt(objBrowse, StringTable.LookupString(506524));
                    InstanceHolder3379.SetFilter(objBrowse, StringTable.LookupString(506531));
                    // Filter index and the multiselect flag come from constants, so only one file
                    // name is read later through GetFileName.
                    SingletonHolder4148.SetFilterIndex(objBrowse, ConstantLookup.ConstantLookup2(730332));
                    SingletonHolder22611.SetMultiselect(objBrowse, ConstantLookup.ConstantLookup2(730336) != 0);

                    // The cast dialog result is compared with a constant, so anything other than
                    // that result leaves the method without reading a file.
                    if ((int)InstanceHost373.ShowDialog(objBrowse) == ConstantLookup.ConstantLookup2(730340))
                    {
                        GSTR3B = Token2614.ReadAllText(InstanceHolder3199.GetFileName(objBrowse));
                        if (GSTR3B != null)
                        {
                            // The deserialized object is checked through six section getters
                            // below; a file that parses but fills none of them is rejected at
                            // once.
                            GetObject = JsonConvert.DeserializeObject<webtelgstnapi.GSTR3B_GETTOTAL>(GSTR3B);
                            // Rejects the file only when every one of the six sections is null;
                            // one non-null section is enough to go on to the identity check.
                            if (SingletonHolder04311.GetSection(GetObject) == null
                                && InstanceHolder3619.GetSection(GetObject) == null
                                && InstanceHolder10516.GetSection(GetObject) == null
                                && SingletonHolder0518.GetSection(GetObject) == null
                                && Sentinel1173.GetSection(GetObject) == null
                                && SharedInstanceHolder3352.GetSection(GetObject) == null)
                            {
                                DialogResult dlgResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(809809), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(730344), (MessageBoxIcon)ConstantLookup.ConstantLookup2(730348));
                                return;
                            }
                            // The value read by InstanceHolder3946.GetGstin from the file must
                            // match Sentinel4173.CurrentSessionKey, so a file for another
                            // registration stops here before any period check.
                            if (!Singleton2684.AreEqual(Sentinel4173.CurrentSessionKey(), InstanceHolder3946.GetGstin(GetObject)))
                            {
                                DialogResult dlgResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(809834), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(730352), (MessageBoxIcon)ConstantLookup.ConstantLookup2(730356));
                                return;
                            }
                            // The expected period text is built below and compared whole with stt,
                            // so stt must be exactly the padded period followed by the year.
                            string stt = InstanceHolder1364.GetReturnPeriod(GetObject);
                            int nk = Marker3943.GetPeriod();
                            // PadLeft widens the period text to a constant width with a constant
                            // fill character, so a short period number gains leading fill
                            // characters and lines up with the text in the file.
                            string uk = SingletonHolder00719.PadLeft(SingletonHolder0998.ToText(ref nk), ConstantLookup.ConstantLookup2(730360), (char)ConstantLookup.ConstantLookup2(730364));
                            int fileYear;
                            // For periods inside this constant range the year gets a constant
                            // offset added; other periods use the current year as it is, so the
                            // same year can give two different expected texts.
                            if (Marker3943.GetPeriod() >= ConstantLookup.ConstantLookup2(730368) && Marker3943.GetPeriod() <= ConstantLookup.ConstantLookup2(730372))
                            {
                                fileYear = SharedInstanceHolder294.GetYear() + ConstantLookup.ConstantLookup2(730376);
                            }
                            else
                            {
                                fileYear = SharedInstanceHolder294.GetYear();
                            }
                            // Holder323.Concat joins the padded period and fileYear; for example a
                            // padded "07" and a year of 2000 are compared against "072000", if
                            // Concat joins them directly.
                            if (!Singleton2684.AreEqual(stt, Holder323.Concat(uk, fileYear)))
                            {
                                DialogResult dlgResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(809945), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(730380), (MessageBoxIcon)ConstantLookup.ConstantLookup2(730384));
                                return;
                            }
                            // Only a true result from SubmitFile closes the form and shows the
                            // success box; false leaves the form open with no message from this
                            // method.
                            if (SharedInstanceHolder3462.SubmitFile(this, GetObject))
                            {
                                Marker0683.Close(this);
                                DialogResult dlgResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(810044), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(730388), (MessageBoxIcon)ConstantLookup.ConstantLookup2(730392));
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception message is logged with a prefix, then shown unchanged to the user.
                TextNormalizer.WriteLog(SingletonHolder36011.Concat(StringTable.LookupString(810091), InstanceHolder04010.GetMessage(ex)), StringTable.LookupString(54827));
                DialogResult dlgResultEx = SingletonHolder0436.ShowMessage(InstanceHolder04010.GetMessage(ex), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(730396), (MessageBoxIcon)ConstantLookup.ConstantLookup2(730400));
            }
        }

        /// <summary>
        /// Checks each of four tax cells in importGrid against a total built from fetched data plus
        /// an allowance; the first cell whose check trips returns early, and the initial flag is
        /// returned when none trips or when the data call reports a different error code.
        /// </summary>
        private bool ValidateSummary()
        {
            // Resets the shared status bar before setting a new caption and text, so this check's
            // progress replaces whatever the bar showed before.
            StatusBar.Reset();
            StatusBar.SetCaption(StringTable.LookupString(810132));
            StatusBar.SetText(StringTable.LookupString(53112));
            bool flag = ConstantLookup.ConstantLookup2(730404) != 0;
            ArrayList arrFilter = SingletonHolder22510.CreateList();
            DataSet dsResult;
            decimal allowance = default(decimal);

            // Both branches add two filter strings that share the company code and year parts;
            // they differ in whether the week text built from cago or the period number from
            // Marker3943.GetPeriod is placed in the fifth and sixth slots.
            if (InstanceHolder27612.IsPrimarySource(cago, ""))
            {
                // cago is wrapped between two string-table fragments so it can be placed into both
                // filter strings below as one part.
                string week = SingletonHolder1359.Concat(StringTable.LookupString(810175), cago, StringTable.LookupString(83420));

                object[] firstParts = new object[ConstantLookup.ConstantLookup2(730408)];
                firstParts[ConstantLookup.ConstantLookup2(730412)] = StringTable.LookupString(810200);
                firstParts[ConstantLookup.ConstantLookup2(730416)] = SharedInstanceHolder258.GetCode();
                firstParts[ConstantLookup.ConstantLookup2(730420)] = StringTable.LookupString(810672);
                firstParts[ConstantLookup.ConstantLookup2(730424)] = SharedInstanceHolder294.GetYear();
                firstParts[ConstantLookup.ConstantLookup2(730428)] = StringTable.LookupString(159229);
                firstParts[ConstantLookup.ConstantLookup2(730432)] = week;
                firstParts[ConstantLookup.ConstantLookup2(730436)] = StringTable.LookupString(810703);
                // InstanceHolder30510.Concat joins the parts in array order, so the constant
                // indices decide where each fragment lands in the filter.
                SingletonHolder1014.Add(arrFilter, InstanceHolder30510.Concat(firstParts));

                object[] secondParts = new object[ConstantLookup.ConstantLookup2(730440)];
                secondParts[ConstantLookup.ConstantLookup2(730444)] = StringTable.LookupString(810732);
                secondParts[ConstantLookup.ConstantLookup2(730448)] = SharedInstanceHolder258.GetCode();
                secondParts[ConstantLookup.ConstantLookup2(730452)] = StringTable.LookupString(810672);
                secondParts[ConstantLookup.ConstantLookup2(730456)] = SharedInstanceHolder294.GetYear();
                secondParts[ConstantLookup.ConstantLookup2(730460)] = StringTable.LookupString(159229);
                secondParts[ConstantLookup.ConstantLookup2(730464)] = week;
                secondParts[ConstantLookup.ConstantLookup2(730468)] = StringTable.LookupString(811194);
                SingletonHolder1014.Add(arrFilter, InstanceHolder30510.Concat(secondParts));
            }
            else
            {
                object[] firstParts = new object[ConstantLookup.ConstantLookup2(730472)];
                firstParts[ConstantLookup.ConstantLookup2(730476)] = StringTable.LookupString(810200);
                firstParts[ConstantLookup.ConstantLookup2(730480)] = SharedInstanceHolder258.GetCode();
                firstParts[ConstantLookup.ConstantLookup2(730484)] = StringTable.LookupString(810672);
                firstParts[ConstantLookup.ConstantLookup2(730488)] = SharedInstanceHolder294.GetYear();
                firstParts[ConstantLookup.ConstantLookup2(730492)] = StringTable.LookupString(811251);
                firstParts[ConstantLookup.ConstantLookup2(730496)] = Marker3943.GetPeriod();
                firstParts[ConstantLookup.ConstantLookup2(730500)] = StringTable.LookupString(810703);
                SingletonHolder1014.Add(arrFilter, InstanceHolder30510.Concat(firstParts));

                object[] secondParts = new object[ConstantLookup.ConstantLookup2(730504)];
                secondParts[ConstantLookup.ConstantLookup2(730508)] = StringTable.LookupString(810732);
                secondParts[ConstantLookup.ConstantLookup2(730512)] = SharedInstanceHolder258.GetCode();
                secondParts[ConstantLookup.ConstantLookup2(730516)] = StringTable.LookupString(810672);
                secondParts[ConstantLookup.ConstantLookup2(730520)] = SharedInstanceHolder294.GetYear();
                secondParts[ConstantLookup.ConstantLookup2(730524)] = StringTable.LookupString(811251);
                secondParts[ConstantLookup.ConstantLookup2(730528)] = Marker3943.GetPeriod();
                secondParts[ConstantLookup.ConstantLookup2(730532)] = StringTable.LookupString(811194);
                SingletonHolder1014.Add(arrFilter, InstanceHolder30510.Concat(secondParts));
            }

            // cafw is passed by ref, so GetData can update it; the error-code check further down
            // reads cafw after this call, which means the call must come first.
            dsResult = Singleton1625.GetData(SharedInstanceHolder2082.GetCompanyCode(), arrFilter, ref cafw);
            // The allowance gets a base value here; the two conditions below can each overwrite it
            // through the same ref call.
            DecimalSetter.Initialize(ref allowance, ConstantLookup.ConstantLookup2(730536), ConstantLookup.ConstantLookup2(730540), ConstantLookup.ConstantLookup2(730544), ConstantLookup.ConstantLookup2(730548) != 0, (byte)ConstantLookup.ConstantLookup2(730552));
            // Because && binds tighter than ||, this reads as (year equals the constant and the
            // period lies in the half-open range) or year above the other constant; a later year
            // matches whatever its period.
            if (SharedInstanceHolder294.GetYear() == ConstantLookup.ConstantLookup2(730556) && (Marker3943.GetPeriod() >= ConstantLookup.ConstantLookup2(730560) && Marker3943.GetPeriod() < ConstantLookup.ConstantLookup2(730564)) || SharedInstanceHolder294.GetYear() > ConstantLookup.ConstantLookup2(730568))
            {
                DecimalSetter.Initialize(ref allowance, ConstantLookup.ConstantLookup2(730572), ConstantLookup.ConstantLookup2(730576), ConstantLookup.ConstantLookup2(730580), ConstantLookup.ConstantLookup2(730584) != 0, (byte)ConstantLookup.ConstantLookup2(730588));
            }
            // Grouped as year equals the constant and (period equals one constant or lies in the
            // half-open range), or year above another constant; when this and the test above both
            // hold, this later assignment is the allowance that stays.
            if (SharedInstanceHolder294.GetYear() == ConstantLookup.ConstantLookup2(730592) && (Marker3943.GetPeriod() == ConstantLookup.ConstantLookup2(730596) || Marker3943.GetPeriod() >= ConstantLookup.ConstantLookup2(730600) && Marker3943.GetPeriod() < ConstantLookup.ConstantLookup2(730604)) || SharedInstanceHolder294.GetYear() > ConstantLookup.ConstantLookup2(730608))
            {
                DecimalSetter.Initialize(ref allowance, ConstantLookup.ConstantLookup2(730612), ConstantLookup.ConstantLookup2(730616), ConstantLookup.ConstantLookup2(730620), ConstantLookup.ConstantLookup2(730624) != 0, (byte)ConstantLookup.ConstantLookup2(730628));
            }

            // All the total and grid checks below run only when the error code left in cafw by
            // GetData passes this comparison; otherwise the method returns flag unchanged.
            if (SharedHolder1042.IsSecondarySource(Singleton2866.GetErrorCode(cafw), StringTable.LookupString(83806)))
            {
                // The four totals start at zero, so a null DataSet or empty tables leave them at
                // zero and the grid checks compare against the allowance alone.
                decimal intergrateTax = default(decimal);
                decimal centralTax = default(decimal);
                decimal stateTax = default(decimal);
                decimal cess = default(decimal);
                if (dsResult != null)
                {
                    if (InstanceHolder2738.Count(Singleton2974.GetTables(dsResult)) > ConstantLookup.ConstantLookup2(730632))
                    {
                        if (InstanceHolder2738.Count(RowAccessor.GetRows(SharedHolder012.GetTable(Singleton2974.GetTables(dsResult), ConstantLookup.ConstantLookup2(730636)))) > ConstantLookup.ConstantLookup2(730640))
                        {
                            // Only one row is read, taken by a constant index from the table's
                            // rows; the row count check above guards that access.
                            DataRow dr = Token2254.GetRow(RowAccessor.GetRows(SharedHolder012.GetTable(Singleton2974.GetTables(dsResult), ConstantLookup.ConstantLookup2(730644))), ConstantLookup.ConstantLookup2(730648));
                            intergrateTax = Singleton3425.ToDecimal(Sentinel1792.GetValue(dr, StringTable.LookupString(163330)));
                            centralTax = Singleton3425.ToDecimal(Sentinel1792.GetValue(dr, StringTable.LookupString(163346)));
                            stateTax = Singleton3425.ToDecimal(Sentinel1792.GetValue(dr, StringTable.LookupString(163362)));
                            cess = Singleton3425.ToDecimal(Sentinel1792.GetValue(dr, StringTable.LookupString(485327)));
                        }

                        // Rows matching a string-table filter expression are selected, and when
                        // any exist one of them is fed into each running total through
                        // SharedHolder0012.ToDecimal.
                        DataRow[] drs = SharedHolder2852.Select(SharedHolder012.GetTable(Singleton2974.GetTables(dsResult), ConstantLookup.ConstantLookup2(730652)), StringTable.LookupString(811284));
                        if (drs.Length != 0)
                        {
                            intergrateTax = SharedHolder0012.ToDecimal(intergrateTax, Singleton3425.ToDecimal(Sentinel1792.GetValue(drs[ConstantLookup.ConstantLookup2(730656)], StringTable.LookupString(163330))));
                            centralTax = SharedHolder0012.ToDecimal(centralTax, Singleton3425.ToDecimal(Sentinel1792.GetValue(drs[ConstantLookup.ConstantLookup2(730660)], StringTable.LookupString(163346))));
                            stateTax = SharedHolder0012.ToDecimal(stateTax, Singleton3425.ToDecimal(Sentinel1792.GetValue(drs[ConstantLookup.ConstantLookup2(730664)], StringTable.LookupString(163362))));
                            cess = SharedHolder0012.ToDecimal(cess, Singleton3425.ToDecimal(Sentinel1792.GetValue(drs[ConstantLookup.ConstantLookup2(730668)], StringTable.LookupString(485327))));
                        }

                        // A second filtered selection feeds each running total through
                        // SingletonHolder1199.Subtract; the Length check means an empty selection
                        // leaves the totals as they were.
                        drs = SharedHolder2852.Select(SharedHolder012.GetTable(Singleton2974.GetTables(dsResult), ConstantLookup.ConstantLookup2(730672)), StringTable.LookupString(811303));
                        if (drs.Length != 0)
                        {
                            intergrateTax = SingletonHolder1199.Subtract(intergrateTax, Singleton3425.ToDecimal(Sentinel1792.GetValue(drs[ConstantLookup.ConstantLookup2(730676)], StringTable.LookupString(163330))));
                            centralTax = SingletonHolder1199.Subtract(centralTax, Singleton3425.ToDecimal(Sentinel1792.GetValue(drs[ConstantLookup.ConstantLookup2(730680)], StringTable.LookupString(163346))));
                            stateTax = SingletonHolder1199.Subtract(stateTax, Singleton3425.ToDecimal(Sentinel1792.GetValue(drs[ConstantLookup.ConstantLookup2(730684)], StringTable.LookupString(163362))));
                            cess = SingletonHolder1199.Subtract(cess, Singleton3425.ToDecimal(Sentinel1792.GetValue(drs[ConstantLookup.ConstantLookup2(730688)], StringTable.LookupString(485327))));
                        }
                    }
                }

                // Copies four values from a row of the cafx table named by the string table into
                // four importGrid cells; the checks below read cells keyed by the same column-name
                // strings.
                SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(importGrid), ConstantLookup.ConstantLookup2(730692))), StringTable.LookupString(797342)),
                    DataRowGetter.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(cafx), StringTable.LookupString(796657))), ConstantLookup.ConstantLookup2(730696)), StringTable.LookupString(797564))));
                SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(importGrid), ConstantLookup.ConstantLookup2(730700))), StringTable.LookupString(797441)),
                    DataRowGetter.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(cafx), StringTable.LookupString(796657))), ConstantLookup.ConstantLookup2(730704)), StringTable.LookupString(797579))));
                SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(importGrid), ConstantLookup.ConstantLookup2(730708))), StringTable.LookupString(797465)),
                    DataRowGetter.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(cafx), StringTable.LookupString(796657))), ConstantLookup.ConstantLookup2(730712)), StringTable.LookupString(797594))));
                SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(importGrid), ConstantLookup.ConstantLookup2(730716))), StringTable.LookupString(797366)),
                    DataRowGetter.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(cafx), StringTable.LookupString(796657))), ConstantLookup.ConstantLookup2(730720)), StringTable.LookupString(797609))));

                // With made-up numbers, a total of 1000 and an allowance of 10 give 1010; if the
                // cell holds 1005 and IsGreater reports 1010 as greater, the method returns at
                // once without checking the other three taxes.
                if (InstanceHolder710.IsGreater(InstanceHolder1634.Add(intergrateTax, allowance),
                    Singleton3425.ToDecimal(SingletonHolder27611.GetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(importGrid), ConstantLookup.ConstantLookup2(730724))), StringTable.LookupString(797342))))))
                {
                    return ConstantLookup.ConstantLookup2(730728) != 0;
                }
                // Reached only when the first tax check did not return; the same
                // total-plus-allowance comparison is applied to the second cell.
                if (InstanceHolder710.IsGreater(InstanceHolder1634.Add(centralTax, allowance),
                    Singleton3425.ToDecimal(SingletonHolder27611.GetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(importGrid), ConstantLookup.ConstantLookup2(730732))), StringTable.LookupString(797441))))))
                {
                    return ConstantLookup.ConstantLookup2(730736) != 0;
                }
                if (InstanceHolder710.IsGreater(InstanceHolder1634.Add(stateTax, allowance),
                    Singleton3425.ToDecimal(SingletonHolder27611.GetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(importGrid), ConstantLookup.ConstantLookup2(730740))), StringTable.LookupString(797465))))))
                {
                    return ConstantLookup.ConstantLookup2(730744) != 0;
                }
                // The cess check runs last, so it decides the result only when all three earlier
                // checks pass through.
                if (InstanceHolder710.IsGreater(InstanceHolder1634.Add(cess, allowance),
                    Singleton3425.ToDecimal(SingletonHolder27611.GetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(importGrid), ConstantLookup.ConstantLookup2(730748))), StringTable.LookupString(797366))))))
                {
                    return ConstantLookup.ConstantLookup2(730752) != 0;
                }
            }
            // Reached when the error-code check fails or none of the four comparisons trips,
            // returning the value set at the start of the method.
            return flag;
        }
    }
}
