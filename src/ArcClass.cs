/*
 * Declares a managed class that the runtime binds to a COM object created from the CLSID in its
 * Guid attribute. It holds no logic: every member is extern, and the runtime forwards each call to
 * that object.
 */
namespace ViewDraw
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport with FCanCreate lets new ArcClass() create the COM object; ClassInterfaceType.None
	/// generates no extra class interface, so only IVdArc and Arc are exposed.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("DAAAC221-FF0D-11D1-BE10-00A0C9204FDC")]
	[ClassInterface(ClassInterfaceType.None)]
	public class ArcClass : IVdArc, Arc
	{
		/// <summary>
		/// The bool is marshalled as a COM VARIANT_BOOL by default; FHidden only hides the member
		/// in type-library browsers and does not block calls.
		/// </summary>
		[DispId(5)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void _SetSelected([In] bool Flag);
		
		/// <summary>
		/// Returns a COM interface pointer wrapped as IVdPoint, chosen by the VdArcPoint value
		/// passed.
		/// </summary>
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern IVdPoint GetLocation([In] VdArcPoint WhichPoint);
		
		/// <summary>
		/// Sets three X/Y pairs in one call.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetLocation([In] int X1, [In] int Y1, [In] int X2, [In] int Y2, [In] int X3, [In] int Y3);
		
		[DispId(8)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int _GetColor();
		
		[DispId(9)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void _SetColor([In] int newColor);
		
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetObjectColor([In, MarshalAs(UnmanagedType.Interface)] IColor newColor);
		
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern IColor GetObjectColor();
		
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetAutomaticColor([In] bool bAutomatic);
		
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool IsColorAutomatic();
	}
}
