// Shows the server and item-object events reaching their handlers. Mono does not create the
// provider that an events interface's [ComEventInterface] names when a handler is added, so this
// program does that part of the runtime: it creates the provider over the connection-point
// container, adds handlers through the events interface, makes the events happen, removes a
// handler and disposes the provider.
//   mono InteropEvents.exe SERVER-ADDRESS USER PASSWORD
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using CalraRen;
using ComStandIns;
using DSServerMap;

namespace InteropEvents
{
	public static class Program
	{
		/// <summary>
		/// The provider named by the events interface's [ComEventInterface], over the container,
		/// as the runtime creates it.
		/// </summary>
		public static object CreateProvider(Type eventsInterface, object container)
		{
			ComEventInterfaceAttribute names = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(eventsInterface, typeof(ComEventInterfaceAttribute));
			return Activator.CreateInstance(names.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { container }, null);
		}

		public static int Main(string[] args)
		{
			if (args.Length != 3)
			{
				Console.Error.WriteLine("usage: InteropEvents SERVER-ADDRESS USER PASSWORD");
				return 2;
			}
			ServerEvents(args[0], args[1], args[2]);
			ItemEvents();
			return 0;
		}

		private static void ServerEvents(string address, string user, string password)
		{
			Console.WriteLine("== server events, Logon to " + address);
			ServerClass server = new ServerClass();
			// The server-map stand-in behind the COM object is its connection-point container.
			ServerMapStandIn container = (ServerMapStandIn)Marshal.GetObjectForIUnknown(Marshal.GetIUnknownForObject(server));
			_IServerEvents_Event events = (_IServerEvents_Event)CreateProvider(typeof(_IServerEvents_Event), container);
			_IServerEvents_SendEventHandler send = delegate(int cbData, int cbSent) { Console.WriteLine("Send cbData=" + cbData + " cbSent=" + cbSent); };
			events.Connect += delegate { Console.WriteLine("Connect"); };
			events.ConnectComplete += delegate { Console.WriteLine("ConnectComplete"); };
			events.Send += send;
			events.Receive += delegate(int cbData, int cbReceived) { Console.WriteLine("Receive cbData=" + cbData + " cbReceived=" + cbReceived); };
			events.Close += delegate { Console.WriteLine("Close"); };
			server.DocuShareAddress = address;
			server.UserName = user;
			server.Password = password;
			Console.WriteLine("Logon returned " + server.Logon());
			events.Send -= send;
			Console.WriteLine("-- Send handler removed, Logon again");
			Console.WriteLine("Logon returned " + server.Logon());
			((IDisposable)events).Dispose();
			Console.WriteLine("-- provider disposed, sinks left: " + container.Events.Sinks.Count);
		}

		private static void ItemEvents()
		{
			Console.WriteLine("== item-object events");
			ItemObjEventsStandIn container = new ItemObjEventsStandIn();
			DItemObjEvents_Event events = (DItemObjEvents_Event)CreateProvider(typeof(DItemObjEvents_Event), container);
			DItemObjEvents_TerminateEventHandler terminate = delegate(int status) { Console.WriteLine("Terminate Status=" + status); };
			events.Open += delegate { Console.WriteLine("Open"); };
			events.Connect += delegate(int data) { Console.WriteLine("Connect Data=" + data); };
			events.ConnectComplete += delegate(ref bool cancel) { Console.WriteLine("ConnectComplete Cancel=" + cancel); };
			events.Send += delegate(int status, int error, ref bool cancel) { Console.WriteLine("Send Status=" + status + " Error=" + error + ", handler sets Cancel"); cancel = true; };
			events.Receive += delegate(int status, int error, ref bool cancel) { Console.WriteLine("Receive Status=" + status + " Error=" + error + " Cancel=" + cancel); };
			events.Close += delegate(int status, int error) { Console.WriteLine("Close Status=" + status + " Error=" + error); };
			events.Terminate += terminate;
			container.Open();
			container.Connect(42);
			Console.WriteLine("source sees Cancel=" + container.ConnectComplete());
			Console.WriteLine("source sees Cancel=" + container.Send(200, 0));
			Console.WriteLine("source sees Cancel=" + container.Receive(200, 0));
			container.Close(200, 0);
			container.Terminate(0);
			events.Terminate -= terminate;
			Console.WriteLine("-- Terminate handler removed, Terminate again");
			container.Terminate(1);
			((IDisposable)events).Dispose();
			Console.WriteLine("-- provider disposed, sinks left: " + container.Events.Sinks.Count);
		}
	}
}
