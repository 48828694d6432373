/*
 * Declares the managed wrapper for a COM application object. Constructing ApplicationClass asks
 * COM to create the class registered under its CLSID. Members have no managed bodies, so the
 * runtime forwards every call to that native object. The class has no fields, so any state that
 * links one call to the next, such as a project opened by OpenProject and later closed by
 * CloseProject, lives in the native object. Arguments and results cross the boundary under the
 * marshaling each attribute states: strings as BSTR, callback objects as IDispatch, returned
 * objects as interface pointers inside runtime callable wrappers. Notifications come back the
 * other way through fifty events tied to the IVdAppEvents source interface.
 */
namespace ViewDraw
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GuidAttribute value is the CLSID that `new ApplicationClass()` hands to COM creation,
    /// and FCanCreate marks the class as creatable that way. ClassInterfaceType.None means no
    /// automatic class interface is exposed. Callers reach the object through IVdApp, Application,
    /// the events interface, or this class's own virtual methods, which the runtime maps onto the
    /// matching interface slots. ComSourceInterfaces takes a NUL-separated list ending in a double
    /// NUL. Here it names one interface, ViewDraw.IVdAppEvents, and the events at the bottom of the
    /// class connect to it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("662A2901-FF10-11d1-BE10-00A0C9204FDC")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ViewDraw.IVdAppEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ApplicationClass : IVdApp, Application, IVdAppEvents_Event
    {
        
        /// <summary>
        /// All methods below are extern with InternalCall, so the runtime supplies the body and
        /// routes the call into the COM object. All but the explicit ClearEEVMMode are also public
        /// virtual, which lets them line up with the same-signature interface methods.
        /// DispIdAttribute gives the number an IDispatch client uses to reach the member by late
        /// binding; Quit answers to 226. Quit takes no arguments and returns nothing. The wrapper
        /// keeps no flag afterwards, so later calls still go out to whatever the native side has
        /// become.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        public virtual extern void Quit();
        
        /// <summary>
        /// Advisor is marshaled as an IDispatch pointer. A managed object passed here is exposed to
        /// the server through its COM callable wrapper and must be COM-visible for that to work.
        /// Flags is a VdNotifyFlag passed through unchanged. FHidden only hides the member from
        /// type-library browsers; C# code can still call it, and late binding can still reach it by
        /// DispId 11. The bool comes back converted from the COM boolean the server returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool SetClientAdvisor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Advisor, [System.Runtime.InteropServices.InAttribute()] VdNotifyFlag Flags);
        
        /// <summary>
        /// ParamSetValue, ParamGetValue and ParamGetMode/ParamSetMode form two get/set pairs. Code
        /// that writes a setting here and reads it with ParamGetValue must pass the same
        /// VdParamValue member to both. NewValue is a plain 32-bit int with no range check on the
        /// managed side; any limits are applied, if at all, by the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void ParamSetValue([System.Runtime.InteropServices.InAttribute()] VdParamValue Index, [System.Runtime.InteropServices.InAttribute()] int NewValue);
        
        /// <summary>
        /// Returns the int the server reports for Index. Nothing is cached in this class, so every
        /// call crosses into the COM object and sees whatever value it holds at that moment.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern int ParamGetValue([System.Runtime.InteropServices.InAttribute()] VdParamValue Index);
        
        /// <summary>
        /// Mode settings use a separate index enum, VdParamMode, and return VdOnOff instead of int.
        /// A VdParamValue index therefore cannot be passed here without an explicit cast, which
        /// keeps the value table and the mode table apart at compile time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern VdOnOff ParamGetMode([System.Runtime.InteropServices.InAttribute()] VdParamMode Index);
        
        /// <summary>
        /// Counterpart of ParamGetMode. The same VdParamMode member selects the setting, and
        /// NewValue is the VdOnOff state handed to the server. There is no return value, so a
        /// rejected value can only show up as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void ParamSetMode([System.Runtime.InteropServices.InAttribute()] VdParamMode Index, [System.Runtime.InteropServices.InAttribute()] VdOnOff NewValue);
        
        /// <summary>
        /// The BStr return marshaling copies the returned BSTR into a managed string and frees the
        /// native copy. A null BSTR arrives as null, so test for null before using the text. It
        /// sits next to GetLastErrorId at DispId 240; both are hidden and take no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetLastErrorString();
        
        /// <summary>
        /// Returns a bare int. This class gives no meaning to particular values and does no mapping
        /// to exceptions, so any interpretation is up to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern int GetLastErrorId();
        
        /// <summary>
        /// Name and value both travel as BSTRs. Passing null sends a null BSTR rather than an empty
        /// one, so null and "" are distinct on the managed side, but whether the server treats them
        /// differently is its own matter. The bool is the server's answer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool SetEnvVariable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pValue);
        
        /// <summary>
        /// Takes two path strings as BSTRs and returns an int from the server. The managed side
        /// does not validate the paths, test that they exist or normalise separators. Nothing in
        /// this class checks the order of calls, so any ordering the server needs relative to other
        /// methods must be kept by the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        public virtual extern int Initialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string WDIRPath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LicensePath);
        
        /// <summary>
        /// Dispatch is marshaled as IDispatch, so the object passed must expose that interface,
        /// directly or through a COM callable wrapper. The result is a VdObjectType enum member,
        /// returned by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern VdObjectType GetTypeFromIDispatch([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Dispatch);
        
        /// <summary>
        /// Takes no arguments and returns the server's bool at DispId 21. Like the other FHidden
        /// members it is left out of object browsers but stays callable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool UserControl();
        
        /// <summary>
        /// A method, not a property, so every call crosses into the COM object and returns a fresh
        /// managed string copied from the BSTR. A null BSTR comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Guid();
        
        /// <summary>
        /// Takes nothing and returns nothing. Under the default COM interop HRESULT translation a
        /// failing call is raised as an exception, which is the only failure signal a void method
        /// like this can give.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        public virtual extern void Activate();
        
        /// <summary>
        /// CommandString is passed verbatim as one BSTR. No splitting, quoting or escaping happens
        /// on the managed side, so separators or quotes inside it reach the server exactly as
        /// written. The bool is the server's result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool ExecuteCommand([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CommandString);
        
        /// <summary>
        /// pDispatch is marshaled as IDispatch. If the server keeps the pointer, the managed
        /// object's COM callable wrapper keeps that object alive until the reference is released.
        /// bModifiesData travels as a COM boolean. UnregisterOLECommand at DispId 36 takes a name
        /// and a dispatch object. Keeping the object registered here lets the caller hand the same
        /// one back later.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool RegisterOLECommand([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CommandName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CommandDescription, [System.Runtime.InteropServices.InAttribute()] bool bModifiesData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
        
        /// <summary>
        /// ClientDispatch is marshaled as IDispatch. A given managed object has one COM callable
        /// wrapper, so passing the same object that went to RegisterOLECommand gives the server the
        /// same COM identity to compare.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool UnregisterOLECommand([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CommandName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ClientDispatch);
        
        /// <summary>
        /// Takes the same four inputs as DataObjGetPath: library, name, extension and a
        /// VdObjectClass. A caller can test existence here and then fetch the path there with
        /// identical arguments. Returns the server's bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool DataObjExists([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Library, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extension, [System.Runtime.InteropServices.InAttribute()] VdObjectClass Class);
        
        /// <summary>
        /// Returns a BSTR copied into a managed string. A null BSTR becomes null, so a caller that
        /// skips DataObjExists should handle a null result as well as an empty one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string DataObjGetPath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Library, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extension, [System.Runtime.InteropServices.InAttribute()] VdObjectClass Class);
        
        /// <summary>
        /// which_param is a VdPromoteType, the same enum ParamGetListNames takes at DispId 84, so
        /// both calls pick their list by the same enum member. new_name goes over as a BSTR and the
        /// method returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void ParamAddListName([System.Runtime.InteropServices.InAttribute()] VdPromoteType which_param, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string new_name);
        
        /// <summary>
        /// CommandEnable, CommandDisable and CommandRemove share one shape: a command name as BSTR
        /// in, a bool out. They differ only in DispId (42, 43, 44) and in the server routine behind
        /// each.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool CommandEnable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CommandName);
        
        /// <summary>
        /// Same signature as CommandEnable. Apart from exceptions, the bool result is the only
        /// feedback this signature offers, so code that ignores it cannot tell from here whether
        /// the name was matched.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool CommandDisable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CommandName);
        
        /// <summary>
        /// Third of the command trio. Like its neighbours it takes the name as a single BSTR with
        /// no trimming or case change on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool CommandRemove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CommandName);
        
        /// <summary>
        /// Returns an IVdObjs interface pointer wrapped in a runtime callable wrapper; a null
        /// pointer comes back as null. The wrapper holds a COM reference until the garbage
        /// collector finalises it or Marshal.ReleaseComObject is called. Code that queries many
        /// times in a loop can release results explicitly rather than wait for collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IVdObjs QueryBlocks([System.Runtime.InteropServices.InAttribute()] VdDataType BlockType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Library);
        
        /// <summary>
        /// Unlike QueryBlocks this one is not hidden and takes only a name. It returns an IVdObjs
        /// wrapper with the same null and lifetime rules.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IVdObjs QueryPages([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// SetLibFileNew, SetLibFileOpen and SetLibAddComp share one shape: a single directory path
        /// in, a bool out, at consecutive DispIds 47 to 49. None of them checks the path on the
        /// managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool SetLibFileNew([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DirPath);
        
        /// <summary>
        /// Same signature as SetLibFileNew. The path string is forwarded unchanged and the bool is
        /// whatever the server returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool SetLibFileOpen([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DirPath);
        
        /// <summary>
        /// Last of the three path-taking library calls, at DispId 49.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool SetLibAddComp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DirPath);
        
        /// <summary>
        /// SheetNumber is a string here, so a sheet is named as text rather than as the int that
        /// InsertSheet and DeleteSheet take. RecurseDown is a COM boolean. Unlike DesignComponents
        /// and DesignNets, none of these parameters has a default, so every argument must be given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IVdObjs DesignBlocks([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Library, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SheetNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LevelString, [System.Runtime.InteropServices.InAttribute()] bool RecurseDown);
        
        /// <summary>
        /// One bool in, nothing out. The class stores no copy of the flag, so reading it back is
        /// not possible through this wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void SetViewAnalogFlag([System.Runtime.InteropServices.InAttribute()] bool state);
        
        /// <summary>
        /// Takes an ini file name and returns a bool. SaveIni at DispId 34 and the three
        /// *AndSaveIni library methods are the write-side calls in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool ReadIni([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Inifilename);
        
        /// <summary>
        /// Returns a StringCollection from the LISTSERVERLib library rather than IVdObjs, so
        /// results are strings rather than design objects. The parameters match DesignBlocks
        /// without the sheet number, and like DesignBlocks there are no defaults.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LISTSERVERLib.StringCollection DesignPaths([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Library, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LevelString, [System.Runtime.InteropServices.InAttribute()] bool RecurseDown);
        
        /// <summary>
        /// Declared to return object because it is marshaled as a bare IDispatch. To use it, a
        /// caller needs late binding through dynamic or reflection, or a cast to an interface the
        /// object implements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object TextViews();
        
        /// <summary>
        /// Returns a BindingTables interface from the KeyBindSvr library, selected by the
        /// BindingTable name string. The name is not checked on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern KeyBindSvr.BindingTables Bindings([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BindingTable);
        
        /// <summary>
        /// The last three parameters are optional in C#. For example, DesignComponents("lib",
        /// "top") sends EndSheet = "", LevelString = "" and RecurseDown = true. The empty strings
        /// reach the server as empty BSTRs, not null ones. The defaults are compiled into the
        /// calling code, so callers built against a different default would keep theirs. DesignNets
        /// at DispId 276 has the identical parameter list and defaults.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IVdObjs DesignComponents([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Library, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EndSheet = "", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LevelString = "", [System.Runtime.InteropServices.InAttribute()] bool RecurseDown = true);
        
        /// <summary>
        /// Type is a raw int rather than an enum, so the compiler cannot check its value.
        /// AddSelected and SearchBus go over as COM booleans. FileName, HierPath and SheetNumber
        /// are passed as three separate BSTRs, with no joining on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        public virtual extern bool SelectPath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HierPath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SheetNumber, [System.Runtime.InteropServices.InAttribute()] int Type, [System.Runtime.InteropServices.InAttribute()] bool AddSelected, [System.Runtime.InteropServices.InAttribute()] bool SearchBus);
        
        /// <summary>
        /// Follows SelectPath's pattern but adds a PinNumber string. SelectType is again a raw int
        /// that is forwarded unchecked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        public virtual extern bool SelectPathCompPin([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HierPath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SheetNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PinNumber, [System.Runtime.InteropServices.InAttribute()] int SelectType);
        
        /// <summary>
        /// Takes three strings (Top, HierPath, SheetNumber) and returns a bool. Like the selection
        /// calls it treats the sheet number as text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        public virtual extern bool PushPath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Top, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HierPath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SheetNumber);
        
        /// <summary>
        /// Takes a design name, level strings, two COM booleans and a file path, and returns
        /// nothing. Failure shows up only as an exception under the default HRESULT translation.
        /// The class also declares BeforePrintProject and AfterPrintProject events, raised from the
        /// server side rather than from this method's managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        public virtual extern void PrintProject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DesignName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LevelStrings, [System.Runtime.InteropServices.InAttribute()] bool PrintSymbols, [System.Runtime.InteropServices.InAttribute()] bool ShowOrderDialog, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PPOFile);
        
        /// <summary>
        /// A single bool with no return. The class keeps no state, so a caller that passes false
        /// must call again with true itself; nothing here restores the setting if the caller throws
        /// in between.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        public virtual extern void SetRedraw([System.Runtime.InteropServices.InAttribute()] bool Redraw);
        
        /// <summary>
        /// Returns the server's string through BSTR. A null BSTR arrives as null, so callers should
        /// handle both null and empty results. OnlyBorders is sent as a COM boolean and Title as a
        /// BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string BrowseForSymbol([System.Runtime.InteropServices.InAttribute()] bool OnlyBorders, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title);
        
        /// <summary>
        /// SheetNumber is an int here, whereas DesignBlocks, PushPath and the selection calls take
        /// it as a string. Callers moving between them must format or parse the number themselves,
        /// for example 3 here and "3" there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool InsertSheet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DesignName, [System.Runtime.InteropServices.InAttribute()] int SheetNumber);
        
        /// <summary>
        /// Same parameters as InsertSheet. The int is forwarded without a range check, so zero or
        /// negative numbers reach the server unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool DeleteSheet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DesignName, [System.Runtime.InteropServices.InAttribute()] int SheetNumber);
        
        /// <summary>
        /// One name in, bool out. The class also has a SymbolPreviewed event, but no managed code
        /// here links the two.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool PreviewDecal([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DecalName);
        
        /// <summary>
        /// Returns a bare IDispatch as object, so its members are reached by late binding.
        /// CreateIfNotDefined is forwarded as a COM boolean.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetClassDefinitions([System.Runtime.InteropServices.InAttribute()] bool CreateIfNotDefined);
        
        /// <summary>
        /// Takes no arguments and returns nothing. Managed wrappers already obtained from
        /// GetClassDefinitions are not released by this call; they stay live references until
        /// collected or passed to Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void UnloadClassDefinitions();
        
        /// <summary>
        /// Returns an IVdObjs wrapper filtered by a VdDataType, the same enum QueryBlocks takes.
        /// Unlike QueryBlocks it has no library argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IVdObjs OpenBlocks([System.Runtime.InteropServices.InAttribute()] VdDataType BlockType);
        
        /// <summary>
        /// Flags takes a VdObjectTypeMask and Selected takes a VdAllOrSelected. Both pass through
        /// unchanged, and the result is an IVdObjs wrapper with the usual null and release rules.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IVdObjs Query([System.Runtime.InteropServices.InAttribute()] VdObjectTypeMask Flags, [System.Runtime.InteropServices.InAttribute()] VdAllOrSelected Selected);
        
        /// <summary>
        /// Returns the names for a VdPromoteType as a LISTSERVERLib StringCollection. It is the
        /// read side for lists that ParamAddListName adds to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LISTSERVERLib.StringCollection ParamGetListNames([System.Runtime.InteropServices.InAttribute()] VdPromoteType which_param);
        
        /// <summary>
        /// Context and Timestring are free text and Position is a VdAnnoPos. AnnoDisplayValue below
        /// also takes a leading Context string, so one context value can drive both calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void AnnoDisplayTime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Context, [System.Runtime.InteropServices.InAttribute()] VdAnnoPos Position, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Timestring);
        
        /// <summary>
        /// Takes six arguments: context and design path strings, a VdAnnoType, a VdAnnoObject, and
        /// the object's name and value as strings. The value is text, so numbers must be formatted
        /// by the caller before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void AnnoDisplayValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Context, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DesignPath, [System.Runtime.InteropServices.InAttribute()] VdAnnoType AnnType, [System.Runtime.InteropServices.InAttribute()] VdAnnoObject AnnObject, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjValue);
        
        /// <summary>
        /// Unlike ExecuteCommand, which returns a bool, this returns nothing. Success can only be
        /// inferred from the absence of an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void ExecuteMenuCommand([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string command_name);
        
        /// <summary>
        /// One string, no result. The URL is not parsed or validated on the managed side before it
        /// is sent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        public virtual extern void OpenURL([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string URL);
        
        /// <summary>
        /// Takes the tab name and the text, both as BSTRs. The text parameter is literally named
        /// String, which compiles because parameter names may match type names; callers using named
        /// arguments must write String: explicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        public virtual extern void AppendOutput([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TabName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string String);
        
        /// <summary>
        /// A hidden getter whose setter twin, _SetCurrentProject, sits at DispId 32. No C# property
        /// joins them here, so reads and writes are two separate calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string _GetCurrentProject();
        
        /// <summary>
        /// Takes the project file name as a BSTR and returns nothing. A caller that needs to
        /// confirm the change can read it back through _GetCurrentProject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void _SetCurrentProject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProjectFilename);
        
        /// <summary>
        /// Hidden and argument-free; returns a string copied from a BSTR, null if the server
        /// returns a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string _GetPrimaryDirectory();
        
        /// <summary>
        /// ForceReload is forwarded as a COM boolean and nothing is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void KickViewbase([System.Runtime.InteropServices.InAttribute()] bool ForceReload);
        
        /// <summary>
        /// IsLibDeletable, AddLibrary, DeleteLibrary and MoveLibrary all address libraries by an
        /// int Position. No bounds check happens on the managed side, so an out-of-range or
        /// negative position goes straight to the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool IsLibDeletable([System.Runtime.InteropServices.InAttribute()] int Position);
        
        /// <summary>
        /// LibraryAccess is a VdLibraryType. AddLibraryAndSaveIni at DispId 104 has exactly this
        /// signature and differs only in name and DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool AddLibrary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LibraryPath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LibraryAlias, [System.Runtime.InteropServices.InAttribute()] VdLibraryType LibraryAccess, [System.Runtime.InteropServices.InAttribute()] int Position);
        
        /// <summary>
        /// Removes by int position and returns a bool. A caller can consult IsLibDeletable with the
        /// same position first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool DeleteLibrary([System.Runtime.InteropServices.InAttribute()] int Position);
        
        /// <summary>
        /// Takes a source and a destination position, both raw ints forwarded unchanged, and
        /// returns a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool MoveLibrary([System.Runtime.InteropServices.InAttribute()] int FromPosition, [System.Runtime.InteropServices.InAttribute()] int ToPosition);
        
        /// <summary>
        /// Takes nothing and returns a bool, unlike the position-based calls around it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool ClearAllLibraries();
        
        /// <summary>
        /// Returns the library list as an IVdObjs wrapper. The int positions used by the
        /// neighbouring methods do not appear in this signature, so any mapping from item to
        /// position is done by the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IVdObjs GetLibraries();
        
        /// <summary>
        /// Same parameters as AddLibrary. The three *AndSaveIni methods mirror AddLibrary,
        /// DeleteLibrary and MoveLibrary one to one, while SaveIni at DispId 34 is a separate call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool AddLibraryAndSaveIni([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LibraryPath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LibraryAlias, [System.Runtime.InteropServices.InAttribute()] VdLibraryType LibraryAccess, [System.Runtime.InteropServices.InAttribute()] int Position);
        
        /// <summary>
        /// Position-based delete paired with DeleteLibrary; same int argument, same bool result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool DeleteLibraryAndSaveIni([System.Runtime.InteropServices.InAttribute()] int Position);
        
        /// <summary>
        /// Position-based move paired with MoveLibrary; takes the same two ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool MoveLibraryAndSaveIni([System.Runtime.InteropServices.InAttribute()] int FromPosition, [System.Runtime.InteropServices.InAttribute()] int ToPosition);
        
        /// <summary>
        /// Takes nothing and returns a bool. It is the standalone counterpart of the save step
        /// named in the *AndSaveIni methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool SaveIni();
        
        /// <summary>
        /// Takes a VdProjectSettingTab and returns nothing. The enum value is passed through
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void RemoveProjectSettingTab([System.Runtime.InteropServices.InAttribute()] VdProjectSettingTab TabIndicator);
        
        /// <summary>
        /// A bool query keyed by attribute name. It sits next to AttributeValueMustBeUpper with the
        /// same one-string shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool AttributeCanHaveOatValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AttributeName);
        
        /// <summary>
        /// Same shape as AttributeCanHaveOatValue. The name is passed as given, and no case change
        /// is applied on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool AttributeValueMustBeUpper([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AttributeName);
        
        /// <summary>
        /// Takes four strings (project, schematic root, destination directory, block name) and
        /// returns nothing, so failures can only surface as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void MakeReusableBlock([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProjectName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SchematicRoot, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestDir, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RBName);
        
        /// <summary>
        /// A bool query and a void command at consecutive DispIds 107 and 108. The class does not
        /// chain them, so a caller that wants to close only when something is open must make both
        /// calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool CheckIfNavigatorAddinsOpen();
        
        /// <summary>
        /// Takes nothing and returns nothing. It pairs with CheckIfNavigatorAddinsOpen above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void CloseNavigatorAddins();
        
        /// <summary>
        /// Returns an IProjectData interface wrapper. The runtime keeps one wrapper per COM
        /// identity, so if the server hands back the same object on a later call, the same managed
        /// reference comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(228)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IProjectData GetProjectData();
        
        /// <summary>
        /// Returns an IVdSchematicSheetDocuments wrapper, with the same wrapper and null rules as
        /// the other interface-returning accessors.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IVdSchematicSheetDocuments SchematicSheetDocuments();
        
        /// <summary>
        /// Returns an ICommandsManager wrapper. It is not hidden, unlike the RegisterOLECommand and
        /// Command* methods above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ICommandsManager CommandsManager();
        
        /// <summary>
        /// Hidden accessor returning an ICommonPropertyManager wrapper, or null if the server
        /// returns a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ICommonPropertyManager GetCommonPropertyManager();
        
        /// <summary>
        /// One path in, bool out. CloseProject at DispId 274 takes no arguments and returns a bool,
        /// so a caller switching projects makes these calls itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(227)]
        public virtual extern bool OpenProject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProjectPath);
        
        /// <summary>
        /// Takes four strings (project path, central library path, server name, template path) and
        /// returns a bool. None of them is checked on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(251)]
        public virtual extern bool NewProject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProjectPath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CentralLibraryPath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ServerName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProjectTemplatePath);
        
        /// <summary>
        /// Returns the active design name as a string, null if the server returns a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetActiveDesign();
        
        /// <summary>
        /// Hidden accessor returning an IFramework wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IFramework GetFramework();
        
        /// <summary>
        /// Get and SetConfigurationProperty form a pair keyed by the same Name string. The value is
        /// an IStringList interface in both directions, passed as an interface pointer rather than
        /// copied into managed memory.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(244)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IStringList GetConfigurationProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Takes the name and an IStringList marshaled as an interface pointer. Passing a list
        /// obtained from GetConfigurationProperty sends back the same COM object rather than a
        /// copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(245)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void SetConfigurationProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStringList val);
        
        /// <summary>
        /// Takes two paths and returns a bool. Like OpenProject, it is not hidden.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(246)]
        public virtual extern bool StartMigration([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProjectPath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CentralLibPath);
        
        /// <summary>
        /// Takes a data file path and returns nothing. IsEEVMModeEnabled and the explicit
        /// ClearEEVMMode below complete the set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(247)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void EnableEEVMMode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string eevmDataFile);
        
        /// <summary>
        /// Declared as an explicit IVdApp implementation because the class also has an event named
        /// ClearEEVMMode, and C# does not allow a method and an event with the same name in one
        /// class. The method has no public name on ApplicationClass, so callers must cast:
        /// ((IVdApp)app).ClearEEVMMode(). It is also the one method here that is not virtual.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(248)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        extern void IVdApp.ClearEEVMMode();
        
        /// <summary>
        /// Returns an int, not a bool, so callers should compare against the value they expect
        /// rather than treat it as a boolean.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern int IsEEVMModeEnabled();
        
        /// <summary>
        /// One symbol name in, bool out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(252)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool ConvertSymbol([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sSymbol);
        
        /// <summary>
        /// CommandID is a uint, unsigned 32 bits, unlike the int ids elsewhere in this class.
        /// SetButtonResourceDLL takes the same kind of id, so one value can be used with both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(253)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool SetButtonBitmap([System.Runtime.InteropServices.InAttribute()] uint CommandID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BitmapFilePath);
        
        /// <summary>
        /// Takes the same uint command id, a DLL path and an int resource id. The resource id is
        /// forwarded unchecked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool SetButtonResourceDLL([System.Runtime.InteropServices.InAttribute()] uint CommandID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DllFilePath, [System.Runtime.InteropServices.InAttribute()] int resID);
        
        /// <summary>
        /// One toolbar name in, bool out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(255)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool CreateToolbar([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// One block name in, bool out. Nothing in this class asks for confirmation or checks the
        /// name first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool DeleteBlock([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Takes nothing and returns nothing. The class also declares a CentralLibraryChanged
        /// event, but no managed code here connects the two.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void FireCentralLibraryReload();
        
        /// <summary>
        /// Takes a name and an output file path and returns a bool. The path is sent as given, with
        /// no check that its directory exists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool GetICTContents([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ICTName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OutputFilePath);
        
        /// <summary>
        /// Hidden accessor returning an IICTDocuments wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IICTDocuments GetICTDocuments();
        
        /// <summary>
        /// Set and GetDefaultColor are keyed by VdObjectType. The colour travels as an IColor
        /// interface pointer, so the server receives the caller's COM object rather than a copy of
        /// its values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        public virtual extern void SetDefaultColor([System.Runtime.InteropServices.InAttribute()] VdObjectType ObjectType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IColor Color);
        
        /// <summary>
        /// Returns an IColor wrapper for the given VdObjectType, or null if the server returns a
        /// null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(261)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IColor GetDefaultColor([System.Runtime.InteropServices.InAttribute()] VdObjectType ObjectType);
        
        /// <summary>
        /// Takes four ints in the shape of a window message (handle, message id and two
        /// parameters), all passed as 32-bit values, and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(262)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern int ToolbarAction([System.Runtime.InteropServices.InAttribute()] int Handle, [System.Runtime.InteropServices.InAttribute()] int Msg, [System.Runtime.InteropServices.InAttribute()] int wParam, [System.Runtime.InteropServices.InAttribute()] int lParam);
        
        /// <summary>
        /// One symbol name in, nothing out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(263)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void LaunchSymbolEditor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sSymbolName);
        
        /// <summary>
        /// Export and ImportForeignDatabase share one shape: a single path string in, bool out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool ExportForeignDatabase([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath);
        
        /// <summary>
        /// Same signature as ExportForeignDatabase, at the next DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(265)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool ImportForeignDatabase([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath);
        
        /// <summary>
        /// SelectComponent and SelectNet share a three-string shape: schematic name, sheet name and
        /// an id string. Unlike SelectPath they take no mode int or boolean flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(266)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool SelectComponent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sSchName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sSheetName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCompUID);
        
        /// <summary>
        /// Same shape as SelectComponent, with a net id in place of a component id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(267)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool SelectNet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sSchName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sSheetName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sNetUID);
        
        /// <summary>
        /// Hidden accessor returning an ApplicationProtectionProxy interface wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(268)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ApplicationProtectionProxy GetProtectionProxy();
        
        /// <summary>
        /// bNewPass is forwarded as a COM boolean, and the bool result is the server's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(270)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool RunDesignIntegrityChecks([System.Runtime.InteropServices.InAttribute()] bool bNewPass);
        
        /// <summary>
        /// Enable and DisableSelectionBroadcast take no arguments and return nothing. The class
        /// tracks no flag, so calling either twice in a row forwards both calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(271)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void EnableSelectionBroadcast();
        
        /// <summary>
        /// Counterpart of EnableSelectionBroadcast, at DispId 272.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void DisableSelectionBroadcast();
        
        /// <summary>
        /// pAddinInfo is marshaled as an AddinInfo interface pointer, so the server receives the
        /// caller's object rather than a copy. Returns a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        public virtual extern bool AddAddin([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AddinInfo pAddinInfo);
        
        /// <summary>
        /// Takes nothing and returns a bool. Interface wrappers obtained earlier, such as IVdObjs
        /// collections, are not released by this call on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(274)]
        public virtual extern bool CloseProject();
        
        /// <summary>
        /// Takes two strings, a path and a detailed-wiring argument, and returns a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(275)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool ExtractPCB([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDetailedWiring);
        
        /// <summary>
        /// Same parameters and defaults as DesignComponents. For example, DesignNets("lib", "top")
        /// sends "", "" and true for the omitted arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(276)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IVdObjs DesignNets([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Library, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EndSheet = "", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LevelString = "", [System.Runtime.InteropServices.InAttribute()] bool RecurseDown = true);
        
        /// <summary>
        /// Every event here is extern. Subscribing with += goes through the runtime to the
        /// IVdAppEvents connection point named above, and the delegate runs when the server fires
        /// the matching source method. Notifications arrive only while that connection lives, so
        /// keep the ApplicationClass reference alive for as long as they are wanted. Remove
        /// handlers with -= before releasing the object.
        /// </summary>
        public virtual extern event IVdAppEvents_StartupEventHandler Startup;
        
        /// <summary>
        /// Shutdown has its own delegate type, IVdAppEvents_ShutdownEventHandler. As with every
        /// event here, the handler's signature must match that delegate exactly.
        /// </summary>
        public virtual extern event IVdAppEvents_ShutdownEventHandler Shutdown;
        
        /// <summary>
        /// ActivateView and DeactivateView pair with ActivateView2 and DeactivateView2 further
        /// down. The four use different delegate types, so subscribing to one pair does not
        /// subscribe to the other.
        /// </summary>
        public virtual extern event IVdAppEvents_ActivateViewEventHandler ActivateView;
        
        /// <summary>
        /// Counterpart of ActivateView, with its own delegate type.
        /// </summary>
        public virtual extern event IVdAppEvents_DeactivateViewEventHandler DeactivateView;
        
        /// <summary>
        /// BeforeDocumentOpened and AfterDocumentOpened are separate subscriptions. The names pair
        /// them, but which fires, and in what order, is decided by the server.
        /// </summary>
        public virtual extern event IVdAppEvents_BeforeDocumentOpenedEventHandler BeforeDocumentOpened;
        
        /// <summary>
        /// Second half of the document-open pair.
        /// </summary>
        public virtual extern event IVdAppEvents_AfterDocumentOpenedEventHandler AfterDocumentOpened;
        
        /// <summary>
        /// DocumentSave sits alongside BeforeDocumentSave, AfterDocumentSave, DocumentSaveAs and
        /// SourceDocumentSave. Each is a separate event with its own delegate type, so handling one
        /// does not cover the others.
        /// </summary>
        public virtual extern event IVdAppEvents_DocumentSaveEventHandler DocumentSave;
        
        /// <summary>
        /// DocumentModified, BlockModified, ProjectModified and SourceFileModified are distinct
        /// events. A handler on one does not hear the others.
        /// </summary>
        public virtual extern event IVdAppEvents_DocumentModifiedEventHandler DocumentModified;
        
        /// <summary>
        /// CreateObject and CreateICTObject are separate events with their own delegate types.
        /// </summary>
        public virtual extern event IVdAppEvents_CreateObjectEventHandler CreateObject;
        
        /// <summary>
        /// Select has its own delegate type. EnableSelectionBroadcast and DisableSelectionBroadcast
        /// are ordinary methods, and nothing in this class ties them to this event.
        /// </summary>
        public virtual extern event IVdAppEvents_SelectEventHandler Select;
        
        /// <summary>
        /// Paint and PaintRegion are separate events. A handler on Paint does not receive
        /// PaintRegion notifications.
        /// </summary>
        public virtual extern event IVdAppEvents_PaintEventHandler Paint;
        
        /// <summary>
        /// Delete is an event, distinct from the DeleteBlock, DeleteSheet and DeleteLibrary methods
        /// despite the shared word.
        /// </summary>
        public virtual extern event IVdAppEvents_DeleteEventHandler Delete;
        
        /// <summary>
        /// MouseMoved can be raised as often as the server reports movement, so time spent in its
        /// handler lies on that notification path.
        /// </summary>
        public virtual extern event IVdAppEvents_MouseMovedEventHandler MouseMoved;
        
        /// <summary>
        /// Close, DocumentClose and ProjectClosed are three separate events with their own delegate
        /// types.
        /// </summary>
        public virtual extern event IVdAppEvents_CloseEventHandler Close;
        
        /// <summary>
        /// LockRequest and Unlock form a pair by name; each needs its own subscription.
        /// </summary>
        public virtual extern event IVdAppEvents_LockRequestEventHandler LockRequest;
        
        /// <summary>
        /// Counterpart of LockRequest.
        /// </summary>
        public virtual extern event IVdAppEvents_UnlockEventHandler Unlock;
        
        /// <summary>
        /// BeforeDocumentSave and AfterDocumentSave are distinct from the plain DocumentSave event
        /// above.
        /// </summary>
        public virtual extern event IVdAppEvents_BeforeDocumentSaveEventHandler BeforeDocumentSave;
        
        /// <summary>
        /// Second half of the before/after save pair.
        /// </summary>
        public virtual extern event IVdAppEvents_AfterDocumentSaveEventHandler AfterDocumentSave;
        
        /// <summary>
        /// AfterSheetRead and AfterSheetReRead are different events. A handler that should run on
        /// both reads must be added to each.
        /// </summary>
        public virtual extern event IVdAppEvents_AfterSheetReadEventHandler AfterSheetRead;
        
        /// <summary>
        /// Second-generation activation event with its own delegate type, separate from
        /// ActivateView.
        /// </summary>
        public virtual extern event IVdAppEvents_ActivateView2EventHandler ActivateView2;
        
        /// <summary>
        /// Second-generation deactivation event with its own delegate type, separate from
        /// DeactivateView.
        /// </summary>
        public virtual extern event IVdAppEvents_DeactivateView2EventHandler DeactivateView2;
        
        /// <summary>
        /// BlockModified is separate from DocumentModified and the project-level modification
        /// events.
        /// </summary>
        public virtual extern event IVdAppEvents_BlockModifiedEventHandler BlockModified;
        
        /// <summary>
        /// BeforeSaveAndCheck and AfterSaveAndCheck form a pair distinct from the plain
        /// document-save events.
        /// </summary>
        public virtual extern event IVdAppEvents_BeforeSaveAndCheckEventHandler BeforeSaveAndCheck;
        
        /// <summary>
        /// Second half of the save-and-check pair.
        /// </summary>
        public virtual extern event IVdAppEvents_AfterSaveAndCheckEventHandler AfterSaveAndCheck;
        
        /// <summary>
        /// OatAdded has its own delegate type; the AttributeCanHaveOatValue method is a separate
        /// call that does not subscribe to it.
        /// </summary>
        public virtual extern event IVdAppEvents_OatAddedEventHandler OatAdded;
        
        /// <summary>
        /// PaintRegion is separate from Paint and needs its own subscription.
        /// </summary>
        public virtual extern event IVdAppEvents_PaintRegionEventHandler PaintRegion;
        
        /// <summary>
        /// BeforePrintProject and AfterPrintProject pair by name with the PrintProject method. They
        /// are raised by the server, not by the method's managed side.
        /// </summary>
        public virtual extern event IVdAppEvents_BeforePrintProjectEventHandler BeforePrintProject;
        
        /// <summary>
        /// Second half of the print-project pair.
        /// </summary>
        public virtual extern event IVdAppEvents_AfterPrintProjectEventHandler AfterPrintProject;
        
        /// <summary>
        /// PrintFile is a separate event from the project-print pair.
        /// </summary>
        public virtual extern event IVdAppEvents_PrintFileEventHandler PrintFile;
        
        /// <summary>
        /// DocumentSaveAs is distinct from DocumentSave and needs its own handler.
        /// </summary>
        public virtual extern event IVdAppEvents_DocumentSaveAsEventHandler DocumentSaveAs;
        
        /// <summary>
        /// ProjectModified and BeforeProjectModified are two separate subscriptions.
        /// </summary>
        public virtual extern event IVdAppEvents_ProjectModifiedEventHandler ProjectModified;
        
        /// <summary>
        /// ConstraintsModeChanged has its own delegate type and is independent of the other change
        /// events.
        /// </summary>
        public virtual extern event IVdAppEvents_ConstraintsModeChangedEventHandler ConstraintsModeChanged;
        
        /// <summary>
        /// DocumentClose is distinct from Close and ProjectClosed.
        /// </summary>
        public virtual extern event IVdAppEvents_DocumentCloseEventHandler DocumentClose;
        
        /// <summary>
        /// ITCCommand has its own delegate type and is separate from RegisterOLECommand, which
        /// registers through an IDispatch object instead.
        /// </summary>
        public virtual extern event IVdAppEvents_ITCCommandEventHandler ITCCommand;
        
        /// <summary>
        /// SymbolPreviewed is independent of the PreviewDecal method, which nothing here links to
        /// it.
        /// </summary>
        public virtual extern event IVdAppEvents_SymbolPreviewedEventHandler SymbolPreviewed;
        
        /// <summary>
        /// SourceDocumentSave is separate from DocumentSave and the other save events.
        /// </summary>
        public virtual extern event IVdAppEvents_SourceDocumentSaveEventHandler SourceDocumentSave;
        
        /// <summary>
        /// Separate from AfterSheetRead, so a handler on that event does not hear this one.
        /// </summary>
        public virtual extern event IVdAppEvents_AfterSheetReReadEventHandler AfterSheetReRead;
        
        /// <summary>
        /// Pairs by name with ProjectModified, but the two are separate subscriptions.
        /// </summary>
        public virtual extern event IVdAppEvents_BeforeProjectModifiedEventHandler BeforeProjectModified;
        
        /// <summary>
        /// SourceFileModified is independent of DocumentModified.
        /// </summary>
        public virtual extern event IVdAppEvents_SourceFileModifiedEventHandler SourceFileModified;
        
        /// <summary>
        /// ProjectChanged and BeforeProjectChanged are distinct from the ProjectModified pair.
        /// </summary>
        public virtual extern event IVdAppEvents_ProjectChangedEventHandler ProjectChanged;
        
        /// <summary>
        /// Pairs by name with ProjectChanged; each needs its own subscription.
        /// </summary>
        public virtual extern event IVdAppEvents_BeforeProjectChangedEventHandler BeforeProjectChanged;
        
        /// <summary>
        /// Its name matches the IVdApp method ClearEEVMMode, which is why that method is
        /// implemented explicitly above. Using app.ClearEEVMMode on this class refers to this
        /// event.
        /// </summary>
        public virtual extern event IVdAppEvents_ClearEEVMModeEventHandler ClearEEVMMode;
        
        /// <summary>
        /// CentralLibraryChanged is an event with its own delegate type. The
        /// FireCentralLibraryReload method is an ordinary call, and no managed code here wires the
        /// two.
        /// </summary>
        public virtual extern event IVdAppEvents_CentralLibraryChangedEventHandler CentralLibraryChanged;
        
        /// <summary>
        /// SearchPathSchemeChanged has its own delegate type and is independent of the library-list
        /// methods.
        /// </summary>
        public virtual extern event IVdAppEvents_SearchPathSchemeChangedEventHandler SearchPathSchemeChanged;
        
        /// <summary>
        /// BeforeFAStarted and AfterFAFinished form a pair by name; both need their own
        /// subscriptions.
        /// </summary>
        public virtual extern event IVdAppEvents_BeforeFAStartedEventHandler BeforeFAStarted;
        
        /// <summary>
        /// Second half of the BeforeFAStarted pair.
        /// </summary>
        public virtual extern event IVdAppEvents_AfterFAFinishedEventHandler AfterFAFinished;
        
        /// <summary>
        /// SettingsChanged is separate from SetConfigurationProperty, which is an ordinary call.
        /// </summary>
        public virtual extern event IVdAppEvents_SettingsChangedEventHandler SettingsChanged;
        
        /// <summary>
        /// CreateICTObject is separate from CreateObject and pairs by name with the ICT document
        /// accessors.
        /// </summary>
        public virtual extern event IVdAppEvents_CreateICTObjectEventHandler CreateICTObject;
        
        /// <summary>
        /// ProjectClosed is distinct from the CloseProject method and from the Close and
        /// DocumentClose events.
        /// </summary>
        public virtual extern event IVdAppEvents_ProjectClosedEventHandler ProjectClosed;
        
        /// <summary>
        /// SymbolUpdateStarted is the last of the fifty events. Like the rest, it is connected
        /// through IVdAppEvents only while handlers are attached and the object is alive.
        /// </summary>
        public virtual extern event IVdAppEvents_SymbolUpdateStartedEventHandler SymbolUpdateStarted;
    }
}
