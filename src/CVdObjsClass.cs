/*
 * Wraps a native COM collection whose Item hands back each element as a late-bound IDispatch
 * object. GetType reports the VdObjectType at the same Index, so callers can pick which interface
 * to cast the element to.
 */
namespace ViewDraw
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("BD2EDF78-7E28-11CE-822D-00001B4D36B7"), ComImport]
    public class CVdObjsClass : IVdObjs, CVdObjs
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Item([In] int Index);
        /// <summary>
        /// This overloads, rather than hides, object.GetType(): a call with no argument still
        /// returns the managed Type.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VdObjectType GetType([In] int Index);
    }
}
