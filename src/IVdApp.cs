/*
 * Declares the managed view of a native application object that is reached only through COM, so
 * every call here crosses into that object and no member runs managed code. A caller obtains a
 * runtime-callable wrapper for the object, casts it to this interface, and each call then marshals
 * its arguments: strings as BSTRs, bools as VARIANT_BOOLs, enums as their underlying integers, and
 * object or interface arguments as COM pointers. Results come back the same way, with results such
 * as IVdObjs, StringCollection and BindingTables arriving as further wrappers. Any state the calls
 * share lives in the native object, not in this declaration.
 */
namespace ViewDraw
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using KeyBindSvr;
    using LISTSERVERLib;

    /// <summary>
    /// Declared with ComImport, so the runtime calls the running application through COM rather
    /// than any managed body. No InterfaceType attribute is given, so the interface is treated as
    /// dual, which means calls go through the native vtable slot by slot. Methods must therefore
    /// stay in exactly this declaration order. Inserting, removing or reordering a member shifts
    /// every later slot, and calls then land on the wrong native function with no compile-time
    /// error. TypeLibType carries the dispatchable and dual type-library flags. The
    /// Guid must match the native interface ID, or the cast from the COM object fails.
    /// </summary>
    [ComImport, Guid("EA4ABD71-84B0-11CE-8237-00001B4D36B5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVdApp
    {
        /// <summary>
        /// Every member carries MethodImplOptions.InternalCall because COM import members have no
        /// managed body. DispId values serve late-bound IDispatch callers and must match the native
        /// type library. Changing one breaks scripted clients even though vtable calls still work.
        /// FHidden, used on many members below, leaves those members out of type-library
        /// browsers, but they can still be called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(226)]
        void Quit();
        /// <summary>
        /// Because PreserveSig is not set, the declared return value is the native method's retval
        /// and the HRESULT stays hidden; a failing HRESULT surfaces as an exception rather than as
        /// false, and this holds for every member here. Advisor is marshalled as IDispatch, so a
        /// managed object handed in reaches the native side through a COM callable wrapper and must
        /// be visible to COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool SetClientAdvisor([In, MarshalAs(UnmanagedType.IDispatch)] object Advisor, [In] VdNotifyFlag Flags);
        /// <summary>
        /// Shares the VdParamValue key with ParamGetValue below; the enum crosses as its underlying
        /// integer, so a value cast from an arbitrary int is passed on without any managed range
        /// check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void ParamSetValue([In] VdParamValue Index, [In] int NewValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        int ParamGetValue([In] VdParamValue Index);
        /// <summary>
        /// The mode pair is declared getter first, while the value pair above is setter first;
        /// since slot position follows declaration order, that asymmetry has to stay as it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        VdOnOff ParamGetMode([In] VdParamMode Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void ParamSetMode([In] VdParamMode Index, [In] VdOnOff NewValue);
        /// <summary>
        /// The returned BSTR is copied into a managed string and the native buffer is freed by the
        /// marshaller, so callers need no cleanup; a null BSTR arrives as a null string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(239), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastErrorString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(240), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int GetLastErrorId();
        /// <summary>
        /// A null managed string crosses as a null BSTR pointer rather than as an empty string;
        /// both arguments follow that rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool SetEnvVariable([In, MarshalAs(UnmanagedType.BStr)] string pName, [In, MarshalAs(UnmanagedType.BStr)] string pValue);
        /// <summary>
        /// Unlike most members here it returns an int rather than a bool, so the raw native value
        /// reaches the caller unconverted and any nonzero result stays a number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        int Initialize([In, MarshalAs(UnmanagedType.BStr)] string WDIRPath, [In, MarshalAs(UnmanagedType.BStr)] string LicensePath);
        /// <summary>
        /// The argument must be a COM object or a COM-visible managed object because it is
        /// marshalled as IDispatch; the result comes back as a VdObjectType enum value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        VdObjectType GetTypeFromIDispatch([In, MarshalAs(UnmanagedType.IDispatch)] object Dispatch);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x15)]
        bool UserControl();
        /// <summary>
        /// This method shares its name with the GuidAttribute applied to the interface; the
        /// attribute binds to the attribute class, so the two do not clash, and the method's result
        /// arrives as a BSTR converted to a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x16)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Guid();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        void Activate();
        /// <summary>
        /// The whole command travels as one BSTR and the outcome returns as the bool retval;
        /// nothing on the managed side checks the command text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool ExecuteCommand([In, MarshalAs(UnmanagedType.BStr)] string CommandString);
        /// <summary>
        /// Takes a name, a description, a VARIANT_BOOL flag and an IDispatch handler;
        /// UnregisterOLECommand below takes the same name plus a dispatch pointer, so a caller that
        /// later unregisters needs both at hand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool RegisterOLECommand([In, MarshalAs(UnmanagedType.BStr)] string CommandName, [In, MarshalAs(UnmanagedType.BStr)] string CommandDescription, [In] bool bModifiesData, [In, MarshalAs(UnmanagedType.IDispatch)] object pDispatch);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x24)]
        bool UnregisterOLECommand([In, MarshalAs(UnmanagedType.BStr)] string CommandName, [In, MarshalAs(UnmanagedType.IDispatch)] object ClientDispatch);
        /// <summary>
        /// DataObjExists and DataObjGetPath take the same four parameters in the same order,
        /// library, name, extension and object class, so one set of arguments can serve both calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x25)]
        bool DataObjExists([In, MarshalAs(UnmanagedType.BStr)] string Library, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Extension, [In] VdObjectClass Class);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DataObjGetPath([In, MarshalAs(UnmanagedType.BStr)] string Library, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Extension, [In] VdObjectClass Class);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ParamAddListName([In] VdPromoteType which_param, [In, MarshalAs(UnmanagedType.BStr)] string new_name);
        /// <summary>
        /// CommandEnable, CommandDisable and CommandRemove each take only a command name and report
        /// through the bool retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool CommandEnable([In, MarshalAs(UnmanagedType.BStr)] string CommandName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool CommandDisable([In, MarshalAs(UnmanagedType.BStr)] string CommandName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool CommandRemove([In, MarshalAs(UnmanagedType.BStr)] string CommandName);
        /// <summary>
        /// The returned IVdObjs arrives as a runtime-callable wrapper that holds a COM reference
        /// until it is released or collected, which matters when many results are taken in a loop;
        /// the same holds for every interface-typed result below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x2d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdObjs QueryBlocks([In] VdDataType BlockType, [In, MarshalAs(UnmanagedType.BStr)] string Library);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdObjs QueryPages([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// SetLibFileNew, SetLibFileOpen and SetLibAddComp share one shape: a single directory path
        /// string in and a bool retval out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool SetLibFileNew([In, MarshalAs(UnmanagedType.BStr)] string DirPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool SetLibFileOpen([In, MarshalAs(UnmanagedType.BStr)] string DirPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool SetLibAddComp([In, MarshalAs(UnmanagedType.BStr)] string DirPath);
        /// <summary>
        /// SheetNumber is a string here, while InsertSheet and DeleteSheet take an int, so callers
        /// moving between them must format or parse the number themselves; RecurseDown crosses as
        /// VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdObjs DesignBlocks([In, MarshalAs(UnmanagedType.BStr)] string Library, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string SheetNumber, [In, MarshalAs(UnmanagedType.BStr)] string LevelString, [In] bool RecurseDown);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetViewAnalogFlag([In] bool state);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool ReadIni([In, MarshalAs(UnmanagedType.BStr)] string Inifilename);
        /// <summary>
        /// Returns a StringCollection from the LISTSERVERLib import rather than an IVdObjs, and
        /// takes the same library, name, level and recurse arguments as DesignBlocks without the
        /// sheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StringCollection DesignPaths([In, MarshalAs(UnmanagedType.BStr)] string Library, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string LevelString, [In] bool RecurseDown);
        /// <summary>
        /// The result is typed only as object because it is marshalled as IDispatch; callers must
        /// cast it to a known interface or call it late bound, and a wrong cast fails at run time
        /// with InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x39)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object TextViews();
        /// <summary>
        /// The BindingTables result type comes from the KeyBindSvr import, so this member depends
        /// on that interop assembly as well as on the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xdb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BindingTables Bindings([In, MarshalAs(UnmanagedType.BStr)] string BindingTable);
        /// <summary>
        /// The trailing defaults are compiled into each caller's call site, so
        /// DesignComponents(lib, name) sends two empty strings and true; changing these defaults
        /// later has no effect on callers until they are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdObjs DesignComponents([In, MarshalAs(UnmanagedType.BStr)] string Library, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string EndSheet = "", [In, MarshalAs(UnmanagedType.BStr)] string LevelString = "", [In] bool RecurseDown = true);
        /// <summary>
        /// Type is a raw int rather than an enum, so no enum type lists its accepted values here;
        /// AddSelected and SearchBus cross as VARIANT_BOOL flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x43)]
        bool SelectPath([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string HierPath, [In, MarshalAs(UnmanagedType.BStr)] string SheetNumber, [In] int Type, [In] bool AddSelected, [In] bool SearchBus);
        /// <summary>
        /// SelectType is likewise a raw int, and PinNumber travels as a string, not a number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44)]
        bool SelectPathCompPin([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string HierPath, [In, MarshalAs(UnmanagedType.BStr)] string SheetNumber, [In, MarshalAs(UnmanagedType.BStr)] string PinNumber, [In] int SelectType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x45)]
        bool PushPath([In, MarshalAs(UnmanagedType.BStr)] string Top, [In, MarshalAs(UnmanagedType.BStr)] string HierPath, [In, MarshalAs(UnmanagedType.BStr)] string SheetNumber);
        /// <summary>
        /// Returns nothing, so the caller learns of failure only through an exception raised from a
        /// failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdd)]
        void PrintProject([In, MarshalAs(UnmanagedType.BStr)] string DesignName, [In, MarshalAs(UnmanagedType.BStr)] string LevelStrings, [In] bool PrintSymbols, [In] bool ShowOrderDialog, [In, MarshalAs(UnmanagedType.BStr)] string PPOFile);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xde)]
        void SetRedraw([In] bool Redraw);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x48)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BrowseForSymbol([In] bool OnlyBorders, [In, MarshalAs(UnmanagedType.BStr)] string Title);
        /// <summary>
        /// InsertSheet and DeleteSheet name the design by string and the sheet by signed 32-bit
        /// integer, each reporting through the bool retval.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x4b)]
        bool InsertSheet([In, MarshalAs(UnmanagedType.BStr)] string DesignName, [In] int SheetNumber);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x4c)]
        bool DeleteSheet([In, MarshalAs(UnmanagedType.BStr)] string DesignName, [In] int SheetNumber);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x4e)]
        bool PreviewDecal([In, MarshalAs(UnmanagedType.BStr)] string DecalName);
        /// <summary>
        /// Like TextViews, the result is an untyped IDispatch object; CreateIfNotDefined crosses as
        /// VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x4f)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetClassDefinitions([In] bool CreateIfNotDefined);
        [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void UnloadClassDefinitions();
        /// <summary>
        /// Takes only a block type, unlike QueryBlocks above, which also takes a library name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x52)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdObjs OpenBlocks([In] VdDataType BlockType);
        /// <summary>
        /// Both arguments are enums passed as their underlying integers, so a combined or cast
        /// value reaches the native side unchecked.
        /// </summary>
        [DispId(0x53), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdObjs Query([In] VdObjectTypeMask Flags, [In] VdAllOrSelected Selected);
        /// <summary>
        /// Uses the same VdPromoteType key as ParamAddListName above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x54), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StringCollection ParamGetListNames([In] VdPromoteType which_param);
        /// <summary>
        /// AnnoDisplayTime and AnnoDisplayValue both begin with a Context string; the second adds a
        /// design path, two enums and name and value strings, all passed as given.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x55), MethodImpl(MethodImplOptions.InternalCall)]
        void AnnoDisplayTime([In, MarshalAs(UnmanagedType.BStr)] string Context, [In] VdAnnoPos Position, [In, MarshalAs(UnmanagedType.BStr)] string Timestring);
        [DispId(0x56), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void AnnoDisplayValue([In, MarshalAs(UnmanagedType.BStr)] string Context, [In, MarshalAs(UnmanagedType.BStr)] string DesignPath, [In] VdAnnoType AnnType, [In] VdAnnoObject AnnObject, [In, MarshalAs(UnmanagedType.BStr)] string ObjName, [In, MarshalAs(UnmanagedType.BStr)] string ObjValue);
        [DispId(0x59), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ExecuteMenuCommand([In, MarshalAs(UnmanagedType.BStr)] string command_name);
        [DispId(0xe1), MethodImpl(MethodImplOptions.InternalCall)]
        void OpenURL([In, MarshalAs(UnmanagedType.BStr)] string URL);
        [DispId(0xdf), MethodImpl(MethodImplOptions.InternalCall)]
        void AppendOutput([In, MarshalAs(UnmanagedType.BStr)] string TabName, [In, MarshalAs(UnmanagedType.BStr)] string String);
        /// <summary>
        /// The underscore-prefixed members keep their names as declared; renaming them would change
        /// only the managed name, since vtable calls use slot position and late-bound calls use the
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x1f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string _GetCurrentProject();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        void _SetCurrentProject([In, MarshalAs(UnmanagedType.BStr)] string ProjectFilename);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x23)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string _GetPrimaryDirectory();
        [DispId(0x61), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void KickViewbase([In] bool ForceReload);
        /// <summary>
        /// IsLibDeletable, AddLibrary, DeleteLibrary and MoveLibrary address the library list by
        /// signed 32-bit position; the marshaller applies no range check, so an out-of-range
        /// position is left to the native object.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool IsLibDeletable([In] int Position);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x19)]
        bool AddLibrary([In, MarshalAs(UnmanagedType.BStr)] string LibraryPath, [In, MarshalAs(UnmanagedType.BStr)] string LibraryAlias, [In] VdLibraryType LibraryAccess, [In] int Position);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool DeleteLibrary([In] int Position);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
        bool MoveLibrary([In] int FromPosition, [In] int ToPosition);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool ClearAllLibraries();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdObjs GetLibraries();
        /// <summary>
        /// Takes exactly the same arguments as AddLibrary above; the Delete and Move variants that
        /// follow likewise match their counterparts argument for argument.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x68), MethodImpl(MethodImplOptions.InternalCall)]
        bool AddLibraryAndSaveIni([In, MarshalAs(UnmanagedType.BStr)] string LibraryPath, [In, MarshalAs(UnmanagedType.BStr)] string LibraryAlias, [In] VdLibraryType LibraryAccess, [In] int Position);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool DeleteLibraryAndSaveIni([In] int Position);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)]
        bool MoveLibraryAndSaveIni([In] int FromPosition, [In] int ToPosition);
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool SaveIni();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void RemoveProjectSettingTab([In] VdProjectSettingTab TabIndicator);
        /// <summary>
        /// AttributeCanHaveOatValue and AttributeValueMustBeUpper each take one attribute name and
        /// report through the bool retval.
        /// </summary>
        [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool AttributeCanHaveOatValue([In, MarshalAs(UnmanagedType.BStr)] string AttributeName);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x4d)]
        bool AttributeValueMustBeUpper([In, MarshalAs(UnmanagedType.BStr)] string AttributeName);
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void MakeReusableBlock([In, MarshalAs(UnmanagedType.BStr)] string ProjectName, [In, MarshalAs(UnmanagedType.BStr)] string SchematicRoot, [In, MarshalAs(UnmanagedType.BStr)] string DestDir, [In, MarshalAs(UnmanagedType.BStr)] string RBName);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6b)]
        bool CheckIfNavigatorAddinsOpen();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void CloseNavigatorAddins();
        /// <summary>
        /// GetProjectData, SchematicSheetDocuments and CommandsManager each return a further
        /// interface wrapper, following the reference rule given at QueryBlocks.
        /// </summary>
        [DispId(0xe4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProjectData GetProjectData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdSchematicSheetDocuments SchematicSheetDocuments();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(220)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICommandsManager CommandsManager();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf3), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICommonPropertyManager GetCommonPropertyManager();
        /// <summary>
        /// OpenProject, NewProject and CloseProject report through the bool retval; NewProject
        /// takes four strings whose declared order must match the native signature, since they are
        /// positional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe3)]
        bool OpenProject([In, MarshalAs(UnmanagedType.BStr)] string ProjectPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfb)]
        bool NewProject([In, MarshalAs(UnmanagedType.BStr)] string ProjectPath, [In, MarshalAs(UnmanagedType.BStr)] string CentralLibraryPath, [In, MarshalAs(UnmanagedType.BStr)] string ServerName, [In, MarshalAs(UnmanagedType.BStr)] string ProjectTemplatePath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetActiveDesign();
        [DispId(0xf2), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFramework GetFramework();
        /// <summary>
        /// GetConfigurationProperty and SetConfigurationProperty share the same name key and
        /// IStringList type, so a list read here can be handed back to the setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IStringList GetConfigurationProperty([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xf5)]
        void SetConfigurationProperty([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] IStringList val);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf6)]
        bool StartMigration([In, MarshalAs(UnmanagedType.BStr)] string ProjectPath, [In, MarshalAs(UnmanagedType.BStr)] string CentralLibPath);
        /// <summary>
        /// EnableEEVMMode takes a data file path and ClearEEVMMode takes nothing, while
        /// IsEEVMModeEnabled returns an int, so its raw native value reaches the caller without
        /// bool conversion.
        /// </summary>
        [DispId(0xf7), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableEEVMMode([In, MarshalAs(UnmanagedType.BStr)] string eevmDataFile);
        [DispId(0xf8), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ClearEEVMMode();
        [DispId(0xf9), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        int IsEEVMModeEnabled();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xfc), MethodImpl(MethodImplOptions.InternalCall)]
        bool ConvertSymbol([In, MarshalAs(UnmanagedType.BStr)] string sSymbol);
        /// <summary>
        /// CommandID is an unsigned 32-bit value, unlike the signed ints used elsewhere, so IDs
        /// above int.MaxValue can be passed without an unchecked cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xfd)]
        bool SetButtonBitmap([In] uint CommandID, [In, MarshalAs(UnmanagedType.BStr)] string BitmapFilePath);
        /// <summary>
        /// resID is a signed int even though CommandID beside it is unsigned.
        /// </summary>
        [DispId(0xfe), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetButtonResourceDLL([In] uint CommandID, [In, MarshalAs(UnmanagedType.BStr)] string DllFilePath, [In] int resID);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xff)]
        bool CreateToolbar([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x100), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool DeleteBlock([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void FireCentralLibraryReload();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x102), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool GetICTContents([In, MarshalAs(UnmanagedType.BStr)] string ICTName, [In, MarshalAs(UnmanagedType.BStr)] string OutputFilePath);
        [DispId(0x103), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IICTDocuments GetICTDocuments();
        /// <summary>
        /// SetDefaultColor and GetDefaultColor are keyed by VdObjectType and exchange an IColor
        /// interface pointer; the getter lists its attributes in another order, which has no effect
        /// on marshalling.
        /// </summary>
        [DispId(260), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDefaultColor([In] VdObjectType ObjectType, [In, MarshalAs(UnmanagedType.Interface)] IColor Color);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x105), MethodImpl(MethodImplOptions.InternalCall)]
        IColor GetDefaultColor([In] VdObjectType ObjectType);
        /// <summary>
        /// All four arguments cross as signed 32-bit integers, so callers holding IntPtr or wider
        /// values must narrow them first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x106), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int ToolbarAction([In] int Handle, [In] int Msg, [In] int wParam, [In] int lParam);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x107)]
        void LaunchSymbolEditor([In, MarshalAs(UnmanagedType.BStr)] string sSymbolName);
        /// <summary>
        /// ExportForeignDatabase and ImportForeignDatabase each take a single path string and
        /// report through the bool retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x108), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool ExportForeignDatabase([In, MarshalAs(UnmanagedType.BStr)] string sPath);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x109), MethodImpl(MethodImplOptions.InternalCall)]
        bool ImportForeignDatabase([In, MarshalAs(UnmanagedType.BStr)] string sPath);
        /// <summary>
        /// SelectComponent and SelectNet take the same three strings, schematic name, sheet name
        /// and an identifier, named sCompUID in one and sNetUID in the other.
        /// </summary>
        [DispId(0x10a), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool SelectComponent([In, MarshalAs(UnmanagedType.BStr)] string sSchName, [In, MarshalAs(UnmanagedType.BStr)] string sSheetName, [In, MarshalAs(UnmanagedType.BStr)] string sCompUID);
        [DispId(0x10b), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        bool SelectNet([In, MarshalAs(UnmanagedType.BStr)] string sSchName, [In, MarshalAs(UnmanagedType.BStr)] string sSheetName, [In, MarshalAs(UnmanagedType.BStr)] string sNetUID);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x10c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ApplicationProtectionProxy GetProtectionProxy();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(270)]
        bool RunDesignIntegrityChecks([In] bool bNewPass);
        /// <summary>
        /// EnableSelectionBroadcast and DisableSelectionBroadcast take no arguments and return
        /// nothing, so failure shows only as an exception.
        /// </summary>
        [DispId(0x10f), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void EnableSelectionBroadcast();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x110), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void DisableSelectionBroadcast();
        /// <summary>
        /// The AddinInfo argument is marshalled as an interface pointer, so it must be a COM object
        /// or a COM-visible managed object.
        /// </summary>
        [DispId(0x111), MethodImpl(MethodImplOptions.InternalCall)]
        bool AddAddin([In, MarshalAs(UnmanagedType.Interface)] AddinInfo pAddinInfo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112)]
        bool CloseProject();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x113)]
        bool ExtractPCB([In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.BStr)] string sDetailedWiring);
        /// <summary>
        /// Has the same shape and defaults as DesignComponents, so its defaults are likewise
        /// compiled into each caller's call site.
        /// </summary>
        [DispId(0x114), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdObjs DesignNets([In, MarshalAs(UnmanagedType.BStr)] string Library, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string EndSheet = "", [In, MarshalAs(UnmanagedType.BStr)] string LevelString = "", [In] bool RecurseDown = true);
    }
}
