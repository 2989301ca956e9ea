/*
 * Returns amounts for an advance tax register and declares small private holder types for the
 * form. The resolver's five methods each pass the register to a different member of Singletons and
 * return its decimal unchanged. The holder classes only carry public fields: a register, error or
 * filter texts, and predicates over cls_Error or cls_AdvanceTaxRegister.
 */
using System;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using GSTEntity;
namespace LORDADOR
{
    public partial class frm_AdvanceTax : Form
    {
        internal sealed partial class AdvanceTaxAmountResolver
        {
            /// <summary>
            /// Does no arithmetic itself: the result is whatever Singletons.GetRegisterTotal.gbja
            /// computes for the given register, so changing the amount means changing gbja.
            /// </summary>
            internal decimal GetCxrAmount(cls_AdvanceTaxRegister a)
            {
                return Singletons.GetRegisterTotal.gbja(a);
            }
            internal decimal GetAdsqAmount(cls_AdvanceTaxRegister a)
            {
                return Singletons.InstanceHolder323.idsf(a);
            }
            internal decimal GetAdryAmount(cls_AdvanceTaxRegister a)
            {
                return Singletons.InstanceHolder305.idqv(a);
            }
            internal decimal GetAdrgAmount(cls_AdvanceTaxRegister a)
            {
                return Singletons.InstanceHolder287.idpl(a);
            }
            internal decimal GetAdusAmount(cls_AdvanceTaxRegister a)
            {
                return Singletons.InstanceHolder377.idwj(a);
            }
        }

        #region ClassSpace
        /// <summary>
        /// Its only member is a public field, so a single instance can be read and written by any
        /// code that holds it.
        /// </summary>
        private sealed class RegisterHolder
        {
            public cls_AdvanceTaxRegister Register;
        }

        /// <summary>
        /// Pairs one register with six independent cls_Error predicates; each rule stays null until
        /// a caller assigns it.
        /// </summary>
        private sealed class GroupRowState
        {
            public cls_AdvanceTaxRegister Register;
            public Func<cls_Error, bool> FirstErrorRule;
            public Func<cls_Error, bool> SecondErrorRule;
            public Func<cls_Error, bool> ThirdErrorRule;
            public Func<cls_Error, bool> FourthErrorRule;
            public Func<cls_Error, bool> FifthErrorRule;
            public Func<cls_Error, bool> SixthErrorRule;
        }

        private sealed class ErrorMatchState
        {
            public cls_AdvanceTaxRegister Register;
        }

        /// <summary>
        /// Keeps one error next to the rule it is tested against.
        /// </summary>
        private sealed class ErrorFilterHolder
        {
            public cls_Error Error;
            public Func<cls_Error, bool> ErrorRule;
        }
        private sealed partial class RegisterFilterHolder
        {
            public cls_AdvanceTaxRegister Register;
        }

        private sealed class AdvanceTaxFilter
        {
            public cls_AdvanceTaxRegister Register;
        }

        /// <summary>
        /// Groups three text values with two register predicates, all public and settable.
        /// </summary>
        private sealed class FilterState
        {
            public string FirstText;
            public string SecondText;
            public string ThirdText;
            public Func<cls_AdvanceTaxRegister, bool> RegisterRuleOne;
            public Func<cls_AdvanceTaxRegister, bool> RegisterRuleTwo;
        }

        private sealed class PartyFilter
        {
            public cls_AdvanceTaxRegister Register;
        }

        private sealed class CodeFilter
        {
            public cls_AdvanceTaxRegister Register;
        }


        #endregion
    }
}
