/*
 * Gets a signature for a string from a local signing program over a secure WebSocket. SendOption
 * runs IsEmSignerInstalled's probe, opens a new socket with four handlers, and sends the data if
 * OnOpen or OnMessage has already set m_is_open. It then blocks in SendAndWait on m_wait.
 * OnMessage counts qualifying replies, parses a later reply into m_signature and passes m_wait to
 * glhy. SendOption returns m_signature.
 */
using System;
using System.IO;
using Newtonsoft.Json;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using Newtonsoft.Json.Linq;
using WebGSTUtil;
using GSTUtility;
using System.Net.Http;
using GSTAPIUtility;
using WebtelException;
#pragma warning disable CS0219, CS0414, CS0162, IDE1006

namespace LORDADOR
{
	public class cls_EmSigner
	{

		private WebSocketSharp.WebSocket m_socket;
		private int m_counter;
		private Boolean m_is_open;
		private System.Threading.ManualResetEvent m_wait;
		private string m_data_to_be_sign;
		/// <summary>
		/// Starts empty and is overwritten only by ParseSignature. A call that gets no parsed reply
		/// therefore returns the previous call's signature or an empty string.
		/// </summary>
		private string m_signature = "";
		public cls_EmSigner()
		{
		}
		public string SendOption(string _DataToBeSign)
		{
			m_data_to_be_sign = _DataToBeSign;

			if (IsEmSignerInstalled() == true)
			{
				string url = "wss://127.0.0.1:5061";

				// The previous socket is closed before a new one is created, so only the latest
				// socket's handlers update this instance.
				if (m_socket != null)
				{
					m_socket.Close();
				}
				m_socket = Singletons.QuartzBeaconHolder.hfer(url, new string[Singletons.ConstantLookup.ConstantLookup2(56424)]);
				Singletons.Singleton4105.hdub(m_socket, new EventHandler(OnOpen));
				Singletons.SingletonHolder36211.hcjp(m_socket, new EventHandler<WebSocketSharp.ErrorEventArgs>(OnError));
				Singletons.InstanceHolder15716.hayt(m_socket, new EventHandler<WebSocketSharp.MessageEventArgs>(OnMessage));
				Singletons.Tag285.gzny(m_socket, new EventHandler<WebSocketSharp.CloseEventArgs>(OnClose));
				Singletons.InstanceHolder23813.gyde(m_socket);

				Singletons.SingletonHolder23811.hbzx("Connect to " + url);

				// The data is sent only if m_is_open is already true at this point. Otherwise the
				// method returns m_signature without sending.
				if (m_is_open == true)
				{
					SendAndWait();
				}
			}
			else
			{
				DialogResult _with39 = Singletons.SingletonHolder0436.ShowMessage("Emsigner is not installed. Install it from http://gstpay.in/download_manager.html", GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(56428), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(56432));
			}

			return m_signature;
		}

		private void OnClose(object sender, WebSocketSharp.CloseEventArgs e)
		{
		}
		private void OnMessage(object sender, WebSocketSharp.MessageEventArgs e)
		{

			// A reply qualifies when gvwc on its text and "success" equals a looked-up constant.
			// The first such reply also sets m_is_open. m_counter keeps growing across replies,
			// and nothing in this class resets it.
			if (Singletons.SingletonHolder15022.gvwc(Singletons.SharedHolder0882.hgpl(e), "success") == Singletons.ConstantLookup.ConstantLookup2(56436))
			{
				if (m_counter == 0)
				{
					m_is_open = Singletons.ConstantLookup.ConstantLookup2(56440) != 0;
				}

				m_counter = m_counter + Singletons.ConstantLookup.ConstantLookup2(56444);
			}

			// Once the counter passes the ConstantLookup threshold, every later message is parsed
			// as a signature reply.
			if (m_counter > Singletons.ConstantLookup.ConstantLookup2(56448))
			{
				ParseSignature(Singletons.InstanceHolder1607.jilx(Singletons.SharedHolder0882.hgpl(e)));

				Boolean _argg1 = Singletons.Marker2153.glhy(m_wait);
			}
		}

		/// <summary>
		/// Splits twice on single separator characters from ConstantLookup and keeps one piece each
		/// time. If the first split is empty or the second has too few parts, m_signature is left
		/// unchanged.
		/// </summary>
		private void ParseSignature(string data)
		{
			{
				char[] firstSeparators = new char[Singletons.ConstantLookup.ConstantLookup2(56452)];
				firstSeparators[Singletons.ConstantLookup.ConstantLookup2(56456)] = (char)Singletons.ConstantLookup.ConstantLookup2(56460);
				var _with40 = Singletons.InstanceHolder27011.gkfm(data, firstSeparators);

				if (_with40.Length != 0)
				{
					data = _with40[Singletons.ConstantLookup.ConstantLookup2(56464)];

					char[] secondSeparators = new char[Singletons.ConstantLookup.ConstantLookup2(56468)];
					secondSeparators[Singletons.ConstantLookup.ConstantLookup2(56472)] = (char)Singletons.ConstantLookup.ConstantLookup2(56476);
					var _with41 = Singletons.InstanceHolder27011.gkfm(data, secondSeparators);
					if (_with41.Length > Singletons.ConstantLookup.ConstantLookup2(56480))
					{
						m_signature = Singletons.InstanceHolder1607.jilx(_with41[Singletons.ConstantLookup.ConstantLookup2(56484)]);
					}
				}
			}
		}

		private void OnError(object sender, WebSocketSharp.ErrorEventArgs e)
		{
			Singletons.SingletonHolder23811.hbzx(Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1313.hiar(e)));
		}

		private void OnOpen(object sender, EventArgs e)
		{
			m_is_open = Singletons.ConstantLookup.ConstantLookup2(56488) != 0;
		}
		/// <summary>
		/// Reports the program as installed only when the probe call returns without throwing. An
		/// exception is logged, and the ConstantLookup default is kept.
		/// </summary>
		private Boolean IsEmSignerInstalled()
		{
			Boolean installed = Singletons.ConstantLookup.ConstantLookup2(56492) != 0;
			try
			{
				Singletons.SingletonHolder16813.hjlp(Singletons.SelfHolder088.iexf(), "EmSigner", Singletons.ConstantLookup.ConstantLookup2(56496));
				installed = Singletons.ConstantLookup.ConstantLookup2(56500) != 0;
				Singletons.SingletonHolder23811.hbzx("ok");
			}
			catch (Exception ex)
			{
				Singletons.SingletonHolder23811.hbzx(Singletons.InstanceHolder04010.gred(ex));
			}

			return installed;

		}
		/// <summary>
		/// A fresh event from goei replaces m_wait before the send, so the event OnMessage later
		/// passes to glhy belongs to this send. gmts then receives it on the calling thread.
		/// </summary>
		private void SendAndWait()
		{

			m_wait = Singletons.SingletonHolder15122.goei(Singletons.ConstantLookup.ConstantLookup2(56504) != 0);

			Singletons.InstanceHolder3219.gafe(m_socket, m_data_to_be_sign);
			Boolean _argh1 = Singletons.SingletonHolder2729.gmts(m_wait);
		}

	}
}
