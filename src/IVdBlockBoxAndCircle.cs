#pragma warning disable 1591

namespace ViewDraw
{
	/// <summary>
	/// ComImport tells the runtime that this type is implemented by a COM object rather than by
	/// managed code, and the Guid is the interface ID used in QueryInterface. FDual plus
	/// FDispatchable means the interface can be called early-bound through its vtable or late-bound
	/// through IDispatch. For vtable calls, the declaration order of members fixes their slots, so
	/// inserting, removing or reordering a member shifts every later call onto the wrong server
	/// method.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("AE729484-9683-11CE-8246-00001B4D36B5")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IVdBlock
	{
		/// <summary>
		/// The returned BSTR is copied into a managed string, and the runtime frees the native BSTR
		/// after the call. The VdNameType flag is passed by value as an enum. Because the method
		/// does not use PreserveSig, a failing HRESULT from the server is raised as an exception
		/// rather than returned.
		/// </summary>
		[System.Runtime.InteropServices.DispId(11)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetName([System.Runtime.InteropServices.In()] ViewDraw.VdNameType Flag);
		/// <summary>
		/// The returned interface pointer is wrapped in a runtime-callable wrapper. The server
		/// object stays referenced until that wrapper is collected or released with
		/// Marshal.ReleaseComObject. VdCorner is the same enum that IVdBox.GetLocation takes, so
		/// both calls select a corner in the same way.
		/// </summary>
		[System.Runtime.InteropServices.DispId(12)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		ViewDraw.IVdPoint GetBboxPoint([System.Runtime.InteropServices.In()] ViewDraw.VdCorner Location);
		/// <summary>
		/// Both sizes go across as 32-bit integers by value, and nothing comes back. Any error can
		/// only show up as an exception raised from a failing HRESULT.
		/// </summary>
		[System.Runtime.InteropServices.DispId(13)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetZSheetSize([System.Runtime.InteropServices.In()] System.Int32 Width, [System.Runtime.InteropServices.In()] System.Int32 Height);
		/// <summary>
		/// Takes no arguments and acts on selection state held by the server. DeleteSelected, and
		/// the VdAllOrSelected calls that use their selected-only mode, work on that same state, so
		/// calling this first changes what those later calls affect.
		/// </summary>
		[System.Runtime.InteropServices.DispId(14)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void DeSelectAll();
		/// <summary>
		/// Takes the six coordinates as three ordered (X, Y) pairs, X1/Y1 then X2/Y2 then X3/Y3.
		/// Swapping pairs changes which point the server receives in each position.
		/// </summary>
		[System.Runtime.InteropServices.DispId(15)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		ViewDraw.IVdArc AddArc([System.Runtime.InteropServices.In()] System.Int32 X1, [System.Runtime.InteropServices.In()] System.Int32 Y1, [System.Runtime.InteropServices.In()] System.Int32 X2, [System.Runtime.InteropServices.In()] System.Int32 Y2, [System.Runtime.InteropServices.In()] System.Int32 X3, [System.Runtime.InteropServices.In()] System.Int32 Y3);
		/// <summary>
		/// Takes the lower-left corner first and the upper-right corner second. The IVdBox it
		/// returns exposes SetLocation with the same four-integer shape, so a box can be moved
		/// later with values laid out the same way.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		ViewDraw.IVdBox AddBox([System.Runtime.InteropServices.In()] System.Int32 LowerLeftx, [System.Runtime.InteropServices.In()] System.Int32 LowerLefty, [System.Runtime.InteropServices.In()] System.Int32 UpperRightx, [System.Runtime.InteropServices.In()] System.Int32 UpperRighty);
		/// <summary>
		/// Takes a centre point and a radius, all as Int32. The returned IVdCircle reads and moves
		/// that centre through GetCenter and SetCenter. This interface has no member that changes
		/// the radius afterwards.
		/// </summary>
		[System.Runtime.InteropServices.DispId(17)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		ViewDraw.IVdCircle AddCircle([System.Runtime.InteropServices.In()] System.Int32 Centerx, [System.Runtime.InteropServices.In()] System.Int32 Centery, [System.Runtime.InteropServices.In()] System.Int32 Radius);
		/// <summary>
		/// FHidden marks this member as hidden in the type library. It stays callable but
		/// does not show in object browsers. The symbol name is marshalled as a BSTR. A null string
		/// goes across as a null BSTR, and the server decides how to handle it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(18)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		ViewDraw.IVdComp AddComponent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String SymbolName, [System.Runtime.InteropServices.In()] System.Int32 Locationx, [System.Runtime.InteropServices.In()] System.Int32 Locationy);
		/// <summary>
		/// Takes the name as a BSTR plus a rectangle given as lower-left and upper-right corners,
		/// in the same order as AddBox. It returns an IVdComp, the same interface type that
		/// AddComponent returns.
		/// </summary>
		[System.Runtime.InteropServices.DispId(19)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		ViewDraw.IVdComp AddFub([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String FubName, [System.Runtime.InteropServices.In()] System.Int32 LowerLeftx, [System.Runtime.InteropServices.In()] System.Int32 LowerLefty, [System.Runtime.InteropServices.In()] System.Int32 UpperRightx, [System.Runtime.InteropServices.In()] System.Int32 UpperRighty);
		/// <summary>
		/// The two pin arguments travel as COM interface pointers, and a null reference goes across
		/// as a null pointer. How the server handles a null pin is not defined by this declaration.
		/// The first coordinate pair is passed ahead of the second, and the VdBusOrWire value is
		/// last.
		/// </summary>
		[System.Runtime.InteropServices.DispId(20)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		ViewDraw.IVdNet AddNet([System.Runtime.InteropServices.In()] System.Int32 Locationx1, [System.Runtime.InteropServices.In()] System.Int32 Locationy1, [System.Runtime.InteropServices.In()] System.Int32 Locationx2, [System.Runtime.InteropServices.In()] System.Int32 Locationy2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ViewDraw.IVdCmpPin CompPin1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ViewDraw.IVdCmpPin CompPin2, [System.Runtime.InteropServices.In()] ViewDraw.VdBusOrWire BusOrWire);
		/// <summary>
		/// Takes a single point. AddPinAtLocation, further down, takes two points and returns the
		/// same IVdPin type.
		/// </summary>
		[System.Runtime.InteropServices.DispId(21)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		ViewDraw.IVdPin AddPin([System.Runtime.InteropServices.In()] System.Int32 X, [System.Runtime.InteropServices.In()] System.Int32 Y);
		/// <summary>
		/// The text goes across as a BSTR, and the position as two Int32 values. The result is
		/// wrapped as an IVdText interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(22)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		ViewDraw.IVdText AddText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String TextString, [System.Runtime.InteropServices.In()] System.Int32 X, [System.Runtime.InteropServices.In()] System.Int32 Y);
		/// <summary>
		/// The first parameter is named String. Every type in this file is written fully qualified,
		/// such as System.Int32, so that name does not clash with the types of the parameters after
		/// it. Visibility is passed as a VdVisibilityFlag enum.
		/// </summary>
		[System.Runtime.InteropServices.DispId(23)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		ViewDraw.IVdAttr AddAttribute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String String, [System.Runtime.InteropServices.In()] System.Int32 X, [System.Runtime.InteropServices.In()] System.Int32 Y, [System.Runtime.InteropServices.In()] ViewDraw.VdVisibilityFlag Visibility);
		/// <summary>
		/// The Boolean result uses the default COM marshalling for bool, a VARIANT_BOOL, which the
		/// runtime converts to true or false. Both names are BSTRs passed in the order old, then
		/// new.
		/// </summary>
		[System.Runtime.InteropServices.DispId(24)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.Boolean ChangeComponent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String OldComp, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String NewComp);
		/// <summary>
		/// Has the same parameter shape as AddComponent but its own DispId, so late-bound callers
		/// reach the two methods separately. AddComponentMoveModeEx extends this signature with two
		/// flags.
		/// </summary>
		[System.Runtime.InteropServices.DispId(25)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		ViewDraw.IVdComp AddComponentMoveMode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String SymbolName, [System.Runtime.InteropServices.In()] System.Int32 InitialLocationX, [System.Runtime.InteropServices.In()] System.Int32 InitialLocationY);
		/// <summary>
		/// Takes a single Boolean that is marshalled as a VARIANT_BOOL. It acts on the server's
		/// current selection, the same state that DeSelectAll clears.
		/// </summary>
		[System.Runtime.InteropServices.DispId(26)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void DeleteSelected([System.Runtime.InteropServices.In()] System.Boolean delUnc);
		/// <summary>
		/// Returns the attributes as one BSTR. AddBatchAttributes takes a single string back, but
		/// the format of that string is set by the server, not by this declaration.
		/// </summary>
		[System.Runtime.InteropServices.DispId(27)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.String GetBatchAttributes();
		/// <summary>
		/// The whole attribute list travels as one BSTR. Success or failure comes back as a
		/// Boolean, so a false result does not raise an exception the way a failing HRESULT does.
		/// </summary>
		[System.Runtime.InteropServices.DispId(28)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.Boolean AddBatchAttributes([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String AttributeListString);
		/// <summary>
		/// Each point is passed as a single Int32 rather than as an X/Y pair. What that integer
		/// denotes is decided by the server.
		/// </summary>
		[System.Runtime.InteropServices.DispId(29)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		ViewDraw.IVdLine AddLine([System.Runtime.InteropServices.In()] System.Int32 Pt1, [System.Runtime.InteropServices.In()] System.Int32 Pt2);
		/// <summary>
		/// Looks up an attribute by a BSTR name and wraps the returned interface pointer as
		/// IVdAttr.
		/// </summary>
		[System.Runtime.InteropServices.DispId(30)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		ViewDraw.IVdAttr FindAttribute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String AttributeName);
		/// <summary>
		/// VdAllOrSelected chooses between all objects and the current selection, and Slot is
		/// passed through as an Int32. PromoteSymbolNumbers has an identical signature, so the two
		/// calls can be swapped by mistake without any compile error.
		/// </summary>
		[System.Runtime.InteropServices.DispId(34)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ApplySymbolUpdate([System.Runtime.InteropServices.In()] ViewDraw.VdAllOrSelected SelectedOnly, [System.Runtime.InteropServices.In()] System.Int32 Slot);
		/// <summary>
		/// Its parameters match ApplySymbolUpdate exactly. Only the DispId and the vtable slot tell
		/// the two methods apart.
		/// </summary>
		[System.Runtime.InteropServices.DispId(35)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void PromoteSymbolNumbers([System.Runtime.InteropServices.In()] ViewDraw.VdAllOrSelected SelectedOnly, [System.Runtime.InteropServices.In()] System.Int32 Slot);
		/// <summary>
		/// Takes only the all-or-selected choice. When the selected-only mode is used, the result
		/// depends on the selection state managed by DeSelectAll.
		/// </summary>
		[System.Runtime.InteropServices.DispId(36)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void RepositionAttributesAsOnSymbol([System.Runtime.InteropServices.In()] ViewDraw.VdAllOrSelected SelectedOnly);
		/// <summary>
		/// Uses the same VdAllOrSelected scope argument as the calls above it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(37)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ClearHighlight([System.Runtime.InteropServices.In()] ViewDraw.VdAllOrSelected SelectedOnly);
		/// <summary>
		/// The four border calls take no argument except ChangeBorder, which takes a BSTR name.
		/// Their effect depends entirely on server state.
		/// </summary>
		[System.Runtime.InteropServices.DispId(38)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void InsertBorder();
		[System.Runtime.InteropServices.DispId(39)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void DeleteBorder();
		/// <summary>
		/// The new border name is marshalled as a BSTR. No result is returned, so a failure
		/// surfaces only as an exception.
		/// </summary>
		[System.Runtime.InteropServices.DispId(40)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ChangeBorder([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String NewBorder);
		[System.Runtime.InteropServices.DispId(41)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UpdateBorder();
		/// <summary>
		/// Has the same signature as ChangeComponent: old name, then new name, returning a
		/// VARIANT_BOOL. Only its DispId and slot separate it from that method.
		/// </summary>
		[System.Runtime.InteropServices.DispId(42)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.Boolean ChangeComponentPreserveRefdes([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String OldComp, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String NewComp);
		/// <summary>
		/// Takes an object name, a VdObjectType and a name list, and returns one BSTR. The packaged
		/// Get, Set and Delete methods, and the plain GetAttributeValues, SetAttributeValue and
		/// DeleteAttribute further down, all identify the target with the same name and type pair.
		/// </summary>
		[System.Runtime.InteropServices.DispId(43)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.String GetPackagedAttributeValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String ObjectName, [System.Runtime.InteropServices.In()] ViewDraw.VdObjectType ObjectType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String AttributeNameList);
		/// <summary>
		/// Takes the attribute name and value as BSTRs, followed by two VARIANT_BOOL flags, IsOat
		/// and then SyncCms. The flag order matters because both are Boolean, so swapping them
		/// still compiles.
		/// </summary>
		[System.Runtime.InteropServices.DispId(44)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.Boolean SetPackagedAttributeValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String ObjectName, [System.Runtime.InteropServices.In()] ViewDraw.VdObjectType ObjectType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String AttributeName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String AttributeValue, [System.Runtime.InteropServices.In()] System.Boolean IsOat, [System.Runtime.InteropServices.In()] System.Boolean SyncCms);
		/// <summary>
		/// Removes a single attribute and takes the same SyncCms flag as SetPackagedAttributeValue.
		/// It reports the outcome as a Boolean result, not through an exception.
		/// </summary>
		[System.Runtime.InteropServices.DispId(45)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.Boolean DeletePackagedAttribute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String ObjectName, [System.Runtime.InteropServices.In()] ViewDraw.VdObjectType ObjectType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String AttributeName, [System.Runtime.InteropServices.In()] System.Boolean SyncCms);
		/// <summary>
		/// Has the same parameter list and return type as GetPackagedAttributeValues, under a
		/// different DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispId(46)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.String GetAttributeValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String ObjectName, [System.Runtime.InteropServices.In()] ViewDraw.VdObjectType ObjectType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String AttributeNameList);
		/// <summary>
		/// Matches SetPackagedAttributeValue except that it has no SyncCms flag. IsOat is its last
		/// argument.
		/// </summary>
		[System.Runtime.InteropServices.DispId(47)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.Boolean SetAttributeValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String ObjectName, [System.Runtime.InteropServices.In()] ViewDraw.VdObjectType ObjectType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String AttributeName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String AttributeValue, [System.Runtime.InteropServices.In()] System.Boolean IsOat);
		/// <summary>
		/// Matches DeletePackagedAttribute without the SyncCms flag.
		/// </summary>
		[System.Runtime.InteropServices.DispId(48)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.Boolean DeleteAttribute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String ObjectName, [System.Runtime.InteropServices.In()] ViewDraw.VdObjectType ObjectType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String AttributeName);
		/// <summary>
		/// Maps a name together with a VdObjectType to another name, both as BSTRs. The returned
		/// BSTR is converted to a managed string and then freed.
		/// </summary>
		[System.Runtime.InteropServices.DispId(49)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.String GetPackagedName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String GraphicalName, [System.Runtime.InteropServices.In()] ViewDraw.VdObjectType ObjectType);
		/// <summary>
		/// Adds the bAddNets and bLabelNets flags, each marshalled as a VARIANT_BOOL, after the
		/// three AddComponentMoveMode parameters. It has its own DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispId(51)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		ViewDraw.IVdComp AddComponentMoveModeEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String SymbolName, [System.Runtime.InteropServices.In()] System.Int32 InitialLocationX, [System.Runtime.InteropServices.In()] System.Int32 InitialLocationY, [System.Runtime.InteropServices.In()] System.Boolean bAddNets, [System.Runtime.InteropServices.In()] System.Boolean bLabelNets);
		/// <summary>
		/// Nothing in this interface links this call to EndUndoTransaction except their names.
		/// Keeping the two paired, for example with try/finally so that an exception between them
		/// does not leave one open, is up to the caller.
		/// </summary>
		[System.Runtime.InteropServices.DispId(52)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void StartUndoTransaction();
		/// <summary>
		/// Takes no arguments and returns nothing, so it cannot report which transaction it closes.
		/// </summary>
		[System.Runtime.InteropServices.DispId(53)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void EndUndoTransaction();
		/// <summary>
		/// Takes no input and reports a state check as a VARIANT_BOOL. The method name is used here
		/// as declared.
		/// </summary>
		[System.Runtime.InteropServices.DispId(55)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.Boolean CheckIfWirUpToDateWithCDB();
		/// <summary>
		/// Takes an origin plus a width and height. This differs from AddBox and
		/// IVdBox.SetLocation, which take two corners, so for example a box from (10, 20) to (40,
		/// 60) has a width of 30 and a height of 40 here.
		/// </summary>
		[System.Runtime.InteropServices.DispId(56)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetBoundingBox([System.Runtime.InteropServices.In()] System.Int32 OriginX, [System.Runtime.InteropServices.In()] System.Int32 OriginY, [System.Runtime.InteropServices.In()] System.Int32 Width, [System.Runtime.InteropServices.In()] System.Int32 Height);
		/// <summary>
		/// Takes two points, X1/Y1 then X2/Y2, where AddPin takes one. It returns the same IVdPin
		/// type.
		/// </summary>
		[System.Runtime.InteropServices.DispId(57)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		ViewDraw.IVdPin AddPinAtLocation([System.Runtime.InteropServices.In()] System.Int32 X1, [System.Runtime.InteropServices.In()] System.Int32 Y1, [System.Runtime.InteropServices.In()] System.Int32 X2, [System.Runtime.InteropServices.In()] System.Int32 Y2);
		/// <summary>
		/// Passes the partition name before the symbol name, both as BSTRs. Both are strings, so
		/// swapping them compiles without error.
		/// </summary>
		[System.Runtime.InteropServices.DispId(58)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		ViewDraw.IVdComp AddSymbolInstance([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String SymbolPartitionName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String SymbolName, [System.Runtime.InteropServices.In()] System.Int32 Locationx, [System.Runtime.InteropServices.In()] System.Int32 Locationy);
		/// <summary>
		/// Passes three BSTRs in the order partition, device and symbol, followed by the location.
		/// The result is an IVdComp, as with AddSymbolInstance.
		/// </summary>
		[System.Runtime.InteropServices.DispId(59)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		ViewDraw.IVdComp AddPartInstance([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String PartPartitionName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String DeviceName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String SymbolName, [System.Runtime.InteropServices.In()] System.Int32 Locationx, [System.Runtime.InteropServices.In()] System.Int32 Locationy);
		/// <summary>
		/// Returns the same IVdBlock interface, so every member declared here can be called on the
		/// child it returns.
		/// </summary>
		[System.Runtime.InteropServices.DispId(60)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		ViewDraw.IVdBlock GetChildBlock();
		/// <summary>
		/// Returns a VARIANT_BOOL that the runtime turns into a managed bool.
		/// </summary>
		[System.Runtime.InteropServices.DispId(62)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.Boolean IsValid();
	}
	/// <summary>
	/// Declared with its own interface ID but the same dual, dispatchable flags as IVdBlock. AddBox
	/// returns instances of this interface.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("AE729486-9683-11CE-8246-00001B4D36B5")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IVdBox
	{
		/// <summary>
		/// Takes the selection flag as a plain Int32 rather than a Boolean.
		/// </summary>
		[System.Runtime.InteropServices.DispId(6)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void _SetSelected([System.Runtime.InteropServices.In()] System.Int32 Flag);
		/// <summary>
		/// Takes two corner points, X1/Y1 then X2/Y2. The parameter names here do not say which
		/// corner is which, so the lower-left then upper-right order of AddBox is the known pattern
		/// to follow.
		/// </summary>
		[System.Runtime.InteropServices.DispId(7)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetLocation([System.Runtime.InteropServices.In()] System.Int32 X1, [System.Runtime.InteropServices.In()] System.Int32 Y1, [System.Runtime.InteropServices.In()] System.Int32 X2, [System.Runtime.InteropServices.In()] System.Int32 Y2);
		/// <summary>
		/// Selects a corner with the same VdCorner enum that IVdBlock.GetBboxPoint uses, and
		/// returns an IVdPoint wrapper.
		/// </summary>
		[System.Runtime.InteropServices.DispId(8)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		ViewDraw.IVdPoint GetLocation([System.Runtime.InteropServices.In()] ViewDraw.VdCorner Flag);
		/// <summary>
		/// Uses a colour held as a raw Int32. SetObjectColor and GetObjectColor carry colour as an
		/// IColor interface instead.
		/// </summary>
		[System.Runtime.InteropServices.DispId(9)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.Int32 _GetColor();
		/// <summary>
		/// Takes the colour as a raw Int32, the counterpart of _GetColor.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void _SetColor([System.Runtime.InteropServices.In()] System.Int32 newColor);
		/// <summary>
		/// The colour is passed as a COM interface pointer, and a null reference goes across as a
		/// null pointer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(13)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetObjectColor([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ViewDraw.IColor newColor);
		/// <summary>
		/// Returns the colour wrapped as an IColor runtime-callable wrapper.
		/// </summary>
		[System.Runtime.InteropServices.DispId(14)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		ViewDraw.IColor GetObjectColor();
		/// <summary>
		/// The flag is marshalled as a VARIANT_BOOL. IsColorAutomatic reads the same setting back.
		/// </summary>
		[System.Runtime.InteropServices.DispId(15)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetAutomaticColor([System.Runtime.InteropServices.In()] System.Boolean bAutomatic);
		/// <summary>
		/// Returns the automatic-colour setting as a VARIANT_BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.Boolean IsColorAutomatic();
	}
	/// <summary>
	/// Shares the colour and selection members with IVdBox but is a separate COM interface. Its
	/// DispIds differ, and its order differs too, since _SetColor comes before _GetColor here.
	/// Because of this, moving the shared members into a common base interface would change their
	/// vtable slots.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("AE729488-9683-11CE-8246-00001B4D36B5")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IVdCircle
	{
		/// <summary>
		/// Takes the selection flag as an Int32, as in IVdBox, but under DispId 7 rather than 6.
		/// </summary>
		[System.Runtime.InteropServices.DispId(7)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void _SetSelected([System.Runtime.InteropServices.In()] System.Int32 Flag);
		/// <summary>
		/// Returns the centre as an IVdPoint wrapper.
		/// </summary>
		[System.Runtime.InteropServices.DispId(8)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		ViewDraw.IVdPoint GetCenter();
		/// <summary>
		/// Moves the centre to a new point, given as two Int32 values.
		/// </summary>
		[System.Runtime.InteropServices.DispId(9)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetCenter([System.Runtime.InteropServices.In()] System.Int32 X, [System.Runtime.InteropServices.In()] System.Int32 Y);
		/// <summary>
		/// Takes the raw integer colour. In this interface _SetColor comes before _GetColor, which
		/// is the reverse of their order in IVdBox.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void _SetColor([System.Runtime.InteropServices.In()] System.Int32 newColor);
		/// <summary>
		/// Returns the raw integer colour.
		/// </summary>
		[System.Runtime.InteropServices.DispId(11)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.Int32 _GetColor();
		/// <summary>
		/// Uses the IColor-based colour setter, with a DispId one higher than the matching member
		/// in IVdBox.
		/// </summary>
		[System.Runtime.InteropServices.DispId(14)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetObjectColor([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ViewDraw.IColor newColor);
		/// <summary>
		/// Returns the colour wrapped as an IColor runtime-callable wrapper.
		/// </summary>
		[System.Runtime.InteropServices.DispId(15)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		ViewDraw.IColor GetObjectColor();
		/// <summary>
		/// Sets the automatic-colour flag, marshalled as a VARIANT_BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetAutomaticColor([System.Runtime.InteropServices.In()] System.Boolean bAutomatic);
		/// <summary>
		/// Reads back the flag that SetAutomaticColor sets.
		/// </summary>
		[System.Runtime.InteropServices.DispId(17)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.Boolean IsColorAutomatic();
	}
}
#pragma warning restore 1591
