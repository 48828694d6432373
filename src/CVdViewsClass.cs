/*
 * Binds a COM collection whose Item takes an int Index and returns the entry typed as IVdView,
 * rather than as the IDispatch object returned by the objects collection.
 */
namespace ViewDraw
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("DC3A8AF1-91B4-11CE-8243-00001B4D36B5"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate)]
    public class CVdViewsClass : IVdViews, CVdViews
    {
        [return: MarshalAs(UnmanagedType.Interface)][DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IVdView Item([In] int Index);
    }
}
