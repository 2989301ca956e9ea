// validateSupplyDetail of FrmEWayBillBulk, the check of every sheet row.
// It waits for the sheet-text readers (TextNormalizer.ToSupplyType, ToSubType, ToTransactionType, ToState,
// IsValidText: hidden-string maps), the lost group predicates BulkRowContext.IsDuplicate and InGroup01-25,
// check, DateGap, ValueCheck1/2, FieldGetter08 and the comparer SingletonHolder3310. Nothing calls it.
using DevExpress.Printing;
using FormContCS;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using WebControl;

namespace LORDADOR
{
    public partial class FrmEWayBillBulk
    {
        /// <summary>
        /// Reads every data row of worksheet1 into an EWayBillRecord and collects the sheet row
        /// numbers of faulty rows, one list per kind of error. A row can land in many lists, and in
        /// the same list more than once.
        /// </summary>
        private void validateSupplyDetail()
        {
            // context.Record always points at the record being built. The duplicate and group
            // predicates read it, so it must be set before they run.
            BulkRowContext context = new BulkRowContext();
            eInvoiceValidation = SharedInstanceHolder271.Create();
            // emptyRows is never reset when a filled row follows, so it counts all blank rows seen
            // so far, not just consecutive ones. Reading stops once that total reaches the limit,
            // even if filled rows come later.
            int emptyRows = ConstantLookup.GetInt(673768);

            // Every error list is recreated on each run, so results from an earlier validation
            // never carry over.
            errSupplyType = InstanceHolder64.Create();
            errSubType = InstanceHolder64.Create();
            errSubTypeDesc = InstanceHolder64.Create();
            errOutwardSubType = InstanceHolder64.Create();
            errInwardSubType = InstanceHolder64.Create();
            errDocType = InstanceHolder64.Create();
            errDocNo = InstanceHolder64.Create();
            errDocDate = InstanceHolder64.Create();
            errToName = InstanceHolder64.Create();
            errToGstin = InstanceHolder64.Create();
            errToAddr1 = InstanceHolder64.Create();
            errToAddr2 = InstanceHolder64.Create();
            errToPlace = InstanceHolder64.Create();
            errToPin = InstanceHolder64.Create();
            errToState = InstanceHolder64.Create();
            errActualToState = InstanceHolder64.Create();
            errMisc2 = InstanceHolder64.Create();
            errIgstIntraState = InstanceHolder64.Create();
            errCgstInterState = InstanceHolder64.Create();
            errSgstInterState = InstanceHolder64.Create();
            errFromName = InstanceHolder64.Create();
            errFromGstin = InstanceHolder64.Create();
            errFromAddr1 = InstanceHolder64.Create();
            errFromAddr2 = InstanceHolder64.Create();
            errFromPlace = InstanceHolder64.Create();
            errFromPin = InstanceHolder64.Create();
            errFromState = InstanceHolder64.Create();
            errActualFromState = InstanceHolder64.Create();
            errMisc1 = InstanceHolder64.Create();
            errProductName = InstanceHolder64.Create();
            errProductDesc = InstanceHolder64.Create();
            errHsn = InstanceHolder64.Create();
            errQuantity = InstanceHolder64.Create();
            errTaxableValue = InstanceHolder64.Create();
            errUnit = InstanceHolder64.Create();
            errIgstRate = InstanceHolder64.Create();
            errIgstAmount = InstanceHolder64.Create();
            errCgstRate = InstanceHolder64.Create();
            errCgstAmount = InstanceHolder64.Create();
            errSgstRate = InstanceHolder64.Create();
            errSgstAmount = InstanceHolder64.Create();
            errCessRate = InstanceHolder64.Create();
            errCessAmount = InstanceHolder64.Create();
            errTransMode = InstanceHolder64.Create();
            errVehicleType = InstanceHolder64.Create();
            errDistance = InstanceHolder64.Create();
            errTransporterMissing = InstanceHolder64.Create();
            errMisc3 = InstanceHolder64.Create();
            errTransporterIdFormat = InstanceHolder64.Create();
            errTransDocNoFormat = InstanceHolder64.Create();
            errTransporterIdMissing = InstanceHolder64.Create();
            errTransporterNameMissing = InstanceHolder64.Create();
            errToPinForSubType = InstanceHolder64.Create();
            errToStateForSubType = InstanceHolder64.Create();
            errFromPinForSubType = InstanceHolder64.Create();
            errFromStateForSubType = InstanceHolder64.Create();
            errMisc6 = InstanceHolder64.Create();
            errToGstinNotOwn = InstanceHolder64.Create();
            errGroup04 = InstanceHolder64.Create();
            errGroup05 = InstanceHolder64.Create();
            errGroup06 = InstanceHolder64.Create();
            errGroup07 = InstanceHolder64.Create();
            errGroup09 = InstanceHolder64.Create();
            errGroup10 = InstanceHolder64.Create();
            errGroup11 = InstanceHolder64.Create();
            errGroup12 = InstanceHolder64.Create();
            errGroup13 = InstanceHolder64.Create();
            errGroup14 = InstanceHolder64.Create();
            errGroup15 = InstanceHolder64.Create();
            errGroup16 = InstanceHolder64.Create();
            errGroup17 = InstanceHolder64.Create();
            errGroup18 = InstanceHolder64.Create();
            errGroup19 = InstanceHolder64.Create();
            errGroup20 = InstanceHolder64.Create();
            errGroup21 = InstanceHolder64.Create();
            errGroup22 = InstanceHolder64.Create();
            errGroup23 = InstanceHolder64.Create();
            errGroup24 = InstanceHolder64.Create();
            errGroup25 = InstanceHolder64.Create();
            errGroup08 = InstanceHolder64.Create();
            errHsnLength = InstanceHolder64.Create();
            errFromGstinState = InstanceHolder64.Create();
            errToGstinState = InstanceHolder64.Create();
            errIgstCalc = InstanceHolder64.Create();
            errCgstCalc = InstanceHolder64.Create();
            errSgstCalc = InstanceHolder64.Create();
            errTransDocNoMissing = InstanceHolder64.Create();
            errTransDocDateMissing = InstanceHolder64.Create();
            errCessNonAdvolRate = InstanceHolder64.Create();
            errCessNonAdvolAmount = InstanceHolder64.Create();
            errGroup01 = InstanceHolder64.Create();
            errInwardDocType = InstanceHolder64.Create();
            errOutwardDocType = InstanceHolder64.Create();
            errCessRateInvalid = InstanceHolder64.Create();
            errShipToGstin = InstanceHolder64.Create();
            errDispatchFromName = InstanceHolder64.Create();
            errDispatchFromGstin = InstanceHolder64.Create();
            errShipToName = InstanceHolder64.Create();
            errGroup02 = InstanceHolder64.Create();
            errGroup03 = InstanceHolder64.Create();
            errGstinNotRegistered = InstanceHolder64.Create();
            errDuplicateDoc = InstanceHolder64.Create();

            int i = ConstantLookup.GetInt(673772);
            // i runs over sheet row numbers. Each one is turned into text and joined to a column
            // name to form a cell address such as a column followed by a row number.
            while (i < Singleton2945.RowCount(worksheet1))
            {
                if (emptyRows >= ConstantLookup.GetInt(673776))
                { break; }

                // A row counts as filled only when its first column has text. Blank rows are not
                // read into records and only add to emptyRows.
                if (InstanceHolder27612.NotEqual(sheetText(StringTable.Get(166713), i), ""))
                {
                    EWayBillRecord eInvoice = new EWayBillRecord();
                    context.Record = eInvoice;
                    // Type columns become integer codes, and 0 means the text was not recognised.
                    // The checks further down treat a 0 code as missing.
                    SharedInstanceHolder253.Set(eInvoice, TextNormalizer.ToSupplyType(sheetText(StringTable.Get(166713), i)));
                    SelfHolder153.Set(eInvoice, TextNormalizer.ToSubType(sheetText(StringTable.Get(166716), i)));
                    SingletonHolder23313.Set(eInvoice, InstanceHolder19710.Normalize(sheetText(StringTable.Get(96867), i)));
                    Sentinel1963.Set(eInvoice, TextNormalizer.ToTransactionType(sheetText(StringTable.Get(163497), i)));
                    SharedHolder1532.Set(eInvoice, InstanceHolder19710.Normalize(sheetText(StringTable.Get(166719), i)));
                    BirchFalconHolder.Set(eInvoice, Singleton2146.ToInt(sheetText(StringTable.Get(122602), i)));
                    SingletonHolder06110.Set(eInvoice, sheetText(StringTable.Get(204855), i));
                    Singleton0116.Set(eInvoice, InstanceHolder19710.Normalize(sheetText(StringTable.Get(293787), i)));
                    FieldSetter01.Set(eInvoice, sheetText(StringTable.Get(112839), i));
                    Tag350.Set(eInvoice, sheetText(StringTable.Get(293790), i));
                    InstanceHolder30313.Set(eInvoice, sheetText(StringTable.Get(293793), i));
                    InstanceHolder25312.Set(eInvoice, sheetText(StringTable.Get(72920), i));
                    // State columns are normalised, and the normalised value is written back into
                    // the sheet cell. This way the grid shows the same value that is later
                    // compared.
                    FieldSetter02.Set(eInvoice, TextNormalizer.ToState(sheetText(StringTable.Get(83972), i)));
                    Singleton1256.SetData(sheetCell(StringTable.Get(83972), i), SingletonHolder37311.Get(eInvoice));
                    BindFilter.Set(eInvoice, TextNormalizer.ToState(sheetText(StringTable.Get(74216), i)));
                    Singleton1256.SetData(sheetCell(StringTable.Get(74216), i), FernDeltaHolder.Get(eInvoice));
                    SingletonHolder1129.Set(eInvoice, sheetText(StringTable.Get(112836), i));
                    InstanceHolder07110.Set(eInvoice, sheetText(StringTable.Get(73142), i));
                    Token0222.Set(eInvoice, sheetText(StringTable.Get(482736), i));
                    FieldSetter03.Set(eInvoice, InstanceHolder19710.Normalize(sheetText(StringTable.Get(287570), i)));
                    SingletonHolder3569.Set(eInvoice, sheetText(StringTable.Get(204875), i));
                    Marker3163.Set(eInvoice, sheetText(StringTable.Get(482739), i));
                    InstanceHolder2868.Set(eInvoice, sheetText(StringTable.Get(485338), i));
                    SingletonHolder0244.Set(eInvoice, sheetText(StringTable.Get(517939), i));
                    InstanceHolder1426.Set(eInvoice, TextNormalizer.ToState(sheetText(StringTable.Get(482920), i)));
                    Singleton1256.SetData(sheetCell(StringTable.Get(482920), i), InstanceHolder24913.Get(eInvoice));
                    // The normalised state read here is replaced on the next line by another state
                    // value already held on the record.
                    Singleton3104.Set(eInvoice, TextNormalizer.ToState(sheetText(StringTable.Get(62610), i)));
                    Singleton3104.Set(eInvoice, SingletonHolder02510.Get(eInvoice));
                    SharedHolder025.Set(eInvoice, sheetText(StringTable.Get(163182), i));
                    InstanceHolder26511.Set(eInvoice, sheetText(StringTable.Get(482923), i));
                    SingletonHolder2278.Set(eInvoice, sheetText(StringTable.Get(517934), i));
                    InstanceHolder17410.Set(eInvoice, sheetText(StringTable.Get(483085), i));
                    FieldSetter04.Set(eInvoice, sheetText(StringTable.Get(483090), i));
                    SharedInstanceHolder0942.Set(eInvoice, sheetText(StringTable.Get(483095), i));
                    Singleton0485.Set(eInvoice, Singleton3425.ToDecimal(sheetData(StringTable.Get(483100), i)));
                    SingletonHolder0026.Set(eInvoice, Singleton3425.ToDecimal(sheetData(StringTable.Get(483123), i)));
                    InstanceHolder3689.Set(eInvoice, Singleton3425.ToDecimal(sheetData(StringTable.Get(483128), i)));
                    SelfHolder135.Set(eInvoice, Singleton3425.ToDecimal(sheetData(StringTable.Get(483133), i)));
                    SingletonHolder21513.Set(eInvoice, Singleton3425.ToDecimal(sheetData(StringTable.Get(483138), i)));
                    Sentinel1783.Set(eInvoice, Singleton3425.ToDecimal(sheetData(StringTable.Get(744060), i)));
                    SharedHolder1352.Set(eInvoice, Singleton3425.ToDecimal(sheetData(StringTable.Get(483281), i)));
                    DuneEchoHolder.Set(eInvoice, Singleton3425.ToDecimal(sheetData(StringTable.Get(483286), i)));
                    SingletonHolder04310.Set(eInvoice, Singleton3425.ToDecimal(sheetData(StringTable.Get(483302), i)));
                    SingletonHolder40910.Set(eInvoice, Singleton3425.ToDecimal(sheetData(StringTable.Get(483318), i)));
                    FieldSetter05.Set(eInvoice, TextNormalizer.ToCode(sheetText(StringTable.Get(744065), i)));
                    Tag332.Set(eInvoice, Singleton3425.ToDecimal(sheetData(StringTable.Get(744070), i)));
                    InstanceHolder28513.Set(eInvoice, sheetText(StringTable.Get(740750), i));
                    InstanceHolder23512.Set(eInvoice, sheetText(StringTable.Get(740755), i));
                    FieldSetter06.Set(eInvoice, sheetText(StringTable.Get(483640), i));
                    JoinHandler.Set(eInvoice, Singleton2146.ToInt(sheetText(StringTable.Get(223311), i)));
                    SingletonHolder0948.Set(eInvoice, sheetText(StringTable.Get(483645), i));
                    // This field is filled only for one transport mode. There, the normalised text
                    // is kept when it equals one accepted value and replaced by a second value
                    // otherwise, so the stored value is always one of those two. For every other
                    // mode it is left empty.
                    InstanceHolder05310.Set(eInvoice, SingletonHolder17913.Get(eInvoice) == ConstantLookup.GetInt(673780) ? SharedHolder1042.Equal(InstanceHolder19710.Normalize(sheetText(StringTable.Get(483650), i)), StringTable.Get(587709)) ? StringTable.Get(587709) : StringTable.Get(744075) : "");
                    Token0042.Set(eInvoice, Singleton3425.ToDecimal(sheetData(StringTable.Get(483786), i)));
                    FieldSetter07.Set(eInvoice, Singleton3425.ToDecimal(sheetData(StringTable.Get(483791), i)));
                    SingletonHolder3389.Set(eInvoice, Singleton3425.ToDecimal(sheetData(StringTable.Get(483796), i)));
                    // Each of these two columns is mapped to one of two fixed codes when it
                    // matches one of two words. Any other text leaves the field at its default.
                    if (SharedHolder1042.Equal(InstanceHolder19710.Normalize(sheetText(StringTable.Get(483801), i)), StringTable.Get(293796)))
                    {
                        Marker2983.Set(eInvoice, ConstantLookup.GetInt(673784));
                    }
                    else if (SharedHolder1042.Equal(InstanceHolder19710.Normalize(sheetText(StringTable.Get(483801), i)), StringTable.Get(293818)))
                    {
                        Marker2983.Set(eInvoice, ConstantLookup.GetInt(673788));
                    }
                    if (SharedHolder1042.Equal(InstanceHolder19710.Normalize(sheetText(StringTable.Get(744086), i)), StringTable.Get(293796)))
                    {
                        InstanceHolder2688.Set(eInvoice, ConstantLookup.GetInt(673792));
                    }
                    else if (SharedHolder1042.Equal(InstanceHolder19710.Normalize(sheetText(StringTable.Get(744086), i)), StringTable.Get(293818)))
                    {
                        InstanceHolder2688.Set(eInvoice, ConstantLookup.GetInt(673796));
                    }
                    SingletonHolder0064.Set(eInvoice, sheetText(StringTable.Get(483908), i));
                    InstanceHolder1246.Set(eInvoice, sheetText(StringTable.Get(483913), i));
                    Singleton2924.Set(eInvoice, sheetText(StringTable.Get(484023), i));
                    // The sheet row is stored on the record so that markGroup can report the rows
                    // of earlier records.
                    SharedHolder007.Set(eInvoice, i);

                    // The first cell may carry a record in its Tag. When it does, two values are
                    // copied from it that are not read from the sheet columns.
                    EWayBillRecord eInvoicedtls = (EWayBillRecord)InstanceHolder1186.Tag(sheetCell(StringTable.Get(166713), i));
                    if (eInvoicedtls != null)
                    {
                        SingletonHolder2098.Set(eInvoice, InstanceHolder24711.Get(eInvoicedtls));
                        FieldSetter08.Set(eInvoice, InstanceHolder15610.Get(eInvoicedtls));
                    }

                    // The duplicate test runs before this record is added to eInvoiceValidation,
                    // so the record never matches itself. Only the row that pushes the count past
                    // the limit and later rows are flagged; the earlier copies are not.
                    if (eInvoiceValidation.Where(context.IsDuplicate).Count() > ConstantLookup.GetInt(673800))
                    {
                        Singleton2324.Add(errDuplicateDoc, i);
                    }
                    // From here on eInvoiceValidation includes this record, which the group checks
                    // below depend on.
                    SharedInstanceHolder0762.Add(eInvoiceValidation, eInvoice);

                    int supplyType = InstanceHolder21712.Get(eInvoice);
                    int subType = Tag296.Get(eInvoice);
                    int docType = SingletonHolder3209.Get(eInvoice);

                    // Outward supplies: some combinations of sub type and document type are not
                    // allowed. Some sub types rule out a listed set of document types, and others
                    // require one exact document type. Every mismatch goes to errOutwardDocType.
                    if (supplyType == ConstantLookup.GetInt(673804))
                    {
                        if (subType == ConstantLookup.GetInt(673808) || subType == ConstantLookup.GetInt(673812))
                        {
                            if (docType == ConstantLookup.GetInt(673816) || docType == ConstantLookup.GetInt(673820) || docType == ConstantLookup.GetInt(673824) || docType == ConstantLookup.GetInt(673828))
                            {
                                Singleton2324.Add(errOutwardDocType, i);
                            }
                        }
                        if ((subType == ConstantLookup.GetInt(673832) || subType == ConstantLookup.GetInt(673836) || subType == ConstantLookup.GetInt(673840) || subType == ConstantLookup.GetInt(673844)) && docType != ConstantLookup.GetInt(673848))
                        {
                            Singleton2324.Add(errOutwardDocType, i);
                        }
                        if (subType == ConstantLookup.GetInt(673852) || subType == ConstantLookup.GetInt(673856))
                        {
                            if (docType == ConstantLookup.GetInt(673860) || docType == ConstantLookup.GetInt(673864) || docType == ConstantLookup.GetInt(673868) || docType == ConstantLookup.GetInt(673872))
                            {
                                Singleton2324.Add(errOutwardDocType, i);
                            }
                        }
                        if (subType == ConstantLookup.GetInt(673876) && (docType == ConstantLookup.GetInt(673880) || docType == ConstantLookup.GetInt(673884) || docType == ConstantLookup.GetInt(673888)))
                        {
                            Singleton2324.Add(errOutwardDocType, i);
                        }
                    }
                    // Inward supplies follow the same kind of rules as above, but with their own
                    // sub type and document type sets. Mismatches go to errInwardDocType.
                    if (supplyType == ConstantLookup.GetInt(673892))
                    {
                        if (subType == ConstantLookup.GetInt(673896))
                        {
                            if (docType == ConstantLookup.GetInt(673900) || docType == ConstantLookup.GetInt(673904) || docType == ConstantLookup.GetInt(673908) || docType == ConstantLookup.GetInt(673912))
                            {
                                Singleton2324.Add(errInwardDocType, i);
                            }
                        }
                        if (subType == ConstantLookup.GetInt(673916) && docType != ConstantLookup.GetInt(673920))
                        {
                            Singleton2324.Add(errInwardDocType, i);
                        }
                        if (subType == ConstantLookup.GetInt(673924))
                        {
                            if (docType == ConstantLookup.GetInt(673928) || docType == ConstantLookup.GetInt(673932))
                            {
                                Singleton2324.Add(errInwardDocType, i);
                            }
                        }
                        if ((subType == ConstantLookup.GetInt(673936) || subType == ConstantLookup.GetInt(673940) || subType == ConstantLookup.GetInt(673944) || subType == ConstantLookup.GetInt(673948)) && docType != ConstantLookup.GetInt(673952))
                        {
                            Singleton2324.Add(errInwardDocType, i);
                        }
                        if (subType == ConstantLookup.GetInt(673956) && (docType == ConstantLookup.GetInt(673960) || docType == ConstantLookup.GetInt(673964) || docType == ConstantLookup.GetInt(673968) || docType == ConstantLookup.GetInt(673972)))
                        {
                            Singleton2324.Add(errInwardDocType, i);
                        }
                    }
                    // Dispatch and ship-to GSTINs are optional. The format check runs only when a
                    // value is present.
                    if (InstanceHolder27612.NotEqual(InstanceHolder1607.Text(Singleton0305.Get(eInvoice)), ""))
                    {
                        if (!TextNormalizer.IsMatch(Singleton0305.Get(eInvoice), "", ""))
                        { Singleton2324.Add(errDispatchFromGstin, i); }
                    }
                    if (InstanceHolder27612.NotEqual(InstanceHolder1607.Text(FieldGetter01.Get(eInvoice)), ""))
                    {
                        if (!TextNormalizer.IsMatch(FieldGetter01.Get(eInvoice), "", ""))
                        { Singleton2324.Add(errShipToGstin, i); }
                    }

                    // Dispatch and ship-to names are optional as well, and only their length is
                    // limited.
                    if (InstanceHolder27612.NotEqual(InstanceHolder1607.Text(InstanceHolder3509.Get(eInvoice)), ""))
                    {
                        if (Token0272.Length(InstanceHolder3509.Get(eInvoice)) > ConstantLookup.GetInt(673976))
                        { Singleton2324.Add(errDispatchFromName, i); }
                    }

                    if (InstanceHolder27612.NotEqual(InstanceHolder1607.Text(SelfHolder117.Get(eInvoice)), ""))
                    {
                        if (Token0272.Length(SelfHolder117.Get(eInvoice)) > ConstantLookup.GetInt(673980))
                        { Singleton2324.Add(errShipToName, i); }
                    }

                    // A code of 0 means the text was not recognised when it was read.
                    if (supplyType == 0)
                        Singleton2324.Add(errSupplyType, i);

                    if (subType == 0)
                        Singleton2324.Add(errSubType, i);

                    // Each supply type rules out certain sub types. The two lists are kept apart
                    // so the error shows which side failed.
                    if (supplyType == ConstantLookup.GetInt(673984))
                    {
                        if (subType == ConstantLookup.GetInt(673988) || subType == ConstantLookup.GetInt(673992) || subType == ConstantLookup.GetInt(673996))
                        { Singleton2324.Add(errOutwardSubType, i); }
                    }
                    else if (supplyType == ConstantLookup.GetInt(674000))
                    {
                        if (subType == ConstantLookup.GetInt(674004) || subType == ConstantLookup.GetInt(674008) || subType == ConstantLookup.GetInt(674012) || subType == ConstantLookup.GetInt(674016))
                        { Singleton2324.Add(errInwardSubType, i); }
                    }
                    // For this one sub type, a free-text description is required.
                    if (subType == ConstantLookup.GetInt(674020))
                    {
                        if (Token0272.Length(InstanceHolder1607.Text(SingletonHolder19713.Get(eInvoice))) == 0)
                        {
                            Singleton2324.Add(errSubTypeDesc, i);
                        }
                    }

                    if (SharedHolder1042.Equal(Sentinel1603.Get(eInvoice), ""))
                    {
                        Singleton2324.Add(errDocNo, i);
                    }
                    else if (!TextNormalizer.IsValidText(Sentinel1603.Get(eInvoice)))
                    {
                        Singleton2324.Add(errDocNo, i);
                    }

                    // The document date is held as an integer built from a date. Today is
                    // formatted into the same integer form, so a plain integer compare rejects
                    // future dates. A value of 0 means the date is missing or could not be parsed.
                    int docDate = SharedHolder1172.Get(eInvoice);
                    DateTime today = Singleton1606.Now();
                    if (docDate == 0 || docDate > Singleton2146.ToInt(SingletonHolder26412.Format(ref today)))
                        Singleton2324.Add(errDocDate, i);

                    // Names must be non-empty and no longer than the limit.
                    if (Token0272.Length(FieldGetter02.Get(eInvoice)) > ConstantLookup.GetInt(674024) || Token0272.Length(FieldGetter02.Get(eInvoice)) == 0)
                        Singleton2324.Add(errToName, i);

                    // A GSTIN equal to the special marker value is accepted without the format
                    // check, since it stands in place of a registered GSTIN.
                    if (InstanceHolder27612.NotEqual(FieldGetter03.Get(eInvoice), StringTable.Get(744091)) && !TextNormalizer.IsMatch(FieldGetter03.Get(eInvoice), "", ""))
                        Singleton2324.Add(errToGstin, i);

                    if (Token0272.Length(RouteParser.Get(eInvoice)) > ConstantLookup.GetInt(674028))
                        Singleton2324.Add(errToAddr1, i);

                    if (Token0272.Length(SingletonHolder0768.Get(eInvoice)) > ConstantLookup.GetInt(674032))
                        Singleton2324.Add(errToAddr2, i);

                    if (Token0272.Length(InstanceHolder03510.Get(eInvoice)) > ConstantLookup.GetInt(674036))
                        Singleton2324.Add(errToPlace, i);

                    // A PIN fails when it is not a nonzero number or does not have the exact
                    // required length. Both the numeric value and the raw text length are checked.
                    if (IntConverter.ToNumber(InstanceHolder19912.Get(eInvoice)) == 0 || Token0272.Length(InstanceHolder19912.Get(eInvoice)) != ConstantLookup.GetInt(674040))
                        Singleton2324.Add(errToPin, i);

                    // The state must map to a known state code. Text that maps to nothing counts
                    // as missing.
                    if (SharedHolder1042.Equal(TextNormalizer.StateCode(InstanceHolder24913.Get(eInvoice)), ""))
                        Singleton2324.Add(errToState, i);

                    if (Token0272.Length(SingletonHolder39111.Get(eInvoice)) > ConstantLookup.GetInt(674044) || Token0272.Length(SingletonHolder39111.Get(eInvoice)) == 0)
                        Singleton2324.Add(errFromName, i);

                    if (InstanceHolder27612.NotEqual(Sentinel4042.Get(eInvoice), StringTable.Get(744091)) && !TextNormalizer.IsMatch(Sentinel4042.Get(eInvoice), "", ""))
                        Singleton2324.Add(errFromGstin, i);

                    if (Token0272.Length(FieldGetter04.Get(eInvoice)) > ConstantLookup.GetInt(674048))
                        Singleton2324.Add(errFromAddr1, i);

                    if (Token0272.Length(Tag314.Get(eInvoice)) > ConstantLookup.GetInt(674052))
                        Singleton2324.Add(errFromAddr2, i);

                    if (Token0272.Length(InstanceHolder26713.Get(eInvoice)) > ConstantLookup.GetInt(674056))
                        Singleton2324.Add(errFromPlace, i);

                    if (IntConverter.ToNumber(FieldGetter05.Get(eInvoice)) == 0 || Token0272.Length(FieldGetter05.Get(eInvoice)) != ConstantLookup.GetInt(674060))
                        Singleton2324.Add(errFromPin, i);

                    if (SharedHolder1042.Equal(FernDeltaHolder.Get(eInvoice), ""))
                        Singleton2324.Add(errActualFromState, i);

                    if (SharedHolder1042.Equal(SingletonHolder02510.Get(eInvoice), ""))
                        Singleton2324.Add(errActualToState, i);

                    if (SharedHolder1042.Equal(SingletonHolder37311.Get(eInvoice), ""))
                        Singleton2324.Add(errFromState, i);

                    // For this supply type, the tax kind must fit the states involved. When the
                    // two state codes are equal (an intra-state move), any positive IGST rate or
                    // amount is an error. When they differ (an inter-state move), any positive
                    // CGST or SGST rate or amount is an error.
                    if (supplyType == ConstantLookup.GetInt(674064))
                    {
                        if (InstanceHolder27612.NotEqual(InstanceHolder24913.Get(eInvoice), ""))
                        {
                            if (SharedHolder1042.Equal(TextNormalizer.StateCode(InstanceHolder24913.Get(eInvoice)), TextNormalizer.StateCode(SingletonHolder37311.Get(eInvoice))))
                            {
                                if (InstanceHolder10113.Greater(ZoneBuilder.Get(eInvoice), decimal.Zero) || InstanceHolder10113.Greater(SingletonHolder0588.Get(eInvoice), decimal.Zero))
                                    Singleton2324.Add(errIgstIntraState, i);
                            }
                        }

                        if (InstanceHolder27612.NotEqual(InstanceHolder24913.Get(eInvoice), ""))
                        {
                            if (InstanceHolder27612.NotEqual(TextNormalizer.StateCode(InstanceHolder24913.Get(eInvoice)), TextNormalizer.StateCode(SingletonHolder37311.Get(eInvoice))))
                            {
                                if (InstanceHolder10113.Greater(InstanceHolder01710.Get(eInvoice), decimal.Zero) || InstanceHolder10113.Greater(Sentinel3862.Get(eInvoice), decimal.Zero))
                                    Singleton2324.Add(errCgstInterState, i);

                                if (InstanceHolder10113.Greater(SingletonHolder3029.Get(eInvoice), decimal.Zero) || InstanceHolder10113.Greater(Marker2623.Get(eInvoice), decimal.Zero))
                                    Singleton2324.Add(errSgstInterState, i);
                            }
                        }

                        // These checks repeat the length and format rules above using the
                        // supply-specific limits. A row can therefore be added twice to the same
                        // list.
                        if (InstanceHolder27612.NotEqual(SingletonHolder39111.Get(eInvoice), ""))
                            if (Token0272.Length(SingletonHolder39111.Get(eInvoice)) > ConstantLookup.GetInt(674068))
                                Singleton2324.Add(errFromName, i);

                        if (InstanceHolder27612.NotEqual(Sentinel4042.Get(eInvoice), ""))
                            if (InstanceHolder27612.NotEqual(Sentinel4042.Get(eInvoice), StringTable.Get(744091)) && !TextNormalizer.IsMatch(Sentinel4042.Get(eInvoice), "", ""))
                                Singleton2324.Add(errFromGstin, i);

                        if (InstanceHolder27612.NotEqual(FieldGetter04.Get(eInvoice), ""))
                            if (Token0272.Length(FieldGetter04.Get(eInvoice)) > ConstantLookup.GetInt(674072))
                                Singleton2324.Add(errFromAddr1, i);

                        if (InstanceHolder27612.NotEqual(Tag314.Get(eInvoice), ""))
                            if (Token0272.Length(Tag314.Get(eInvoice)) > ConstantLookup.GetInt(674076))
                                Singleton2324.Add(errFromAddr2, i);

                        if (InstanceHolder27612.NotEqual(InstanceHolder26713.Get(eInvoice), ""))
                            if (Token0272.Length(InstanceHolder26713.Get(eInvoice)) > ConstantLookup.GetInt(674080))
                                Singleton2324.Add(errFromPlace, i);

                        // The PIN is first converted before the empty test, and the length check
                        // then uses the raw value.
                        if (InstanceHolder27612.NotEqual(DataRowGetter.Get(FieldGetter05.Get(eInvoice)), ""))
                            if (IntConverter.ToNumber(FieldGetter05.Get(eInvoice)) == 0 || Token0272.Length(FieldGetter05.Get(eInvoice)) != ConstantLookup.GetInt(674084))
                                Singleton2324.Add(errFromPin, i);

                        if (InstanceHolder27612.NotEqual(SingletonHolder37311.Get(eInvoice), ""))
                            if (SharedHolder1042.Equal(TextNormalizer.StateCode(SingletonHolder37311.Get(eInvoice)), ""))
                                Singleton2324.Add(errFromState, i);
                    }
                    else if (supplyType == ConstantLookup.GetInt(674088))
                    {
                        if (InstanceHolder27612.NotEqual(SingletonHolder37311.Get(eInvoice), ""))
                        { if (SharedHolder1042.Equal(TextNormalizer.StateCode(SingletonHolder37311.Get(eInvoice)), SingletonHolder18511.Get())) { if (InstanceHolder10113.Greater(ZoneBuilder.Get(eInvoice), decimal.Zero) || InstanceHolder10113.Greater(SingletonHolder0588.Get(eInvoice), decimal.Zero)) { Singleton2324.Add(errIgstIntraState, i); } } }

                        if (InstanceHolder27612.NotEqual(SingletonHolder37311.Get(eInvoice), ""))
                        {
                            if (InstanceHolder27612.NotEqual(TextNormalizer.StateCode(SingletonHolder37311.Get(eInvoice)), SingletonHolder18511.Get()))
                            {

                                if (InstanceHolder10113.Greater(InstanceHolder01710.Get(eInvoice), decimal.Zero) || InstanceHolder10113.Greater(Sentinel3862.Get(eInvoice), decimal.Zero))
                                    Singleton2324.Add(errCgstInterState, i);
                                if (InstanceHolder10113.Greater(SingletonHolder3029.Get(eInvoice), decimal.Zero) || InstanceHolder10113.Greater(Marker2623.Get(eInvoice), decimal.Zero))
                                    Singleton2324.Add(errSgstInterState, i);
                            }
                        }

                        if (InstanceHolder27612.NotEqual(FieldGetter02.Get(eInvoice), ""))
                            if (Token0272.Length(FieldGetter02.Get(eInvoice)) > ConstantLookup.GetInt(674092))
                                Singleton2324.Add(errToName, i);

                        if (InstanceHolder27612.NotEqual(FieldGetter03.Get(eInvoice), ""))
                            if (InstanceHolder27612.NotEqual(FieldGetter03.Get(eInvoice), StringTable.Get(744091)) && !TextNormalizer.IsMatch(FieldGetter03.Get(eInvoice), "", ""))
                                Singleton2324.Add(errToGstin, i);

                        if (InstanceHolder27612.NotEqual(RouteParser.Get(eInvoice), ""))
                            if (Token0272.Length(RouteParser.Get(eInvoice)) > ConstantLookup.GetInt(674096))
                                Singleton2324.Add(errToAddr1, i);

                        if (InstanceHolder27612.NotEqual(SingletonHolder0768.Get(eInvoice), ""))
                            if (Token0272.Length(SingletonHolder0768.Get(eInvoice)) > ConstantLookup.GetInt(674100))
                                Singleton2324.Add(errToAddr2, i);

                        if (InstanceHolder27612.NotEqual(InstanceHolder03510.Get(eInvoice), ""))
                            if (Token0272.Length(InstanceHolder03510.Get(eInvoice)) > ConstantLookup.GetInt(674104))
                                Singleton2324.Add(errToPlace, i);

                        if (InstanceHolder27612.NotEqual(InstanceHolder19912.Get(eInvoice), ""))
                            if (IntConverter.ToNumber(InstanceHolder19912.Get(eInvoice)) == 0 || Token0272.Length(InstanceHolder19912.Get(eInvoice)) != ConstantLookup.GetInt(674108))
                                Singleton2324.Add(errToPin, i);

                        if (InstanceHolder27612.NotEqual(InstanceHolder24913.Get(eInvoice), ""))
                            if (SharedHolder1042.Equal(TextNormalizer.StateCode(InstanceHolder24913.Get(eInvoice)), ""))
                                Singleton2324.Add(errToState, i);

                        // The destination state must also be the user's own state. Any other valid
                        // state is flagged in errToState as well.
                        if (InstanceHolder27612.NotEqual(InstanceHolder24913.Get(eInvoice), ""))
                            if (InstanceHolder27612.NotEqual(TextNormalizer.StateCode(InstanceHolder24913.Get(eInvoice)), SingletonHolder18511.Get()))
                                Singleton2324.Add(errToState, i);

                        // The to-GSTIN must equal the user's own GSTIN. Both values are normalised
                        // before the compare, so differences in case or spacing do not count.
                        if (InstanceHolder27612.NotEqual(FieldGetter03.Get(eInvoice), ""))
                            if (InstanceHolder27612.NotEqual(InstanceHolder19710.Normalize(FieldGetter03.Get(eInvoice)), InstanceHolder19710.Normalize(Sentinel4173.Get())))
                                Singleton2324.Add(errToGstinNotOwn, i);
                    }

                    // The first characters of a GSTIN encode a state. These must agree with the
                    // chosen state code. The marker GSTIN and empty values are skipped.
                    if (InstanceHolder27612.NotEqual(Sentinel4042.Get(eInvoice), ""))
                        if (InstanceHolder27612.NotEqual(Sentinel4042.Get(eInvoice), StringTable.Get(744091)))
                            if (InstanceHolder27612.NotEqual(SingletonHolder37311.Get(eInvoice), ""))
                                if (InstanceHolder27612.NotEqual(TextNormalizer.GstinStateCode(Sentinel4042.Get(eInvoice)), TextNormalizer.StateCode(SingletonHolder37311.Get(eInvoice))))
                                    Singleton2324.Add(errFromGstinState, i);

                    if (InstanceHolder27612.NotEqual(FieldGetter03.Get(eInvoice), ""))
                        if (InstanceHolder27612.NotEqual(FieldGetter03.Get(eInvoice), StringTable.Get(744091)))
                            if (InstanceHolder27612.NotEqual(InstanceHolder24913.Get(eInvoice), ""))
                                if (InstanceHolder27612.NotEqual(TextNormalizer.GstinStateCode(FieldGetter03.Get(eInvoice)), TextNormalizer.StateCode(InstanceHolder24913.Get(eInvoice))))
                                    Singleton2324.Add(errToGstinState, i);

                    if (docType == 0)
                        Singleton2324.Add(errDocType, i);

                    if (Token0272.Length(Marker2803.Get(eInvoice)) > ConstantLookup.GetInt(674112))
                        Singleton2324.Add(errProductName, i);

                    if (Token0272.Length(InstanceHolder2508.Get(eInvoice)) > ConstantLookup.GetInt(674116))
                        Singleton2324.Add(errProductDesc, i);

                    if (!check(FieldGetter06.Get(eInvoice)))
                        Singleton2324.Add(errUnit, i);

                    // An HSN fails when it is empty, outside the length range, or not a nonzero
                    // number.
                    if (SharedHolder1042.Equal(InstanceHolder1066.Get(eInvoice), "") || Token0272.Length(InstanceHolder1066.Get(eInvoice)) < ConstantLookup.GetInt(674120) || Token0272.Length(InstanceHolder1066.Get(eInvoice)) > ConstantLookup.GetInt(674124) || IntConverter.ToNumber(InstanceHolder1066.Get(eInvoice)) == 0)
                        Singleton2324.Add(errHsn, i);

                    // The stricter HSN length rule applies only while DateGap is above a
                    // threshold. It rejects lengths that fall strictly between two bounds.
                    if (DateGap.Get() > ConstantLookup.GetNumber(674128))
                    {
                        if (Token0272.Length(InstanceHolder1066.Get(eInvoice)) > ConstantLookup.GetInt(674136) && Token0272.Length(InstanceHolder1066.Get(eInvoice)) < ConstantLookup.GetInt(674140))
                        { Singleton2324.Add(errHsnLength, i); }
                    }
                    // Quantity and taxable value must be zero or more, and no larger than a fixed
                    // ceiling.
                    if (InstanceHolder710.Less(Singleton2744.Get(eInvoice), decimal.Zero) || InstanceHolder10113.Greater(Singleton2744.Get(eInvoice), new System.Decimal(ConstantLookup.GetInt(674144))))
                        Singleton2324.Add(errQuantity, i);

                    if (InstanceHolder710.Less(FieldGetter07.Get(eInvoice), decimal.Zero) || InstanceHolder10113.Greater(FieldGetter07.Get(eInvoice), new System.Decimal(ConstantLookup.GetInt(674148))))
                        Singleton2324.Add(errTaxableValue, i);

                    // Each rate must be one of the allowed values. A positive rate then requires a
                    // non-negative amount, and a zero rate requires an amount that is not
                    // positive.
                    if (!Holder388.IsValid(ZoneBuilder.Get(eInvoice)))
                        Singleton2324.Add(errIgstRate, i);

                    if (InstanceHolder10113.Greater(ZoneBuilder.Get(eInvoice), decimal.Zero))
                    {
                        if (DecimalLess.Check(SingletonHolder0588.Get(eInvoice), decimal.Zero))
                            Singleton2324.Add(errIgstAmount, i);
                    }

                    if (Marker1823.Check(ZoneBuilder.Get(eInvoice), decimal.Zero))
                    {
                        if (InstanceHolder10113.Greater(SingletonHolder0588.Get(eInvoice), decimal.Zero))
                            Singleton2324.Add(errIgstAmount, i);
                    }

                    if (!InstanceHolder22911.IsValid(InstanceHolder01710.Get(eInvoice)))
                        Singleton2324.Add(errCgstRate, i);

                    if (InstanceHolder10113.Greater(InstanceHolder01710.Get(eInvoice), decimal.Zero))
                    {
                        if (DecimalLess.Check(Sentinel3862.Get(eInvoice), decimal.Zero))
                            Singleton2324.Add(errCgstAmount, i);
                    }

                    if (Marker1823.Check(InstanceHolder01710.Get(eInvoice), decimal.Zero))
                    {
                        if (InstanceHolder10113.Greater(Sentinel3862.Get(eInvoice), decimal.Zero))
                            Singleton2324.Add(errCgstAmount, i);
                    }

                    if (!InstanceHolder22911.IsValid(SingletonHolder3029.Get(eInvoice)))
                        Singleton2324.Add(errSgstRate, i);

                    if (InstanceHolder10113.Greater(SingletonHolder3029.Get(eInvoice), decimal.Zero))
                    {
                        if (DecimalLess.Check(Marker2623.Get(eInvoice), decimal.Zero))
                            Singleton2324.Add(errSgstAmount, i);
                    }

                    if (Marker1823.Check(SingletonHolder3029.Get(eInvoice), decimal.Zero))
                    {
                        if (InstanceHolder10113.Greater(Marker2623.Get(eInvoice), decimal.Zero))
                            Singleton2324.Add(errSgstAmount, i);
                    }
                    if (InstanceHolder10113.Greater(InstanceHolder13810.Get(eInvoice), decimal.Zero))
                    {
                        if (DecimalLess.Check(SingletonHolder1918.Get(eInvoice), decimal.Zero))
                            Singleton2324.Add(errCessAmount, i);
                    }

                    // A negative cess rate and a cess rate outside the allowed set go to separate
                    // lists. This lets the message tell the two apart.
                    if (InstanceHolder710.Less(InstanceHolder13810.Get(eInvoice), decimal.Zero))
                        Singleton2324.Add(errCessRate, i);

                    if (!ValueCheck1.IsValid(InstanceHolder13810.Get(eInvoice)))
                        Singleton2324.Add(errCessRateInvalid, i);

                    if (InstanceHolder10113.Greater(Singleton0125.Get(eInvoice), decimal.Zero))
                    {
                        if (DecimalLess.Check(SharedInstanceHolder0582.Get(eInvoice), decimal.Zero))
                            Singleton2324.Add(errCessNonAdvolAmount, i);
                    }

                    if (!ValueCheck2.IsValid(Singleton0125.Get(eInvoice)))
                        Singleton2324.Add(errCessNonAdvolRate, i);

                    // A transport mode of 0 means it is missing, and a distance below 1 is
                    // rejected.
                    if (SingletonHolder17913.Get(eInvoice) == 0)
                        Singleton2324.Add(errTransMode, i);

                    if (InstanceHolder710.Less(InstanceHolder3329.Get(eInvoice), decimal.One))
                        Singleton2324.Add(errDistance, i);

                    // For this mode, either a transporter id or a transporter name is required,
                    // and the vehicle type must be one of the two accepted values.
                    if (SingletonHolder17913.Get(eInvoice) == ConstantLookup.GetInt(674152))
                    {
                        if (SharedHolder1042.Equal(HarborCompassHolder.Get(eInvoice), ""))
                            if (SharedHolder1042.Equal(Sentinel1423.Get(eInvoice), ""))
                                Singleton2324.Add(errTransporterMissing, i);

                        if (!SharedHolder1042.Equal(InstanceHolder19710.Normalize(SelfHolder099.Get(eInvoice)), StringTable.Get(587709)) && !Sentinel373.Matches(InstanceHolder19710.Normalize(SelfHolder099.Get(eInvoice)), StringTable.Get(744075)))
                            Singleton2324.Add(errVehicleType, i);
                    }

                    // For every mode except the one checked here, the transporter id and name
                    // fields must be empty. The transport document number and date, though, are
                    // required.
                    if (SingletonHolder17913.Get(eInvoice) != ConstantLookup.GetInt(674156))
                    {
                        if (InstanceHolder27612.NotEqual(HarborCompassHolder.Get(eInvoice), ""))
                            Singleton2324.Add(errTransporterIdMissing, i);

                        if (InstanceHolder27612.NotEqual(Sentinel1423.Get(eInvoice), ""))
                            Singleton2324.Add(errTransporterNameMissing, i);

                        if (SharedHolder1042.Equal(SingletonHolder00710.Get(eInvoice), ""))
                            Singleton2324.Add(errTransDocNoMissing, i);

                        if (SharedHolder0992.Get(eInvoice) == 0)
                            Singleton2324.Add(errTransDocDateMissing, i);
                    }
                    // Whenever a transporter id is present, it must match the GSTIN-style format,
                    // whatever the mode.
                    if (InstanceHolder27612.NotEqual(HarborCompassHolder.Get(eInvoice), ""))
                        if (!TextNormalizer.IsMatch(HarborCompassHolder.Get(eInvoice), "", ""))
                            Singleton2324.Add(errTransporterIdFormat, i);

                    if (InstanceHolder27612.NotEqual(SingletonHolder00710.Get(eInvoice), ""))
                        if (!TextNormalizer.IsValidText(SingletonHolder00710.Get(eInvoice)))
                            Singleton2324.Add(errTransDocNoFormat, i);

                    // For this sub type, the from-side state and PIN must equal fixed values. The
                    // next block applies the same rule to the to-side.
                    if (subType == ConstantLookup.GetInt(674160))
                    {
                        if (InstanceHolder27612.NotEqual(TextNormalizer.StateCode(SingletonHolder37311.Get(eInvoice)), StringTable.Get(293803)))
                            Singleton2324.Add(errFromStateForSubType, i);
                        if (InstanceHolder27612.NotEqual(FieldGetter05.Get(eInvoice), StringTable.Get(744098)))
                            Singleton2324.Add(errFromPinForSubType, i);
                    }

                    if (subType == ConstantLookup.GetInt(674164))
                    {
                        if (InstanceHolder27612.NotEqual(TextNormalizer.StateCode(InstanceHolder24913.Get(eInvoice)), StringTable.Get(293803)))
                            Singleton2324.Add(errToStateForSubType, i);
                        if (InstanceHolder27612.NotEqual(InstanceHolder19912.Get(eInvoice), StringTable.Get(744098)))
                            Singleton2324.Add(errToPinForSubType, i);
                    }

                    // The registration check runs only for premium users who have a list of GSTINs
                    // with more entries than the minimum. In that case, a record whose GSTIN field
                    // is empty, or not in the list, is flagged. The comparer decides how case is
                    // handled.
                    if (GlobalVariable.IsPremium && GSTINList != null)
                    {
                        if (ListCounter.Count(GSTINList) > ConstantLookup.GetInt(674168))
                        {
                            if ((SingletonHolder2148.IsEmpty(FieldGetter08.Get(eInvoice))) || (!GSTINList.Contains(FieldGetter08.Get(eInvoice), SingletonHolder3310.Comparer())))
                            {
                                Singleton2324.Add(errGstinNotRegistered, i);
                            }
                        }
                    }

                    // The amount check runs only when CheckRateCalc is 0. The expected tax is
                    // taxable value × rate ÷ divisor. The row fails when the stated amount differs
                    // from that by more than ±MatchRounding. A difference exactly equal to
                    // MatchRounding still passes.
                    if (GlobalVariable.CheckRateCalc == 0)
                    {
                        if (InstanceHolder10113.Greater(ZoneBuilder.Get(eInvoice), decimal.Zero))
                        {
                            if (InstanceHolder10113.Greater(SharedHolder0012.Subtract(DecimalDivider.Divide(InstanceHolder1634.Multiply(FieldGetter07.Get(eInvoice), ZoneBuilder.Get(eInvoice)), new decimal(ConstantLookup.GetInt(674172))), SingletonHolder0588.Get(eInvoice)), GlobalVariable.MatchRounding)
                                || (InstanceHolder710.Less(SharedHolder0012.Subtract(DecimalDivider.Divide(InstanceHolder1634.Multiply(FieldGetter07.Get(eInvoice), ZoneBuilder.Get(eInvoice)), new decimal(ConstantLookup.GetInt(674176))), SingletonHolder0588.Get(eInvoice)), Marker0573.Negate(GlobalVariable.MatchRounding))))
                            { Singleton2324.Add(errIgstCalc, i); }
                        }
                        if (InstanceHolder10113.Greater(InstanceHolder01710.Get(eInvoice), decimal.Zero))
                        {
                            if (InstanceHolder10113.Greater(SharedHolder0012.Subtract(DecimalDivider.Divide(InstanceHolder1634.Multiply(FieldGetter07.Get(eInvoice), InstanceHolder01710.Get(eInvoice)), new decimal(ConstantLookup.GetInt(674180))), Sentinel3862.Get(eInvoice)), GlobalVariable.MatchRounding)
                                || (InstanceHolder710.Less(SharedHolder0012.Subtract(DecimalDivider.Divide(InstanceHolder1634.Multiply(FieldGetter07.Get(eInvoice), InstanceHolder01710.Get(eInvoice)), new decimal(ConstantLookup.GetInt(674184))), Sentinel3862.Get(eInvoice)), Marker0573.Negate(GlobalVariable.MatchRounding))))
                            { Singleton2324.Add(errCgstCalc, i); }
                        }

                        if (InstanceHolder10113.Greater(SingletonHolder3029.Get(eInvoice), decimal.Zero))
                        {
                            if (InstanceHolder10113.Greater(SharedHolder0012.Subtract(DecimalDivider.Divide(InstanceHolder1634.Multiply(FieldGetter07.Get(eInvoice), SingletonHolder3029.Get(eInvoice)), new decimal(ConstantLookup.GetInt(674188))), Marker2623.Get(eInvoice)), GlobalVariable.MatchRounding)
                                || (InstanceHolder710.Less(SharedHolder0012.Subtract(DecimalDivider.Divide(InstanceHolder1634.Multiply(FieldGetter07.Get(eInvoice), SingletonHolder3029.Get(eInvoice)), new decimal(ConstantLookup.GetInt(674192))), Marker2623.Get(eInvoice)), Marker0573.Negate(GlobalVariable.MatchRounding))))
                            { Singleton2324.Add(errSgstCalc, i); }
                        }
                    }

                    // The group checks run after the record has been added. Each predicate
                    // compares the stored records with context.Record, and every limit is checked
                    // separately.
                    markGroup(context.InGroup01, errGroup01, i, ConstantLookup.GetInt(674196));
                    markGroup(context.InGroup02, errGroup02, i, ConstantLookup.GetInt(674200));
                    markGroup(context.InGroup03, errGroup03, i, ConstantLookup.GetInt(674204));
                    markGroup(context.InGroup04, errGroup04, i, ConstantLookup.GetInt(674208));
                    markGroup(context.InGroup05, errGroup05, i, ConstantLookup.GetInt(674212));
                    markGroup(context.InGroup06, errGroup06, i, ConstantLookup.GetInt(674216));
                    markGroup(context.InGroup07, errGroup07, i, ConstantLookup.GetInt(674220));
                    markGroup(context.InGroup08, errGroup08, i, ConstantLookup.GetInt(674224));
                    markGroup(context.InGroup09, errGroup09, i, ConstantLookup.GetInt(674228));
                    markGroup(context.InGroup10, errGroup10, i, ConstantLookup.GetInt(674232));
                    markGroup(context.InGroup11, errGroup11, i, ConstantLookup.GetInt(674236));
                    markGroup(context.InGroup12, errGroup12, i, ConstantLookup.GetInt(674240));
                    markGroup(context.InGroup13, errGroup13, i, ConstantLookup.GetInt(674244));
                    markGroup(context.InGroup14, errGroup14, i, ConstantLookup.GetInt(674248));
                    markGroup(context.InGroup15, errGroup15, i, ConstantLookup.GetInt(674252));
                    markGroup(context.InGroup16, errGroup16, i, ConstantLookup.GetInt(674256));
                    markGroup(context.InGroup17, errGroup17, i, ConstantLookup.GetInt(674260));
                    markGroup(context.InGroup18, errGroup18, i, ConstantLookup.GetInt(674264));
                    markGroup(context.InGroup19, errGroup19, i, ConstantLookup.GetInt(674268));
                    markGroup(context.InGroup20, errGroup20, i, ConstantLookup.GetInt(674272));
                    markGroup(context.InGroup21, errGroup21, i, ConstantLookup.GetInt(674276));
                    markGroup(context.InGroup22, errGroup22, i, ConstantLookup.GetInt(674280));
                    markGroup(context.InGroup23, errGroup23, i, ConstantLookup.GetInt(674284));
                    markGroup(context.InGroup24, errGroup24, i, ConstantLookup.GetInt(674288));
                    markGroup(context.InGroup25, errGroup25, i, ConstantLookup.GetInt(674292));
                }
                else
                {
                    // Blank rows are skipped here and only counted; see the note on emptyRows.
                    emptyRows = emptyRows + (ConstantLookup.GetInt(674296));
                }
                i = i + (ConstantLookup.GetInt(674300));
            }
        }
    }
}
