#pragma warning disable CS1591

namespace ViewDraw
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid marks the interface as defined outside .NET, so the runtime matches
    /// it to the COM interface of that IID instead of generating one. InterfaceIsIDispatch means
    /// calls arrive through IDispatch::Invoke and are routed to members by DispId, not by vtable
    /// slot or declaration order. Changing the Guid or any DispId stops the matching calls from
    /// reaching the intended member.
    /// </summary>
    [ComImport()]
    [Guid("B8CC7991-E03E-11D1-BE05-00A0C9204FDC")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IVdAppEvents
    {
        /// <summary>
        /// Each DispId is the number the dispatch caller uses to pick a member. Two members sharing
        /// a number, or a renumbered member, would send calls to the wrong method, while reordering
        /// members in the source changes nothing.
        /// </summary>
        [DispId(1)]
        void Startup();
        
        [DispId(2)]
        void Shutdown();
        
        [DispId(3)]
        void ActivateView();
        
        [DispId(4)]
        void DeactivateView();
        
        /// <summary>
        /// BStr marshaling converts the two COM BSTR arguments to managed strings, and a null BSTR
        /// arrives as null, so handlers should not assume a non-null alias or name.
        /// </summary>
        [DispId(5)]
        void BeforeDocumentOpened(VdDataType DocumentType, [MarshalAs(UnmanagedType.BStr)] string LibraryAlias, [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(6)]
        void AfterDocumentOpened(VdDataType DocumentType, [MarshalAs(UnmanagedType.BStr)] string LibraryAlias, [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// FHidden only hides the member from type-library browsers and tools that honour the flag;
        /// it stays callable through its DispId like any other member here.
        /// </summary>
        [DispId(7)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void DocumentSave();
        
        [DispId(8)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void DocumentModified();
        
        /// <summary>
        /// Block is marshaled as a typed IVdBlock interface pointer. Object is declared as plain
        /// object but marshaled as IDispatch, so its concrete type is only known at run time and
        /// has to be cast or queried by the handler.
        /// </summary>
        [DispId(9)]
        void CreateObject(VdCreateTime ReasonFlag, VdObjectType ObjectType, [MarshalAs(UnmanagedType.Interface)] IVdBlock Block, [MarshalAs(UnmanagedType.IDispatch)] object Object);
        
        [DispId(10)]
        void Select(VdSelectionType SelectionType, [MarshalAs(UnmanagedType.Interface)] IVdBlock Block);
        
        [DispId(11)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Paint();
        
        [DispId(12)]
        void Delete();
        
        /// <summary>
        /// The three values arrive as plain 32-bit ints with no marshaling attribute. Nothing here
        /// gives a meaning to the bits of Flags, so handlers must not infer one from this
        /// declaration.
        /// </summary>
        [DispId(13)]
        void MouseMoved(int Flags, int X, int Y);
        
        [DispId(14)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Close();
        
        /// <summary>
        /// Success is passed in alongside the block as an IPredicate interface pointer; this
        /// declaration fixes only its type, not what a handler does with it.
        /// </summary>
        [DispId(15)]
        void LockRequest([MarshalAs(UnmanagedType.Interface)] IVdBlock Block, [MarshalAs(UnmanagedType.Interface)] IPredicate Success);
        
        [DispId(16)]
        void Unlock([MarshalAs(UnmanagedType.Interface)] IVdBlock Block);
        
        [DispId(17)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void BeforeDocumentSave([MarshalAs(UnmanagedType.Interface)] IVdDoc Doc);
        
        [DispId(18)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void AfterDocumentSave([MarshalAs(UnmanagedType.Interface)] IVdDoc Doc);
        
        [DispId(19)]
        void AfterSheetRead(VdDataType DocumentType, [MarshalAs(UnmanagedType.BStr)] string LibraryAlias, [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// ActivateView takes no parameters, whereas this member and DeactivateView2 hand over the
        /// affected IVdView. Both forms exist side by side under separate DispIds, 3 and 20 for
        /// activation, 4 and 21 for deactivation.
        /// </summary>
        [DispId(20)]
        void ActivateView2([MarshalAs(UnmanagedType.Interface)] IVdView View);
        
        [DispId(21)]
        void DeactivateView2([MarshalAs(UnmanagedType.Interface)] IVdView View);
        
        [DispId(22)]
        void BlockModified([MarshalAs(UnmanagedType.Interface)] IVdBlock Block);
        
        [DispId(23)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void BeforeSaveAndCheck([MarshalAs(UnmanagedType.IDispatch)] object Reserved);
        
        [DispId(24)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void AfterSaveAndCheck();
        
        [DispId(25)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void OatAdded();
        
        /// <summary>
        /// The region is given as four separate ints named for its lower-left and upper-right
        /// corners, in the order x, y, x, y. Dispatch passes unnamed arguments by position, so
        /// swapping these parameters would silently reinterpret the coordinates.
        /// </summary>
        [DispId(26)]
        void PaintRegion([MarshalAs(UnmanagedType.Interface)] IVdView View, int LowerLeftx, int LowerLefty, int UpperRightx, int UpperRighty);
        
        [DispId(27)]
        void BeforePrintProject([MarshalAs(UnmanagedType.BStr)] string FileList);
        
        [DispId(28)]
        void AfterPrintProject();
        
        [DispId(29)]
        void PrintFile([MarshalAs(UnmanagedType.BStr)] string BlockName, [MarshalAs(UnmanagedType.BStr)] string Path, [MarshalAs(UnmanagedType.BStr)] string TopBlock);
        
        [DispId(30)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void DocumentSaveAs([MarshalAs(UnmanagedType.BStr)] string Library, [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// A bool parameter on a COM interface is marshaled by default as a VARIANT_BOOL, so
        /// neither NewProject here nor enabled in ConstraintsModeChanged needs a MarshalAs
        /// attribute.
        /// </summary>
        [DispId(31)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ProjectModified(bool NewProject);
        
        [DispId(32)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ConstraintsModeChanged(bool enabled);
        
        [DispId(33)]
        void DocumentClose([MarshalAs(UnmanagedType.Interface)] IVdDoc Doc);
        
        [DispId(34)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ITCCommand(int Command, [MarshalAs(UnmanagedType.BStr)] string CommandString);
        
        [DispId(35)]
        void SymbolPreviewed([MarshalAs(UnmanagedType.Interface)] IVdBlock SymbolBlock);
        
        [DispId(36)]
        void SourceDocumentSave([MarshalAs(UnmanagedType.BStr)] string DocumentName);
        
        /// <summary>
        /// AfterSheetRead (DispId 19) identifies the sheet by document type, library alias and
        /// name, whereas this member hands over the IVdBlock itself.
        /// </summary>
        [DispId(37)]
        void AfterSheetReRead([MarshalAs(UnmanagedType.Interface)] IVdBlock Block);
        
        [DispId(38)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void BeforeProjectModified();
        
        [DispId(39)]
        void SourceFileModified([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// ProjectChanged receives an IProjectData pointer, while BeforeProjectChanged under DispId
        /// 41 takes no arguments at all.
        /// </summary>
        [DispId(40)]
        void ProjectChanged([MarshalAs(UnmanagedType.Interface)] IProjectData ProjectData);
        
        [DispId(41)]
        void BeforeProjectChanged();
        
        [DispId(42)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ClearEEVMMode();
        
        [DispId(43)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void CentralLibraryChanged([MarshalAs(UnmanagedType.BStr)] string sNewLMCDir);
        
        [DispId(44)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SearchPathSchemeChanged();
        
        [DispId(45)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void BeforeFAStarted();
        
        [DispId(46)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void AfterFAFinished();
        
        [DispId(47)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SettingsChanged();
        
        /// <summary>
        /// CreateICTObject has the same shape as CreateObject except that the block is an ICTBlock
        /// rather than an IVdBlock, so the two cannot share one handler delegate type.
        /// </summary>
        [DispId(48)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void CreateICTObject(VdCreateTime ReasonFlag, VdObjectType ObjectType, [MarshalAs(UnmanagedType.Interface)] ICTBlock Block, [MarshalAs(UnmanagedType.IDispatch)] object Object);
        
        [DispId(49)]
        void ProjectClosed();
        
        [DispId(50)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SymbolUpdateStarted();
    }
    
    /// <summary>
    /// ComVisible(false) keeps these delegate types out of any COM type library exported from this
    /// assembly, so only managed code sees them, and the interface above is unaffected. Each
    /// delegate repeats its interface member's parameters and MarshalAs attributes exactly, so a
    /// change to one signature has to be copied to the other.
    /// </summary>
    [ComVisible(false)]
    public delegate void IVdAppEvents_AfterSheetReReadEventHandler([MarshalAs(UnmanagedType.Interface)] IVdBlock Block);

    [ComVisible(false)]
    public delegate void IVdAppEvents_AfterSheetReadEventHandler(VdDataType DocumentType, [MarshalAs(UnmanagedType.BStr)] string LibraryAlias, [MarshalAs(UnmanagedType.BStr)] string Name);

    [ComVisible(false)]
    public delegate void IVdAppEvents_BeforeDocumentOpenedEventHandler(VdDataType DocumentType, [MarshalAs(UnmanagedType.BStr)] string LibraryAlias, [MarshalAs(UnmanagedType.BStr)] string Name);

    [ComVisible(false)]
    public delegate void IVdAppEvents_BeforeDocumentSaveEventHandler([MarshalAs(UnmanagedType.Interface)] IVdDoc Doc);

    [ComVisible(false)]
    public delegate void IVdAppEvents_AfterPrintProjectEventHandler();

    [ComVisible(false)]
    public delegate void IVdAppEvents_BeforePrintProjectEventHandler([MarshalAs(UnmanagedType.BStr)] string FileList);

    [ComVisible(false)]
    public delegate void IVdAppEvents_BeforeProjectChangedEventHandler();

    [ComVisible(false)]
    public delegate void IVdAppEvents_BeforeProjectModifiedEventHandler();

    [ComVisible(false)]
    public delegate void IVdAppEvents_BeforeSaveAndCheckEventHandler([MarshalAs(UnmanagedType.IDispatch)] object Reserved);

    [ComVisible(false)]
    public delegate void IVdAppEvents_BlockModifiedEventHandler([MarshalAs(UnmanagedType.Interface)] IVdBlock Block);

    [ComVisible(false)]
    public delegate void IVdAppEvents_CentralLibraryChangedEventHandler([MarshalAs(UnmanagedType.BStr)] string sNewLMCDir);

    [ComVisible(false)]
    public delegate void IVdAppEvents_ClearEEVMModeEventHandler();

    [ComVisible(false)]
    public delegate void IVdAppEvents_CloseEventHandler();

    [ComVisible(false)]
    public delegate void IVdAppEvents_ConstraintsModeChangedEventHandler(bool enabled);

    /// <summary>
    /// Keeps ICTBlock for the block and IDispatch marshaling for Object, so it is not
    /// interchangeable with the CreateObject delegate even though the other three parameters agree.
    /// </summary>
    [ComVisible(false)]
    public delegate void IVdAppEvents_CreateICTObjectEventHandler(VdCreateTime ReasonFlag, VdObjectType ObjectType, [MarshalAs(UnmanagedType.Interface)] ICTBlock Block, [MarshalAs(UnmanagedType.IDispatch)] object Object);

    [ComVisible(false)]
    public delegate void IVdAppEvents_CreateObjectEventHandler(VdCreateTime ReasonFlag, VdObjectType ObjectType, [MarshalAs(UnmanagedType.Interface)] IVdBlock Block, [MarshalAs(UnmanagedType.IDispatch)] object Object);

    [ComVisible(false)]
    public delegate void IVdAppEvents_ActivateViewEventHandler();

    [ComVisible(false)]
    public delegate void IVdAppEvents_DeactivateViewEventHandler();

    [ComVisible(false)]
    public delegate void IVdAppEvents_DeleteEventHandler();

    [ComVisible(false)]
    public delegate void IVdAppEvents_DocumentCloseEventHandler([MarshalAs(UnmanagedType.Interface)] IVdDoc Doc);

    [ComVisible(false)]
    public delegate void IVdAppEvents_DocumentModifiedEventHandler();

    [ComVisible(false)]
    public delegate void IVdAppEvents_DocumentSaveAsEventHandler([MarshalAs(UnmanagedType.BStr)] string Library, [MarshalAs(UnmanagedType.BStr)] string Name);

    [ComVisible(false)]
    public delegate void IVdAppEvents_DocumentSaveEventHandler();

    [ComVisible(false)]
    public delegate void IVdAppEvents_ITCCommandEventHandler(int Command, [MarshalAs(UnmanagedType.BStr)] string CommandString);

    /// <summary>
    /// Mirrors LockRequest, with both the block and Success passed as interface pointers in the
    /// same order.
    /// </summary>
    [ComVisible(false)]
    public delegate void IVdAppEvents_LockRequestEventHandler([MarshalAs(UnmanagedType.Interface)] IVdBlock Block, [MarshalAs(UnmanagedType.Interface)] IPredicate Success);

    [ComVisible(false)]
    public delegate void IVdAppEvents_MouseMovedEventHandler(int Flags, int X, int Y);

    [ComVisible(false)]
    public delegate void IVdAppEvents_OatAddedEventHandler();

    [ComVisible(false)]
    public delegate void IVdAppEvents_PaintEventHandler();

    /// <summary>
    /// Uses the same parameter order as PaintRegion: the view first, then the lower-left x and y,
    /// then the upper-right x and y.
    /// </summary>
    [ComVisible(false)]
    public delegate void IVdAppEvents_PaintRegionEventHandler([MarshalAs(UnmanagedType.Interface)] IVdView View, int LowerLeftx, int LowerLefty, int UpperRightx, int UpperRighty);

    [ComVisible(false)]
    public delegate void IVdAppEvents_PrintFileEventHandler([MarshalAs(UnmanagedType.BStr)] string BlockName, [MarshalAs(UnmanagedType.BStr)] string Path, [MarshalAs(UnmanagedType.BStr)] string TopBlock);

    [ComVisible(false)]
    public delegate void IVdAppEvents_ActivateView2EventHandler([MarshalAs(UnmanagedType.Interface)] IVdView View);

    [ComVisible(false)]
    public delegate void IVdAppEvents_AfterDocumentOpenedEventHandler(VdDataType DocumentType, [MarshalAs(UnmanagedType.BStr)] string LibraryAlias, [MarshalAs(UnmanagedType.BStr)] string Name);

    [ComVisible(false)]
    public delegate void IVdAppEvents_AfterDocumentSaveEventHandler([MarshalAs(UnmanagedType.Interface)] IVdDoc Doc);

    [ComVisible(false)]
    public delegate void IVdAppEvents_AfterSaveAndCheckEventHandler();

    [ComVisible(false)]
    public delegate void IVdAppEvents_DeactivateView2EventHandler([MarshalAs(UnmanagedType.Interface)] IVdView View);

    [ComVisible(false)]
    public delegate void IVdAppEvents_ProjectModifiedEventHandler(bool NewProject);

    [ComVisible(false)]
    public delegate void IVdAppEvents_ProjectChangedEventHandler([MarshalAs(UnmanagedType.Interface)] IProjectData ProjectData);

    [ComVisible(false)]
    public delegate void IVdAppEvents_ProjectClosedEventHandler();

    [ComVisible(false)]
    public delegate void IVdAppEvents_SearchPathSchemeChangedEventHandler();

    [ComVisible(false)]
    public delegate void IVdAppEvents_BeforeFAStartedEventHandler();

    [ComVisible(false)]
    public delegate void IVdAppEvents_AfterFAFinishedEventHandler();

    [ComVisible(false)]
    public delegate void IVdAppEvents_SelectEventHandler(VdSelectionType SelectionType, [MarshalAs(UnmanagedType.Interface)] IVdBlock Block);

    [ComVisible(false)]
    public delegate void IVdAppEvents_SettingsChangedEventHandler();

    [ComVisible(false)]
    public delegate void IVdAppEvents_ShutdownEventHandler();

    [ComVisible(false)]
    public delegate void IVdAppEvents_SourceDocumentSaveEventHandler([MarshalAs(UnmanagedType.BStr)] string DocumentName);

    [ComVisible(false)]
    public delegate void IVdAppEvents_SourceFileModifiedEventHandler([MarshalAs(UnmanagedType.BStr)] string FileName);

    /// <summary>
    /// Parameterless like Startup. Delegates are separate types, so their order in the file has no
    /// effect, unlike the DispIds of the interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void IVdAppEvents_StartupEventHandler();
}
