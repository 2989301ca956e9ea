/*
 * Defines three sealed generic classes that bundle fixed sets of values into immutable keys: six
 * invoice fields, the same six with a party field in front, and thirteen challan line-item fields.
 * Each constructor stores its arguments once into readonly fields, and the properties only read
 * them back. Equals and GetHashCode both walk every field in declaration order through
 * EqualityComparer<T>.Default, so instances built from equal values compare equal and hash alike,
 * which lets them serve as keys in hashed collections. ToString renders every field as a
 * brace-wrapped list of name = value pairs.
 */
namespace Singletons {
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Holds six values as one key. Because the class is sealed, the exact-type cast in Equals
    /// never meets a subclass. Each type argument may be a value type or a reference type, and
    /// reference-type fields may hold null.
    /// </summary>
    internal sealed class InvoiceKey5<TId, TInvoiceNo, TDate, TValue, TPortCode, TPos> {

        /// <summary>
        /// Hiding the backing fields keeps debugger windows showing only the public properties.
        /// Every field attribute below in all three classes does the same.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly TId idField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly TInvoiceNo invoiceNoField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly TDate dateField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly TValue valueField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly TPortCode portCodeField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly TPos posField;

        /// <summary>
        /// The debugger steps over this constructor. Nothing is validated, so null references are
        /// accepted and stored as they are. readonly fixes which object each field holds but does
        /// not freeze the object's own state.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public InvoiceKey5(TId id, TInvoiceNo invoiceNo, TDate date, TValue value, TPortCode portCode, TPos pos) {
            this.idField = id;
            this.invoiceNoField = invoiceNo;
            this.dateField = date;
            this.valueField = value;
            this.portCodeField = portCode;
            this.posField = pos;
        }

        /// <summary>
        /// Properties have getters only, so a key cannot change after construction and its hash
        /// stays stable while it sits in a dictionary or set.
        /// </summary>
        public TId Id {
            get {
                return this.idField;
            }
        }

        public TInvoiceNo InvoiceNo {
            get {
                return this.invoiceNoField;
            }
        }

        public TDate Date {
            get {
                return this.dateField;
            }
        }

        /// <summary>
        /// The lowercase name is kept as it stands. Inside Equals below, the parameter named value
        /// shadows this property, so there value means the argument, and the field is read through
        /// valueField.
        /// </summary>
        public TValue value {
            get {
                return this.valueField;
            }
        }

        public TPortCode PortCode {
            get {
                return this.portCodeField;
            }
        }

        public TPos POS {
            get {
                return this.posField;
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public override bool Equals(object value) {
            // as yields null for a null argument, for any other type, and for this class closed
            // over different type arguments. All of those fall through to false instead of
            // throwing.
            var other = value as InvoiceKey5<TId, TInvoiceNo, TDate, TValue, TPortCode, TPos>;
            if ((other != null)) {
                // The && chain stops at the first mismatch, in field order. With the default
                // comparer, two null fields count as equal. Example: two keys that differ only in
                // POS pass the five earlier comparisons, fail the last and return false.
                if ((EqualityComparer<TId>.Default.Equals(this.idField, other.idField) && (EqualityComparer<TInvoiceNo>.Default.Equals(this.invoiceNoField, other.invoiceNoField) && (EqualityComparer<TDate>.Default.Equals(this.dateField, other.dateField) && (EqualityComparer<TValue>.Default.Equals(this.valueField, other.valueField) && (EqualityComparer<TPortCode>.Default.Equals(this.portCodeField, other.portCodeField) && EqualityComparer<TPos>.Default.Equals(this.posField, other.posField))))))) {
                    return true;
                }
            }
            return false;
        }

        [System.Diagnostics.DebuggerHidden()]
        public override int GetHashCode() {
            // Starts from the product of the first two values returned by
            // ConstantLookup.ConstantLookup2. For each field in turn it multiplies the running
            // total by the next looked-up value and adds the field's hash, which makes the result
            // depend on field order. A null field adds 0 under the default comparer. In an
            // unchecked context the products wrap instead of throwing. The lookup runs seven times
            // on every call, since nothing is cached. Any field added to Equals must be added here
            // too, or equal keys may hash apart.
            return (((((ConstantLookup.ConstantLookup2(11304) * ConstantLookup.ConstantLookup2(11308) + EqualityComparer<TId>.Default.GetHashCode(this.idField)) * ConstantLookup.ConstantLookup2(11312) + EqualityComparer<TInvoiceNo>.Default.GetHashCode(this.invoiceNoField)) * ConstantLookup.ConstantLookup2(11316) + EqualityComparer<TDate>.Default.GetHashCode(this.dateField)) * ConstantLookup.ConstantLookup2(11320) + EqualityComparer<TValue>.Default.GetHashCode(this.valueField)) * ConstantLookup.ConstantLookup2(11324) + EqualityComparer<TPortCode>.Default.GetHashCode(this.portCodeField)) * ConstantLookup.ConstantLookup2(11328) + EqualityComparer<TPos>.Default.GetHashCode(this.posField);
        }

        [System.Diagnostics.DebuggerHidden()]
        public override string ToString() {
            // A null provider means the current culture. Every argument is already a string,
            // though, so the culture-dependent text for dates or numbers comes from each field's
            // own parameterless ToString.
            IFormatProvider provider = null;
            // {{ and }} produce literal braces. The two literals concatenate into one string, so
            // {5 and } rejoin into the placeholder {5}.
            string format = "{{ Id = {0}, InvoiceNo = {1}, Date = {2}, value = {3}, PortCode = {4}, POS = {5" +
                "} }}";
            // ?. turns a null field into a null entry, which string.Format prints as empty text.
            // Example: Id 7, InvoiceNo "A1" and a null Date give "{ Id = 7, InvoiceNo = A1, Date =
            // , value = ...". The six entries must match placeholders 0 to 5, or string.Format
            // throws FormatException.
            object[] values = new object[] {
                this.idField?.ToString(),
                this.invoiceNoField?.ToString(),
                this.dateField?.ToString(),
                this.valueField?.ToString(),
                this.portCodeField?.ToString(),
                this.posField?.ToString()
            };
            // Returns a display string only; nothing here parses it back.
            return string.Format(provider, format, values);
        }
    }

    /// <summary>
    /// Same six invoice values as the class above, with a party field placed first in the
    /// constructor, Equals, hash and ToString. An instance of this class never equals an
    /// InvoiceKey5 holding the same six values, because the cast in Equals rejects the other class.
    /// </summary>
    internal sealed class PartyInvoiceKey2<TPartyGstin, TId, TInvoiceNo, TDate, TValue, TPortCode, TPos> {

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly TPartyGstin partyGstinField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly TId idField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly TInvoiceNo invoiceNoField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly TDate dateField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly TValue valueField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly TPortCode portCodeField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly TPos posField;

        /// <summary>
        /// Arguments are positional. If id and invoiceNo share a type, swapping them still compiles
        /// but gives a different key.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public PartyInvoiceKey2(TPartyGstin partyGstin, TId id, TInvoiceNo invoiceNo, TDate date, TValue value, TPortCode portCode, TPos pos) {
            this.partyGstinField = partyGstin;
            this.idField = id;
            this.invoiceNoField = invoiceNo;
            this.dateField = date;
            this.valueField = value;
            this.portCodeField = portCode;
            this.posField = pos;
        }

        public TPartyGstin PartyGSTIN {
            get {
                return this.partyGstinField;
            }
        }

        public TId Id {
            get {
                return this.idField;
            }
        }

        public TInvoiceNo InvoiceNo {
            get {
                return this.invoiceNoField;
            }
        }

        public TDate Date {
            get {
                return this.dateField;
            }
        }

        public TValue value {
            get {
                return this.valueField;
            }
        }

        public TPortCode PortCode {
            get {
                return this.portCodeField;
            }
        }

        public TPos POS {
            get {
                return this.posField;
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public override bool Equals(object value) {
            // Rejects null, other types and other type-argument combinations, as in the first
            // class.
            var other = value as PartyInvoiceKey2<TPartyGstin, TId, TInvoiceNo, TDate, TValue, TPortCode, TPos>;
            if ((other != null)) {
                // Seven comparisons, party field first. A mismatch on the party alone is enough to
                // return false.
                if ((EqualityComparer<TPartyGstin>.Default.Equals(this.partyGstinField, other.partyGstinField) && (EqualityComparer<TId>.Default.Equals(this.idField, other.idField) && (EqualityComparer<TInvoiceNo>.Default.Equals(this.invoiceNoField, other.invoiceNoField) && (EqualityComparer<TDate>.Default.Equals(this.dateField, other.dateField) && (EqualityComparer<TValue>.Default.Equals(this.valueField, other.valueField) && (EqualityComparer<TPortCode>.Default.Equals(this.portCodeField, other.portCodeField) && EqualityComparer<TPos>.Default.Equals(this.posField, other.posField)))))))) {
                    return true;
                }
            }
            return false;
        }

        [System.Diagnostics.DebuggerHidden()]
        public override int GetHashCode() {
            // Same multiply-add scheme as the first class with its own set of looked-up values:
            // two seed the total, then one multiplier precedes each of the remaining six field
            // hashes. Equal keys hash alike only while this field list matches Equals.
            return ((((((ConstantLookup.ConstantLookup2(11364) * ConstantLookup.ConstantLookup2(11368) + EqualityComparer<TPartyGstin>.Default.GetHashCode(this.partyGstinField)) * ConstantLookup.ConstantLookup2(11372) + EqualityComparer<TId>.Default.GetHashCode(this.idField)) * ConstantLookup.ConstantLookup2(11376) + EqualityComparer<TInvoiceNo>.Default.GetHashCode(this.invoiceNoField)) * ConstantLookup.ConstantLookup2(11380) + EqualityComparer<TDate>.Default.GetHashCode(this.dateField)) * ConstantLookup.ConstantLookup2(11384) + EqualityComparer<TValue>.Default.GetHashCode(this.valueField)) * ConstantLookup.ConstantLookup2(11388) + EqualityComparer<TPortCode>.Default.GetHashCode(this.portCodeField)) * ConstantLookup.ConstantLookup2(11392) + EqualityComparer<TPos>.Default.GetHashCode(this.posField);
        }

        [System.Diagnostics.DebuggerHidden()]
        public override string ToString() {
            // The null provider has no effect on the pre-converted strings, as in the first class.
            IFormatProvider provider = null;
            // The literal split falls inside the PortCode label and rejoins on concatenation, so
            // placeholders 0 to 6 stay intact.
            string format = "{{ PartyGSTIN = {0}, Id = {1}, InvoiceNo = {2}, Date = {3}, value = {4}, PortCode" +
                " = {5}, POS = {6} }}";
            // Seven entries, in the same order as the placeholders. A null field prints as empty
            // text.
            object[] values = new object[] {
                this.partyGstinField?.ToString(),
                this.idField?.ToString(),
                this.invoiceNoField?.ToString(),
                this.dateField?.ToString(),
                this.valueField?.ToString(),
                this.portCodeField?.ToString(),
                this.posField?.ToString()
            };
            return string.Format(provider, format, values);
        }
    }

    /// <summary>
    /// Thirteen values describing one challan line: identifiers, date, description, unit, quantity,
    /// taxable value, goods type and four tax amounts. Every value takes part in equality, so two
    /// lines differing in any amount are distinct keys.
    /// </summary>
    internal sealed class ChallanItemKey<TGstin, TStateCode, TChallanNo, TChallanDate, TDesc, TUqc, TQuantity, TTaxValue, TGoodsType, TIgst, TCgst, TSgst, TCess> {

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly TGstin gstinField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly TStateCode stateCodeField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly TChallanNo challanNoField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly TChallanDate challanDateField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly TDesc descField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly TUqc uqcField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly TQuantity quantityField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly TTaxValue taxValueField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly TGoodsType goodsTypeField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly TIgst igstField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly TCgst cgstField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly TSgst sgstField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly TCess cessField;

        /// <summary>
        /// With thirteen positional arguments, several amounts may share a type. Swapping igst and
        /// cgst, for example, compiles silently and yields a key that no longer equals the intended
        /// one.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public ChallanItemKey(TGstin gstin, TStateCode stateCode, TChallanNo challanNo, TChallanDate challanDate, TDesc desc, TUqc uqc, TQuantity quantity, TTaxValue taxValue, TGoodsType goodsType, TIgst igst, TCgst cgst, TSgst sgst, TCess cess) {
            this.gstinField = gstin;
            this.stateCodeField = stateCode;
            this.challanNoField = challanNo;
            this.challanDateField = challanDate;
            this.descField = desc;
            this.uqcField = uqc;
            this.quantityField = quantity;
            this.taxValueField = taxValue;
            this.goodsTypeField = goodsType;
            this.igstField = igst;
            this.cgstField = cgst;
            this.sgstField = sgst;
            this.cessField = cess;
        }

        public TGstin GSTIN {
            get {
                return this.gstinField;
            }
        }

        public TStateCode StateCode {
            get {
                return this.stateCodeField;
            }
        }

        public TChallanNo ChallanNo {
            get {
                return this.challanNoField;
            }
        }

        public TChallanDate ChallanDate {
            get {
                return this.challanDateField;
            }
        }

        public TDesc Desc {
            get {
                return this.descField;
            }
        }

        public TUqc UQC {
            get {
                return this.uqcField;
            }
        }

        public TQuantity Quantity {
            get {
                return this.quantityField;
            }
        }

        public TTaxValue TaxValue {
            get {
                return this.taxValueField;
            }
        }

        /// <summary>
        /// The lowercase and underscored property names are kept as they stand.
        /// </summary>
        public TGoodsType Goods_ty {
            get {
                return this.goodsTypeField;
            }
        }

        public TIgst tx_igst {
            get {
                return this.igstField;
            }
        }

        /// <summary>
        /// ToString labels this value tx_cgst and SgstAmount tx_sgst, and it prints Quantity as
        /// qty. Searching output by property name will miss those three.
        /// </summary>
        public TCgst CgstAmount {
            get {
                return this.cgstField;
            }
        }

        public TSgst SgstAmount {
            get {
                return this.sgstField;
            }
        }

        public TCess tx_cess {
            get {
                return this.cessField;
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public override bool Equals(object value) {
            var other = value as ChallanItemKey<TGstin, TStateCode, TChallanNo, TChallanDate, TDesc, TUqc, TQuantity, TTaxValue, TGoodsType, TIgst, TCgst, TSgst, TCess>;
            if ((other != null)) {
                // Thirteen comparisons joined by &&, stopping at the first mismatch. If the amount
                // types were decimal, 1.0m and 1.00m would compare equal and hash alike, yet
                // ToString would print them differently.
                if ((EqualityComparer<TGstin>.Default.Equals(this.gstinField, other.gstinField) && (EqualityComparer<TStateCode>.Default.Equals(this.stateCodeField, other.stateCodeField) && (EqualityComparer<TChallanNo>.Default.Equals(this.challanNoField, other.challanNoField) && (EqualityComparer<TChallanDate>.Default.Equals(this.challanDateField, other.challanDateField) && (EqualityComparer<TDesc>.Default.Equals(this.descField, other.descField) && (EqualityComparer<TUqc>.Default.Equals(this.uqcField, other.uqcField) && (EqualityComparer<TQuantity>.Default.Equals(this.quantityField, other.quantityField) && (EqualityComparer<TTaxValue>.Default.Equals(this.taxValueField, other.taxValueField) && (EqualityComparer<TGoodsType>.Default.Equals(this.goodsTypeField, other.goodsTypeField) && (EqualityComparer<TIgst>.Default.Equals(this.igstField, other.igstField) && (EqualityComparer<TCgst>.Default.Equals(this.cgstField, other.cgstField) && (EqualityComparer<TSgst>.Default.Equals(this.sgstField, other.sgstField) && EqualityComparer<TCess>.Default.Equals(this.cessField, other.cessField)))))))))))))) {
                    return true;
                }
            }
            return false;
        }

        [System.Diagnostics.DebuggerHidden()]
        public override int GetHashCode() {
            // Fourteen lookups per call: two seed the total, and twelve multipliers sit between
            // the thirteen field hashes. The result depends on field order, and a null field adds
            // 0. Keep this list in step with Equals.
            return ((((((((((((ConstantLookup.ConstantLookup2(11432) * ConstantLookup.ConstantLookup2(11436) + EqualityComparer<TGstin>.Default.GetHashCode(this.gstinField)) * ConstantLookup.ConstantLookup2(11440) + EqualityComparer<TStateCode>.Default.GetHashCode(this.stateCodeField)) * ConstantLookup.ConstantLookup2(11444) + EqualityComparer<TChallanNo>.Default.GetHashCode(this.challanNoField)) * ConstantLookup.ConstantLookup2(11448) + EqualityComparer<TChallanDate>.Default.GetHashCode(this.challanDateField)) * ConstantLookup.ConstantLookup2(11452) + EqualityComparer<TDesc>.Default.GetHashCode(this.descField)) * ConstantLookup.ConstantLookup2(11456) + EqualityComparer<TUqc>.Default.GetHashCode(this.uqcField)) * ConstantLookup.ConstantLookup2(11460) + EqualityComparer<TQuantity>.Default.GetHashCode(this.quantityField)) * ConstantLookup.ConstantLookup2(11464) + EqualityComparer<TTaxValue>.Default.GetHashCode(this.taxValueField)) * ConstantLookup.ConstantLookup2(11468) + EqualityComparer<TGoodsType>.Default.GetHashCode(this.goodsTypeField)) * ConstantLookup.ConstantLookup2(11472) + EqualityComparer<TIgst>.Default.GetHashCode(this.igstField)) * ConstantLookup.ConstantLookup2(11476) + EqualityComparer<TCgst>.Default.GetHashCode(this.cgstField)) * ConstantLookup.ConstantLookup2(11480) + EqualityComparer<TSgst>.Default.GetHashCode(this.sgstField)) * ConstantLookup.ConstantLookup2(11484) + EqualityComparer<TCess>.Default.GetHashCode(this.cessField);
        }

        [System.Diagnostics.DebuggerHidden()]
        public override string ToString() {
            // The null provider has no effect, because every value is converted to a string before
            // formatting.
            IFormatProvider provider = null;
            // The format spans three joined literals, and the cut inside {10} rejoins on
            // concatenation. The labels follow the output spelling, not the property names.
            string format = "{{ GSTIN = {0}, StateCode = {1}, ChallanNo = {2}, ChallanDate = {3}, Desc = {4}" +
                ", UQC = {5}, qty = {6}, TaxValue = {7}, Goods_ty = {8}, tx_igst = {9}, tx_cgst = {1" +
                "0}, tx_sgst = {11}, tx_cess = {12} }}";
            // Thirteen entries for placeholders 0 to 12. Dropping one makes string.Format throw
            // FormatException on the highest index.
            object[] values = new object[] {
                this.gstinField?.ToString(),
                this.stateCodeField?.ToString(),
                this.challanNoField?.ToString(),
                this.challanDateField?.ToString(),
                this.descField?.ToString(),
                this.uqcField?.ToString(),
                this.quantityField?.ToString(),
                this.taxValueField?.ToString(),
                this.goodsTypeField?.ToString(),
                this.igstField?.ToString(),
                this.cgstField?.ToString(),
                this.sgstField?.ToString(),
                this.cessField?.ToString()
            };
            // Example: a line whose cess is null prints "tx_cess = " with nothing after it, before
            // the closing brace.
            return string.Format(provider, format, values);
        }
    }
}
