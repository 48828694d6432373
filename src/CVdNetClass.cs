/*
 * Binds a native COM coclass to .NET: the runtime supplies every method body and forwards each
 * call to the native COM object it wraps, so no state is kept in managed code. Strings cross as
 * BSTRs and returned objects come back as interface wrappers, through which callers reach segment,
 * label and attribute objects. A failing HRESULT from the native side surfaces as an exception.
 */
namespace ViewDraw
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ComImport and ClassInterfaceType.None, new CVdNetClass() makes COM create the object
    /// registered under this Guid, and members are reached only through the implemented interfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate), Guid("AE729493-9683-11CE-8246-00001B4D36B5"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class CVdNetClass : IVdNet, CVdNet
    {
        /// <summary>
        /// The hidden flag is a plain int rather than a bool, so its value crosses with no boolean
        /// conversion.
        /// </summary>
        [DispId(9), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _SetSelected([In] int Flag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10), TypeLibFunc(TypeLibFuncFlags.FHidden)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IVdAttr AddOat([In, MarshalAs(UnmanagedType.BStr)] string String);
        /// <summary>
        /// Segment crosses as an IVdSegment interface pointer, such as an entry read from
        /// GetSegments. The text goes as a BSTR, and X, Y and the visibility enum go by value.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IVdAttr AddAttribute([In, MarshalAs(UnmanagedType.Interface)] IVdSegment Segment, [In, MarshalAs(UnmanagedType.BStr)] string String, [In] int X, [In] int Y, [In] VdVisibilityFlag Visibility);
        [return: MarshalAs(UnmanagedType.Interface)][DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IVdLabel AddLabel([In, MarshalAs(UnmanagedType.Interface)] IVdSegment Segment, [In, MarshalAs(UnmanagedType.BStr)] string String, [In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IVdLabel GetLabel([In, MarshalAs(UnmanagedType.Interface)] IVdSegment Segment);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IVdObjs GetSegments();
        [DispId(15), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _SetColor([In] VdColor newColor);
        /// <summary>
        /// DispId 0x10 is 16, right after _SetColor's 15. The getter returns a raw int while the
        /// setter takes VdColor, so comparing them needs a cast such as (VdColor)net._GetColor().
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int _GetColor();
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        public virtual extern IVdAttr FindAttribute([In, MarshalAs(UnmanagedType.BStr)] string AttributeName);
        /// <summary>
        /// The result comes back as one BSTR string rather than a collection, so splitting it into
        /// entries falls to the caller.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSingleJointLocs();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        public virtual extern void SelectSegment([In, MarshalAs(UnmanagedType.Interface)] IVdSegment Segment);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        public virtual extern void SelectSegmentByJointLoc([In] int XCoordinate, [In] int YCoordinate, [In] VdJointType JointType);
        /// <summary>
        /// PinNameFilter is marshaled as a VARIANT. Because it is Optional with no default, a C#
        /// caller that omits it passes Type.Missing, which the runtime sends as the COM "parameter
        /// not found" marker, leaving the native side to apply its own default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IVdObjs Connections([In, Optional, MarshalAs(UnmanagedType.Struct)] object PinNameFilter);
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IVdLabel GetConnectedLabel([In, MarshalAs(UnmanagedType.Interface)] IVdSegment Segment);
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsSegmentSelected([In, MarshalAs(UnmanagedType.Interface)] IVdSegment Segment);
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetConnectedNetName([In, MarshalAs(UnmanagedType.Interface)] IVdSegment Segment);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IStringList GetSignals();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IVdObjs GetRippers();
        /// <summary>
        /// This IColor-based pair is separate from the hidden int/VdColor colour pair at DispIds 15
        /// and 16.
        /// </summary>
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetObjectColor([In, MarshalAs(UnmanagedType.Interface)] IColor newColor);
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IColor GetObjectColor();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)]
        public virtual extern void SetAutomaticColor([In] bool bAutomatic);
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsColorAutomatic();
    }
}
