// Stand-in for the server-map component's server object (ServerClass), which does not exist on
// these machines. The seven logon properties keep what is set; Logon asks the document server at
// DocuShareAddress (through ProxyAddress when that is set) with Basic credentials over HTTP and
// fires the _IServerEvents of the exchange to the sinks of its connection point; Logoff has
// nothing to undo. Members that the program does not call throw NotSupportedException.
using System;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Text;
using DSServerMap;

namespace ComStandIns
{
	public class ServerMapStandIn : IServer, UCOMIConnectionPointContainer
	{
		/// <summary>What Logon returns when it cannot reach the server.</summary>
		public const int NotReached = -1;

		public string Name { get; set; }
		public string DocuShareAddress { get; set; }
		public string ProxyAddress { get; set; }
		public string UserName { get; set; }
		public string Password { get; set; }
		public string Domain { get; set; }
		public int Options { get; set; }

		/// <summary>The connection point of _IServerEvents.</summary>
		public readonly ConnectionPointStandIn Events = new ConnectionPointStandIn(typeof(_IServerEvents).GUID);

		/// <summary>
		/// Sends one GET for the server address and reads the whole answer: 0 when the server
		/// answers 2xx, its status when it answers otherwise, NotReached when it cannot be reached.
		/// </summary>
		public int Logon()
		{
			Uri server, target;
			try
			{
				server = new Uri(DocuShareAddress);
				target = string.IsNullOrEmpty(ProxyAddress) ? server : new Uri(ProxyAddress.Contains("://") ? ProxyAddress : "http://" + ProxyAddress);
			}
			catch (UriFormatException)
			{
				return NotReached;
			}
			string user = string.IsNullOrEmpty(Domain) ? UserName : Domain + "\\" + UserName;
			byte[] request = Encoding.ASCII.GetBytes("GET " + (target == server ? server.PathAndQuery : server.AbsoluteUri) + " HTTP/1.0\r\n"
				+ "Host: " + server.Authority + "\r\n"
				+ "Authorization: Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(user + ":" + Password)) + "\r\n\r\n");
			Raise(sink => sink.Connect());
			using (TcpClient client = new TcpClient())
			{
				try
				{
					client.Connect(target.Host, target.Port);
				}
				catch (SocketException)
				{
					return NotReached;
				}
				Raise(sink => sink.ConnectComplete());
				NetworkStream stream = client.GetStream();
				stream.Write(request, 0, request.Length);
				Raise(sink => sink.Send(request.Length, request.Length));
				StringBuilder answer = new StringBuilder();
				byte[] buffer = new byte[4096];
				for (int n; (n = stream.Read(buffer, 0, buffer.Length)) > 0; )
				{
					answer.Append(Encoding.ASCII.GetString(buffer, 0, n));
					Raise(sink => sink.Receive(n, answer.Length));
				}
				Raise(sink => sink.Close());
				string[] status = answer.ToString().Split(' ');
				int code;
				if (status.Length < 2 || !int.TryParse(status[1], out code))
				{
					return NotReached;
				}
				return code / 100 == 2 ? 0 : code;
			}
		}

		public int Logoff()
		{
			return 0;
		}

		private void Raise(Action<_IServerEvents> fire)
		{
			foreach (object sink in Events.Sinks)
			{
				fire((_IServerEvents)sink);
			}
		}

		public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
		{
			ppCP = Events.Find(riid);
		}

		public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum)
		{
			throw new NotSupportedException();
		}

		int IServer.get_TypeIndex(int asOpenForm) { throw new NotSupportedException(); }
		int IServer.Compare(Server pServer, int lFlags) { throw new NotSupportedException(); }
		int IServer.CopyTo(Server pServer) { throw new NotSupportedException(); }
		int IServer.Load() { throw new NotSupportedException(); }
		int IServer.Save() { throw new NotSupportedException(); }
		int IServer.AuthenticateUser() { throw new NotSupportedException(); }
		object IServer.Open() { throw new NotSupportedException(); }
		int IServer.EnsureWIPFolderExists() { throw new NotSupportedException(); }
		int IServer.CacheCredentials() { throw new NotSupportedException(); }
		int IServer.BroadcastEvent(int lEvent) { throw new NotSupportedException(); }
		int IServer.Protect() { throw new NotSupportedException(); }
		int IServer.Unprotect() { throw new NotSupportedException(); }
		object IServer.CreateObject(string bstrHandle) { throw new NotSupportedException(); }
		PropCollection IServer.get_CustomProps(string bstrID) { throw new NotSupportedException(); }
		int IServer.UpdateSchemaCache() { throw new NotSupportedException(); }
		string IServer.BuildURL(string Verb, ref object DsObject, ref object ExtraArg, ref object Flags) { throw new NotSupportedException(); }
		int IServer.UpdateUserInfo(int Flags) { throw new NotSupportedException(); }
		string IServer.GetObjectDisplayName(object Item) { throw new NotSupportedException(); }
		object IServer.SubmitHTTPRequest(ref object Request, ref object GatewaySettings, ref object ErrorReport) { throw new NotSupportedException(); }
		int IServer.get_ConnectionParam(DSCONNECTIONPARAMID paramId) { throw new NotSupportedException(); }
		void IServer.set_ConnectionParam(DSCONNECTIONPARAMID paramId, int pVal) { throw new NotSupportedException(); }
		object IServer.RetrievePasswordPolicy(ref object Flags) { throw new NotSupportedException(); }
		int IServer.ChangePassword(string newVal, ref object Reason) { throw new NotSupportedException(); }
		object IServer.RunLogonDialog(ref object Flags) { throw new NotSupportedException(); }
		object IServer.IdentifyUser(string Cookie, ref object Options) { throw new NotSupportedException(); }
	}
}
