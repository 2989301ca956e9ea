/*
 * Defines a mutable party record and a key-based equality comparer for it. PartyRecord derives
 * from GSTUtility.BaseObjectClone and exposes a flat set of fields as read-write properties with
 * no validation. PartyEqualityComparer takes a delegate that pulls a key out of a record and uses
 * that key for both equality and hashing. Collections such as HashSet and Dictionary, or LINQ
 * Distinct, given this comparer therefore treat records with matching keys as one.
 */
using System;
using System.Collections.Generic;
using GSTBLL;
using GSTEntity;

namespace Singletons
{
    internal sealed class PartyData
    {
        /// <summary>
        /// Every property below stores and returns its backing field unchanged, with no trimming,
        /// null checks or format checks. A null or empty PAN, email or mobile number is kept as
        /// given. Identifiers use mixed numeric types: PartyMasterId and PremiseId are decimal,
        /// ConstitutionMasterID is int and AssesseeId is double.
        /// </summary>
        public sealed class PartyRecord : GSTUtility.BaseObjectClone
        {
            private decimal partyMasterId;

            private string partyName;

            private string panNo;

            private string proprietorName;

            private string tradeName;

            private int constitutionMasterId;

            private string constitutionOther;

            private string email;

            private string mobileNo;

            private decimal premiseId;

            private string stateCode;

            private string wardCircle;

            private string provisionalNumber;

            private string legalNameAsPerState;

            /// <summary>
            /// Held as a double, so an integer identifier above 2^53 can lose its low digits when
            /// assigned.
            /// </summary>
            private double assesseeId;

            public decimal PartyMasterId
            {
                get
                {
                    return this.partyMasterId;
                }
                set
                {
                    this.partyMasterId = value;
                }
            }

            public string PartyName
            {
                get
                {
                    return this.partyName;
                }
                set
                {
                    this.partyName = value;
                }
            }

            public string PANNo
            {
                get
                {
                    return this.panNo;
                }
                set
                {
                    this.panNo = value;
                }
            }

            public string ProprietorName
            {
                get
                {
                    return this.proprietorName;
                }
                set
                {
                    this.proprietorName = value;
                }
            }

            public string TradeName
            {
                get
                {
                    return this.tradeName;
                }
                set
                {
                    this.tradeName = value;
                }
            }

            public int ConstitutionMasterID
            {
                get
                {
                    return this.constitutionMasterId;
                }
                set
                {
                    this.constitutionMasterId = value;
                }
            }

            public string ConstitutionOther
            {
                get
                {
                    return this.constitutionOther;
                }
                set
                {
                    this.constitutionOther = value;
                }
            }

            public string Email
            {
                get
                {
                    return this.email;
                }
                set
                {
                    this.email = value;
                }
            }

            public string MobileNo
            {
                get
                {
                    return this.mobileNo;
                }
                set
                {
                    this.mobileNo = value;
                }
            }

            public decimal PremiseId
            {
                get
                {
                    return this.premiseId;
                }
                set
                {
                    this.premiseId = value;
                }
            }

            public string Statecode
            {
                get
                {
                    return this.stateCode;
                }
                set
                {
                    this.stateCode = value;
                }
            }

            public string WardCircle
            {
                get
                {
                    return this.wardCircle;
                }
                set
                {
                    this.wardCircle = value;
                }
            }

            /// <summary>
            /// The property name starts lowercase and is kept as declared. Callers, and any binding
            /// by property name, must use this exact spelling.
            /// </summary>
            public string provisinalNumber
            {
                get
                {
                    return this.provisionalNumber;
                }
                set
                {
                    this.provisionalNumber = value;
                }
            }

            public string LegalNameasperState
            {
                get
                {
                    return this.legalNameAsPerState;
                }
                set
                {
                    this.legalNameAsPerState = value;
                }
            }

            public double AssesseeId
            {
                get
                {
                    return this.assesseeId;
                }
                set
                {
                    this.assesseeId = value;
                }
            }
        }
        /// <summary>
        /// Equality depends entirely on the key. Equals compares keySelector(x) with keySelector(y)
        /// through Singleton0514.AreEqual, and GetHashCode hashes keySelector(obj) through
        /// Singleton0874.GetHash. Because both go through one selector, two records are always
        /// judged on the same key, which hashed collections need in order to find matches.
        /// </summary>
        public sealed class PartyEqualityComparer : System.Collections.Generic.IEqualityComparer<PartyData.PartyRecord>
        {
            private System.Func<PartyData.PartyRecord, object> keySelector;
            public int GetHashCode(PartyData.PartyRecord obj)
            {
                return Singleton0874.GetHash(this.keySelector(obj));
            }
            /// <summary>
            /// The selector is stored without a null check, so a null selector only fails when
            /// Equals or GetHashCode first calls it. For example, new PartyEqualityComparer(p =&gt;
            /// p.PANNo) compares records on PANNo alone and ignores all other fields.
            /// </summary>
            public PartyEqualityComparer(System.Func<PartyData.PartyRecord, object> keySelector) { this.keySelector = keySelector; }
            public bool Equals(PartyData.PartyRecord x, PartyData.PartyRecord y)
            {
                return Singleton0514.AreEqual(this.keySelector(x), this.keySelector(y));
            }
        }
    }
}
