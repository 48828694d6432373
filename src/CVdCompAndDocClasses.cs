/*
 * Declares managed COM wrappers for four creatable native classes: a component pin, a component, a
 * connection and a document. .NET code can create them with new and call into the native objects.
 * Each class is marked ComImport with a Guid, so constructing one makes the runtime activate the
 * COM class with that CLSID and return a runtime-callable wrapper. No member has a managed body;
 * every call is forwarded by the runtime to the native object through the interfaces the class
 * lists. The classes hold no fields, so all state lives natively, and objects reach one another
 * only through returned interfaces. A component hands out an IVdObjs, a connection hands out
 * IVdCmpPin, IVdNet and IVdSegment references, and a pin hands out IVdPin and IVdComp.
 */
namespace ViewDraw
{
    /// <summary>
    /// ClassInterfaceType.None means COM clients get no class interface, only IVdCmpPin and
    /// CVdCmpPin. FHidden keeps the coclass out of type-library browsers, while FCanCreate still
    /// allows creation. The Guid is the CLSID used for activation, so editing it binds new
    /// CVdCmpPinClass() to a different native class, or makes creation throw a COMException if no
    /// class is registered under it.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("AE72948D-9683-11CE-8246-00001B4D36B5")]
    [global::System.Runtime.InteropServices.ComImport]
    public class CVdCmpPinClass : IVdCmpPin, CVdCmpPin
    {
        /// <summary>
        /// FHidden marks the member hidden in the type library. The DispId must stay 7,
        /// because late-bound callers dispatch by number and not by name.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void _SetSelected([global::System.Runtime.InteropServices.In] int Flag);

        /// <summary>
        /// MarshalAs(Interface) wraps the returned native pointer in a runtime-callable wrapper,
        /// and a null pointer arrives as null. PreserveSig is not set, so a failing HRESULT from
        /// the native call is thrown as an exception instead of being returned.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IVdPoint GetLocation();

        /// <summary>
        /// The text goes across as a BSTR, so a null managed string arrives natively as a null
        /// BSTR. X and Y are plain 32-bit ints with no range check on this side, and any failure
        /// the native code reports reaches the caller as an exception.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(9)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IVdAttr AddAttribute([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] global::System.String String, [global::System.Runtime.InteropServices.In] int X, [global::System.Runtime.InteropServices.In] int Y, [global::System.Runtime.InteropServices.In] VdVisibilityFlag Visibility);

        /// <summary>
        /// Takes only the text, unlike AddAttribute, which also takes a position and a
        /// VdVisibilityFlag. BSTR marshaling and HRESULT-to-exception behavior are the same.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(10)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IVdAttr AddOat([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] global::System.String String);

        /// <summary>
        /// Hidden from the type library but still callable both early-bound and late-bound through
        /// DispId 11.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(11)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IVdPin _GetPin();

        /// <summary>
        /// Each returned wrapper holds a COM reference to the native object, which is kept alive
        /// until the wrapper is released or collected.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(12)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IVdComp _GetComp();

        /// <summary>
        /// Looks up by the AttributeName BSTR. If the native side returns a null pointer, the
        /// caller receives null, so the result needs a null check before use.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(13)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IVdAttr FindAttribute([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] global::System.String AttributeName);
    }

    /// <summary>
    /// Uses the same activation pattern as the pin class under its own CLSID. DispIds 12 to 25 are
    /// each used exactly once here. Late-bound callers resolve members to these numbers, so
    /// renumbering or reusing one sends their calls to a different member.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("AE72948B-9683-11CE-8246-00001B4D36B5")]
    [global::System.Runtime.InteropServices.ComImport]
    public class CVdCompClass : IVdComp, CVdComp
    {
        /// <summary>
        /// Same name as the pin's hidden _SetSelected but with DispId 12 instead of 7. Dispatch
        /// numbers belong to each dispatch interface, so the two do not clash. Flag is forwarded as
        /// a raw int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(12)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void _SetSelected([global::System.Runtime.InteropServices.In] int Flag);

        /// <summary>
        /// SetLocation below takes raw X and Y ints rather than an IVdPoint. Coordinates read from
        /// the point returned here must therefore be unpacked before being written back.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(13)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IVdPoint GetLocation();

        /// <summary>
        /// Both coordinates are plain ints passed by value; nothing is range-checked on the managed
        /// side, and a rejection from the native call surfaces as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(14)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLocation([global::System.Runtime.InteropServices.In] int X, [global::System.Runtime.InteropServices.In] int Y);

        /// <summary>
        /// The BSTR result is converted to a managed string. Which name comes back depends on the
        /// VdNameType Flag, whose values the native side interprets.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(15)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::System.String GetName([global::System.Runtime.InteropServices.In] VdNameType Flag);

        /// <summary>
        /// Returns an IVdPoint wrapper selected by the VdCorner argument, and a null pointer
        /// arrives as null.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(16)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IVdPoint GetBboxPoint([global::System.Runtime.InteropServices.In] VdCorner Location);

        /// <summary>
        /// Same signature as the pin's AddAttribute but with DispId 17 instead of 9. A late-bound
        /// call by name works on both classes, while a call cached by number does not carry over
        /// from one to the other.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(17)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IVdAttr AddAttribute([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] global::System.String String, [global::System.Runtime.InteropServices.In] int X, [global::System.Runtime.InteropServices.In] int Y, [global::System.Runtime.InteropServices.In] VdVisibilityFlag Visibility);

        /// <summary>
        /// Unlike AddAttribute, takes no VdVisibilityFlag and returns an IVdLabel rather than an
        /// IVdAttr. The text travels as a BSTR, and X and Y as ints.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(18)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IVdLabel AddLabel([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] global::System.String String, [global::System.Runtime.InteropServices.In] int X, [global::System.Runtime.InteropServices.In] int Y);

        /// <summary>
        /// Takes only the text and returns an IVdAttr, matching the pin's AddOat apart from the
        /// DispId (19 here, 10 there).
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(19)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IVdAttr AddOat([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] global::System.String String);

        /// <summary>
        /// Sends a whole list as one BSTR, AttributeListSting, and reports a bool with interop's
        /// default COM marshaling for bool. There are two separate failure channels: the bool comes
        /// from the native return value, while a failing HRESULT is thrown as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(20)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddBatchAttributes([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] global::System.String AttributeListSting);

        /// <summary>
        /// Reads the batch back as a single BSTR converted to a managed string. DispIds 20/21 and
        /// 24/25 form parallel add-and-get pairs for attributes and for oats.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(21)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::System.String GetBatchAttributes();

        /// <summary>
        /// Returns an IVdObjs collection wrapper. Each object reached through it is a separate COM
        /// reference with its own lifetime.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(22)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IVdObjs GetConnections();

        /// <summary>
        /// Same lookup as the pin's FindAttribute, under DispId 23 and with the parameter named
        /// AttributeString. A null result pointer arrives as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(23)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IVdAttr FindAttribute([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] global::System.String AttributeString);

        /// <summary>
        /// Oat counterpart of AddBatchAttributes, with the same single-BSTR input and the same
        /// bool-or-exception failure channels.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(24)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddBatchOats([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] global::System.String AttributeListSting);

        /// <summary>
        /// Returns the oat batch as one BSTR, pairing with AddBatchOats under DispIds 24 and 25.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(25)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::System.String GetBatchOats();
    }

    /// <summary>
    /// DispIds start at 1 here, and each of the three members is marked FHidden. A type-library
    /// browser therefore lists no visible members, while the class stays creatable and callable.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("1446F3C1-2169-11D0-91A7-7A9695000000")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ComImport]
    public class CVdConnectionClass : IVdConnection, CVdConnection
    {
        /// <summary>
        /// Returns an IVdCmpPin wrapper. Casting that wrapper to another interface makes the
        /// runtime issue QueryInterface on the native object, and the cast fails if the object does
        /// not support the interface.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IVdCmpPin _GetCompPin();

        /// <summary>
        /// Hidden getter under DispId 2, returning an IVdNet wrapper, or null for a null pointer.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IVdNet _GetNet();

        /// <summary>
        /// Hidden getter under DispId 3, returning an IVdSegment wrapper, or null for a null
        /// pointer.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IVdSegment _GetSegment();
    }

    /// <summary>
    /// Implements three interfaces, and several operations appear twice: public virtual members
    /// with DispIds 105 to 117, and explicit IVdDoc members without DispIds. C# sends a call
    /// through an IVdDoc reference to the explicit member and a call on the class itself to the
    /// public one. Both are forwarded natively, so changing only one of a pair changes behavior for
    /// only one kind of caller.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("4ADEF4E0-690A-11CE-9261-0020C5E26659")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ComImport]
    public class CVdDocClass : IVdSchematicSheetDocument, CVdDoc, IVdDoc
    {
        /// <summary>
        /// Public form, reached when called on the class. A call through IVdDoc goes to the
        /// explicit IVdDoc.Activate further down instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(105)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate();

        /// <summary>
        /// SaveChanges is a plain Boolean and FileName is a BSTR. How FileName is used for each
        /// value of SaveChanges is decided natively, and a failure surfaces as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(106)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Close([global::System.Runtime.InteropServices.In] global::System.Boolean SaveChanges, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] global::System.String FileName);

        /// <summary>
        /// From, To and Copies are 16-bit shorts, so callers holding ints must cast and cannot pass
        /// values above 32767. For example, 40000 cast unchecked wraps to 40000 − 65536 = −25536,
        /// so it must be range-checked before the cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(107)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Print([global::System.Runtime.InteropServices.In] short From, [global::System.Runtime.InteropServices.In] short To, [global::System.Runtime.InteropServices.In] short Copies);

        /// <summary>
        /// Returns an IVdViews collection wrapper from the native document.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(108)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IVdViews GetViews();

        /// <summary>
        /// SheetNumber is passed as a string (a BSTR), not a number, and the bool result is
        /// whatever the native call returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(109)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ReRead([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] global::System.String SheetNumber);

        /// <summary>
        /// OutputName travels as a BSTR. Writing the output is done entirely on the native side,
        /// and failures arrive as exceptions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(110)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportMetafile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] global::System.String OutputName);

        /// <summary>
        /// AccessType is a raw int with no enum on this side. Its accepted values are interpreted
        /// natively, and the bool result reports the native answer.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispId(111)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsAccess([global::System.Runtime.InteropServices.In] int AccessType);

        /// <summary>
        /// Hidden; DoNotWarn is a bool forwarded with default COM bool marshaling.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(113)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CancelSave([global::System.Runtime.InteropServices.In] bool DoNotWarn);

        /// <summary>
        /// Both DesignName and SheetNumber are BSTR strings, and the bool result comes from the
        /// native call. DeleteSheet below takes the same pair of arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(114)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool InsertSheet([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] global::System.String DesignName, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] global::System.String SheetNumber);

        /// <summary>
        /// Mirrors InsertSheet's argument pair under DispId 115, with the bool result again
        /// produced natively.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(115)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteSheet([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] global::System.String DesignName, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] global::System.String SheetNumber);

        /// <summary>
        /// Pairs with SetReadOnly below, which writes the flag this method reports.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(116)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsReadOnly();

        /// <summary>
        /// Hidden from the type library; ReadOnlyFlag is forwarded as a bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(117)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetReadOnly([global::System.Runtime.InteropServices.In] bool ReadOnlyFlag);

        /// <summary>
        /// The explicit IVdDoc properties are read-only and reachable only through an IVdDoc
        /// reference. The attributes sit on the getter because the extern property has no body of
        /// its own.
        /// </summary>
        extern IVdApp IVdDoc.Application
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Getter returning a BSTR converted to a managed string.
        /// </summary>
        extern global::System.String IVdDoc.FullName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Getter returning a BSTR converted to a managed string, separate from FullName above.
        /// </summary>
        extern global::System.String IVdDoc.Name
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Returns an IVdDocs wrapper, reachable only through an IVdDoc reference.
        /// </summary>
        extern IVdDocs IVdDoc.Parent
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Explicit twin of the public Activate, so the IVdDoc mapping has its own forwarding
        /// target.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IVdDoc.Activate();

        /// <summary>
        /// Same parameters and marshaling as the public Close, but reached only when the caller
        /// holds an IVdDoc reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IVdDoc.Close([global::System.Runtime.InteropServices.In] global::System.Boolean SaveChanges, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] global::System.String FileName);

        /// <summary>
        /// Explicit IVdDoc.Print with the same three shorts and the same 32767 limit as the public
        /// Print.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IVdDoc.Print([global::System.Runtime.InteropServices.In] short From, [global::System.Runtime.InteropServices.In] short To, [global::System.Runtime.InteropServices.In] short Copies);

        /// <summary>
        /// Takes the same three shorts as Print but is a separate public member with no DispId
        /// attribute. It is not the target of either Print member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrintOut([global::System.Runtime.InteropServices.In] short From, [global::System.Runtime.InteropServices.In] short To, [global::System.Runtime.InteropServices.In] short Copies);

        /// <summary>
        /// Hidden public member with no arguments; any failure from the native save arrives as an
        /// exception.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save();

        /// <summary>
        /// FileName is passed as a BSTR, so a null string reaches the native side as a null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveAs([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] global::System.String FileName);

        /// <summary>
        /// Explicit IVdDoc counterpart of GetViews, returning an IVdViews wrapper.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IVdViews IVdDoc.GetViews();

        /// <summary>
        /// Explicit IVdDoc counterpart of ReRead, with the same BSTR sheet argument and natively
        /// produced bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern global::System.Boolean IVdDoc.ReRead([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] global::System.String SheetNumber);

        /// <summary>
        /// Hidden; FileName goes as a BSTR, and the bool result is the native return value,
        /// separate from any exception thrown for a failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Open([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] global::System.String FileName);

        /// <summary>
        /// Hidden public member with no arguments or result; errors surface only as exceptions.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveAndCheck();

        /// <summary>
        /// Explicit IVdDoc counterpart of ExportMetafile, with the same BSTR OutputName.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IVdDoc.ExportMetafile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] global::System.String OutputName);

        /// <summary>
        /// Explicit IVdDoc counterpart of IsAccess, forwarding the same raw int AccessType.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IVdDoc.IsAccess([global::System.Runtime.InteropServices.In] int AccessType);

        /// <summary>
        /// Read-only int property reachable only through IVdDoc. Its values are defined natively
        /// and have no enum here.
        /// </summary>
        extern int IVdDoc.DataType
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Explicit IVdDoc counterpart of the public hidden CancelSave, forwarding DoNotWarn the
        /// same way.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IVdDoc.CancelSave([global::System.Runtime.InteropServices.In] bool DoNotWarn);
    }
}
