/*
 * Declares two COM classes, one for arcs and one for attributes, whose instances the runtime
 * creates from the Guid CLSID. Every method is an extern InternalCall, so the runtime forwards
 * each call to the underlying COM object and no managed code runs. Any state lives in that COM
 * object, because neither class has managed fields. Both classes expose a raw int color, an IColor
 * object color and an automatic-color flag as separate calls. The DispId on each method is the
 * dispatch number a late-bound caller uses through IDispatch.
 */
namespace ViewDraw
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing.Design;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    
    
    /// <summary>
    /// Constructing this class makes the runtime create the COM object registered under this Guid.
    /// ClassInterfaceType.None stops a class interface being generated, so callers reach the
    /// members through IVdArc or CVdArc.
    /// </summary>
    [ComImport()]
    [Guid("AE729481-9683-11CE-8246-00001B4D36B5")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate)]
    public class CVdArcClass : IVdArc, CVdArc
    {
        
        /// <summary>
        /// FHidden marks this member hidden in the type library. It still works, but browsers and
        /// IntelliSense may not list it.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _SetSelected([In()] bool Flag);
        
        /// <summary>
        /// The VdArcPoint argument chooses which point is returned. The result comes back as a COM
        /// interface pointer that the runtime wraps as IVdPoint.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IVdPoint GetLocation([In()] VdArcPoint WhichPoint);
        
        /// <summary>
        /// All three coordinate pairs are set in one call and are positional: X1 and Y1 form the
        /// first pair, and so on through X3 and Y3.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLocation([In()] int X1, [In()] int Y1, [In()] int X2, [In()] int Y2, [In()] int X3, [In()] int Y3);
        
        /// <summary>
        /// Returns the color as a plain int, unlike GetObjectColor, which returns an IColor object.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int _GetColor();
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _SetColor([In()] int newColor);
        
        /// <summary>
        /// The IColor argument is passed to the COM object as an interface pointer.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjectColor([In()] [MarshalAs(UnmanagedType.Interface)] IColor newColor);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IColor GetObjectColor();
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAutomaticColor([In()] bool bAutomatic);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsColorAutomatic();
    }
    
    /// <summary>
    /// Follows the same pattern as the arc class but uses its own CLSID. Callers reach it through
    /// IVdAttr or CVdAttr.
    /// </summary>
    [ComImport()]
    [Guid("AE729483-9683-11CE-8246-00001B4D36B5")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate)]
    public class CVdAttrClass : IVdAttr, CVdAttr
    {
        
        /// <summary>
        /// Takes an int flag here, while the arc class's _SetSelected takes a bool.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _SetSelected([In()] int Flag);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IVdPoint GetLocation();
        
        /// <summary>
        /// Sets a single point, unlike the arc's three-pair SetLocation.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLocation([In()] int X, [In()] int Y);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int _GetColor();
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _SetColor([In()] int newColor);
        
        /// <summary>
        /// The string is marshaled as a BSTR for the duration of the call, and a null string is
        /// passed as a null BSTR.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _SetEitherValue([In()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// The BSTR that is returned is copied into a managed string, and the marshaler frees the
        /// native copy.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string _GetEitherValue();
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _SetOatValue([In()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string _GetOatValue();
        
        /// <summary>
        /// Takes two BSTR strings and an int flag, and returns a BSTR that is converted to a
        /// managed string in the same way as _GetEitherValue.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOatFull([In()] [MarshalAs(UnmanagedType.BStr)] string toplevel, [In()] [MarshalAs(UnmanagedType.BStr)] string pathvalue, [In()] int full_or_not);
        
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjectColor([In()] [MarshalAs(UnmanagedType.Interface)] IColor newColor);
        
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IColor GetObjectColor();
        
        /// <summary>
        /// This DispId is 31 because dispatch numbers do not need to be contiguous, and callers
        /// that bind by DispId depend on these exact values.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAutomaticColor([In()] bool bAutomatic);
        
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsColorAutomatic();
    }
}
