/*
 * Wraps a creatable native COM object with three members that relate an IVdNet to connected
 * objects and map a signal name for a given net. Each member is an extern the runtime forwards to
 * the native class; results cross as COM interfaces or BSTR strings.
 */
namespace ViewDraw
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("56F7DC9E-3610-44F9-9E07-9B26957F981E"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate)]
    public class CRipperClass : IRipper, CRipper
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        public virtual extern IVdNet GetConnectedObject([In, MarshalAs(UnmanagedType.Interface)] IVdNet Net);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern IVdObjs GetConnectedObjects();
        /// <summary>
        /// Takes the net first and the signal name second, and returns the mapped name as a BSTR
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string GetMappedSignal([In, MarshalAs(UnmanagedType.Interface)] IVdNet Net, [In, MarshalAs(UnmanagedType.BStr)] string sSignal);
    }
}
