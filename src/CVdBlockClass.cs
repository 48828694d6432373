/*
 * Managed declaration of a creatable COM class, matched to it by the Guid, so `new
 * CVdBlockClass()` goes through COM activation instead of running C# code. Every method is extern
 * with InternalCall, so each call is forwarded to the COM object and no method body runs in .NET.
 * The class has no fields and keeps no state of its own. Strings cross as BSTRs, and drawing
 * objects such as arcs, boxes, nets and components come back as COM interface pointers wrapped for
 * .NET. Nothing in this managed code checks arguments or enforces an order of calls.
 */
namespace ViewDraw
{
	using System ;
	using System.Runtime.CompilerServices ;
	using System.Runtime.InteropServices ;

	/// <summary>
	/// CVdBlockClass
	/// </summary>
	[Guid("AE729485-9683-11CE-8246-00001B4D36B5")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class CVdBlockClass: IVdBlock, CVdBlock
	{
		/// <summary>
		/// DispId gives the member's dispatch number as the COM type exposes it. The numbers are
		/// not contiguous (30 jumps to 34, 49 to 51), so they follow the COM type rather than a
		/// renumbering. The VdNameType value chooses which name is returned, as a BSTR turned into
		/// a managed string.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetName([In]VdNameType Flag);
		/// <summary>
		/// The result is an IVdPoint interface pointer for the corner named by the VdCorner value,
		/// not a managed point struct.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IVdPoint GetBboxPoint([In]VdCorner Location);
		/// <summary>
		/// Width and Height pass through as plain 32-bit integers, with no range checks on the
		/// managed side.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetZSheetSize([In]System.Int32 Width, [In]System.Int32 Height);
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeSelectAll();
		/// <summary>
		/// Six integers form three coordinate pairs: (X1,Y1), (X2,Y2) and (X3,Y3). The arc comes
		/// back as an IVdArc.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IVdArc AddArc([In]System.Int32 X1, [In]System.Int32 Y1, [In]System.Int32 X2, [In]System.Int32 Y2, [In]System.Int32 X3, [In]System.Int32 Y3);
		/// <summary>
		/// The box is given by two opposite corners, lower-left and upper-right, not by an origin
		/// with a size.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IVdBox AddBox([In]System.Int32 LowerLeftx, [In]System.Int32 LowerLefty, [In]System.Int32 UpperRightx, [In]System.Int32 UpperRighty);
		/// <summary>
		/// Only a center point and a radius are passed, all as Int32.
		/// </summary>
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IVdCircle AddCircle([In]System.Int32 Centerx, [In]System.Int32 Centery, [In]System.Int32 Radius);
		/// <summary>
		/// FHidden marks this member as hidden in the type library; it can still be
		/// called from .NET like any other member.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IVdComp AddComponent([In, MarshalAs(UnmanagedType.BStr)]string SymbolName, [In]System.Int32 Locationx, [In]System.Int32 Locationy);
		/// <summary>
		/// Like AddBox, this takes a corner-to-corner rectangle, plus a name string marshalled as a
		/// BSTR. It returns the same IVdComp type as AddComponent.
		/// </summary>
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IVdComp AddFub([In, MarshalAs(UnmanagedType.BStr)]string FubName, [In]System.Int32 LowerLeftx, [In]System.Int32 LowerLefty, [In]System.Int32 UpperRightx, [In]System.Int32 UpperRighty);
		/// <summary>
		/// Takes two end points, two IVdCmpPin interface pointers and a VdBusOrWire value. The pins
		/// are passed as COM interfaces, so they must be objects obtained through this interop
		/// layer.
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IVdNet AddNet([In]System.Int32 Locationx1, [In]System.Int32 Locationy1, [In]System.Int32 Locationx2, [In]System.Int32 Locationy2, [In, MarshalAs(UnmanagedType.Interface)]IVdCmpPin CompPin1, [In, MarshalAs(UnmanagedType.Interface)]IVdCmpPin CompPin2, [In]VdBusOrWire BusOrWire);
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IVdPin AddPin([In]System.Int32 X, [In]System.Int32 Y);
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IVdText AddText([In, MarshalAs(UnmanagedType.BStr)]string TextString, [In]System.Int32 X, [In]System.Int32 Y);
		/// <summary>
		/// The VdVisibilityFlag value travels with the text and its position. The result is an
		/// IVdAttr, the same type FindAttribute returns.
		/// </summary>
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IVdAttr AddAttribute([In, MarshalAs(UnmanagedType.BStr)]string String, [In]System.Int32 X, [In]System.Int32 Y, [In]VdVisibilityFlag Visibility);
		/// <summary>
		/// The Boolean result uses COM's default VARIANT_BOOL marshalling and arrives as a .NET
		/// bool. Both component names are BSTRs.
		/// </summary>
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern System.Boolean ChangeComponent([In, MarshalAs(UnmanagedType.BStr)]string OldComp, [In, MarshalAs(UnmanagedType.BStr)]string NewComp);
		/// <summary>
		/// Hidden in the type library like AddComponent, with the same three parameters, but
		/// exposed under its own DispId.
		/// </summary>
		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IVdComp AddComponentMoveMode([In, MarshalAs(UnmanagedType.BStr)]string SymbolName, [In]System.Int32 InitialLocationX, [In]System.Int32 InitialLocationY);
		/// <summary>
		/// Takes one flag and acts on whatever the COM side currently holds as selected. It returns
		/// nothing, so no failure shows up in the return value.
		/// </summary>
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteSelected([In]System.Boolean delUnc);
		/// <summary>
		/// Returns one BSTR. Its layout is defined by the COM side; nothing here parses it.
		/// </summary>
		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetBatchAttributes();
		/// <summary>
		/// Accepts a single string and returns a Boolean. AddBatchAttributes is the input
		/// counterpart to GetBatchAttributes, but no parsing happens in managed code.
		/// </summary>
		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern System.Boolean AddBatchAttributes([In, MarshalAs(UnmanagedType.BStr)]string AttributeListString);
		/// <summary>
		/// Each point is one Int32 rather than an X/Y pair, unlike the other Add methods.
		/// </summary>
		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IVdLine AddLine([In]System.Int32 Pt1, [In]System.Int32 Pt2);
		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IVdAttr FindAttribute([In, MarshalAs(UnmanagedType.BStr)]string AttributeName);
		/// <summary>
		/// A VdAllOrSelected value picks the scope, and Slot is passed through as an Int32.
		/// PromoteSymbolNumbers below has the same signature.
		/// </summary>
		[DispId(34)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ApplySymbolUpdate([In]VdAllOrSelected SelectedOnly, [In]System.Int32 Slot);
		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PromoteSymbolNumbers([In]VdAllOrSelected SelectedOnly, [In]System.Int32 Slot);
		[DispId(36)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RepositionAttributesAsOnSymbol([In]VdAllOrSelected SelectedOnly);
		[DispId(37)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ClearHighlight([In]VdAllOrSelected SelectedOnly);
		/// <summary>
		/// InsertBorder, DeleteBorder and UpdateBorder take no arguments. Only ChangeBorder passes
		/// a string.
		/// </summary>
		[DispId(38)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InsertBorder();
		[DispId(39)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteBorder();
		[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ChangeBorder([In, MarshalAs(UnmanagedType.BStr)]string NewBorder);
		[DispId(41)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateBorder();
		/// <summary>
		/// Has the same signature as ChangeComponent but a separate DispId, so the two are distinct
		/// COM members.
		/// </summary>
		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern System.Boolean ChangeComponentPreserveRefdes([In, MarshalAs(UnmanagedType.BStr)]string OldComp, [In, MarshalAs(UnmanagedType.BStr)]string NewComp);
		/// <summary>
		/// Names of several attributes go in one BSTR list, and the values come back as one BSTR.
		/// GetAttributeValues has the same parameter shape.
		/// </summary>
		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetPackagedAttributeValues([In, MarshalAs(UnmanagedType.BStr)]string ObjectName, [In]VdObjectType ObjectType, [In, MarshalAs(UnmanagedType.BStr)]string AttributeNameList);
		/// <summary>
		/// The two trailing Boolean flags are passed straight through to COM.
		/// DeletePackagedAttribute repeats the last one.
		/// </summary>
		[DispId(44)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern System.Boolean SetPackagedAttributeValue([In, MarshalAs(UnmanagedType.BStr)]string ObjectName, [In]VdObjectType ObjectType, [In, MarshalAs(UnmanagedType.BStr)]string AttributeName, [In, MarshalAs(UnmanagedType.BStr)]string AttributeValue, [In]System.Boolean IsOat, [In]System.Boolean SyncCms);
		[DispId(45)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern System.Boolean DeletePackagedAttribute([In, MarshalAs(UnmanagedType.BStr)]string ObjectName, [In]VdObjectType ObjectType, [In, MarshalAs(UnmanagedType.BStr)]string AttributeName, [In]System.Boolean SyncCms);
		[DispId(46)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAttributeValues([In, MarshalAs(UnmanagedType.BStr)]string ObjectName, [In]VdObjectType ObjectType, [In, MarshalAs(UnmanagedType.BStr)]string AttributeNameList);
		/// <summary>
		/// Like SetPackagedAttributeValue but without the final Boolean.
		/// </summary>
		[DispId(47)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern System.Boolean SetAttributeValue([In, MarshalAs(UnmanagedType.BStr)]string ObjectName, [In]VdObjectType ObjectType, [In, MarshalAs(UnmanagedType.BStr)]string AttributeName, [In, MarshalAs(UnmanagedType.BStr)]string AttributeValue, [In]System.Boolean IsOat);
		[DispId(48)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern System.Boolean DeleteAttribute([In, MarshalAs(UnmanagedType.BStr)]string ObjectName, [In]VdObjectType ObjectType, [In, MarshalAs(UnmanagedType.BStr)]string AttributeName);
		[DispId(49)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetPackagedName([In, MarshalAs(UnmanagedType.BStr)]string GraphicalName, [In]VdObjectType ObjectType);
		/// <summary>
		/// Extends AddComponentMoveMode's parameters with two Boolean flags.
		/// </summary>
		[DispId(51)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IVdComp AddComponentMoveModeEx([In, MarshalAs(UnmanagedType.BStr)]string SymbolName, [In]System.Int32 InitialLocationX, [In]System.Int32 InitialLocationY, [In]System.Boolean bAddNets, [In]System.Boolean bLabelNets);
		/// <summary>
		/// Hidden in the type library. StartUndoTransaction and EndUndoTransaction are separate COM
		/// calls, and nothing in this class pairs them.
		/// </summary>
		[DispId(52)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void StartUndoTransaction();
		[DispId(53)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void EndUndoTransaction();
		[DispId(55)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern System.Boolean CheckIfWirUpToDateWithCDB();
		/// <summary>
		/// Unlike AddBox, this takes an origin plus a width and height rather than two corners.
		/// </summary>
		[DispId(56)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void SetBoundingBox([In]System.Int32 OriginX, [In]System.Int32 OriginY, [In]System.Int32 Width, [In]System.Int32 Height);
		/// <summary>
		/// Takes two coordinate pairs, whereas AddPin takes one.
		/// </summary>
		[DispId(57)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IVdPin AddPinAtLocation([In]System.Int32 X1, [In]System.Int32 Y1, [In]System.Int32 X2, [In]System.Int32 Y2);
		[DispId(58)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IVdComp AddSymbolInstance([In, MarshalAs(UnmanagedType.BStr)]string SymbolPartitionName, [In, MarshalAs(UnmanagedType.BStr)]string SymbolName, [In]System.Int32 Locationx, [In]System.Int32 Locationy);
		/// <summary>
		/// Takes an extra DeviceName compared with AddSymbolInstance. All names are BSTRs.
		/// </summary>
		[DispId(59)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IVdComp AddPartInstance([In, MarshalAs(UnmanagedType.BStr)]string PartPartitionName, [In, MarshalAs(UnmanagedType.BStr)]string DeviceName, [In, MarshalAs(UnmanagedType.BStr)]string SymbolName, [In]System.Int32 Locationx, [In]System.Int32 Locationy);
		/// <summary>
		/// Returns IVdBlock, the interface this class itself implements.
		/// </summary>
		[DispId(60)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IVdBlock GetChildBlock();
		[DispId(62)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern System.Boolean IsValid();
	}
}
