/*
 * Binds a COM pin object: the runtime implements each extern method by dispatching to the native
 * object and mapping its arguments, with strings as BSTRs and objects as interface pointers. No
 * state is held on the managed side, and a failing HRESULT is raised as an exception.
 */
namespace ViewDraw
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("AE729497-9683-11CE-8246-00001B4D36B5"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate)]
    public class CVdPinClass : IVdPin, CVdPin
    {
        [DispId(10), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _SetSelected([In] int Flag);
        [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern string GetName([In] VdNameType Flag);
        /// <summary>
        /// Both coordinate pairs, interior first and then boundary, go in one call as four ints.
        /// GetLocation reads back a single end chosen by its VdPinEndType flag as an IVdPoint.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetLocation([In] int XInterior, [In] int YInterior, [In] int XBoundary, [In] int YBoundary);
        [return: MarshalAs(UnmanagedType.Interface)][DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IVdPoint GetLocation([In] VdPinEndType Flag);
        /// <summary>
        /// Hidden, and unlike the net's AddAttribute it takes no segment argument: only the text,
        /// X, Y and visibility are passed.
        /// </summary>
        [DispId(14), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IVdAttr AddAttribute([In, MarshalAs(UnmanagedType.BStr)] string String, [In] int X, [In] int Y, [In] VdVisibilityFlag Visibility);
        [return: MarshalAs(UnmanagedType.Interface)][DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IVdLabel AddLabel([In, MarshalAs(UnmanagedType.BStr)] string String, [In] int X, [In] int Y);
        /// <summary>
        /// DispIds 0x10 and 0x11 are 16 and 17. As on the net, the getter yields a raw int while
        /// the setter takes VdColor, so comparing them needs a cast.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int _GetColor();
        [DispId(0x11), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _SetColor([In] VdColor newColor);
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IVdAttr FindAttribute([In, MarshalAs(UnmanagedType.BStr)] string AttributeName);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IColor GetObjectColor();
    }
}
