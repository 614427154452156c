// Stand-in for the document server, which does not exist on these machines: an HTTP server on
// 127.0.0.1 that accepts the one account given on its command line. A request whose Basic
// credentials match gets 200, any other 401; it prints a line for each request.
//   mono DocServerStandIn.exe PORT USER PASSWORD
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace DocServerStandIn
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			if (args.Length != 3)
			{
				Console.Error.WriteLine("usage: DocServerStandIn PORT USER PASSWORD");
				return 2;
			}
			string account = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(args[1] + ":" + args[2]));
			TcpListener listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
			listener.Start();
			Console.WriteLine("listening on http://127.0.0.1:" + args[0] + "/ for " + args[1]);
			while (true)
			{
				using (TcpClient client = listener.AcceptTcpClient())
				{
					Answer(client.GetStream(), account);
				}
			}
		}

		private static void Answer(NetworkStream stream, string account)
		{
			StreamReader reader = new StreamReader(stream, Encoding.ASCII);
			string requestLine = reader.ReadLine() ?? "";
			string credentials = "";
			for (string header; !string.IsNullOrEmpty(header = reader.ReadLine()); )
			{
				if (header.StartsWith("Authorization:", StringComparison.OrdinalIgnoreCase))
				{
					credentials = header.Substring("Authorization:".Length).Trim();
				}
			}
			bool accepted = credentials == account;
			string body = accepted ? "Welcome\n" : "Unauthorized\n";
			byte[] response = Encoding.ASCII.GetBytes((accepted ? "HTTP/1.0 200 OK\r\n" : "HTTP/1.0 401 Unauthorized\r\nWWW-Authenticate: Basic realm=\"DocServerStandIn\"\r\n")
				+ "Content-Type: text/plain\r\nContent-Length: " + body.Length + "\r\n\r\n" + body);
			stream.Write(response, 0, response.Length);
			Console.WriteLine(requestLine + " user=" + User(credentials) + " -> " + (accepted ? 200 : 401));
		}

		private static string User(string credentials)
		{
			try
			{
				string pair = Encoding.UTF8.GetString(Convert.FromBase64String(credentials.Substring("Basic ".Length)));
				return pair.Substring(0, pair.IndexOf(':'));
			}
			catch (Exception)
			{
				return "(none)";
			}
		}
	}
}
