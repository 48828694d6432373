/*
 * Wraps a native, creatable COM string list that the project-data members return and accept as
 * IStringList. The runtime forwards every call to the native object. Items are addressed by an int
 * index, and all changes happen on the native side.
 */
namespace ViewDraw
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("D33A2368-1071-45D3-BB80-5870ECA41D50"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class CStringListClass : IStringList, CStringList
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int GetCount();
        /// <summary>
        /// The range of valid indexes, and what an out-of-range index does, are decided by the
        /// native list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string GetItem([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Append([In, MarshalAs(UnmanagedType.BStr)] string sItem);
        /// <summary>
        /// Item comes before index, unlike GetItem and Remove, which take only the index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void Insert([In, MarshalAs(UnmanagedType.BStr)] string sItem, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void Remove([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Clear();
    }
}
