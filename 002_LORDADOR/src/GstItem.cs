/*
 * Describes one goods line: a type, a description, a unit code, a quantity, a taxable value and
 * four tax amounts. Each is a plain field behind a get/set property with no checks, and
 * JobWorkReturn keeps a list of these.
 */
using System;

namespace LORDADOR
{
    public class GstItem
    {
        string goodsType;
        string description;
        string unitQuantityCode;
        /// <summary>
        /// These are non-nullable decimals, so a new item reads 0 for both until they are set.
        /// </summary>
        decimal quantity;
        decimal taxableValue;
        /// <summary>
        /// The four tax amounts are typed as object, so any value or null can be stored; readers
        /// must cast or convert them and handle null themselves.
        /// </summary>
        System.Object centralTaxAmount;
        System.Object stateTaxAmount;
        System.Object integratedTaxAmount;
        System.Object cessAmount;

        public GstItem()
        {
        }

        /// <summary>
        /// goods_ty reads and writes the goodsType field.
        /// </summary>
        public string goods_ty
        {
            get { return goodsType; }
            set { goodsType = value; }
        }

        public string Description
        {
            get { return description; }
            set { description = value; }
        }

        public string UnitQuantityCode
        {
            get { return unitQuantityCode; }
            set { unitQuantityCode = value; }
        }

        public decimal Quantity
        {
            get { return quantity; }
            set { quantity = value; }
        }

        /// <summary>
        /// txval reads and writes the taxableValue field.
        /// </summary>
        public decimal txval
        {
            get { return taxableValue; }
            set { taxableValue = value; }
        }

        public object CentralTaxAmount
        {
            get { return centralTaxAmount; }
            set { centralTaxAmount = value; }
        }

        public object StateTaxAmount
        {
            get { return stateTaxAmount; }
            set { stateTaxAmount = value; }
        }

        public object IntegratedTaxAmount
        {
            get { return integratedTaxAmount; }
            set { integratedTaxAmount = value; }
        }

        public object CessAmount
        {
            get { return cessAmount; }
            set { cessAmount = value; }
        }
    }
}
