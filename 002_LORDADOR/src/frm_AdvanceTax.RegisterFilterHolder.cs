namespace LORDADOR
{
    public partial class frm_AdvanceTax
    {
        /// <summary>The designer's container (components) under the name that Dispose uses.</summary>
        private System.ComponentModel.IContainer chux
        {
            get { return components; }
        }

        /// <summary>
        /// The select-all box (selectAllCheckBox, whose CheckedChanged runs SelectAllItems) under the
        /// name that SelectAllItems and the register load read.
        /// </summary>
        private System.Windows.Forms.CheckBox chwo
        {
            get { return selectAllCheckBox; }
        }

        /// <summary>The financial year that SendOption stores (financialYear) under the name the save and import read.</summary>
        private int chub
        {
            get { return financialYear; }
        }

        /// <summary>The month that SendOption stores (monthId) under the name the save and import read.</summary>
        private int chua
        {
            get { return monthId; }
        }

        /// <summary>The assessee that SendOption stores (AssId) under the name the save and import read.</summary>
        private long chuc
        {
            get { return AssId; }
        }

        /// <summary>The premises that SendOption stores (PremId) under the name the save and import read.</summary>
        private long chud
        {
            get { return PremId; }
        }

        /// <summary>The unit that SendOption stores (unitCode) under the name the sheet import reads.</summary>
        private string chun
        {
            get { return unitCode; }
        }

        /// <summary>The party master's rows that LoadPartyMaster reads (partyDataSet) under the name the party look-ups read.</summary>
        private System.Data.DataSet chtu
        {
            get { return partyDataSet; }
        }


        /// <summary>Writes one rule's message to the error list, as Tag308.gzps does for the sheet checks.</summary>
        private static class exceldata
        {
            internal static void Write_To_UTilityGrid(ErrorList errorList, string message, string header, bool isHeading, bool isWarning)
            {
                errorList.AddError(message, header, isHeading, isWarning);
            }
        }

        private sealed partial class RegisterFilterHolder
        {
            /// <summary>The group's first register (Register) under the name the save sets.</summary>
            public cls_AdvanceTaxRegister evim
            {
                get { return Register; }
                set { Register = value; }
            }

            /// <summary>True for a register of evim's group: the save groups the registers by GetCodeTextB.</summary>
            internal bool evin(cls_AdvanceTaxRegister register)
            {
                return AdvanceTaxAmountResolver.FilterRules.GetCodeTextB(register) == AdvanceTaxAmountResolver.FilterRules.GetCodeTextB(Register);
            }
        }
    }
}
