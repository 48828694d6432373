/*
 * Declares runtime-callable wrappers for two COM classes of a drawing component: a viewport with
 * coordinate conversion and drawing primitives, and a views collection with indexed access to view
 * objects. Neither class has managed code, and every method is an extern stub that the runtime
 * forwards to the COM object. Creating a ViewportClass with new asks COM for the object registered
 * under its Guid, so the component must be registered on the machine.
 */
namespace ViewDraw
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so callers reach members
	/// through IViewport or Viewport. The Guid is the class identifier used at creation, and
	/// FCanCreate marks the class as creatable.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("368B1B91-EB57-11D1-BE0C-00A0C9204FDC"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ViewportClass : IViewport, Viewport
	{
		/// <summary>
		/// InternalCall with the Runtime code type means there is no managed body: the call goes to
		/// the COM object, and the DispId is the dispatch number used when the member is called
		/// late-bound. Both coordinates cross as VARIANTs by reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
		public virtual extern void PixelToUser([In, MarshalAs(UnmanagedType.Struct)] ref object XCoordinate, [In, MarshalAs(UnmanagedType.Struct)] ref object YCoordinate);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
		public virtual extern void UserToPixel([In, MarshalAs(UnmanagedType.Struct)] ref object XCoordinate, [In, MarshalAs(UnmanagedType.Struct)] ref object YCoordinate);
		/// <summary>
		/// Both arrays are typed as object and marshaled as VARIANTs, so a managed array passed
		/// here is wrapped in a VARIANT holding a SAFEARRAY.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
		public virtual extern bool PolyLine([In, MarshalAs(UnmanagedType.Struct)] object ArrayOfXValues, [In, MarshalAs(UnmanagedType.Struct)] object ArrayOfYValues);
		/// <summary>
		/// These ref object parameters cross as VARIANTs, unlike EraseRectangle and the primitives
		/// below, which take plain 32-bit integers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
		public virtual extern void PixelRectangle([In, MarshalAs(UnmanagedType.Struct)] ref object Left, [In, MarshalAs(UnmanagedType.Struct)] ref object Top, [In, MarshalAs(UnmanagedType.Struct)] ref object Right, [In, MarshalAs(UnmanagedType.Struct)] ref object Bottom);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
		public virtual extern void UserRectangle([In, MarshalAs(UnmanagedType.Struct)] ref object Left, [In, MarshalAs(UnmanagedType.Struct)] ref object Top, [In, MarshalAs(UnmanagedType.Struct)] ref object Right, [In, MarshalAs(UnmanagedType.Struct)] ref object Bottom);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)]
		public virtual extern void EraseRectangle([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17)]
		public virtual extern void Line([In] int X1, [In] int Y1, [In] int X2, [In] int Y2);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(18)]
		public virtual extern void Arrow([In] int X1, [In] int Y1, [In] int X2, [In] int Y2, [In] VdArrowType Arrowhead);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(19)]
		public virtual extern void Circle([In] int X, [In] int Y, [In] int Radius);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
		public virtual extern void Box([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(21)]
		public virtual extern void Arc([In] int X1, [In] int Y1, [In] int X2, [In] int Y2, [In] int X3, [In] int Y3);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(22)]
		public virtual extern void Ellipse([In] int X, [In] int Y, [In] int XRadius, [In] int YRadius);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(23)]
		public virtual extern void Point([In] int X, [In] int Y);
		/// <summary>
		/// Granularity, ArrowWidth and ArrowLength are 16-bit shorts, so they cannot hold values
		/// above 32767.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(24)]
		public virtual extern void Spline([In] VdSplineType Type, [In] VdSplineOrder Order, [In] short Granularity, [In, MarshalAs(UnmanagedType.Struct)] object XArrayOfPoints, [In, MarshalAs(UnmanagedType.Struct)] object YArrayOfPoints, [In] VdArrowType Arrowhead, [In] short ArrowWidth, [In] short ArrowLength, [In] VdFillStyle ArrowFill);
		/// <summary>
		/// The string is marshaled as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(25)]
		public virtual extern void Text([In] int X, [In] int Y, [In, MarshalAs(UnmanagedType.BStr)] string String, [In] VdTextFlags Flags);
		/// <summary>
		/// The returned interface pointer reaches managed code as a wrapper typed IVdRect.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(26)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IVdRect SetClipRectangle([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(27)]
		public virtual extern void SetObjectColor([In, MarshalAs(UnmanagedType.Interface)] IColor newColor);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(28)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IColor GetObjectColor();
	}

	/// <summary>
	/// FHidden hides the class in type library browsers while FCanCreate still allows creation, and
	/// calls go through IVdViews or Views.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("74D8391E-FF14-11D1-BE10-00A0C9204FDC"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
	public class ViewsClass : IVdViews, Views
	{
		/// <summary>
		/// Item returns an IVdView interface pointer, and the range of valid indexes is decided by
		/// the component.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IVdView Item([In] int Index);
	}
}
