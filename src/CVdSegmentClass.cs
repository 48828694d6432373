/*
 * Binds a COM segment object whose joints are addressed by a VdWhichJoint selector: Location and
 * GetJointType take that selector, and the hidden SetLocation writes a point for it. Every call
 * goes straight to the native object.
 */
namespace ViewDraw
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("AE72949B-9683-11CE-8246-00001B4D36B5"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate)]
    public class CVdSegmentClass : IVdSegment, CVdSegment
    {
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsBus();
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern IVdPoint Location([In] VdWhichJoint WhichJoint);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern VdJointType GetJointType([In] VdWhichJoint WhichJoint);
        /// <summary>
        /// newCoord crosses as an IVdPoint interface pointer, so a point obtained from Location can
        /// be passed back as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void SetLocation([In] VdWhichJoint WhichJoint, [In, MarshalAs(UnmanagedType.Interface)] IVdPoint newCoord);
    }
}
