/*
 * Attaches a console handler to each of the eight viewer events through the event provider named
 * by the ComEventInterfaceAttribute on _INorneLorVNCViewerEvents_Event, which is constructed with
 * the component. The component then raises each event once, every handler is removed, and the
 * provider is disposed. Handlers must be added before the Fire calls, because Fire reaches only
 * the sinks that are advised at the moment it runs.
 */
using System;
using System.Runtime.InteropServices;
using ViewerX;
using ViewerX.Stubs;
namespace Example
{
	static class Program
	{
		static void Main()
		{
			// What the runtime does when a handler is added to the component's events: find the
			// provider through the attribute and construct it with the component object.
			ViewerComponent component = new ViewerComponent();
			// If the attribute were absent, GetCustomAttribute would return null and reading
			// EventProvider on the next line would throw.
			ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(_INorneLorVNCViewerEvents_Event), typeof(ComEventInterfaceAttribute));
			// CreateInstance passes the component as the provider's single constructor argument.
			// The cast lets += and -= go through the event interface.
			_INorneLorVNCViewerEvents_Event viewer = (_INorneLorVNCViewerEvents_Event)Activator.CreateInstance(attribute.EventProvider, component);

			// The handlers are kept in locals so that the removals below pass the same delegate
			// instances. A fresh lambda would match nothing.
			_INorneLorVNCViewerEvents_ConnectingEventHandler connecting = () => Console.WriteLine("Connecting");
			_INorneLorVNCViewerEvents_ConnectedEventHandler connected = () => Console.WriteLine("Connected");
			_INorneLorVNCViewerEvents_ServerDimensionEventHandler serverDimension = (width, height) => Console.WriteLine("ServerDimension {0}x{1}", width, height);
			_INorneLorVNCViewerEvents_ScreenUpdatedEventHandler screenUpdated = () => Console.WriteLine("ScreenUpdated");
			_INorneLorVNCViewerEvents_RequestShowEventHandler requestShow = () => Console.WriteLine("RequestShow");
			_INorneLorVNCViewerEvents_RequestHideEventHandler requestHide = () => Console.WriteLine("RequestHide");
			_INorneLorVNCViewerEvents_ConnectionAcceptedEventHandler connectionAccepted = address => Console.WriteLine("ConnectionAccepted {0}", address);
			_INorneLorVNCViewerEvents_DisconnectedEventHandler disconnected = () => Console.WriteLine("Disconnected");
			viewer.Connecting += connecting;
			viewer.Connected += connected;
			viewer.ServerDimension += serverDimension;
			viewer.ScreenUpdated += screenUpdated;
			viewer.RequestShow += requestShow;
			viewer.RequestHide += requestHide;
			viewer.ConnectionAccepted += connectionAccepted;
			viewer.Disconnected += disconnected;

			// A short session, as the component would fire it.
			component.Fire(sink => sink.Connecting());
			component.Fire(sink => sink.Connected());
			// Prints "ServerDimension 1024x768".
			component.Fire(sink => sink.ServerDimension(1024, 768));
			component.Fire(sink => sink.ScreenUpdated());
			component.Fire(sink => sink.RequestShow());
			component.Fire(sink => sink.RequestHide());
			component.Fire(sink => sink.ConnectionAccepted("localhost:5500"));
			component.Fire(sink => sink.Disconnected());

			viewer.Connecting -= connecting;
			viewer.Connected -= connected;
			viewer.ServerDimension -= serverDimension;
			viewer.ScreenUpdated -= screenUpdated;
			viewer.RequestShow -= requestShow;
			viewer.RequestHide -= requestHide;
			viewer.ConnectionAccepted -= connectionAccepted;
			viewer.Disconnected -= disconnected;
			((IDisposable)viewer).Dispose();
		} // Main
	} // Program
} // Example
