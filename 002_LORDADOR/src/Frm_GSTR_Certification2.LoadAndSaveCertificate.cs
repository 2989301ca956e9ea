// The certificate load, reset, status, save and Save-button steps of Frm_GSTR_Certification2.KeyAndCancelHandlers. They read and
// write the form's other-version controls and entity (cesu, cevg, cexf, cewc ...) and numbered helpers that no
// file holds; this part waits.
using GSTBLL;
using GSTEntity;
using GSTUtility;
using RegistrationCommn;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WebControl;
using WebtelException;
using GSTAPIUtility;
using Environment = System.Environment;
using Singletons;
namespace LORDADOR
{
    public partial class Frm_GSTR_Certification2 : Form
    {
        private void LoadCertificate()
        {
            cesu = SingletonHolder14021.ggoc();
            cesx = SingletonHolder4097.gjji(cesu, cesq, cesr, cest, cesy, ref cesv);
            cesu = null;
            // The form is filled only when the status derived from cesv matches this lookup value.
            // Any other status is shown in a message box and the controls are left untouched.
            if (Singleton2866.hdkl(cesv) == StringTable.LookupString(83806))
            {
                if (cesx != null)
                {
                    if (cesx.Tables.Count > ConstantLookup.ConstantLookup2(940204))
                    {
                        if (cesx.Tables[ConstantLookup.ConstantLookup2(940208)].Rows.Count > ConstantLookup.ConstantLookup2(940212))
                        {
                            // cesw is written by SaveCertificate into the master row and into
                            // every detail row. If this block is skipped, cesw keeps whatever
                            // value it already had.
                            cesw = SharedInstanceHolder330.iini(cesx.Tables[ConstantLookup.ConstantLookup2(940216)].Rows[ConstantLookup.ConstantLookup2(940220)][StringTable.LookupString(52876)]);
                            cewc.Text = Singleton2336.hdgh();
                            cevg.Text = InstanceHolder1607.jilx(cesx.Tables[ConstantLookup.ConstantLookup2(940224)].Rows[ConstantLookup.ConstantLookup2(940228)][StringTable.LookupString(201502)]);
                            cexf.Text = Sentinel2932.gpkf(SharedInstanceHolder330.iini(cesx.Tables[ConstantLookup.ConstantLookup2(940232)].Rows[ConstantLookup.ConstantLookup2(940236)][StringTable.LookupString(986757)]));
                            cexh.Text = Sentinel2932.gpkf(SharedInstanceHolder330.iini(cesx.Tables[ConstantLookup.ConstantLookup2(940240)].Rows[ConstantLookup.ConstantLookup2(940244)][StringTable.LookupString(986782)]));
                            cexq.Text = Sentinel2932.gpkf(SharedInstanceHolder330.iini(cesx.Tables[ConstantLookup.ConstantLookup2(940248)].Rows[ConstantLookup.ConstantLookup2(940252)][StringTable.LookupString(986815)]));
                            // A stored zero leaves the picker's Value as ResetForm set it and
                            // changes only its Enabled state. A non-zero value is shown instead.
                            if (SharedInstanceHolder330.iini(cesx.Tables[ConstantLookup.ConstantLookup2(940256)].Rows[ConstantLookup.ConstantLookup2(940260)][StringTable.LookupString(986844)]) == 0L)
                            {
                                cexg.Enabled = ConstantLookup.ConstantLookup2(940264) != 0;
                            }
                            else
                            {
                                cexg.Text = Sentinel2932.gpkf(SharedInstanceHolder330.iini(cesx.Tables[ConstantLookup.ConstantLookup2(940268)].Rows[ConstantLookup.ConstantLookup2(940272)][StringTable.LookupString(986844)]));
                                cexg.Enabled = ConstantLookup.ConstantLookup2(940276) != 0;
                            }
                            // The same zero rule applies to cexp as to cexg above.
                            if (SharedInstanceHolder330.iini(cesx.Tables[ConstantLookup.ConstantLookup2(940280)].Rows[ConstantLookup.ConstantLookup2(940284)][StringTable.LookupString(986881)]) == 0L)
                            {
                                cexp.Enabled = ConstantLookup.ConstantLookup2(940288) != 0;
                            }
                            else
                            {
                                cexp.Text = Sentinel2932.gpkf(SharedInstanceHolder330.iini(cesx.Tables[ConstantLookup.ConstantLookup2(940292)].Rows[ConstantLookup.ConstantLookup2(940296)][StringTable.LookupString(986881)]));
                                cexp.Enabled = ConstantLookup.ConstantLookup2(940300) != 0;
                            }
                            ceyd.Text = Sentinel2932.gpkf(IntConverter.ggbc(cesx.Tables[ConstantLookup.ConstantLookup2(940304)].Rows[ConstantLookup.ConstantLookup2(940308)][StringTable.LookupString(995924)]));
                            cevf.Text = InstanceHolder1607.jilx(cesx.Tables[ConstantLookup.ConstantLookup2(940312)].Rows[ConstantLookup.ConstantLookup2(940316)][StringTable.LookupString(986914)]);
                            cexe.Text = FormatAccountType(IntConverter.ggbc(cesx.Tables[ConstantLookup.ConstantLookup2(940320)].Rows[ConstantLookup.ConstantLookup2(940324)][StringTable.LookupString(350004)]));
                            // When gpwa of the stored text exceeds the threshold, that text is
                            // shown as stored. Otherwise the label is built from the numeric type
                            // column through FormatMembershipType.
                            if (Token0272.gpwa(InstanceHolder1607.jilx(cesx.Tables[ConstantLookup.ConstantLookup2(940328)].Rows[ConstantLookup.ConstantLookup2(940332)][StringTable.LookupString(995955)])) > ConstantLookup.ConstantLookup2(940336))
                            {
                                cexa.Text = InstanceHolder1607.jilx(cesx.Tables[ConstantLookup.ConstantLookup2(940340)].Rows[ConstantLookup.ConstantLookup2(940344)][StringTable.LookupString(995955)]);
                            }
                            else
                            {
                                cexa.Text = FormatMembershipType(IntConverter.ggbc(cesx.Tables[ConstantLookup.ConstantLookup2(940348)].Rows[ConstantLookup.ConstantLookup2(940352)][StringTable.LookupString(995986)]));
                            }
                            cevn.Text = InstanceHolder1607.jilx(cesx.Tables[ConstantLookup.ConstantLookup2(940356)].Rows[ConstantLookup.ConstantLookup2(940360)][StringTable.LookupString(200863)]);
                            cadtBox.Text = InstanceHolder1607.jilx(cesx.Tables[ConstantLookup.ConstantLookup2(940364)].Rows[ConstantLookup.ConstantLookup2(940368)][StringTable.LookupString(996015)]);
                            // ceud is overwritten only when the stored value exceeds the
                            // threshold. Otherwise it keeps the date ResetForm derived from hdar.
                            if (SharedInstanceHolder330.iini(cesx.Tables[ConstantLookup.ConstantLookup2(940372)].Rows[ConstantLookup.ConstantLookup2(940376)][StringTable.LookupString(987095)]) > ConstantLookup.ConstantLookup2(940380))
                            {
                                ceud.Text = Sentinel2932.gpkf(SharedInstanceHolder330.iini(cesx.Tables[ConstantLookup.ConstantLookup2(940384)].Rows[ConstantLookup.ConstantLookup2(940388)][StringTable.LookupString(987095)]));
                            }
                            cexh.Enabled = ConstantLookup.ConstantLookup2(940392) != 0;
                            cexq.Enabled = ConstantLookup.ConstantLookup2(940396) != 0;
                            ceud.Enabled = ConstantLookup.ConstantLookup2(940400) != 0;
                            cexf.Enabled = ConstantLookup.ConstantLookup2(940404) != 0;
                            ceyd.Enabled = ConstantLookup.ConstantLookup2(940408) != 0;
                        }
                        // LoadCertificateData runs whether or not the header row was present, as
                        // long as the table count check passed.
                        LoadCertificateData();
                        if (cesx.Tables[ConstantLookup.ConstantLookup2(940412)].Rows.Count > ConstantLookup.ConstantLookup2(940416))
                        {
                            // Rows.Add(count) appends that many blank rows, and rowIndex then
                            // walks them from the lookup start index. This only lines up with the
                            // stored rows when the grid was empty beforehand. OnSaveClicked always
                            // runs ResetForm, which clears cevc, before calling this.
                            cevc.Rows.Add(cesx.Tables[ConstantLookup.ConstantLookup2(940420)].Rows.Count);
                            int rowIndex = ConstantLookup.ConstantLookup2(940424);
                            foreach (DataRow dataRow in cesx.Tables[ConstantLookup.ConstantLookup2(940428)].Rows)
                            {
                                // The value handed to gxei on this cell is read back at save time
                                // through Sentinel2803.himp and converted to an integer for the
                                // detail row. The cell's display Value set on the next line does
                                // not replace it.
                                InstanceHolder33712.gxei(cevc.Rows[rowIndex].Cells[cexx.Index], InstanceHolder1607.jilx(dataRow[StringTable.LookupString(208856)]));
                                // The text shown here must round-trip through ParseDocumentType in
                                // SaveCertificate. Otherwise the saved document type will not
                                // match the loaded one.
                                cevc.Rows[rowIndex].Cells[cexx.Index].Value = FormatDocumentType(IntConverter.ggbc(dataRow[StringTable.LookupString(987118)]));
                                cevc.Rows[rowIndex].Cells[cexy.Index].Value = InstanceHolder1607.jilx(dataRow[StringTable.LookupString(987153)]);
                                rowIndex += ConstantLookup.ConstantLookup2(940432);
                            }
                        }
                        // Indexing Tables by name returns null when no such table exists, which
                        // the null check relies on. The integer indexer used elsewhere would throw
                        // instead.
                        if (cesx.Tables[StringTable.LookupString(303388)] != null)
                        {
                            if (cesx.Tables[StringTable.LookupString(303388)].Rows.Count > ConstantLookup.ConstantLookup2(940436))
                            {
                                // The filter text is built by appending cesy to the lookup string.
                                // dataRows may be empty, and only one indexed match is used.
                                DataRow[] dataRows = cesx.Tables[StringTable.LookupString(303388)].Select(StringTable.LookupString(237139) + cesy);
                                if (dataRows.Length != 0)
                                {
                                    cevm.Text = InstanceHolder1607.jilx(dataRows[ConstantLookup.ConstantLookup2(940440)][StringTable.LookupString(303423)]);
                                    cevl.Text = InstanceHolder1607.jilx(dataRows[ConstantLookup.ConstantLookup2(940444)][StringTable.LookupString(303564)]);
                                    ceul.Text = InstanceHolder1607.jilx(dataRows[ConstantLookup.ConstantLookup2(940448)][StringTable.LookupString(298695)]);
                                    ceuk.Text = InstanceHolder1607.jilx(dataRows[ConstantLookup.ConstantLookup2(940452)][StringTable.LookupString(298716)]);
                                    nvcBox.Text = InstanceHolder1607.jilx(dataRows[ConstantLookup.ConstantLookup2(940456)][StringTable.LookupString(303589)]);
                                    ceui.Text = InstanceHolder1607.jilx(dataRows[ConstantLookup.ConstantLookup2(940460)][StringTable.LookupString(303614)]);
                                    paymentBox.Text = InstanceHolder1607.jilx(dataRows[ConstantLookup.ConstantLookup2(940464)][StringTable.LookupString(298761)]);
                                    ceug.Text = InstanceHolder1607.jilx(dataRows[ConstantLookup.ConstantLookup2(940468)][StringTable.LookupString(303635)]);
                                    ceuf.Text = TextNormalizer.ayxv(InstanceHolder1607.jilx(dataRows[ConstantLookup.ConstantLookup2(940472)][StringTable.LookupString(95152)]));
                                    ceue.Text = InstanceHolder1607.jilx(dataRows[ConstantLookup.ConstantLookup2(940476)][StringTable.LookupString(303652)]);
                                    // This fallback fills cevg only when it came back empty. The
                                    // two texts chosen here are the same two that
                                    // UpdateStatusFields recognises.
                                    if (SingletonHolder2224.jdci(cevg.Text) == "")
                                    {
                                        if (IntConverter.ggbc(dataRows[ConstantLookup.ConstantLookup2(940480)][StringTable.LookupString(303518)]) == ConstantLookup.ConstantLookup2(940484))
                                        {
                                            cevg.Text = StringTable.LookupString(201542);
                                        }
                                        else
                                        {
                                            cevg.Text = StringTable.LookupString(112839);
                                        }
                                    }
                                }
                                // Once LoadRowDetails has run, the individual fields below are
                                // skipped. They are read from the table only when no row-details
                                // id above the threshold was found.
                                bool rowDetailsLoaded = false;
                                if (cesx.Tables[ConstantLookup.ConstantLookup2(940488)].Rows.Count > ConstantLookup.ConstantLookup2(940492))
                                {
                                    if (SharedInstanceHolder330.iini(cesx.Tables[ConstantLookup.ConstantLookup2(940496)].Rows[ConstantLookup.ConstantLookup2(940500)][StringTable.LookupString(964382)]) > ConstantLookup.ConstantLookup2(940504))
                                    {
                                        LoadRowDetails(SharedInstanceHolder330.iini(cesx.Tables[ConstantLookup.ConstantLookup2(940508)].Rows[ConstantLookup.ConstantLookup2(940512)][StringTable.LookupString(964382)]));
                                        rowDetailsLoaded = true;
                                    }
                                }
                                if (!rowDetailsLoaded)
                                {
                                    if (cesx.Tables[ConstantLookup.ConstantLookup2(940516)].Rows.Count > ConstantLookup.ConstantLookup2(940520))
                                    {
                                        cewx.Text = InstanceHolder1607.jilx(cesx.Tables[ConstantLookup.ConstantLookup2(940524)].Rows[ConstantLookup.ConstantLookup2(940528)][StringTable.LookupString(996048)]);
                                        cewa.Text = InstanceHolder1607.jilx(cesx.Tables[ConstantLookup.ConstantLookup2(940532)].Rows[ConstantLookup.ConstantLookup2(940536)][StringTable.LookupString(996071)]);
                                        cevw.Text = InstanceHolder1607.jilx(cesx.Tables[ConstantLookup.ConstantLookup2(940540)].Rows[ConstantLookup.ConstantLookup2(940544)][StringTable.LookupString(996114)]);
                                        cevs.Text = InstanceHolder1607.jilx(cesx.Tables[ConstantLookup.ConstantLookup2(940548)].Rows[ConstantLookup.ConstantLookup2(940552)][StringTable.LookupString(996161)]);
                                        ceyg.Text = TextNormalizer.ayxv(InstanceHolder1607.jilx(cesx.Tables[ConstantLookup.ConstantLookup2(940556)].Rows[ConstantLookup.ConstantLookup2(940560)][StringTable.LookupString(996192)]));
                                        cevy.Text = InstanceHolder1607.jilx(cesx.Tables[ConstantLookup.ConstantLookup2(940564)].Rows[ConstantLookup.ConstantLookup2(940568)][StringTable.LookupString(996225)]);
                                        importBox.Text = InstanceHolder1607.jilx(cesx.Tables[ConstantLookup.ConstantLookup2(940572)].Rows[ConstantLookup.ConstantLookup2(940576)][StringTable.LookupString(996262)]);
                                        isdBox.Text = InstanceHolder1607.jilx(cesx.Tables[ConstantLookup.ConstantLookup2(940580)].Rows[ConstantLookup.ConstantLookup2(940584)][StringTable.LookupString(996297)]);
                                        ceyh.Text = InstanceHolder1607.jilx(cesx.Tables[ConstantLookup.ConstantLookup2(940588)].Rows[ConstantLookup.ConstantLookup2(940592)][StringTable.LookupString(996336)]);
                                    }
                                }
                            }
                        }
                        if (cesx.Tables[StringTable.LookupString(996373)] != null)
                        {
                            if (cesx.Tables[StringTable.LookupString(996373)].Rows.Count > ConstantLookup.ConstantLookup2(940596))
                            {
                                if (cesx.Tables[StringTable.LookupString(996384)] != null)
                                {
                                    if (cesx.Tables[StringTable.LookupString(996384)].Rows.Count > ConstantLookup.ConstantLookup2(940600))
                                    {
                                        // A non-empty lblMessage changes the post-save dialog in
                                        // OnSaveClicked to one that starts with cesz. ResetForm
                                        // clears neither lblMessage nor cesz.
                                        string[] parts = new string[ConstantLookup.ConstantLookup2(940604)];
                                        parts[ConstantLookup.ConstantLookup2(940608)] = StringTable.LookupString(987212);
                                        parts[ConstantLookup.ConstantLookup2(940612)] = Sentinel2932.gpkf(IntConverter.ggbc(cesx.Tables[StringTable.LookupString(996384)].Rows[ConstantLookup.ConstantLookup2(940616)][StringTable.LookupString(463408)]));
                                        parts[ConstantLookup.ConstantLookup2(940620)] = StringTable.LookupString(464339);
                                        parts[ConstantLookup.ConstantLookup2(940624)] = InstanceHolder1607.jilx(cesx.Tables[StringTable.LookupString(996384)].Rows[ConstantLookup.ConstantLookup2(940628)][StringTable.LookupString(463425)]);
                                        parts[ConstantLookup.ConstantLookup2(940632)] = StringTable.LookupString(72146);
                                        this.cesz = string.Concat(parts);
                                        this.lblMessage.Text = this.cesz;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                DialogResult dialogResult = MessageBox.Show(InstanceHolder03314.haoy(this.cesv), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(940636), (MessageBoxIcon)ConstantLookup.ConstantLookup2(940640));
            }
        }

        private void ResetForm()
        {
            this.cevg.Text = "";
            this.cevf.Text = "";
            this.cexe.Text = "";
            this.cexa.Text = "";
            this.cewc.Text = "";
            DateTime date = default(DateTime);
            DateTime date2 = default(DateTime);
            DateTime now = Singleton1606.hdar();
            this.ceud.Value = Marker0553.gkvm(ref now);
            this.ceud.Enabled = ConstantLookup.ConstantLookup2(940644) != 0;
            if (this.cest == ConstantLookup.ConstantLookup2(940648))
            {
                // new DateTime throws ArgumentOutOfRangeException if the month or day constants
                // are out of range. The window runs from date in year cest to date2 in year cest
                // plus the offset.
                date = new DateTime(this.cest, ConstantLookup.ConstantLookup2(940652), ConstantLookup.ConstantLookup2(940656));
                date2 = new DateTime(this.cest + ConstantLookup.ConstantLookup2(940660), ConstantLookup.ConstantLookup2(940664), ConstantLookup.ConstantLookup2(940668));
                // DateTimePicker throws if MinDate is set above the current MaxDate, or MaxDate
                // below the current MinDate.
                this.cexh.MinDate = date;
                this.cexh.MaxDate = date2;
                this.cexq.MinDate = date;
                this.cexq.MaxDate = date2;
                this.cexg.MinDate = date;
                this.cexg.MaxDate = date2;
                this.cexp.MinDate = date;
                this.cexp.MaxDate = date2;
                // Each picker's Enabled state is written on both sides of its Value assignment,
                // and each write uses its own constant.
                this.cexh.Enabled = ConstantLookup.ConstantLookup2(940672) != 0;
                // Value must lie within MinDate and MaxDate. Here it is set to one of those
                // bounds, so it always does.
                this.cexh.Value = date;
                this.cexh.Enabled = ConstantLookup.ConstantLookup2(940676) != 0;
                this.cexq.Enabled = ConstantLookup.ConstantLookup2(940680) != 0;
                this.cexq.Value = date2;
                this.cexq.Enabled = ConstantLookup.ConstantLookup2(940684) != 0;
                this.cexg.Enabled = ConstantLookup.ConstantLookup2(940688) != 0;
                this.cexg.Value = date;
                this.cexg.Enabled = ConstantLookup.ConstantLookup2(940692) != 0;
                this.cexp.Enabled = ConstantLookup.ConstantLookup2(940696) != 0;
                this.cexp.Value = date2;
                this.cexp.Enabled = ConstantLookup.ConstantLookup2(940700) != 0;
                this.cexf.Enabled = ConstantLookup.ConstantLookup2(940704) != 0;
                // No bounds are set on cexf here, so date2 is accepted against its existing range.
                this.cexf.Value = date2;
                this.cexf.Enabled = ConstantLookup.ConstantLookup2(940708) != 0;
            }
            else
            {
                date = new DateTime(this.cest, ConstantLookup.ConstantLookup2(940712), ConstantLookup.ConstantLookup2(940716));
                date2 = new DateTime(this.cest + ConstantLookup.ConstantLookup2(940720), ConstantLookup.ConstantLookup2(940724), ConstantLookup.ConstantLookup2(940728));
                this.cexh.MinDate = date;
                this.cexh.MaxDate = date2;
                this.cexq.MinDate = date;
                this.cexq.MaxDate = date2;
                this.cexg.MinDate = date;
                this.cexg.MaxDate = date2;
                this.cexp.MinDate = date;
                this.cexp.MaxDate = date2;
                this.cexh.Enabled = ConstantLookup.ConstantLookup2(940732) != 0;
                this.cexh.Value = date;
                this.cexh.Enabled = ConstantLookup.ConstantLookup2(940736) != 0;
                this.cexq.Enabled = ConstantLookup.ConstantLookup2(940740) != 0;
                this.cexq.Value = date2;
                this.cexq.Enabled = ConstantLookup.ConstantLookup2(940744) != 0;
                this.cexg.Enabled = ConstantLookup.ConstantLookup2(940748) != 0;
                this.cexg.Value = date;
                this.cexg.Enabled = ConstantLookup.ConstantLookup2(940752) != 0;
                this.cexp.Enabled = ConstantLookup.ConstantLookup2(940756) != 0;
                this.cexp.Value = date2;
                this.cexp.Enabled = ConstantLookup.ConstantLookup2(940760) != 0;
                this.cexf.Enabled = ConstantLookup.ConstantLookup2(940764) != 0;
                this.cexf.Value = date2;
                this.cexf.Enabled = ConstantLookup.ConstantLookup2(940768) != 0;
            }
            this.ceyd.Enabled = ConstantLookup.ConstantLookup2(940772) != 0;
            this.ceyd.Value = date2;
            this.ceyd.Enabled = ConstantLookup.ConstantLookup2(940776) != 0;
            // The grid must be empty before LoadCertificate, because LoadCertificate writes its
            // rows by index from the lookup start.
            this.cevc.Rows.Clear();
        }

        private void UpdateStatusFields(string value)
        {
            // cevp and cexc always copy cevg, whatever value is passed.
            this.cevp.Text = this.cevg.Text;
            this.cexc.Text = this.cevg.Text;
            // Only the two recognised texts change cevo, cevk and txtRemarkOne. Any other value
            // returns after the copies above and leaves those three fields unchanged.
            if (value != StringTable.LookupString(112839))
            {
                if (value != StringTable.LookupString(201542))
                {
                    return;
                }
            }
            else
            {
                this.cevo.Text = StringTable.LookupString(201520);
                this.cevk.Text = StringTable.LookupString(201520);
                this.txtRemarkOne.Text = StringTable.LookupString(201525);
                return;
            }
            this.cevo.Text = StringTable.LookupString(201547);
            this.cevk.Text = StringTable.LookupString(201547);
            this.txtRemarkOne.Text = StringTable.LookupString(201554);
        }

        private bool SaveCertificate(out WebtelException.WebtelException error)
        {
            // A fresh object is taken from ggoc for each save and dropped at the end, so nothing
            // carries over between saves.
            this.cesu = SingletonHolder14021.ggoc();
            SingletonHolder2245.jgdv(this.cesu.DataGST_CertificateB2Master, this.cesw);
            InstanceHolder3426.jayp(this.cesu.DataGST_CertificateB2Master, this.cesq);
            InstanceHolder0844.iubs(this.cesu.DataGST_CertificateB2Master, this.cesr);
            SharedHolder225.imwi(this.cesu.DataGST_CertificateB2Master, this.cest);
            Marker0523.gkvg(this.cesu.DataGST_CertificateB2Master, this.cevg.Text);
            // Every date is formatted with the same format string and passed through hdev. Change
            // these together or the saved fields will disagree.
            InstanceHolder2100.gjku(this.cesu.DataGST_CertificateB2Master, Singleton2146.hdev(this.cexf.Value.ToString(StringTable.LookupString(69130))));
            InstanceHolder37410.giai(this.cesu.DataGST_CertificateB2Master, Singleton2146.hdev(this.cexh.Value.ToString(StringTable.LookupString(69130))));
            SingletonHolder15821.ggpo(this.cesu.DataGST_CertificateB2Master, Singleton2146.hdev(this.cexq.Value.ToString(StringTable.LookupString(69130))));
            // When Tag203.gzho is false for cexg, a fixed constant is stored in place of its date.
            if (Tag203.gzho(this.cexg))
            {
                SharedInstanceHolder2942.gffa(this.cesu.DataGST_CertificateB2Master, Singleton2146.hdev(this.cexg.Value.ToString(StringTable.LookupString(69130))));
            }
            else
            {
                SharedInstanceHolder2942.gffa(this.cesu.DataGST_CertificateB2Master, ConstantLookup.ConstantLookup2(940780));
            }
            if (Tag203.gzho(this.cexp))
            {
                Singleton2485.gdue(this.cesu.DataGST_CertificateB2Master, Singleton2146.hdev(this.cexp.Value.ToString(StringTable.LookupString(69130))));
            }
            else
            {
                Singleton2485.gdue(this.cesu.DataGST_CertificateB2Master, ConstantLookup.ConstantLookup2(940784));
            }
            SingletonHolder2027.gcjk(this.cesu.DataGST_CertificateB2Master, Singleton2146.hdev(this.ceyd.Value.ToString(StringTable.LookupString(69130))));
            InstanceHost159.gaza(this.cesu.DataGST_CertificateB2Master, IntConverter.ggbc(this.cadtBox.Text));
            SelfHolder335.ifrb(this.cesu.DataGST_CertificateB2Master, this.cevf.Text);
            // ParseAccountType must accept the text that FormatAccountType produced when loading.
            SingletonHolder00211.hkfp(this.cesu.DataGST_CertificateB2Master, (int)this.ParseAccountType(this.cexe.Text));
            Sentinel3783.hiur(this.cesu.DataGST_CertificateB2Master, Singleton2146.hdev(this.ceud.Value.ToString(StringTable.LookupString(69130))));
            SharedHolder3352.hhjt(this.cesu.DataGST_CertificateB2Master, this.cexa.Text);
            DunePioneerHolder.hfyl(this.cesu.DataGST_CertificateB2Master, InstanceHolder1607.jilx(this.cevn.Text));
            SingletonHolder24312.henv(this.cesu.DataGST_CertificateB2Master, InstanceHolder1607.jilx(this.cewx.Text));
            Singleton1936.hddf(this.cesu.DataGST_CertificateB2Master, InstanceHolder1607.jilx(this.cewa.Text));
            SingletonHolder14510.hbst(this.cesu.DataGST_CertificateB2Master, InstanceHolder1607.jilx(this.cevy.Text));
            InstanceHolder36316.hahs(this.cesu.DataGST_CertificateB2Master, InstanceHolder1607.jilx(this.cevw.Text));
            Tag068.gyxa(this.cesu.DataGST_CertificateB2Master, InstanceHolder1607.jilx(this.importBox.Text));
            InstanceHolder2111.gxmk(this.cesu.DataGST_CertificateB2Master, InstanceHolder1607.jilx(this.cevs.Text));
            SingletonHolder21823.gwbq(this.cesu.DataGST_CertificateB2Master, InstanceHolder1607.jilx(this.isdBox.Text));
            BindMonitor.guqy(this.cesu.DataGST_CertificateB2Master, TextNormalizer.ayxq(InstanceHolder1607.jilx(this.ceyg.Text)));
            SingletonHolder29410.gtgc(this.cesu.DataGST_CertificateB2Master, IntConverter.ggbc(this.ceyh.Text));
            // grvj runs once, after every master field is set and before any detail row is
            // written.
            InstanceHolder08213.grvj(this.cesu);
            foreach (DataGridViewRow dataGridViewRow in this.cevc.Rows)
            {
                // Grid rows whose cexx cell reads as empty are skipped, so blank rows produce no
                // detail record.
                if (InstanceHolder1607.jilx(dataGridViewRow.Cells[this.cexx.Index].Value) != "")
                {
                    // Each detail row repeats the same cesq, cesr, cest and cesw keys as the
                    // master row.
                    Token2043.gqkn(this.cesu.DataGST_CertificateB2MasterDetails, this.cesq);
                    Sentinel1582.gozr(this.cesu.DataGST_CertificateB2MasterDetails, this.cesr);
                    Holder3693.gnpa(this.cesu.DataGST_CertificateB2MasterDetails, this.cest);
                    SingletonHolder74.gmek(this.cesu.DataGST_CertificateB2MasterDetails, this.cesw);
                    SelfInstanceHolder052.jlhl(this.cesu.DataGST_CertificateB2MasterDetails, IntConverter.ggbc(Sentinel2803.himp(dataGridViewRow.Cells[this.cexx.Index])));
                    SingletonHolder2065.jgcl(this.cesu.DataGST_CertificateB2MasterDetails, (int)this.ParseDocumentType(InstanceHolder1607.jilx(dataGridViewRow.Cells[this.cexx.Index].Value)));
                    InstanceHolder3246.jaxd(this.cesu.DataGST_CertificateB2MasterDetails, InstanceHolder1607.jilx(dataGridViewRow.Cells[this.cexy.Index].Value));
                    // iuai runs once per kept row, after that row's fields are set.
                    InstanceHolder0664.iuai(this.cesu);
                }
            }
            // imuy runs once, after all detail rows have been written.
            SharedHolder207.imuy(this.cesu);
            error = null;
            // error must be definitely assigned before it can be passed by ref to gktw, so it is
            // set to null first.
            bool result = Marker0343.gktw(this.cesu, ref error);
            this.cesu = null;
            return result;
        }

        private void OnSaveClicked(object sender, EventArgs e)
        {
            if (this.ValidateInput())
            {
                // membershipnonew is captured before the save and is set even if the save fails.
                this.membershipnonew = InstanceHolder1607.jilx(this.cadtBox.Text);
                // The bool returned by SaveCertificate is not used. Success is judged only from
                // the status now held in cesv.
                this.SaveCertificate(out this.cesv);
                if (Singleton2866.hdkl(this.cesv) == StringTable.LookupString(83806))
                {
                    if (this.lblMessage.Text == "")
                    {
                        // Both answers reload the form. Only the matching answer also runs
                        // BuildReturnText.
                        if ((int)MessageBox.Show(StringTable.LookupString(996395), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(940788), (MessageBoxIcon)ConstantLookup.ConstantLookup2(940792)) == ConstantLookup.ConstantLookup2(940796))
                        {
                            this.ResetForm();
                            this.LoadCertificate();
                            this.BuildReturnText();
                            return;
                        }
                        this.ResetForm();
                        this.LoadCertificate();
                        return;
                    }
                    DialogResult dialogResult = MessageBox.Show(this.cesz + StringTable.LookupString(996522), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(940800), (MessageBoxIcon)ConstantLookup.ConstantLookup2(940804));
                    if ((int)dialogResult == ConstantLookup.ConstantLookup2(940808))
                    {
                        this.ResetForm();
                        this.LoadCertificate();
                        this.BuildReturnText();
                        return;
                    }
                    // This answer closes the form through gvkm with the lookup DialogResult. Any
                    // other answer leaves the saved data on screen without a reload.
                    if ((int)dialogResult == ConstantLookup.ConstantLookup2(940812))
                    {
                        SingletonHolder00519.gvkm(this, (DialogResult)ConstantLookup.ConstantLookup2(940816));
                        return;
                    }
                }
                else
                {
                    // On failure the form is not reset, so the user's edits stay in place for
                    // another attempt.
                    DialogResult dialogResult2 = MessageBox.Show(InstanceHolder03314.haoy(this.cesv), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(940820), (MessageBoxIcon)ConstantLookup.ConstantLookup2(940824));
                }
            }
        }

    }
}
