// Stand-in for the viewer's native COM component, as far as its event source goes: the connection
// point container and the one connection point for _INorneLorVNCViewerEvents. The viewer itself,
// its connection and its drawing are not rebuilt; Fire plays the component raising an event.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace ViewerX.Stubs
{
	public sealed class ViewerComponent : UCOMIConnectionPointContainer, UCOMIConnectionPoint
	{
		/// <summary>
		/// The type of the COM object that FindConnectionPoint hands out.
		/// </summary>
		[ComImport, Guid("ACE7E377-6E55-48A4-8603-E80F0F1703B0")]
		class ConnectionPointObject
		{
		} // ConnectionPointObject

		const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
		readonly Dictionary<int, _INorneLorVNCViewerEvents> m_Sinks = new Dictionary<int, _INorneLorVNCViewerEvents>();
		int m_LastCookie;

		public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
		{
			if (riid != typeof(_INorneLorVNCViewerEvents).GUID)
				throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
			IntPtr unknown = Marshal.GetIUnknownForObject(this);
			try
			{
				ppCP = (UCOMIConnectionPoint)Marshal.GetTypedObjectForIUnknown(unknown, typeof(ConnectionPointObject));
			}
			finally
			{
				Marshal.Release(unknown);
			}
		} // FindConnectionPoint

		public void Advise(object pUnkSink, out int pdwCookie)
		{
			pdwCookie = ++m_LastCookie;
			m_Sinks.Add(pdwCookie, (_INorneLorVNCViewerEvents)pUnkSink);
		} // Advise

		public void Unadvise(int dwCookie)
		{
			m_Sinks.Remove(dwCookie);
		} // Unadvise

		/// <summary>
		/// Calls raise on each sink advised at this moment.
		/// </summary>
		public void Fire(Action<_INorneLorVNCViewerEvents> raise)
		{
			foreach (_INorneLorVNCViewerEvents sink in new List<_INorneLorVNCViewerEvents>(m_Sinks.Values))
				raise(sink);
		} // Fire

		public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum)
		{
			throw new NotImplementedException();
		} // EnumConnectionPoints

		public void GetConnectionInterface(out Guid pIID)
		{
			throw new NotImplementedException();
		} // GetConnectionInterface

		public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC)
		{
			throw new NotImplementedException();
		} // GetConnectionPointContainer

		public void EnumConnections(out UCOMIEnumConnections ppEnum)
		{
			throw new NotImplementedException();
		} // EnumConnections
	} // ViewerComponent
} // ViewerX.Stubs
