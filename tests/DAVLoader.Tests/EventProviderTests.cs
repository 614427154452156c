using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using CalraRen;
using ComStandIns;
using DSServerMap;
using Xunit;

namespace DAVLoader.Tests
{
	public class EventProviderTests
	{
		/// <summary>
		/// The provider that the events interface's [ComEventInterface] names, created over the
		/// container as the runtime creates it.
		/// </summary>
		private static IDisposable Provider(Type eventsInterface, object container)
		{
			ComEventInterfaceAttribute names = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(eventsInterface, typeof(ComEventInterfaceAttribute));
			// The binding flags allow a non-public constructor. The single argument is the
			// connection-point container, and the cast to IDisposable lets callers unadvise
			// through using.
			return (IDisposable)Activator.CreateInstance(names.EventProvider, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new object[] { container }, null);
		}

		[Fact]
		public void ServerEventsReachTheirHandlersUntilRemovedAndDisposeUnadvisesTheRest()
		{
			List<string> seen = new List<string>();
			using (DocServer docs = new DocServer("ann", "secret"))
			{
				ServerClass server = new ServerClass();
				// The round trip through IUnknown hands back the managed server itself, which the
				// cast to ServerMapStandIn needs.
				ServerMapStandIn container = (ServerMapStandIn)Marshal.GetObjectForIUnknown(Marshal.GetIUnknownForObject(server));
				using (IDisposable provider = Provider(typeof(_IServerEvents_Event), container))
				{
					_IServerEvents_Event events = (_IServerEvents_Event)provider;
					_IServerEvents_SendEventHandler send = delegate(int cbData, int cbSent) { seen.Add(cbData > 0 && cbData == cbSent ? "Send all" : "Send " + cbData + " " + cbSent); };
					// Removing a handler that was never added must do nothing and must not fail.
					events.Send -= send;
					events.Send += send;
					events.Close += delegate { seen.Add("Close"); };
					server.DocuShareAddress = docs.Address;
					server.UserName = "ann";
					server.Password = "secret";
					// The first logon raises Send once with equal nonzero counts, logged as "Send
					// all", and then raises Close.
					Assert.Equal(0, server.Logon());
					events.Send -= send;
					Assert.Equal(0, server.Logon());
					// Close still has a handler, so a sink stays advised after Send's only handler
					// is gone.
					Assert.Single(container.Events.Sinks);
				}
				// Disposing the provider unadvises the sink that was left.
				Assert.Empty(container.Events.Sinks);
			}
			// The second logon logs only Close, because Send's handler was removed before it.
			Assert.Equal(new string[] { "Send all", "Close", "Close" }, seen);
		}

		[Fact]
		public void ItemEventsReachTheirHandlersWithTheirArgumentsAndCancelComesBack()
		{
			List<string> seen = new List<string>();
			ItemObjEventsStandIn container = new ItemObjEventsStandIn();
			using (IDisposable provider = Provider(typeof(DItemObjEvents_Event), container))
			{
				DItemObjEvents_Event events = (DItemObjEvents_Event)provider;
				// The handler sets cancel, which goes back through the ref parameter to the
				// container's caller.
				DItemObjEvents_SendEventHandler send = delegate(int status, int error, ref bool cancel) { seen.Add("Send " + status + " " + error); cancel = true; };
				events.Send += send;
				events.Terminate += delegate(int status) { seen.Add("Terminate " + status); };
				// Send returns the cancel flag, so true shows that the handler's assignment
				// reached the caller.
				Assert.True(container.Send(200, 5));
				events.Send -= send;
				// With no Send handler left, nothing sets cancel and nothing is logged.
				Assert.False(container.Send(201, 0));
				container.Terminate(3);
				// Terminate's handler keeps one sink advised.
				Assert.Single(container.Events.Sinks);
			}
			Assert.Empty(container.Events.Sinks);
			Assert.Equal(new string[] { "Send 200 5", "Terminate 3" }, seen);
		}

		[Fact]
		public void RemovingTheLastHandlerReleasesTheConnectionPointAndTheNextAddAdvisesAgain()
		{
			int opened = 0;
			ItemObjEventsStandIn container = new ItemObjEventsStandIn();
			using (IDisposable provider = Provider(typeof(DItemObjEvents_Event), container))
			{
				DItemObjEvents_Event events = (DItemObjEvents_Event)provider;
				DItemObjEvents_OpenEventHandler open = delegate { opened++; };
				events.Open -= open;
				events.Open += open;
				events.Open -= open;
				// The second removal finds nothing to remove and must not fail.
				events.Open -= open;
				// Removing the last handler releases the sink at once, before dispose.
				Assert.Empty(container.Events.Sinks);
				// Adding the handler again advises a new sink, so the raised Open reaches it
				// exactly once.
				events.Open += open;
				container.Open();
				Assert.Equal(1, opened);
			}
			Assert.Empty(container.Events.Sinks);
		}
	}
}
