/*
 * Builds a comparison report as marked-up text, with one table row for each entry of
 * unmatchedPartyList, and has Excel automation open it and save it under filePath. The header, the
 * row cells and the closing strings go into a StringBuilder. That builder is flushed in batches to
 * a temporary file at the path made from gvoq() and string 595064. Each row has return-side cells
 * driven by returnGrid's columns, a separator, and purchase-side cells driven by purchaseGrid's
 * columns. Per-field difference flags and matchStatus choose the style strings. After the last
 * write, hefv opens the temporary file, hcvj saves it, ProcessRecord receives the COM objects, and
 * gaje is called on the temporary path.
 */
using System;
using Singletons;

namespace LORDADOR
{
	public partial class FrmGSTR2MonthlyComparisonNew : System.Windows.Forms.Form
	{
		/// <summary>
		/// Does its work only when gito(filePath) returns false. Failures inside the main try are
		/// caught and reported through gptd, and exportSucceeded then takes the catch constant. The
		/// Guid parse and the cast that produce excelApp run before the try. A malformed Guid
		/// string (FormatException) or a failed cast (InvalidCastException) therefore leaves this
		/// method as an exception instead of reaching that catch.
		/// </summary>
		private void ExportComparisonWorkbook(string filePath)
		{
			// The whole export sits inside this test, so a true result from gito leaves the
			// destination, the status bar and Excel untouched and the method returns at once.
			if (!SingletonHolder2148.gito(filePath)) {
				// The destination path is checked with iyxf and passed to gaje before anything is
				// built. The same pair of calls handles the temporary path at the start of the try
				// and the destination check at the very end.
				if (Sentinel355.iyxf(filePath))
					InstanceHolder3739.gaje(filePath);
				// The status bar is prepared before the slow work starts: bbnh first, then the
				// texts passed to bbik and bbil. bbnj is called on both the success path and the
				// catch path, after the text work is finished.
				StatusBar.bbnh();
				StatusBar.bbik(StringTable.LookupString(358592));
				StatusBar.bbil(StringTable.LookupString(53112));
				// html is the only text buffer for the whole export. Each batch flush replaces it
				// with a fresh builder from gxmq instead of clearing it, so the variable has to be
				// read again after a flush rather than kept in another local.
				System.Text.StringBuilder html = InstanceHolder2411.gxmq();
				Microsoft.Office.Interop.Excel.Application excelApp = (Microsoft.Office.Interop.Excel.Application)InstanceHolder270.idod(InstanceHolder288.idpn(new System.Guid(StringTable.LookupString(148191))));
				// workbook stays null until hefv returns. The catch block tests it for null, so
				// cleanup still runs when the failure happens while the text is being built or
				// written.
				Microsoft.Office.Interop.Excel.Workbook workbook = null;
				// exportSucceeded keeps this starting constant unless the catch block assigns its
				// own. The message box and the imcj call at the end depend only on this variable.
				bool exportSucceeded = ConstantLookup.ConstantLookup2(1121428) != 0;
				// pendingRows counts the rows added to the current builder since the last flush.
				// Each row adds one constant step, a flush resets it, and the flush test compares
				// it against a limit constant.
				int pendingRows = ConstantLookup.ConstantLookup2(1121432);
				try {
					// A file left by a failed run is removed, so the chunks below are not appended to it.
					if (Sentinel355.iyxf(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(595064))))
						InstanceHolder3739.gaje(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(595064)));
					// The header block follows: a run of fixed strings, then the texts of
					// igstLabel, invoiceCountLabel, gstinLabel and cgstLabel read through gerw.
					// These strings are never written on their own. They stay in html and reach
					// the temporary file with the first batch flush, or with the final write when
					// the list is short.
					SingletonHolder0146.gbue(html, StringTable.LookupString(358633));
					SingletonHolder0146.gbue(html, StringTable.LookupString(546438));
					SingletonHolder0146.gbue(html, StringTable.LookupString(546451));
					SingletonHolder0146.gbue(html, StringTable.LookupString(546466));
					SingletonHolder0146.gbue(html, StringTable.LookupString(546539));
					SingletonHolder0146.gbue(html, StringTable.LookupString(546556));
					SingletonHolder0146.gbue(html, StringTable.LookupString(358646));
					SingletonHolder0146.gbue(html, StringTable.LookupString(358659));
					SingletonHolder0146.gbue(html, StringTable.LookupString(126793));
					// gstb receives an opening string, the label text and closer string 127944.
					// The same closer ends most data cells further down, so a change to it alters
					// header and body together.
					SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(581902), SharedInstanceHolder1352.gerw(igstLabel), StringTable.LookupString(127944)));
					SingletonHolder0146.gbue(html, StringTable.LookupString(127768));
					SingletonHolder0146.gbue(html, StringTable.LookupString(126793));
					SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(582074), SharedInstanceHolder1352.gerw(invoiceCountLabel), StringTable.LookupString(127944)));
					SingletonHolder0146.gbue(html, StringTable.LookupString(127768));
					SingletonHolder0146.gbue(html, StringTable.LookupString(126793));
					// headerParts is sized by one constant and filled at five indexes from other
					// constants, then joined by ifmz. If the length constant is larger than the
					// highest index used, the extra slots are still null when ifmz receives the
					// array.
					string[] headerParts = new string[ConstantLookup.ConstantLookup2(1121436)];
					headerParts[ConstantLookup.ConstantLookup2(1121440)] = StringTable.LookupString(582262);
					headerParts[ConstantLookup.ConstantLookup2(1121444)] = SharedInstanceHolder1352.gerw(gstinLabel);
					headerParts[ConstantLookup.ConstantLookup2(1121448)] = StringTable.LookupString(74245);
					headerParts[ConstantLookup.ConstantLookup2(1121452)] = SharedInstanceHolder1352.gerw(cgstLabel);
					headerParts[ConstantLookup.ConstantLookup2(1121456)] = StringTable.LookupString(127944);
					SingletonHolder0146.gbue(html, SelfHolder284.ifmz(headerParts));
					SingletonHolder0146.gbue(html, StringTable.LookupString(127768));
					SingletonHolder0146.gbue(html, StringTable.LookupString(126793));
					// Column header strings for both halves of each row follow. They are fixed,
					// while the body cells come from whatever columns the grids hold, so adding or
					// removing a grid column has to be matched here by hand.
					SingletonHolder0146.gbue(html, StringTable.LookupString(582466));
					SingletonHolder0146.gbue(html, StringTable.LookupString(1077536));
					SingletonHolder0146.gbue(html, StringTable.LookupString(543060));
					SingletonHolder0146.gbue(html, StringTable.LookupString(1064545));
					SingletonHolder0146.gbue(html, StringTable.LookupString(127768));
					SingletonHolder0146.gbue(html, StringTable.LookupString(358674));
					SingletonHolder0146.gbue(html, StringTable.LookupString(358717));
					SingletonHolder0146.gbue(html, StringTable.LookupString(543712));
					SingletonHolder0146.gbue(html, StringTable.LookupString(543530));
					SingletonHolder0146.gbue(html, StringTable.LookupString(543884));
					// The run from string 557515 through string 545448 is appended twice in the
					// same order, once in each half of the header. A change to one of these header
					// texts therefore shows up in both halves.
					SingletonHolder0146.gbue(html, StringTable.LookupString(557515));
					SingletonHolder0146.gbue(html, StringTable.LookupString(1064969));
					SingletonHolder0146.gbue(html, StringTable.LookupString(544254));
					SingletonHolder0146.gbue(html, StringTable.LookupString(544424));
					SingletonHolder0146.gbue(html, StringTable.LookupString(552062));
					SingletonHolder0146.gbue(html, StringTable.LookupString(544596));
					SingletonHolder0146.gbue(html, StringTable.LookupString(544766));
					SingletonHolder0146.gbue(html, StringTable.LookupString(544936));
					SingletonHolder0146.gbue(html, StringTable.LookupString(545106));
					SingletonHolder0146.gbue(html, StringTable.LookupString(545448));
					SingletonHolder0146.gbue(html, StringTable.LookupString(1065153));
					SingletonHolder0146.gbue(html, StringTable.LookupString(552428));
					SingletonHolder0146.gbue(html, StringTable.LookupString(1077964));
					SingletonHolder0146.gbue(html, StringTable.LookupString(553006));
					SingletonHolder0146.gbue(html, StringTable.LookupString(545616));
					SingletonHolder0146.gbue(html, StringTable.LookupString(557515));
					SingletonHolder0146.gbue(html, StringTable.LookupString(1064969));
					SingletonHolder0146.gbue(html, StringTable.LookupString(544254));
					SingletonHolder0146.gbue(html, StringTable.LookupString(544424));
					SingletonHolder0146.gbue(html, StringTable.LookupString(552062));
					SingletonHolder0146.gbue(html, StringTable.LookupString(544596));
					SingletonHolder0146.gbue(html, StringTable.LookupString(544766));
					SingletonHolder0146.gbue(html, StringTable.LookupString(544936));
					SingletonHolder0146.gbue(html, StringTable.LookupString(545106));
					SingletonHolder0146.gbue(html, StringTable.LookupString(545448));
					SingletonHolder0146.gbue(html, StringTable.LookupString(1065341));
					SingletonHolder0146.gbue(html, StringTable.LookupString(545838));
					SingletonHolder0146.gbue(html, StringTable.LookupString(1065153));
					SingletonHolder0146.gbue(html, StringTable.LookupString(553388));
					SingletonHolder0146.gbue(html, StringTable.LookupString(1073192));
					// Extra header cells are added only when hegt(), cast to int, equals one of
					// two constants. A further three are added only when action2BIndex is not
					// below GlobalVariable.GSTR2B_StartDate. The row loops never read
					// action2BIndex, so the body does not follow this second test.
					if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1121460) || (int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1121464)) {
						SingletonHolder0146.gbue(html, StringTable.LookupString(1065511));
						SingletonHolder0146.gbue(html, StringTable.LookupString(553934));
						if (action2BIndex >= GlobalVariable.GSTR2B_StartDate) {
							SingletonHolder0146.gbue(html, StringTable.LookupString(554124));
							SingletonHolder0146.gbue(html, StringTable.LookupString(1078150));
							SingletonHolder0146.gbue(html, StringTable.LookupString(554506));
						}
					}
					// String 127768 ends each header group here and also ends every body row after
					// both halves.
					SingletonHolder0146.gbue(html, StringTable.LookupString(127768));
					// These three hold the party shown in the party cells of each row. They start
					// empty and are refreshed only when the party test at the top of the loop
					// returns true.
					string currentParty = "";
					string currentPartyCode = "";
					string currentPartyInfo = "";
					// All eight difference flags start from one constant here. Every row resets
					// them before any read, so these starting values never reach a cell or a
					// remark.
					int initialFlag = ConstantLookup.ConstantLookup2(1121468);
					bool numberDiffers, dateDiffers, taxableDiffers, firstTaxDiffers, thirdTaxDiffers, secondTaxDiffers, fourthTaxDiffers;
					bool totalDiffers = initialFlag != 0;
					fourthTaxDiffers = initialFlag != 0;
					secondTaxDiffers = initialFlag != 0;
					thirdTaxDiffers = initialFlag != 0;
					firstTaxDiffers = initialFlag != 0;
					taxableDiffers = initialFlag != 0;
					dateDiffers = initialFlag != 0;
					numberDiffers = initialFlag != 0;
					// serialNo is written through gsqh by ref in the serial column of the return
					// half. It is stepped once per row after the return columns, so it counts
					// rows, not columns.
					int serialNo = ConstantLookup.ConstantLookup2(1121472);
					// rowIndex walks unmatchedPartyList, and gsfp is read again on every loop
					// test. On an empty list the body never runs, and the file gets only the
					// header strings and the closing strings in one final write.
					int rowIndex = ConstantLookup.ConstantLookup2(1121476);
					while (rowIndex < ListCounter.gsfp(unmatchedPartyList)) {
						// IsPrimarySource is given the remembered party and this row's gjxu value.
						// When it returns true, the name, the gini code and the ghcq info passed
						// through ayxv are read from this row. When it returns false, the three
						// values from an earlier row are reused in this row's party cells.
						if (InstanceHolder27612.IsPrimarySource(currentParty, InstanceHolder17111.gjxu(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)))) {
							currentParty = InstanceHolder17111.gjxu(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex));
							currentPartyCode = SingletonHolder1337.gini(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex));
							currentPartyInfo = TextNormalizer.ayxv(InstanceHolder0809.ghcq(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)));
						}
						// The row is counted before it is built, so the flush test after the row
						// already includes it.
						pendingRows += ConstantLookup.ConstantLookup2(1121480);
						string rowStyle = "";
						// All eight difference flags are set back from resetFlag at the start
						// of every row. A flag set for one invoice therefore does not mark cells
						// of the next one.
						int resetFlag = ConstantLookup.ConstantLookup2(1121484);
						totalDiffers = resetFlag != 0;
						fourthTaxDiffers = resetFlag != 0;
						secondTaxDiffers = resetFlag != 0;
						thirdTaxDiffers = resetFlag != 0;
						firstTaxDiffers = resetFlag != 0;
						taxableDiffers = resetFlag != 0;
						dateDiffers = resetFlag != 0;
						numberDiffers = resetFlag != 0;
						// matchStatus drives most choices for the row: the row style, whether the
						// difference flags are computed, which style string wraps each number,
						// date and amount cell, and which remark the purchase half writes.
						int matchStatus = SingletonHolder00119.gvke(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex));
						// The first matching branch sets the row style, and several statuses share
						// one style string. A status that matches no branch leaves rowStyle empty,
						// so the row is opened with empty text between the two gstb strings.
						if (matchStatus == ConstantLookup.ConstantLookup2(1121488))
							rowStyle = StringTable.LookupString(546182);
						else if (matchStatus == ConstantLookup.ConstantLookup2(1121492) || matchStatus == ConstantLookup.ConstantLookup2(1121496) || matchStatus == ConstantLookup.ConstantLookup2(1121500) || matchStatus == ConstantLookup.ConstantLookup2(1121504))
							rowStyle = StringTable.LookupString(537746);
						else if (matchStatus == ConstantLookup.ConstantLookup2(1121508))
							rowStyle = StringTable.LookupString(546205);
						else if (matchStatus == ConstantLookup.ConstantLookup2(1121512))
							rowStyle = StringTable.LookupString(546212);
						else if (matchStatus == ConstantLookup.ConstantLookup2(1121516))
							rowStyle = StringTable.LookupString(546225);
						else if (matchStatus == ConstantLookup.ConstantLookup2(1121520))
							rowStyle = StringTable.LookupString(557823);
						else if (matchStatus == ConstantLookup.ConstantLookup2(1121524))
							rowStyle = StringTable.LookupString(583726);
						else if (matchStatus == ConstantLookup.ConstantLookup2(1121528))
							rowStyle = StringTable.LookupString(555090);
						else if (matchStatus == ConstantLookup.ConstantLookup2(1121532) || matchStatus == ConstantLookup.ConstantLookup2(1121536) || matchStatus == ConstantLookup.ConstantLookup2(1121540))
							rowStyle = StringTable.LookupString(554688);
						// This is a separate if after the chain, so for its two statuses it
						// overwrites any style the chain chose with string 546205. Inside it, each
						// flag compares a return getter with a purchase getter. Each pair is the
						// same pair of getters that the two halves print for that field, for
						// example icyt against hacs for the number and hhut against hgjl for the
						// total.
						if (matchStatus == ConstantLookup.ConstantLookup2(1121544) || matchStatus == ConstantLookup.ConstantLookup2(1121548)) {
							rowStyle = StringTable.LookupString(546205);
							// Text fields are compared with IsPrimarySource and amounts with
							// SharedHolder230.imwu. A flag takes its set constant only when the
							// comparison returns true, and keeps the reset value otherwise.
							if (InstanceHolder27612.IsPrimarySource(InstanceHolder071.icyt(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), InvoiceValueReader.hacs(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex))))
								numberDiffers = ConstantLookup.ConstantLookup2(1121552) != 0;
							if (InstanceHolder27612.IsPrimarySource(InstanceHolder035.icvv(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), Tag208.gzhy(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex))))
								dateDiffers = ConstantLookup.ConstantLookup2(1121556) != 0;
							// For example, the row's hbnt value is compared with its hdnh value.
							// If imwu returns true, taxableDiffers is set, and under the status
							// that tests that flag both taxable cells take style 1073480 instead
							// of 459071.
							if (SharedHolder230.imwu(SingletonHolder0849.hbnt(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), Singleton3236.hdnh(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex))))
								taxableDiffers = ConstantLookup.ConstantLookup2(1121560) != 0;
							if (SharedHolder230.imwu(SingletonHolder4052.icrn(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), SingletonHolder27511.hcct(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex))))
								firstTaxDiffers = ConstantLookup.ConstantLookup2(1121564) != 0;
							if (SharedHolder230.imwu(SingletonHolder28511.hcdn(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), ItcIgstReader.harw(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex))))
								secondTaxDiffers = ConstantLookup.ConstantLookup2(1121568) != 0;
							if (SharedHolder230.imwu(InstanceHolder08014.hasr(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), Tag198.gzhe(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex))))
								thirdTaxDiffers = ConstantLookup.ConstantLookup2(1121572) != 0;
							if (SharedHolder230.imwu(Tag007.gysa(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), InstanceHolder15113.gxwk(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex))))
								fourthTaxDiffers = ConstantLookup.ConstantLookup2(1121576) != 0;
							if (SharedHolder230.imwu(Sentinel0542.hhut(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), SharedHolder0112.hgjl(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex))))
								totalDiffers = ConstantLookup.ConstantLookup2(1121580) != 0;
						}
						// Opens the row with rowStyle between strings 546240 and 546267. Every
						// cell of both halves is appended after this, and string 127768 closes the
						// row.
						SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(546240), rowStyle, StringTable.LookupString(546267)));
						// columnNo counts the visited return positions, skipped ones included, and
						// selects the extra cells written at fixed positions. partyWritten makes
						// the three party cells appear once per row.
						int columnNo = ConstantLookup.ConstantLookup2(1121584);
						int partyWritten = ConstantLookup.ConstantLookup2(1121588);
						int column;
						bool negateReturn;
						decimal returnTaxable;
						string returnTaxableText;
						decimal returnFirstTax;
						string returnFirstTaxText;
						decimal returnSecondTax;
						string returnSecondTaxText;
						decimal returnThirdTax;
						string returnThirdTaxText;
						decimal returnFourthTax;
						string returnFourthTaxText;
						int number;
						// Walks returnGrid positions between two constant bounds. For each
						// position the column key is read through hhub, icvx and ghlr and compared
						// with fixed strings, so the order of the grid's columns decides the order
						// of cells in the file.
						for (column = ConstantLookup.ConstantLookup2(1121592); column < ConstantLookup.ConstantLookup2(1121792); column += ConstantLookup.ConstantLookup2(1121788)) {
							columnNo += ConstantLookup.ConstantLookup2(1121596);
							// Six positions are excluded before any cell work. columnNo has
							// already been stepped, so the fixed-position checks further down
							// still count the excluded positions.
							if (column != ConstantLookup.ConstantLookup2(1121600) && column != ConstantLookup.ConstantLookup2(1121604) && column != ConstantLookup.ConstantLookup2(1121608) && column != ConstantLookup.ConstantLookup2(1121612) && column != ConstantLookup.ConstantLookup2(1121616) && column != ConstantLookup.ConstantLookup2(1121620)) {
								// Positions below this bound are text columns. The number column
								// writes two cells, the guiw value and then the icyt value, and
								// the date column writes the icvv value. Any other position here
								// writes the current serialNo.
								if (column < ConstantLookup.ConstantLookup2(1121624)) {
									if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder036.icvx(Sentinel0452.hhub(SingletonHolder30518.gvbc(returnGrid), column))), StringTable.LookupString(1073374))) {
										SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(555465), IndexContext.guiw(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), StringTable.LookupString(127944)));
										// The number cell uses style 555267 for one status, style
										// 555366 for another status only when numberDiffers is
										// set, and style 555465 otherwise. The & is a
										// non-short-circuit logical and on two bools, so both
										// sides are evaluated, and the result is the same as with
										// &&.
										if (matchStatus == ConstantLookup.ConstantLookup2(1121628)) {
											SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(555267), InstanceHolder071.icyt(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), StringTable.LookupString(127944)));
										}
										else if (matchStatus == ConstantLookup.ConstantLookup2(1121632) & numberDiffers) {
											SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(555366), InstanceHolder071.icyt(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), StringTable.LookupString(127944)));
										}
										else {
											SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(555465), InstanceHolder071.icyt(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), StringTable.LookupString(127944)));
										}
									}
									else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder036.icvx(Sentinel0452.hhub(SingletonHolder30518.gvbc(returnGrid), column))), StringTable.LookupString(525011))) {
										// The date cell follows the same three-way choice with its
										// own status constants and dateDiffers. Style 360362 is
										// the fallback, the same plain style the serial and party
										// cells use.
										if (matchStatus == ConstantLookup.ConstantLookup2(1121636) || matchStatus == ConstantLookup.ConstantLookup2(1121640)) {
											SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(555536), InstanceHolder035.icvv(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), StringTable.LookupString(127944)));
										}
										else if (matchStatus == ConstantLookup.ConstantLookup2(1121644) & dateDiffers) {
											SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(555599), InstanceHolder035.icvv(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), StringTable.LookupString(127944)));
										}
										else {
											SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(360362), InstanceHolder035.icvv(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), StringTable.LookupString(127944)));
										}
									}
									else {
										// gsqh receives serialNo by ref. serialNo is not stepped
										// until the return half is done, so every serial column in
										// this row shows the same value.
										SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(360362), SingletonHolder0998.gsqh(ref serialNo), StringTable.LookupString(127944)));
									}
								}
								else {
									// negateReturn decides whether return amounts go through iuhu
									// with decimal.MinusOne before formatting. It switches to the
									// other constant only when IsPrimarySource returns true for
									// ihko against the empty string and the ghlr form of ihko
									// matches string 163505. It is worked out again for every
									// column, with the same result within a row.
									negateReturn = ConstantLookup.ConstantLookup2(1121648) != 0;
									if (InstanceHolder27612.IsPrimarySource(SharedInstanceHolder181.ihko(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), "")) {
										if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SharedInstanceHolder181.ihko(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex))), StringTable.LookupString(163505))) {
											negateReturn = ConstantLookup.ConstantLookup2(1121652) != 0;
										}
									}
									// Each amount column follows one pattern: read the getter,
									// pass it through iuhu with decimal.MinusOne when negateReturn
									// holds, and format it with amountFormat only when imwu
									// against decimal.Zero returns true. Style 1073415 goes to two
									// statuses, 1073480 to a third status only when the field's
									// flag is set, and 459071 to all others.
									if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder036.icvx(Sentinel0452.hhub(SingletonHolder30518.gvbc(returnGrid), column))), StringTable.LookupString(534718))) {
										returnTaxable = negateReturn ? InstanceHolder1634.iuhu(SingletonHolder0849.hbnt(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), decimal.MinusOne) : SingletonHolder0849.hbnt(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex));
										// haic takes the local returnTaxable by ref, not the row's
										// stored value. When imwu against zero returns false, the
										// cell carries empty text inside its style strings, not a
										// formatted amount.
										returnTaxableText = SharedHolder230.imwu(returnTaxable, decimal.Zero) ? AmountFormatter.haic(ref returnTaxable, amountFormat) : "";
										if (matchStatus == ConstantLookup.ConstantLookup2(1121656) || matchStatus == ConstantLookup.ConstantLookup2(1121660)) {
											SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(1073415), returnTaxableText, StringTable.LookupString(127944)));
										}
										else if (matchStatus == ConstantLookup.ConstantLookup2(1121664) & taxableDiffers) {
											SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(1073480), returnTaxableText, StringTable.LookupString(127944)));
										}
										else {
											SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(459071), returnTaxableText, StringTable.LookupString(127944)));
										}
									}
									else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder036.icvx(Sentinel0452.hhub(SingletonHolder30518.gvbc(returnGrid), column))), StringTable.LookupString(141007))) {
										// Uses the same pattern as the taxable column, with icrn
										// and firstTaxDiffers. The three tax columns after it
										// differ only in the getter and the flag.
										returnFirstTax = negateReturn ? InstanceHolder1634.iuhu(SingletonHolder4052.icrn(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), decimal.MinusOne) : SingletonHolder4052.icrn(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex));
										returnFirstTaxText = SharedHolder230.imwu(returnFirstTax, decimal.Zero) ? AmountFormatter.haic(ref returnFirstTax, amountFormat) : "";
										if (matchStatus == ConstantLookup.ConstantLookup2(1121668) || matchStatus == ConstantLookup.ConstantLookup2(1121672)) {
											SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(1073415), returnFirstTaxText, StringTable.LookupString(127944)));
										}
										else if (matchStatus == ConstantLookup.ConstantLookup2(1121676) & firstTaxDiffers) {
											SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(1073480), returnFirstTaxText, StringTable.LookupString(127944)));
										}
										else {
											SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(459071), returnFirstTaxText, StringTable.LookupString(127944)));
										}
									}
									else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder036.icvx(Sentinel0452.hhub(SingletonHolder30518.gvbc(returnGrid), column))), StringTable.LookupString(141016))) {
										returnSecondTax = negateReturn ? InstanceHolder1634.iuhu(SingletonHolder28511.hcdn(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), decimal.MinusOne) : SingletonHolder28511.hcdn(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex));
										returnSecondTaxText = SharedHolder230.imwu(returnSecondTax, decimal.Zero) ? AmountFormatter.haic(ref returnSecondTax, amountFormat) : "";
										if (matchStatus == ConstantLookup.ConstantLookup2(1121680) || matchStatus == ConstantLookup.ConstantLookup2(1121684)) {
											SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(1073415), returnSecondTaxText, StringTable.LookupString(127944)));
										}
										else if (matchStatus == ConstantLookup.ConstantLookup2(1121688) & secondTaxDiffers) {
											SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(1073480), returnSecondTaxText, StringTable.LookupString(127944)));
										}
										else {
											SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(459071), returnSecondTaxText, StringTable.LookupString(127944)));
										}
									}
									else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder036.icvx(Sentinel0452.hhub(SingletonHolder30518.gvbc(returnGrid), column))), StringTable.LookupString(141025))) {
										returnThirdTax = negateReturn ? InstanceHolder1634.iuhu(InstanceHolder08014.hasr(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), decimal.MinusOne) : InstanceHolder08014.hasr(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex));
										returnThirdTaxText = SharedHolder230.imwu(returnThirdTax, decimal.Zero) ? AmountFormatter.haic(ref returnThirdTax, amountFormat) : "";
										if (matchStatus == ConstantLookup.ConstantLookup2(1121692) || matchStatus == ConstantLookup.ConstantLookup2(1121696)) {
											SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(1073415), returnThirdTaxText, StringTable.LookupString(127944)));
										}
										else if (matchStatus == ConstantLookup.ConstantLookup2(1121700) & thirdTaxDiffers) {
											SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(1073480), returnThirdTaxText, StringTable.LookupString(127944)));
										}
										else {
											SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(459071), returnThirdTaxText, StringTable.LookupString(127944)));
										}
									}
									else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder036.icvx(Sentinel0452.hhub(SingletonHolder30518.gvbc(returnGrid), column))), StringTable.LookupString(164850))) {
										returnFourthTax = negateReturn ? InstanceHolder1634.iuhu(Tag007.gysa(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), decimal.MinusOne) : Tag007.gysa(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex));
										returnFourthTaxText = SharedHolder230.imwu(returnFourthTax, decimal.Zero) ? AmountFormatter.haic(ref returnFourthTax, amountFormat) : "";
										if (matchStatus == ConstantLookup.ConstantLookup2(1121704) || matchStatus == ConstantLookup.ConstantLookup2(1121708)) {
											SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(1073415), returnFourthTaxText, StringTable.LookupString(127944)));
										}
										else if (matchStatus == ConstantLookup.ConstantLookup2(1121712) & fourthTaxDiffers) {
											SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(1073480), returnFourthTaxText, StringTable.LookupString(127944)));
										}
										else {
											SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(459071), returnFourthTaxText, StringTable.LookupString(127944)));
										}
									}
									else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder036.icvx(Sentinel0452.hhub(SingletonHolder30518.gvbc(returnGrid), column))), StringTable.LookupString(890094))) {
										// A link cell is built only when gdqy is above a constant.
										// linkParts holds a prefix, gdqy as text, a fixed string,
										// guli of the text of ggbc(gdqy) plus a constant, another
										// fixed string, jnnp of japf, and a closing string, all
										// joined by ifmz. Otherwise fixed string 1078340 fills the
										// cell.
										if (Singleton2075.gdqy(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)) > ConstantLookup.ConstantLookup2(1121716)) {
											string[] linkParts = new string[ConstantLookup.ConstantLookup2(1121720)];
											linkParts[ConstantLookup.ConstantLookup2(1121724)] = StringTable.LookupString(546319);
											// number is reused as the ref argument of gsqh twice.
											// Each assignment must stay directly before its own
											// gsqh call, or the second text would show the first
											// value.
											number = Singleton2075.gdqy(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex));
											linkParts[ConstantLookup.ConstantLookup2(1121728)] = SingletonHolder0998.gsqh(ref number);
											linkParts[ConstantLookup.ConstantLookup2(1121732)] = StringTable.LookupString(1076951);
											number = IntConverter.ggbc(Singleton2075.gdqy(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex))) + ConstantLookup.ConstantLookup2(1121740);
											linkParts[ConstantLookup.ConstantLookup2(1121736)] = LinkPolicy.guli(SingletonHolder0998.gsqh(ref number), ConstantLookup.ConstantLookup2(1121744));
											linkParts[ConstantLookup.ConstantLookup2(1121748)] = StringTable.LookupString(83417);
											linkParts[ConstantLookup.ConstantLookup2(1121752)] = TextNormalizer.jnnp(InstanceHolder2276.japf(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)));
											linkParts[ConstantLookup.ConstantLookup2(1121756)] = StringTable.LookupString(542735);
											SingletonHolder0146.gbue(html, SelfHolder284.ifmz(linkParts));
										}
										else {
											SingletonHolder0146.gbue(html, StringTable.LookupString(1078340));
										}
									}
									else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder036.icvx(Sentinel0452.hhub(SingletonHolder30518.gvbc(returnGrid), column))), StringTable.LookupString(177083))) {
										SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(546319), TextNormalizer.ayxv(IndexContext.guiw(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex))), StringTable.LookupString(127944)));
									}
									else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder036.icvx(Sentinel0452.hhub(SingletonHolder30518.gvbc(returnGrid), column))), StringTable.LookupString(1078399))) {
										SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(546319), Token1073.gqcn(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), StringTable.LookupString(127944)));
										SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(360362), SingletonHolder40917.grnj(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), StringTable.LookupString(127944)));
									}
									// These three checks use columnNo, not the column key, so
									// their cells are added after whichever column sits at those
									// positions. The first adds jfuj, the second adds jngv with
									// closer 1078422 in place of 127944, and the third adds the
									// return total.
									if (columnNo == ConstantLookup.ConstantLookup2(1121760)) {
										SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(360362), SingletonHolder1094.jfuj(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), StringTable.LookupString(127944)));
									}
									if (columnNo == ConstantLookup.ConstantLookup2(1121764)) {
										SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(360362), SelfInstanceHolder325.jngv(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), StringTable.LookupString(1078422)));
									}
									if (columnNo == ConstantLookup.ConstantLookup2(1121768)) {
										// The total follows the amount pattern with hhut and
										// totalDiffers, using the same negateReturn as the other
										// return amounts.
										decimal returnTotal = negateReturn ? InstanceHolder1634.iuhu(Sentinel0542.hhut(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), decimal.MinusOne) : Sentinel0542.hhut(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex));
										string returnTotalText = SharedHolder230.imwu(returnTotal, decimal.Zero) ? AmountFormatter.haic(ref returnTotal, amountFormat) : "";
										if (matchStatus == ConstantLookup.ConstantLookup2(1121772) || matchStatus == ConstantLookup.ConstantLookup2(1121776)) {
											SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(1073415), returnTotalText, StringTable.LookupString(127944)));
										}
										else if (matchStatus == ConstantLookup.ConstantLookup2(1121780) & totalDiffers) {
											SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(1073480), returnTotalText, StringTable.LookupString(127944)));
										}
										else {
											SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(459071), returnTotalText, StringTable.LookupString(127944)));
										}
									}
								}
								// The three party cells come once per row, straight after the
								// cells of the first position that passes the exclusion test.
								// Whether they are skipped for later columns depends on the
								// constant stored in partyWritten being non-zero. If it were zero,
								// the three cells would repeat after every later column.
								if (partyWritten == 0) {
									SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(360362), currentParty, StringTable.LookupString(127944)));
									SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(360362), currentPartyCode, StringTable.LookupString(127944)));
									SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(360362), currentPartyInfo, StringTable.LookupString(127944)));
									partyWritten = ConstantLookup.ConstantLookup2(1121784);
								}
							}
						}
						// Stepped after the whole return half, so the next row's serial cells show
						// the next value.
						serialNo += ConstantLookup.ConstantLookup2(1121796);
						// String 137981 separates the return cells from the purchase cells within
						// the same row.
						SingletonHolder0146.gbue(html, StringTable.LookupString(137981));
						// columnNo starts again from a constant for the purchase half, so its
						// fixed-position checks count purchaseGrid positions on their own.
						columnNo = ConstantLookup.ConstantLookup2(1121800);
						// Walks purchaseGrid the same way the first loop walks returnGrid, but
						// with fourteen excluded positions and different bound and step constants.
						for (int purchaseColumn = ConstantLookup.ConstantLookup2(1121804); purchaseColumn < ConstantLookup.ConstantLookup2(1122136); purchaseColumn += ConstantLookup.ConstantLookup2(1122132)) {
							columnNo += ConstantLookup.ConstantLookup2(1121808);
							if (purchaseColumn != ConstantLookup.ConstantLookup2(1121812) && purchaseColumn != ConstantLookup.ConstantLookup2(1121816) && purchaseColumn != ConstantLookup.ConstantLookup2(1121820) && purchaseColumn != ConstantLookup.ConstantLookup2(1121824) && purchaseColumn != ConstantLookup.ConstantLookup2(1121828) && purchaseColumn != ConstantLookup.ConstantLookup2(1121832) && purchaseColumn != ConstantLookup.ConstantLookup2(1121836) && purchaseColumn != ConstantLookup.ConstantLookup2(1121840) && purchaseColumn != ConstantLookup.ConstantLookup2(1121844) && purchaseColumn != ConstantLookup.ConstantLookup2(1121848) && purchaseColumn != ConstantLookup.ConstantLookup2(1121852) && purchaseColumn != ConstantLookup.ConstantLookup2(1121856) && purchaseColumn != ConstantLookup.ConstantLookup2(1121860) && purchaseColumn != ConstantLookup.ConstantLookup2(1121864)) {
								// When hegt(), cast to int, equals this constant, one more
								// position is skipped. continue comes after columnNo was stepped,
								// so the later fixed-position checks are not shifted by the skip.
								if (purchaseColumn == ConstantLookup.ConstantLookup2(1121868) && (int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1121872)) {
									continue;
								}
								// hjez on the purchaseGrid column gates every purchase cell, the
								// fixed-position cells included. A column for which it returns
								// false adds nothing to the row.
								if (SingletonHolder822.hjez(Sentinel0452.hhub(SingletonHolder30518.gvbc(purchaseGrid), purchaseColumn))) {
									// At two fixed positions, extra cells come before the column's
									// own cells. The first position adds gnus. The second adds
									// gyts and then the gxje value, which is empty text when gxje
									// is 0 and is otherwise passed through iini and gpkf.
									if (columnNo == ConstantLookup.ConstantLookup2(1121876)) {
										SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(546319), SingletonHolder02618.gnus(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), StringTable.LookupString(127944)));
									}
									if (columnNo == ConstantLookup.ConstantLookup2(1121880)) {
										SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(546319), Tag027.gyts(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), StringTable.LookupString(127944)));
										SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(546319), InstanceHolder39412.gxje(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)) == 0 ? "" : Sentinel2932.gpkf(SharedInstanceHolder330.iini(InstanceHolder39412.gxje(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)))), StringTable.LookupString(127944)));
									}
									// Text columns on the purchase side mirror the return side
									// with the purchase getters gmkc, hacs and gzhy. Any other
									// position below the bound writes fixed string 360305 in place
									// of a serial number.
									if (purchaseColumn < ConstantLookup.ConstantLookup2(1121884)) {
										if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder036.icvx(Sentinel0452.hhub(SingletonHolder30518.gvbc(purchaseGrid), purchaseColumn))), StringTable.LookupString(1073374))) {
											SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(555465), SingletonHolder1478.gmkc(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), StringTable.LookupString(127944)));
											if (matchStatus == ConstantLookup.ConstantLookup2(1121888)) {
												SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(555267), InvoiceValueReader.hacs(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), StringTable.LookupString(127944)));
											}
											else if (matchStatus == ConstantLookup.ConstantLookup2(1121892) & numberDiffers) {
												SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(555366), InvoiceValueReader.hacs(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), StringTable.LookupString(127944)));
											}
											else {
												SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(555465), InvoiceValueReader.hacs(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), StringTable.LookupString(127944)));
											}
										}
										else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder036.icvx(Sentinel0452.hhub(SingletonHolder30518.gvbc(purchaseGrid), purchaseColumn))), StringTable.LookupString(525011))) {
											if (matchStatus == ConstantLookup.ConstantLookup2(1121896) || matchStatus == ConstantLookup.ConstantLookup2(1121900)) {
												SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(555536), Tag208.gzhy(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), StringTable.LookupString(127944)));
											}
											else if (matchStatus == ConstantLookup.ConstantLookup2(1121904) & dateDiffers) {
												SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(555599), Tag208.gzhy(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), StringTable.LookupString(127944)));
											}
											else {
												SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(360362), Tag208.gzhy(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), StringTable.LookupString(127944)));
											}
										}
										else {
											SingletonHolder0146.gbue(html, StringTable.LookupString(360305));
										}
									}
									else if (purchaseColumn == ConstantLookup.ConstantLookup2(1121908)) {
										// For this position the hbpn value is written as it is
										// when IsSecondarySource matches ihko with the empty
										// string. Otherwise it is passed through iini, gpkf and
										// jilx first.
										if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder181.ihko(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), "")) {
											SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(360362), SingletonHolder10410.hbpn(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), StringTable.LookupString(127944)));
										}
										else {
											SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(360362), InstanceHolder1607.jilx(Sentinel2932.gpkf(SharedInstanceHolder330.iini(SingletonHolder10410.hbpn(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex))))), StringTable.LookupString(127944)));
										}
									}
									else {
										// negatePurchase is set by the same test as negateReturn
										// and applies to every purchase amount and to the purchase
										// total.
										bool negatePurchase = ConstantLookup.ConstantLookup2(1121912) != 0;
										if (InstanceHolder27612.IsPrimarySource(SharedInstanceHolder181.ihko(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), "")) {
											if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SharedInstanceHolder181.ihko(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex))), StringTable.LookupString(163505))) {
												negatePurchase = ConstantLookup.ConstantLookup2(1121916) != 0;
											}
										}
										// The remark column is handled here only for the eight
										// listed statuses. For any other status, the key
										// comparisons continue down the chain below. When the
										// status is listed but matches none of the inner branches,
										// this column gets no cell, and the later cells of the row
										// move one place left.
										if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder036.icvx(Sentinel0452.hhub(SingletonHolder30518.gvbc(purchaseGrid), purchaseColumn))), StringTable.LookupString(533405))
											&& (matchStatus == ConstantLookup.ConstantLookup2(1121920) || matchStatus == ConstantLookup.ConstantLookup2(1121924) || matchStatus == ConstantLookup.ConstantLookup2(1121928) || matchStatus == ConstantLookup.ConstantLookup2(1121932) || matchStatus == ConstantLookup.ConstantLookup2(1121936) || matchStatus == ConstantLookup.ConstantLookup2(1121940) || matchStatus == ConstantLookup.ConstantLookup2(1121944) || matchStatus == ConstantLookup.ConstantLookup2(1121948))) {
											if (matchStatus == ConstantLookup.ConstantLookup2(1121952)) {
												SingletonHolder0146.gbue(html, StringTable.LookupString(1078445));
											}
											else if (matchStatus == ConstantLookup.ConstantLookup2(1121956)) {
												SingletonHolder0146.gbue(html, StringTable.LookupString(1078508));
											}
											else if (matchStatus == ConstantLookup.ConstantLookup2(1121960)) {
												SingletonHolder0146.gbue(html, StringTable.LookupString(1078611));
											}
											else if (matchStatus == ConstantLookup.ConstantLookup2(1121964)) {
												SingletonHolder0146.gbue(html, StringTable.LookupString(1078686));
											}
											else if (matchStatus == ConstantLookup.ConstantLookup2(1121968) || matchStatus == ConstantLookup.ConstantLookup2(1121972)) {
												// remark gathers one phrase for each set flag in a
												// fixed order: number, date, taxable, total, then
												// one shared phrase for any of the four tax flags.
												// Each step uses its standalone string while gpwa of
												// jdci(remark) is zero, and otherwise appends its
												// joining string through hcjl. With only dateDiffers
												// and thirdTaxDiffers set, the date step takes
												// string 554951 and the tax step appends string
												// 555038.
												string remark = "";
												if (numberDiffers) {
													remark = StringTable.LookupString(554883);
												}
												if (dateDiffers) {
													remark = Token0272.gpwa(SingletonHolder2224.jdci(remark)) == 0 ? StringTable.LookupString(554951) : SingletonHolder36011.hcjl(remark, StringTable.LookupString(554922));
												}
												if (taxableDiffers) {
													remark = Token0272.gpwa(SingletonHolder2224.jdci(remark)) == 0 ? StringTable.LookupString(555009) : SingletonHolder36011.hcjl(remark, StringTable.LookupString(554978));
												}
												if (totalDiffers) {
													remark = Token0272.gpwa(SingletonHolder2224.jdci(remark)) == 0 ? StringTable.LookupString(558231) : SingletonHolder36011.hcjl(remark, StringTable.LookupString(558184));
												}
												if (firstTaxDiffers || secondTaxDiffers || thirdTaxDiffers || fourthTaxDiffers) {
													remark = Token0272.gpwa(SingletonHolder2224.jdci(remark)) == 0 ? StringTable.LookupString(555065) : SingletonHolder36011.hcjl(remark, StringTable.LookupString(555038));
												}
												// When gpwa reports a non-zero value, remark is
												// prefixed with string 72934. Otherwise empty text
												// is used. Either way the cell is still wrapped by
												// strings 1078755 and 128937, so it is always
												// written.
												remark = Token0272.gpwa(SingletonHolder2224.jdci(remark)) == 0 ? "" : SingletonHolder36011.hcjl(StringTable.LookupString(72934), remark);
												SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(1078755), remark, StringTable.LookupString(128937)));
											}
											else if (matchStatus == ConstantLookup.ConstantLookup2(1121976)) {
												SingletonHolder0146.gbue(html, StringTable.LookupString(1078780));
											}
											else if (matchStatus == ConstantLookup.ConstantLookup2(1121980) || matchStatus == ConstantLookup.ConstantLookup2(1121984)) {
												SingletonHolder0146.gbue(html, StringTable.LookupString(1078813));
											}
											else if (matchStatus == ConstantLookup.ConstantLookup2(1121988)) {
												SingletonHolder0146.gbue(html, StringTable.LookupString(1078850));
											}
											else if (matchStatus == ConstantLookup.ConstantLookup2(1121992)) {
												SingletonHolder0146.gbue(html, StringTable.LookupString(1078883));
											}
											else if (matchStatus == ConstantLookup.ConstantLookup2(1121996)) {
												SingletonHolder0146.gbue(html, StringTable.LookupString(1078938));
											}
										}
										else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder036.icvx(Sentinel0452.hhub(SingletonHolder30518.gvbc(purchaseGrid), purchaseColumn))), StringTable.LookupString(534718))) {
											// The purchase amount cells use hdnh, hcct, harw, gzhe
											// and gxwk with the same style rules as the return
											// side. A field flagged in the difference block gets
											// style 1073480 in both halves under the status that
											// tests its flag.
											decimal purchaseTaxable = negatePurchase ? InstanceHolder1634.iuhu(Singleton3236.hdnh(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), decimal.MinusOne) : Singleton3236.hdnh(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex));
											string purchaseTaxableText = SharedHolder230.imwu(purchaseTaxable, decimal.Zero) ? AmountFormatter.haic(ref purchaseTaxable, amountFormat) : "";
											if (matchStatus == ConstantLookup.ConstantLookup2(1122000) || matchStatus == ConstantLookup.ConstantLookup2(1122004)) {
												SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(1073415), purchaseTaxableText, StringTable.LookupString(127944)));
											}
											else if (matchStatus == ConstantLookup.ConstantLookup2(1122008) & taxableDiffers) {
												SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(1073480), purchaseTaxableText, StringTable.LookupString(127944)));
											}
											else {
												SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(459071), purchaseTaxableText, StringTable.LookupString(127944)));
											}
										}
										else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder036.icvx(Sentinel0452.hhub(SingletonHolder30518.gvbc(purchaseGrid), purchaseColumn))), StringTable.LookupString(141007))) {
											decimal purchaseFirstTax = negatePurchase ? InstanceHolder1634.iuhu(SingletonHolder27511.hcct(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), decimal.MinusOne) : SingletonHolder27511.hcct(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex));
											string purchaseFirstTaxText = SharedHolder230.imwu(purchaseFirstTax, decimal.Zero) ? AmountFormatter.haic(ref purchaseFirstTax, amountFormat) : "";
											if (matchStatus == ConstantLookup.ConstantLookup2(1122012) || matchStatus == ConstantLookup.ConstantLookup2(1122016)) {
												SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(1073415), purchaseFirstTaxText, StringTable.LookupString(127944)));
											}
											else if (matchStatus == ConstantLookup.ConstantLookup2(1122020) & firstTaxDiffers) {
												SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(1073480), purchaseFirstTaxText, StringTable.LookupString(127944)));
											}
											else {
												SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(459071), purchaseFirstTaxText, StringTable.LookupString(127944)));
											}
										}
										else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder036.icvx(Sentinel0452.hhub(SingletonHolder30518.gvbc(purchaseGrid), purchaseColumn))), StringTable.LookupString(141016))) {
											decimal purchaseSecondTax = negatePurchase ? InstanceHolder1634.iuhu(ItcIgstReader.harw(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), decimal.MinusOne) : ItcIgstReader.harw(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex));
											string purchaseSecondTaxText = SharedHolder230.imwu(purchaseSecondTax, decimal.Zero) ? AmountFormatter.haic(ref purchaseSecondTax, amountFormat) : "";
											if (matchStatus == ConstantLookup.ConstantLookup2(1122024) || matchStatus == ConstantLookup.ConstantLookup2(1122028)) {
												SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(1073415), purchaseSecondTaxText, StringTable.LookupString(127944)));
											}
											else if (matchStatus == ConstantLookup.ConstantLookup2(1122032) & secondTaxDiffers) {
												SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(1073480), purchaseSecondTaxText, StringTable.LookupString(127944)));
											}
											else {
												SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(459071), purchaseSecondTaxText, StringTable.LookupString(127944)));
											}
										}
										else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder036.icvx(Sentinel0452.hhub(SingletonHolder30518.gvbc(purchaseGrid), purchaseColumn))), StringTable.LookupString(141025))) {
											decimal purchaseThirdTax = negatePurchase ? InstanceHolder1634.iuhu(Tag198.gzhe(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), decimal.MinusOne) : Tag198.gzhe(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex));
											string purchaseThirdTaxText = SharedHolder230.imwu(purchaseThirdTax, decimal.Zero) ? AmountFormatter.haic(ref purchaseThirdTax, amountFormat) : "";
											if (matchStatus == ConstantLookup.ConstantLookup2(1122036) || matchStatus == ConstantLookup.ConstantLookup2(1122040)) {
												SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(1073415), purchaseThirdTaxText, StringTable.LookupString(127944)));
											}
											else if (matchStatus == ConstantLookup.ConstantLookup2(1122044) & thirdTaxDiffers) {
												SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(1073480), purchaseThirdTaxText, StringTable.LookupString(127944)));
											}
											else {
												SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(459071), purchaseThirdTaxText, StringTable.LookupString(127944)));
											}
										}
										else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder036.icvx(Sentinel0452.hhub(SingletonHolder30518.gvbc(purchaseGrid), purchaseColumn))), StringTable.LookupString(164850))) {
											decimal purchaseFourthTax = negatePurchase ? InstanceHolder1634.iuhu(InstanceHolder15113.gxwk(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), decimal.MinusOne) : InstanceHolder15113.gxwk(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex));
											string purchaseFourthTaxText = SharedHolder230.imwu(purchaseFourthTax, decimal.Zero) ? AmountFormatter.haic(ref purchaseFourthTax, amountFormat) : "";
											if (matchStatus == ConstantLookup.ConstantLookup2(1122048) || matchStatus == ConstantLookup.ConstantLookup2(1122052)) {
												SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(1073415), purchaseFourthTaxText, StringTable.LookupString(127944)));
											}
											else if (matchStatus == ConstantLookup.ConstantLookup2(1122056) & fourthTaxDiffers) {
												SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(1073480), purchaseFourthTaxText, StringTable.LookupString(127944)));
											}
											else {
												SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(459071), purchaseFourthTaxText, StringTable.LookupString(127944)));
											}
										}
										else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder036.icvx(Sentinel0452.hhub(SingletonHolder30518.gvbc(purchaseGrid), purchaseColumn))), StringTable.LookupString(1073545))) {
											// Writes the gxje value in the same form as the
											// fixed-position cell above: empty text for 0,
											// otherwise passed through iini and gpkf.
											SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(360362), InstanceHolder39412.gxje(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)) == 0 ? "" : Sentinel2932.gpkf(SharedInstanceHolder330.iini(InstanceHolder39412.gxje(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)))), StringTable.LookupString(127944)));
										}
										else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder036.icvx(Sentinel0452.hhub(SingletonHolder30518.gvbc(purchaseGrid), purchaseColumn))), StringTable.LookupString(525041))) {
											// The cell depends on whether ihko matches the empty
											// string and on whether gsyc is above a constant. The
											// first case gives one of two fixed strings. The
											// second gives ihko with closer 1079027 or 127944.
											if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder181.ihko(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), "")) {
												if (SingletonHolder19710.gsyc(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)) > ConstantLookup.ConstantLookup2(1122060)) {
													SingletonHolder0146.gbue(html, StringTable.LookupString(1078981));
												}
												else {
													SingletonHolder0146.gbue(html, StringTable.LookupString(1079006));
												}
											}
											else if (SingletonHolder19710.gsyc(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)) > ConstantLookup.ConstantLookup2(1122064)) {
												SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(546319), SharedInstanceHolder181.ihko(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), StringTable.LookupString(1079027)));
											}
											else {
												SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(546319), SharedInstanceHolder181.ihko(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), StringTable.LookupString(127944)));
											}
										}
										else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder036.icvx(Sentinel0452.hhub(SingletonHolder30518.gvbc(purchaseGrid), purchaseColumn))), StringTable.LookupString(890094))) {
											// Builds a link in the same way as the return-side
											// link, but from gcge and gqqh instead of gdqy and
											// japf, with its own constants.
											if (SingletonHolder1617.gcge(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)) > ConstantLookup.ConstantLookup2(1122068)) {
												string[] linkParts = new string[ConstantLookup.ConstantLookup2(1122072)];
												linkParts[ConstantLookup.ConstantLookup2(1122076)] = StringTable.LookupString(546319);
												number = SingletonHolder1617.gcge(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex));
												linkParts[ConstantLookup.ConstantLookup2(1122080)] = SingletonHolder0998.gsqh(ref number);
												linkParts[ConstantLookup.ConstantLookup2(1122084)] = StringTable.LookupString(1076951);
												number = IntConverter.ggbc(SingletonHolder1617.gcge(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex))) + ConstantLookup.ConstantLookup2(1122092);
												linkParts[ConstantLookup.ConstantLookup2(1122088)] = LinkPolicy.guli(SingletonHolder0998.gsqh(ref number), ConstantLookup.ConstantLookup2(1122096));
												linkParts[ConstantLookup.ConstantLookup2(1122100)] = StringTable.LookupString(83417);
												linkParts[ConstantLookup.ConstantLookup2(1122104)] = TextNormalizer.jnnp(Token2774.gqqh(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)));
												linkParts[ConstantLookup.ConstantLookup2(1122108)] = StringTable.LookupString(542735);
												SingletonHolder0146.gbue(html, SelfHolder284.ifmz(linkParts));
											}
											else {
												SingletonHolder0146.gbue(html, StringTable.LookupString(1078340));
											}
										}
										else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder036.icvx(Sentinel0452.hhub(SingletonHolder30518.gvbc(purchaseGrid), purchaseColumn))), StringTable.LookupString(177083))) {
											SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(546319), TextNormalizer.ayxv(SingletonHolder1478.gmkc(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex))), StringTable.LookupString(127944)));
										}
										else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder036.icvx(Sentinel0452.hhub(SingletonHolder30518.gvbc(purchaseGrid), purchaseColumn))), StringTable.LookupString(483116))) {
											// The gnus value is passed through ghlr here, unlike
											// the fixed-position cell above, which writes gnus
											// unchanged.
											SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(546319), InstanceHolder19710.ghlr(SingletonHolder02618.gnus(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex))), StringTable.LookupString(127944)));
										}
										else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder036.icvx(Sentinel0452.hhub(SingletonHolder30518.gvbc(purchaseGrid), purchaseColumn))), StringTable.LookupString(1079042))) {
											SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(546319), Singleton1526.hdab(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), StringTable.LookupString(127944)));
										}
										else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder036.icvx(Sentinel0452.hhub(SingletonHolder30518.gvbc(purchaseGrid), purchaseColumn))), StringTable.LookupString(1079071))) {
											SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(546319), InstanceHolder30713.gyim(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), StringTable.LookupString(127944)));
										}
										if (columnNo == ConstantLookup.ConstantLookup2(1122112)) {
											// The purchase total follows the amount pattern with
											// hgjl, negatePurchase and totalDiffers.
											decimal purchaseTotal = negatePurchase ? InstanceHolder1634.iuhu(SharedHolder0112.hgjl(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), decimal.MinusOne) : SharedHolder0112.hgjl(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex));
											string purchaseTotalText = SharedHolder230.imwu(purchaseTotal, decimal.Zero) ? AmountFormatter.haic(ref purchaseTotal, amountFormat) : "";
											if (matchStatus == ConstantLookup.ConstantLookup2(1122116) || matchStatus == ConstantLookup.ConstantLookup2(1122120)) {
												SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(1073415), purchaseTotalText, StringTable.LookupString(127944)));
											}
											else if (matchStatus == ConstantLookup.ConstantLookup2(1122124) & totalDiffers) {
												SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(1073480), purchaseTotalText, StringTable.LookupString(127944)));
											}
											else {
												SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(459071), purchaseTotalText, StringTable.LookupString(127944)));
											}
										}
										if (columnNo == ConstantLookup.ConstantLookup2(1122128)) {
											// This position writes two cells. The first is haem,
											// passed through FormatPeriod unless ihko matches the
											// empty string. The second is jcwr, shown as string
											// 293796 or 293818 when its ghlr form matches string
											// 163182 or 74216, and unchanged otherwise.
											if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder181.ihko(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), "")) {
												SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(546319), CgstValueReader.haem(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), StringTable.LookupString(127944)));
											}
											else {
												SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(546319), FormatPeriod(CgstValueReader.haem(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex))), StringTable.LookupString(127944)));
											}
											SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(546319), SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder1824.jcwr(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex))), StringTable.LookupString(163182)) ? StringTable.LookupString(293796) : SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder1824.jcwr(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex))), StringTable.LookupString(74216)) ? StringTable.LookupString(293818) : SingletonHolder1824.jcwr(InstanceHolder25712.gwxs(unmatchedPartyList, rowIndex)), StringTable.LookupString(127944)));
										}
									}
								}
							}
						}
						// Closes the row after both halves. The flush test comes only after this
						// point, so a batch never splits a row.
						SingletonHolder0146.gbue(html, StringTable.LookupString(127768));
						// The builder is flushed once pendingRows passes the limit, so a long list
						// never has to sit in one builder. The builder's text, followed by hbyn(),
						// goes to the path made from gvoq() and string 595064. pendingRows is then
						// reset and a fresh builder replaces the old one, so rows already handed
						// to jaan are not passed again. The removal at the start, the final flush,
						// the hefv call and the closing gaje call all use this same path
						// expression, so they must stay in step.
						if (pendingRows > ConstantLookup.ConstantLookup2(1122140)) {
							InstanceHolder41.jaan(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(595064)), SingletonHolder36011.hcjl(DataRowGetter.gvlw(html), SingletonHolder22011.hbyn()));
							pendingRows = ConstantLookup.ConstantLookup2(1122144);
							html = InstanceHolder2411.gxmq();
						}
						// Advanced at the end of the body, after the flush test, so the flush
						// always covers complete rows.
						rowIndex += ConstantLookup.ConstantLookup2(1122148);
					}
					// The closing strings go into whatever builder is current, after any rows not
					// yet flushed. The temporary file ends with them once the final write runs.
					SingletonHolder0146.gbue(html, StringTable.LookupString(360397));
					SingletonHolder0146.gbue(html, StringTable.LookupString(360414));
					SingletonHolder0146.gbue(html, StringTable.LookupString(360429));
					StatusBar.bbik(StringTable.LookupString(360444));
					// Final write to the temporary path. It runs even when the last flush left the
					// builder holding only the closing strings.
					InstanceHolder41.jaan(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(595064)), SingletonHolder36011.hcjl(DataRowGetter.gvlw(html), SingletonHolder22011.hbyn()));
					PathHandler.gube();
					StatusBar.bbnj();
					StatusBar.bbik(StringTable.LookupString(360530));
					// hefv receives idmt(excelApp), the temporary path and fifteen Type.Missing
					// arguments, which matches the shape of the interop Workbooks.Open optional
					// parameters. The workbook it returns is what the catch block cleans up if a
					// later step fails.
					workbook = SingletonHolder14511.hefv(InstanceHolder252.idmt(excelApp), SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(595064)), System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing);
					// hcvj receives filePath, a file format and an access mode cast from
					// constants, with Type.Missing in the other optional slots. This matches the
					// shape of the interop Workbook.SaveAs call.
					Singleton0956.hcvj(workbook, filePath, (Microsoft.Office.Interop.Excel.XlFileFormat)ConstantLookup.ConstantLookup2(1122152), System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, (Microsoft.Office.Interop.Excel.XlSaveAsAccessMode)ConstantLookup.ConstantLookup2(1122156), System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing);
					// The workbook is closed through hbkr before jccx is called on excelApp. Only
					// then do both objects go to ProcessRecord, workbook first.
					SingletonHolder0479.hbkr(workbook, System.Type.Missing, System.Type.Missing, System.Type.Missing);
					SingletonHolder1103.jccx(excelApp);
					ProcessRecord(workbook);
					ProcessRecord(excelApp);
					// The temporary path is passed to gaje only after every Excel step. The catch
					// path does not reach this call, so the file stays until the check at the
					// start of the next export.
					InstanceHolder3739.gaje(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(595064)));
				}
				catch (Exception ex) {
					// Errors during cleanup are dropped by the empty inner catch, so the original
					// exception still reaches gptd. workbook is tested for null because the
					// failure may come before hefv returns.
					try {
						if (workbook != null)
							SingletonHolder0479.hbkr(workbook, System.Type.Missing, System.Type.Missing, System.Type.Missing);
						SingletonHolder1103.jccx(excelApp);
						if (workbook != null)
							ProcessRecord(workbook);
						ProcessRecord(excelApp);
					} catch {
					}
					// exportSucceeded takes the catch constant, which decides whether the message
					// box and imcj run after the try.
					exportSucceeded = ConstantLookup.ConstantLookup2(1122160) != 0;
					StatusBar.bbnj();
					// gred turns ex into what gptd shows. The method does not rethrow and goes on
					// to the exportSucceeded test.
					Sentinel4092.gptd(InstanceHolder04010.gred(ex));
				}
				// On success, a message box is shown with GlobalVariable.ApplicationName as its
				// caption. Then imcj is called on filePath, but only when iyxf returns true for
				// that path.
				if (exportSucceeded) {
					SingletonHolder0436.ShowMessage(StringTable.LookupString(360573), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)ConstantLookup.ConstantLookup2(1122164), (System.Windows.Forms.MessageBoxIcon)ConstantLookup.ConstantLookup2(1122168));
					if (Sentinel355.iyxf(filePath)) {
						Holder375.imcj(filePath);
					}
				}
			}
		}
	}
}
