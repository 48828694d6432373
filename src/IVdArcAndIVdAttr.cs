/*
 * Declares two COM interfaces that managed code uses to drive unmanaged arc and attribute objects.
 * The runtime binds each interface to its COM counterpart by the GUID. Both interfaces follow the
 * same shape: a location read as an IVdPoint and written with plain integers, a color set either
 * as a raw int or as an IColor object, and an automatic-color flag.
 */
namespace ViewDraw
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport ties this interface to the COM type with this GUID, and member order fixes the
    /// vtable slots. Reordering, inserting or removing members would send calls to the wrong native
    /// method. FDual also allows late-bound calls through the DispId values.
    /// </summary>
    [GuidAttribute("AE729480-9683-11CE-8246-00001B4D36B5"), ComImport, TypeLibTypeAttribute(TypeLibTypeFlags.FDual|TypeLibTypeFlags.FOleAutomation)]
    public interface IVdArc
    {
        /// <summary>
        /// FHidden only hides this member from type-library browsers; it remains callable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5), TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void _SetSelected([In] bool Flag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ViewDraw.IVdPoint GetLocation([In] ViewDraw.VdArcPoint WhichPoint);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void SetLocation([In] int X1, [In] int Y1, [In] int X2, [In] int Y2, [In] int X3, [In] int Y3);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8), TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        int _GetColor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9), TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void _SetColor([In] int newColor);
        /// <summary>
        /// This sets the color through an IColor object, in contrast to the hidden int-based
        /// _SetColor above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void SetObjectColor([In, MarshalAs(UnmanagedType.Interface)] ViewDraw.IColor newColor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ViewDraw.IColor GetObjectColor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void SetAutomaticColor([In] bool bAutomatic);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        bool IsColorAutomatic();
    }

    /// <summary>
    /// Its DispIds are numbered independently of IVdArc, so members with the same name have
    /// different dispatch IDs.
    /// </summary>
    [GuidAttribute("AE729482-9683-11CE-8246-00001B4D36B5"), ComImport, TypeLibTypeAttribute(TypeLibTypeFlags.FDual|TypeLibTypeFlags.FOleAutomation)]
    public interface IVdAttr
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12), TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void _SetSelected([In] int Flag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ViewDraw.IVdPoint GetLocation();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void SetLocation([In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15), TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        int _GetColor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16), TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void _SetColor([In] int newColor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17), TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void _SetEitherValue([In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18), TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string _GetEitherValue();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(19), TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void _SetOatValue([In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20), TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string _GetOatValue();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(26)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOatFull([In, MarshalAs(UnmanagedType.BStr)] string toplevel, [In, MarshalAs(UnmanagedType.BStr)] string pathvalue, [In] int full_or_not);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(27)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(28)]
        void SetObjectColor([In, MarshalAs(UnmanagedType.Interface)] ViewDraw.IColor newColor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(29)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ViewDraw.IColor GetObjectColor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(31)]
        void SetAutomaticColor([In] bool bAutomatic);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(32)]
        bool IsColorAutomatic();
    }
}
