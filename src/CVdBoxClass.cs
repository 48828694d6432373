/*
 * Managed declaration of a creatable COM class for box objects, matched by its Guid. Every member
 * is an extern InternalCall forwarded to the COM object, and the class keeps no state. Color is
 * reachable two ways: hidden integer accessors and IColor-based methods with an automatic-color
 * switch.
 */
namespace ViewDraw
{
	using System ;
	using System.Runtime.CompilerServices ;
	using System.Runtime.InteropServices ;

	/// <summary>
	/// CVdBoxClass
	/// </summary>
	[Guid("AE729487-9683-11CE-8246-00001B4D36B5")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class CVdBoxClass: IVdBox, CVdBox
	{
		/// <summary>
		/// Hidden in the type library. The selection flag is an Int32, not a Boolean.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _SetSelected([In]System.Int32 Flag);
		/// <summary>
		/// Both corners must be given as four integers. GetLocation returns one corner at a time.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetLocation([In]System.Int32 X1, [In]System.Int32 Y1, [In]System.Int32 X2, [In]System.Int32 Y2);
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IVdPoint GetLocation([In]VdCorner Flag);
		/// <summary>
		/// The hidden integer color pair works apart from the IColor methods below, which pass
		/// color as a COM interface instead.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern int _GetColor();
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _SetColor([In]System.Int32 newColor);
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjectColor([In, MarshalAs(UnmanagedType.Interface)]IColor newColor);
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IColor GetObjectColor();
		/// <summary>
		/// The automatic setting is set and read as a Boolean, with IsColorAutomatic reading it
		/// back.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetAutomaticColor([In]System.Boolean bAutomatic);
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern System.Boolean IsColorAutomatic();
	}
}
