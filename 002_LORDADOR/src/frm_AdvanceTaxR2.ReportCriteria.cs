using Singletons;

namespace LORDADOR
{
    // The three small classes that RefreshRegisters (frm_AdvanceTaxR2.RefreshRegisters) makes: the criteria cells
    // of the current row with the two filters it hands to Where, and the two group matches. They
    // follow the twin's party summary (frm_AdvanceTax.LoadDataAndDateFiltersOtherVersion): the first branch filters on one criteria
    // cell and groups by its key, the other filters on the rest; a group is the registers whose key
    // fields equal those of the register that opened it, so each key is summed once.
    public partial class frm_AdvanceTaxR2
    {
        private sealed class ReportCriteria
        {
            // The sheet cells of the row, upper-cased: the Tin column (166713), the document
            // (166716), the place of supply (96867) and the party (166719), as FillRow writes them.
            internal string ezju;
            internal string ezjv;
            internal string ezjw;
            internal string ezjx;

            // The registers of the row's Tin.
            internal bool ezka(cls_AdvanceTaxRegister register)
            {
                return InstanceHolder19710.ghlr(InstanceHolder1607.jilx(GetPanText.hbat(register))) == ezju;
            }

            // The registers of the row's document, place of supply and party.
            internal bool ezkb(cls_AdvanceTaxRegister register)
            {
                return InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SingletonHolder38811.hclp(register))) == ezjv
                    && InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SingletonHolder0738.gsoh(register))) == ezjw
                    && InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedInstanceHolder424.gfpc(register))) == ezjx;
            }
        }

        private sealed class PartyMatch
        {
            internal cls_AdvanceTaxRegister ezkc;

            // Same Tin and party as ezkc: the key GetPanText + party name.
            internal bool ezkd(cls_AdvanceTaxRegister register)
            {
                return GetPanText.hbat(register) == GetPanText.hbat(ezkc) && SharedInstanceHolder424.gfpc(register) == SharedInstanceHolder424.gfpc(ezkc);
            }
        }

        private sealed class AlternateMatch
        {
            internal cls_AdvanceTaxRegister ezke;

            // Same document, place of supply and party as ezke: the three-field key.
            internal bool ezkf(cls_AdvanceTaxRegister register)
            {
                return SingletonHolder38811.hclp(register) == SingletonHolder38811.hclp(ezke)
                    && SingletonHolder0738.gsoh(register) == SingletonHolder0738.gsoh(ezke)
                    && SharedInstanceHolder424.gfpc(register) == SharedInstanceHolder424.gfpc(ezke);
            }
        }
    }
}
