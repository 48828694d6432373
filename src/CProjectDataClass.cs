/*
 * Wraps a native COM project-data object: each method is an extern that the runtime forwards to
 * the native class named by the Guid, so no C# body runs. The members read and write project
 * settings, such as paths, names, snapshots and flow type, along with values keyed by a
 * design-name string and partition or part lookups. Strings cross as BSTRs, and list results come
 * back as IStringList interfaces created by the native side. Getters that take resolveSoftPrefix
 * pass that flag through unchanged, and the native object decides what path form comes back.
 */
namespace ViewDraw
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach these
    /// members through IProjectData, CProjectData or IODProjectData. The Guid must match the
    /// registered native class, or activation fails. Unlike the other two classes here, TypeLibType
    /// omits FCanCreate.
    /// </summary>
    [ComImport, Guid("F402F314-5C64-436B-97CD-7700C21BEAEE"), TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public class CProjectDataClass : IProjectData, CProjectData, IODProjectData
    {
        /// <summary>
        /// Every member is an InternalCall extern dispatched to the COM object. Late-bound callers
        /// find a member by its DispId, so renumbering one breaks them even though C# callers would
        /// still compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetProjectPath();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetProjectName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetProjectFilePath();
        /// <summary>
        /// FHidden marks the member hidden in the type library; it is still callable, and
        /// its DispId must stay unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSnapshotName();
        /// <summary>
        /// DispIds need not be consecutive: 4, 5 and 8 are skipped. Each number must stay unique
        /// and match the native type description.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SymbolPartitions GetSymbolPartitions();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IStringList GetiCDBDesigns();
        /// <summary>
        /// Per-design getters take only the design name, while the matching setter takes the new
        /// value first and the design name second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetiCDBDesignType([In, MarshalAs(UnmanagedType.BStr)] string siCDBDesign);
        /// <summary>
        /// Both parameters are strings, so swapping the arguments still compiles but sends the
        /// design name as the type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetiCDBDesignType([In, MarshalAs(UnmanagedType.BStr)] string siCDBDesignType, [In, MarshalAs(UnmanagedType.BStr)] string siCDBDesign);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetiCDBDesignRootBlock([In, MarshalAs(UnmanagedType.BStr)] string siCDBDesign);
        /// <summary>
        /// As with SetiCDBDesignType, the value comes first and the design name last, and the
        /// compiler cannot catch a swapped order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void SetiCDBDesignRootBlock([In, MarshalAs(UnmanagedType.BStr)] string siCDBDesignRootBlock, [In, MarshalAs(UnmanagedType.BStr)] string siCDBDesign);
        /// <summary>
        /// resolveSoftPrefix exists only on the getters; the setter below stores whatever string it
        /// is given, without a flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetBordersFilePath([In] bool resolveSoftPrefix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void SetBordersFilePath([In, MarshalAs(UnmanagedType.BStr)] string sBordersFilePath);
        /// <summary>
        /// Hex and decimal DispIds mean the same integers here: 0x12 is 18 and 0x13 is 19, so the
        /// 20 that follows continues the sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPinComponentsFilePath([In] bool resolveSoftPrefix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x13)]
        public virtual extern void SetPinComponentsFilePath([In, MarshalAs(UnmanagedType.BStr)] string sPinComponentsFilePath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetiCDBDiscardFilePath([In] bool resolveSoftPrefix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x15)]
        public virtual extern void SetiCDBDiscardFilePath([In, MarshalAs(UnmanagedType.BStr)] string siCDBDiscardFilePath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PDBPartitions GetPDBPartitions();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x17)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSearchPathScheme([In, MarshalAs(UnmanagedType.BStr)] string siCDBDesign);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x18)]
        public virtual extern void SetSearchPathScheme([In, MarshalAs(UnmanagedType.BStr)] string sSearchPathScheme, [In, MarshalAs(UnmanagedType.BStr)] string siCDBDesign);
        /// <summary>
        /// The server-name and server-ports members are FHidden: type-library browsers omit them,
        /// but they stay callable by DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x19), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetiCDBServerName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1a), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void SetiCDBServerName([In, MarshalAs(UnmanagedType.BStr)] string siCDBServerName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1b), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetiCDBServerPortsFilePath([In] bool resolveSoftPrefix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1c), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void SetiCDBServerPortsFilePath([In, MarshalAs(UnmanagedType.BStr)] string siCDBServerPortsFilePath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x1d)]
        public virtual extern string GetBusContentsFilePath([In] bool resolveSoftPrefix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern void SetBusContentsFilePath([In, MarshalAs(UnmanagedType.BStr)] string sBusContentsFilePath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1f), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFrontEndSnapshot();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x20)]
        public virtual extern void SetFrontEndSnapshot([In, MarshalAs(UnmanagedType.BStr)] string sFrontEndSnapshot);
        /// <summary>
        /// This getter combines both patterns: the design name selects the entry and the flag
        /// controls resolution. SetPCBDesignPath again puts the path before the design name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x21)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPCBDesignPath([In, MarshalAs(UnmanagedType.BStr)] string siCDBDesign, [In] bool resolveSoftPrefix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x22)]
        public virtual extern void SetPCBDesignPath([In, MarshalAs(UnmanagedType.BStr)] string sPCBDesignPath, [In, MarshalAs(UnmanagedType.BStr)] string siCDBDesign);
        /// <summary>
        /// The class itself implements IODProjectData, but this method returns whatever
        /// IODProjectData interface the native object hands back through interface marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x23), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IODProjectData GetIODProjectData();
        /// <summary>
        /// The bool comes from the native call's return value. Add, Remove and Rename identify a
        /// design by its top block name, which is the same string the per-design members take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x24)]
        public virtual extern bool AddiCDBDesign([In, MarshalAs(UnmanagedType.BStr)] string sTopBlockName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x25)]
        public virtual extern bool RemoveiCDBDesign([In, MarshalAs(UnmanagedType.BStr)] string sTopBlockName);
        /// <summary>
        /// Old name first, then new name; both are BSTR strings, so the order is only enforced by
        /// convention.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x26)]
        public virtual extern bool RenameiCDBDesign([In, MarshalAs(UnmanagedType.BStr)] string sOldName, [In, MarshalAs(UnmanagedType.BStr)] string sNewName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x27)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFlowType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(40)]
        public virtual extern void SetFlowType([In, MarshalAs(UnmanagedType.BStr)] string sFlowType);
        /// <summary>
        /// GetSlotsCount and GetPinNumbers name a part by the same three strings in the same order:
        /// partition, symbol, part number. GetPinNumbers adds a slot number as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x29)]
        public virtual extern int GetSlotsCount([In, MarshalAs(UnmanagedType.BStr)] string sPartitionName, [In, MarshalAs(UnmanagedType.BStr)] string sSymbolName, [In, MarshalAs(UnmanagedType.BStr)] string sPartNumber);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x2a)]
        public virtual extern IStringList GetPinNumbers([In, MarshalAs(UnmanagedType.BStr)] string sPartitionName, [In, MarshalAs(UnmanagedType.BStr)] string sSymbolName, [In, MarshalAs(UnmanagedType.BStr)] string sPartNumber, [In] int lSlot);
        /// <summary>
        /// These two members carry no DispId attribute, unlike every other member of this class, so
        /// they get no explicit dispatch number from this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IStringList GetIODesignerFPGAs([In, MarshalAs(UnmanagedType.BStr)] string siCDBDesign);
        /// <summary>
        /// The list goes first and the design second. A caller can fill the list through the
        /// IStringList interface, for example on a CStringListClass instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetIODesignerFPGAs([In, MarshalAs(UnmanagedType.Interface)] IStringList listOfFPGAs, [In, MarshalAs(UnmanagedType.BStr)] string siCDBDesign);
    }
}
