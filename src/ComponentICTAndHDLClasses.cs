/*
 * Declares managed wrappers for COM classes plus two enums of dispatch ids, so .NET code can drive
 * a server's components, pins, connections, ICT documents, views and blocks, and HDL source
 * documents. The wrappers declare no fields, so every value a caller reads or writes lives in the
 * server object behind the runtime wrapper. Strings travel as BSTRs, enums as their underlying
 * integers, and bools as VARIANT_BOOL. Objects come back as interface pointers that the runtime
 * wraps. Return types link the classes into a path a caller can walk: a connection yields a net, a
 * segment and a component pin, a pin yields its component, and a component yields its connections
 * as a collection. On the document side, ICTDocumentsClass opens an ICTDocument whose views come
 * from GetViews, and HDLSourceDocumentsClass opens, creates and indexes HDLSourceDocument objects.
 */
namespace ViewDraw {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This is a COM coclass wrapper. ComImport with extern InternalCall members means the runtime
    /// forwards every call to the COM object, and no managed body exists. ClassInterfaceType.None
    /// means callers reach members only through the implemented interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("74D8391F-FF14-11D1-BE10-00A0C9204FDC")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ComponentPinClass : IVdCmpPin, ComponentPin {
        
        /// <summary>
        /// Looks up an attribute on this pin by its name, which crosses as a BSTR. The result is an
        /// IVdAttr interface pointer, wrapped by the runtime, so a null pointer from the server
        /// reaches the caller as a null reference that must be checked before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IVdAttr FindAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AttributeName);
        
        /// <summary>
        /// With FHidden, the member stays callable but is hidden from type-library
        /// browsers, and the same holds for the other leading-underscore members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IVdComp _GetComp();
        
        /// <summary>
        /// Returns an IVdPin under dispatch id 11. Together with _GetComp, it is how a caller gets
        /// from this wrapper to the two objects it links, and each call yields a separately wrapped
        /// interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IVdPin _GetPin();
        
        /// <summary>
        /// Takes a plain 32-bit int rather than a bool or an enum, so any value passes the managed
        /// side unchecked. Which values mean what is decided entirely by the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void _SetSelected([System.Runtime.InteropServices.InAttribute()] int Flag);
        
        /// <summary>
        /// Creates an attribute from one string, an X, Y position and a VdVisibilityFlag, and
        /// returns the new IVdAttr. The enum crosses as its underlying integer, so a value cast
        /// from an int that matches no declared member still reaches the server unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IVdAttr AddAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string String, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.InAttribute()] VdVisibilityFlag Visibility);
        
        /// <summary>
        /// Takes only the string, with no position or visibility, unlike AddAttribute. It still
        /// returns an IVdAttr, so code that handles the results of both adders can treat them as
        /// one type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IVdAttr AddOat([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string String);
        
        /// <summary>
        /// Returns the position as an IVdPoint object rather than as two ints. The coordinates are
        /// then read through that returned wrapper, not from this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IVdPoint GetLocation();
    }
    
    /// <summary>
    /// Coclass wrapper for a component. It has the same creation and dispatch rules as
    /// ComponentPinClass: ClassInterfaceType.None, TypeLibTypeFlags.FCanCreate.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("74D83919-FF14-11D1-BE10-00A0C9204FDC")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ComponentClass : IVdComp, Component {
        
        /// <summary>
        /// Uses dispatch id 19 here, while the pin's AddOat uses 10. Ids belong to each interface,
        /// so late-bound code must use the id of the object it actually holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IVdAttr AddOat([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string String);
        
        /// <summary>
        /// Places a label from a string at X, Y and returns it as an IVdLabel, a different type
        /// from the IVdAttr that the attribute adders return. It takes no visibility flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IVdLabel AddLabel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string String, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
        
        /// <summary>
        /// Has the same parameter list as the pin's AddAttribute but is bound to dispatch id 17 of
        /// IVdComp. Each call adds one attribute, whereas AddBatchAttributes passes a whole list as
        /// one BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IVdAttr AddAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string String, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.InAttribute()] VdVisibilityFlag Visibility);
        
        /// <summary>
        /// Returns all Oat entries as a single BSTR. Reading them this way takes one call, instead
        /// of one call per entry through wrapped attribute objects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetBatchOats();
        
        /// <summary>
        /// Adds a list of Oat entries passed as one BSTR and returns a bool. COM interop marshals
        /// bool as VARIANT_BOOL by default, so any nonzero value the server returns arrives as
        /// true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern bool AddBatchOats([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AttributeListSting);
        
        /// <summary>
        /// Returns one corner of the component's bounding box as an IVdPoint, with the corner
        /// picked by the VdCorner argument. Each corner a caller needs takes a separate call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IVdPoint GetBboxPoint([System.Runtime.InteropServices.InAttribute()] VdCorner Location);
        
        /// <summary>
        /// Performs the same lookup as the pin's FindAttribute, but under dispatch id 23 of IVdComp
        /// and with its parameter named AttributeString. A null result comes back as a null
        /// reference here too.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IVdAttr FindAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AttributeString);
        
        /// <summary>
        /// Moves the component to X, Y given as two plain ints. GetLocation returns an IVdPoint
        /// instead, so a read-then-write cycle has to unpack the point's coordinates before passing
        /// them back here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void SetLocation([System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
        
        /// <summary>
        /// Dispatch id 13 belongs to this GetLocation on the component, but on the pin class it
        /// belongs to FindAttribute. This shows again that an id only has meaning together with its
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IVdPoint GetLocation();
        
        /// <summary>
        /// Reads all of the component's attributes into one BSTR, the reading counterpart of
        /// AddBatchAttributes. No per-attribute IVdAttr wrappers are created on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetBatchAttributes();
        
        /// <summary>
        /// Returns the component's connections as an IVdObjs collection. ConnectionClass in this
        /// file implements IVdConnection, whose accessors lead from a connection on to its net,
        /// segment and component pin.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IVdObjs GetConnections();
        
        /// <summary>
        /// This hidden setter takes a raw int like the pin's _SetSelected, but it sits on dispatch
        /// id 12 of IVdComp.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void _SetSelected([System.Runtime.InteropServices.InAttribute()] int Flag);
        
        /// <summary>
        /// Returns a name as a BSTR, with the VdNameType argument choosing which name. One member
        /// therefore serves several kinds of name, and ICTViewClass.GetName takes the same
        /// selector.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetName([System.Runtime.InteropServices.InAttribute()] VdNameType Flag);
        
        /// <summary>
        /// Adds a list of attributes passed as a single BSTR and returns a bool. Because the list
        /// crosses in one call, its size is bounded by the BSTR length field, which is a 32-bit
        /// byte count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern bool AddBatchAttributes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AttributeListSting);
    }
    
    /// <summary>
    /// FCanCreate plus FHidden: the class can be created but is hidden from browsers. The same
    /// applies to the other classes with both flags.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7525F26B-CDB7-4CA9-BF58-ABA4C61E581B")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ICTViewClass : IVdICTView, ICTView {
        
        /// <summary>
        /// Switches the view and takes no arguments and returns nothing. SetSignalsView is its
        /// sibling, so a caller picks the view mode by choosing which of the two to call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        public virtual extern void SetSymbolsView();
        
        /// <summary>
        /// Lives on dispatch id 105 of IVdICTView and takes the same VdNameType selector as
        /// ComponentClass.GetName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetName([System.Runtime.InteropServices.InAttribute()] VdNameType Flag);
        
        /// <summary>
        /// This member is hidden (FHidden) but still callable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool AddReuseBlock([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string partName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SymbolName);
        
        /// <summary>
        /// Returns the top-level design name as a BSTR. Unlike GetName, it takes no selector
        /// argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetTopLevelDesignName();
        
        /// <summary>
        /// Returns matching objects as one IVdObjs collection. Flags is a VdObjectTypeMask and
        /// Selected is a VdAllOrSelected, the same scope type that
        /// ICTBlockClass.PromoteSymbolNumbers takes. Both cross as their underlying integers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IVdObjs Query([System.Runtime.InteropServices.InAttribute()] VdObjectTypeMask Flags, [System.Runtime.InteropServices.InAttribute()] VdAllOrSelected Selected);
        
        /// <summary>
        /// Is the argument-free counterpart of SetSymbolsView and sits on dispatch id 102.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        public virtual extern void SetSignalsView();
        
        /// <summary>
        /// Takes one name as a BSTR and returns a bool, marshaled from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern bool SelectByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
    
    /// <summary>
    /// Wraps an ICT block. Its content is built by adding instances and nets, and each add returns
    /// a new wrapper, an ICTComp or an ICTNet, for further work on that object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8489E626-5478-4390-BB26-855071F64D07")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ICTBlockClass : IVdICTBlock, ICTBlock {
        
        /// <summary>
        /// Takes a PartitionName and a SymbolName and returns an ICTComp, the interface
        /// ICTCompClass implements. The new instance can therefore be given attributes at once
        /// through that class's members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ICTComp AddInstance([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PartitionName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SymbolName);
        
        /// <summary>
        /// Adds a net by name and returns it as an ICTNet. A null managed string marshals as a null
        /// BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ICTNet AddNet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Takes a VdAllOrSelected scope and an int Slot and returns nothing. A caller can only see
        /// its effect through later reads.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        public virtual extern void PromoteSymbolNumbers([System.Runtime.InteropServices.InAttribute()] VdAllOrSelected SelectedOnly, [System.Runtime.InteropServices.InAttribute()] int Slot);
    }
    
    /// <summary>
    /// Gives attribute access on an ICT component, keyed by a VdObjectType together with a name.
    /// Reading, writing and removing are separate calls, each reaching the server.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D3D1FA22-FD52-4EE8-B4B3-3B1B09683C60")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ICTCompClass : IVdICTComp, ICTComp {
        
        /// <summary>
        /// Lists the names of the attributes of the given VdObjectType as an IStringList. A caller
        /// can pass each of those names to GetAttributeValue together with the same AttrType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IStringList GetAttributesNames([System.Runtime.InteropServices.InAttribute()] VdObjectType AttrType);
        
        /// <summary>
        /// Reads one value as a BSTR, addressed by both AttrType and Name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAttributeValue([System.Runtime.InteropServices.InAttribute()] VdObjectType AttrType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Returns a BSTR and takes no arguments. GetLibraryName is the other argument-free string
        /// getter on this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDefName();
        
        /// <summary>
        /// Writes Value under the AttrType and Name pair and returns a bool marshaled from
        /// VARIANT_BOOL. All three inputs are in-only, so nothing is copied back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        public virtual extern bool SetAttributeValue([System.Runtime.InteropServices.InAttribute()] VdObjectType AttrType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Removes the value addressed by the same AttrType and Name pair that the getter and
        /// setter use, and returns a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        public virtual extern bool RemAttributeValue([System.Runtime.InteropServices.InAttribute()] VdObjectType AttrType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Returns a BSTR under dispatch id 106 and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetLibraryName();
    }
    
    /// <summary>
    /// Holds the ICT document's dispatch ids as named constants. The entries for Activate, Close,
    /// Print, GetViews, IsReadOnly and SetReadOnly equal the DispId values on ICTDocumentClass, so
    /// changing one side without the other sends late-bound calls to the wrong member.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public enum ICTDocumentDispIDs : int {
        
        /// <summary>
        /// The range starts at 101, which is also the first id that ICTBlockClass and ICTCompClass
        /// use.
        /// </summary>
        ICTDOC_Application_dispid = 101,
        
        ICTDOC_Name_dispid = 102,
        
        ICTDOC_FullName_dispid = 103,
        
        ICTDOC_Parent_dispid = 104,
        
        /// <summary>
        /// 105 equals the DispId on ICTDocumentClass.Activate.
        /// </summary>
        ICTDOC_Activate_dispid = 105,
        
        /// <summary>
        /// 106 equals the DispId on ICTDocumentClass.Close.
        /// </summary>
        ICTDOC_Close_dispid = 106,
        
        /// <summary>
        /// 107 equals the DispId on ICTDocumentClass.Print.
        /// </summary>
        ICTDOC_Print_dispid = 107,
        
        /// <summary>
        /// 108 equals the DispId on ICTDocumentClass.GetViews.
        /// </summary>
        ICTDOC_GetViews_dispid = 108,
        
        /// <summary>
        /// The values jump from 108 to 116, so no id can be derived by adding an offset to an
        /// entry's position in this enum.
        /// </summary>
        ICTDOC_IsReadOnly_dispid = 116,
        
        /// <summary>
        /// 117 equals the DispId on ICTDocumentClass.SetReadOnly, one above IsReadOnly's 116.
        /// </summary>
        ICTDOC_SetReadOnly_dispid = 117,
    }
    
    /// <summary>
    /// The collection of test documents. FHidden without FCanCreate marks it hidden and not
    /// creatable.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("259A5C12-B623-4D23-B85A-9EA0EF850506")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public class ICTDocumentsClass : IICTDocuments, ICTDocuments {
        
        /// <summary>
        /// Opens an ICT by name and returns it as an ICTDocument, the interface ICTDocumentClass
        /// implements. GetAvailableICTs and GetOpenedICTs return names as an IStringList that a
        /// caller can use to choose that name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ICTDocument Open([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ICTName);
        
        /// <summary>
        /// Returns the names of the ICTs that are open. Close takes one such name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IStringList GetOpenedICTs();
        
        /// <summary>
        /// Closes an ICT by name and returns nothing. ICTDocumentClass.Close differs: it takes a
        /// SaveChanges flag and a FileName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Close([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ICTName);
        
        /// <summary>
        /// Returns the available ICT names as an IStringList under dispatch id 3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IStringList GetAvailableICTs();
    }
    
    /// <summary>
    /// Holds named copies of ICTDocumentsClass's dispatch ids: Open 1, Close 2, GetAvailableICTs 3
    /// and GetOpenedICTs 4. Each equals the DispId on the matching member, so the enum and the
    /// class must change together.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public enum ICTDocumentsIDs : int {
        
        ICTD_Open_dispid = 1,
        
        ICTD_Close_dispid = 2,
        
        ICTD_GetAvailableICTs_dispid = 3,
        
        ICTD_GetOpenedICTs_dispid = 4,
    }
    
    /// <summary>
    /// Wraps one ICT document, with its DispId values listed in ICTDocumentDispIDs. It covers
    /// activation, printing, closing, read-only state and access to the document's views.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3266883C-BA97-478F-B657-125C41AF5A64")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ICTDocumentClass : IVdICTDocument, ICTDocument {
        
        /// <summary>
        /// Takes no arguments and returns nothing, under dispatch id 105.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        public virtual extern void Activate();
        
        /// <summary>
        /// From, To and Copies are 16-bit shorts, so each must lie between -32768 and 32767. For
        /// example, a page number of 40000 needs a cast that wraps it to -25536 before it ever
        /// reaches the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        public virtual extern void Print([System.Runtime.InteropServices.InAttribute()] short From, [System.Runtime.InteropServices.InAttribute()] short To, [System.Runtime.InteropServices.InAttribute()] short Copies);
        
        /// <summary>
        /// SaveChanges crosses as VARIANT_BOOL and FileName as a BSTR. The signature has no
        /// optional parameters, so both arguments are always passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern void Close([System.Runtime.InteropServices.InAttribute()] bool SaveChanges, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Is paired with IsReadOnly, on ids 117 and 116. The flag crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        public virtual extern void SetReadOnly([System.Runtime.InteropServices.InAttribute()] bool ReadOnlyFlag);
        
        /// <summary>
        /// Returns the read-only state as a bool, marshaled from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        public virtual extern bool IsReadOnly();
        
        /// <summary>
        /// Returns the document's views as a CVdICTViews interface under dispatch id 108.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CVdICTViews GetViews();
    }
    
    /// <summary>
    /// Wraps one HDL source document; it is creatable and not hidden. Both of its members are
    /// marked PreserveSig, unlike every member of the classes above it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6B24320C-F99E-4992-9862-53512C21966E")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class HDLSourceDocumentClass : IHDLSourceDocument, HDLSourceDocument {
        
        /// <summary>
        /// Index is a plain int with default marshaling. PreserveSig tells the runtime to take this
        /// void signature as the native one, without turning an HRESULT into an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void BookmarkLine(int Index);
        
        /// <summary>
        /// Takes the same kind of int Index as BookmarkLine under dispatch id 1, and PreserveSig
        /// applies here too.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void GotoLine(int Index);
    }
    
    /// <summary>
    /// Connection wrapper. All three accessors are hidden (FHidden) and return live server
    /// objects.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("74D83922-FF14-11D1-BE10-00A0C9204FDC")]
    public class ConnectionClass : IVdConnection, Connection {
        
        /// <summary>
        /// Returns the connection's net as an IVdNet under dispatch id 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IVdNet _GetNet();
        
        /// <summary>
        /// Returns the connection's segment as an IVdSegment under dispatch id 3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IVdSegment _GetSegment();
        
        /// <summary>
        /// Returns an IVdCmpPin, the interface ComponentPinClass implements. From that pin,
        /// _GetComp leads on to the component, so a caller can go from a connection to its
        /// component in two calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IVdCmpPin _GetCompPin();
    }
    
    /// <summary>
    /// Wraps the collection of HDL source documents. DefaultMember("Item") marks Item as the
    /// default member for languages that honour it, while C# callers still call Item(...) by name.
    /// Implementing IEnumerable lets foreach walk the collection through GetEnumerator.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.GuidAttribute("889A8588-411A-497A-8F77-E8CCF95C7024")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class HDLSourceDocumentsClass : IHDLSourceDocuments, HDLSourceDocuments, System.Collections.IEnumerable {
        
        /// <summary>
        /// Opens a document by path and returns it as an HDLSourceDocument. PreserveSig keeps the
        /// runtime from rewriting an HRESULT into an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern HDLSourceDocument Open([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DocumentPath);
        
        /// <summary>
        /// Takes no arguments and returns nothing, under dispatch id 6.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void SaveAll();
        
        /// <summary>
        /// Removes a document by an int position. Item instead takes a VARIANT, so only Item can
        /// accept other kinds of key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Remove(int Index);
        
        /// <summary>
        /// Takes no arguments and returns nothing, under dispatch id 3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void RemoveAll();
        
        /// <summary>
        /// DispId 0 is the standard DISPID_VALUE, so late-bound callers reach Item as the default
        /// member. The object argument is marshaled as a VARIANT whose type follows the boxed
        /// value; for example, a boxed int 2 arrives as VT_I4 holding 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern HDLSourceDocument Item([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler turns the server's
        /// IEnumVARIANT into an IEnumerator, and foreach uses that. It is the only member of this
        /// class without PreserveSig.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Creates a document of the kind given by the VdSourceDocumentType argument and returns it
        /// as an HDLSourceDocument. The enum crosses as its underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern HDLSourceDocument New(VdSourceDocumentType DocType);
    }
}
