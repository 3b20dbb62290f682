/*
 * Bridges the eight events of a COM object's connection point to .NET delegates. The event
 * provider is built from the object's connection point container and, on the first handler added,
 * looks up the connection point for the _INorneLorVNCViewerEvents interface. Each handler added
 * gets its own sink helper, which is advised separately and keeps its own cookie. The COM side
 * then calls the sink's interface methods, and each sink forwards only the event its stored
 * delegate belongs to. Removing the last sink, or disposing, releases the connection point so that
 * a later add looks it up again, and every subscription change locks the provider instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using Microsoft.Win32;
namespace ViewerX 
{
	/// <summary>
	/// The COM object calls into instances of this class as the event interface. The add_ methods
	/// in the provider create one sink per handler and set exactly one delegate field on it,
	/// leaving the other seven null.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _INorneLorVNCViewerEvents_SinkHelper : ViewerX._INorneLorVNCViewerEvents 
	{
		/// <summary>
		/// Because only one of these eight fields is set per sink, a sink advised for Connected
		/// still receives every other callback but ignores it. For example, a ScreenUpdated call on
		/// that sink finds m_ScreenUpdatedDelegate null and returns without doing anything.
		/// </summary>
		public _INorneLorVNCViewerEvents_ConnectionAcceptedEventHandler m_ConnectionAcceptedDelegate;
		public _INorneLorVNCViewerEvents_RequestHideEventHandler m_RequestHideDelegate;
		public _INorneLorVNCViewerEvents_RequestShowEventHandler m_RequestShowDelegate;
		public _INorneLorVNCViewerEvents_ConnectingEventHandler m_ConnectingDelegate;
		public _INorneLorVNCViewerEvents_ScreenUpdatedEventHandler m_ScreenUpdatedDelegate;
		public _INorneLorVNCViewerEvents_ServerDimensionEventHandler m_ServerDimensionDelegate;
		public _INorneLorVNCViewerEvents_DisconnectedEventHandler m_DisconnectedDelegate;
		public _INorneLorVNCViewerEvents_ConnectedEventHandler m_ConnectedDelegate;
		/// <summary>
		/// Holds the cookie that Advise returns for this sink. The remove_ methods and Finalize
		/// pass it back to Unadvise, so it must not be changed after Advise writes it.
		/// </summary>
		public Int32 m_dwCookie;
		/// <summary>
		/// Forwards the server address unchanged to the handler. With no handler set on this sink,
		/// the call is dropped silently.
		/// </summary>
		public void ConnectionAccepted(String bstrServerAddress)
		{
			if (m_ConnectionAcceptedDelegate != null)
			{
				m_ConnectionAcceptedDelegate(bstrServerAddress);
				return;
			}
		} // ConnectionAccepted

		/// <summary>
		/// Invokes the RequestHide handler if this sink carries one, and otherwise does nothing.
		/// </summary>
		public void RequestHide()
		{
			if (m_RequestHideDelegate != null)
			{
				m_RequestHideDelegate();
				return;
			}
		} // RequestHide

		public void RequestShow()
		{
			if (m_RequestShowDelegate != null)
			{
				m_RequestShowDelegate();
				return;
			}
		} // RequestShow

		public void Connecting()
		{
			if (m_ConnectingDelegate != null)
			{
				m_ConnectingDelegate();
				return;
			}
		} // Connecting

		public void ScreenUpdated()
		{
			if (m_ScreenUpdatedDelegate != null)
			{
				m_ScreenUpdatedDelegate();
				return;
			}
		} // ScreenUpdated

		/// <summary>
		/// Passes the width and height through exactly as received, without any check on range or
		/// sign.
		/// </summary>
		public void ServerDimension(Int32 nWidth, Int32 nHeight)
		{
			if (m_ServerDimensionDelegate != null)
			{
				m_ServerDimensionDelegate(nWidth, nHeight);
				return;
			}
		} // ServerDimension

		/// <summary>
		/// Invokes the Disconnected handler only when this sink was created by add_Disconnected.
		/// </summary>
		public void Disconnected()
		{
			if (m_DisconnectedDelegate != null)
			{
				m_DisconnectedDelegate();
				return;
			}
		} // Disconnected

		public void Connected()
		{
			if (m_ConnectedDelegate != null)
			{
				m_ConnectedDelegate();
				return;
			}
		} // Connected

		/// <summary>
		/// Internal, so sinks are created only inside the assembly, which in the shown code means
		/// by the add_ methods. The cookie stays 0 until Advise sets it.
		/// </summary>
		internal _INorneLorVNCViewerEvents_SinkHelper() 
		{
			m_dwCookie = 0;
			m_ConnectionAcceptedDelegate = null;
			m_RequestHideDelegate = null;
			m_RequestShowDelegate = null;
			m_ConnectingDelegate = null;
			m_ScreenUpdatedDelegate = null;
			m_ServerDimensionDelegate = null;
			m_DisconnectedDelegate = null;
			m_ConnectedDelegate = null;
		} // _INorneLorVNCViewerEvents_SinkHelper
	} // _INorneLorVNCViewerEvents_SinkHelper

	internal sealed partial class _INorneLorVNCViewerEvents_EventProvider : ViewerX._INorneLorVNCViewerEvents_Event,IDisposable 
	{
		/// <summary>
		/// Set once by the constructor and never cleared, so Init can find the connection point
		/// again after it has been released.
		/// </summary>
		UCOMIConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds every advised sink for all eight events in one list, in the order they were added.
		/// It is null whenever m_ConnectionPoint is null.
		/// </summary>
		ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Created lazily by Init. A null value means no sink is advised, and every add_ method
		/// checks it first.
		/// </summary>
		UCOMIConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Asks the container for the connection point of the event interface, identified by that
		/// interface's GUID, and starts a fresh, empty sink list. It is called only from inside the
		/// lock while m_ConnectionPoint is null.
		/// </summary>
		void Init() 
		{
			Guid iid = typeof(_INorneLorVNCViewerEvents).GUID;
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new ArrayList();
		} // Init

		/// <summary>
		/// Subscribes one handler by advising a new sink for it. If the same handler is added
		/// twice, two sinks are advised and the handler then runs twice for each event.
		/// </summary>
		public void add_ConnectionAccepted(_INorneLorVNCViewerEvents_ConnectionAcceptedEventHandler eh)
		{
			lock (this)
			{
				// The first add, and the first add after the last remove or a Dispose, connects to
				// the COM object here.
				if (m_ConnectionPoint == null)
					Init();
				_INorneLorVNCViewerEvents_SinkHelper sink = new _INorneLorVNCViewerEvents_SinkHelper();
				// Advise runs before the delegate is assigned, so a callback that arrives in
				// between finds a null field and is dropped. If Advise throws, the sink never
				// reaches the list.
				m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
				sink.m_ConnectionAcceptedDelegate = eh;
				// The sink is listed only after it has been advised successfully, so every sink in
				// the list has a valid cookie for Unadvise.
				m_aEventSinkHelpers.Add(sink);
			}
		} // add_ConnectionAccepted

		/// <summary>
		/// Finds the first sink whose ConnectionAccepted delegate equals eh, then unadvises and
		/// drops it. A handler that was never added, or a list that is null, leaves everything
		/// unchanged.
		/// </summary>
		public void remove_ConnectionAccepted(_INorneLorVNCViewerEvents_ConnectionAcceptedEventHandler eh)
		{
			lock (this)
			{
				// A null list means no connection point is held, so count 0 skips the loop
				// entirely.
				Int32 count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (Int32 i = 0; i < count; i++)
				{
					// Sinks made for the other seven events have a null field here and are
					// skipped, so only ConnectionAccepted sinks can match.
					if ((((_INorneLorVNCViewerEvents_SinkHelper)(m_aEventSinkHelpers[i])).m_ConnectionAcceptedDelegate != null) && (((_INorneLorVNCViewerEvents_SinkHelper)(m_aEventSinkHelpers[i])).m_ConnectionAcceptedDelegate.Equals(eh)))
					{
						_INorneLorVNCViewerEvents_SinkHelper sink = (_INorneLorVNCViewerEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						// The sink is taken out of the list before Unadvise. If Unadvise throws,
						// the sink stays off the list even though it may still be advised.
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sink.m_dwCookie);
						// count was taken before RemoveAt, so a value of 1 means the
						// sink just removed was the last one. The connection point is then
						// released, both it and the sink list are cleared, and the next add calls
						// Init again. For example, with one handler subscribed the count is 1, and
						// removing that handler drops the connection point entirely.
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Leaving right after the RemoveAt keeps the shifted indices from being
						// used, and ensures that only one of any duplicate subscriptions is
						// removed per call.
						break;
					}
				}
			}
		} // remove_ConnectionAccepted

		public void add_RequestHide(_INorneLorVNCViewerEvents_RequestHideEventHandler eh)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_INorneLorVNCViewerEvents_SinkHelper sink = new _INorneLorVNCViewerEvents_SinkHelper();
				m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
				sink.m_RequestHideDelegate = eh;
				m_aEventSinkHelpers.Add(sink);
			}
		} // add_RequestHide

		/// <summary>
		/// Follows the same steps as remove_ConnectionAccepted but matches on
		/// m_RequestHideDelegate. Because count covers sinks of all events, a remaining sink of any
		/// kind keeps the connection point alive.
		/// </summary>
		public void remove_RequestHide(_INorneLorVNCViewerEvents_RequestHideEventHandler eh)
		{
			lock (this)
			{
				Int32 count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (Int32 i = 0; i < count; i++)
				{
					if ((((_INorneLorVNCViewerEvents_SinkHelper)(m_aEventSinkHelpers[i])).m_RequestHideDelegate != null) && (((_INorneLorVNCViewerEvents_SinkHelper)(m_aEventSinkHelpers[i])).m_RequestHideDelegate.Equals(eh)))
					{
						_INorneLorVNCViewerEvents_SinkHelper sink = (_INorneLorVNCViewerEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sink.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		} // remove_RequestHide

		public void add_RequestShow(_INorneLorVNCViewerEvents_RequestShowEventHandler eh)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_INorneLorVNCViewerEvents_SinkHelper sink = new _INorneLorVNCViewerEvents_SinkHelper();
				m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
				sink.m_RequestShowDelegate = eh;
				m_aEventSinkHelpers.Add(sink);
			}
		} // add_RequestShow

		/// <summary>
		/// Matches on m_RequestShowDelegate and otherwise follows the same steps as
		/// remove_ConnectionAccepted.
		/// </summary>
		public void remove_RequestShow(_INorneLorVNCViewerEvents_RequestShowEventHandler eh)
		{
			lock (this)
			{
				Int32 count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (Int32 i = 0; i < count; i++)
				{
					if ((((_INorneLorVNCViewerEvents_SinkHelper)(m_aEventSinkHelpers[i])).m_RequestShowDelegate != null) && (((_INorneLorVNCViewerEvents_SinkHelper)(m_aEventSinkHelpers[i])).m_RequestShowDelegate.Equals(eh)))
					{
						_INorneLorVNCViewerEvents_SinkHelper sink = (_INorneLorVNCViewerEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sink.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		} // remove_RequestShow

		public void add_Connecting(_INorneLorVNCViewerEvents_ConnectingEventHandler eh)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_INorneLorVNCViewerEvents_SinkHelper sink = new _INorneLorVNCViewerEvents_SinkHelper();
				m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
				sink.m_ConnectingDelegate = eh;
				m_aEventSinkHelpers.Add(sink);
			}
		} // add_Connecting

		/// <summary>
		/// Matches on m_ConnectingDelegate. For example, with one Connecting sink and one Connected
		/// sink, count is 2, so removing Connecting keeps the connection point.
		/// </summary>
		public void remove_Connecting(_INorneLorVNCViewerEvents_ConnectingEventHandler eh)
		{
			lock (this)
			{
				Int32 count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (Int32 i = 0; i < count; i++)
				{
					if ((((_INorneLorVNCViewerEvents_SinkHelper)(m_aEventSinkHelpers[i])).m_ConnectingDelegate != null) && (((_INorneLorVNCViewerEvents_SinkHelper)(m_aEventSinkHelpers[i])).m_ConnectingDelegate.Equals(eh)))
					{
						_INorneLorVNCViewerEvents_SinkHelper sink = (_INorneLorVNCViewerEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sink.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		} // remove_Connecting

		public void add_ScreenUpdated(_INorneLorVNCViewerEvents_ScreenUpdatedEventHandler eh)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_INorneLorVNCViewerEvents_SinkHelper sink = new _INorneLorVNCViewerEvents_SinkHelper();
				m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
				sink.m_ScreenUpdatedDelegate = eh;
				m_aEventSinkHelpers.Add(sink);
			}
		} // add_ScreenUpdated

		/// <summary>
		/// Matches on m_ScreenUpdatedDelegate and otherwise follows the same steps as
		/// remove_ConnectionAccepted.
		/// </summary>
		public void remove_ScreenUpdated(_INorneLorVNCViewerEvents_ScreenUpdatedEventHandler eh)
		{
			lock (this)
			{
				Int32 count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (Int32 i = 0; i < count; i++)
				{
					if ((((_INorneLorVNCViewerEvents_SinkHelper)(m_aEventSinkHelpers[i])).m_ScreenUpdatedDelegate != null) && (((_INorneLorVNCViewerEvents_SinkHelper)(m_aEventSinkHelpers[i])).m_ScreenUpdatedDelegate.Equals(eh)))
					{
						_INorneLorVNCViewerEvents_SinkHelper sink = (_INorneLorVNCViewerEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sink.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		} // remove_ScreenUpdated

		public void add_ServerDimension(_INorneLorVNCViewerEvents_ServerDimensionEventHandler eh)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_INorneLorVNCViewerEvents_SinkHelper sink = new _INorneLorVNCViewerEvents_SinkHelper();
				m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
				sink.m_ServerDimensionDelegate = eh;
				m_aEventSinkHelpers.Add(sink);
			}
		} // add_ServerDimension

		/// <summary>
		/// Matches on m_ServerDimensionDelegate and otherwise follows the same steps as
		/// remove_ConnectionAccepted.
		/// </summary>
		public void remove_ServerDimension(_INorneLorVNCViewerEvents_ServerDimensionEventHandler eh)
		{
			lock (this)
			{
				Int32 count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (Int32 i = 0; i < count; i++)
				{
					if ((((_INorneLorVNCViewerEvents_SinkHelper)(m_aEventSinkHelpers[i])).m_ServerDimensionDelegate != null) && (((_INorneLorVNCViewerEvents_SinkHelper)(m_aEventSinkHelpers[i])).m_ServerDimensionDelegate.Equals(eh)))
					{
						_INorneLorVNCViewerEvents_SinkHelper sink = (_INorneLorVNCViewerEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sink.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		} // remove_ServerDimension

		public void add_Disconnected(_INorneLorVNCViewerEvents_DisconnectedEventHandler eh)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_INorneLorVNCViewerEvents_SinkHelper sink = new _INorneLorVNCViewerEvents_SinkHelper();
				m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
				sink.m_DisconnectedDelegate = eh;
				m_aEventSinkHelpers.Add(sink);
			}
		} // add_Disconnected

		/// <summary>
		/// Matches on m_DisconnectedDelegate and otherwise follows the same steps as
		/// remove_ConnectionAccepted.
		/// </summary>
		public void remove_Disconnected(_INorneLorVNCViewerEvents_DisconnectedEventHandler eh)
		{
			lock (this)
			{
				Int32 count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (Int32 i = 0; i < count; i++)
				{
					if ((((_INorneLorVNCViewerEvents_SinkHelper)(m_aEventSinkHelpers[i])).m_DisconnectedDelegate != null) && (((_INorneLorVNCViewerEvents_SinkHelper)(m_aEventSinkHelpers[i])).m_DisconnectedDelegate.Equals(eh)))
					{
						_INorneLorVNCViewerEvents_SinkHelper sink = (_INorneLorVNCViewerEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sink.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		} // remove_Disconnected

		public void add_Connected(_INorneLorVNCViewerEvents_ConnectedEventHandler eh)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_INorneLorVNCViewerEvents_SinkHelper sink = new _INorneLorVNCViewerEvents_SinkHelper();
				m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
				sink.m_ConnectedDelegate = eh;
				m_aEventSinkHelpers.Add(sink);
			}
		} // add_Connected

		/// <summary>
		/// Matches on m_ConnectedDelegate and otherwise follows the same steps as
		/// remove_ConnectionAccepted.
		/// </summary>
		public void remove_Connected(_INorneLorVNCViewerEvents_ConnectedEventHandler eh)
		{
			lock (this)
			{
				Int32 count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (Int32 i = 0; i < count; i++)
				{
					if ((((_INorneLorVNCViewerEvents_SinkHelper)(m_aEventSinkHelpers[i])).m_ConnectedDelegate != null) && (((_INorneLorVNCViewerEvents_SinkHelper)(m_aEventSinkHelpers[i])).m_ConnectedDelegate.Equals(eh)))
					{
						_INorneLorVNCViewerEvents_SinkHelper sink = (_INorneLorVNCViewerEvents_SinkHelper)(m_aEventSinkHelpers[i]);
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sink.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		} // remove_Connected

		public _INorneLorVNCViewerEvents_EventProvider(Object container) 
		{
			// The cast throws InvalidCastException when the container does not implement
			// UCOMIConnectionPointContainer. No connection is made here, because connecting waits
			// for the first add.
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer) container;
		} // _INorneLorVNCViewerEvents_EventProvider

		/// <summary>
		/// The explicit interface events route += and -= to the add_ and remove_ methods, so
		/// subscribers go through the same locking and sink handling.
		/// </summary>
		event _INorneLorVNCViewerEvents_ConnectedEventHandler _INorneLorVNCViewerEvents_Event.Connected { add { add_Connected(value); } remove { remove_Connected(value); } }
		event _INorneLorVNCViewerEvents_DisconnectedEventHandler _INorneLorVNCViewerEvents_Event.Disconnected { add { add_Disconnected(value); } remove { remove_Disconnected(value); } }
		event _INorneLorVNCViewerEvents_ServerDimensionEventHandler _INorneLorVNCViewerEvents_Event.ServerDimension { add { add_ServerDimension(value); } remove { remove_ServerDimension(value); } }
		event _INorneLorVNCViewerEvents_ScreenUpdatedEventHandler _INorneLorVNCViewerEvents_Event.ScreenUpdated { add { add_ScreenUpdated(value); } remove { remove_ScreenUpdated(value); } }
		event _INorneLorVNCViewerEvents_ConnectingEventHandler _INorneLorVNCViewerEvents_Event.Connecting { add { add_Connecting(value); } remove { remove_Connecting(value); } }
		event _INorneLorVNCViewerEvents_RequestShowEventHandler _INorneLorVNCViewerEvents_Event.RequestShow { add { add_RequestShow(value); } remove { remove_RequestShow(value); } }
		event _INorneLorVNCViewerEvents_RequestHideEventHandler _INorneLorVNCViewerEvents_Event.RequestHide { add { add_RequestHide(value); } remove { remove_RequestHide(value); } }
		event _INorneLorVNCViewerEvents_ConnectionAcceptedEventHandler _INorneLorVNCViewerEvents_Event.ConnectionAccepted { add { add_ConnectionAccepted(value); } remove { remove_ConnectionAccepted(value); } }

		/// <summary>
		/// Detaches every sink still advised and releases the connection point, as remove_X does
		/// for the last sink. With no connection point held there is nothing to do.
		/// </summary>
		void Finalize()
		{
			// Takes the same lock as add and remove, so detaching cannot interleave with a
			// subscription change.
			lock (this)
			{
				if (m_ConnectionPoint != null)
				{
					// Each sink is unadvised with its own cookie, and the whole list is then
					// dropped at once rather than emptied item by item.
					foreach (_INorneLorVNCViewerEvents_SinkHelper sink in m_aEventSinkHelpers)
						m_ConnectionPoint.Unadvise(sink.m_dwCookie);
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
		} // Finalize

		#region 'IDisposable Members'
		/// <summary>
		/// Calling Dispose a second time does nothing, because m_ConnectionPoint is already null. A
		/// later add still reconnects through Init, since the container is kept.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			// Finalize has already detached everything, so this tells the runtime not to run
			// finalization for this instance.
			GC.SuppressFinalize(this);
		}
		#endregion
	} // _INorneLorVNCViewerEvents_EventProvider

} // ViewerX
