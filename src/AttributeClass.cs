/*
 * Declares a managed class that the runtime binds to the COM object named by its Guid attribute.
 * Every member is an extern call the runtime forwards to that object. The DispId values are the
 * dispatch IDs used for late-bound calls. The hidden members are paired as _Get and _Set calls
 * around int colors and string values, beside visible calls for location, interface-based color,
 * deletion and a formatted string lookup.
 */
namespace ViewDraw
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// FCanCreate lets new AttributeClass() create the object, and ClassInterfaceType.None exposes
	/// only IVdAttr and Attribute.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("74D83911-FF14-11D1-BE10-00A0C9204FDC"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class AttributeClass : IVdAttr, Attribute
	{
		/// <summary>
		/// _SetSelected takes an int here, unlike the bool on ArcClass, so callers pass a number
		/// rather than true or false.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void _SetSelected([In] int Flag);
		
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern IVdPoint GetLocation();
		
		/// <summary>
		/// Takes a single X/Y pair, where ArcClass.SetLocation takes three pairs.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetLocation([In] int X, [In] int Y);
		
		[DispId(15)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int _GetColor();
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void _SetColor([In] int newColor);
		
		/// <summary>
		/// Strings in this class are marshalled as COM BSTRs. The runtime converts the managed
		/// string and frees the BSTR around each call, so callers work with ordinary strings.
		/// </summary>
		[DispId(17)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void _SetEitherValue([In, MarshalAs(UnmanagedType.BStr)] string Value);
		
		[DispId(18)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string _GetEitherValue();
		
		[DispId(19)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void _SetOatValue([In, MarshalAs(UnmanagedType.BStr)] string Value);
		
		[DispId(20)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string _GetOatValue();
		
		/// <summary>
		/// Passes two strings and an int flag and returns a string; what the flag selects is
		/// decided inside the COM object.
		/// </summary>
		[DispId(26)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string GetOatFull([In, MarshalAs(UnmanagedType.BStr)] string toplevel, [In, MarshalAs(UnmanagedType.BStr)] string pathvalue, [In] int full_or_not);
		
		/// <summary>
		/// Calling Delete does not release the wrapper's COM reference; that happens through
		/// Marshal.ReleaseComObject or garbage collection.
		/// </summary>
		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Delete();
		
		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetObjectColor([In, MarshalAs(UnmanagedType.Interface)] IColor newColor);
		
		[DispId(29)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern IColor GetObjectColor();
		
		/// <summary>
		/// The bool here and the one returned by IsColorAutomatic are marshalled as VARIANT_BOOL by
		/// default.
		/// </summary>
		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetAutomaticColor([In] bool bAutomatic);
		
		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool IsColorAutomatic();
	}
}
