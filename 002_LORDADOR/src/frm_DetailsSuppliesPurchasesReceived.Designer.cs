using Singletons;

namespace LORDADOR
{
    partial class frm_DetailsSuppliesPurchasesReceived
    {
        partial void FillSummaryRow(PartywisePurchageSummary bse, int mtp)
        {
            string par = "";
            if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.ToText(InstanceHolder0809.Read(bse)), StringTable.LookupString(293803)))
            {
                par = TextNormalizer.ExtractTail(InstanceHolder1607.ToText(InstanceHolder0809.Read(bse)));
                if (Token0272.ToNumber(SingletonHolder2224.Resolve(par)) == 0)
                {
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder17111.Read(bse), ""))
                    {
                        par = TextNormalizer.ExtractCodeTail(InstanceHolder17111.Read(bse));
                    }
                    else
                    {
                        par = TextNormalizer.ExtractWordTail(SingletonHolder18511.Get());
                    }
                }
                else
                {
                    par = InstanceHolder0809.Read(bse);
                }
            }
            else
            {
                par = TextNormalizer.ExtractWordTail(InstanceHolder0809.Read(bse));
            }
            if (Token0272.ToNumber(InstanceHolder035.Read(bse)) > ConstantLookup.ConstantLookup2(1540944))
            {
                InstanceHolder017.Write(bse, GraphFilter.Apply(InstanceHolder035.Read(bse), ConstantLookup.ConstantLookup2(1540948), ConstantLookup.ConstantLookup2(1540952)));
            }
            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(166713), mtp)), InstanceHolder17111.Read(bse));
            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(166716), mtp)), TextNormalizer.PeriodLoader(SingletonHolder1337.Read(bse)));
            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(96867), mtp)), par);
            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(96867), mtp)), TextNormalizer.FormatTwoDecimals(InstanceHolder1607.ToText(SharedHolder1112.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(96867), mtp))))));
            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(163497), mtp)), IndexContext.Read(bse));
            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(163497), mtp)), TextNormalizer.FormatTwoDecimals(InstanceHolder1607.ToText(SharedHolder1112.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(163497), mtp))))));
            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(166719), mtp)), InstanceHolder071.Read(bse));
            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(122602), mtp)), InstanceHolder035.Read(bse));

            decimal amount;
            unvell.ReoGrid.Cell cell;
            string text;
            cell = PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(204855), mtp));
            if (Marker1823.AreEqual(SingletonHolder0849.Read(bse), decimal.Zero))
            {
                amount = TaxableValueProvider.Read(bse);
            }
            else
            {
                amount = SingletonHolder0849.Read(bse);
            }
            Singleton1256.SetData(cell, AmountFormatter.Format(ref amount, FinancialPeriod));
            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(293787), mtp)), InvoiceValueReader.Read(bse));
            if (SharedHolder1042.IsSecondarySource(Singleton3336.Read(bse), StringTable.LookupString(204855)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(Singleton3336.Read(bse)), StringTable.LookupString(204844)))
            {
                Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(112839), mtp)), StringTable.LookupString(204844));
            }
            else if (SharedHolder1042.IsSecondarySource(Singleton3336.Read(bse), StringTable.LookupString(204875)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(Singleton3336.Read(bse)), StringTable.LookupString(204858)))
            {
                Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(112839), mtp)), StringTable.LookupString(204858));
            }
            else
            {
                Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(112839), mtp)), InstanceHolder19710.Normalize(Singleton3336.Read(bse)));
            }

            cell = PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(293790), mtp));
            amount = Singleton3236.Read(bse);
            Singleton1256.SetData(cell, AmountFormatter.Format(ref amount, FinancialPeriod));

            cell = PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(293793), mtp));
            if (!InstanceHolder10113.AreNotEqual(SharedHolder0112.Read(bse), decimal.Zero))
            {
                text = "";
            }
            else
            {
                amount = SharedHolder0112.Read(bse);
                text = Sentinel0792.Format(ref amount);
            }
            Singleton1256.SetData(cell, text);
            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(72920), mtp)), SingletonHolder38312.Read(bse));

            cell = PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(83972), mtp));
            if (!InstanceHolder10113.AreNotEqual(SingletonHolder4052.Read(bse), decimal.Zero))
            {
                text = "";
            }
            else
            {
                amount = SingletonHolder4052.Read(bse);
                text = AmountFormatter.Format(ref amount, FinancialPeriod);
            }
            Singleton1256.SetData(cell, text);

            cell = PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(74216), mtp));
            if (!Marker1823.AreEqual(SingletonHolder27511.Read(bse), decimal.Zero))
            {
                amount = SingletonHolder27511.Read(bse);
                text = AmountFormatter.Format(ref amount, FinancialPeriod);
            }
            else
            {
                text = "";
            }
            Singleton1256.SetData(cell, text);

            cell = PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(112836), mtp));
            if (!InstanceHolder10113.AreNotEqual(SingletonHolder28511.Read(bse), decimal.Zero))
            {
                text = "";
            }
            else
            {
                amount = SingletonHolder28511.Read(bse);
                text = AmountFormatter.Format(ref amount, FinancialPeriod);
            }
            Singleton1256.SetData(cell, text);

            cell = PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(73142), mtp));
            if (!Marker1823.AreEqual(ItcIgstReader.Read(bse), decimal.Zero))
            {
                amount = ItcIgstReader.Read(bse);
                text = AmountFormatter.Format(ref amount, FinancialPeriod);
            }
            else
            {
                text = "";
            }
            Singleton1256.SetData(cell, text);

            cell = PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(482736), mtp));
            if (!InstanceHolder10113.AreNotEqual(InstanceHolder08014.Read(bse), decimal.Zero))
            {
                text = "";
            }
            else
            {
                amount = InstanceHolder08014.Read(bse);
                text = AmountFormatter.Format(ref amount, FinancialPeriod);
            }
            Singleton1256.SetData(cell, text);

            cell = PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(287570), mtp));
            if (!Marker1823.AreEqual(Tag198.Read(bse), decimal.Zero))
            {
                amount = Tag198.Read(bse);
                text = AmountFormatter.Format(ref amount, FinancialPeriod);
            }
            else
            {
                text = "";
            }
            Singleton1256.SetData(cell, text);

            cell = PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(204875), mtp));
            if (!InstanceHolder10113.AreNotEqual(Tag007.Read(bse), decimal.Zero))
            {
                text = "";
            }
            else
            {
                amount = Tag007.Read(bse);
                text = AmountFormatter.Format(ref amount, FinancialPeriod);
            }
            Singleton1256.SetData(cell, text);

            cell = PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(482739), mtp));
            if (!Marker1823.AreEqual(InstanceHolder15113.Read(bse), decimal.Zero))
            {
                amount = InstanceHolder15113.Read(bse);
                text = AmountFormatter.Format(ref amount, FinancialPeriod);
            }
            else
            {
                text = "";
            }
            Singleton1256.SetData(cell, text);

            cell = PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(485338), mtp));
            if (!Marker1823.AreEqual(Documents2.Read(bse), decimal.Zero))
            {
                amount = Documents2.Read(bse);
                text = AmountFormatter.Format(ref amount, FinancialPeriod);
            }
            else
            {
                text = "";
            }
            Singleton1256.SetData(cell, text);

            if (!ShowError)
            {
                if (SharedHolder1042.IsSecondarySource(Tag208.Read(bse), ""))
                {
                    if (TextNormalizer.ParseNumber(SingletonHolder0219.Read(bse)) > ConstantLookup.ConstantLookup2(1540956) && TextNormalizer.ParseNumber(SingletonHolder0219.Read(bse)) < ConstantLookup.ConstantLookup2(1540960))
                    {
                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(517939), mtp)), StringTable.LookupString(100717));
                    }
                    else
                    {
                        if (SharedHolder1042.IsSecondarySource(Singleton3336.Read(bse), StringTable.LookupString(204855)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(Singleton3336.Read(bse)), StringTable.LookupString(204844)))
                        {
                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(517939), mtp)), StringTable.LookupString(100648));
                        }
                        else if (SharedHolder1042.IsSecondarySource(Singleton3336.Read(bse), StringTable.LookupString(204875)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(Singleton3336.Read(bse)), StringTable.LookupString(204858)))
                        {
                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(517939), mtp)), StringTable.LookupString(100688));
                        }
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(Token1993.Read(bse)), InstanceHolder19710.NormalizeKey(StringTable.LookupString(1049650))))
                        {
                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(517939), mtp)), StringTable.LookupString(100661));
                        }
                    }
                }
                else
                {
                    Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(517939), mtp)), Tag208.Read(bse));
                }
            }
            else
            {
                Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(517939), mtp)), Tag208.Read(bse));
            }

            if (Marker1823.AreEqual(InstanceHolder2664.Read(bse), decimal.Zero) && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Normalize(Tag208.Read(bse)), StringTable.LookupString(100717)))
            {
                cell = PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(482920), mtp));
                if (!Marker1823.AreEqual(SingletonHolder27511.Read(bse), decimal.Zero))
                {
                    amount = SingletonHolder27511.Read(bse);
                    text = AmountFormatter.Format(ref amount, FinancialPeriod);
                }
                else
                {
                    text = "";
                }
                Singleton1256.SetData(cell, text);
            }
            else
            {
                cell = PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(482920), mtp));
                amount = InstanceHolder2664.Read(bse);
                Singleton1256.SetData(cell, AmountFormatter.Format(ref amount, FinancialPeriod));
            }

            if (Marker1823.AreEqual(Sentinel061.Read(bse), decimal.Zero) && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Normalize(Tag208.Read(bse)), StringTable.LookupString(100717)))
            {
                cell = PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(62610), mtp));
                if (!Marker1823.AreEqual(ItcIgstReader.Read(bse), decimal.Zero))
                {
                    amount = ItcIgstReader.Read(bse);
                    text = AmountFormatter.Format(ref amount, FinancialPeriod);
                }
                else
                {
                    text = "";
                }
                Singleton1256.SetData(cell, text);
            }
            else
            {
                cell = PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(62610), mtp));
                amount = Sentinel061.Read(bse);
                Singleton1256.SetData(cell, AmountFormatter.Format(ref amount, FinancialPeriod));
            }

            if (Marker1823.AreEqual(CgstReader.Read(bse), decimal.Zero) && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Normalize(Tag208.Read(bse)), StringTable.LookupString(100717)))
            {
                cell = PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(163182), mtp));
                if (!Marker1823.AreEqual(Tag198.Read(bse), decimal.Zero))
                {
                    amount = Tag198.Read(bse);
                    text = AmountFormatter.Format(ref amount, FinancialPeriod);
                }
                else
                {
                    text = "";
                }
                Singleton1256.SetData(cell, text);
            }
            else
            {
                cell = PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(163182), mtp));
                amount = CgstReader.Read(bse);
                Singleton1256.SetData(cell, AmountFormatter.Format(ref amount, FinancialPeriod));
            }

            if (Marker1823.AreEqual(Marker4013.Read(bse), decimal.Zero) && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Normalize(Tag208.Read(bse)), StringTable.LookupString(100717)))
            {
                cell = PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(482923), mtp));
                if (!Marker1823.AreEqual(InstanceHolder15113.Read(bse), decimal.Zero))
                {
                    amount = InstanceHolder15113.Read(bse);
                    text = AmountFormatter.Format(ref amount, FinancialPeriod);
                }
                else
                {
                    text = "";
                }
                Singleton1256.SetData(cell, text);
            }
            else
            {
                cell = PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(482923), mtp));
                amount = Marker4013.Read(bse);
                Singleton1256.SetData(cell, AmountFormatter.Format(ref amount, FinancialPeriod));
            }

            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(517934), mtp)), SingletonHolder1094.Read(bse));
            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(483085), mtp)), SharedHolder1042.IsSecondarySource(Sentinel409.Transform(SingletonHolder2224.Resolve(InstanceHolder1607.ToText(SingletonHolder0219.Read(bse)))), Sentinel409.TransformKey(StringTable.LookupString(1094008))) ? StringTable.LookupString(99882) : SingletonHolder0219.Read(bse));
            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(483090), mtp)), TulipHarvestHolder.Read(bse));
            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(483095), mtp)), Token1073.Read(bse));
            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(483100), mtp)), SingletonHolder40917.Read(bse));
            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(483133), mtp)), InstanceHolder107.Read(bse));

            if (FormOpenType == ConstantLookup.ConstantLookup2(1540964))
            {
                Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(744060), mtp)), Ratings.Read(bse));
            }
            else if (GlobalVariable.IsInvoiceValCal == ConstantLookup.ConstantLookup2(1540968))
            {
                Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(744060), mtp)), SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(TaxableValueProvider.Read(bse), ItcIgstReader.Read(bse)), Tag198.Read(bse)), SingletonHolder27511.Read(bse)), InstanceHolder15113.Read(bse)));
            }
            else if (GlobalVariable.IsInvoiceValCal == 0)
            {
                Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(744060), mtp)), Ratings.Read(bse));
            }

            if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(Tag208.Read(bse)), StringTable.LookupString(100717)))
            {
                if (Token0272.ToNumber(SingletonHolder2224.Resolve(SharedHolder2112.Read(bse))) == 0 || (SharedHolder1042.IsSecondarySource(SingletonHolder2224.Resolve(SharedHolder2112.Read(bse)), StringTable.LookupString(65568)) || SharedHolder1042.IsSecondarySource(SingletonHolder2224.Resolve(SharedHolder2112.Read(bse)), StringTable.LookupString(65617))))
                {
                    Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(483123), mtp)), StringTable.LookupString(293796));
                }
                else if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.Resolve(SharedHolder2112.Read(bse)), StringTable.LookupString(72111)))
                {
                    Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(483123), mtp)), StringTable.LookupString(293818));
                }
                else
                {
                    Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(483123), mtp)), StringTable.LookupString(293796));
                }
            }
            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(483281), mtp)), Singleton0696.Read(bse));
            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(483286), mtp)), SelfInstanceHolder325.Read(bse));

            if (!SingletonHolder32913.ContainsKey(RowIndexMap, SharedInstanceHolder330.ToKey(Singleton0894.Read(bse))))
            {
                Sentinel2923.Add(RowIndexMap, SharedInstanceHolder330.ToKey(Singleton0894.Read(bse)), ConstantLookup.ConstantLookup2(1540972));
            }

            System.Collections.Hashtable lookupTable = CellLookupTable;
            string[] keyParts = new string[ConstantLookup.ConstantLookup2(1540976)];
            keyParts[ConstantLookup.ConstantLookup2(1540980)] = InstanceHolder17111.Read(bse);
            keyParts[ConstantLookup.ConstantLookup2(1540984)] = StringTable.LookupString(72866);
            keyParts[ConstantLookup.ConstantLookup2(1540988)] = InstanceHolder071.Read(bse);
            keyParts[ConstantLookup.ConstantLookup2(1540992)] = StringTable.LookupString(72866);
            keyParts[ConstantLookup.ConstantLookup2(1540996)] = InstanceHolder035.Read(bse);
            if (!SingletonHolder32913.ContainsKey(lookupTable, SelfHolder284.Concat(keyParts)))
            {
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.ToText(InstanceHolder11113.Read(bse)), StringTable.LookupString(65568)))
                {
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.ToText(InstanceHolder16113.Read(bse)), StringTable.LookupString(65568)))
                    {
                        System.Collections.Hashtable targetTable = CellLookupTable;
                        string[] newKeyParts = new string[ConstantLookup.ConstantLookup2(1541000)];
                        newKeyParts[ConstantLookup.ConstantLookup2(1541004)] = InstanceHolder17111.Read(bse);
                        newKeyParts[ConstantLookup.ConstantLookup2(1541008)] = StringTable.LookupString(72866);
                        newKeyParts[ConstantLookup.ConstantLookup2(1541012)] = InstanceHolder071.Read(bse);
                        newKeyParts[ConstantLookup.ConstantLookup2(1541016)] = StringTable.LookupString(72866);
                        newKeyParts[ConstantLookup.ConstantLookup2(1541020)] = InstanceHolder035.Read(bse);
                        Sentinel2923.Add(targetTable, SelfHolder284.Concat(newKeyParts), ConstantLookup.ConstantLookup2(1541024));
                    }
                }
            }

            Holder382.SetTag(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(reportSheet), Holder323.Concat(StringTable.LookupString(166713), mtp)), bse);

            if (FormOpenType == ConstantLookup.ConstantLookup2(1541028) && !ShowError)
            {
                string currentStatus = StatusText;
                string partyName = InstanceHolder071.Read(bse);
                long partyId = InstanceHolder107.Read(bse);
                if (InstanceHolder27612.IsPrimarySource(currentStatus, SingletonHolder36011.Concat(partyName, LongFormatter.Format(ref partyId))))
                {
                    string newPartyName = InstanceHolder071.Read(bse);
                    partyId = InstanceHolder107.Read(bse);
                    StatusText = SingletonHolder36011.Concat(newPartyName, LongFormatter.Format(ref partyId));
                    ToggleHighlightColor();
                }
                SingletonHolder2067.SetBackColor(SharedInstanceHolder2982.GetStyle(SingletonHolder16221.GetRange(InstanceHolder37810.GetRanges(reportSheet), Singleton2515.Concat(StringTable.LookupString(166713), SingletonHolder0998.Format(ref mtp), StringTable.LookupString(753001), SingletonHolder0998.Format(ref mtp)))), Singleton2525.ToSolidColor(HighlightColor));
            }
        }
    }
}
