/*
 * Stores line entries in Table18 the same way Table17 does, with GSTR9Item2 carrying exactly the
 * members of GSTR9Item. Because the two entry types are unrelated, a List<GSTR9Item> cannot be
 * assigned to Table18.items. Entries from Table17 must be copied member by member into new
 * GSTR9Item2 objects.
 */
using System.Collections.Generic;

namespace LORDADOR
{
    public class GSTR9Item2
    {
        /// <summary>
        /// HsnCode and UnitCode are free strings with no format check. Duplicate codes across
        /// entries are allowed, since the list is not keyed on them.
        /// </summary>
        string hsnCode;
        public string HsnCode
        {
            get { return hsnCode; }
            set { hsnCode = value; }
        }
        string unitCode;
        public string UnitCode
        {
            get { return unitCode; }
            set { unitCode = value; }
        }
        string description;
        public string Description
        {
            get { return description; }
            set { description = value; }
        }
        string isConcessional;
        public string isconcesstional
        {
            get { return isConcessional; }
            set { isConcessional = value; }
        }
        decimal quantity;
        public decimal Quantity
        {
            get { return quantity; }
            set { quantity = value; }
        }
        /// <summary>
        /// txval, Rate and the four tax amounts are independent decimals. None is computed from the
        /// others, and all read 0 until set.
        /// </summary>
        decimal taxableValue;
        public decimal txval
        {
            get { return taxableValue; }
            set { taxableValue = value; }
        }
        decimal rate;
        public decimal Rate
        {
            get { return rate; }
            set { rate = value; }
        }
        decimal integratedTaxAmount;
        public decimal IntegratedTaxAmount
        {
            get { return integratedTaxAmount; }
            set { integratedTaxAmount = value; }
        }
        decimal centralTaxAmount;
        public decimal CentralTaxAmount
        {
            get { return centralTaxAmount; }
            set { centralTaxAmount = value; }
        }
        decimal stateTaxAmount;
        public decimal StateTaxAmount
        {
            get { return stateTaxAmount; }
            set { stateTaxAmount = value; }
        }
        decimal cessAmount;
        public decimal CessAmount
        {
            get { return cessAmount; }
            set { cessAmount = value; }
        }

    }
    public class Table18
    {
        string checksum;
        public string chksum
        {
            get { return checksum; }
            set { checksum = value; }
        }
        /// <summary>
        /// Starts null, so a list must be assigned before adding. The getter returns the same list
        /// object, so items.Add on it changes Table18's contents directly.
        /// </summary>
        List<GSTR9Item2> itemList;
        public List<GSTR9Item2> items
        {
            get { return itemList; }
            set { itemList = value; }
        }

    }
}
