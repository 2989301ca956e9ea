using Singletons;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Threading;
using System.Xml.Serialization;

namespace LORDADOR.CDBlock
{
	[GeneratedCode("System.Web.Services", "4.8.3761.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class GetVerDetailCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		public bool Result
		{
			get
			{
				SingletonHolder22618.Verify(this);
				return (bool)results[ConstantLookup.ConstantLookup2(1667700)];
			}
		}

		internal GetVerDetailCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
	[GeneratedCode("System.Web.Services", "4.8.3761.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	public class GetPayDetailCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		public bool Result
		{
			get
			{
				SingletonHolder22618.Verify(this);
				return (bool)results[ConstantLookup.ConstantLookup2(1667704)];
			}
		}

		internal GetPayDetailCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
	[GeneratedCode("System.Web.Services", "4.8.3761.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class GetPayDetailWebCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		public bool Result
		{
			get
			{
				SingletonHolder22618.Verify(this);
				return (bool)results[ConstantLookup.ConstantLookup2(1667708)];
			}
		}

		internal GetPayDetailWebCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
	[GeneratedCode("System.Web.Services", "4.8.3761.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class GetSigCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		public byte[] Result
		{
			get
			{
				SingletonHolder22618.Verify(this);
				return (byte[])results[ConstantLookup.ConstantLookup2(1667712)];
			}
		}

		internal GetSigCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
	[GeneratedCode("System.Web.Services", "4.8.3761.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class GetSigFromByteCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		public byte[] Result
		{
			get
			{
				SingletonHolder22618.Verify(this);
				return (byte[])results[ConstantLookup.ConstantLookup2(1667716)];
			}
		}

		internal GetSigFromByteCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
	[GeneratedCode("System.Web.Services", "4.8.3761.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class GetCusIDCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		public string Result
		{
			get
			{
				SingletonHolder22618.Verify(this);
				return (string)results[ConstantLookup.ConstantLookup2(1667720)];
			}
		}

		internal GetCusIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
	[GeneratedCode("System.Web.Services", "4.8.3761.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	public class ActivateSapb1LicCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		public bool Result
		{
			get
			{
				SingletonHolder22618.Verify(this);
				return (bool)results[ConstantLookup.ConstantLookup2(1667724)];
			}
		}

		internal ActivateSapb1LicCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
	[GeneratedCode("System.Web.Services", "4.8.3761.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	public class CheckSapb1LicCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		public bool Result
		{
			get
			{
				SingletonHolder22618.Verify(this);
				return (bool)results[ConstantLookup.ConstantLookup2(1667728)];
			}
		}

		internal CheckSapb1LicCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
	[GeneratedCode("System.Web.Services", "4.8.3761.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	public class CheckSapb1DSCStatusCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		public bool Result
		{
			get
			{
				SingletonHolder22618.Verify(this);
				return (bool)results[ConstantLookup.ConstantLookup2(1667732)];
			}
		}

		internal CheckSapb1DSCStatusCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
	[GeneratedCode("System.Web.Services", "4.8.3761.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	public class ActivateFinSysLicCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		public bool Result
		{
			get
			{
				SingletonHolder22618.Verify(this);
				return (bool)results[ConstantLookup.ConstantLookup2(1667736)];
			}
		}

		internal ActivateFinSysLicCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
	[GeneratedCode("System.Web.Services", "4.8.3761.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	public class CheckFinSysDSCStatusCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		public bool Result
		{
			get
			{
				SingletonHolder22618.Verify(this);
				return (bool)results[ConstantLookup.ConstantLookup2(1667740)];
			}
		}

		internal CheckFinSysDSCStatusCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
	[GeneratedCode("System.Web.Services", "4.8.3761.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	public class CheckFinSysLicCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		public bool Result
		{
			get
			{
				SingletonHolder22618.Verify(this);
				return (bool)results[ConstantLookup.ConstantLookup2(1667744)];
			}
		}

		internal CheckFinSysLicCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
	[GeneratedCode("System.Web.Services", "4.8.3761.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	public class GetServerCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		public int Result
		{
			get
			{
				SingletonHolder22618.Verify(this);
				return (int)results[ConstantLookup.ConstantLookup2(1667748)];
			}
		}

		internal GetServerCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
	[GeneratedCode("System.Web.Services", "4.8.3761.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	public class getClientCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		public string Result
		{
			get
			{
				SingletonHolder22618.Verify(this);
				return (string)results[ConstantLookup.ConstantLookup2(1667752)];
			}
		}

		internal getClientCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
	[GeneratedCode("System.Web.Services", "4.8.3761.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	public class getBalanceSMSCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		public double Result
		{
			get
			{
				SingletonHolder22618.Verify(this);
				return (double)results[ConstantLookup.ConstantLookup2(1667756)];
			}
		}

		internal getBalanceSMSCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
	[GeneratedCode("System.Web.Services", "4.8.3761.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class newgetBalanceSMSCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		public double Result
		{
			get
			{
				SingletonHolder22618.Verify(this);
				return (double)results[ConstantLookup.ConstantLookup2(1667760)];
			}
		}

		internal newgetBalanceSMSCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
	[GeneratedCode("System.Web.Services", "4.8.3761.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	public class ActivateSenderIDCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		public string Result
		{
			get
			{
				SingletonHolder22618.Verify(this);
				return (string)results[ConstantLookup.ConstantLookup2(1667764)];
			}
		}

		internal ActivateSenderIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
	[GeneratedCode("System.Web.Services", "4.8.3761.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class GetPendingSMSCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		public short Result
		{
			get
			{
				SingletonHolder22618.Verify(this);
				return (short)results[ConstantLookup.ConstantLookup2(1667768)];
			}
		}

		internal GetPendingSMSCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
	[GeneratedCode("System.Web.Services", "4.8.3761.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class newGetPendingSMSCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		public short Result
		{
			get
			{
				SingletonHolder22618.Verify(this);
				return (short)results[ConstantLookup.ConstantLookup2(1667772)];
			}
		}

		internal newGetPendingSMSCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}
namespace LORDADOR.selvinex
{
	[GeneratedCode("System.Xml", "4.8.3761.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://tempuri.org/")]
	[Serializable]
	public partial class Users : INotifyPropertyChanged
	{
		private int upsersonalIdField;

		private string maskClientIdField;

		private string maskClientSecretField;

		private int totalReqCntField;

		private int maxReqCntField;

		private int reqTypeField;

		private string ewbuseridField;

		private string ewbpasswordField;

		private string gSTINField;

		private string gSTINUserIDField;

		private long userIDField;

		private string businessVertCodeField;

		private string userNameField;

		private string passwordField;

		private string emailIDField;

		private string cDKeyField;

		private string cDKeyNewField;

		private string mobileNoField;

		private PropertyChangedEventHandler propertyChangedHandler;

		[XmlElement(Order = 0)]
		public int UpsersonalId
		{
			get
			{
				return upsersonalIdField;
			}
			set
			{
				upsersonalIdField = value;
				Marker275.Notify(this, StringTable.LookupString(1355228));
			}
		}

		[XmlElement(Order = 1)]
		public string MaskClientId
		{
			get
			{
				return maskClientIdField;
			}
			set
			{
				maskClientIdField = value;
				Marker275.Notify(this, StringTable.LookupString(1355253));
			}
		}

		[XmlElement(Order = 2)]
		public string MaskClientSecret
		{
			get
			{
				return maskClientSecretField;
			}
			set
			{
				maskClientSecretField = value;
				Marker275.Notify(this, StringTable.LookupString(1355278));
			}
		}

		[XmlElement(Order = 3)]
		public int TotalReqCnt
		{
			get
			{
				return totalReqCntField;
			}
			set
			{
				totalReqCntField = value;
				Marker275.Notify(this, StringTable.LookupString(1355311));
			}
		}

		[XmlElement(Order = 4)]
		public int MaxReqCnt
		{
			get
			{
				return maxReqCntField;
			}
			set
			{
				maxReqCntField = value;
				Marker275.Notify(this, StringTable.LookupString(1355334));
			}
		}

		[XmlElement(Order = 5)]
		public int ReqType
		{
			get
			{
				return reqTypeField;
			}
			set
			{
				reqTypeField = value;
				Marker275.Notify(this, StringTable.LookupString(1355353));
			}
		}

		[XmlElement(Order = 6)]
		public string ewbuserid
		{
			get
			{
				return ewbuseridField;
			}
			set
			{
				ewbuseridField = value;
				Marker275.Notify(this, StringTable.LookupString(1355368));
			}
		}

		[XmlElement(Order = 7)]
		public string ewbpassword
		{
			get
			{
				return ewbpasswordField;
			}
			set
			{
				ewbpasswordField = value;
				Marker275.Notify(this, StringTable.LookupString(1355387));
			}
		}

		[XmlElement(Order = 8)]
		public string GSTIN
		{
			get
			{
				return gSTINField;
			}
			set
			{
				gSTINField = value;
				Marker275.Notify(this, StringTable.LookupString(237197));
			}
		}

		[XmlElement(Order = 9)]
		public string GSTINUserID
		{
			get
			{
				return gSTINUserIDField;
			}
			set
			{
				gSTINUserIDField = value;
				Marker275.Notify(this, StringTable.LookupString(1355410));
			}
		}

		[XmlElement(Order = 10)]
		public long UserID
		{
			get
			{
				return userIDField;
			}
			set
			{
				userIDField = value;
				Marker275.Notify(this, StringTable.LookupString(618494));
			}
		}

		[XmlElement(Order = 11)]
		public string BusinessVertCode
		{
			get
			{
				return businessVertCodeField;
			}
			set
			{
				businessVertCodeField = value;
				Marker275.Notify(this, StringTable.LookupString(1355433));
			}
		}

		[XmlElement(Order = 12)]
		public string UserName
		{
			get
			{
				return userNameField;
			}
			set
			{
				userNameField = value;
				Marker275.Notify(this, StringTable.LookupString(683671));
			}
		}

		[XmlElement(Order = 13)]
		public string Password
		{
			get
			{
				return passwordField;
			}
			set
			{
				passwordField = value;
				Marker275.Notify(this, StringTable.LookupString(69680));
			}
		}

		[XmlElement(Order = 14)]
		public string EmailID
		{
			get
			{
				return emailIDField;
			}
			set
			{
				emailIDField = value;
				Marker275.Notify(this, StringTable.LookupString(69697));
			}
		}

		[XmlElement(Order = 15)]
		public string CDKey
		{
			get
			{
				return cDKeyField;
			}
			set
			{
				cDKeyField = value;
				Marker275.Notify(this, StringTable.LookupString(1355466));
			}
		}

		[XmlElement(Order = 16)]
		public string CDKeyNew
		{
			get
			{
				return cDKeyNewField;
			}
			set
			{
				cDKeyNewField = value;
				Marker275.Notify(this, StringTable.LookupString(1355477));
			}
		}

		[XmlElement(Order = 17)]
		public string MobileNo
		{
			get
			{
				return mobileNoField;
			}
			set
			{
				mobileNoField = value;
				Marker275.Notify(this, StringTable.LookupString(296085));
			}
		}

		public event PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				PropertyChangedEventHandler propertyChangedEventHandler = propertyChangedHandler;
				PropertyChangedEventHandler propertyChangedEventHandler2;
				do
				{
					propertyChangedEventHandler2 = propertyChangedEventHandler;
					PropertyChangedEventHandler propertyChangedEventHandler3 = (PropertyChangedEventHandler)Holder3212.Combine(propertyChangedEventHandler2, value);
					propertyChangedEventHandler = Interlocked.CompareExchange(ref propertyChangedHandler, propertyChangedEventHandler3, propertyChangedEventHandler2);
				}
				while (propertyChangedEventHandler != propertyChangedEventHandler2);
			}
			remove
			{
				PropertyChangedEventHandler propertyChangedEventHandler = propertyChangedHandler;
				PropertyChangedEventHandler propertyChangedEventHandler2;
				do
				{
					propertyChangedEventHandler2 = propertyChangedEventHandler;
					PropertyChangedEventHandler propertyChangedEventHandler3 = (PropertyChangedEventHandler)QueueFactory2.Remove(propertyChangedEventHandler2, value);
					propertyChangedEventHandler = Interlocked.CompareExchange(ref propertyChangedHandler, propertyChangedEventHandler3, propertyChangedEventHandler2);
				}
				while (propertyChangedEventHandler != propertyChangedEventHandler2);
			}
		}

		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChangedEventHandler = propertyChangedHandler;
			if (propertyChangedEventHandler != null)
			{
				Marker0662.Invoke(propertyChangedEventHandler, this, Marker2742.Create(propertyName));
			}
		}
	}
	[GeneratedCode("System.Xml", "4.8.3761.0")]
	[XmlType(Namespace = "http://tempuri.org/")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[Serializable]
	public class GSTR1EinvCdnr : INotifyPropertyChanged
	{
		private string ctinField;

		private string trdnameField;

		private GSTR1EinvCdnur[] ntField;

		private PropertyChangedEventHandler propertyChangedHandler;

		[XmlElement(Order = 0)]
		public string ctin
		{
			get
			{
				return ctinField;
			}
			set
			{
				ctinField = value;
				InstanceHolder31815.Notify(this, StringTable.LookupString(163200));
			}
		}

		[XmlElement(Order = 1)]
		public string trdname
		{
			get
			{
				return trdnameField;
			}
			set
			{
				trdnameField = value;
				InstanceHolder31815.Notify(this, StringTable.LookupString(1355494));
			}
		}

		[XmlArray(Order = 2)]
		public GSTR1EinvCdnur[] nt
		{
			get
			{
				return ntField;
			}
			set
			{
				ntField = value;
				InstanceHolder31815.Notify(this, StringTable.LookupString(1355509));
			}
		}

		public event PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				PropertyChangedEventHandler propertyChangedEventHandler = propertyChangedHandler;
				PropertyChangedEventHandler propertyChangedEventHandler2;
				do
				{
					propertyChangedEventHandler2 = propertyChangedEventHandler;
					PropertyChangedEventHandler propertyChangedEventHandler3 = (PropertyChangedEventHandler)Holder3212.Combine(propertyChangedEventHandler2, (Delegate)value);
					propertyChangedEventHandler = Interlocked.CompareExchange(ref propertyChangedHandler, propertyChangedEventHandler3, propertyChangedEventHandler2);
				}
				while (propertyChangedEventHandler != propertyChangedEventHandler2);
			}
			remove
			{
				PropertyChangedEventHandler propertyChangedEventHandler = propertyChangedHandler;
				PropertyChangedEventHandler propertyChangedEventHandler2;
				do
				{
					propertyChangedEventHandler2 = propertyChangedEventHandler;
					PropertyChangedEventHandler propertyChangedEventHandler3 = (PropertyChangedEventHandler)QueueFactory2.Remove(propertyChangedEventHandler2, (Delegate)value);
					propertyChangedEventHandler = Interlocked.CompareExchange(ref propertyChangedHandler, propertyChangedEventHandler3, propertyChangedEventHandler2);
				}
				while (propertyChangedEventHandler != propertyChangedEventHandler2);
			}
		}

		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChangedEventHandler = propertyChangedHandler;
			if (propertyChangedEventHandler != null)
			{
				Marker0662.Invoke(propertyChangedEventHandler, this, Marker2742.Create(propertyName));
			}
		}
	}
	[GeneratedCode("System.Xml", "4.8.3761.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://tempuri.org/")]
	[Serializable]
	public class GSTR1EinvCdnur : INotifyPropertyChanged
	{
		private string chksumField;

		private string typField;

		private string nttyField;

		private string nt_numField;

		private string nt_dtField;

		private double valField;

		private string posField;

		private string srctypField;

		private string irnField;

		private string irngendateField;

		private string einvstatusField;

		private string autodftField;

		private string autodftdtField;

		private string errorCdField;

		private string errorMsgField;

		private GSTR1EinvItm[] itmsField;

		private PropertyChangedEventHandler propertyChangedHandler;

		[XmlElement(Order = 0)]
		public string chksum
		{
			get
			{
				return chksumField;
			}
			set
			{
				chksumField = value;
				ChangeNotifier.Notify(this, StringTable.LookupString(123277));
			}
		}

		[XmlElement(Order = 1)]
		public string typ
		{
			get
			{
				return typField;
			}
			set
			{
				typField = value;
				ChangeNotifier.Notify(this, StringTable.LookupString(163454));
			}
		}

		[XmlElement(Order = 2)]
		public string ntty
		{
			get
			{
				return nttyField;
			}
			set
			{
				nttyField = value;
				ChangeNotifier.Notify(this, StringTable.LookupString(163488));
			}
		}

		[XmlElement(Order = 3)]
		public string nt_num
		{
			get
			{
				return nt_numField;
			}
			set
			{
				nt_numField = value;
				ChangeNotifier.Notify(this, StringTable.LookupString(163828));
			}
		}

		[XmlElement(Order = 4)]
		public string nt_dt
		{
			get
			{
				return nt_dtField;
			}
			set
			{
				nt_dtField = value;
				ChangeNotifier.Notify(this, StringTable.LookupString(163841));
			}
		}

		[XmlElement(Order = 5)]
		public double val
		{
			get
			{
				return valField;
			}
			set
			{
				valField = value;
				ChangeNotifier.Notify(this, StringTable.LookupString(163157));
			}
		}

		[XmlElement(Order = 6)]
		public string pos
		{
			get
			{
				return posField;
			}
			set
			{
				posField = value;
				ChangeNotifier.Notify(this, StringTable.LookupString(163164));
			}
		}

		[XmlElement(Order = 7)]
		public string srctyp
		{
			get
			{
				return srctypField;
			}
			set
			{
				srctypField = value;
				ChangeNotifier.Notify(this, StringTable.LookupString(210690));
			}
		}

		[XmlElement(Order = 8)]
		public string irn
		{
			get
			{
				return irnField;
			}
			set
			{
				irnField = value;
				ChangeNotifier.Notify(this, StringTable.LookupString(207330));
			}
		}

		[XmlElement(Order = 9)]
		public string irngendate
		{
			get
			{
				return irngendateField;
			}
			set
			{
				irngendateField = value;
				ChangeNotifier.Notify(this, StringTable.LookupString(207337));
			}
		}

		[XmlElement(Order = 10)]
		public string einvstatus
		{
			get
			{
				return einvstatusField;
			}
			set
			{
				einvstatusField = value;
				ChangeNotifier.Notify(this, StringTable.LookupString(1355514));
			}
		}

		[XmlElement(Order = 11)]
		public string autodft
		{
			get
			{
				return autodftField;
			}
			set
			{
				autodftField = value;
				ChangeNotifier.Notify(this, StringTable.LookupString(1355535));
			}
		}

		[XmlElement(Order = 12)]
		public string autodftdt
		{
			get
			{
				return autodftdtField;
			}
			set
			{
				autodftdtField = value;
				ChangeNotifier.Notify(this, StringTable.LookupString(1355550));
			}
		}

		[XmlElement(Order = 13)]
		public string errorCd
		{
			get
			{
				return errorCdField;
			}
			set
			{
				errorCdField = value;
				ChangeNotifier.Notify(this, StringTable.LookupString(1355569));
			}
		}

		[XmlElement(Order = 14)]
		public string errorMsg
		{
			get
			{
				return errorMsgField;
			}
			set
			{
				errorMsgField = value;
				ChangeNotifier.Notify(this, StringTable.LookupString(1355584));
			}
		}

		[XmlArray(Order = 15)]
		public GSTR1EinvItm[] itms
		{
			get
			{
				return itmsField;
			}
			set
			{
				itmsField = value;
				ChangeNotifier.Notify(this, StringTable.LookupString(163222));
			}
		}

		public event PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				PropertyChangedEventHandler propertyChangedEventHandler = propertyChangedHandler;
				PropertyChangedEventHandler propertyChangedEventHandler2;
				do
				{
					propertyChangedEventHandler2 = propertyChangedEventHandler;
					PropertyChangedEventHandler propertyChangedEventHandler3 = (PropertyChangedEventHandler)Holder3212.Combine(propertyChangedEventHandler2, (Delegate)value);
					propertyChangedEventHandler = Interlocked.CompareExchange(ref propertyChangedHandler, propertyChangedEventHandler3, propertyChangedEventHandler2);
				}
				while (propertyChangedEventHandler != propertyChangedEventHandler2);
			}
			remove
			{
				PropertyChangedEventHandler propertyChangedEventHandler = propertyChangedHandler;
				PropertyChangedEventHandler propertyChangedEventHandler2;
				do
				{
					propertyChangedEventHandler2 = propertyChangedEventHandler;
					PropertyChangedEventHandler propertyChangedEventHandler3 = (PropertyChangedEventHandler)QueueFactory2.Remove(propertyChangedEventHandler2, (Delegate)value);
					propertyChangedEventHandler = Interlocked.CompareExchange(ref propertyChangedHandler, propertyChangedEventHandler3, propertyChangedEventHandler2);
				}
				while (propertyChangedEventHandler != propertyChangedEventHandler2);
			}
		}

		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChangedEventHandler = propertyChangedHandler;
			if (propertyChangedEventHandler != null)
			{
				Marker0662.Invoke(propertyChangedEventHandler, this, Marker2742.Create(propertyName));
			}
		}
	}
	[GeneratedCode("System.Xml", "4.8.3761.0")]
	[XmlType(Namespace = "http://tempuri.org/")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable]
	public class GSTR1EinvItm : INotifyPropertyChanged
	{
		private decimal numField;

		private GSTR1EinvItmDet itm_detField;

		private double txvalField;

		private double rtField;

		private double iamtField;

		private double csamtField;

		private PropertyChangedEventHandler propertyChangedHandler;

		[XmlElement(Order = 0)]
		public decimal num
		{
			get
			{
				return numField;
			}
			set
			{
				numField = value;
				ItemChangeNotifier.Notify(this, StringTable.LookupString(163510));
			}
		}

		[XmlElement(Order = 1)]
		public GSTR1EinvItmDet itm_det
		{
			get
			{
				return itm_detField;
			}
			set
			{
				itm_detField = value;
				ItemChangeNotifier.Notify(this, StringTable.LookupString(163261));
			}
		}

		[XmlElement(Order = 2)]
		public double txval
		{
			get
			{
				return txvalField;
			}
			set
			{
				txvalField = value;
				ItemChangeNotifier.Notify(this, StringTable.LookupString(163312));
			}
		}

		[XmlElement(Order = 3)]
		public double rt
		{
			get
			{
				return rtField;
			}
			set
			{
				rtField = value;
				ItemChangeNotifier.Notify(this, StringTable.LookupString(479952));
			}
		}

		[XmlElement(Order = 4)]
		public double iamt
		{
			get
			{
				return iamtField;
			}
			set
			{
				iamtField = value;
				ItemChangeNotifier.Notify(this, StringTable.LookupString(163330));
			}
		}

		[XmlElement(Order = 5)]
		public double csamt
		{
			get
			{
				return csamtField;
			}
			set
			{
				csamtField = value;
				ItemChangeNotifier.Notify(this, StringTable.LookupString(485327));
			}
		}

		public event PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				PropertyChangedEventHandler propertyChangedEventHandler = propertyChangedHandler;
				PropertyChangedEventHandler propertyChangedEventHandler2;
				do
				{
					propertyChangedEventHandler2 = propertyChangedEventHandler;
					PropertyChangedEventHandler propertyChangedEventHandler3 = (PropertyChangedEventHandler)Holder3212.Combine(propertyChangedEventHandler2, (Delegate)value);
					propertyChangedEventHandler = Interlocked.CompareExchange(ref propertyChangedHandler, propertyChangedEventHandler3, propertyChangedEventHandler2);
				}
				while (propertyChangedEventHandler != propertyChangedEventHandler2);
			}
			remove
			{
				PropertyChangedEventHandler propertyChangedEventHandler = propertyChangedHandler;
				PropertyChangedEventHandler propertyChangedEventHandler2;
				do
				{
					propertyChangedEventHandler2 = propertyChangedEventHandler;
					PropertyChangedEventHandler propertyChangedEventHandler3 = (PropertyChangedEventHandler)QueueFactory2.Remove(propertyChangedEventHandler2, (Delegate)value);
					propertyChangedEventHandler = Interlocked.CompareExchange(ref propertyChangedHandler, propertyChangedEventHandler3, propertyChangedEventHandler2);
				}
				while (propertyChangedEventHandler != propertyChangedEventHandler2);
			}
		}

		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChangedEventHandler = propertyChangedHandler;
			if (propertyChangedEventHandler != null)
			{
				Marker0662.Invoke(propertyChangedEventHandler, this, Marker2742.Create(propertyName));
			}
		}
	}
}
