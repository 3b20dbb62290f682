#pragma warning disable 1591

namespace ViewerX
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// COM imports this interface against the viewer's type library. Because it is dual, the
	/// declaration order of the members must match the native vtable slot order. Each DispId must
	/// also match the identifier the component publishes. Reordering members, inserting members in
	/// the middle, or renumbering a DispId sends early-bound or late-bound calls to the wrong
	/// native entry. New members belong only at the end, with the component's own ids.
	/// </summary>
	[Guid("37A0E3B1-1AFD-4125-AB2E-2DE8F69DED39"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface INorneLorVNCViewer
	{
		#region Properties

		/// <summary>
		/// This property is the IP address of the server
		/// you wish to connect to.
		/// </summary>
		[DispId(1)]
		string HostIP{ [DispId(1),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get;[DispId(1),MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
		
		/// <summary>
		/// This property is the port number the server is
		/// listening on.  This will default to port 5900
		/// if its not changed.  Under most circumstances
		/// it is not advisable to change this value.
		/// </summary>
		[DispId(2)]
		int Port{ [DispId(2),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.I4)] get;[DispId(2),MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.I4)] set; }
		
		/// <summary>
		/// This property is the password required to connect
		/// to the server.  Make sure to set this or else
		/// the connection will be disallowed with a bad
		/// password.  This property is the same as the
		/// ConnectEx password parameter.
		/// </summary>
		[DispId(3)]
		string Password{ [DispId(3),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get;[DispId(3),MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
		
		/// <summary>
		/// This property sets compression/decompression to enabled or disabled.
		/// It is enabled by default and advisable to leave it this way unless
		/// you are on a very fast link and don't need the extra compression.
		/// </summary>
		[DispId(4)]
		bool CustomCompression{ [DispId(4),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.VariantBool)] get;[DispId(4),MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.VariantBool)] set; }
		
		/// <summary>
		/// This property sets the amount of compression to compress the viewer/server
		/// traffic with.  Its a 0 - 9 scale with 9 being the most compression.
		/// </summary>
		[DispId(5)]
		int CustomCompressionLevel{ [DispId(5),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.I4)] get;[DispId(5),MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.I4)] set; }
		
		/// <summary>
		/// This property sets compression/decompression using the JPEG encoder
		/// on or off.  To use the JPEGCompressionLevel property this property must
		/// be set to TRUE.  Otherwise the JPEGCompressionLevel property has no
		/// effect.
		/// </summary>
		[DispId(6)]
		bool JPEGCompression{ [DispId(6),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.VariantBool)] get;[DispId(6),MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.VariantBool)] set; }
		
		/// <summary>
		/// This property sets the amount of compression using the JPEG
		/// encoder when JPEGCompression is set to TRUE.  It is a 0 - 9
		/// scale with 9 being the most compression.
		/// </summary>
		[DispId(7)]
		int JPEGCompressionLevel{ [DispId(7),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.I4)] get;[DispId(7),MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.I4)] set; }
		
		/// <summary>
		/// This property sets the PermitCopyRect protocol option of the
		/// initial connection.  The default is TRUE.
		/// </summary>
		[DispId(8)]
		bool CopyRect{ [DispId(8),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.VariantBool)] get;[DispId(8),MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.VariantBool)] set; }
		
		/// <summary>
		/// This property sets the EmulateThreeButtonMouse protocol option
		/// of the initial connection.  The default is FALSE.
		/// </summary>
		[DispId(9)]
		bool EmulateThreeButton{ [DispId(9),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.VariantBool)] get;[DispId(9),MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.VariantBool)] set; }
		
		/// <summary>
		/// This property tells the viewer to swap the middle and right mouse
		/// buttons when sending mouse events.  This is useful when viewing Mac
		/// computers.
		/// </summary>
		[DispId(10)]
		bool SwapMouseButtons{ [DispId(10),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.VariantBool)] get;[DispId(10),MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.VariantBool)] set; }
		
		/// <summary>
		/// This property sets or gets the the encoding to use in the viewer connection.
		/// 0 = Raw Encoding, 1 = Hextile Encoding, 2 = ZRLE Encoding, 3 = Tight Encoding
		/// </summary>
		[DispId(11)]
		VNCEncoding Encoding{ [DispId(11),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.I4)] get;[DispId(11),MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.I4)] set; }
		
		/// <summary>
		/// This property sets mouse input and keyboard input from the remote
		/// viewer to ignored and makes the viewer passive.
		/// </summary>
		[DispId(12)]
		bool ViewOnly{ [DispId(12),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.VariantBool)] get;[DispId(12),MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.VariantBool)] set; }
		
		/// <summary>
		/// This property tells the viewer to render pixels from the server
		/// in low color depth.  This is an experimentle property and
		/// should be used sparingly.
		/// </summary>
		[DispId(13)]
		bool RestrictPixel{ [DispId(13),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.VariantBool)] get;[DispId(13),MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.VariantBool)] set; }
		
		/// <summary>
		/// This property when properly set along with the
		/// ScaleDen property and ScaleEnable property, scales
		/// the remote screen accordingly.
		/// </summary>
		[DispId(14)]
		int ScaleNum{ [DispId(14),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.I4)] get;[DispId(14),MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.I4)] set; }
		
		/// <summary>
		/// This property works with the ScaleNum property and the
		/// ScaleEnable property to scale the remote screen accordingly.
		/// </summary>
		[DispId(15)]
		int ScaleDen{ [DispId(15),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.I4)] get;[DispId(15),MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.I4)] set; }
		
		/// <summary>
		/// This property boolean tells the viewer to resize the
		/// remote screen using the ScaleDen and ScaleNum properties.
		/// </summary>
		[DispId(16)]
		bool ScaleEnable{ [DispId(16),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.VariantBool)] get;[DispId(16),MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.VariantBool)] set; }
		
		/// <summary>
		/// This read only boolean property tells whether or not
		/// the viewer is connected.
		/// </summary>
		[DispId(17)]
		bool Connected{ [DispId(17),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.VariantBool)] get; }
		
		/// <summary>
		/// This property when set to TRUE will cause the viewer
		/// to go into full screen mode.  Setting the property to
		/// FALSE causes the viewer to return to normal.
		/// </summary>
		[DispId(18)]
		bool FullScreen{ [DispId(18),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.VariantBool)] get;[DispId(18),MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.VariantBool)] set; }
		
		/// <summary>
		/// This property will tell the viewer to either track the cursor
		/// locally and on the remote end, or to just track it on the
		/// remote end.
		/// </summary>
		[DispId(19)]
		CursorTrackingMode LocalCursor{ [DispId(19),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.I4)] get;[DispId(19),MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.I4)] set; }
		
		/// <summary>
		/// This property will enable or disable messageboxes in the SDK.
		/// Its not advisable to use this feature unless you write your
		/// own wrapper around the SDK with your own internal messaging
		/// system and have disabled MessageBoxes.
		/// </summary>
		[DispId(20)]
		bool MessageBoxes{ [DispId(20),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.VariantBool)] get;[DispId(20),MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.VariantBool)] set; }
		
		/// <summary>
		/// This property will disable the clipboard when retreiving the
		/// clipboard from the server.  This is useful if you don't want
		/// someone to use the viewers clipboard to transfer files to
		/// the viewer from the server.
		/// </summary>
		[DispId(21)]
		bool DisableClipboard{ [DispId(21),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.VariantBool)] get;[DispId(21),MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.VariantBool)] set; }

		#endregion

		#region Methods

		/// <summary>
		/// This method is the method you should call when connecting to the server.
		/// Make sure to setup all properties first.
		/// </summary>
		[DispId(22),MethodImpl(MethodImplOptions.InternalCall)]
		void Connect();
		
		/// <summary>
		/// This method works like a combination of the Connect() method, the port property,
		/// and the password property.  It is easier to use for the few places where its
		/// required to use just this method.
		/// </summary>
		/// <param name="strIP">This is the IP address of the server</param>
		/// <param name="nPort">This is the port the server is listening on.</param>
		/// <param name="strPassword">This is the password required to connect to the server.</param>
		[DispId(23),MethodImpl(MethodImplOptions.InternalCall)]
		void ConnectEx([In,MarshalAs(UnmanagedType.BStr)] string strIP, [In,MarshalAs(UnmanagedType.I4)] int nPort, [In,MarshalAs(UnmanagedType.BStr)] string strPassword);
		
		/// <summary>
		/// The disconnect method is used to explicitly disconnect the viewer from the server.
		/// Not normally required but if you are having connection problems this may be something
		/// you can incorporate into your design to help.
		/// </summary>
		[DispId(24),MethodImpl(MethodImplOptions.InternalCall)]
		void Disconnect();
		
		/// <summary>
		/// This method is used to send a CAD to the remote viewer.  CAD or Cntrl-Alt-Del under
		/// Windows causes the login display to appear.
		/// </summary>
		[DispId(25),MethodImpl(MethodImplOptions.InternalCall)]
		void SendCAD();
		
		/// <summary>
		/// This method will cause the viewer to request a screen refresh from the server.
		/// Normally its recommended to let the viewer take care of this refreshes, but
		/// occasionally it may be found to be useful to call this method.
		/// </summary>
		[DispId(26),MethodImpl(MethodImplOptions.InternalCall)]
		void RequestRefresh();
		
		/// <summary>
		/// THis method will show a dialog box with connection information.
		/// It is mostly for debugging purposes only.
		/// </summary>
		[DispId(27),MethodImpl(MethodImplOptions.InternalCall)]
		void ShowConnectionInfo();
		
		/// <summary>
		/// This property carries no MarshalAs attribute, so the int uses default marshaling as a
		/// 32-bit value. Whatever the component returns here arrives as a plain integer. It is
		/// read-only.
		/// </summary>
		[DispId(28)]
		int ScreenBitmap{ [DispId(28),MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// The width marshals as a default 32-bit integer and is read-only.
		/// </summary>
		[DispId(29)]
		int ScreenWidth{ [DispId(29),MethodImpl(MethodImplOptions.InternalCall)] get; }
		
		/// <summary>
		/// The height marshals as a default 32-bit integer and is read-only.
		/// </summary>
		[DispId(30)]
		int ScreenHeight{ [DispId(30),MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// The value marshals as VARIANT_BOOL, so only true and false cross the boundary.
		/// </summary>
		[DispId(31)]
		bool RequestSharedSession{ [DispId(31),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.VariantBool)] get;[DispId(31),MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.VariantBool)] set; }
		
		/// <summary>
		/// The width and height pass as 32-bit integers. The result is an int, marshaled the same
		/// way as ScreenBitmap.
		/// </summary>
		[DispId(32),MethodImpl(MethodImplOptions.InternalCall)]
		int GetScreenBitmapScaled([In,MarshalAs(UnmanagedType.I4)] int nWidth, [In,MarshalAs(UnmanagedType.I4)] int nHeight);
		
		/// <summary>
		/// The value marshals as VARIANT_BOOL.
		/// </summary>
		[DispId(33)]
		bool ThumbnailMode{ [DispId(33),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.VariantBool)] get;[DispId(33),MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.VariantBool)] set; }
		
		/// <summary>
		/// The value is passed as a 32-bit integer both ways, so anything wider does not fit
		/// through this property.
		/// </summary>
		[DispId(34)]
		int TopLevelParent{ [DispId(34),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.I4)] get;[DispId(34),MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.I4)] set; }

		/// <summary>
		/// This takes no arguments, so the connection details come from the properties set
		/// beforehand, just as with Connect. The name marks it as the non-blocking counterpart of
		/// Connect.
		/// </summary>
		[DispId(35),MethodImpl(MethodImplOptions.InternalCall)]
		void ConnectAsync();
		
		/// <summary>
		/// This takes the same argument list and marshaling as ConnectEx: IP and password as BSTR,
		/// port as a 32-bit integer.
		/// </summary>
		[DispId(36),MethodImpl(MethodImplOptions.InternalCall)]
		void ConnectAsyncEx([In,MarshalAs(UnmanagedType.BStr)] string strIP, [In,MarshalAs(UnmanagedType.I4)] int nPort, [In,MarshalAs(UnmanagedType.BStr)] string strPassword);
		
		/// <summary>
		/// The state comes back as the VncConnectionState enum through default marshaling.
		/// Connected and Listening stay separate boolean properties alongside this call.
		/// </summary>
		[DispId(37),MethodImpl(MethodImplOptions.InternalCall)]
		VncConnectionState GetConnectionState();
		
		/// <summary>
		/// The flag marshals as VARIANT_BOOL, like the boolean properties.
		/// </summary>
		[DispId(38),MethodImpl(MethodImplOptions.InternalCall)]
		void SetDormant([In,MarshalAs(UnmanagedType.VariantBool)] bool bDormant);
		
		/// <summary>
		/// ViewerLoginType marshals as a 32-bit integer. MsUser, MsDomain and MsPassword follow it
		/// as the matching credential fields.
		/// </summary>
		[DispId(39)]
		ViewerLoginType LoginType{ [DispId(39),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.I4)] get;[DispId(39),MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.I4)] set; }
		
		/// <summary>
		/// The user name is passed as a BSTR, like every string property here.
		/// </summary>
		[DispId(40)]
		string MsUser{ [DispId(40),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get;[DispId(40),MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
		
		/// <summary>
		/// The domain is passed as a BSTR, set alongside MsUser and MsPassword.
		/// </summary>
		[DispId(41)]
		string MsDomain{ [DispId(41),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get;[DispId(41),MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
		
		/// <summary>
		/// The password is passed as a BSTR and can be read back through the getter as well as set.
		/// </summary>
		[DispId(42)]
		string MsPassword{ [DispId(42),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get;[DispId(42),MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
		
		/// <summary>
		/// The proxy members start a new id range at 100, separate from the 1 to 42 block. The ids
		/// are fixed by the component, so the gap must stay as it is.
		/// </summary>
		[DispId(100)]
		string ProxyIP{ [DispId(100),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get;[DispId(100),MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
		
		/// <summary>
		/// The proxy port marshals as a 32-bit integer, the same as Port.
		/// </summary>
		[DispId(101)]
		int ProxyPort{ [DispId(101),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.I4)] get;[DispId(101),MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.I4)] set; }
		
		/// <summary>
		/// The proxy user name is passed as a BSTR.
		/// </summary>
		[DispId(102)]
		string ProxyUser{ [DispId(102),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get;[DispId(102),MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
		
		/// <summary>
		/// The proxy password is passed as a BSTR and can be read back through the getter, the same
		/// as MsPassword.
		/// </summary>
		[DispId(103)]
		string ProxyPassword{ [DispId(103),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get;[DispId(103),MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// The proxy kind marshals as a 32-bit integer, so the ConnectionProxyType enum values must
		/// keep the numbers the component expects.
		/// </summary>
		[DispId(104)]
		ConnectionProxyType ProxyType{ [DispId(104),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.I4)] get;[DispId(104),MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.I4)] set; }

		/// <summary>
		/// The display members start a further id range at 200. The ConnectionBarMode enum marshals
		/// as a 32-bit integer.
		/// </summary>
		[DispId(200)]
		ConnectionBarMode ConnectionBar{ [DispId(200),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.I4)] get;[DispId(200),MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.I4)] set; }

		/// <summary>
		/// This property has a setter and no getter, so the height can be assigned but never read
		/// back through this interface. Code that needs the current value has to track it on its
		/// own side.
		/// </summary>
		[DispId(201)]
		int ConnectionBarHeight{ [DispId(201),MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.I4)] set; }

		/// <summary>
		/// ScreenStretchMode marshals as a 32-bit integer, so its enum values must match the
		/// component's numbering.
		/// </summary>
		[DispId(202)]
		ScreenStretchMode StretchMode{ [DispId(202),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.I4)] get;[DispId(202),MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.I4)] set; }

		/// <summary>
		/// This is the port used by Listen. ListenEx takes its port as an argument instead.
		/// </summary>
		[DispId(203)]
		int ListenPort{ [DispId(203),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.I4)] get;[DispId(203),MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.I4)] set; }

		/// <summary>
		/// This property is read-only. It changes only through the Listen, ListenEx and StopListen
		/// calls on the component.
		/// </summary>
		[DispId(204)]
		bool Listening{ [DispId(204),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.VariantBool)] get; }

		/// <summary>
		/// Make the control listening on the given port for the reversed connection
		/// </summary>
		[DispId(205),MethodImpl(MethodImplOptions.InternalCall)]
		void Listen();

		/// <summary>
		/// Make the control listening on the given port for the reversed connection, ex version with given port to listen
		/// </summary>
		[DispId(206),MethodImpl(MethodImplOptions.InternalCall)]
		void ListenEx([In,MarshalAs(UnmanagedType.I4)] int Port);

		/// <summary>
		/// Stop listening
		/// </summary>
		[DispId(207),MethodImpl(MethodImplOptions.InternalCall)]
		void StopListen();


		/// <summary>
		/// Get the bytes sent
		/// </summary>
		[DispId(208),MethodImpl(MethodImplOptions.InternalCall)]
		UInt64 GetBytesSent();

		/// <summary>
		/// Get the bytes Received
		/// </summary>
		[DispId(209),MethodImpl(MethodImplOptions.InternalCall)]
		UInt64 GetBytesReceived();

		/// <summary>
		/// The text is passed as a BSTR. It is one of three status strings alongside ConnectingText
		/// and ListeningText.
		/// </summary>
		[DispId(210)]
		string DisconnectedText { [DispId(210),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get;[DispId(210),MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// The text is passed as a BSTR.
		/// </summary>
		[DispId(211)]
		string ConnectingText { [DispId(211),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get;[DispId(211),MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// The text is passed as a BSTR.
		/// </summary>
		[DispId(212)]
		string ListeningText { [DispId(212),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get;[DispId(212),MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// This returns a COM interface pointer marshaled as IScVxAdvancedSettings and is
		/// read-only. Each access goes back through COM to the component.
		/// </summary>
		[DispId(213)]
		IScVxAdvancedSettings AdvancedSettings{ [DispId(213),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get;}

		#endregion
	}
}
