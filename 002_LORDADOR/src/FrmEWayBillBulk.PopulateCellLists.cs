/*
 * Turns a set of row-index lists held on the form into entries on errorList and returns a flag.
 * PopulateCellLists visits the lists in a fixed source order. For each list whose
 * InstanceHolder18811.gjzc value is above a looked-up threshold, it appends one value per row to
 * errorList.CellList. That value is built from a string key and the row, or in some blocks from
 * the row twice with a second key. It then calls Tag308.gzps once with errorList, two strings and
 * two flags. The returned bool comes from the last block that ran, and afterwards most list fields
 * are set to null, so they must be rebuilt before the next call.
 */
using System.Collections.Generic;
using System.Web;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Net.Http.Headers;
using System.Net.Http;
using System.Dynamic;
using RegistrationCommn;
using Newtonsoft.Json.Linq;
using GSTAPIUtility;
using GSTUtility;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using System.ServiceModel;
using HtmlAgilityPack;
using DevExpress.XtraGrid.Columns;
using System.Data.OleDb;
using WebControl;
using Newtonsoft.Json;
using System.Net.NetworkInformation;
using System.Net.Http.Formatting;
using System.ServiceModel.Channels;
using System.Media;
using DevExpress.XtraPrinting;
using System.IO.Compression;
using Ionic.Zip;
using Singletons;

namespace LORDADOR
{
    public partial class FrmEWayBillBulk : Form
    {
      /// <summary>
      /// Every string and number here comes from StringTable.LookupString or
      /// ConstantLookup.ConstantLookup2 by integer key. Each block uses four ConstantLookup2 keys
      /// in steps of four: the threshold, the result flag and the two gzps flags. These keys rise
      /// block by block in the order the blocks appear. errorList must be non-null whenever at
      /// least one block runs, because CellList is read on it inside the loops.
      /// </summary>
      private bool PopulateCellLists()
		{
			// Starting return value. Each block that runs overwrites result instead of combining
			// with it. So if only the second and fifth blocks below run, the method returns the
			// flag read in the fifth block, and the earlier values are lost.
			bool result = ConstantLookup.ConstantLookup2 (674304) != 0;
			// A block runs only when gjzc's result for the list is strictly greater than the
			// looked-up threshold. An equal or smaller value skips the block and leaves result and
			// CellList untouched. foreach over a null list throws NullReferenceException, so a
			// list that is null here must not pass this test.
			if (InstanceHolder18811.gjzc (indexList104) > ConstantLookup.ConstantLookup2 (674308)) {
				result = (ConstantLookup.ConstantLookup2 (674312) != 0);
				// Rows are visited in the list's own order, so CellList receives them in that
				// order, after any entries added by earlier blocks in this call. This method
				// itself never clears CellList between blocks.
				foreach (int row in indexList104) {
					// A foreach iteration variable is read-only and cannot be passed by ref. The
					// row is therefore copied into rowIndex for the ref calls to
					// SingletonHolder0998.gsqh, and any change gsqh makes lands on this copy and
					// never on the list.
					int rowIndex = row;
					// Reading CellList into a local first keeps the same order as the inline form
					// used in other blocks, since C# evaluates the first argument before the ones
					// after it.
					List<string> cells = errorList.CellList;
					// This is the two-row form: gduk gets two string keys, each followed by gsqh
					// of the same rowIndex. C# evaluates these arguments left to right and gsqh
					// takes rowIndex by ref. The second gsqh call therefore sees whatever value
					// the first one left in rowIndex.
					Singleton2454.itgn (cells, Singleton2515.gduk (StringTable.LookupString (166713), SingletonHolder0998.gsqh (ref rowIndex), StringTable.LookupString (629296), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				// gzps runs once per block, after every row of the list has been appended. It
				// therefore sees this block's cells together with whatever earlier blocks added.
				// Its two flags come from the block's last two ConstantLookup2 keys.
				Tag308.gzps (errorList, StringTable.LookupString (744111), StringTable.LookupString (744178), ConstantLookup.ConstantLookup2 (674316) != 0, ConstantLookup.ConstantLookup2 (674320) != 0);
			}
			// This block uses the single-row form, where hcjl gets one string key and one gsqh
			// result per row. The cell key is the one the first block passes as gduk's first key,
			// but the gzps keys differ.
			if (InstanceHolder18811.gjzc (rowsMissingDocType) > ConstantLookup.ConstantLookup2 (674324)) {
				result = (ConstantLookup.ConstantLookup2 (674328) != 0);
				foreach (int row in rowsMissingDocType) {
					int rowIndex = row;
					// rowIndex is declared inside the loop body, so a change gsqh makes to it
					// cannot carry over into the next row.
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (166713), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				// If any call in the loop throws, this call is skipped. The later blocks and the
				// nulling at the end of the method do not run either, so the lists keep their
				// contents.
				Tag308.gzps (errorList, StringTable.LookupString (744197), StringTable.LookupString (147416), ConstantLookup.ConstantLookup2 (674332) != 0, ConstantLookup.ConstantLookup2 (674336) != 0);
			}
			// Uses the same cell key as the blocks for rowsInvalidSupplyTypeA and
			// rowsInvalidSupplyTypeB, and the same second gzps key as both. A row present in
			// several of these lists therefore gets a cell built from identical inputs once per
			// list.
			if (InstanceHolder18811.gjzc (rowsMissingDocNumber) > ConstantLookup.ConstantLookup2 (674340)) {
				result = (ConstantLookup.ConstantLookup2 (674344) != 0);
				foreach (int row in rowsMissingDocNumber) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (166716), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (744238), StringTable.LookupString (744287), ConstantLookup.ConstantLookup2 (674348) != 0, ConstantLookup.ConstantLookup2 (674352) != 0);
			}
			// Its cell key and both gzps keys appear in no other block, so this block's output
			// does not overlap with any other.
			if (InstanceHolder18811.gjzc (rowsMissingDocDate) > ConstantLookup.ConstantLookup2 (674356)) {
				result = (ConstantLookup.ConstantLookup2 (674360) != 0);
				foreach (int row in rowsMissingDocDate) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (96867), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (744318), StringTable.LookupString (744425), ConstantLookup.ConstantLookup2 (674364) != 0, ConstantLookup.ConstantLookup2 (674368) != 0);
			}
			// This is the second of three blocks that share the rowsMissingDocNumber cell key and
			// second gzps key. Only its first gzps key and its flags set its gzps call apart.
			if (InstanceHolder18811.gjzc (rowsInvalidSupplyTypeA) > ConstantLookup.ConstantLookup2 (674372)) {
				result = (ConstantLookup.ConstantLookup2 (674376) != 0);
				foreach (int row in rowsInvalidSupplyTypeA) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (166716), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (744458), StringTable.LookupString (744287), ConstantLookup.ConstantLookup2 (674380) != 0, ConstantLookup.ConstantLookup2 (674384) != 0);
			}
			// This is the third block with that shared cell key. Nothing here checks whether a row
			// already appeared in the two lists before, so a row in all three lists produces three
			// cells.
			if (InstanceHolder18811.gjzc (rowsInvalidSupplyTypeB) > ConstantLookup.ConstantLookup2 (674388)) {
				result = (ConstantLookup.ConstantLookup2 (674392) != 0);
				foreach (int row in rowsInvalidSupplyTypeB) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (166716), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (744565), StringTable.LookupString (744287), ConstantLookup.ConstantLookup2 (674396) != 0, ConstantLookup.ConstantLookup2 (674400) != 0);
			}
			// Its cell key and gzps keys are used by no other block.
			if (InstanceHolder18811.gjzc (rowsInvalidPlaceOfSupply) > ConstantLookup.ConstantLookup2 (674404)) {
				result = (ConstantLookup.ConstantLookup2 (674408) != 0);
				foreach (int row in rowsInvalidPlaceOfSupply) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (166719), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (744670), StringTable.LookupString (627972), ConstantLookup.ConstantLookup2 (674412) != 0, ConstantLookup.ConstantLookup2 (674416) != 0);
			}
			// The indexList61 block further down repeats this cell key and second gzps key. It
			// differs only in its first gzps key and its four ConstantLookup2 keys.
			if (InstanceHolder18811.gjzc (rowsInvalidDocDateRange) > ConstantLookup.ConstantLookup2 (674420)) {
				result = (ConstantLookup.ConstantLookup2 (674424) != 0);
				foreach (int row in rowsInvalidDocDateRange) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (122602), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (744711), StringTable.LookupString (437046), ConstantLookup.ConstantLookup2 (674428) != 0, ConstantLookup.ConstantLookup2 (674432) != 0);
			}
			// Shares its cell key and second gzps key with the indexList95 and indexList96 blocks
			// near the end. Those two blocks use identical string keys to each other.
			if (InstanceHolder18811.gjzc (rowsMissingTransactionType) > ConstantLookup.ConstantLookup2 (674436)) {
				result = (ConstantLookup.ConstantLookup2 (674440) != 0);
				foreach (int row in rowsMissingTransactionType) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (163497), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (744841), StringTable.LookupString (525714), ConstantLookup.ConstantLookup2 (674444) != 0, ConstantLookup.ConstantLookup2 (674448) != 0);
			}
			// Block order does not follow the numbers in the field names: indexList18 to
			// indexList24 come before indexList9 to indexList15. CellList is filled in this source
			// order. The indexList70 block later reuses this cell key and this second gzps key.
			if (InstanceHolder18811.gjzc (indexList18) > ConstantLookup.ConstantLookup2 (674452)) {
				result = (ConstantLookup.ConstantLookup2 (674456) != 0);
				foreach (int row in indexList18) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (482736), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (744886), StringTable.LookupString (745046), ConstantLookup.ConstantLookup2 (674460) != 0, ConstantLookup.ConstantLookup2 (674464) != 0);
			}
			// This cell key reappears in the indexList69 and indexList60 blocks. Both of those
			// pass a second gzps key different from this one.
			if (InstanceHolder18811.gjzc (indexList19) > ConstantLookup.ConstantLookup2 (674468)) {
				result = (ConstantLookup.ConstantLookup2 (674472) != 0);
				foreach (int row in indexList19) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (287570), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (745073), StringTable.LookupString (575696), ConstantLookup.ConstantLookup2 (674476) != 0, ConstantLookup.ConstantLookup2 (674480) != 0);
			}
			// Paired with the indexList71 block, which uses the same cell key but its own two gzps
			// keys.
			if (InstanceHolder18811.gjzc (indexList20) > ConstantLookup.ConstantLookup2 (674484)) {
				result = (ConstantLookup.ConstantLookup2 (674488) != 0);
				foreach (int row in indexList20) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (204875), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (745120), StringTable.LookupString (745310), ConstantLookup.ConstantLookup2 (674492) != 0, ConstantLookup.ConstantLookup2 (674496) != 0);
			}
			// Paired the same way with indexList72: same cell key, different gzps keys.
			if (InstanceHolder18811.gjzc (indexList21) > ConstantLookup.ConstantLookup2 (674500)) {
				result = (ConstantLookup.ConstantLookup2 (674504) != 0);
				foreach (int row in indexList21) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (482739), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (745361), StringTable.LookupString (745551), ConstantLookup.ConstantLookup2 (674508) != 0, ConstantLookup.ConstantLookup2 (674512) != 0);
			}
			// Its counterpart is the indexList73 block, which shares only the cell key.
			if (InstanceHolder18811.gjzc (indexList22) > ConstantLookup.ConstantLookup2 (674516)) {
				result = (ConstantLookup.ConstantLookup2 (674520) != 0);
				foreach (int row in indexList22) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (485338), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (745602), StringTable.LookupString (745748), ConstantLookup.ConstantLookup2 (674524) != 0, ConstantLookup.ConstantLookup2 (674528) != 0);
			}
			// Its counterpart is the indexList74 block, which again shares only the cell key.
			if (InstanceHolder18811.gjzc (indexList23) > ConstantLookup.ConstantLookup2 (674532)) {
				result = (ConstantLookup.ConstantLookup2 (674536) != 0);
				foreach (int row in indexList23) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (517939), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (745781), StringTable.LookupString (745834), ConstantLookup.ConstantLookup2 (674540) != 0, ConstantLookup.ConstantLookup2 (674544) != 0);
			}
			// This cell key is used by five blocks. The indexList55, indexList75 and indexList85
			// blocks pass it to hcjl, and the indexList26 block passes it as gduk's first key.
			if (InstanceHolder18811.gjzc (indexList24) > ConstantLookup.ConstantLookup2 (674548)) {
				result = (ConstantLookup.ConstantLookup2 (674552) != 0);
				foreach (int row in indexList24) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (482920), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (745873), StringTable.LookupString (745920), ConstantLookup.ConstantLookup2 (674556) != 0, ConstantLookup.ConstantLookup2 (674560) != 0);
			}
			// This block starts the indexList9 to indexList15 run. It shares both its cell key and
			// its second gzps key with the indexList63 block.
			if (InstanceHolder18811.gjzc (indexList9) > ConstantLookup.ConstantLookup2 (674564)) {
				result = (ConstantLookup.ConstantLookup2 (674568) != 0);
				foreach (int row in indexList9) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (204855), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (745953), StringTable.LookupString (746113), ConstantLookup.ConstantLookup2 (674572) != 0, ConstantLookup.ConstantLookup2 (674576) != 0);
			}
			// Its cell key is shared by the indexList62, indexList84 and indexList59 blocks.
			// indexList62 and indexList59 also repeat this second gzps key, while indexList84 uses
			// another.
			if (InstanceHolder18811.gjzc (indexList10) > ConstantLookup.ConstantLookup2 (674580)) {
				result = (ConstantLookup.ConstantLookup2 (674584) != 0);
				foreach (int row in indexList10) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (293787), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (746140), StringTable.LookupString (746187), ConstantLookup.ConstantLookup2 (674588) != 0, ConstantLookup.ConstantLookup2 (674592) != 0);
			}
			// The indexList64 block uses this same cell key with different gzps keys.
			if (InstanceHolder18811.gjzc (indexList11) > ConstantLookup.ConstantLookup2 (674596)) {
				result = (ConstantLookup.ConstantLookup2 (674600) != 0);
				foreach (int row in indexList11) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (112839), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (746216), StringTable.LookupString (746406), ConstantLookup.ConstantLookup2 (674604) != 0, ConstantLookup.ConstantLookup2 (674608) != 0);
			}
			// Shares its cell key, but not its gzps keys, with the indexList65 block.
			if (InstanceHolder18811.gjzc (indexList12) > ConstantLookup.ConstantLookup2 (674612)) {
				result = (ConstantLookup.ConstantLookup2 (674616) != 0);
				foreach (int row in indexList12) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (293790), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (746457), StringTable.LookupString (746647), ConstantLookup.ConstantLookup2 (674620) != 0, ConstantLookup.ConstantLookup2 (674624) != 0);
			}
			// Shares its cell key, but not its gzps keys, with the indexList66 block.
			if (InstanceHolder18811.gjzc (indexList13) > ConstantLookup.ConstantLookup2 (674628)) {
				result = (ConstantLookup.ConstantLookup2 (674632) != 0);
				foreach (int row in indexList13) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (293793), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (746698), StringTable.LookupString (746844), ConstantLookup.ConstantLookup2 (674636) != 0, ConstantLookup.ConstantLookup2 (674640) != 0);
			}
			// Shares its cell key, but not its gzps keys, with the indexList67 block.
			if (InstanceHolder18811.gjzc (indexList14) > ConstantLookup.ConstantLookup2 (674644)) {
				result = (ConstantLookup.ConstantLookup2 (674648) != 0);
				foreach (int row in indexList14) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (72920), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (746877), StringTable.LookupString (746930), ConstantLookup.ConstantLookup2 (674652) != 0, ConstantLookup.ConstantLookup2 (674656) != 0);
			}
			// Its second gzps key is shared by the next two blocks, so three gzps calls in a row
			// differ only in their first key and flags. The cell key also returns in the
			// indexList17, indexList57 and indexList68 blocks.
			if (InstanceHolder18811.gjzc (indexList15) > ConstantLookup.ConstantLookup2 (674660)) {
				result = (ConstantLookup.ConstantLookup2 (674664) != 0);
				foreach (int row in indexList15) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (83972), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (746969), StringTable.LookupString (747016), ConstantLookup.ConstantLookup2 (674668) != 0, ConstantLookup.ConstantLookup2 (674672) != 0);
			}
			// indexList17 is handled before indexList16. This block uses the two-row gduk form,
			// with the indexList15 cell key first and a key of its own between the two gsqh
			// results.
			if (InstanceHolder18811.gjzc (indexList17) > ConstantLookup.ConstantLookup2 (674676)) {
				result = (ConstantLookup.ConstantLookup2 (674680) != 0);
				foreach (int row in indexList17) {
					int rowIndex = row;
					List<string> cells = errorList.CellList;
					Singleton2454.itgn (cells, Singleton2515.gduk (StringTable.LookupString (83972), SingletonHolder0998.gsqh (ref rowIndex), StringTable.LookupString (747049), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (747054), StringTable.LookupString (747016), ConstantLookup.ConstantLookup2 (674684) != 0, ConstantLookup.ConstantLookup2 (674688) != 0);
			}
			// Returns to the single-row form with a cell key of its own. It still passes the
			// second gzps key used by the two blocks above.
			if (InstanceHolder18811.gjzc (indexList16) > ConstantLookup.ConstantLookup2 (674692)) {
				result = (ConstantLookup.ConstantLookup2 (674696) != 0);
				foreach (int row in indexList16) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (74216), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (747163), StringTable.LookupString (747016), ConstantLookup.ConstantLookup2 (674700) != 0, ConstantLookup.ConstantLookup2 (674704) != 0);
			}
			// indexList26 comes before indexList25, and the two share their second gzps key. This
			// is a two-row block whose first gduk key is the indexList24 cell key.
			if (InstanceHolder18811.gjzc (indexList26) > ConstantLookup.ConstantLookup2 (674708)) {
				result = (ConstantLookup.ConstantLookup2 (674712) != 0);
				foreach (int row in indexList26) {
					int rowIndex = row;
					List<string> cells = errorList.CellList;
					Singleton2454.itgn (cells, Singleton2515.gduk (StringTable.LookupString (482920), SingletonHolder0998.gsqh (ref rowIndex), StringTable.LookupString (747228), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (747233), StringTable.LookupString (747326), ConstantLookup.ConstantLookup2 (674716) != 0, ConstantLookup.ConstantLookup2 (674720) != 0);
			}
			// Single-row counterpart of the block above: it has its own cell key but the same
			// second gzps key.
			if (InstanceHolder18811.gjzc (indexList25) > ConstantLookup.ConstantLookup2 (674724)) {
				result = (ConstantLookup.ConstantLookup2 (674728) != 0);
				foreach (int row in indexList25) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (62610), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (747361), StringTable.LookupString (747326), ConstantLookup.ConstantLookup2 (674732) != 0, ConstantLookup.ConstantLookup2 (674736) != 0);
			}
			// None of this block's string keys recur anywhere else in the method.
			if (InstanceHolder18811.gjzc (indexList27) > ConstantLookup.ConstantLookup2 (674740)) {
				result = (ConstantLookup.ConstantLookup2 (674744) != 0);
				foreach (int row in indexList27) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (517934), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (747426), StringTable.LookupString (747543), ConstantLookup.ConstantLookup2 (674748) != 0, ConstantLookup.ConstantLookup2 (674752) != 0);
			}
			// This starts a run up to indexList34 where each block has its own cell key. No other
			// block repeats the cell keys of indexList28 to indexList32.
			if (InstanceHolder18811.gjzc (indexList28) > ConstantLookup.ConstantLookup2 (674756)) {
				result = (ConstantLookup.ConstantLookup2 (674760) != 0);
				foreach (int row in indexList28) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (483085), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (747558), StringTable.LookupString (99431), ConstantLookup.ConstantLookup2 (674764) != 0, ConstantLookup.ConstantLookup2 (674768) != 0);
			}
			// Like the block above, its cell key and gzps keys appear only here.
			if (InstanceHolder18811.gjzc (indexList29) > ConstantLookup.ConstantLookup2 (674772)) {
				result = (ConstantLookup.ConstantLookup2 (674776) != 0);
				foreach (int row in indexList29) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (483090), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (747692), StringTable.LookupString (223831), ConstantLookup.ConstantLookup2 (674780) != 0, ConstantLookup.ConstantLookup2 (674784) != 0);
			}
			if (InstanceHolder18811.gjzc (indexList30) > ConstantLookup.ConstantLookup2 (674788)) {
				result = (ConstantLookup.ConstantLookup2 (674792) != 0);
				foreach (int row in indexList30) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (483095), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (747717), StringTable.LookupString (164737), ConstantLookup.ConstantLookup2 (674796) != 0, ConstantLookup.ConstantLookup2 (674800) != 0);
			}
			if (InstanceHolder18811.gjzc (indexList31) > ConstantLookup.ConstantLookup2 (674804)) {
				result = (ConstantLookup.ConstantLookup2 (674808) != 0);
				foreach (int row in indexList31) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (483100), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (747742), StringTable.LookupString (455321), ConstantLookup.ConstantLookup2 (674812) != 0, ConstantLookup.ConstantLookup2 (674816) != 0);
			}
			if (InstanceHolder18811.gjzc (indexList32) > ConstantLookup.ConstantLookup2 (674820)) {
				result = (ConstantLookup.ConstantLookup2 (674824) != 0);
				foreach (int row in indexList32) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (483123), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (747874), StringTable.LookupString (748050), ConstantLookup.ConstantLookup2 (674828) != 0, ConstantLookup.ConstantLookup2 (674832) != 0);
			}
			// Its cell key is reused as the first gduk key by the two-row blocks for indexList35
			// and indexList86. Both of those also share their second gduk key.
			if (InstanceHolder18811.gjzc (indexList33) > ConstantLookup.ConstantLookup2 (674836)) {
				result = (ConstantLookup.ConstantLookup2 (674840) != 0);
				foreach (int row in indexList33) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (483128), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (748077), StringTable.LookupString (455349), ConstantLookup.ConstantLookup2 (674844) != 0, ConstantLookup.ConstantLookup2 (674848) != 0);
			}
			// This block's string keys occur nowhere else.
			if (InstanceHolder18811.gjzc (indexList34) > ConstantLookup.ConstantLookup2 (674852)) {
				result = (ConstantLookup.ConstantLookup2 (674856) != 0);
				foreach (int row in indexList34) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (483133), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (748114), StringTable.LookupString (147709), ConstantLookup.ConstantLookup2 (674860) != 0, ConstantLookup.ConstantLookup2 (674864) != 0);
			}
			// Its cell key is reused as the first gduk key by the two-row blocks for indexList38,
			// indexList41 and indexList87. indexList35 is not handled here but further down.
			if (InstanceHolder18811.gjzc (indexList36) > ConstantLookup.ConstantLookup2 (674868)) {
				result = (ConstantLookup.ConstantLookup2 (674872) != 0);
				foreach (int row in indexList36) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (483138), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (748153), StringTable.LookupString (455368), ConstantLookup.ConstantLookup2 (674876) != 0, ConstantLookup.ConstantLookup2 (674880) != 0);
			}
			// The cell key here is shared with no other block.
			if (InstanceHolder18811.gjzc (indexList37) > ConstantLookup.ConstantLookup2 (674884)) {
				result = (ConstantLookup.ConstantLookup2 (674888) != 0);
				foreach (int row in indexList37) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (744060), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (748190), StringTable.LookupString (147730), ConstantLookup.ConstantLookup2 (674892) != 0, ConstantLookup.ConstantLookup2 (674896) != 0);
			}
			// The two-row indexList88 block later uses this cell key as its first gduk key.
			if (InstanceHolder18811.gjzc (indexList39) > ConstantLookup.ConstantLookup2 (674900)) {
				result = (ConstantLookup.ConstantLookup2 (674904) != 0);
				foreach (int row in indexList39) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (483281), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (748229), StringTable.LookupString (455387), ConstantLookup.ConstantLookup2 (674908) != 0, ConstantLookup.ConstantLookup2 (674912) != 0);
			}
			// Keys unique to this block.
			if (InstanceHolder18811.gjzc (indexList40) > ConstantLookup.ConstantLookup2 (674916)) {
				result = (ConstantLookup.ConstantLookup2 (674920) != 0);
				foreach (int row in indexList40) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (483286), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (748266), StringTable.LookupString (147751), ConstantLookup.ConstantLookup2 (674924) != 0, ConstantLookup.ConstantLookup2 (674928) != 0);
			}
			// Shares its cell key with the indexList91 block, which has its own gzps keys.
			if (InstanceHolder18811.gjzc (indexList42) > ConstantLookup.ConstantLookup2 (674932)) {
				result = (ConstantLookup.ConstantLookup2 (674936) != 0);
				foreach (int row in indexList42) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (483302), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (748305), StringTable.LookupString (455406), ConstantLookup.ConstantLookup2 (674940) != 0, ConstantLookup.ConstantLookup2 (674944) != 0);
			}
			if (InstanceHolder18811.gjzc (indexList43) > ConstantLookup.ConstantLookup2 (674948)) {
				result = (ConstantLookup.ConstantLookup2 (674952) != 0);
				foreach (int row in indexList43) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (483318), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (748342), StringTable.LookupString (147772), ConstantLookup.ConstantLookup2 (674956) != 0, ConstantLookup.ConstantLookup2 (674960) != 0);
			}
			// The two-row blocks for indexList35, indexList38 and indexList41 come after
			// indexList43, not in numeric order. Each one pairs a cell key from an earlier
			// single-row block with a second key.
			if (InstanceHolder18811.gjzc (indexList35) > ConstantLookup.ConstantLookup2 (674964)) {
				result = (ConstantLookup.ConstantLookup2 (674968) != 0);
				foreach (int row in indexList35) {
					int rowIndex = row;
					List<string> cells = errorList.CellList;
					Singleton2454.itgn (cells, Singleton2515.gduk (StringTable.LookupString (483128), SingletonHolder0998.gsqh (ref rowIndex), StringTable.LookupString (748381), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (519324), StringTable.LookupString (141007), ConstantLookup.ConstantLookup2 (674972) != 0, ConstantLookup.ConstantLookup2 (674976) != 0);
			}
			// Has the same gduk keys and the same first gzps key as the indexList41 block below.
			// The two gzps calls differ only in their second key and flags.
			if (InstanceHolder18811.gjzc (indexList38) > ConstantLookup.ConstantLookup2 (674980)) {
				result = (ConstantLookup.ConstantLookup2 (674984) != 0);
				foreach (int row in indexList38) {
					int rowIndex = row;
					List<string> cells = errorList.CellList;
					Singleton2454.itgn (cells, Singleton2515.gduk (StringTable.LookupString (483138), SingletonHolder0998.gsqh (ref rowIndex), StringTable.LookupString (748388), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (519247), StringTable.LookupString (141016), ConstantLookup.ConstantLookup2 (674988) != 0, ConstantLookup.ConstantLookup2 (674992) != 0);
			}
			// Repeats the block above except for the list it reads, its second gzps key and its
			// ConstantLookup2 keys.
			if (InstanceHolder18811.gjzc (indexList41) > ConstantLookup.ConstantLookup2 (674996)) {
				result = (ConstantLookup.ConstantLookup2 (675000) != 0);
				foreach (int row in indexList41) {
					int rowIndex = row;
					List<string> cells = errorList.CellList;
					Singleton2454.itgn (cells, Singleton2515.gduk (StringTable.LookupString (483138), SingletonHolder0998.gsqh (ref rowIndex), StringTable.LookupString (748388), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (519247), StringTable.LookupString (141025), ConstantLookup.ConstantLookup2 (675004) != 0, ConstantLookup.ConstantLookup2 (675008) != 0);
			}
			// Its cell key is shared with indexList76, and with indexList52 as gduk's first key.
			// The second gzps key is also used by the indexList76 and indexList45 blocks.
			if (InstanceHolder18811.gjzc (indexList44) > ConstantLookup.ConstantLookup2 (675012)) {
				result = (ConstantLookup.ConstantLookup2 (675016) != 0);
				foreach (int row in indexList44) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (744065), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (748395), StringTable.LookupString (748442), ConstantLookup.ConstantLookup2 (675020) != 0, ConstantLookup.ConstantLookup2 (675024) != 0);
			}
			// Has the same cell key and the same second gzps key as the indexList77 block.
			if (InstanceHolder18811.gjzc (indexList46) > ConstantLookup.ConstantLookup2 (675028)) {
				result = (ConstantLookup.ConstantLookup2 (675032) != 0);
				foreach (int row in indexList46) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (744070), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (748471), StringTable.LookupString (748506), ConstantLookup.ConstantLookup2 (675036) != 0, ConstantLookup.ConstantLookup2 (675040) != 0);
			}
			// Has the same cell key as the indexList78 block, which passes gzps keys of its own.
			if (InstanceHolder18811.gjzc (indexList47) > ConstantLookup.ConstantLookup2 (675044)) {
				result = (ConstantLookup.ConstantLookup2 (675048) != 0);
				foreach (int row in indexList47) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (740750), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (748523), StringTable.LookupString (395944), ConstantLookup.ConstantLookup2 (675052) != 0, ConstantLookup.ConstantLookup2 (675056) != 0);
			}
			// indexList52 runs here, before indexList49 and indexList48. It uses the two-row form
			// with the indexList44 cell key first.
			if (InstanceHolder18811.gjzc (indexList52) > ConstantLookup.ConstantLookup2 (675060)) {
				result = (ConstantLookup.ConstantLookup2 (675064) != 0);
				foreach (int row in indexList52) {
					int rowIndex = row;
					List<string> cells = errorList.CellList;
					Singleton2454.itgn (cells, Singleton2515.gduk (StringTable.LookupString (744065), SingletonHolder0998.gsqh (ref rowIndex), StringTable.LookupString (748574), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (748581), StringTable.LookupString (147476), ConstantLookup.ConstantLookup2 (675068) != 0, ConstantLookup.ConstantLookup2 (675072) != 0);
			}
			// Its cell key is shared with indexList80 and indexList89. Those two also share a
			// second gzps key with each other, but not with this block.
			if (InstanceHolder18811.gjzc (indexList49) > ConstantLookup.ConstantLookup2 (675076)) {
				result = (ConstantLookup.ConstantLookup2 (675080) != 0);
				foreach (int row in indexList49) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (483640), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (748638), StringTable.LookupString (748703), ConstantLookup.ConstantLookup2 (675084) != 0, ConstantLookup.ConstantLookup2 (675088) != 0);
			}
			// Shares its cell key and second gzps key with the indexList53 block directly below.
			if (InstanceHolder18811.gjzc (indexList48) > ConstantLookup.ConstantLookup2 (675092)) {
				result = (ConstantLookup.ConstantLookup2 (675096) != 0);
				foreach (int row in indexList48) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (740755), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (748728), StringTable.LookupString (748775), ConstantLookup.ConstantLookup2 (675100) != 0, ConstantLookup.ConstantLookup2 (675104) != 0);
			}
			// Has the same cell key and second gzps key as the block above. Only the rows, the
			// first gzps key and the flags tell the two blocks apart.
			if (InstanceHolder18811.gjzc (indexList53) > ConstantLookup.ConstantLookup2 (675108)) {
				result = (ConstantLookup.ConstantLookup2 (675112) != 0);
				foreach (int row in indexList53) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (740755), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (748804), StringTable.LookupString (748775), ConstantLookup.ConstantLookup2 (675116) != 0, ConstantLookup.ConstantLookup2 (675120) != 0);
			}
			// The indexList82 block repeats this cell key and this second gzps key.
			if (InstanceHolder18811.gjzc (indexList54) > ConstantLookup.ConstantLookup2 (675124)) {
				result = (ConstantLookup.ConstantLookup2 (675128) != 0);
				foreach (int row in indexList54) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (483645), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (748934), StringTable.LookupString (749078), ConstantLookup.ConstantLookup2 (675132) != 0, ConstantLookup.ConstantLookup2 (675136) != 0);
			}
			// Another block using the indexList24 cell key, with gzps keys of its own.
			if (InstanceHolder18811.gjzc (indexList55) > ConstantLookup.ConstantLookup2 (675140)) {
				result = (ConstantLookup.ConstantLookup2 (675144) != 0);
				foreach (int row in indexList55) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (482920), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (749101), StringTable.LookupString (749210), ConstantLookup.ConstantLookup2 (675148) != 0, ConstantLookup.ConstantLookup2 (675152) != 0);
			}
			// Uses the indexList15 cell key with gzps keys that no other block passes.
			if (InstanceHolder18811.gjzc (indexList57) > ConstantLookup.ConstantLookup2 (675156)) {
				result = (ConstantLookup.ConstantLookup2 (675160) != 0);
				foreach (int row in indexList57) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (83972), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (749239), StringTable.LookupString (749348), ConstantLookup.ConstantLookup2 (675164) != 0, ConstantLookup.ConstantLookup2 (675168) != 0);
			}
			// indexList63 repeats both the cell key and the second gzps key of indexList9.
			if (InstanceHolder18811.gjzc (indexList63) > ConstantLookup.ConstantLookup2 (675172)) {
				result = (ConstantLookup.ConstantLookup2 (675176) != 0);
				foreach (int row in indexList63) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (204855), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (749377), StringTable.LookupString (746113), ConstantLookup.ConstantLookup2 (675180) != 0, ConstantLookup.ConstantLookup2 (675184) != 0);
			}
			// Has the same cell key and second gzps key as the indexList10 block.
			if (InstanceHolder18811.gjzc (indexList62) > ConstantLookup.ConstantLookup2 (675188)) {
				result = (ConstantLookup.ConstantLookup2 (675192) != 0);
				foreach (int row in indexList62) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (293787), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (749490), StringTable.LookupString (746187), ConstantLookup.ConstantLookup2 (675196) != 0, ConstantLookup.ConstantLookup2 (675200) != 0);
			}
			// From here to indexList68, each block reuses in turn the cell key of indexList11 to
			// indexList15. Each one passes gzps keys of its own.
			if (InstanceHolder18811.gjzc (indexList64) > ConstantLookup.ConstantLookup2 (675204)) {
				result = (ConstantLookup.ConstantLookup2 (675208) != 0);
				foreach (int row in indexList64) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (112839), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (749605), StringTable.LookupString (749743), ConstantLookup.ConstantLookup2 (675212) != 0, ConstantLookup.ConstantLookup2 (675216) != 0);
			}
			if (InstanceHolder18811.gjzc (indexList65) > ConstantLookup.ConstantLookup2 (675220)) {
				result = (ConstantLookup.ConstantLookup2 (675224) != 0);
				foreach (int row in indexList65) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (293790), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (749794), StringTable.LookupString (749932), ConstantLookup.ConstantLookup2 (675228) != 0, ConstantLookup.ConstantLookup2 (675232) != 0);
			}
			if (InstanceHolder18811.gjzc (indexList66) > ConstantLookup.ConstantLookup2 (675236)) {
				result = (ConstantLookup.ConstantLookup2 (675240) != 0);
				foreach (int row in indexList66) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (293793), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (749983), StringTable.LookupString (750098), ConstantLookup.ConstantLookup2 (675244) != 0, ConstantLookup.ConstantLookup2 (675248) != 0);
			}
			if (InstanceHolder18811.gjzc (indexList67) > ConstantLookup.ConstantLookup2 (675252)) {
				result = (ConstantLookup.ConstantLookup2 (675256) != 0);
				foreach (int row in indexList67) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (72920), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (750127), StringTable.LookupString (750248), ConstantLookup.ConstantLookup2 (675260) != 0, ConstantLookup.ConstantLookup2 (675264) != 0);
			}
			// This is the last of that run. Its second gzps key is shared later by the indexList84
			// block.
			if (InstanceHolder18811.gjzc (indexList68) > ConstantLookup.ConstantLookup2 (675268)) {
				result = (ConstantLookup.ConstantLookup2 (675272) != 0);
				foreach (int row in indexList68) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (83972), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (750283), StringTable.LookupString (750398), ConstantLookup.ConstantLookup2 (675276) != 0, ConstantLookup.ConstantLookup2 (675280) != 0);
			}
			// indexList70 comes before indexList69. From here to indexList75 the cell keys repeat
			// those of indexList18 to indexList24, and only this block also repeats indexList18's
			// second gzps key.
			if (InstanceHolder18811.gjzc (indexList70) > ConstantLookup.ConstantLookup2 (675284)) {
				result = (ConstantLookup.ConstantLookup2 (675288) != 0);
				foreach (int row in indexList70) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (482736), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (750427), StringTable.LookupString (745046), ConstantLookup.ConstantLookup2 (675292) != 0, ConstantLookup.ConstantLookup2 (675296) != 0);
			}
			// Its second gzps key is shared with the indexList60 block.
			if (InstanceHolder18811.gjzc (indexList69) > ConstantLookup.ConstantLookup2 (675300)) {
				result = (ConstantLookup.ConstantLookup2 (675304) != 0);
				foreach (int row in indexList69) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (287570), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (750540), StringTable.LookupString (750655), ConstantLookup.ConstantLookup2 (675308) != 0, ConstantLookup.ConstantLookup2 (675312) != 0);
			}
			if (InstanceHolder18811.gjzc (indexList71) > ConstantLookup.ConstantLookup2 (675316)) {
				result = (ConstantLookup.ConstantLookup2 (675320) != 0);
				foreach (int row in indexList71) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (204875), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (750684), StringTable.LookupString (750822), ConstantLookup.ConstantLookup2 (675324) != 0, ConstantLookup.ConstantLookup2 (675328) != 0);
			}
			// Reuses the indexList21 cell key with gzps keys of its own.
			if (InstanceHolder18811.gjzc (indexList72) > ConstantLookup.ConstantLookup2 (675332)) {
				result = (ConstantLookup.ConstantLookup2 (675336) != 0);
				foreach (int row in indexList72) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (482739), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (750873), StringTable.LookupString (751011), ConstantLookup.ConstantLookup2 (675340) != 0, ConstantLookup.ConstantLookup2 (675344) != 0);
			}
			if (InstanceHolder18811.gjzc (indexList73) > ConstantLookup.ConstantLookup2 (675348)) {
				result = (ConstantLookup.ConstantLookup2 (675352) != 0);
				foreach (int row in indexList73) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (485338), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (751062), StringTable.LookupString (751177), ConstantLookup.ConstantLookup2 (675356) != 0, ConstantLookup.ConstantLookup2 (675360) != 0);
			}
			if (InstanceHolder18811.gjzc (indexList74) > ConstantLookup.ConstantLookup2 (675364)) {
				result = (ConstantLookup.ConstantLookup2 (675368) != 0);
				foreach (int row in indexList74) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (517939), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (751206), StringTable.LookupString (751327), ConstantLookup.ConstantLookup2 (675372) != 0, ConstantLookup.ConstantLookup2 (675376) != 0);
			}
			if (InstanceHolder18811.gjzc (indexList75) > ConstantLookup.ConstantLookup2 (675380)) {
				result = (ConstantLookup.ConstantLookup2 (675384) != 0);
				foreach (int row in indexList75) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (482920), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (751362), StringTable.LookupString (751477), ConstantLookup.ConstantLookup2 (675388) != 0, ConstantLookup.ConstantLookup2 (675392) != 0);
			}
			// indexList76 and indexList77 repeat both the cell key and the second gzps key of
			// indexList44 and indexList46.
			if (InstanceHolder18811.gjzc (indexList76) > ConstantLookup.ConstantLookup2 (675396)) {
				result = (ConstantLookup.ConstantLookup2 (675400) != 0);
				foreach (int row in indexList76) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (744065), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (751506), StringTable.LookupString (748442), ConstantLookup.ConstantLookup2 (675404) != 0, ConstantLookup.ConstantLookup2 (675408) != 0);
			}
			if (InstanceHolder18811.gjzc (indexList77) > ConstantLookup.ConstantLookup2 (675412)) {
				result = (ConstantLookup.ConstantLookup2 (675416) != 0);
				foreach (int row in indexList77) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (744070), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (751621), StringTable.LookupString (748506), ConstantLookup.ConstantLookup2 (675420) != 0, ConstantLookup.ConstantLookup2 (675424) != 0);
			}
			// indexList78 and indexList79 reuse the cell keys of indexList47 and indexList48, but
			// not their gzps keys.
			if (InstanceHolder18811.gjzc (indexList78) > ConstantLookup.ConstantLookup2 (675428)) {
				result = (ConstantLookup.ConstantLookup2 (675432) != 0);
				foreach (int row in indexList78) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (740750), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (751724), StringTable.LookupString (751839), ConstantLookup.ConstantLookup2 (675436) != 0, ConstantLookup.ConstantLookup2 (675440) != 0);
			}
			if (InstanceHolder18811.gjzc (indexList79) > ConstantLookup.ConstantLookup2 (675444)) {
				result = (ConstantLookup.ConstantLookup2 (675448) != 0);
				foreach (int row in indexList79) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (740755), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (751868), StringTable.LookupString (751979), ConstantLookup.ConstantLookup2 (675452) != 0, ConstantLookup.ConstantLookup2 (675456) != 0);
			}
			// Uses the indexList49 cell key, and shares its second gzps key with indexList89.
			if (InstanceHolder18811.gjzc (indexList80) > ConstantLookup.ConstantLookup2 (675460)) {
				result = (ConstantLookup.ConstantLookup2 (675464) != 0);
				foreach (int row in indexList80) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (483640), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (752004), StringTable.LookupString (752138), ConstantLookup.ConstantLookup2 (675468) != 0, ConstantLookup.ConstantLookup2 (675472) != 0);
			}
			// Its cell key and second gzps key recur in the indexList90 block.
			if (InstanceHolder18811.gjzc (indexList81) > ConstantLookup.ConstantLookup2 (675476)) {
				result = (ConstantLookup.ConstantLookup2 (675480) != 0);
				foreach (int row in indexList81) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (223311), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (752183), StringTable.LookupString (752317), ConstantLookup.ConstantLookup2 (675484) != 0, ConstantLookup.ConstantLookup2 (675488) != 0);
			}
			// Has the same cell key and second gzps key as the indexList54 block.
			if (InstanceHolder18811.gjzc (indexList82) > ConstantLookup.ConstantLookup2 (675492)) {
				result = (ConstantLookup.ConstantLookup2 (675496) != 0);
				foreach (int row in indexList82) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (483645), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (752364), StringTable.LookupString (749078), ConstantLookup.ConstantLookup2 (675500) != 0, ConstantLookup.ConstantLookup2 (675504) != 0);
			}
			// indexList61 is placed here, after indexList82. It uses the same cell key and second
			// gzps key as the rowsInvalidDocDateRange block.
			if (InstanceHolder18811.gjzc (indexList61) > ConstantLookup.ConstantLookup2 (675508)) {
				result = (ConstantLookup.ConstantLookup2 (675512) != 0);
				foreach (int row in indexList61) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (122602), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (752473), StringTable.LookupString (437046), ConstantLookup.ConstantLookup2 (675516) != 0, ConstantLookup.ConstantLookup2 (675520) != 0);
			}
			// Uses the indexList10 cell key with the second gzps key of indexList68.
			if (InstanceHolder18811.gjzc (indexList84) > ConstantLookup.ConstantLookup2 (675524)) {
				result = (ConstantLookup.ConstantLookup2 (675528) != 0);
				foreach (int row in indexList84) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (293787), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (752586), StringTable.LookupString (750398), ConstantLookup.ConstantLookup2 (675532) != 0, ConstantLookup.ConstantLookup2 (675536) != 0);
			}
			// This is the fifth and last block to use the indexList24 cell key.
			if (InstanceHolder18811.gjzc (indexList85) > ConstantLookup.ConstantLookup2 (675540)) {
				result = (ConstantLookup.ConstantLookup2 (675544) != 0);
				foreach (int row in indexList85) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (482920), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (752679), StringTable.LookupString (752774), ConstantLookup.ConstantLookup2 (675548) != 0, ConstantLookup.ConstantLookup2 (675552) != 0);
			}
			// Has the same gduk keys as the indexList35 block, with different gzps keys.
			if (InstanceHolder18811.gjzc (indexList86) > ConstantLookup.ConstantLookup2 (675556)) {
				result = (ConstantLookup.ConstantLookup2 (675560) != 0);
				foreach (int row in indexList86) {
					int rowIndex = row;
					List<string> cells = errorList.CellList;
					Singleton2454.itgn (cells, Singleton2515.gduk (StringTable.LookupString (483128), SingletonHolder0998.gsqh (ref rowIndex), StringTable.LookupString (748381), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (752805), StringTable.LookupString (752870), ConstantLookup.ConstantLookup2 (675564) != 0, ConstantLookup.ConstantLookup2 (675568) != 0);
			}
			// Has the same gduk keys as the indexList38 and indexList41 blocks, with gzps keys of
			// its own.
			if (InstanceHolder18811.gjzc (indexList87) > ConstantLookup.ConstantLookup2 (675572)) {
				result = (ConstantLookup.ConstantLookup2 (675576) != 0);
				foreach (int row in indexList87) {
					int rowIndex = row;
					List<string> cells = errorList.CellList;
					Singleton2454.itgn (cells, Singleton2515.gduk (StringTable.LookupString (483138), SingletonHolder0998.gsqh (ref rowIndex), StringTable.LookupString (748388), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (752903), StringTable.LookupString (752968), ConstantLookup.ConstantLookup2 (675580) != 0, ConstantLookup.ConstantLookup2 (675584) != 0);
			}
			// A two-row block whose first key is the indexList39 cell key. The key between the two
			// row values appears only here.
			if (InstanceHolder18811.gjzc (indexList88) > ConstantLookup.ConstantLookup2 (675588)) {
				result = (ConstantLookup.ConstantLookup2 (675592) != 0);
				foreach (int row in indexList88) {
					int rowIndex = row;
					List<string> cells = errorList.CellList;
					Singleton2454.itgn (cells, Singleton2515.gduk (StringTable.LookupString (483281), SingletonHolder0998.gsqh (ref rowIndex), StringTable.LookupString (753001), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (753008), StringTable.LookupString (753073), ConstantLookup.ConstantLookup2 (675596) != 0, ConstantLookup.ConstantLookup2 (675600) != 0);
			}
			// Has the same cell key and second gzps key as the indexList80 block.
			if (InstanceHolder18811.gjzc (indexList89) > ConstantLookup.ConstantLookup2 (675604)) {
				result = (ConstantLookup.ConstantLookup2 (675608) != 0);
				foreach (int row in indexList89) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (483640), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (753106), StringTable.LookupString (752138), ConstantLookup.ConstantLookup2 (675612) != 0, ConstantLookup.ConstantLookup2 (675616) != 0);
			}
			// Has the same cell key and second gzps key as the indexList81 block.
			if (InstanceHolder18811.gjzc (indexList90) > ConstantLookup.ConstantLookup2 (675620)) {
				result = (ConstantLookup.ConstantLookup2 (675624) != 0);
				foreach (int row in indexList90) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (223311), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (753284), StringTable.LookupString (752317), ConstantLookup.ConstantLookup2 (675628) != 0, ConstantLookup.ConstantLookup2 (675632) != 0);
			}
			// indexList59 and indexList60 sit here, out of numeric order. This block repeats the
			// indexList10 cell key and second gzps key.
			if (InstanceHolder18811.gjzc (indexList59) > ConstantLookup.ConstantLookup2 (675636)) {
				result = (ConstantLookup.ConstantLookup2 (675640) != 0);
				foreach (int row in indexList59) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (293787), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (753448), StringTable.LookupString (746187), ConstantLookup.ConstantLookup2 (675644) != 0, ConstantLookup.ConstantLookup2 (675648) != 0);
			}
			// Has the same cell key and second gzps key as the indexList69 block.
			if (InstanceHolder18811.gjzc (indexList60) > ConstantLookup.ConstantLookup2 (675652)) {
				result = (ConstantLookup.ConstantLookup2 (675656) != 0);
				foreach (int row in indexList60) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (287570), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (753596), StringTable.LookupString (750655), ConstantLookup.ConstantLookup2 (675660) != 0, ConstantLookup.ConstantLookup2 (675664) != 0);
			}
			// indexList45 follows, with a cell key used nowhere else and the second gzps key of
			// indexList44.
			if (InstanceHolder18811.gjzc (indexList45) > ConstantLookup.ConstantLookup2 (675668)) {
				result = (ConstantLookup.ConstantLookup2 (675672) != 0);
				foreach (int row in indexList45) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (483650), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (753742), StringTable.LookupString (748442), ConstantLookup.ConstantLookup2 (675676) != 0, ConstantLookup.ConstantLookup2 (675680) != 0);
			}
			// Has the same cell key as indexList42, with gzps keys of its own.
			if (InstanceHolder18811.gjzc (indexList91) > ConstantLookup.ConstantLookup2 (675684)) {
				result = (ConstantLookup.ConstantLookup2 (675688) != 0);
				foreach (int row in indexList91) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (483302), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (753857), StringTable.LookupString (743122), ConstantLookup.ConstantLookup2 (675692) != 0, ConstantLookup.ConstantLookup2 (675696) != 0);
			}
			if (InstanceHolder18811.gjzc (indexList92) > ConstantLookup.ConstantLookup2 (675700)) {
				result = (ConstantLookup.ConstantLookup2 (675704) != 0);
				foreach (int row in indexList92) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (483786), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (754055), StringTable.LookupString (743643), ConstantLookup.ConstantLookup2 (675708) != 0, ConstantLookup.ConstantLookup2 (675712) != 0);
			}
			// indexList95 and indexList96 pass identical string keys to both hcjl and gzps. If
			// both lists hold rows, gzps is called twice with the same strings. Only the flags can
			// differ, since they come from different ConstantLookup2 keys.
			if (InstanceHolder18811.gjzc (indexList95) > ConstantLookup.ConstantLookup2 (675716)) {
				result = (ConstantLookup.ConstantLookup2 (675720) != 0);
				foreach (int row in indexList95) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (163497), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (754187), StringTable.LookupString (525714), ConstantLookup.ConstantLookup2 (675724) != 0, ConstantLookup.ConstantLookup2 (675728) != 0);
			}
			if (InstanceHolder18811.gjzc (indexList96) > ConstantLookup.ConstantLookup2 (675732)) {
				result = (ConstantLookup.ConstantLookup2 (675736) != 0);
				foreach (int row in indexList96) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (163497), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (754187), StringTable.LookupString (525714), ConstantLookup.ConstantLookup2 (675740) != 0, ConstantLookup.ConstantLookup2 (675744) != 0);
			}
			if (InstanceHolder18811.gjzc (indexList94) > ConstantLookup.ConstantLookup2 (675748)) {
				result = (ConstantLookup.ConstantLookup2 (675752) != 0);
				foreach (int row in indexList94) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (483796), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (754230), StringTable.LookupString (743753), ConstantLookup.ConstantLookup2 (675756) != 0, ConstantLookup.ConstantLookup2 (675760) != 0);
			}
			// From here to the end each block has a cell key of its own. indexList101 and
			// indexList102 share their second gzps key.
			if (InstanceHolder18811.gjzc (indexList99) > ConstantLookup.ConstantLookup2 (675764)) {
				result = (ConstantLookup.ConstantLookup2 (675768) != 0);
				foreach (int row in indexList99) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (163182), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (754335), StringTable.LookupString (742837), ConstantLookup.ConstantLookup2 (675772) != 0, ConstantLookup.ConstantLookup2 (675776) != 0);
			}
			if (InstanceHolder18811.gjzc (indexList100) > ConstantLookup.ConstantLookup2 (675780)) {
				result = (ConstantLookup.ConstantLookup2 (675784) != 0);
				foreach (int row in indexList100) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (482923), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (754396), StringTable.LookupString (742881), ConstantLookup.ConstantLookup2 (675788) != 0, ConstantLookup.ConstantLookup2 (675792) != 0);
			}
			// indexList97 and indexList98 come after indexList100 in the processing order.
			if (InstanceHolder18811.gjzc (indexList97) > ConstantLookup.ConstantLookup2 (675796)) {
				result = (ConstantLookup.ConstantLookup2 (675800) != 0);
				foreach (int row in indexList97) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (112836), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (754475), StringTable.LookupString (742421), ConstantLookup.ConstantLookup2 (675804) != 0, ConstantLookup.ConstantLookup2 (675808) != 0);
			}
			if (InstanceHolder18811.gjzc (indexList98) > ConstantLookup.ConstantLookup2 (675812)) {
				result = (ConstantLookup.ConstantLookup2 (675816) != 0);
				foreach (int row in indexList98) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (73142), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (754548), StringTable.LookupString (742475), ConstantLookup.ConstantLookup2 (675820) != 0, ConstantLookup.ConstantLookup2 (675824) != 0);
			}
			if (InstanceHolder18811.gjzc (indexList101) > ConstantLookup.ConstantLookup2 (675828)) {
				result = (ConstantLookup.ConstantLookup2 (675832) != 0);
				foreach (int row in indexList101) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (483801), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (754631), StringTable.LookupString (740550), ConstantLookup.ConstantLookup2 (675836) != 0, ConstantLookup.ConstantLookup2 (675840) != 0);
			}
			if (InstanceHolder18811.gjzc (indexList102) > ConstantLookup.ConstantLookup2 (675844)) {
				result = (ConstantLookup.ConstantLookup2 (675848) != 0);
				foreach (int row in indexList102) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (744086), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (754761), StringTable.LookupString (740550), ConstantLookup.ConstantLookup2 (675852) != 0, ConstantLookup.ConstantLookup2 (675856) != 0);
			}
			// This is the last block. If it runs, the result it sets is the value returned.
			if (InstanceHolder18811.gjzc (indexList103) > ConstantLookup.ConstantLookup2 (675860)) {
				result = (ConstantLookup.ConstantLookup2 (675864) != 0);
				foreach (int row in indexList103) {
					int rowIndex = row;
					Singleton2454.itgn (errorList.CellList, SingletonHolder36011.hcjl (StringTable.LookupString (483908), SingletonHolder0998.gsqh (ref rowIndex)));
				}
				Tag308.gzps (errorList, StringTable.LookupString (754882), StringTable.LookupString (379415), ConstantLookup.ConstantLookup2 (675868) != 0, ConstantLookup.ConstantLookup2 (675872) != 0);
			}
			// Most of the lists read above are set to null once every block has run. A second call
			// without rebuilding them passes null to gjzc, and the foreach in any block whose test
			// then passed would throw.
			rowsMissingDocType = null;
			rowsMissingDocNumber = null;
			rowsMissingDocDate = null;
			rowsInvalidSupplyTypeA = null;
			rowsInvalidSupplyTypeB = null;
			rowsMissingTransactionType = null;
			rowsInvalidPlaceOfSupply = null;
			rowsInvalidDocDateRange = null;
			indexList18 = null;
			indexList19 = null;
			indexList20 = null;
			indexList21 = null;
			indexList22 = null;
			indexList23 = null;
			indexList24 = null;
			indexList25 = null;
			// The nulling order does not follow the block order. Assignments to separate fields
			// are independent, so this order has no effect.
			indexList35 = null;
			indexList38 = null;
			indexList41 = null;
			indexList9 = null;
			indexList10 = null;
			indexList11 = null;
			indexList12 = null;
			indexList13 = null;
			indexList14 = null;
			indexList15 = null;
			indexList16 = null;
			indexList27 = null;
			indexList28 = null;
			indexList29 = null;
			indexList31 = null;
			indexList32 = null;
			indexList30 = null;
			indexList33 = null;
			indexList34 = null;
			indexList36 = null;
			indexList37 = null;
			indexList39 = null;
			indexList40 = null;
			indexList42 = null;
			indexList43 = null;
			indexList44 = null;
			indexList45 = null;
			indexList46 = null;
			indexList52 = null;
			indexList47 = null;
			indexList48 = null;
			indexList49 = null;
			indexList53 = null;
			indexList54 = null;
			indexList56 = null;
			indexList55 = null;
			indexList58 = null;
			indexList57 = null;
			indexList59 = null;
			indexList60 = null;
			indexList62 = null;
			indexList63 = null;
			indexList64 = null;
			indexList65 = null;
			indexList66 = null;
			indexList67 = null;
			indexList68 = null;
			indexList69 = null;
			indexList70 = null;
			indexList71 = null;
			indexList72 = null;
			indexList73 = null;
			indexList74 = null;
			indexList75 = null;
			indexList76 = null;
			indexList77 = null;
			indexList78 = null;
			indexList79 = null;
			indexList80 = null;
			indexList81 = null;
			indexList82 = null;
			indexList61 = null;
			indexList84 = null;
			indexList85 = null;
			indexList86 = null;
			indexList87 = null;
			indexList88 = null;
			indexList90 = null;
			indexList89 = null;
			indexList91 = null;
			indexList92 = null;
			indexList93 = null;
			indexList94 = null;
			indexList96 = null;
			indexList95 = null;
			indexList97 = null;
			indexList98 = null;
			indexList99 = null;
			indexList100 = null;
			indexList101 = null;
			indexList102 = null;
			indexList103 = null;
			// Returns the flag from the last block whose test passed, or the initial flag if no
			// block ran.
			return result;
		}
    }
}
