/*
 * Binds a COM text object. The runtime supplies each method body and forwards the call to the
 * native object, so position, colour and the automatic-colour flag are all held on the native
 * side.
 */
namespace ViewDraw
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate), Guid("AE72949D-9683-11CE-8246-00001B4D36B5")]
    public class CVdTextClass : IVdText, CVdText
    {
        [DispId(9), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _SetSelected([In] int Flag);
        [return: MarshalAs(UnmanagedType.Interface)][DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IVdPoint GetLocation();
        /// <summary>
        /// Unlike GetLocation, which returns an IVdPoint, the setter takes X and Y as two ints
        /// passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern void SetLocation([In] int X, [In] int Y);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int _GetColor();
        /// <summary>
        /// Here the hidden colour pair uses int for both getter and setter, unlike the net and pin
        /// classes, whose _SetColor takes VdColor.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _SetColor([In] int newColor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        public virtual extern void SetObjectColor([In, MarshalAs(UnmanagedType.Interface)] IColor newColor);
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IColor GetObjectColor();
        /// <summary>
        /// bAutomatic is marshaled as a COM boolean. It sits at DispId 0x12 (18), next to the
        /// IColor-based colour methods at 16 and 17.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetAutomaticColor([In] bool bAutomatic);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsColorAutomatic();
    }
}
