/*
 * Declares the managed wrapper for a COM application object. Every method is an extern stub marked
 * InternalCall, so the runtime forwards each call through COM interop to the native object. It
 * matches each call by the DispId shown and converts strings to BSTR and object arguments to
 * IDispatch or interface pointers, as each MarshalAs says. The class has no fields, so all state,
 * results and error details live on the native side. Callers create the object, call its methods
 * and subscribe to its events, which the runtime connects to the event source interface named on
 * the class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using KeyBindSvr;
using LISTSERVERLib;

namespace ViewDraw
{
	/// <summary>
	/// On a ComImport class the Guid is the CLSID. Creating the class with new asks COM for this
	/// CLSID, so changing the string binds to another registered class, or makes construction throw
	/// a COMException if nothing is registered under it.
	/// </summary>
	[Guid("EA4ABD70-84B0-11CE-8237-00001B4D36B5")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("ViewDraw.IVdAppEvents\0\0")]
	[ComImport]
	
	public class CVdAppClass : IVdApp, CVdApp, IVdAppEvents_Event
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xe2)]
		public virtual extern void Quit();
		/// <summary>
		/// TypeLibFuncFlags.FHidden: the member stays callable but is hidden from type library
		/// browsers. The same flag recurs on many members below.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		public virtual extern bool SetClientAdvisor([In, MarshalAs(UnmanagedType.IDispatch)] object Advisor, [In] VdNotifyFlag Flags);
		/// <summary>
		/// The parameter accessors form two get/set pairs. ParamSetValue and ParamGetValue take a
		/// VdParamValue key and an int. ParamGetMode and ParamSetMode take a VdParamMode key and a
		/// VdOnOff. The setters return void, so reading the value back with the matching getter is
		/// the only way this interface shows what was stored.
		/// </summary>
		[DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ParamSetValue([In] VdParamValue Index, [In] int NewValue);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		public virtual extern int ParamGetValue([In] VdParamValue Index);
		[DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern VdOnOff ParamGetMode([In] VdParamMode Index);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
		public virtual extern void ParamSetMode([In] VdParamMode Index, [In] VdOnOff NewValue);
		/// <summary>
		/// GetLastErrorString and GetLastErrorId take no arguments. Any error they describe is
		/// therefore state held by the native object, not a value returned by the call that failed.
		/// Their DispIds, 0xef and 240, are adjacent.
		/// </summary>
		[DispId(0xef), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetLastErrorString();
		[DispId(240), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern int GetLastErrorId();
		/// <summary>
		/// Both strings go across as BSTRs. The bool result is the only outcome this signature
		/// reports.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xd3)]
		public virtual extern bool SetEnvVariable([In, MarshalAs(UnmanagedType.BStr)] string pName, [In, MarshalAs(UnmanagedType.BStr)] string pValue);
		/// <summary>
		/// Returns an int rather than the bool most members here use. The meaning of its codes is
		/// defined by the native object, not in this class.
		/// </summary>
		[DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Initialize([In, MarshalAs(UnmanagedType.BStr)] string WDIRPath, [In, MarshalAs(UnmanagedType.BStr)] string LicensePath);
		/// <summary>
		/// The argument is marshalled as an IDispatch pointer. A wrapper obtained from another call
		/// on this object can therefore be passed straight back to learn its VdObjectType.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern VdObjectType GetTypeFromIDispatch([In, MarshalAs(UnmanagedType.IDispatch)] object Dispatch);
		[DispId(0x15), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern bool UserControl();
		/// <summary>
		/// The method is named Guid, the same as the attribute on the class. C# resolves attribute
		/// names only inside attribute brackets, so the two do not clash. It returns a BSTR.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Guid();
		[DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Activate();
		/// <summary>
		/// The whole command travels as one BSTR, and the bool result is the only feedback the
		/// signature gives.
		/// </summary>
		[DispId(0x1d), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool ExecuteCommand([In, MarshalAs(UnmanagedType.BStr)] string CommandString);
		/// <summary>
		/// Registration and unregistration both take an IDispatch argument next to the command
		/// name. Keep a reference to the object passed here so it can be supplied again when
		/// unregistering.
		/// </summary>
		[DispId(0x21), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern bool RegisterOLECommand([In, MarshalAs(UnmanagedType.BStr)] string CommandName, [In, MarshalAs(UnmanagedType.BStr)] string CommandDescription, [In] bool bModifiesData, [In, MarshalAs(UnmanagedType.IDispatch)] object pDispatch);
		[DispId(0x24), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern bool UnregisterOLECommand([In, MarshalAs(UnmanagedType.BStr)] string CommandName, [In, MarshalAs(UnmanagedType.IDispatch)] object ClientDispatch);
		/// <summary>
		/// DataObjExists and DataObjGetPath take the same four arguments in the same order. A
		/// caller can test for an object and then resolve its path with identical values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x25)]
		public virtual extern bool DataObjExists([In, MarshalAs(UnmanagedType.BStr)] string Library, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Extension, [In] VdObjectClass Class);
		[DispId(0x26), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string DataObjGetPath([In, MarshalAs(UnmanagedType.BStr)] string Library, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Extension, [In] VdObjectClass Class);
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x27)]
		public virtual extern void ParamAddListName([In] VdPromoteType which_param, [In, MarshalAs(UnmanagedType.BStr)] string new_name);
		/// <summary>
		/// CommandEnable, CommandDisable and CommandRemove use consecutive DispIds 0x2a to 0x2c.
		/// Each acts on a command by name and returns bool.
		/// </summary>
		[DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern bool CommandEnable([In, MarshalAs(UnmanagedType.BStr)] string CommandName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern bool CommandDisable([In, MarshalAs(UnmanagedType.BStr)] string CommandName);
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x2c)]
		public virtual extern bool CommandRemove([In, MarshalAs(UnmanagedType.BStr)] string CommandName);
		/// <summary>
		/// The result is returned as a COM interface, so the caller receives a runtime callable
		/// wrapper. The native collection stays alive until that wrapper is collected or released.
		/// </summary>
		[DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IVdObjs QueryBlocks([In] VdDataType BlockType, [In, MarshalAs(UnmanagedType.BStr)] string Library);
		[DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IVdObjs QueryPages([In, MarshalAs(UnmanagedType.BStr)] string Name);
		/// <summary>
		/// SetLibFileNew, SetLibFileOpen and SetLibAddComp each take a single directory path as a
		/// BSTR and return bool.
		/// </summary>
		[DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern bool SetLibFileNew([In, MarshalAs(UnmanagedType.BStr)] string DirPath);
		[DispId(0x30), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern bool SetLibFileOpen([In, MarshalAs(UnmanagedType.BStr)] string DirPath);
		[TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x31)]
		public virtual extern bool SetLibAddComp([In, MarshalAs(UnmanagedType.BStr)] string DirPath);
		/// <summary>
		/// SheetNumber is a string here, while InsertSheet and DeleteSheet take an int sheet
		/// number. Callers moving between these methods must convert between the two forms.
		/// </summary>
		[DispId(50), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IVdObjs DesignBlocks([In, MarshalAs(UnmanagedType.BStr)] string Library, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string SheetNumber, [In, MarshalAs(UnmanagedType.BStr)] string LevelString, [In] bool RecurseDown);
		[TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
		public virtual extern void SetViewAnalogFlag([In] bool state);
		[DispId(0xca), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern bool ReadIni([In, MarshalAs(UnmanagedType.BStr)] string Inifilename);
		/// <summary>
		/// Returns a StringCollection from the LISTSERVERLib namespace imported above, not a
		/// managed list. Reading it goes through that interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern StringCollection DesignPaths([In, MarshalAs(UnmanagedType.BStr)] string Library, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string LevelString, [In] bool RecurseDown);
		/// <summary>
		/// The result is typed only as object and marshalled as IDispatch. Callers must cast it to
		/// a known interface or use late binding to use it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x39), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object TextViews();
		/// <summary>
		/// BindingTables comes from the KeyBindSvr namespace imported at the top. The table is
		/// chosen by its name as a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xdb), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BindingTables Bindings([In, MarshalAs(UnmanagedType.BStr)] string BindingTable);
		/// <summary>
		/// The last three parameters are optional. When a C# caller omits them, the compiler
		/// inserts "", "" and true at the call site. Changing these defaults therefore has no
		/// effect on callers that were already compiled.
		/// </summary>
		[DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IVdObjs DesignComponents([In, MarshalAs(UnmanagedType.BStr)] string Library, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("")] string EndSheet, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string LevelString, [In, Optional, DefaultParameterValue(true)] bool RecurseDown);
		/// <summary>
		/// Type is a plain int, not an enum, so the shown code puts no range on it. The two bool
		/// flags are passed straight through.
		/// </summary>
		[DispId(0x43), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SelectPath([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string HierPath, [In, MarshalAs(UnmanagedType.BStr)] string SheetNumber, [In] int Type, [In] bool AddSelected, [In] bool SearchBus);
		/// <summary>
		/// Uses the same file, hierarchy path and sheet triple as SelectPath, plus a pin number as
		/// a string and an int select type.
		/// </summary>
		[DispId(0x44), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SelectPathCompPin([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string HierPath, [In, MarshalAs(UnmanagedType.BStr)] string SheetNumber, [In, MarshalAs(UnmanagedType.BStr)] string PinNumber, [In] int SelectType);
		/// <summary>
		/// PushPath takes the same hierarchy path and string sheet number as the select methods
		/// above, with a top-level name in place of the file name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x45)]
		public virtual extern bool PushPath([In, MarshalAs(UnmanagedType.BStr)] string Top, [In, MarshalAs(UnmanagedType.BStr)] string HierPath, [In, MarshalAs(UnmanagedType.BStr)] string SheetNumber);
		/// <summary>
		/// PrintProject returns void, so this signature reports no success flag. The
		/// BeforePrintProject and AfterPrintProject events further down are separate members of
		/// this class.
		/// </summary>
		[DispId(0xdd), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PrintProject([In, MarshalAs(UnmanagedType.BStr)] string DesignName, [In, MarshalAs(UnmanagedType.BStr)] string LevelStrings, [In] bool PrintSymbols, [In] bool ShowOrderDialog, [In, MarshalAs(UnmanagedType.BStr)] string PPOFile);
		/// <summary>
		/// Takes one flag and returns nothing. Any redraw state it sets is kept by the native
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xde)]
		public virtual extern void SetRedraw([In] bool Redraw);
		/// <summary>
		/// Returns the chosen symbol as a BSTR. The OnlyBorders flag and the dialog title are
		/// passed through unchanged.
		/// </summary>
		[DispId(0x48), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string BrowseForSymbol([In] bool OnlyBorders, [In, MarshalAs(UnmanagedType.BStr)] string Title);
		/// <summary>
		/// InsertSheet and DeleteSheet name the design as a string and the sheet as an int, and
		/// each returns bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x4b), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern bool InsertSheet([In, MarshalAs(UnmanagedType.BStr)] string DesignName, [In] int SheetNumber);
		[DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern bool DeleteSheet([In, MarshalAs(UnmanagedType.BStr)] string DesignName, [In] int SheetNumber);
		/// <summary>
		/// PreviewDecal takes a single decal name as a BSTR and returns bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x4e)]
		public virtual extern bool PreviewDecal([In, MarshalAs(UnmanagedType.BStr)] string DecalName);
		/// <summary>
		/// CreateIfNotDefined is passed through as given. The result comes back as a bare IDispatch
		/// object. UnloadClassDefinitions, the next member, takes no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x4f), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetClassDefinitions([In] bool CreateIfNotDefined);
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x51), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnloadClassDefinitions();
		/// <summary>
		/// OpenBlocks filters only by VdDataType. Query combines a VdObjectTypeMask with a
		/// VdAllOrSelected choice. Both return an IVdObjs interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x52)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IVdObjs OpenBlocks([In] VdDataType BlockType);
		[DispId(0x53), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IVdObjs Query([In] VdObjectTypeMask Flags, [In] VdAllOrSelected Selected);
		/// <summary>
		/// Shares the VdPromoteType key with ParamAddListName, so names added through that method
		/// are read back by this one for the same key.
		/// </summary>
		[DispId(0x54), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern StringCollection ParamGetListNames([In] VdPromoteType which_param);
		/// <summary>
		/// Both annotation methods take a Context string first. AnnoDisplayValue also needs a
		/// design path, two enums and a name/value string pair.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x55), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AnnoDisplayTime([In, MarshalAs(UnmanagedType.BStr)] string Context, [In] VdAnnoPos Position, [In, MarshalAs(UnmanagedType.BStr)] string Timestring);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x56), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void AnnoDisplayValue([In, MarshalAs(UnmanagedType.BStr)] string Context, [In, MarshalAs(UnmanagedType.BStr)] string DesignPath, [In] VdAnnoType AnnType, [In] VdAnnoObject AnnObject, [In, MarshalAs(UnmanagedType.BStr)] string ObjName, [In, MarshalAs(UnmanagedType.BStr)] string ObjValue);
		/// <summary>
		/// ExecuteMenuCommand takes a command name as a BSTR and returns void, so it reports no
		/// outcome.
		/// </summary>
		[DispId(0x59), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ExecuteMenuCommand([In, MarshalAs(UnmanagedType.BStr)] string command_name);
		/// <summary>
		/// OpenURL and AppendOutput return void. AppendOutput names its target tab by string.
		/// </summary>
		[DispId(0xe1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OpenURL([In, MarshalAs(UnmanagedType.BStr)] string URL);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xdf)]
		public virtual extern void AppendOutput([In, MarshalAs(UnmanagedType.BStr)] string TabName, [In, MarshalAs(UnmanagedType.BStr)] string String);
		/// <summary>
		/// _GetCurrentProject and _SetCurrentProject form a hidden get/set pair over the same
		/// project file name string. _GetPrimaryDirectory is read-only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x1f)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string _GetCurrentProject();
		[DispId(0x20), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _SetCurrentProject([In, MarshalAs(UnmanagedType.BStr)] string ProjectFilename);
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x23)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string _GetPrimaryDirectory();
		/// <summary>
		/// KickViewbase takes one flag, ForceReload, and returns void.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x61)]
		public virtual extern void KickViewbase([In] bool ForceReload);
		/// <summary>
		/// Library positions are plain int indexes, shared by IsLibDeletable, AddLibrary,
		/// DeleteLibrary and MoveLibrary. The shown code sets no bounds on them, so the valid range
		/// is whatever the native library list accepts.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsLibDeletable([In] int Position);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x19), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern bool AddLibrary([In, MarshalAs(UnmanagedType.BStr)] string LibraryPath, [In, MarshalAs(UnmanagedType.BStr)] string LibraryAlias, [In] VdLibraryType LibraryAccess, [In] int Position);
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool DeleteLibrary([In] int Position);
		[DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern bool MoveLibrary([In] int FromPosition, [In] int ToPosition);
		[TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
		public virtual extern bool ClearAllLibraries();
		/// <summary>
		/// GetLibraries returns the library list as an IVdObjs interface rather than a managed
		/// array.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IVdObjs GetLibraries();
		/// <summary>
		/// The AndSaveIni variants take exactly the same parameters as AddLibrary, DeleteLibrary
		/// and MoveLibrary, under DispIds 0x68 to 0x6a. SaveIni is a separate member with no
		/// arguments.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)]
		public virtual extern bool AddLibraryAndSaveIni([In, MarshalAs(UnmanagedType.BStr)] string LibraryPath, [In, MarshalAs(UnmanagedType.BStr)] string LibraryAlias, [In] VdLibraryType LibraryAccess, [In] int Position);
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x69)]
		public virtual extern bool DeleteLibraryAndSaveIni([In] int Position);
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6a)]
		public virtual extern bool MoveLibraryAndSaveIni([In] int FromPosition, [In] int ToPosition);
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SaveIni();
		/// <summary>
		/// The tab to remove is chosen by a VdProjectSettingTab value. The method returns nothing.
		/// </summary>
		[DispId(0x33), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveProjectSettingTab([In] VdProjectSettingTab TabIndicator);
		/// <summary>
		/// AttributeCanHaveOatValue and AttributeValueMustBeUpper each answer a yes/no question
		/// about an attribute given by name.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x4a)]
		public virtual extern bool AttributeCanHaveOatValue([In, MarshalAs(UnmanagedType.BStr)] string AttributeName);
		[DispId(0x4d), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool AttributeValueMustBeUpper([In, MarshalAs(UnmanagedType.BStr)] string AttributeName);
		/// <summary>
		/// MakeReusableBlock takes four strings and returns void, so this signature gives no result
		/// to check.
		/// </summary>
		[DispId(0x67), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void MakeReusableBlock([In, MarshalAs(UnmanagedType.BStr)] string ProjectName, [In, MarshalAs(UnmanagedType.BStr)] string SchematicRoot, [In, MarshalAs(UnmanagedType.BStr)] string DestDir, [In, MarshalAs(UnmanagedType.BStr)] string RBName);
		/// <summary>
		/// CheckIfNavigatorAddinsOpen returns bool, and CloseNavigatorAddins takes no arguments and
		/// returns void.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CheckIfNavigatorAddinsOpen();
		[DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void CloseNavigatorAddins();
		/// <summary>
		/// GetProjectData, SchematicSheetDocuments and CommandsManager each return a COM interface
		/// wrapper rather than data copied into managed objects.
		/// </summary>
		[DispId(0xe4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IProjectData GetProjectData();
		[DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IVdSchematicSheetDocuments SchematicSheetDocuments();
		[DispId(220), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ICommandsManager CommandsManager();
		[TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0xf3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ICommonPropertyManager GetCommonPropertyManager();
		/// <summary>
		/// OpenProject, NewProject and CloseProject, further down, each report their outcome only
		/// as a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xe3)]
		public virtual extern bool OpenProject([In, MarshalAs(UnmanagedType.BStr)] string ProjectPath);
		[DispId(0xfb), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool NewProject([In, MarshalAs(UnmanagedType.BStr)] string ProjectPath, [In, MarshalAs(UnmanagedType.BStr)] string CentralLibraryPath, [In, MarshalAs(UnmanagedType.BStr)] string ServerName, [In, MarshalAs(UnmanagedType.BStr)] string ProjectTemplatePath);
		[DispId(0xe5), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetActiveDesign();
		/// <summary>
		/// Returns the IFramework interface. It is hidden from type library browsers.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xf2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IFramework GetFramework();
		/// <summary>
		/// Configuration values are exchanged as IStringList in both directions, so a property
		/// holds a list of strings, not a single string.
		/// </summary>
		[DispId(0xf4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IStringList GetConfigurationProperty([In, MarshalAs(UnmanagedType.BStr)] string Name);
		[DispId(0xf5), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetConfigurationProperty([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] IStringList val);
		/// <summary>
		/// StartMigration takes a project path and a central library path, both as BSTRs.
		/// </summary>
		[DispId(0xf6), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool StartMigration([In, MarshalAs(UnmanagedType.BStr)] string ProjectPath, [In, MarshalAs(UnmanagedType.BStr)] string CentralLibPath);
		/// <summary>
		/// EnableEEVMMode takes a data file path. IsEEVMModeEnabled returns an int rather than a
		/// bool.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xf7), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EnableEEVMMode([In, MarshalAs(UnmanagedType.BStr)] string eevmDataFile);
		/// <summary>
		/// Implemented explicitly because this class also has an event named ClearEEVMMode, and C#
		/// forbids a method and an event with the same name in one class. The method can only be
		/// called through an IVdApp reference.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xf8), MethodImpl(MethodImplOptions.InternalCall)]
		extern void IVdApp.ClearEEVMMode();
		[DispId(0xf9), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int IsEEVMModeEnabled();
		[DispId(0xfc), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern bool ConvertSymbol([In, MarshalAs(UnmanagedType.BStr)] string sSymbol);
		/// <summary>
		/// CommandID is a uint, so it marshals as an unsigned 32-bit value. SetButtonResourceDLL
		/// takes a DLL path and a signed int resource id in its place.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xfd), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern bool SetButtonBitmap([In] uint CommandID, [In, MarshalAs(UnmanagedType.BStr)] string BitmapFilePath);
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xfe), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetButtonResourceDLL([In] uint CommandID, [In, MarshalAs(UnmanagedType.BStr)] string DllFilePath, [In] int resID);
		/// <summary>
		/// CreateToolbar and DeleteBlock each take a single name and return bool.
		/// </summary>
		[DispId(0xff), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern bool CreateToolbar([In, MarshalAs(UnmanagedType.BStr)] string Name);
		[DispId(0x100), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool DeleteBlock([In, MarshalAs(UnmanagedType.BStr)] string Name);
		/// <summary>
		/// FireCentralLibraryReload takes no arguments and returns void.
		/// </summary>
		[DispId(0x101), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FireCentralLibraryReload();
		/// <summary>
		/// GetICTContents takes a name and an output file path and returns bool. GetICTDocuments
		/// returns an interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x102), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern bool GetICTContents([In, MarshalAs(UnmanagedType.BStr)] string ICTName, [In, MarshalAs(UnmanagedType.BStr)] string OutputFilePath);
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x103), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IICTDocuments GetICTDocuments();
		/// <summary>
		/// Default colors are keyed by VdObjectType and passed as an IColor interface in both
		/// directions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(260)]
		public virtual extern void SetDefaultColor([In] VdObjectType ObjectType, [In, MarshalAs(UnmanagedType.Interface)] IColor Color);
		[DispId(0x105), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IColor GetDefaultColor([In] VdObjectType ObjectType);
		/// <summary>
		/// The four int parameters follow the order of a window message: handle, message, wParam
		/// and lParam. The int result is passed back unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x106), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern int ToolbarAction([In] int Handle, [In] int Msg, [In] int wParam, [In] int lParam);
		/// <summary>
		/// LaunchSymbolEditor takes a symbol name as a BSTR and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x107)]
		public virtual extern void LaunchSymbolEditor([In, MarshalAs(UnmanagedType.BStr)] string sSymbolName);
		/// <summary>
		/// Export and import each take a single path string and return bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x108), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern bool ExportForeignDatabase([In, MarshalAs(UnmanagedType.BStr)] string sPath);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x109), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern bool ImportForeignDatabase([In, MarshalAs(UnmanagedType.BStr)] string sPath);
		/// <summary>
		/// SelectComponent and SelectNet locate their target by schematic name, sheet name and a
		/// UID string, and each returns bool.
		/// </summary>
		[DispId(0x10a), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SelectComponent([In, MarshalAs(UnmanagedType.BStr)] string sSchName, [In, MarshalAs(UnmanagedType.BStr)] string sSheetName, [In, MarshalAs(UnmanagedType.BStr)] string sCompUID);
		[DispId(0x10b), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern bool SelectNet([In, MarshalAs(UnmanagedType.BStr)] string sSchName, [In, MarshalAs(UnmanagedType.BStr)] string sSheetName, [In, MarshalAs(UnmanagedType.BStr)] string sNetUID);
		/// <summary>
		/// Returns ApplicationProtectionProxy as an interface. It is hidden from type library
		/// browsers.
		/// </summary>
		[DispId(0x10c), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ApplicationProtectionProxy GetProtectionProxy();
		/// <summary>
		/// RunDesignIntegrityChecks passes its bNewPass flag through and returns bool.
		/// </summary>
		[DispId(270), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool RunDesignIntegrityChecks([In] bool bNewPass);
		/// <summary>
		/// EnableSelectionBroadcast and DisableSelectionBroadcast take no arguments. The on/off
		/// state they switch is held by the native object.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x10f), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EnableSelectionBroadcast();
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x110)]
		public virtual extern void DisableSelectionBroadcast();
		/// <summary>
		/// AddAddin takes an AddinInfo interface, so the caller must build a COM object
		/// implementing it.
		/// </summary>
		[DispId(0x111), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool AddAddin([In, MarshalAs(UnmanagedType.Interface)] AddinInfo pAddinInfo);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x112)]
		public virtual extern bool CloseProject();
		/// <summary>
		/// ExtractPCB takes a path and a detailed-wiring string and returns bool.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x113), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool ExtractPCB([In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.BStr)] string sDetailedWiring);
		/// <summary>
		/// Has the same optional EndSheet, LevelString and RecurseDown defaults as
		/// DesignComponents, also filled in at the call site.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x114)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IVdObjs DesignNets([In, MarshalAs(UnmanagedType.BStr)] string Library, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("")] string EndSheet, [In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue(""), Optional] string LevelString, [DefaultParameterValue(true), In, Optional] bool RecurseDown);
		// Events
		public virtual extern event IVdAppEvents_StartupEventHandler Startup;
		/// <summary>
		/// The events are extern and belong to IVdAppEvents_Event. Adding a handler with += makes
		/// the runtime connect a sink to the native object's IVdAppEvents source named on the
		/// class, and -= disconnects it. Each delegate type fixes the arguments of its event.
		/// </summary>
		public virtual extern event IVdAppEvents_ShutdownEventHandler Shutdown;
		public virtual extern event IVdAppEvents_ActivateViewEventHandler ActivateView;
		public virtual extern event IVdAppEvents_DeactivateViewEventHandler DeactivateView;
		/// <summary>
		/// BeforeDocumentOpened and AfterDocumentOpened are separate events. A handler on one is
		/// not called for the other.
		/// </summary>
		public virtual extern event IVdAppEvents_BeforeDocumentOpenedEventHandler BeforeDocumentOpened;
		public virtual extern event IVdAppEvents_AfterDocumentOpenedEventHandler AfterDocumentOpened;
		/// <summary>
		/// DocumentSave is distinct from BeforeDocumentSave, AfterDocumentSave, DocumentSaveAs and
		/// SourceDocumentSave declared below. Each needs its own subscription.
		/// </summary>
		public virtual extern event IVdAppEvents_DocumentSaveEventHandler DocumentSave;
		public virtual extern event IVdAppEvents_DocumentModifiedEventHandler DocumentModified;
		public virtual extern event IVdAppEvents_CreateObjectEventHandler CreateObject;
		public virtual extern event IVdAppEvents_SelectEventHandler Select;
		public virtual extern event IVdAppEvents_PaintEventHandler Paint;
		public virtual extern event IVdAppEvents_DeleteEventHandler Delete;
		public virtual extern event IVdAppEvents_MouseMovedEventHandler MouseMoved;
		public virtual extern event IVdAppEvents_CloseEventHandler Close;
		public virtual extern event IVdAppEvents_LockRequestEventHandler LockRequest;
		public virtual extern event IVdAppEvents_UnlockEventHandler Unlock;
		/// <summary>
		/// The before/after save pair sits beside DocumentSave. Subscribing to one of these events
		/// does not subscribe to the others.
		/// </summary>
		public virtual extern event IVdAppEvents_BeforeDocumentSaveEventHandler BeforeDocumentSave;
		public virtual extern event IVdAppEvents_AfterDocumentSaveEventHandler AfterDocumentSave;
		public virtual extern event IVdAppEvents_AfterSheetReadEventHandler AfterSheetRead;
		/// <summary>
		/// ActivateView2 and DeactivateView2 are separate events from ActivateView and
		/// DeactivateView, each with its own handler type.
		/// </summary>
		public virtual extern event IVdAppEvents_ActivateView2EventHandler ActivateView2;
		public virtual extern event IVdAppEvents_DeactivateView2EventHandler DeactivateView2;
		public virtual extern event IVdAppEvents_BlockModifiedEventHandler BlockModified;
		/// <summary>
		/// BeforeSaveAndCheck and AfterSaveAndCheck form another pair of separate events.
		/// </summary>
		public virtual extern event IVdAppEvents_BeforeSaveAndCheckEventHandler BeforeSaveAndCheck;
		public virtual extern event IVdAppEvents_AfterSaveAndCheckEventHandler AfterSaveAndCheck;
		public virtual extern event IVdAppEvents_OatAddedEventHandler OatAdded;
		public virtual extern event IVdAppEvents_PaintRegionEventHandler PaintRegion;
		/// <summary>
		/// BeforePrintProject and AfterPrintProject are separate members from the PrintProject
		/// method and from the PrintFile event.
		/// </summary>
		public virtual extern event IVdAppEvents_BeforePrintProjectEventHandler BeforePrintProject;
		public virtual extern event IVdAppEvents_AfterPrintProjectEventHandler AfterPrintProject;
		public virtual extern event IVdAppEvents_PrintFileEventHandler PrintFile;
		public virtual extern event IVdAppEvents_DocumentSaveAsEventHandler DocumentSaveAs;
		/// <summary>
		/// ProjectModified has a separate BeforeProjectModified event further down. ProjectChanged
		/// and BeforeProjectChanged are a second, distinct pair.
		/// </summary>
		public virtual extern event IVdAppEvents_ProjectModifiedEventHandler ProjectModified;
		public virtual extern event IVdAppEvents_ConstraintsModeChangedEventHandler ConstraintsModeChanged;
		public virtual extern event IVdAppEvents_DocumentCloseEventHandler DocumentClose;
		public virtual extern event IVdAppEvents_ITCCommandEventHandler ITCCommand;
		public virtual extern event IVdAppEvents_SymbolPreviewedEventHandler SymbolPreviewed;
		public virtual extern event IVdAppEvents_SourceDocumentSaveEventHandler SourceDocumentSave;
		public virtual extern event IVdAppEvents_AfterSheetReReadEventHandler AfterSheetReRead;
		/// <summary>
		/// BeforeProjectModified pairs by name with ProjectModified above. The two need separate
		/// subscriptions.
		/// </summary>
		public virtual extern event IVdAppEvents_BeforeProjectModifiedEventHandler BeforeProjectModified;
		public virtual extern event IVdAppEvents_SourceFileModifiedEventHandler SourceFileModified;
		public virtual extern event IVdAppEvents_ProjectChangedEventHandler ProjectChanged;
		public virtual extern event IVdAppEvents_BeforeProjectChangedEventHandler BeforeProjectChanged;
		/// <summary>
		/// This event shares its name with IVdApp.ClearEEVMMode. That is why that method is
		/// implemented explicitly.
		/// </summary>
		public virtual extern event IVdAppEvents_ClearEEVMModeEventHandler ClearEEVMMode;
		public virtual extern event IVdAppEvents_CentralLibraryChangedEventHandler CentralLibraryChanged;
		public virtual extern event IVdAppEvents_SearchPathSchemeChangedEventHandler SearchPathSchemeChanged;
		/// <summary>
		/// BeforeFAStarted and AfterFAFinished are declared as a separate pair of events.
		/// </summary>
		public virtual extern event IVdAppEvents_BeforeFAStartedEventHandler BeforeFAStarted;
		public virtual extern event IVdAppEvents_AfterFAFinishedEventHandler AfterFAFinished;
		public virtual extern event IVdAppEvents_SettingsChangedEventHandler SettingsChanged;
		public virtual extern event IVdAppEvents_CreateICTObjectEventHandler CreateICTObject;
		public virtual extern event IVdAppEvents_ProjectClosedEventHandler ProjectClosed;
		/// <summary>
		/// SymbolUpdateStarted is the last event on this interface, and no matching finished event
		/// is declared in this class.
		/// </summary>
		public virtual extern event IVdAppEvents_SymbolUpdateStartedEventHandler SymbolUpdateStarted;
	}
}
