using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Xunit;

namespace DAVLoader.Tests
{
	/// <summary>
	/// The document-server stand-in, started on a free loopback port for one account.
	/// </summary>
	internal sealed class DocServer : IDisposable
	{
		public readonly string Address;
		private readonly Process process;

		public DocServer(string user, string password)
		{
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			Address = "http://127.0.0.1:" + port + "/";
			string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DocServerStandIn.exe");
			ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + exe + "\" " + port + " " + user + " " + password);
			start.UseShellExecute = false;
			start.RedirectStandardOutput = true;
			process = Process.Start(start);
			process.StandardOutput.ReadLine();
		}

		/// <summary>The next line that the stand-in prints.</summary>
		public string NextLine()
		{
			return process.StandardOutput.ReadLine();
		}

		public void Dispose()
		{
			process.Kill();
			process.WaitForExit();
		}
	}

	public class CheckLoginTests
	{
		/// <summary>
		/// Only the timeout is set, so the server, login and password fields start empty.
		/// </summary>
		private const string Blank = "<?xml version='1.0'?>\n<docushare>\n  <timeout><![CDATA[3000]]></timeout>\n</docushare>\n";

		[Fact]
		public void CheckLoginIsSuccessfulForTheAccountAndFailsForAWrongPassword()
		{
			using (DocServer server = new DocServer("ann", "secret"))
			using (SettingsFile file = new SettingsFile("docushare.xml", Blank))
			using (ModalAnswers answers = new ModalAnswers("OK", "OK", "No"))
			using (frmConfig f = new frmConfig().ShownNow())
			{
				f.Get<TextBox>("txtServer").Text = server.Address;
				f.Get<TextBox>("txtLogin").Text = "ann";
				f.Get<TextBox>("txtPassword").Text = "secret";
				f.Press("cmdCheckLogin");
				Assert.Equal("GET / HTTP/1.0 user=ann -> 200", server.NextLine());
				f.Get<TextBox>("txtPassword").Text = "wrong";
				f.Press("cmdCheckLogin");
				Assert.Equal("GET / HTTP/1.0 user=ann -> 401", server.NextLine());
				Assert.Equal(new string[] { "Login successful", "Login failed. Please check parameters." }, answers.Messages);
			}
		}
	}
}
