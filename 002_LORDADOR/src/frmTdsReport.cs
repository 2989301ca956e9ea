/*
 * Fills a three-tab report form from three DataSets: a deposit list, a detail list and a party
 * list. Each is loaded for the period, company and menu id held in fields. SendOption stores the
 * menu id, reads the period bounds and company id, and loads dsParty. FillData then loads the
 * other two DataSets, maps their rows into GST_TDSDepositmaster and GST_TdsDetails objects and
 * writes them as rows of lvTdsCompany, lvTdsPartyNew and lvNarration; it joins against dsParty and
 * reads the date and company fields, so SendOption has to run first. Double-click and key handlers
 * on lvTdsCompany and lvTdsPartyNew pass the selected item's value, with iMenuId, to StatusBar
 * methods.
 */
namespace LORDADOR
{
    using System.Data;
    using System.Linq;
    using Singletons;

    /// <summary>
    /// Keeps the loaded DataSets in fields so the per-row fill methods can run further lookups
    /// against them while FillData loops. Each of its three list views has a fixed column order,
    /// set in InitializeComponent, that the fill methods must match cell for cell.
    /// </summary>
    public class FrmTdsReport : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each of the three BLL fields is created just before its single load call and set back to
        /// null right after, so outside those calls they hold null.
        /// </summary>
        private GSTBLL.GST_TDSDeposit_BLL objgsttdsdo;
        private GSTBLL.GST_TdsDetails_BLL objgsttdsdetailbll;
        private GSTBLL.PartyMaster_BLL objpartybll;
        /// <summary>
        /// Passed by ref into each of the three data-loading calls, so any of those calls may
        /// replace it.
        /// </summary>
        private WebtelException.WebtelException objerr;
        /// <summary>
        /// Set by FillData and kept after it returns. The table under
        /// StringTable.LookupString(307998) feeds the deposit objects, and the table under 308039
        /// is filtered again per deposit and per detail by the fill methods, so this must be loaded
        /// before they run.
        /// </summary>
        private System.Data.DataSet dsTDSChallenList;
        /// <summary>
        /// Detail data from FillData: its table under key 1336877 feeds lvTdsPartyNew, and its
        /// table under key 1209748 feeds the per-deposit detail rows of lvNarration.
        /// </summary>
        private System.Data.DataSet dsNartionId;
        /// <summary>
        /// Loaded by _LoadParty and only read afterwards; the detail joins in FillData and
        /// _FillListTDSChallenDetail_Mthod drop any detail row that has no matching party row here.
        /// </summary>
        private System.Data.DataSet dsParty;
        /// <summary>
        /// Period bounds copied from shared holders by _GetDates and passed unchanged to all three
        /// loads.
        /// </summary>
        private double iFromDate;
        private double iToDate;
        /// <summary>
        /// Company id, also set by _GetDates; it is passed to the deposit and detail loads but not
        /// to the party load.
        /// </summary>
        private int iCmpnyId;
        /// <summary>
        /// Set only by SendOption; besides the two loads it is passed to the StatusBar calls in the
        /// list event handlers.
        /// </summary>
        private int iMenuId;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox1;
        internal WebControl.WebLabel3D headingLabel;
        internal System.Windows.Forms.Label fromLabel;
        internal System.Windows.Forms.Label toLabel;
        internal System.Windows.Forms.Label infoLabel;
        internal System.Windows.Forms.Label branchLabel;
        internal WebControl.WebCombo partyCombo;
        internal System.Windows.Forms.Label yearLabel;
        internal System.Windows.Forms.Label monthLabel;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tpTdsCompany;
        private System.Windows.Forms.ListView lvTdsCompany;
        private System.Windows.Forms.TabPage tpNarrDetail;
        private System.Windows.Forms.TabPage tpNarration;
        private System.Windows.Forms.ColumnHeader chDepositDate;
        private System.Windows.Forms.ColumnHeader chDepositRemarks;
        private System.Windows.Forms.ColumnHeader chDepositRefNo;
        private System.Windows.Forms.ColumnHeader chDepositTaxAmt;
        private System.Windows.Forms.ColumnHeader chDepositTds;
        private System.Windows.Forms.ColumnHeader chDepositInterest;
        private System.Windows.Forms.ColumnHeader chDepositFee;
        private System.Windows.Forms.ColumnHeader chDepositTotal;
        private System.Windows.Forms.ColumnHeader chDepositNo;
        private System.Windows.Forms.Button CMD_CLOSE;
        private System.Windows.Forms.ListView lvTdsPartyNew;
        private System.Windows.Forms.ColumnHeader chPartyDepositNo;
        private System.Windows.Forms.ColumnHeader chPartyName;
        private System.Windows.Forms.ColumnHeader chPartyPanNo;
        private System.Windows.Forms.ColumnHeader chPartyTdsAmt;
        private System.Windows.Forms.ColumnHeader chDepositSurcharge;
        private System.Windows.Forms.ColumnHeader chDepositCess;
        private System.Windows.Forms.ColumnHeader chPartyDepositDate;
        private System.Windows.Forms.ColumnHeader chPartyTaxAmt;
        private System.Windows.Forms.ColumnHeader chPartyChallanNo;
        private System.Windows.Forms.ColumnHeader chPartyRefDate;
        private System.Windows.Forms.ColumnHeader chPartyOrderNo;
        private System.Windows.Forms.ListView lvNarration;
        private System.Windows.Forms.ColumnHeader chNarrDepositNo;
        private System.Windows.Forms.ColumnHeader chNarrPartyName;
        private System.Windows.Forms.ColumnHeader chNarrPanNo;
        private System.Windows.Forms.ColumnHeader chNarrChallanNo;
        private System.Windows.Forms.ColumnHeader chNarrOrderNo;
        private System.Windows.Forms.ColumnHeader chNarrTdsAmt;
        private System.Windows.Forms.ColumnHeader chNarrRefDate;
        private System.Windows.Forms.ColumnHeader chNarrDepositDate;
        private System.Windows.Forms.ColumnHeader chNarrTaxAmt;
        private System.Windows.Forms.ColumnHeader chNarrRemarks;
        private System.Windows.Forms.ColumnHeader chNarrRefNo;
        private System.Windows.Forms.ColumnHeader chPartyChallanDate;
        private System.Windows.Forms.ColumnHeader chPartyChallanAmt;
        private System.Windows.Forms.ColumnHeader chPartyOrderDate;
        private System.Windows.Forms.ColumnHeader chPartyOrderAmt;
        private System.Windows.Forms.ColumnHeader chPartyCessAmt;
        private System.Windows.Forms.ColumnHeader chPartySurcharge;
        private System.Windows.Forms.ColumnHeader chNarrSurcharge;
        private System.Windows.Forms.ColumnHeader chNarrCessAmt;
        private System.Windows.Forms.ColumnHeader chNarrChallanDate;
        private System.Windows.Forms.ColumnHeader chNarrOrderDate;
        private System.Windows.Forms.ColumnHeader chNarrChallanAmt;
        private System.Windows.Forms.ColumnHeader chNarrOrderAmt;
        /// <summary>
        /// Format passed to AmountFormatter.haic for every amount cell in the three lists; it is
        /// read once, when the form object is created.
        /// </summary>
        private string sAmtFormat = StringTable.LookupString(287991);

        /// <summary>
        /// Only builds the controls; the lists stay empty until SendOption and then FillData are
        /// called.
        /// </summary>
        public FrmTdsReport()
        {
            InitializeComponent();
        }

        public void SendOption(int Mid)
        {
            TextNormalizer.PeriodLoader((System.Windows.Forms.Form)this);
            TextNormalizer.PeriodLoader(partyCombo, ConstantLookup.ConstantLookup2(1644724));
            // Must be set before the next line, which derives the combo text from it.
            iMenuId = Mid;
            partyCombo.Text = TextNormalizer.jnnp(iMenuId);
            // _LoadParty below reads iFromDate and iToDate, so the dates have to be fetched first.
            _GetDates();
            _LoadParty();
            SingletonHolder3253.jbom(this);
        }

        /// <summary>
        /// Reads the period bounds and company id from shared holders. The values stay fixed in the
        /// fields until _GetDates runs again, so a later change in those holders does not reach
        /// FillData unless SendOption is called again.
        /// </summary>
        private void _GetDates()
        {
            iFromDate = SharedInstanceHolder276.iida();
            iToDate = SharedInstanceHolder258.ihzq();
            iCmpnyId = SharedInstanceHolder294.iigm();
        }

        /// <summary>
        /// Loads dsParty for the current period only. If this has not run, dsParty is null and the
        /// joins in FillData and _FillListTDSChallenDetail_Mthod throw NullReferenceException when
        /// they reach dsParty.Tables.
        /// </summary>
        private void _LoadParty()
        {
            objpartybll = new GSTBLL.PartyMaster_BLL();
            dsParty = SingletonHolder2020.ggeg(objpartybll, iFromDate, iToDate, ref objerr);
            objpartybll = null;
        }

        /// <summary>
        /// Reloads both DataSets and rebuilds all three lists from scratch, so calling it again
        /// replaces rows rather than appending them. Deposits are processed first: for each one, an
        /// lvTdsCompany row, its lvNarration detail rows and an lvNarration summary row are added
        /// in that order. The party tab is filled afterwards from the detail DataSet joined to
        /// dsParty.
        /// </summary>
        public void FillData()
        {
            objgsttdsdo = new GSTBLL.GST_TDSDeposit_BLL();
            // The argument order here is company, menu, dates; the detail load below takes the
            // dates first, then company and menu.
            dsTDSChallenList = SingletonHolder38915.hqkx(objgsttdsdo, iCmpnyId, iMenuId, iFromDate, iToDate, ref objerr);
            objgsttdsdo = null;
            objgsttdsdetailbll = new GSTBLL.GST_TdsDetails_BLL();
            dsNartionId = SingletonSlot204.issm(objgsttdsdetailbll, iFromDate, iToDate, iCmpnyId, iMenuId, ref objerr);
            objgsttdsdetailbll = null;
            // Clearing happens before the null check, so if the deposit load returns null all
            // three lists end up empty and the detail DataSet is never read.
            lvTdsCompany.Items.Clear();
            lvNarration.Items.Clear();
            lvTdsPartyNew.Items.Clear();
            if (dsTDSChallenList != null)
            {
                if (dsTDSChallenList.Tables[StringTable.LookupString(307998)].Rows.Count > ConstantLookup.ConstantLookup2(1644728))
                {
                    // Each DataRow becomes one GST_TDSDepositmaster through setter helpers.
                    // Field<T> with a value type T throws InvalidCastException when the column
                    // holds DBNull, so a null in any of the long, int or decimal columns stops the
                    // whole fill; the two string columns accept DBNull and yield null.
                    System.Collections.Generic.List<GSTEntity.GST_TDSDepositmaster> dsDepositTds = dsTDSChallenList.Tables[StringTable.LookupString(307998)].AsEnumerable().Select(row =>
                    {
                        GSTEntity.GST_TDSDepositmaster objDeposit = new GSTEntity.GST_TDSDepositmaster();
                        xkw.hrcd(objDeposit, row.Field<long>(StringTable.LookupString(52876)));
                        SingletonHolder40514.hqmd(objDeposit, row.Field<long>(StringTable.LookupString(122564)));
                        SingletonHolder19716.hpwd(objDeposit, row.Field<long>(StringTable.LookupString(1060171)));
                        // This int column is the same one _FillListTdsParty_Mthod reads from the
                        // same table to overwrite each detail's DepositFor value.
                        SingletonHolder21715.hoqd(objDeposit, row.Field<int>(StringTable.LookupString(1339460)));
                        SingletonHolder00912.hoad(objDeposit, row.Field<string>(StringTable.LookupString(164627)));
                        EventResolver2.hnkd(objDeposit, row.Field<string>(StringTable.LookupString(1339485)));
                        SingletonHolder3413.jbpt(objDeposit, row.Field<decimal>(StringTable.LookupString(1339395)));
                        QueueReader2.hmud(objDeposit, row.Field<decimal>(StringTable.LookupString(1339502)));
                        Holder2412.hmed(objDeposit, row.Field<decimal>(StringTable.LookupString(1339519)));
                        Holder0332.hlod(objDeposit, row.Field<decimal>(StringTable.LookupString(1339536)));
                        InstanceHolder3302.inno(objDeposit, row.Field<decimal>(StringTable.LookupString(143116)));
                        SingletonHolder4254.hpgd(objDeposit, row.Field<decimal>(StringTable.LookupString(1339443)));
                        SingletonSlot406.iuss(objDeposit, row.Field<decimal>(StringTable.LookupString(1339416)));
                        return objDeposit;
                    }).ToList();

                    lvTdsCompany.Items.Clear();
                    lvNarration.Items.Clear();
                    // For deposit A with two detail rows and deposit B with one, lvNarration ends
                    // up as A1, A2, A-summary, B1, B-summary, because each deposit's detail rows
                    // are added before its summary row.
                    foreach (GSTEntity.GST_TDSDepositmaster objTdschln in dsDepositTds)
                    {
                        _FillListTDSChallen_Mthod(objTdschln);
                        _FillListTDSChallenDetail_Mthod(objTdschln);
                        _FillList_RefreshDetails(objTdschln);
                    }
                    // Called once per list, only after every row of that list has been added.
                    InstanceHolder2749.gabo(lvTdsCompany);
                    InstanceHolder2749.gabo(lvNarration);
                }
                // This check sits outside the deposit row-count check, so lvTdsPartyNew is still
                // filled when the deposit table has no rows. dsNartionId must be non-null here,
                // because it is dereferenced directly.
                if (dsNartionId.Tables[StringTable.LookupString(1336877)].Rows.Count > ConstantLookup.ConstantLookup2(1644732))
                {
                    // Enumerable.Join is an inner join. A detail row whose column 123064 matches
                    // no party row's column 52876 is dropped, and a detail row that matches two
                    // party rows yields two objects. Output follows the detail table's row order.
                    System.Collections.Generic.List<GSTEntity.GST_TdsDetails> dsChnNartion = System.Linq.Enumerable.Join(
                        dsNartionId.Tables[StringTable.LookupString(1336877)].AsEnumerable(),
                        dsParty.Tables[StringTable.LookupString(99994)].AsEnumerable(),
                        (DataRow row) => row.Field<long>(StringTable.LookupString(123064)),
                        (DataRow row) => row.Field<long>(StringTable.LookupString(52876)),
                        (row, match) =>
                        {
                            GSTEntity.GST_TdsDetails objDetail = new GSTEntity.GST_TdsDetails();
                            InstanceHolder2029.jngz(objDetail, row.Field<long>(StringTable.LookupString(52876)));
                            Token2942.jeqx(objDetail, row.Field<long>(StringTable.LookupString(1693691)));
                            Token2862.jeqh(objDetail, row.Field<long>(StringTable.LookupString(1060171)));
                            Token2782.jepr(objDetail, row.Field<int>(StringTable.LookupString(74352)));
                            Token2702.jepb(objDetail, row.Field<short>(StringTable.LookupString(116696)));
                            Token2622.jeol(objDetail, row.Field<long>(StringTable.LookupString(213449)));
                            // Only these three string fields come from the joined party row; every
                            // other field comes from the detail row.
                            Token2542.jenv(objDetail, match.Field<string>(StringTable.LookupString(101712)));
                            Token2462.jenf(objDetail, match.Field<string>(StringTable.LookupString(83377)));
                            Singleton158.ihos(objDetail, match.Field<string>(StringTable.LookupString(100331)));
                            SingletonHolder1793.izsl(objDetail, row.Field<int>(StringTable.LookupString(1692236)));
                            SingletonHolder2273.izwd(objDetail, row.Field<string>(StringTable.LookupString(1692084)));
                            // _FillListTdsParty_Mthod can overwrite this value later with one
                            // taken from the deposit table.
                            SingletonHolder2113.izux(objDetail, row.Field<int>(StringTable.LookupString(1692107)));
                            SingletonHolder2193.izvn(objDetail, row.Field<decimal>(StringTable.LookupString(1692134)));
                            SingletonHolder2033.izuh(objDetail, row.Field<string>(StringTable.LookupString(1135957)));
                            SingletonHolder1873.iztb(objDetail, row.Field<int>(StringTable.LookupString(1692184)));
                            SingletonHolder1953.iztr(objDetail, row.Field<decimal>(StringTable.LookupString(1692209)));
                            SingletonHolder1713.izrv(objDetail, row.Field<decimal>(StringTable.LookupString(1214237)));
                            SingletonHolder1553.izqp(objDetail, row.Field<decimal>(StringTable.LookupString(1214264)));
                            SingletonHolder1392.izpj(objDetail, row.Field<decimal>(StringTable.LookupString(1214285)));
                            SingletonHolder1232.izod(objDetail, row.Field<decimal>(StringTable.LookupString(1214306)));
                            return objDetail;
                        }).ToList();

                    lvTdsPartyNew.Items.Clear();
                    foreach (GSTEntity.GST_TdsDetails objInnerTds in dsChnNartion)
                    {
                        if ((object)objInnerTds != null)
                        {
                            _FillListTdsParty_Mthod(objInnerTds);
                        }
                    }
                    InstanceHolder2749.gabo(lvTdsPartyNew);
                }
            }
        }

        /// <summary>
        /// Adds one lvTdsCompany row per deposit: the hxvc value as the first cell, seven amount
        /// cells, then three more cells. That gives the eleven cells matching the eleven columns
        /// from InitializeComponent. A null deposit adds nothing.
        /// </summary>
        private void _FillListTDSChallen_Mthod(GSTEntity.GST_TDSDepositmaster objTeansList)
        {
            if ((object)objTeansList != null)
            {
                System.Windows.Forms.ListViewItem lvViewItem = lvTdsCompany.Items.Add(InstanceHolder1607.jilx((object)Marker322.hxvc(objTeansList)));
                decimal dAmt;
                string sAmt;

                // Every amount cell follows this pattern. If the gwlq check of the value against
                // decimal.Zero returns false, the cell is blank; otherwise gebo converts the value
                // to decimal and haic formats it with sAmtFormat. The cell is added either way,
                // which keeps the later cells under their headers.
                if (!InstanceHolder10113.gwlq(Marker114.hxfc(objTeansList), decimal.Zero))
                {
                    sAmt = "";
                }
                else
                {
                    dAmt = Singleton3425.gebo((object)Marker114.hxfc(objTeansList));
                    sAmt = AmountFormatter.haic(ref dAmt, sAmtFormat);
                }
                lvViewItem.SubItems.Add(sAmt);

                if (!InstanceHolder10113.gwlq(Token324.hwpa(objTeansList), decimal.Zero))
                {
                    sAmt = "";
                }
                else
                {
                    dAmt = Singleton3425.gebo((object)Token324.hwpa(objTeansList));
                    sAmt = AmountFormatter.haic(ref dAmt, sAmtFormat);
                }
                lvViewItem.SubItems.Add(sAmt);

                if (!InstanceHolder10113.gwlq(Token1164.hvyy(objTeansList), decimal.Zero))
                {
                    sAmt = "";
                }
                else
                {
                    dAmt = Singleton3425.gebo((object)Token1164.hvyy(objTeansList));
                    sAmt = AmountFormatter.haic(ref dAmt, sAmtFormat);
                }
                lvViewItem.SubItems.Add(sAmt);

                if (!InstanceHolder10113.gwlq(SingletonHolder33817.hviy(objTeansList), decimal.Zero))
                {
                    sAmt = "";
                }
                else
                {
                    dAmt = Singleton3425.gebo((object)SingletonHolder33817.hviy(objTeansList));
                    sAmt = AmountFormatter.haic(ref dAmt, sAmtFormat);
                }
                lvViewItem.SubItems.Add(sAmt);

                if (!InstanceHolder10113.gwlq(SingletonHolder13018.husy(objTeansList), decimal.Zero))
                {
                    sAmt = "";
                }
                else
                {
                    dAmt = Singleton3425.gebo((object)SingletonHolder13018.husy(objTeansList));
                    sAmt = AmountFormatter.haic(ref dAmt, sAmtFormat);
                }
                lvViewItem.SubItems.Add(sAmt);

                if (!InstanceHolder10113.gwlq(InstanceHolder35814.hucy(objTeansList), decimal.Zero))
                {
                    sAmt = "";
                }
                else
                {
                    dAmt = Singleton3425.gebo((object)InstanceHolder35814.hucy(objTeansList));
                    sAmt = AmountFormatter.haic(ref dAmt, sAmtFormat);
                }
                lvViewItem.SubItems.Add(sAmt);

                if (!InstanceHolder10113.gwlq(InstanceHolder15014.htmy(objTeansList), decimal.Zero))
                {
                    sAmt = "";
                }
                else
                {
                    dAmt = Singleton3425.gebo((object)InstanceHolder15014.htmy(objTeansList));
                    sAmt = AmountFormatter.haic(ref dAmt, sAmtFormat);
                }
                lvViewItem.SubItems.Add(sAmt);

                // Ninth cell, under chDepositDate by column order; the next two cells fall under
                // chDepositRefNo and chDepositRemarks.
                lvViewItem.SubItems.Add(Sentinel2932.gpkf(SingletonHolder37116.hswy(objTeansList)));
                lvViewItem.SubItems.Add(SingletonHolder16317.hsgy(objTeansList));
                lvViewItem.SubItems.Add(xsg.hrqy(objTeansList));
            }
        }

        /// <summary>
        /// Adds one lvTdsPartyNew row for a detail, first refreshing its izux value from the
        /// deposit tables; a null detail adds nothing.
        /// </summary>
        private void _FillListTdsParty_Mthod(GSTEntity.GST_TdsDetails objTdsDetail)
        {
            if ((object)objTdsDetail != null)
            {
                // Filters the 308039 table using the result of Holder323.ilyh, built from the
                // detail's isva value, as the filter expression. The matches are inner-joined to
                // the deposit table (307998) on columns 1693712 and 208856, keeping only each
                // matched deposit's int column 1339460. DataTable.Select throws if the expression
                // cannot be parsed.
                var lstDepositFor = dsTDSChallenList.Tables[StringTable.LookupString(308039)]
                    .Select(Holder323.ilyh(StringTable.LookupString(1337100), (object)SingletonSlot236.isva(objTdsDetail)))
                    .AsEnumerable()
                    .Join(dsTDSChallenList.Tables[StringTable.LookupString(307998)].AsEnumerable(),
                        (DataRow row) => row.Field<long>(StringTable.LookupString(1693712)),
                        (DataRow row) => row.Field<long>(StringTable.LookupString(208856)),
                        (row, match) => new { DepositFor = match.Field<int>(StringTable.LookupString(1339460)) })
                    .ToList();
                if (lstDepositFor != null)
                {
                    // When the count exceeds the looked-up constant, the first joined value
                    // replaces the one set from the detail row during mapping; otherwise the
                    // mapped value stays.
                    if (lstDepositFor.Count > ConstantLookup.ConstantLookup2(1644736))
                    {
                        SingletonHolder2113.izux(objTdsDetail, lstDepositFor.Select(x => x.DepositFor).First());
                    }
                }

                // The first cell shows the same isva value that drove the filter above. The
                // fifteen cells added from here match the fifteen columns of lvTdsPartyNew in
                // order.
                System.Windows.Forms.ListViewItem lvViewItem = lvTdsPartyNew.Items.Add(InstanceHolder1607.jilx((object)SingletonSlot236.isva(objTdsDetail)));
                lvViewItem.SubItems.Add(SingletonHolder0672.izjv(objTdsDetail));
                lvViewItem.SubItems.Add(Sentinel2932.gpkf(SingletonHolder0592.izjf(objTdsDetail)));
                decimal dAmt;
                string sAmt;

                // Fourth cell, under chPartyChallanAmt; like every amount cell, it is blank when
                // the gwlq check fails.
                if (!InstanceHolder10113.gwlq(SingletonHolder0512.izip(objTdsDetail), decimal.Zero))
                {
                    sAmt = "";
                }
                else
                {
                    dAmt = Singleton3425.gebo((object)SingletonHolder0512.izip(objTdsDetail));
                    sAmt = AmountFormatter.haic(ref dAmt, sAmtFormat);
                }
                lvViewItem.SubItems.Add(sAmt);

                lvViewItem.SubItems.Add(SingletonHolder0432.izhz(objTdsDetail));
                lvViewItem.SubItems.Add(Sentinel2932.gpkf(Singleton125.ihks(objTdsDetail)));

                // Seventh cell, under chPartyOrderAmt.
                if (!InstanceHolder10113.gwlq(SingletonSlot308.itao(objTdsDetail), decimal.Zero))
                {
                    sAmt = "";
                }
                else
                {
                    dAmt = Singleton3425.gebo((object)SingletonSlot308.itao(objTdsDetail));
                    sAmt = AmountFormatter.haic(ref dAmt, sAmtFormat);
                }
                lvViewItem.SubItems.Add(sAmt);

                // Cells eight and nine fall under chPartyPanNo and chPartyName, and cell ten under
                // chPartyRefDate.
                lvViewItem.SubItems.Add(SingletonHolder2433.izxj(objTdsDetail));
                lvViewItem.SubItems.Add(InstanceHolder3142.inmi(objTdsDetail));
                lvViewItem.SubItems.Add(Sentinel2932.gpkf(SingletonSlot300.iszy(objTdsDetail)));

                // Cells eleven to fourteen fall under chPartyTdsAmt, chPartyTaxAmt,
                // chPartySurcharge and chPartyCessAmt.
                if (!InstanceHolder10113.gwlq(SingletonSlot292.iszi(objTdsDetail), decimal.Zero))
                {
                    sAmt = "";
                }
                else
                {
                    dAmt = Singleton3425.gebo((object)SingletonSlot292.iszi(objTdsDetail));
                    sAmt = AmountFormatter.haic(ref dAmt, sAmtFormat);
                }
                lvViewItem.SubItems.Add(sAmt);

                if (!InstanceHolder10113.gwlq(SingletonSlot276.isyc(objTdsDetail), decimal.Zero))
                {
                    sAmt = "";
                }
                else
                {
                    dAmt = Singleton3425.gebo((object)SingletonSlot276.isyc(objTdsDetail));
                    sAmt = AmountFormatter.haic(ref dAmt, sAmtFormat);
                }
                lvViewItem.SubItems.Add(sAmt);

                if (!InstanceHolder10113.gwlq(SingletonSlot260.isww(objTdsDetail), decimal.Zero))
                {
                    sAmt = "";
                }
                else
                {
                    dAmt = Singleton3425.gebo((object)SingletonSlot260.isww(objTdsDetail));
                    sAmt = AmountFormatter.haic(ref dAmt, sAmtFormat);
                }
                lvViewItem.SubItems.Add(sAmt);

                if (!InstanceHolder10113.gwlq(SingletonSlot244.isvq(objTdsDetail), decimal.Zero))
                {
                    sAmt = "";
                }
                else
                {
                    dAmt = Singleton3425.gebo((object)SingletonSlot244.isvq(objTdsDetail));
                    sAmt = AmountFormatter.haic(ref dAmt, sAmtFormat);
                }
                lvViewItem.SubItems.Add(sAmt);

                // The last cell, under chPartyDepositDate, repeats the izjf value already shown in
                // the third cell.
                lvViewItem.SubItems.Add(Sentinel2932.gpkf(SingletonHolder0592.izjf(objTdsDetail)));
            }
        }

        /// <summary>
        /// Adds one lvNarration row for each detail of the given deposit. Rows of table 308039
        /// whose column 1337129 matches the deposit's hxvc value are joined to dsNartionId's table
        /// 1209748 (column 1693749 against 52876). Each pair is then joined to dsParty's table
        /// 123539 (column 1687248 against 208856). Both joins are inner, so a link row with no
        /// detail or no party contributes nothing.
        /// </summary>
        private void _FillListTDSChallenDetail_Mthod(GSTEntity.GST_TDSDepositmaster objTdsChal)
        {
            System.Collections.Generic.IEnumerable<DataRow> enDrTdsList = dsTDSChallenList.Tables[StringTable.LookupString(308039)]
                .Select(Holder323.ilyh(StringTable.LookupString(1337129), (object)Marker322.hxvc(objTdsChal)))
                .AsEnumerable();
            // This is a different table of dsNartionId from the one FillData uses for
            // lvTdsPartyNew.
            System.Data.EnumerableRowCollection<DataRow> enDrInner = dsNartionId.Tables[StringTable.LookupString(1209748)].AsEnumerable();
            System.Collections.Generic.List<GSTEntity.GST_TdsDetails> dsNartion = enDrTdsList
                .Join(enDrInner,
                    (DataRow row) => row.Field<long>(StringTable.LookupString(1693749)),
                    (DataRow row) => row.Field<long>(StringTable.LookupString(52876)),
                    (row, match) => new { row, match })
                .Join(dsParty.Tables[StringTable.LookupString(123539)].AsEnumerable(),
                    outerRow => outerRow.match.Field<long>(StringTable.LookupString(1687248)),
                    (DataRow party) => party.Field<long>(StringTable.LookupString(208856)),
                    (outerRow, party) =>
                    {
                        // Mirrors FillData's detail mapping, with three string fields from the
                        // party row, but omits the jeqx, jeqh, jepr and jepb fields.
                        GSTEntity.GST_TdsDetails objDetail = new GSTEntity.GST_TdsDetails();
                        InstanceHolder2029.jngz(objDetail, outerRow.match.Field<long>(StringTable.LookupString(52876)));
                        SingletonHolder2273.izwd(objDetail, outerRow.match.Field<string>(StringTable.LookupString(1692084)));
                        SingletonHolder2113.izux(objDetail, outerRow.match.Field<int>(StringTable.LookupString(1692107)));
                        SingletonHolder2193.izvn(objDetail, outerRow.match.Field<decimal>(StringTable.LookupString(1692134)));
                        SingletonHolder2033.izuh(objDetail, outerRow.match.Field<string>(StringTable.LookupString(1135957)));
                        SingletonHolder1873.iztb(objDetail, outerRow.match.Field<int>(StringTable.LookupString(1692184)));
                        SingletonHolder1953.iztr(objDetail, outerRow.match.Field<decimal>(StringTable.LookupString(1692209)));
                        Token2622.jeol(objDetail, outerRow.match.Field<long>(StringTable.LookupString(213449)));
                        Token2542.jenv(objDetail, party.Field<string>(StringTable.LookupString(101712)));
                        Singleton158.ihos(objDetail, party.Field<string>(StringTable.LookupString(100331)));
                        Token2462.jenf(objDetail, party.Field<string>(StringTable.LookupString(83377)));
                        SingletonHolder1793.izsl(objDetail, outerRow.match.Field<int>(StringTable.LookupString(1692236)));
                        SingletonHolder1713.izrv(objDetail, outerRow.match.Field<decimal>(StringTable.LookupString(1214237)));
                        SingletonHolder1553.izqp(objDetail, outerRow.match.Field<decimal>(StringTable.LookupString(1214264)));
                        SingletonHolder1392.izpj(objDetail, outerRow.match.Field<decimal>(StringTable.LookupString(1214285)));
                        SingletonHolder1232.izod(objDetail, outerRow.match.Field<decimal>(StringTable.LookupString(1214306)));
                        return objDetail;
                    })
                .ToList();
            if (dsNartion != null)
            {
                // When no detail joins, nothing is added here, but _FillList_RefreshDetails still
                // adds the deposit's summary row.
                if (dsNartion.Count > ConstantLookup.ConstantLookup2(1644740))
                {
                    foreach (GSTEntity.GST_TdsDetails objInnerTds in dsNartion)
                    {
                        // Seventeen cells per row, matching lvNarration's seventeen columns. The
                        // first fourteen come from the detail, with the same getters as
                        // lvTdsPartyNew under the same kinds of header. Cells eight and nine
                        // appear in the opposite order, as their headers do.
                        System.Windows.Forms.ListViewItem lvViewItem = lvNarration.Items.Add(InstanceHolder1607.jilx((object)SingletonSlot236.isva(objInnerTds)));
                        lvViewItem.SubItems.Add(SingletonHolder0672.izjv(objInnerTds));
                        lvViewItem.SubItems.Add(Sentinel2932.gpkf(SingletonHolder0592.izjf(objInnerTds)));
                        decimal dAmt;
                        string sAmt;

                        if (!InstanceHolder10113.gwlq(SingletonHolder0512.izip(objInnerTds), decimal.Zero))
                        {
                            sAmt = "";
                        }
                        else
                        {
                            dAmt = Singleton3425.gebo((object)SingletonHolder0512.izip(objInnerTds));
                            sAmt = AmountFormatter.haic(ref dAmt, sAmtFormat);
                        }
                        lvViewItem.SubItems.Add(sAmt);

                        lvViewItem.SubItems.Add(SingletonHolder0432.izhz(objInnerTds));
                        lvViewItem.SubItems.Add(Sentinel2932.gpkf(Singleton125.ihks(objInnerTds)));

                        if (!InstanceHolder10113.gwlq(SingletonSlot308.itao(objInnerTds), decimal.Zero))
                        {
                            sAmt = "";
                        }
                        else
                        {
                            dAmt = Singleton3425.gebo((object)SingletonSlot308.itao(objInnerTds));
                            sAmt = AmountFormatter.haic(ref dAmt, sAmtFormat);
                        }
                        lvViewItem.SubItems.Add(sAmt);

                        lvViewItem.SubItems.Add(InstanceHolder3142.inmi(objInnerTds));
                        lvViewItem.SubItems.Add(SingletonHolder2433.izxj(objInnerTds));
                        lvViewItem.SubItems.Add(Sentinel2932.gpkf(SingletonSlot300.iszy(objInnerTds)));

                        if (!InstanceHolder10113.gwlq(SingletonSlot292.iszi(objInnerTds), decimal.Zero))
                        {
                            sAmt = "";
                        }
                        else
                        {
                            dAmt = Singleton3425.gebo((object)SingletonSlot292.iszi(objInnerTds));
                            sAmt = AmountFormatter.haic(ref dAmt, sAmtFormat);
                        }
                        lvViewItem.SubItems.Add(sAmt);

                        if (!InstanceHolder10113.gwlq(SingletonSlot276.isyc(objInnerTds), decimal.Zero))
                        {
                            sAmt = "";
                        }
                        else
                        {
                            dAmt = Singleton3425.gebo((object)SingletonSlot276.isyc(objInnerTds));
                            sAmt = AmountFormatter.haic(ref dAmt, sAmtFormat);
                        }
                        lvViewItem.SubItems.Add(sAmt);

                        if (!InstanceHolder10113.gwlq(SingletonSlot260.isww(objInnerTds), decimal.Zero))
                        {
                            sAmt = "";
                        }
                        else
                        {
                            dAmt = Singleton3425.gebo((object)SingletonSlot260.isww(objInnerTds));
                            sAmt = AmountFormatter.haic(ref dAmt, sAmtFormat);
                        }
                        lvViewItem.SubItems.Add(sAmt);

                        if (!InstanceHolder10113.gwlq(SingletonSlot244.isvq(objInnerTds), decimal.Zero))
                        {
                            sAmt = "";
                        }
                        else
                        {
                            dAmt = Singleton3425.gebo((object)SingletonSlot244.isvq(objInnerTds));
                            sAmt = AmountFormatter.haic(ref dAmt, sAmtFormat);
                        }
                        lvViewItem.SubItems.Add(sAmt);

                        // The last three cells come from the parent deposit, not the detail: hswy
                        // under chNarrDepositDate, hrqy under chNarrRemarks and hsgy under
                        // chNarrRefNo. These are the same getters that sit under the matching
                        // headers in lvTdsCompany.
                        lvViewItem.SubItems.Add(Sentinel2932.gpkf(SingletonHolder37116.hswy(objTdsChal)));
                        lvViewItem.SubItems.Add(InstanceHolder1607.jilx(xsg.hrqy(objTdsChal)));
                        lvViewItem.SubItems.Add(InstanceHolder1607.jilx(SingletonHolder16317.hsgy(objTdsChal)));
                    }
                }
            }
            dsNartion = null;
        }

        /// <summary>
        /// Appends one summary row for a deposit after its detail rows, with all seventeen
        /// lvNarration cells. It has a blank first cell and two cells built by hcjl, one from a
        /// looked-up string and hrqy and one from another looked-up string and the gpkf of hswy.
        /// Then come eight blanks, the deposit's first three amounts in cells twelve to fourteen
        /// (under chNarrTaxAmt, chNarrSurcharge and chNarrCessAmt) and three trailing blanks.
        /// </summary>
        private void _FillList_RefreshDetails(GSTEntity.GST_TDSDepositmaster objRefreshTds)
        {
            System.Windows.Forms.ListViewItem lvRefreshViewItem = lvNarration.Items.Add("");
            // Font family, size and style all come from lookups, and a new Font object is created
            // for each summary row.
            lvRefreshViewItem.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1644744), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1644748));
            lvRefreshViewItem.SubItems.Add(SingletonHolder36011.hcjl(StringTable.LookupString(1337168), xsg.hrqy(objRefreshTds)));
            lvRefreshViewItem.SubItems.Add(SingletonHolder36011.hcjl(StringTable.LookupString(1337193), Sentinel2932.gpkf(SingletonHolder37116.hswy(objRefreshTds))));
            lvRefreshViewItem.SubItems.Add("");
            lvRefreshViewItem.SubItems.Add("");
            lvRefreshViewItem.SubItems.Add("");
            lvRefreshViewItem.SubItems.Add("");
            lvRefreshViewItem.SubItems.Add("");
            lvRefreshViewItem.SubItems.Add("");
            lvRefreshViewItem.SubItems.Add("");
            lvRefreshViewItem.SubItems.Add("");
            decimal dAmt;
            string sAmt;

            // These three amounts also fill cells two to four of the deposit's lvTdsCompany row.
            if (!InstanceHolder10113.gwlq(Marker114.hxfc(objRefreshTds), decimal.Zero))
            {
                sAmt = "";
            }
            else
            {
                dAmt = Singleton3425.gebo((object)Marker114.hxfc(objRefreshTds));
                sAmt = AmountFormatter.haic(ref dAmt, sAmtFormat);
            }
            lvRefreshViewItem.SubItems.Add(sAmt);

            if (!InstanceHolder10113.gwlq(Token324.hwpa(objRefreshTds), decimal.Zero))
            {
                sAmt = "";
            }
            else
            {
                dAmt = Singleton3425.gebo((object)Token324.hwpa(objRefreshTds));
                sAmt = AmountFormatter.haic(ref dAmt, sAmtFormat);
            }
            lvRefreshViewItem.SubItems.Add(sAmt);

            if (!InstanceHolder10113.gwlq(Token1164.hvyy(objRefreshTds), decimal.Zero))
            {
                sAmt = "";
            }
            else
            {
                dAmt = Singleton3425.gebo((object)Token1164.hvyy(objRefreshTds));
                sAmt = AmountFormatter.haic(ref dAmt, sAmtFormat);
            }
            lvRefreshViewItem.SubItems.Add(sAmt);

            // The trailing blanks keep the row at the full column count.
            lvRefreshViewItem.SubItems.Add("");
            lvRefreshViewItem.SubItems.Add("");
            lvRefreshViewItem.SubItems.Add("");
        }

        /// <summary>
        /// Sets the window state from a looked-up constant when the form loads; it is wired in
        /// InitializeComponent through Holder127.ikct.
        /// </summary>
        private void Form_Load(object sender, System.EventArgs e)
        {
            this.WindowState = (System.Windows.Forms.FormWindowState)ConstantLookup.ConstantLookup2(1644752);
        }

        /// <summary>
        /// Passes the form to WindowParser.gtzr when the close button is clicked.
        /// </summary>
        private void CMD_CLOSE_Click(object sender, System.EventArgs e)
        {
            WindowParser.gtzr(this);
        }

        /// <summary>
        /// Runs on a double-click in lvTdsCompany when more items are selected than the looked-up
        /// number. The selected item goes through jfpv and jilx and is tested against an empty
        /// string by IsPrimarySource. When that returns true, the imsk form of the same item is
        /// handed with iMenuId to StatusBar.bbij, and then StatusBar.TdsDepositForm.FrmOpenFrom is
        /// set to a looked-up string.
        /// </summary>
        private void lvTDSChallen_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvTdsCompany.SelectedItems.Count > ConstantLookup.ConstantLookup2(1644756))
            {
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder0544.jfpv(lvTdsCompany.SelectedItems[ConstantLookup.ConstantLookup2(1644760)])), ""))
                {
                    StatusBar.bbij(iMenuId, SharedHolder175.imsk(SingletonHolder0544.jfpv(lvTdsCompany.SelectedItems[ConstantLookup.ConstantLookup2(1644764)])));
                    StatusBar.TdsDepositForm.FrmOpenFrom = StringTable.LookupString(1337222);
                }
            }
        }

        /// <summary>
        /// Keyboard counterpart of the double-click handler on lvTdsCompany. It acts only when gyfu
        /// of the event equals the looked-up constant and makes the same bbij call, then passes the
        /// form to SingletonHolder3253.jbom instead of setting FrmOpenFrom.
        /// </summary>
        private void LVY_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1644768))
            {
                if (lvTdsCompany.SelectedItems.Count > ConstantLookup.ConstantLookup2(1644772))
                {
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder0544.jfpv(lvTdsCompany.SelectedItems[ConstantLookup.ConstantLookup2(1644776)])), ""))
                    {
                        StatusBar.bbij(iMenuId, SharedHolder175.imsk(SingletonHolder0544.jfpv(lvTdsCompany.SelectedItems[ConstantLookup.ConstantLookup2(1644780)])));
                        SingletonHolder3253.jbom(this);
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same selection test as the lvTdsCompany handlers, but for lvTdsPartyNew and
        /// with StatusBar.bbil instead of bbij. It is wired as a mouse handler through
        /// Token4084.gran, so it receives MouseEventArgs.
        /// </summary>
        private void lvTDSPartyDetails_doubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (lvTdsPartyNew.SelectedItems.Count > ConstantLookup.ConstantLookup2(1644784))
            {
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder0544.jfpv(lvTdsPartyNew.SelectedItems[ConstantLookup.ConstantLookup2(1644788)])), ""))
                {
                    StatusBar.bbil(iMenuId, SharedHolder175.imsk(SingletonHolder0544.jfpv(lvTdsPartyNew.SelectedItems[ConstantLookup.ConstantLookup2(1644792)])));
                    SingletonHolder3253.jbom(this);
                }
            }
        }

        /// <summary>
        /// Keyboard counterpart on lvTdsPartyNew, with the same kind of key test as LVY_KeyDown and
        /// the same bbil call as the mouse handler.
        /// </summary>
        private void lvTDSPartyDetail_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1644796))
            {
                if (lvTdsPartyNew.SelectedItems.Count > ConstantLookup.ConstantLookup2(1644800))
                {
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder0544.jfpv(lvTdsPartyNew.SelectedItems[ConstantLookup.ConstantLookup2(1644804)])), ""))
                    {
                        StatusBar.bbil(iMenuId, SharedHolder175.imsk(SingletonHolder0544.jfpv(lvTdsPartyNew.SelectedItems[ConstantLookup.ConstantLookup2(1644808)])));
                        SingletonHolder3253.jbom(this);
                    }
                }
            }
        }

        /// <summary>
        /// Disposes components when disposing is true, then lets the base form dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, suspends layout, sets properties and wires events, then resumes
        /// layout. The column arrays added here fix the cell positions the fill methods rely on:
        /// eleven columns for lvTdsCompany, fifteen for lvTdsPartyNew and seventeen for
        /// lvNarration. Reordering a column therefore means changing the matching SubItems.Add
        /// sequence too. Only lvTdsCompany and lvTdsPartyNew get event handlers; lvNarration has
        /// none.
        /// </summary>
        private void InitializeComponent()
        {
            WebControl.NewCBToolTip toolTipReport = new WebControl.NewCBToolTip();
            groupBox1 = new System.Windows.Forms.GroupBox();
            CMD_CLOSE = new System.Windows.Forms.Button();
            tabControl1 = new System.Windows.Forms.TabControl();
            tpTdsCompany = new System.Windows.Forms.TabPage();
            lvTdsCompany = new System.Windows.Forms.ListView();
            chDepositNo = new System.Windows.Forms.ColumnHeader();
            chDepositTaxAmt = new System.Windows.Forms.ColumnHeader();
            chDepositSurcharge = new System.Windows.Forms.ColumnHeader();
            chDepositCess = new System.Windows.Forms.ColumnHeader();
            chDepositTds = new System.Windows.Forms.ColumnHeader();
            chDepositInterest = new System.Windows.Forms.ColumnHeader();
            chDepositFee = new System.Windows.Forms.ColumnHeader();
            chDepositTotal = new System.Windows.Forms.ColumnHeader();
            chDepositDate = new System.Windows.Forms.ColumnHeader();
            chDepositRefNo = new System.Windows.Forms.ColumnHeader();
            chDepositRemarks = new System.Windows.Forms.ColumnHeader();
            tpNarrDetail = new System.Windows.Forms.TabPage();
            lvTdsPartyNew = new System.Windows.Forms.ListView();
            chPartyDepositNo = new System.Windows.Forms.ColumnHeader();
            chPartyName = new System.Windows.Forms.ColumnHeader();
            chPartyPanNo = new System.Windows.Forms.ColumnHeader();
            chPartyTdsAmt = new System.Windows.Forms.ColumnHeader();
            chPartyDepositDate = new System.Windows.Forms.ColumnHeader();
            chPartyTaxAmt = new System.Windows.Forms.ColumnHeader();
            chPartyChallanNo = new System.Windows.Forms.ColumnHeader();
            chPartyRefDate = new System.Windows.Forms.ColumnHeader();
            tpNarration = new System.Windows.Forms.TabPage();
            headingLabel = new WebControl.WebLabel3D();
            fromLabel = new System.Windows.Forms.Label();
            toLabel = new System.Windows.Forms.Label();
            infoLabel = new System.Windows.Forms.Label();
            branchLabel = new System.Windows.Forms.Label();
            partyCombo = new WebControl.WebCombo();
            yearLabel = new System.Windows.Forms.Label();
            monthLabel = new System.Windows.Forms.Label();
            chPartyOrderNo = new System.Windows.Forms.ColumnHeader();
            lvNarration = new System.Windows.Forms.ListView();
            chNarrDepositNo = new System.Windows.Forms.ColumnHeader();
            chNarrPartyName = new System.Windows.Forms.ColumnHeader();
            chNarrPanNo = new System.Windows.Forms.ColumnHeader();
            chNarrChallanNo = new System.Windows.Forms.ColumnHeader();
            chNarrOrderNo = new System.Windows.Forms.ColumnHeader();
            chNarrTdsAmt = new System.Windows.Forms.ColumnHeader();
            chNarrRefDate = new System.Windows.Forms.ColumnHeader();
            chNarrDepositDate = new System.Windows.Forms.ColumnHeader();
            chNarrTaxAmt = new System.Windows.Forms.ColumnHeader();
            chNarrRemarks = new System.Windows.Forms.ColumnHeader();
            chNarrRefNo = new System.Windows.Forms.ColumnHeader();
            chPartyChallanDate = new System.Windows.Forms.ColumnHeader();
            chPartyChallanAmt = new System.Windows.Forms.ColumnHeader();
            chPartyOrderDate = new System.Windows.Forms.ColumnHeader();
            chPartyOrderAmt = new System.Windows.Forms.ColumnHeader();
            chPartySurcharge = new System.Windows.Forms.ColumnHeader();
            chPartyCessAmt = new System.Windows.Forms.ColumnHeader();
            chNarrSurcharge = new System.Windows.Forms.ColumnHeader();
            chNarrCessAmt = new System.Windows.Forms.ColumnHeader();
            chNarrChallanDate = new System.Windows.Forms.ColumnHeader();
            chNarrOrderDate = new System.Windows.Forms.ColumnHeader();
            chNarrChallanAmt = new System.Windows.Forms.ColumnHeader();
            chNarrOrderAmt = new System.Windows.Forms.ColumnHeader();
            groupBox1.SuspendLayout();
            tabControl1.SuspendLayout();
            tpTdsCompany.SuspendLayout();
            tpNarrDetail.SuspendLayout();
            tpNarration.SuspendLayout();
            this.SuspendLayout();
            groupBox1.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1644812);
            groupBox1.Controls.Add(CMD_CLOSE);
            groupBox1.Controls.Add(tabControl1);
            groupBox1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1644816), ConstantLookup.ConstantLookup2(1644820));
            groupBox1.Name = StringTable.LookupString(59264);
            groupBox1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1644824), ConstantLookup.ConstantLookup2(1644828));
            groupBox1.TabIndex = ConstantLookup.ConstantLookup2(1644832);
            groupBox1.TabStop = ConstantLookup.ConstantLookup2(1644836) != 0;
            CMD_CLOSE.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1644840), ConstantLookup.ConstantLookup2(1644844));
            CMD_CLOSE.Name = StringTable.LookupString(53408);
            CMD_CLOSE.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1644848), ConstantLookup.ConstantLookup2(1644852));
            CMD_CLOSE.TabIndex = ConstantLookup.ConstantLookup2(1644856);
            CMD_CLOSE.Text = StringTable.LookupString(273706);
            CMD_CLOSE.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1644860) != 0;
            InstanceHolder0306.jhuq(CMD_CLOSE, new System.EventHandler(CMD_CLOSE_Click));
            tabControl1.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1644864);
            tabControl1.Controls.Add(tpTdsCompany);
            tabControl1.Controls.Add(tpNarrDetail);
            tabControl1.Controls.Add(tpNarration);
            tabControl1.ItemSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1644868), ConstantLookup.ConstantLookup2(1644872));
            tabControl1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1644876), ConstantLookup.ConstantLookup2(1644880));
            tabControl1.Name = StringTable.LookupString(352279);
            tabControl1.SelectedIndex = ConstantLookup.ConstantLookup2(1644884);
            tabControl1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1644888), ConstantLookup.ConstantLookup2(1644892));
            tabControl1.TabIndex = ConstantLookup.ConstantLookup2(1644896);
            tpTdsCompany.Controls.Add(lvTdsCompany);
            tpTdsCompany.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1644900), ConstantLookup.ConstantLookup2(1644904));
            tpTdsCompany.Name = StringTable.LookupString(352302);
            tpTdsCompany.Padding = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1644908));
            tpTdsCompany.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1644912), ConstantLookup.ConstantLookup2(1644916));
            tpTdsCompany.TabIndex = ConstantLookup.ConstantLookup2(1644920);
            tpTdsCompany.Text = StringTable.LookupString(1337235);
            tpTdsCompany.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1644924) != 0;
            lvTdsCompany.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { chDepositNo, chDepositTaxAmt, chDepositSurcharge, chDepositCess, chDepositTds, chDepositInterest, chDepositFee, chDepositTotal, chDepositDate, chDepositRefNo, chDepositRemarks });
            SingletonHolder13713.hkqf(lvTdsCompany, ConstantLookup.ConstantLookup2(1644976) != 0);
            lvTdsCompany.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1644980), ConstantLookup.ConstantLookup2(1644984));
            lvTdsCompany.Name = StringTable.LookupString(1337354);
            lvTdsCompany.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1644988), ConstantLookup.ConstantLookup2(1644992));
            lvTdsCompany.TabIndex = ConstantLookup.ConstantLookup2(1644996);
            lvTdsCompany.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(1645000) != 0;
            lvTdsCompany.View = (System.Windows.Forms.View)ConstantLookup.ConstantLookup2(1645004);
            Token3744.gqxx(lvTdsCompany, new System.EventHandler(lvTDSChallen_DoubleClick));
            Holder091.ijvx(lvTdsCompany, new System.Windows.Forms.KeyEventHandler(LVY_KeyDown));
            chDepositNo.Text = StringTable.LookupString(1337373);
            chDepositNo.Width = ConstantLookup.ConstantLookup2(1645008);
            chDepositTaxAmt.Text = StringTable.LookupString(141007);
            chDepositTaxAmt.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1645012);
            chDepositTaxAmt.Width = ConstantLookup.ConstantLookup2(1645016);
            chDepositSurcharge.Text = StringTable.LookupString(141016);
            chDepositSurcharge.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1645020);
            chDepositSurcharge.Width = ConstantLookup.ConstantLookup2(1645024);
            chDepositCess.Text = StringTable.LookupString(141025);
            chDepositCess.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1645028);
            chDepositCess.Width = ConstantLookup.ConstantLookup2(1645032);
            chDepositTds.Text = StringTable.LookupString(143116);
            chDepositTds.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1645036);
            chDepositTds.Width = ConstantLookup.ConstantLookup2(1645040);
            chDepositInterest.Text = StringTable.LookupString(143133);
            chDepositInterest.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1645044);
            chDepositInterest.Width = ConstantLookup.ConstantLookup2(1645048);
            chDepositFee.Text = StringTable.LookupString(101310);
            chDepositFee.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1645052);
            chDepositFee.Width = ConstantLookup.ConstantLookup2(1645056);
            chDepositTotal.Text = StringTable.LookupString(273667);
            chDepositTotal.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1645060);
            chDepositTotal.Width = ConstantLookup.ConstantLookup2(1645064);
            chDepositDate.Text = StringTable.LookupString(1337394);
            chDepositDate.Width = ConstantLookup.ConstantLookup2(1645068);
            chDepositRefNo.Text = StringTable.LookupString(351385);
            chDepositRefNo.Width = ConstantLookup.ConstantLookup2(1645072);
            chDepositRemarks.Text = StringTable.LookupString(681554);
            chDepositRemarks.Width = ConstantLookup.ConstantLookup2(1645076);
            tpNarrDetail.Controls.Add(lvTdsPartyNew);
            tpNarrDetail.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1645080), ConstantLookup.ConstantLookup2(1645084));
            tpNarrDetail.Name = StringTable.LookupString(352319);
            tpNarrDetail.Padding = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1645088));
            tpNarrDetail.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1645092), ConstantLookup.ConstantLookup2(1645096));
            tpNarrDetail.TabIndex = ConstantLookup.ConstantLookup2(1645100);
            tpNarrDetail.Text = StringTable.LookupString(1337419);
            tpNarrDetail.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1645104) != 0;
            lvTdsPartyNew.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1645108);
            lvTdsPartyNew.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { chPartyDepositNo, chPartyChallanNo, chPartyChallanDate, chPartyChallanAmt, chPartyOrderNo, chPartyOrderDate, chPartyOrderAmt, chPartyPanNo, chPartyName, chPartyRefDate, chPartyTdsAmt, chPartyTaxAmt, chPartySurcharge, chPartyCessAmt, chPartyDepositDate });
            SingletonHolder13713.hkqf(lvTdsPartyNew, ConstantLookup.ConstantLookup2(1645176) != 0);
            lvTdsPartyNew.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1645180), ConstantLookup.ConstantLookup2(1645184));
            lvTdsPartyNew.Name = StringTable.LookupString(1337536);
            lvTdsPartyNew.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1645188), ConstantLookup.ConstantLookup2(1645192));
            lvTdsPartyNew.TabIndex = ConstantLookup.ConstantLookup2(1645196);
            lvTdsPartyNew.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(1645200) != 0;
            lvTdsPartyNew.View = (System.Windows.Forms.View)ConstantLookup.ConstantLookup2(1645204);
            Holder091.ijvx(lvTdsPartyNew, new System.Windows.Forms.KeyEventHandler(lvTDSPartyDetail_KeyDown));
            Token4084.gran(lvTdsPartyNew, new System.Windows.Forms.MouseEventHandler(lvTDSPartyDetails_doubleClick));
            chPartyDepositNo.Text = StringTable.LookupString(1337557);
            chPartyDepositNo.Width = ConstantLookup.ConstantLookup2(1645208);
            chPartyName.Text = StringTable.LookupString(164585);
            chPartyName.Width = ConstantLookup.ConstantLookup2(1645212);
            chPartyPanNo.Text = StringTable.LookupString(575696);
            chPartyPanNo.Width = ConstantLookup.ConstantLookup2(1645216);
            chPartyTdsAmt.Text = StringTable.LookupString(1210200);
            chPartyTdsAmt.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1645220);
            chPartyTdsAmt.Width = ConstantLookup.ConstantLookup2(1645224);
            chPartyDepositDate.Text = StringTable.LookupString(1337580);
            chPartyTaxAmt.Text = StringTable.LookupString(141007);
            chPartyTaxAmt.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1645228);
            chPartyTaxAmt.Width = ConstantLookup.ConstantLookup2(1645232);
            chPartyChallanNo.Text = StringTable.LookupString(1337001);
            chPartyRefDate.Text = StringTable.LookupString(1337607);
            chPartyRefDate.Width = ConstantLookup.ConstantLookup2(1645236);
            tpNarration.Controls.Add(lvNarration);
            tpNarration.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1645240), ConstantLookup.ConstantLookup2(1645244));
            tpNarration.Name = StringTable.LookupString(795701);
            tpNarration.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1645248), ConstantLookup.ConstantLookup2(1645252));
            tpNarration.TabIndex = ConstantLookup.ConstantLookup2(1645256);
            tpNarration.Text = StringTable.LookupString(1337638);
            tpNarration.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1645260) != 0;
            headingLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1645264);
            SingletonHolder3377.gctw(headingLabel, ConstantLookup.ConstantLookup2(1645268));
            InstanceHost294.gbjk(headingLabel, ConstantLookup.ConstantLookup2(1645272) != 0);
            headingLabel.Font = new System.Drawing.Font(StringTable.LookupString(53298), ConstantLookup.jnmp(1645276), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1645280), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1645284), (byte)ConstantLookup.ConstantLookup2(1645288));
            headingLabel.ForeColor = InstanceHolder3284.ivyv();
            InstanceHolder2409.fzyy(headingLabel, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(1645292));
            SelfHolder006.ieax(headingLabel, SharedInstanceHolder132.igxa());
            InstanceHolder418.idzn(headingLabel, Sentinel163.ixpv());
            InstanceHolder400.idyd(headingLabel, InstanceHolder3794.iwhb());
            InstanceHolder382.idwt(headingLabel, Sentinel2373.hiiz());
            headingLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1645296), ConstantLookup.ConstantLookup2(1645300));
            headingLabel.Name = StringTable.LookupString(287620);
            InstanceHolder364.idvj(headingLabel, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(1645304));
            headingLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1645308), ConstantLookup.ConstantLookup2(1645312));
            headingLabel.TabIndex = ConstantLookup.ConstantLookup2(1645316);
            headingLabel.Text = StringTable.LookupString(286701);
            fromLabel.AutoSize = ConstantLookup.ConstantLookup2(1645320) != 0;
            fromLabel.BackColor = InstanceHolder36011.gkms();
            fromLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1645324), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1645328), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1645332), (byte)ConstantLookup.ConstantLookup2(1645336));
            fromLabel.ForeColor = InstanceHolder3284.ivyv();
            fromLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1645340), ConstantLookup.ConstantLookup2(1645344));
            fromLabel.Name = StringTable.LookupString(227765);
            fromLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1645348), ConstantLookup.ConstantLookup2(1645352));
            fromLabel.TabIndex = ConstantLookup.ConstantLookup2(1645356);
            fromLabel.Text = StringTable.LookupString(237170);
            toLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1645360);
            toLabel.AutoSize = ConstantLookup.ConstantLookup2(1645364) != 0;
            toLabel.BackColor = InstanceHolder36011.gkms();
            toLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1645368), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1645372), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1645376), (byte)ConstantLookup.ConstantLookup2(1645380));
            toLabel.ForeColor = InstanceHolder3284.ivyv();
            toLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1645384), ConstantLookup.ConstantLookup2(1645388));
            toLabel.Name = StringTable.LookupString(287658);
            toLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1645392), ConstantLookup.ConstantLookup2(1645396));
            toLabel.TabIndex = ConstantLookup.ConstantLookup2(1645400);
            toLabel.Text = StringTable.LookupString(287675);
            infoLabel.AutoSize = ConstantLookup.ConstantLookup2(1645404) != 0;
            infoLabel.BackColor = InstanceHolder36011.gkms();
            infoLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1645408), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1645412), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1645416), (byte)ConstantLookup.ConstantLookup2(1645420));
            infoLabel.ForeColor = InstanceHolder3284.ivyv();
            infoLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1645424), ConstantLookup.ConstantLookup2(1645428));
            infoLabel.Name = StringTable.LookupString(57972);
            infoLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1645432), ConstantLookup.ConstantLookup2(1645436));
            infoLabel.TabIndex = ConstantLookup.ConstantLookup2(1645440);
            infoLabel.Text = StringTable.LookupString(287754);
            branchLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1645444);
            branchLabel.AutoSize = ConstantLookup.ConstantLookup2(1645448) != 0;
            branchLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1645452), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1645456), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1645460), (byte)ConstantLookup.ConstantLookup2(1645464));
            branchLabel.ForeColor = SingletonHolder4119.gtpe();
            branchLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1645468), ConstantLookup.ConstantLookup2(1645472));
            branchLabel.Name = StringTable.LookupString(287699);
            branchLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1645476), ConstantLookup.ConstantLookup2(1645480));
            branchLabel.TabIndex = ConstantLookup.ConstantLookup2(1645484);
            branchLabel.Text = StringTable.LookupString(237208);
            partyCombo.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1645488);
            SingletonHolder15411.hbtl(partyCombo, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1645492));
            partyCombo.BackColor = InstanceHolder3794.iwhb();
            InstanceHolder37216.haik(toolTipReport, ConstantLookup.ConstantLookup2(1645496));
            Tag077.gyxs(toolTipReport, ConstantLookup.ConstantLookup2(1645500) != 0);
            InstanceHolder3011.gxnc(toolTipReport, ConstantLookup.ConstantLookup2(1645504));
            SingletonHolder22723.gwci(toolTipReport, ConstantLookup.ConstantLookup2(1645508));
            KeyMonitor.gurq(toolTipReport, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1645512));
            SingletonHolder30310.gtgu(toolTipReport, ConstantLookup.ConstantLookup2(1645516) != 0);
            InstanceHolder09113.grwb(toolTipReport, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1645520));
            Token2133.gqlh(toolTipReport, null);
            Sentinel1672.gpaj(toolTipReport, null);
            Holder3783.gnps(toolTipReport, null);
            SingletonHolder83.gmfc(toolTipReport, ConstantLookup.ConstantLookup2(1645524));
            SelfInstanceHolder061.jlid(partyCombo, toolTipReport);
            partyCombo.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)ConstantLookup.ConstantLookup2(1645528);
            Sentinel2572.gphl(partyCombo, ConstantLookup.ConstantLookup2(1645532) != 0);
            SingletonHolder2155.jgdd(partyCombo, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(partyCombo, Sentinel2373.hiiz());
            partyCombo.ForeColor = Sentinel2373.hiiz();
            SingletonHolder40117.grmr(partyCombo, ConstantLookup.ConstantLookup2(1645536) != 0);
            InstanceHolder0754.iuba(partyCombo, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(partyCombo, Sentinel2373.hiiz());
            partyCombo.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1645540), ConstantLookup.ConstantLookup2(1645544));
            partyCombo.Name = StringTable.LookupString(287733);
            partyCombo.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1645548), ConstantLookup.ConstantLookup2(1645552));
            partyCombo.TabIndex = ConstantLookup.ConstantLookup2(1645556);
            yearLabel.AutoSize = ConstantLookup.ConstantLookup2(1645560) != 0;
            yearLabel.BackColor = InstanceHolder36011.gkms();
            yearLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1645564), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1645568), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1645572), (byte)ConstantLookup.ConstantLookup2(1645576));
            yearLabel.ForeColor = InstanceHolder3284.ivyv();
            yearLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1645580), ConstantLookup.ConstantLookup2(1645584));
            yearLabel.Name = StringTable.LookupString(287714);
            yearLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1645588), ConstantLookup.ConstantLookup2(1645592));
            yearLabel.TabIndex = ConstantLookup.ConstantLookup2(1645596);
            yearLabel.Text = StringTable.LookupString(287675);
            monthLabel.AutoSize = ConstantLookup.ConstantLookup2(1645600) != 0;
            monthLabel.BackColor = InstanceHolder36011.gkms();
            monthLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1645604), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1645608), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1645612), (byte)ConstantLookup.ConstantLookup2(1645616));
            monthLabel.ForeColor = InstanceHolder3284.ivyv();
            monthLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1645620), ConstantLookup.ConstantLookup2(1645624));
            monthLabel.Name = StringTable.LookupString(287680);
            monthLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1645628), ConstantLookup.ConstantLookup2(1645632));
            monthLabel.TabIndex = ConstantLookup.ConstantLookup2(1645636);
            monthLabel.Text = StringTable.LookupString(237170);
            chPartyOrderNo.Text = StringTable.LookupString(399170);
            chPartyOrderNo.Width = ConstantLookup.ConstantLookup2(1645640);
            lvNarration.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1645644);
            lvNarration.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { chNarrDepositNo, chNarrChallanNo, chNarrChallanDate, chNarrChallanAmt, chNarrOrderNo, chNarrOrderDate, chNarrOrderAmt, chNarrPartyName, chNarrPanNo, chNarrRefDate, chNarrTdsAmt, chNarrTaxAmt, chNarrSurcharge, chNarrCessAmt, chNarrDepositDate, chNarrRemarks, chNarrRefNo });
            lvNarration.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1645720), ConstantLookup.ConstantLookup2(1645724));
            lvNarration.Name = StringTable.LookupString(1337782);
            lvNarration.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1645728), ConstantLookup.ConstantLookup2(1645732));
            lvNarration.TabIndex = ConstantLookup.ConstantLookup2(1645736);
            lvNarration.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(1645740) != 0;
            lvNarration.View = (System.Windows.Forms.View)ConstantLookup.ConstantLookup2(1645744);
            chNarrDepositNo.Text = StringTable.LookupString(1337557);
            chNarrDepositNo.Width = ConstantLookup.ConstantLookup2(1645748);
            chNarrPartyName.Text = StringTable.LookupString(164585);
            chNarrPartyName.Width = ConstantLookup.ConstantLookup2(1645752);
            chNarrPanNo.Text = StringTable.LookupString(575696);
            chNarrPanNo.Width = ConstantLookup.ConstantLookup2(1645756);
            chNarrChallanNo.Text = StringTable.LookupString(1337001);
            chNarrOrderNo.Text = StringTable.LookupString(399170);
            chNarrTdsAmt.Text = StringTable.LookupString(1210200);
            chNarrTdsAmt.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1645760);
            chNarrTdsAmt.Width = ConstantLookup.ConstantLookup2(1645764);
            chNarrRefDate.Text = StringTable.LookupString(1337607);
            chNarrRefDate.Width = ConstantLookup.ConstantLookup2(1645768);
            chNarrDepositDate.Text = StringTable.LookupString(1337580);
            chNarrDepositDate.Width = ConstantLookup.ConstantLookup2(1645772);
            chNarrTaxAmt.Text = StringTable.LookupString(141007);
            chNarrTaxAmt.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1645776);
            chNarrTaxAmt.Width = ConstantLookup.ConstantLookup2(1645780);
            chNarrRemarks.Text = StringTable.LookupString(681554);
            chNarrRefNo.Text = StringTable.LookupString(351385);
            chPartyChallanDate.Text = StringTable.LookupString(1210026);
            chPartyChallanAmt.Text = StringTable.LookupString(1210084);
            chPartyChallanAmt.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1645784);
            chPartyChallanAmt.Width = ConstantLookup.ConstantLookup2(1645788);
            chPartyOrderDate.Text = StringTable.LookupString(287800);
            chPartyOrderAmt.Text = StringTable.LookupString(287848);
            chPartyOrderAmt.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1645792);
            chPartySurcharge.Text = StringTable.LookupString(141016);
            chPartySurcharge.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1645796);
            chPartySurcharge.Width = ConstantLookup.ConstantLookup2(1645800);
            chPartyCessAmt.Text = StringTable.LookupString(141025);
            chPartyCessAmt.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1645804);
            chPartyCessAmt.Width = ConstantLookup.ConstantLookup2(1645808);
            chNarrSurcharge.Text = StringTable.LookupString(141016);
            chNarrSurcharge.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1645812);
            chNarrSurcharge.Width = ConstantLookup.ConstantLookup2(1645816);
            chNarrCessAmt.Text = StringTable.LookupString(141025);
            chNarrCessAmt.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1645820);
            chNarrCessAmt.Width = ConstantLookup.ConstantLookup2(1645824);
            chNarrChallanDate.Text = StringTable.LookupString(1210026);
            chNarrChallanDate.Width = ConstantLookup.ConstantLookup2(1645828);
            chNarrOrderDate.Text = StringTable.LookupString(287800);
            chNarrChallanAmt.Text = StringTable.LookupString(1210084);
            chNarrChallanAmt.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1645832);
            chNarrChallanAmt.Width = ConstantLookup.ConstantLookup2(1645836);
            chNarrOrderAmt.Text = StringTable.LookupString(287848);
            chNarrOrderAmt.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1645840);
            chNarrOrderAmt.Width = ConstantLookup.ConstantLookup2(1645844);
            this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.jnmp(1645848), ConstantLookup.jnmp(1645852));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(1645856);
            this.ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1645860), ConstantLookup.ConstantLookup2(1645864));
            this.Controls.Add(headingLabel);
            this.Controls.Add(groupBox1);
            this.Controls.Add(fromLabel);
            this.Controls.Add(toLabel);
            this.Controls.Add(monthLabel);
            this.Controls.Add(infoLabel);
            this.Controls.Add(yearLabel);
            this.Controls.Add(branchLabel);
            this.Controls.Add(partyCombo);
            this.Name = StringTable.LookupString(1337807);
            this.Text = StringTable.LookupString(1337832);
            Holder127.ikct(this, new System.EventHandler(Form_Load));
            groupBox1.ResumeLayout(ConstantLookup.ConstantLookup2(1645868) != 0);
            tabControl1.ResumeLayout(ConstantLookup.ConstantLookup2(1645872) != 0);
            tpTdsCompany.ResumeLayout(ConstantLookup.ConstantLookup2(1645876) != 0);
            tpNarrDetail.ResumeLayout(ConstantLookup.ConstantLookup2(1645880) != 0);
            tpNarration.ResumeLayout(ConstantLookup.ConstantLookup2(1645884) != 0);
            this.ResumeLayout(ConstantLookup.ConstantLookup2(1645888) != 0);
            this.PerformLayout();
        }
    }
}
