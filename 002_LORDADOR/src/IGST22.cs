/*
 * Keeps a list of line entries in Table17. Each entry holds string codes and a description
 * together with a quantity, a taxable value, a rate and four tax amounts. Entries only store what
 * callers assign, and the list is built and attached by the caller.
 */
using System.Collections.Generic;

namespace LORDADOR
{
    public class GSTR9Item
    {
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
        /// <summary>
        /// isconcesstional is a string, not a bool, so any text, including null or empty, is
        /// accepted. Any test on it depends on the exact string the caller stored.
        /// </summary>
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
        decimal taxableValue;
        public decimal txval
        {
            get { return taxableValue; }
            set { taxableValue = value; }
        }
        /// <summary>
        /// Rate is stored on its own and never applied to txval here. With txval 1000 and Rate 18,
        /// IntegratedTaxAmount still reads 0 until assigned, so the tax amounts can disagree with
        /// the rate.
        /// </summary>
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
    public class Table17
    {
        string checksum;
        public string chksum
        {
            get { return checksum; }
            set { checksum = value; }
        }
        /// <summary>
        /// The list is null on a new Table17 until items is set, so calling items.Add first throws.
        /// The setter keeps the caller's list reference, so later changes to that list show through
        /// Table17.
        /// </summary>
        List<GSTR9Item> itemList;
        public List<GSTR9Item> items
        {
            get { return itemList; }
            set { itemList = value; }
        }

    }
}
