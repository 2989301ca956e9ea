/*
 * Describes the shape of a JSON document and adds two helpers used with it. The root's list "data"
 * holds entries that each have a label and a list of site records, and each record carries a code
 * and a name. SiteCallbacks offers a certificate check that fits
 * RemoteCertificateValidationCallback, plus a record-to-string selector that fits Func<SiteRecord,
 * string>.
 */
using System;
using System.Collections.Generic;

namespace LORDADOR.Class.AutoReq
{
	public partial class GstUtilitysite
	{
		public class SiteRecord
		{
			private string code;
			private string name;

			public SiteRecord()
			{
			}

			/// <summary>
			/// The short JSON keys "c" and "n" must match the payload exactly; renaming the C#
			/// property does not change the mapping.
			/// </summary>
			[Newtonsoft.Json.JsonProperty("c")]
			public string Code
			{
				get
				{
					return code;
				}

				set
				{
					code = value;
				}
			}

			[Newtonsoft.Json.JsonProperty("n")]
			public string Name
			{
				get
				{
					return name;
				}

				set
				{
					name = value;
				}
			}
		}

		/// <summary>
		/// Datum uses the same keys "c" and "n" as SiteRecord, but here "n" is a nested array of
		/// site records rather than a string.
		/// </summary>
		public class Datum
		{
			private string label;
			private System.Collections.Generic.List<global::LORDADOR.Class.AutoReq.GstUtilitysite.SiteRecord> sites;

			public Datum()
			{
			}

			[Newtonsoft.Json.JsonProperty("c")]
			public string Label
			{
				get
				{
					return label;
				}

				set
				{
					label = value;
				}
			}

			[Newtonsoft.Json.JsonProperty("n")]
			public System.Collections.Generic.List<global::LORDADOR.Class.AutoReq.GstUtilitysite.SiteRecord> Sites
			{
				get
				{
					return sites;
				}

				set
				{
					sites = value;
				}
			}
		}

		public partial class RootObject
		{
			private System.Collections.Generic.List<global::LORDADOR.Class.AutoReq.GstUtilitysite.Datum> items;

			public RootObject()
			{
			}

			/// <summary>
			/// With no JsonProperty attribute, Newtonsoft.Json maps this property from the key
			/// "data" exactly as named; it stays null if the key is absent.
			/// </summary>
			public System.Collections.Generic.List<global::LORDADOR.Class.AutoReq.GstUtilitysite.Datum> data
			{
				get
				{
					return items;
				}

				set
				{
					items = value;
				}
			}
		}

		[Serializable]
		internal sealed class SiteCallbacks
		{
			public static readonly global::LORDADOR.Class.AutoReq.GstUtilitysite.SiteCallbacks Instance;

			public static System.Net.Security.RemoteCertificateValidationCallback ServerCertificateCallback;

			public static System.Func<global::LORDADOR.Class.AutoReq.GstUtilitysite.SiteRecord, string> NameSelector;

			static SiteCallbacks()
			{
				// The static constructor runs once, before the first use of the type, so Instance
				// is set before any static member is read.
				Instance = global::Singletons.InstanceHolder3485.iyqx();
			}

			public SiteCallbacks()
			{
			}

			/// <summary>
			/// Accepts a server certificate only when SslPolicyErrors is None, so any chain,
			/// name-mismatch or missing-certificate error makes the handshake fail.
			/// </summary>
			internal bool ValidateCertificate(object sender, System.Security.Cryptography.X509Certificates.X509Certificate certificate, System.Security.Cryptography.X509Certificates.X509Chain chain, System.Net.Security.SslPolicyErrors sslPolicyErrors)
			{
				return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None;
			}

			internal string SelectName(global::LORDADOR.Class.AutoReq.GstUtilitysite.SiteRecord record)
			{
				return global::Singletons.InstanceHolder3705.iytz(record);
			}
		}
	}
}
