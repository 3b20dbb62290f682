/*
 * Checks how += and -= on the event provider map onto the component's sinks, and what each Fire
 * call then delivers. xUnit builds a new instance for each fact, so every test starts with a fresh
 * component, an empty log and a new provider, and disposes that provider afterwards. Each handler
 * appends a name to m_Log, and the assertions compare the log's entries in order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ViewerX;
using ViewerX.Stubs;
using Xunit;
namespace ViewerX.Tests
{
	public class EventProviderTests : IDisposable
	{
		readonly ViewerComponent m_Component = new ViewerComponent();
		readonly List<string> m_Log = new List<string>();
		readonly _INorneLorVNCViewerEvents_Event m_Viewer;

		/// <summary>
		/// Creates the provider as the runtime does: through the attribute, with the component.
		/// </summary>
		public EventProviderTests()
		{
			ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(_INorneLorVNCViewerEvents_Event), typeof(ComEventInterfaceAttribute));
			m_Viewer = (_INorneLorVNCViewerEvents_Event)Activator.CreateInstance(attribute.EventProvider, m_Component);
		} // EventProviderTests

		/// <summary>
		/// Releases the connection point that a test left held, before the runtime finalizes it.
		/// </summary>
		public void Dispose()
		{
			((IDisposable)m_Viewer).Dispose();
		} // Dispose

		/// <summary>
		/// This is a named method, so each `OnConnected` expression yields a delegate equal to the
		/// one added earlier, which is what lets -= find it.
		/// </summary>
		void OnConnected()
		{
			m_Log.Add("Connected");
		} // OnConnected

		void OnDisconnected()
		{
			m_Log.Add("Disconnected");
		} // OnDisconnected

		/// <summary>
		/// The two events go through separate Fire calls, so their log entries always appear in
		/// this order.
		/// </summary>
		void FireConnectedAndDisconnected()
		{
			m_Component.Fire(sink => sink.Connected());
			m_Component.Fire(sink => sink.Disconnected());
		} // FireConnectedAndDisconnected

		[Fact]
		public void EachEventReachesOnlyItsOwnHandlerWithItsArguments()
		{
			m_Viewer.Connected += OnConnected;
			m_Viewer.Disconnected += OnDisconnected;
			// With width 1280 and height 800, the entry is "ServerDimension 1280x800".
			m_Viewer.ServerDimension += (width, height) => m_Log.Add("ServerDimension " + width + "x" + height);
			m_Viewer.ScreenUpdated += () => m_Log.Add("ScreenUpdated");
			m_Viewer.Connecting += () => m_Log.Add("Connecting");
			m_Viewer.RequestShow += () => m_Log.Add("RequestShow");
			m_Viewer.RequestHide += () => m_Log.Add("RequestHide");
			m_Viewer.ConnectionAccepted += address => m_Log.Add("ConnectionAccepted " + address);

			m_Component.Fire(sink => sink.Connecting());
			FireConnectedAndDisconnected();
			m_Component.Fire(sink => sink.ServerDimension(1280, 800));
			m_Component.Fire(sink => sink.ScreenUpdated());
			m_Component.Fire(sink => sink.RequestShow());
			m_Component.Fire(sink => sink.RequestHide());
			m_Component.Fire(sink => sink.ConnectionAccepted("localhost:5500"));

			// Eight entries in firing order prove that each event ran exactly one handler, its
			// own. A handler reached by the wrong event would add or reorder entries.
			Assert.Equal(new[] { "Connecting", "Connected", "Disconnected", "ServerDimension 1280x800", "ScreenUpdated", "RequestShow", "RequestHide", "ConnectionAccepted localhost:5500" }, m_Log);
		} // EachEventReachesOnlyItsOwnHandlerWithItsArguments

		[Fact]
		public void RemovingHandlersDetachesThemAndTheNextSubscriptionIsDeliveredAgain()
		{
			m_Viewer.Connected += OnConnected;
			m_Viewer.Disconnected += OnDisconnected;
			// Only Disconnected stays subscribed, so the next round logs just "Disconnected".
			m_Viewer.Connected -= OnConnected;
			FireConnectedAndDisconnected();
			Assert.Equal(new[] { "Disconnected" }, m_Log);

			m_Viewer.Disconnected -= OnDisconnected;
			FireConnectedAndDisconnected();
			// With both handlers removed, the round adds nothing.
			Assert.Equal(new[] { "Disconnected" }, m_Log);

			m_Viewer.Connected += OnConnected;
			FireConnectedAndDisconnected();
			// Adding the handler again subscribes it anew, and the log grows to two entries.
			Assert.Equal(new[] { "Disconnected", "Connected" }, m_Log);
		} // RemovingHandlersDetachesThemAndTheNextSubscriptionIsDeliveredAgain

		[Fact]
		public void DisposeDetachesEverySinkAndTheNextSubscriptionIsDeliveredAgain()
		{
			m_Viewer.Connected += OnConnected;
			m_Viewer.Disconnected += OnDisconnected;
			((IDisposable)m_Viewer).Dispose();
			FireConnectedAndDisconnected();
			Assert.Empty(m_Log);

			m_Viewer.Connected += OnConnected;
			FireConnectedAndDisconnected();
			// Only "Connected" is logged, because Disconnected was not added again.
			Assert.Equal(new[] { "Connected" }, m_Log);
		} // DisposeDetachesEverySinkAndTheNextSubscriptionIsDeliveredAgain

		[Fact]
		public void HandlerAddedTwiceLosesOneSinkPerRemoval()
		{
			m_Viewer.Connected += OnConnected;
			// Adding the same handler twice gives two deliveries for each event, so the count is
			// 2.
			m_Viewer.Connected += OnConnected;
			m_Component.Fire(sink => sink.Connected());
			Assert.Equal(2, m_Log.Count);

			m_Viewer.Connected -= OnConnected;
			m_Component.Fire(sink => sink.Connected());
			// One removal drops one of the two deliveries: 2 + 1 = 3.
			Assert.Equal(3, m_Log.Count);

			m_Viewer.Connected -= OnConnected;
			m_Component.Fire(sink => sink.Connected());
			// The second removal drops the other, so the count stays at 3.
			Assert.Equal(3, m_Log.Count);
		} // HandlerAddedTwiceLosesOneSinkPerRemoval

		[Fact]
		public void RemovingAHandlerNeverAddedChangesNothing()
		{
			// Removing a handler before any has been added neither throws nor changes anything.
			m_Viewer.Disconnected -= OnDisconnected;
			m_Viewer.Connected += OnConnected;
			m_Viewer.Disconnected -= OnDisconnected;
			// A new lambda is a different delegate, so it matches no added handler and OnConnected
			// stays subscribed.
			m_Viewer.Connected -= () => m_Log.Add("never added");
			FireConnectedAndDisconnected();
			Assert.Equal(new[] { "Connected" }, m_Log);
		} // RemovingAHandlerNeverAddedChangesNothing
	} // EventProviderTests
} // ViewerX.Tests
