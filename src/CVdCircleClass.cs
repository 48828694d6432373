/*
 * Managed declaration of a creatable COM class for circle objects, matched by its Guid. Every
 * method is an extern InternalCall forwarded to COM, and there are no fields. Its DispIds differ
 * from the box class for members with the same name, so the numbers belong to each COM type.
 */
namespace ViewDraw
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// CVdCircleClass
	/// </summary>
	[Guid("AE729489-9683-11CE-8246-00001B4D36B5")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class CVdCircleClass : IVdCircle, CVdCircle
	{
		/// <summary>
		/// Hidden selection setter taking an Int32 flag. Its DispId here is 7, while the box class
		/// uses 6 for the same name.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _SetSelected([In] int Flag);
		/// <summary>
		/// The center comes back as an IVdPoint interface, but SetCenter takes two plain integers.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IVdPoint GetCenter();
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCenter([In] int X, [In] int Y);
		/// <summary>
		/// Hidden integer color accessors, separate from the IColor-based methods.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _SetColor([In] int newColor);
		[DispId(11)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int _GetColor();
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjectColor([In, MarshalAs(UnmanagedType.Interface)] IColor newColor);
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IColor GetObjectColor();
		/// <summary>
		/// The automatic-color flag crosses as a Boolean, and IsColorAutomatic reports it back.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetAutomaticColor([In] bool bAutomatic);
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsColorAutomatic();
	}
}
