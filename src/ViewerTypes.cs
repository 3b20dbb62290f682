/*
 * Declares the managed view of a COM viewer component: handler delegates, the enums its methods
 * and events use, a dispatch-only event source interface, a .NET event interface bound to it, and
 * a dual control interface. The component raises events by invoking members of
 * _INorneLorVNCViewerEvents by DispId. ComEventInterfaceAttribute ties that interface to
 * _INorneLorVNCViewerEvents_Event, so adding a handler to one of its events routes each call to
 * delegates of the matching type declared here. Calls into the component go through
 * INorneLorVNCViewer2, whose DispIds, method order and marshaling attributes must agree with the
 * component for calls to reach the right member.
 */
namespace ViewerX {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// One delegate per event in _INorneLorVNCViewerEvents, with the same signature.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _INorneLorVNCViewerEvents_ConnectedEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _INorneLorVNCViewerEvents_DisconnectedEventHandler();

    /// <summary>
    /// Both arguments are int and arrive in the same order as in the event interface, width then
    /// height; swapping the parameters would still compile but would exchange the two values.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _INorneLorVNCViewerEvents_ServerDimensionEventHandler([System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _INorneLorVNCViewerEvents_ScreenUpdatedEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _INorneLorVNCViewerEvents_ConnectingEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _INorneLorVNCViewerEvents_RequestShowEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _INorneLorVNCViewerEvents_RequestHideEventHandler();

    /// <summary>
    /// The address arrives from the component as a BSTR and is turned into a managed string; this
    /// BStr marshaling matches ConnectionAccepted in the event interface.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _INorneLorVNCViewerEvents_ConnectionAcceptedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrServerAddress);

    /// <summary>
    /// Returned by GetConnectionState, so each explicit number must match what the component
    /// reports; renumbering would misread its states.
    /// </summary>
    public enum VncConnectionState {
        
        VCS_DISCONNECTED = 0,
        
        VCS_CONNECTED = 1,
        
        VCS_CONNECTING = 2,
        
        VCS_LISTENING = 3,
    }

    /// <summary>
    /// Values are explicit, so the integer that crosses COM stays the same even if members are
    /// reordered.
    /// </summary>
    public enum ViewerLoginType {
        
        VLT_VNC = 0,
        
        VLT_MSWIN = 1,
    }

    /// <summary>
    /// The numbers follow the RFB protocol's encoding identifiers. No member uses 1 or 3, so a
    /// value of 1 cast to this type prints as the number rather than a name.
    /// </summary>
    public enum VNCEncoding {
        
        RFB_RAW = 0,
        
        RFB_RRE = 2,
        
        RFB_CORRE = 4,
        
        RFB_HEXTILE = 5,
        
        RFB_ZLIB = 6,
        
        RFB_TIGHT = 7,
        
        RFB_ZLIBHEX = 8,
    }

    /// <summary>
    /// C# does not range-check enums, so a value outside 0 to 2 from the component converts without
    /// error and simply matches no member.
    /// </summary>
    public enum ScreenStretchMode {
        
        SSM_NONE = 0,
        
        SSM_FREE = 1,
        
        SSM_ASPECT = 2,
    }

    /// <summary>
    /// Numbers of LocalCursor, as the component assigns them.
    /// </summary>
    public enum CursorTrackingMode {
    }

    /// <summary>
    /// Numbers of ProxyType, as the component assigns them.
    /// </summary>
    public enum ConnectionProxyType {
    }

    /// <summary>
    /// Numbers of ConnectionBar, as the component assigns them.
    /// </summary>
    public enum ConnectionBarMode {
    }

    /// <summary>
    /// Returned by INorneLorVNCViewer.AdvancedSettings.
    /// </summary>
    public interface IScVxAdvancedSettings {
    }

    /// <summary>
    /// Dispatch-only source interface: the component calls these members through IDispatch::Invoke
    /// by DispId, so the DispId, not the name or position, decides which member runs.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("301C38CE-584C-4E08-A545-140A08892FB0")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _INorneLorVNCViewerEvents {
        
        /// <summary>
        /// DispIds 1 to 8 give one number per event. Each must keep its number so calls still reach
        /// the same-named event on the event interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Connected();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Disconnected();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ServerDimension([System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void ScreenUpdated();
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Connecting();
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RequestShow();
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void RequestHide();
        
        /// <summary>
        /// The only event that carries a string; BStr marshaling converts the component's BSTR
        /// before any handler sees it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void ConnectionAccepted([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrServerAddress);
    }

    /// <summary>
    /// The viewer's events as .NET events. When a handler is added, the runtime finds the provider
    /// through ComEventInterfaceAttribute and constructs it with the component object.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_INorneLorVNCViewerEvents), typeof(_INorneLorVNCViewerEvents_EventProvider))]
    public interface _INorneLorVNCViewerEvents_Event {
        
        /// <summary>
        /// Each event's delegate has the same parameters as the same-named member of
        /// _INorneLorVNCViewerEvents, so arguments pass through unchanged.
        /// </summary>
        event _INorneLorVNCViewerEvents_ConnectedEventHandler Connected;
        
        event _INorneLorVNCViewerEvents_DisconnectedEventHandler Disconnected;
        
        event _INorneLorVNCViewerEvents_ServerDimensionEventHandler ServerDimension;
        
        event _INorneLorVNCViewerEvents_ScreenUpdatedEventHandler ScreenUpdated;
        
        event _INorneLorVNCViewerEvents_ConnectingEventHandler Connecting;
        
        event _INorneLorVNCViewerEvents_RequestShowEventHandler RequestShow;
        
        event _INorneLorVNCViewerEvents_RequestHideEventHandler RequestHide;
        
        event _INorneLorVNCViewerEvents_ConnectionAcceptedEventHandler ConnectionAccepted;
    }

    /// <summary>
    /// Dual interface: members can be reached by DispId through IDispatch or by vtable slot. The
    /// DispIds have gaps (27 then 32, 209 then 252), so each number is tied to its member. For
    /// vtable calls, declaration order fixes each method's slot, so members must not be reordered
    /// or inserted.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("82B3A16E-4E01-467E-AED4-198EA092D3AF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface INorneLorVNCViewer2 {
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        void Connect();
        
        /// <summary>
        /// Address, port and password are passed in a single call; both strings cross as BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        void ConnectEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strIP, [System.Runtime.InteropServices.InAttribute()] int nPort, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPassword);
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void Disconnect();
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void SendCAD();
        
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void RequestRefresh();
        
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        void ShowConnectionInfo();
        
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        int GetScreenBitmapScaled([System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        void ConnectAsync();
        
        /// <summary>
        /// Same argument list and marshaling as ConnectEx, under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        void ConnectAsyncEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strIP, [System.Runtime.InteropServices.InAttribute()] int nPort, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPassword);
        
        /// <summary>
        /// The component's integer is typed as VncConnectionState; a number outside 0 to 3 is
        /// returned as is, not rejected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        VncConnectionState GetConnectionState();
        
        /// <summary>
        /// With no MarshalAs, a bool on a COM interface method is marshaled as VARIANT_BOOL;
        /// IsDormant's return value uses the same default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        void SetDormant([System.Runtime.InteropServices.InAttribute()] bool bDormant);
        
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        void Listen();
        
        /// <summary>
        /// Takes the port explicitly as an int; Listen has no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        void ListenEx([System.Runtime.InteropServices.InAttribute()] int Port);
        
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        void StopListen();
        
        /// <summary>
        /// The byte count comes back as a 64-bit unsigned value, so large totals do not wrap the
        /// way a 32-bit int would.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        ulong GetBytesSent();
        
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        ulong GetBytesReceived();
        
        [System.Runtime.InteropServices.DispIdAttribute(252)]
        void OpenFileTransfer();
        
        [System.Runtime.InteropServices.DispIdAttribute(253)]
        void SendCtrlEsq();
        
        [System.Runtime.InteropServices.DispIdAttribute(255)]
        void OpenChat();
        
        /// <summary>
        /// The key code is an int with no enum, so any integer is passed through to the component
        /// unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        void SendCustomKey([System.Runtime.InteropServices.InAttribute()] int keyCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        bool IsDormant();
    }
}
