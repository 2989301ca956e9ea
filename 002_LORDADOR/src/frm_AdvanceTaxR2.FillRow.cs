namespace LORDADOR
{
    using GSTBLL;
    using GSTEntity;
    using GSTUtility;
    using Singletons;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using unvell.ReoGrid;

    /// <summary>
    /// frm_AdvanceTaxR2.FillRow, and the IsSecondarySource it calls, of frm_AdvanceTaxR2.SaveAndDeleteRegister.cs, whose other steps
    /// (the register save and delete) wait: RefreshSheetRows (.RefreshSheetRows) writes each register's row with it.
    /// </summary>
    public partial class frm_AdvanceTaxR2 : Form
    {
        partial void FillRow(cls_AdvanceTaxRegister register, int row)
        {
            var cells = SharedHolder2672.GetCells(worksheet);
            string str = "";
            // This chooses the code shown for the row. A code that parses to zero is replaced by
            // one derived from the PAN when that test passes, and by a default code otherwise.
            // Other values are kept as stored or formatted.
            if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.ToText(SingletonHolder0738.Get(register)), StringTable.LookupString(293803)))
            {
                str = TextNormalizer.ExtractStateCode(InstanceHolder1607.ToText(SingletonHolder0738.Get(register)));
                if (Token0272.ParseInt(SingletonHolder2224.Clean(str)) == 0)
                {
                    if (InstanceHolder27612.IsPrimarySource(GetPanText.Get(register), ""))
                    {
                        str = TextNormalizer.ResolvePlaceCode(GetPanText.Get(register));
                    }
                    else
                    {
                        str = TextNormalizer.FormatCode(SingletonHolder18511.GetDefault());
                    }
                }
                else
                {
                    str = SingletonHolder0738.Get(register);
                }
            }
            else
            {
                str = TextNormalizer.FormatCode(SingletonHolder0738.Get(register));
            }
            Singleton1256.SetData(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(StringTable.LookupString(96867), SingletonHolder0998.IntToText(ref row))), str);
            // This line reads back the cell written on the line above, so these two writes must
            // stay in this order.
            Singleton1256.SetData(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(StringTable.LookupString(96867), SingletonHolder0998.IntToText(ref row))), TextNormalizer.LookupName(InstanceHolder1607.ToText(SharedHolder1112.GetData(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(StringTable.LookupString(96867), SingletonHolder0998.IntToText(ref row)))))));
            Singleton1256.SetData(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(StringTable.LookupString(166713), SingletonHolder0998.IntToText(ref row))), InstanceHolder1607.ToText(GetPanText.Get(register)));
            Singleton1256.SetData(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(StringTable.LookupString(166716), SingletonHolder0998.IntToText(ref row))), TextNormalizer.PeriodLoader(InstanceHolder1607.ToText(SingletonHolder38811.Get(register))));
            Singleton1256.SetData(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(StringTable.LookupString(166719), SingletonHolder0998.IntToText(ref row))), InstanceHolder1607.ToText(SharedInstanceHolder424.Get(register)));
            Singleton1256.SetData(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(StringTable.LookupString(122602), SingletonHolder0998.IntToText(ref row))), Sentinel2932.Format(SingletonHolder0947.Get(register)));
            // A value matching either accepted spelling is written in one fixed spelling. Any
            // other value is copied as stored.
            if (IsSecondarySource(SingletonHolder17613.Get(register), StringTable.LookupString(204855)) || IsSecondarySource(InstanceHolder19710.Normalize(SingletonHolder17613.Get(register)), StringTable.LookupString(204844)))
            {
                Singleton1256.SetData(PebbleKettleHolder.GetCell(cells, Holder323.Combine(StringTable.LookupString(204855), row)), StringTable.LookupString(204844));
            }
            else if (IsSecondarySource(SingletonHolder17613.Get(register), StringTable.LookupString(204875)) || IsSecondarySource(InstanceHolder19710.Normalize(SingletonHolder17613.Get(register)), StringTable.LookupString(204858)))
            {
                Singleton1256.SetData(PebbleKettleHolder.GetCell(cells, Holder323.Combine(StringTable.LookupString(204855), row)), StringTable.LookupString(204858));
            }
            else
            {
                Singleton1256.SetData(PebbleKettleHolder.GetCell(cells, Holder323.Combine(StringTable.LookupString(204855), row)), SingletonHolder17613.Get(register));
            }
            Singleton1256.SetData(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(StringTable.LookupString(293787), SingletonHolder0998.IntToText(ref row))), InstanceHolder1607.ToText(SharedHolder0962.Get(register)));

            decimal amount = InstanceHolder341.Get(register);
            // A zero amount leaves the cell empty instead of showing 0. amount is passed by ref,
            // but it is assigned again before each later use, so nothing the call does to it
            // carries over.
            Singleton1256.SetData(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(StringTable.LookupString(112839), SingletonHolder0998.IntToText(ref row))), InstanceHolder10113.Differs(amount, decimal.Zero) ? Sentinel0792.DecimalToText(ref amount) : "");
            amount = GetTaxableAmount.Get(register);
            Singleton1256.SetData(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(StringTable.LookupString(293790), SingletonHolder0998.IntToText(ref row))), InstanceHolder10113.Differs(amount, decimal.Zero) ? Sentinel0792.DecimalToText(ref amount) : "");
            amount = InstanceHolder323.Get(register);
            Singleton1256.SetData(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(StringTable.LookupString(293793), SingletonHolder0998.IntToText(ref row))), InstanceHolder10113.Differs(amount, decimal.Zero) ? Sentinel0792.DecimalToText(ref amount) : "");
            amount = SingletonHolder2999.Get(register);
            Singleton1256.SetData(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(StringTable.LookupString(72920), SingletonHolder0998.IntToText(ref row))), InstanceHolder10113.Differs(amount, decimal.Zero) ? Sentinel0792.DecimalToText(ref amount) : "");
            amount = InstanceHolder305.Get(register);
            Singleton1256.SetData(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(StringTable.LookupString(83972), SingletonHolder0998.IntToText(ref row))), InstanceHolder10113.Differs(amount, decimal.Zero) ? Sentinel0792.DecimalToText(ref amount) : "");
            amount = Marker2593.Get(register);
            Singleton1256.SetData(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(StringTable.LookupString(74216), SingletonHolder0998.IntToText(ref row))), InstanceHolder10113.Differs(amount, decimal.Zero) ? Sentinel0792.DecimalToText(ref amount) : "");
            amount = InstanceHolder287.Get(register);
            Singleton1256.SetData(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(StringTable.LookupString(112836), SingletonHolder0998.IntToText(ref row))), InstanceHolder10113.Differs(amount, decimal.Zero) ? Sentinel0792.DecimalToText(ref amount) : "");
            amount = SingletonHolder0558.Get(register);
            Singleton1256.SetData(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(StringTable.LookupString(73142), SingletonHolder0998.IntToText(ref row))), InstanceHolder10113.Differs(amount, decimal.Zero) ? Sentinel0792.DecimalToText(ref amount) : "");
            amount = InstanceHolder377.Get(register);
            Singleton1256.SetData(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(StringTable.LookupString(482736), SingletonHolder0998.IntToText(ref row))), InstanceHolder10113.Differs(amount, decimal.Zero) ? Sentinel0792.DecimalToText(ref amount) : "");

            Singleton1256.SetData(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(StringTable.LookupString(163497), SingletonHolder0998.IntToText(ref row))), TextNormalizer.FormatCode(OrderParser.Get(register)));
            Singleton1256.SetData(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(StringTable.LookupString(287570), SingletonHolder0998.IntToText(ref row))), InstanceHolder197.Get(register));
            // This column's cell is the one SaveRegister and DeleteRegister read the register back
            // from as a tag.
            Holder382.ApplyStyle(PebbleKettleHolder.GetCell(cells, SingletonHolder36011.Join(StringTable.LookupString(166713), SingletonHolder0998.IntToText(ref row))), register);
            // Highlighting runs only for this dialog choice and only when nothing is unsaved. The
            // back colour covers this row between two fixed columns.
            if ((dialogChoice == ConstantLookup.ConstantLookup2(1168272)) && !hasUnsavedChanges)
            {
                string str2 = clsu;
                string cpan = SharedInstanceHolder424.Get(register);
                long invNo = InstanceHolder197.Get(register);
                if (InstanceHolder27612.IsPrimarySource(str2, SingletonHolder36011.Join(cpan, LongFormatter.Format(ref invNo))))
                {
                    string ctin = SharedInstanceHolder424.Get(register);
                    invNo = InstanceHolder197.Get(register);
                    // clsu is set to the same key it was compared with, and the colour is toggled
                    // before it is applied below.
                    this.clsu = SingletonHolder36011.Join(ctin, LongFormatter.Format(ref invNo));
                    this.ToggleHighlightColor();
                }
                SingletonHolder2067.SetBackColor(SharedInstanceHolder2982.GetStyle(SingletonHolder16221.GetRange(InstanceHolder37810.GetRanges(worksheet), Singleton2515.Join(StringTable.LookupString(166713), SingletonHolder0998.IntToText(ref row), StringTable.LookupString(519319), SingletonHolder0998.IntToText(ref row)))), Singleton2525.ConvertColor(highlightColor));
            }
        }

        private static bool IsSecondarySource(string left, string right)
        {
            return SharedHolder1042.IsSecondarySource(left, right);
        }
    }
}
