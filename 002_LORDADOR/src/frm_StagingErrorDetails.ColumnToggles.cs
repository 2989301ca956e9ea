/*
 * Sets the staging grid's column or grid state from the form's current reportName and sourceText.
 * EnableDisableColumns first picks a report branch by testing reportName against a chain of
 * looked-up strings. Inside that branch it tests sourceText against more looked-up strings, and
 * the first hit decides the action. That action is either one whole-grid state through
 * SetGridState, or a pass over every column of stagingGrid through ToggleColumns. The four
 * predicate helpers differ only in how they prepare the two strings before
 * SharedHolder1042.IsSecondarySource compares them; if nothing matches, the grid is left as it
 * was.
 */
#pragma warning disable 1591, 0802, 0612, 0168, 0618, 0219

namespace LORDADOR
{
    using System;

    using System.Windows.Forms;
    using GSTBLL;
    using GSTEntity;
    using GSTUtility;
    using System.Data.SqlClient;
    using Singletons;


    public partial class frm_StagingErrorDetails : Form
    {
        /// <summary>
        /// Because every test is an else-if, at most one report branch runs, and within it at most
        /// one source action runs. Nothing is reset beforehand, so a report or source with no match
        /// leaves earlier states on the grid. Reordering the tests changes the result whenever two
        /// predicates can both be true for the same text.
        /// </summary>
        public void EnableDisableColumns()
        {
            // Each report branch has its own table of source keys and column keys. The same source
            // key appears under several reports with different column and state keys, so changing
            // one report's mapping does not touch the others.
            if (IsReport(1196990))
            {
                // Worked trace: if IsSource(1204926) is true, ToggleColumns(new[] { 1467036 },
                // 1467040, 1467044) runs. The column whose index equals ConstantLookup2(1467036)
                // gets ConstantLookup2(1467040) != 0, and every other column gets
                // ConstantLookup2(1467044) != 0. Sources joined with || share one layout. A branch
                // with two index keys, such as the 1205211 case, gives both matching columns the
                // first state.
                if (IsSource(1204926)) { ToggleColumns(new[] { 1467036 }, 1467040, 1467044); }
                else if (IsSource(1204977)) { ToggleColumns(new[] { 1467048 }, 1467052, 1467056); }
                else if (IsSource(1205020)) { ToggleColumns(new[] { 1467060 }, 1467064, 1467068); }
                else if (IsSource(1205063)) { ToggleColumns(new[] { 1467072 }, 1467076, 1467080); }
                else if (IsSource(1205092) || IsSource(1205129) || IsSource(1205178)) { ToggleColumns(new[] { 1467084 }, 1467088, 1467092); }
                else if (IsSource(1205211)) { ToggleColumns(new[] { 1467096, 1467100 }, 1467104, 1467108); }
                else if (IsSource(1205256)) { ToggleColumns(new[] { 1467112 }, 1467116, 1467120); }
            }
            else if (IsReport(442104))
            {
                // In this branch the 1205387/1205519 case sets one state for the whole grid
                // instead of per column. The last case matches through IsSourceNormalizedKey,
                // which also prepares the looked-up key before comparing.
                if (IsSource(1205335)) { ToggleColumns(new[] { 1467124 }, 1467128, 1467132); }
                else if (IsSource(1205360)) { ToggleColumns(new[] { 1467136 }, 1467140, 1467144); }
                else if (IsSource(1205387) || IsSource(1205519)) { SetGridState(1467148); }
                else if (IsSource(1205638) || IsSource(1205802) || IsSource(1205950)) { ToggleColumns(new[] { 1467152 }, 1467156, 1467160); }
                else if (IsSource(1199238) || IsSource(1206053)) { ToggleColumns(new[] { 1467164 }, 1467168, 1467172); }
                else if (IsSource(1206106)) { ToggleColumns(new[] { 1467176 }, 1467180, 1467184); }
                else if (IsSource(1206149) || IsSource(1206212)) { ToggleColumns(new[] { 1467188, 1467192, 1467196 }, 1467200, 1467204); }
                else if (IsSource(1206352)) { ToggleColumns(new[] { 1467208, 1467212 }, 1467216, 1467220); }
                else if (IsSource(1206431)) { ToggleColumns(new[] { 1467224, 1467228 }, 1467232, 1467236); }
                else if (IsSource(1206534)) { ToggleColumns(new[] { 1467240 }, 1467244, 1467248); }
                else if (IsSource(1206565)) { ToggleColumns(new[] { 1467252 }, 1467256, 1467260); }
                else if (IsSourceNormalizedKey(1206612)) { ToggleColumns(new[] { 1467264 }, 1467268, 1467272); }
            }
            else if (IsReport(427457))
            {
                // Same shape as the previous report, with its own keys. The 1206977 case uses
                // IsRawSource, which compares sourceText without the Normalize step. The
                // 1206149/1206212 case passes six index keys, so six columns can take the matched
                // state at once.
                if (IsSource(1205335)) { ToggleColumns(new[] { 1467276 }, 1467280, 1467284); }
                else if (IsSource(1205360)) { ToggleColumns(new[] { 1467288 }, 1467292, 1467296); }
                else if (IsSource(1206711) || IsSource(1205519)) { SetGridState(1467300); }
                else if (IsSource(1205638) || IsSource(1205802) || IsSource(1206843)) { ToggleColumns(new[] { 1467304 }, 1467308, 1467312); }
                else if (IsSource(1199238) || IsSource(1206053)) { ToggleColumns(new[] { 1467316 }, 1467320, 1467324); }
                else if (IsSource(1206106)) { ToggleColumns(new[] { 1467328 }, 1467332, 1467336); }
                else if (IsSource(1206149) || IsSource(1206212)) { ToggleColumns(new[] { 1467340, 1467344, 1467348, 1467352, 1467356, 1467360 }, 1467364, 1467368); }
                else if (IsSource(1206431)) { ToggleColumns(new[] { 1467372, 1467376 }, 1467380, 1467384); }
                else if (IsSource(1206352)) { ToggleColumns(new[] { 1467388, 1467392 }, 1467396, 1467400); }
                else if (IsSource(1206948)) { ToggleColumns(new[] { 1467404 }, 1467408, 1467412); }
                else if (IsSource(1206565)) { ToggleColumns(new[] { 1467416 }, 1467420, 1467424); }
                else if (IsRawSource(1206977)) { ToggleColumns(new[] { 1467428 }, 1467432, 1467436); }
                else if (IsSource(1207022)) { ToggleColumns(new[] { 1467440 }, 1467444, 1467448); }
                else if (IsSource(1205211)) { ToggleColumns(new[] { 1467452 }, 1467456, 1467460); }
                else if (IsSource(1207061) || IsSource(1207102)) { ToggleColumns(new[] { 1467464 }, 1467468, 1467472); }
            }
            else if (IsReport(886751))
            {
                // Mirrors the earlier report branches, but starts the grouped three-source case
                // with 1207147 and uses 1207317 where others use 1206106. It also ends with an
                // IsSourceNormalizedKey test, which only runs if every plain IsSource test above
                // it fails.
                if (IsSource(1205335)) { ToggleColumns(new[] { 1467476 }, 1467480, 1467484); }
                else if (IsSource(1205360)) { ToggleColumns(new[] { 1467488 }, 1467492, 1467496); }
                else if (IsSource(1205387) || IsSource(1205519)) { SetGridState(1467500); }
                else if (IsSource(1207147) || IsSource(1205802) || IsSource(1205950)) { ToggleColumns(new[] { 1467504 }, 1467508, 1467512); }
                else if (IsSource(1199238) || IsSource(1206053)) { ToggleColumns(new[] { 1467516 }, 1467520, 1467524); }
                else if (IsSource(1207317)) { ToggleColumns(new[] { 1467528 }, 1467532, 1467536); }
                else if (IsSource(1206149) || IsSource(1206212)) { ToggleColumns(new[] { 1467540, 1467544, 1467548 }, 1467552, 1467556); }
                else if (IsSource(1206431)) { ToggleColumns(new[] { 1467560, 1467564 }, 1467568, 1467572); }
                else if (IsSource(1206352)) { ToggleColumns(new[] { 1467576, 1467580 }, 1467584, 1467588); }
                else if (IsSource(1206948)) { ToggleColumns(new[] { 1467592 }, 1467596, 1467600); }
                else if (IsSource(1207362)) { ToggleColumns(new[] { 1467604 }, 1467608, 1467612); }
                else if (IsSource(1207403)) { ToggleColumns(new[] { 1467616 }, 1467620, 1467624); }
                else if (IsSourceNormalizedKey(1206612)) { ToggleColumns(new[] { 1467628 }, 1467632, 1467636); }
            }
            else if (IsReport(886675))
            {
                // The whole-grid case here pairs 1206711 with 1207434. Unlike the branch above,
                // this one has no normalized-key fallback.
                if (IsSource(1205335)) { ToggleColumns(new[] { 1467640 }, 1467644, 1467648); }
                else if (IsSource(1205360)) { ToggleColumns(new[] { 1467652 }, 1467656, 1467660); }
                else if (IsSource(1206711) || IsSource(1207434)) { SetGridState(1467664); }
                else if (IsSource(1207147) || IsSource(1205802) || IsSource(1205950)) { ToggleColumns(new[] { 1467668 }, 1467672, 1467676); }
                else if (IsSource(1199238) || IsSource(1206053)) { ToggleColumns(new[] { 1467680 }, 1467684, 1467688); }
                else if (IsSource(1207317)) { ToggleColumns(new[] { 1467692 }, 1467696, 1467700); }
                else if (IsSource(1206149) || IsSource(1206212)) { ToggleColumns(new[] { 1467704, 1467708, 1467712 }, 1467716, 1467720); }
                else if (IsSource(1206431)) { ToggleColumns(new[] { 1467724, 1467728 }, 1467732, 1467736); }
                else if (IsSource(1206352)) { ToggleColumns(new[] { 1467740, 1467744 }, 1467748, 1467752); }
                else if (IsSource(1206948)) { ToggleColumns(new[] { 1467756 }, 1467760, 1467764); }
                else if (IsSource(1207362)) { ToggleColumns(new[] { 1467768 }, 1467772, 1467776); }
                else if (IsSource(1207403)) { ToggleColumns(new[] { 1467780 }, 1467784, 1467788); }
            }
            else if (IsReport(886718))
            {
                // The 1207753 case passes a single source rather than a three-source group.
                if (IsSource(1205335)) { ToggleColumns(new[] { 1467792 }, 1467796, 1467800); }
                else if (IsSource(1205360)) { ToggleColumns(new[] { 1467804 }, 1467808, 1467812); }
                else if (IsSource(1205387) || IsSource(1207553)) { SetGridState(1467816); }
                else if (IsSource(1207753)) { ToggleColumns(new[] { 1467820 }, 1467824, 1467828); }
                else if (IsSource(1199238) || IsSource(1206053)) { ToggleColumns(new[] { 1467832 }, 1467836, 1467840); }
                else if (IsSource(1207911)) { ToggleColumns(new[] { 1467844 }, 1467848, 1467852); }
                else if (IsSource(1206149) || IsSource(1206212)) { ToggleColumns(new[] { 1467856, 1467860, 1467864 }, 1467868, 1467872); }
                else if (IsSource(1206431)) { ToggleColumns(new[] { 1467876, 1467880 }, 1467884, 1467888); }
                else if (IsSource(1206352)) { ToggleColumns(new[] { 1467892, 1467896 }, 1467900, 1467904); }
                else if (IsSource(1207403)) { ToggleColumns(new[] { 1467908 }, 1467912, 1467916); }
            }
            else if (IsReport(886634))
            {
                // The whole-grid state here is reached only for source 1206711.
                if (IsSource(1205335)) { ToggleColumns(new[] { 1467920 }, 1467924, 1467928); }
                else if (IsSource(1205360)) { ToggleColumns(new[] { 1467932 }, 1467936, 1467940); }
                else if (IsSource(1206711)) { SetGridState(1467944); }
                else if (IsSource(1207753) || IsSource(1205802) || IsSource(1205950)) { ToggleColumns(new[] { 1467948 }, 1467952, 1467956); }
                else if (IsSource(1199238) || IsSource(1206053)) { ToggleColumns(new[] { 1467960 }, 1467964, 1467968); }
                else if (IsSource(1207911)) { ToggleColumns(new[] { 1467972 }, 1467976, 1467980); }
                else if (IsSource(1206149) || IsSource(1206212)) { ToggleColumns(new[] { 1467984, 1467988, 1467992 }, 1467996, 1468000); }
                else if (IsSource(1206431)) { ToggleColumns(new[] { 1468004, 1468008 }, 1468012, 1468016); }
                else if (IsSource(1206352)) { ToggleColumns(new[] { 1468020, 1468024 }, 1468028, 1468032); }
                else if (IsSource(1207403)) { ToggleColumns(new[] { 1468036 }, 1468040, 1468044); }
            }
            else if (IsReport(1197015))
            {
                // The SetGridState case comes second here, ahead of 1205360, so its place in the
                // order differs from the earlier reports. That matters only if one sourceText
                // could satisfy both tests.
                if (IsSource(1205335)) { ToggleColumns(new[] { 1468048 }, 1468052, 1468056); }
                else if (IsSource(1205387)) { SetGridState(1468060); }
                else if (IsSource(1205360)) { ToggleColumns(new[] { 1468064 }, 1468068, 1468072); }
                else if (IsSource(1206053)) { ToggleColumns(new[] { 1468076 }, 1468080, 1468084); }
                else if (IsSource(1207911) || IsSource(1207964)) { ToggleColumns(new[] { 1468088 }, 1468092, 1468096); }
                else if (IsSource(1208057) || IsSource(1208164)) { ToggleColumns(new[] { 1468100, 1468104, 1468108 }, 1468112, 1468116); }
                else if (IsSource(1208261)) { ToggleColumns(new[] { 1468120 }, 1468124, 1468128); }
                else if (IsSource(1208342) || IsSource(1208425) || IsSource(1208550)) { ToggleColumns(new[] { 1468132 }, 1468136, 1468140); }
                else if (IsSource(1208601)) { ToggleColumns(new[] { 1468144, 1468148, 1468152 }, 1468156, 1468160); }
            }
            else if (IsReport(1197079))
            {
                // Extends the previous report's source list with 1208714 and with groups that
                // reuse 1206149, 1206212, 1206431 and 1206352. Each of these reaches ToggleColumns
                // only after all earlier tests fail.
                if (IsSource(1205335)) { ToggleColumns(new[] { 1468164 }, 1468168, 1468172); }
                else if (IsSource(1206711)) { SetGridState(1468176); }
                else if (IsSource(1205360)) { ToggleColumns(new[] { 1468180 }, 1468184, 1468188); }
                else if (IsSource(1206053)) { ToggleColumns(new[] { 1468192 }, 1468196, 1468200); }
                else if (IsSource(1207911) || IsSource(1207964)) { ToggleColumns(new[] { 1468204 }, 1468208, 1468212); }
                else if (IsSource(1208057) || IsSource(1208164)) { ToggleColumns(new[] { 1468216, 1468220, 1468224 }, 1468228, 1468232); }
                else if (IsSource(1208261)) { ToggleColumns(new[] { 1468236 }, 1468240, 1468244); }
                else if (IsSource(1208342) || IsSource(1208425) || IsSource(1208550)) { ToggleColumns(new[] { 1468248 }, 1468252, 1468256); }
                else if (IsSource(1208601)) { ToggleColumns(new[] { 1468260, 1468264, 1468268 }, 1468272, 1468276); }
                else if (IsSource(1208714)) { ToggleColumns(new[] { 1468280 }, 1468284, 1468288); }
                else if (IsSource(1208773) || IsSource(1206149) || IsSource(1206212)) { ToggleColumns(new[] { 1468292, 1468296, 1468300 }, 1468304, 1468308); }
                else if (IsSource(1206431)) { ToggleColumns(new[] { 1468312, 1468316 }, 1468320, 1468324); }
                else if (IsSource(1206352)) { ToggleColumns(new[] { 1468328, 1468332 }, 1468336, 1468340); }
            }
            else if (IsReport(1197112))
            {
                // The 1209046 case passes four index keys, the most in this branch.
                if (IsSource(1205335)) { ToggleColumns(new[] { 1468344 }, 1468348, 1468352); }
                else if (IsSource(1205387)) { SetGridState(1468356); }
                else if (IsSource(1205360)) { ToggleColumns(new[] { 1468360 }, 1468364, 1468368); }
                else if (IsSource(1206053)) { ToggleColumns(new[] { 1468372 }, 1468376, 1468380); }
                else if (IsSource(1208822)) { ToggleColumns(new[] { 1468384 }, 1468388, 1468392); }
                else if (IsSource(1208869)) { ToggleColumns(new[] { 1468396 }, 1468400, 1468404); }
                else if (IsSource(1208924)) { ToggleColumns(new[] { 1468408 }, 1468412, 1468416); }
                else if (IsSource(1209017)) { ToggleColumns(new[] { 1468420 }, 1468424, 1468428); }
                else if (IsSource(1209046)) { ToggleColumns(new[] { 1468432, 1468436, 1468440, 1468444 }, 1468448, 1468452); }
            }
            else if (IsReport(1197154))
            {
                // Same source keys as the report above, apart from 1206711 taking the whole-grid
                // case in place of 1205387, with distinct column and state keys throughout.
                if (IsSource(1205335)) { ToggleColumns(new[] { 1468456 }, 1468460, 1468464); }
                else if (IsSource(1206711)) { SetGridState(1468468); }
                else if (IsSource(1205360)) { ToggleColumns(new[] { 1468472 }, 1468476, 1468480); }
                else if (IsSource(1206053)) { ToggleColumns(new[] { 1468484 }, 1468488, 1468492); }
                else if (IsSource(1208822)) { ToggleColumns(new[] { 1468496 }, 1468500, 1468504); }
                else if (IsSource(1208869)) { ToggleColumns(new[] { 1468508 }, 1468512, 1468516); }
                else if (IsSource(1208924)) { ToggleColumns(new[] { 1468520 }, 1468524, 1468528); }
                else if (IsSource(1209017)) { ToggleColumns(new[] { 1468532 }, 1468536, 1468540); }
                else if (IsSource(1209046)) { ToggleColumns(new[] { 1468544, 1468548, 1468552, 1468556 }, 1468560, 1468564); }
            }
            else if (IsReport(1197179))
            {
                // The last report branch. If reportName matches none of the reports,
                // EnableDisableColumns returns without touching the grid.
                if (IsSource(1205335)) { ToggleColumns(new[] { 1468568 }, 1468572, 1468576); }
                else if (IsSource(1205387)) { SetGridState(1468580); }
                else if (IsSource(1205360)) { ToggleColumns(new[] { 1468584 }, 1468588, 1468592); }
                else if (IsSource(1209147)) { ToggleColumns(new[] { 1468596 }, 1468600, 1468604); }
                else if (IsSource(1209198)) { ToggleColumns(new[] { 1468608 }, 1468612, 1468616); }
                else if (IsSource(1209243)) { ToggleColumns(new[] { 1468620 }, 1468624, 1468628); }
                else if (IsSource(1209284)) { ToggleColumns(new[] { 1468632 }, 1468636, 1468640); }
                else if (IsSource(1209343)) { ToggleColumns(new[] { 1468644, 1468648 }, 1468652, 1468656); }
            }
        }

        private bool IsReport(int textKey)
        {
            // Prepares and normalizes reportName, then compares it with the looked-up text. The
            // looked-up side is used as returned, without preparation.
            return SharedHolder1042.IsSecondarySource(SingletonHolder2224.Normalize(InstanceHolder19710.Prepare(reportName)), StringTable.LookupString(textKey));
        }

        private bool IsSource(int textKey)
        {
            // Same pipeline as IsReport, but applied to sourceText. Every source test except the
            // two special variants below goes through here.
            return SharedHolder1042.IsSecondarySource(SingletonHolder2224.Normalize(InstanceHolder19710.Prepare(sourceText)), StringTable.LookupString(textKey));
        }

        private bool IsSourceNormalizedKey(int textKey)
        {
            // Differs from IsSource only in running the looked-up text through
            // InstanceHolder19710.PrepareKey, so both sides are prepared before the comparison.
            return SharedHolder1042.IsSecondarySource(SingletonHolder2224.Normalize(InstanceHolder19710.Prepare(sourceText)), InstanceHolder19710.PrepareKey(StringTable.LookupString(textKey)));
        }

        private bool IsRawSource(int textKey)
        {
            // Skips SingletonHolder2224.Normalize on sourceText, so the comparison sees the
            // prepared but unnormalized text.
            return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Prepare(sourceText), StringTable.LookupString(textKey));
        }

        private void SetGridState(int stateKey)
        {
            // Turns the looked-up constant into a flag: zero gives false and any nonzero value
            // gives true. The flag then applies to stagingGrid as a whole, not to single columns.
            SingletonHolder08311.SetGridState(stagingGrid, ConstantLookup.ConstantLookup2(stateKey) != 0);
        }

        /// <summary>
        /// Every column receives exactly one of the two states, so columns outside indexKeys are
        /// actively set rather than left alone. Example: with indexKeys { a, b }, the columns whose
        /// index equals ConstantLookup2(a) or ConstantLookup2(b) get the matched state, and all
        /// remaining columns get the other state.
        /// </summary>
        private void ToggleColumns(int[] indexKeys, int matchedStateKey, int otherStateKey)
        {
            // Walks the Columns collection as it stands at call time, so columns added later are
            // not affected by this pass.
            foreach (DataGridViewColumn column in stagingGrid.Columns)
            {
                bool matched = false;
                // With an empty indexKeys array the loop body never runs, matched stays false, and
                // every column gets otherState. No caller here passes an empty array.
                foreach (int indexKey in indexKeys)
                {
                    // The index is fetched again for each key because it is passed by ref to
                    // IsEqual. A fresh value per comparison keeps any change made through that ref
                    // from carrying over to the next key.
                    int columnIndex = InstanceHolder16315.GetColumnIndex(column);
                    if (Holder3443.IsEqual(ref columnIndex, ConstantLookup.ConstantLookup2(indexKey)))
                    {
                        matched = true;
                        // One matching key is enough to decide the column, so the remaining keys
                        // are not checked.
                        break;
                    }
                }
                if (matched)
                {
                    // The state key is turned into a flag the same way as in SetGridState: nonzero
                    // means true.
                    SingletonHolder1264.SetColumnState(column, ConstantLookup.ConstantLookup2(matchedStateKey) != 0);
                }
                else
                {
                    // Reached for every column whose index matched none of the keys.
                    SingletonHolder1264.SetColumnState(column, ConstantLookup.ConstantLookup2(otherStateKey) != 0);
                }
            }
        }
    }
}
