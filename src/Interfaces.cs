/*
 * Declares the early-bound COM interfaces through which C# code calls the drawing tool's objects.
 * Each is [ComImport] with no InterfaceType attribute, so the runtime treats it as dual. Its first
 * declared member takes vtable slot 7, after IUnknown's three slots and IDispatch's four, and each
 * later member, property getters included, takes the next slot. DispIds matter only to callers
 * that go through IDispatch, such as dynamic; an early-bound call reaches a method by its slot
 * alone. Methods return the native retval and turn a failing HRESULT into an exception, except the
 * PreserveSig members at the end, whose native return value is the result itself.
 */
namespace ViewDraw
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The members of CVdNetClass, in the order it declares them. Calls bind by vtable slot, so the
    /// order matters. The IID is the CLSID of CVdNetClass less one.
    /// </summary>
    [ComImport, Guid("AE729492-9683-11CE-8246-00001B4D36B5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVdNet
    {
        /// <summary>
        /// Slot 7 of IVdNet. FHidden only marks the member as hidden in a type library view, and C#
        /// code can still call it; neither TypeLibFunc nor TypeLibType changes how a call binds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _SetSelected([In] int Flag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdAttr AddOat([In, MarshalAs(UnmanagedType.BStr)] string String);
        /// <summary>
        /// Every [In] here matches the marshaling default anyway. The segment crosses as its COM
        /// interface pointer, and the text as a BSTR that is allocated for the call and freed after
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdAttr AddAttribute([In, MarshalAs(UnmanagedType.Interface)] IVdSegment Segment, [In, MarshalAs(UnmanagedType.BStr)] string String, [In] int X, [In] int Y, [In] VdVisibilityFlag Visibility);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdLabel AddLabel([In, MarshalAs(UnmanagedType.Interface)] IVdSegment Segment, [In, MarshalAs(UnmanagedType.BStr)] string String, [In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdLabel GetLabel([In, MarshalAs(UnmanagedType.Interface)] IVdSegment Segment);
        /// <summary>
        /// Returns an IVdObjs whose Item yields untyped IDispatch objects. AddLabel and
        /// SelectSegment take an IVdSegment, so an element passed to them has to be cast to that
        /// interface first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdObjs GetSegments();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _SetColor([In] VdColor newColor);
        /// <summary>
        /// DispIds here switch between hex and decimal notation. 0x10 is 16 and follows 15 above;
        /// the slot order is unaffected either way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int _GetColor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdAttr FindAttribute([In, MarshalAs(UnmanagedType.BStr)] string AttributeName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSingleJointLocs();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        void SelectSegment([In, MarshalAs(UnmanagedType.Interface)] IVdSegment Segment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        void SelectSegmentByJointLoc([In] int XCoordinate, [In] int YCoordinate, [In] VdJointType JointType);
        /// <summary>
        /// No member has DispId 21 or 22, yet Connections, the 13th member, still takes the very
        /// next slot, 19. Its filter is an [Optional] object marshaled as a VARIANT. A C# caller
        /// may leave it out, and the compiler then passes Type.Missing, which reaches the native
        /// side as a VARIANT marked as a missing argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdObjs Connections([In, Optional, MarshalAs(UnmanagedType.Struct)] object PinNameFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdLabel GetConnectedLabel([In, MarshalAs(UnmanagedType.Interface)] IVdSegment Segment);
        /// <summary>
        /// With no MarshalAs, bool crosses as the COM interop default, a 16-bit VARIANT_BOOL. This
        /// holds for this result and for every bool parameter and result in this file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        bool IsSegmentSelected([In, MarshalAs(UnmanagedType.Interface)] IVdSegment Segment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetConnectedNetName([In, MarshalAs(UnmanagedType.Interface)] IVdSegment Segment);
        /// <summary>
        /// IStringList comes back as an interface pointer, so its count and items are read through
        /// further calls rather than being copied into a .NET collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IStringList GetSignals();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdObjs GetRippers();
        /// <summary>
        /// SetObjectColor and GetObjectColor work through the IColor interface, while the hidden
        /// _SetColor and _GetColor above take a VdColor and return an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        void SetObjectColor([In, MarshalAs(UnmanagedType.Interface)] IColor newColor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IColor GetObjectColor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        void SetAutomaticColor([In] bool bAutomatic);
        /// <summary>
        /// The 22nd member, so slot 28. Adding or moving a member above it shifts every later slot,
        /// and calls would then land on the wrong native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        bool IsColorAutomatic();
    }

    /// <summary>
    /// The members of CVdObjsClass, in the order it declares them. Calls bind by vtable slot, so the
    /// order matters. The IID is not in the sources, so it is new.
    /// </summary>
    [ComImport, Guid("CCCB0CFB-1585-49E0-9E1A-72CA79FBAADD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVdObjs
    {
        /// <summary>
        /// Returns the element as an IDispatch-based object with no .NET interface type. Callers
        /// cast it to one of the interfaces here, which queries the object for that IID, or they
        /// call it through dynamic.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item([In] int Index);
        /// <summary>
        /// Overloads object.GetType() rather than hiding it, because it takes an index. A call with
        /// no argument on an IVdObjs reference still returns the .NET type. It sits in slot 8,
        /// right after Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        VdObjectType GetType([In] int Index);
    }

    /// <summary>
    /// The members of CVdViewsClass, in the order it declares them. Calls bind by vtable slot, so the
    /// order matters. The IID is not in the sources, so it is new.
    /// </summary>
    [ComImport, Guid("78BF9F78-E6A9-4FCA-9A5D-C69C20AE0F3D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVdViews
    {
        /// <summary>
        /// The only member, in slot 7. Unlike IVdObjs.Item, it returns the element already typed as
        /// IVdView.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdView Item([In] int Index);
    }

    /// <summary>
    /// The members of CVdPinClass, in the order it declares them. Calls bind by vtable slot, so the
    /// order matters. The IID is the CLSID of CVdPinClass less one.
    /// </summary>
    [ComImport, Guid("AE729496-9683-11CE-8246-00001B4D36B5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVdPin
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _SetSelected([In] int Flag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetName([In] VdNameType Flag);
        /// <summary>
        /// Takes four ints, whereas the SetLocation of IVdText and IVdLabel takes X and Y, and
        /// IVdSegment's takes an IVdPoint. Each is a separate slot in its own interface, so the
        /// shared name links nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void SetLocation([In] int XInterior, [In] int YInterior, [In] int XBoundary, [In] int YBoundary);
        /// <summary>
        /// The pin end is chosen by VdPinEndType, and the point comes back as an IVdPoint interface
        /// rather than as numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdPoint GetLocation([In] VdPinEndType Flag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdAttr AddAttribute([In, MarshalAs(UnmanagedType.BStr)] string String, [In] int X, [In] int Y, [In] VdVisibilityFlag Visibility);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdLabel AddLabel([In, MarshalAs(UnmanagedType.BStr)] string String, [In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int _GetColor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _SetColor([In] VdColor newColor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdAttr FindAttribute([In, MarshalAs(UnmanagedType.BStr)] string AttributeName);
        /// <summary>
        /// No member has DispId 0x13 or 0x14, and GetObjectColor, the tenth member, sits in slot
        /// 16, right after FindAttribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IColor GetObjectColor();
    }

    /// <summary>
    /// The members of CVdSegmentClass, in the order it declares them. Calls bind by vtable slot, so the
    /// order matters. The IID is the CLSID of CVdSegmentClass less one.
    /// </summary>
    [ComImport, Guid("AE72949A-9683-11CE-8246-00001B4D36B5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVdSegment
    {
        /// <summary>
        /// The DispIds start at 5, but they do not place members: IsBus is still slot 7.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        bool IsBus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdPoint Location([In] VdWhichJoint WhichJoint);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        VdJointType GetJointType([In] VdWhichJoint WhichJoint);
        /// <summary>
        /// Hidden but callable. It takes the joint to move and an IVdPoint for its new place, the
        /// same type that Location returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetLocation([In] VdWhichJoint WhichJoint, [In, MarshalAs(UnmanagedType.Interface)] IVdPoint newCoord);
    }

    /// <summary>
    /// The members of CVdTextClass, in the order it declares them. Calls bind by vtable slot, so the
    /// order matters. The IID is the CLSID of CVdTextClass less one.
    /// </summary>
    [ComImport, Guid("AE72949C-9683-11CE-8246-00001B4D36B5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVdText
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _SetSelected([In] int Flag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdPoint GetLocation();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void SetLocation([In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int _GetColor();
        /// <summary>
        /// Takes a plain int, whereas IVdNet and IVdPin declare _SetColor with a VdColor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _SetColor([In] int newColor);
        /// <summary>
        /// DispIds 14 and 15 are skipped. SetObjectColor is the sixth member, so slot 12.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        void SetObjectColor([In, MarshalAs(UnmanagedType.Interface)] IColor newColor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IColor GetObjectColor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        void SetAutomaticColor([In] bool bAutomatic);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        bool IsColorAutomatic();
    }

    /// <summary>
    /// The members of CRipperClass, in the order it declares them. Calls bind by vtable slot, so the
    /// order matters. The IID is not in the sources, so it is new.
    /// </summary>
    [ComImport, Guid("CE3D38AE-9140-4FE0-90A8-FF007EB88DCA"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRipper
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdNet GetConnectedObject([In, MarshalAs(UnmanagedType.Interface)] IVdNet Net);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdObjs GetConnectedObjects();
        /// <summary>
        /// Both arguments go in as inputs. The result is a BSTR that the marshaler turns into a
        /// .NET string and then frees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMappedSignal([In, MarshalAs(UnmanagedType.Interface)] IVdNet Net, [In, MarshalAs(UnmanagedType.BStr)] string sSignal);
    }

    /// <summary>
    /// The members of CStringListClass, in the order it declares them. Calls bind by vtable slot, so
    /// the order matters. The IID is not in the sources, so it is new.
    /// </summary>
    [ComImport, Guid("BE5572A6-E3C9-4CB0-8116-40FA75A85610"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IStringList
    {
        /// <summary>
        /// Each member here is a separate call across COM, so reading a whole list costs one
        /// GetCount call plus one GetItem call per item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        int GetCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetItem([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void Append([In, MarshalAs(UnmanagedType.BStr)] string sItem);
        /// <summary>
        /// Takes the item first and the position second; GetItem and Remove take only the index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void Insert([In, MarshalAs(UnmanagedType.BStr)] string sItem, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void Remove([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void Clear();
    }

    /// <summary>
    /// The members of LineClass, in the order it declares them. Calls bind by vtable slot, so the order
    /// matters. The IID is not in the sources, so it is new.
    /// </summary>
    [ComImport, Guid("F4C52747-6C06-42BA-80BA-95AA3983482F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVdLine
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _SetSelected([In] int Flag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int _GetColor();
        /// <summary>
        /// Returns a short, unlike the void _SetColor members elsewhere in this file, so the native
        /// retval here is 16 bits wide.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        short _SetColor([In] int newColor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        int GetNumPoints();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        bool AddPoint([In] int NewPoint);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdPoint GetPoint([In] int PointNumber);
        /// <summary>
        /// No member has DispId 12 or 13. SetObjectColor is the seventh member, so slot 13.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void SetObjectColor([In, MarshalAs(UnmanagedType.Interface)] IColor newColor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IColor GetObjectColor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        void SetAutomaticColor([In] bool bAutomatic);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        bool IsColorAutomatic();
    }

    /// <summary>
    /// The members of LabelClass, in the order it declares them. Calls bind by vtable slot, so the
    /// order matters. The IID is not in the sources, so it is new.
    /// </summary>
    [ComImport, Guid("70039A16-B8E2-410D-8B61-C085EF69649B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVdLabel
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _SetSelected([In] int Flag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdPoint GetLocation();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void SetLocation([In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int _GetColor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _SetColor([In] int newColor);
        /// <summary>
        /// DispIds jump from 0x10 to 20, yet SetObjectColor is slot 12 as the sixth member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        void SetObjectColor([In, MarshalAs(UnmanagedType.Interface)] IColor newColor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IColor GetObjectColor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        void SetAutomaticColor([In] bool bAutomatic);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        bool IsColorAutomatic();
    }

    /// <summary>
    /// The members of ViewClass, in the order it declares them. Calls bind by vtable slot, so the order
    /// matters. The IID is not in the sources, so it is new.
    /// </summary>
    [ComImport, Guid("E7B29A70-5A71-4B12-A277-3663CD0341F8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVdView
    {
        /// <summary>
        /// 29 members in slots 7 to 35. Their DispIds rise with them, so declaration order and
        /// DispId order agree in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        bool SelectByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Takes a VdObjectTypeMask and a VdAllOrSelected and returns an IVdObjs. IVdICTView.Query
        /// has the same signature, but it is a separate slot in another interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdObjs Query([In] VdObjectTypeMask Flags, [In] VdAllOrSelected Selected);
        /// <summary>
        /// ZoomIn, ZoomOut and ZoomSelect each return a VARIANT_BOOL, whereas Refresh and ViewFull
        /// return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        bool ZoomIn();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        bool ZoomOut();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        bool ZoomSelect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void ViewFull();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdBlock ActiveBlock();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdApp Application();
        /// <summary>
        /// Returns IVdSchematicSheetDocument, the interface CVdDoc extends, not IVdDoc. Reaching
        /// IVdDoc's members from here means casting the result, which asks the object for IVdDoc's
        /// separate IID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdSchematicSheetDocument Document();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void Activate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        int SelectObject([In] VdObjectType ObjectType, [In, MarshalAs(UnmanagedType.BStr)] string Expression, [In] bool SelectOwner, [In] bool RegExp, [In] bool AddSelect);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void BufferCopy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void BufferCut();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void BufferPaste();
        /// <summary>
        /// C# callers pass four assignable int variables with ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        void ComputeMBB([In] bool OLEItems, [In] ref int Xmin, [In] ref int Ymin, [In] ref int Xmax, [In] ref int Ymax);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        bool SelectByName2([In, MarshalAs(UnmanagedType.BStr)] string lpszObjName, [In] bool bAddSelect);
        /// <summary>
        /// Index = 1 is a C# default value. A caller that leaves Index out gets 1 compiled into its
        /// own call site, so changing the default here does not change callers that are already
        /// built.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSelectedNetName([In] bool bRetFullPath, [In] bool bRetInternalName, [In] int Index = 1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        void ModifyVisibility([In, MarshalAs(UnmanagedType.BStr)] string SelectString, [In] VdVisibilityFlag Visibility, [In] VdAllOrSelected ApplyToSelected);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        void AddAttributeMoveMode([In, MarshalAs(UnmanagedType.BStr)] string AttributeString, [In] VdVisibilityFlag Visibility);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
        void SelectText([In, MarshalAs(UnmanagedType.BStr)] string Pattern, [In] int Type, [In] VdAllOrSelected ApplyToSelected);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
        bool BufferPasteXY([In] int PasteX, [In] int PasteY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetJointLocs([In] VdAllOrSelected AllOrSelected, [In] VdJointType JointType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
        bool SelectSegmentByJointLoc([In] int XCoordinate, [In] int YCoordinate, [In] VdJointType JointType);
        /// <summary>
        /// No member has DispId 25, 26 or 27. As the 25th member, GetName takes slot 31, right
        /// after SelectSegmentByJointLoc in slot 30.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(28)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetName([In] VdNameType Flag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(29)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTopLevelDesignName();
        /// <summary>
        /// Y has no [In], but by-value parameters are in-only by default, so both coordinates
        /// marshal alike.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        void SetCenter([In] int X, int Y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(31), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool AddReuseBlock([In, MarshalAs(UnmanagedType.BStr)] string partName, [In, MarshalAs(UnmanagedType.BStr)] string SymbolName);
        /// <summary>
        /// Slot 35, the last one. A member added to this interface has to go after it to keep every
        /// earlier slot in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(32), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void AddMissingPorts();
    }

    /// <summary>
    /// The members of CVdCompClass, in its ascending DispId order; ComponentClass holds the same
    /// members in another order. Calls bind by vtable slot, so the order matters. The IID is the CLSID
    /// of CVdCompClass less one.
    /// </summary>
    [ComImport, Guid("AE72948A-9683-11CE-8246-00001B4D36B5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVdComp
    {
        /// <summary>
        /// Fourteen members with DispIds 12 to 25 and no gaps, so each slot is the DispId minus 5.
        /// For example, GetName, DispId 15, is slot 10.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _SetSelected([In] int Flag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdPoint GetLocation();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void SetLocation([In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetName([In] VdNameType Flag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdPoint GetBboxPoint([In] VdCorner Location);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdAttr AddAttribute([In, MarshalAs(UnmanagedType.BStr)] string String, [In] int X, [In] int Y, [In] VdVisibilityFlag Visibility);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdLabel AddLabel([In, MarshalAs(UnmanagedType.BStr)] string String, [In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdAttr AddOat([In, MarshalAs(UnmanagedType.BStr)] string String);
        /// <summary>
        /// AddBatchAttributes and AddBatchOats take the whole list as one BSTR and return a
        /// VARIANT_BOOL. GetBatchAttributes and GetBatchOats each return a single BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        bool AddBatchAttributes([In, MarshalAs(UnmanagedType.BStr)] string AttributeListSting);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBatchAttributes();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdObjs GetConnections();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdAttr FindAttribute([In, MarshalAs(UnmanagedType.BStr)] string AttributeString);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
        bool AddBatchOats([In, MarshalAs(UnmanagedType.BStr)] string AttributeListSting);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBatchOats();
    }

    /// <summary>
    /// The members of CVdCmpPinClass, in its ascending DispId order; ComponentPinClass holds the same
    /// members in another order. Calls bind by vtable slot, so the order matters. The IID is the CLSID
    /// of CVdCmpPinClass less one.
    /// </summary>
    [ComImport, Guid("AE72948C-9683-11CE-8246-00001B4D36B5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVdCmpPin
    {
        /// <summary>
        /// DispIds 7 to 13 with no gaps, so each member's slot equals its DispId. For example,
        /// FindAttribute, DispId 13, is slot 13.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _SetSelected([In] int Flag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdPoint GetLocation();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdAttr AddAttribute([In, MarshalAs(UnmanagedType.BStr)] string String, [In] int X, [In] int Y, [In] VdVisibilityFlag Visibility);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdAttr AddOat([In, MarshalAs(UnmanagedType.BStr)] string String);
        /// <summary>
        /// _GetPin and _GetComp are hidden and return an IVdPin and an IVdComp, both declared in
        /// this file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdPin _GetPin();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdComp _GetComp();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdAttr FindAttribute([In, MarshalAs(UnmanagedType.BStr)] string AttributeName);
    }

    /// <summary>
    /// The members of CVdConnectionClass, in its ascending DispId order; ConnectionClass holds the same
    /// members in another order. Calls bind by vtable slot, so the order matters. The IID is not in the
    /// sources, so it is new.
    /// </summary>
    [ComImport, Guid("346834B2-9439-415F-8B44-FA7D4A97733F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVdConnection
    {
        /// <summary>
        /// Three hidden getters with DispIds 1 to 3. Each returns an interface declared in this
        /// file, IVdCmpPin, IVdNet or IVdSegment, so the results are usable without a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdCmpPin _GetCompPin();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdNet _GetNet();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdSegment _GetSegment();
    }

    /// <summary>
    /// The members of CProjectDataClass that carry a DispId, in the class's order. Calls bind by vtable
    /// slot, so the order matters. The IID is not in the sources, so it is new.
    /// </summary>
    [ComImport, Guid("0F2B8DC6-C92E-44F2-9699-C0A55DC5D1C7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IProjectData
    {
        /// <summary>
        /// DispIds skip 4, 5 and 8. GetSnapshotName, DispId 6, is still slot 10 as the fourth
        /// member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetProjectPath();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetProjectName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetProjectFilePath();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSnapshotName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SymbolPartitions GetSymbolPartitions();
        /// <summary>
        /// Returns the designs as an IStringList. The per-design calls below take a design as a
        /// BSTR named siCDBDesign.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IStringList GetiCDBDesigns();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetiCDBDesignType([In, MarshalAs(UnmanagedType.BStr)] string siCDBDesign);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void SetiCDBDesignType([In, MarshalAs(UnmanagedType.BStr)] string siCDBDesignType, [In, MarshalAs(UnmanagedType.BStr)] string siCDBDesign);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetiCDBDesignRootBlock([In, MarshalAs(UnmanagedType.BStr)] string siCDBDesign);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void SetiCDBDesignRootBlock([In, MarshalAs(UnmanagedType.BStr)] string siCDBDesignRootBlock, [In, MarshalAs(UnmanagedType.BStr)] string siCDBDesign);
        /// <summary>
        /// From here on, each Get...FilePath getter takes resolveSoftPrefix as a VARIANT_BOOL
        /// input. The setters take the path as a BSTR and have no such flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBordersFilePath([In] bool resolveSoftPrefix);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void SetBordersFilePath([In, MarshalAs(UnmanagedType.BStr)] string sBordersFilePath);
        /// <summary>
        /// No member has DispId 16 or 17, and GetPinComponentsFilePath follows SetBordersFilePath
        /// in the next slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPinComponentsFilePath([In] bool resolveSoftPrefix);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        void SetPinComponentsFilePath([In, MarshalAs(UnmanagedType.BStr)] string sPinComponentsFilePath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetiCDBDiscardFilePath([In] bool resolveSoftPrefix);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        void SetiCDBDiscardFilePath([In, MarshalAs(UnmanagedType.BStr)] string siCDBDiscardFilePath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PDBPartitions GetPDBPartitions();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSearchPathScheme([In, MarshalAs(UnmanagedType.BStr)] string siCDBDesign);
        /// <summary>
        /// The value comes first and the design name second, the same order that SetiCDBDesignType
        /// and SetiCDBDesignRootBlock use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        void SetSearchPathScheme([In, MarshalAs(UnmanagedType.BStr)] string sSearchPathScheme, [In, MarshalAs(UnmanagedType.BStr)] string siCDBDesign);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetiCDBServerName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetiCDBServerName([In, MarshalAs(UnmanagedType.BStr)] string siCDBServerName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetiCDBServerPortsFilePath([In] bool resolveSoftPrefix);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetiCDBServerPortsFilePath([In, MarshalAs(UnmanagedType.BStr)] string siCDBServerPortsFilePath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBusContentsFilePath([In] bool resolveSoftPrefix);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        void SetBusContentsFilePath([In, MarshalAs(UnmanagedType.BStr)] string sBusContentsFilePath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFrontEndSnapshot();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        void SetFrontEndSnapshot([In, MarshalAs(UnmanagedType.BStr)] string sFrontEndSnapshot);
        /// <summary>
        /// Takes the design name first and the flag second, whereas SetPCBDesignPath below takes
        /// the path first and the design second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPCBDesignPath([In, MarshalAs(UnmanagedType.BStr)] string siCDBDesign, [In] bool resolveSoftPrefix);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        void SetPCBDesignPath([In, MarshalAs(UnmanagedType.BStr)] string sPCBDesignPath, [In, MarshalAs(UnmanagedType.BStr)] string siCDBDesign);
        /// <summary>
        /// Returns IODProjectData, which holds the two members that have no DispId. The result is
        /// called through that interface's own slots, which start again at 7.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IODProjectData GetIODProjectData();
        /// <summary>
        /// AddiCDBDesign, RemoveiCDBDesign and RenameiCDBDesign return a VARIANT_BOOL. A failing
        /// HRESULT still throws, since none of them is PreserveSig.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
        bool AddiCDBDesign([In, MarshalAs(UnmanagedType.BStr)] string sTopBlockName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        bool RemoveiCDBDesign([In, MarshalAs(UnmanagedType.BStr)] string sTopBlockName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
        bool RenameiCDBDesign([In, MarshalAs(UnmanagedType.BStr)] string sOldName, [In, MarshalAs(UnmanagedType.BStr)] string sNewName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFlowType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetFlowType([In, MarshalAs(UnmanagedType.BStr)] string sFlowType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int GetSlotsCount([In, MarshalAs(UnmanagedType.BStr)] string sPartitionName, [In, MarshalAs(UnmanagedType.BStr)] string sSymbolName, [In, MarshalAs(UnmanagedType.BStr)] string sPartNumber);
        /// <summary>
        /// GetPinNumbers, the 37th member, is slot 43 although its DispId is 42; a DispId says
        /// nothing about a member's slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IStringList GetPinNumbers([In, MarshalAs(UnmanagedType.BStr)] string sPartitionName, [In, MarshalAs(UnmanagedType.BStr)] string sSymbolName, [In, MarshalAs(UnmanagedType.BStr)] string sPartNumber, [In] int lSlot);
    }

    /// <summary>
    /// The last two members of CProjectDataClass, which carry no DispId, in the class's order. Calls
    /// bind by vtable slot, so the order matters. The IID is not in the sources, so it is new.
    /// </summary>
    [ComImport, Guid("D7659813-FD54-44DD-AB05-5CB05D730C6B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IODProjectData
    {
        /// <summary>
        /// With no DispId, only position counts: GetIODesignerFPGAs is slot 7 and
        /// SetIODesignerFPGAs is slot 8.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IStringList GetIODesignerFPGAs([In, MarshalAs(UnmanagedType.BStr)] string siCDBDesign);
        /// <summary>
        /// The list is an IStringList, so a caller can pass one returned by GetIODesignerFPGAs or
        /// one made with new CStringList().
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetIODesignerFPGAs([In, MarshalAs(UnmanagedType.Interface)] IStringList listOfFPGAs, [In, MarshalAs(UnmanagedType.BStr)] string siCDBDesign);
    }

    /// <summary>
    /// CVdDocClass's explicit IVdDoc members and its public PrintOut, Save, SaveAs, Open and
    /// SaveAndCheck, in the class's order. None carries a DispId. Calls bind by vtable slot, so the
    /// order matters. The IID is not in the sources, so it is new.
    /// </summary>
    [ComImport, Guid("4131C6D6-7DFF-4A1E-863A-8ACF3140E69F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVdDoc
    {
        /// <summary>
        /// Properties take slots too: each get accessor occupies one slot where its property
        /// stands. Application through Parent fill slots 7 to 10, and Activate is slot 11.
        /// </summary>
        IVdApp Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        string FullName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        IVdDocs Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close([In] bool SaveChanges, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Print([In] short From, [In] short To, [In] short Copies);
        /// <summary>
        /// Has the same parameters as Print but its own slot, 14 against Print's 13, so the two
        /// names reach different native methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintOut([In] short From, [In] short To, [In] short Copies);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Save();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdViews GetViews();
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ReRead([In, MarshalAs(UnmanagedType.BStr)] string SheetNumber);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool Open([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SaveAndCheck();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportMetafile([In, MarshalAs(UnmanagedType.BStr)] string OutputName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAccess([In] int AccessType);
        /// <summary>
        /// The DataType getter sits between IsAccess and CancelSave, in slot 23, so moving this
        /// property would also shift CancelSave's slot, 24.
        /// </summary>
        int DataType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CancelSave([In] bool DoNotWarn);
    }

    /// <summary>
    /// The public members of CVdDocClass with DispIds 105 to 117, in the class's order. Calls bind by
    /// vtable slot, so the order matters. The IID is not in the sources, so it is new.
    /// </summary>
    [ComImport, Guid("05A215F9-51D6-46E0-A7D4-1144D7FFC998"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVdSchematicSheetDocument
    {
        /// <summary>
        /// Shares names with IVdDoc but is a separate interface with its own slots: Activate is
        /// slot 7 here and slot 11 in IVdDoc.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(105)]
        void Activate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
        void Close([In] bool SaveChanges, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
        void Print([In] short From, [In] short To, [In] short Copies);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdViews GetViews();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(109)]
        bool ReRead([In, MarshalAs(UnmanagedType.BStr)] string SheetNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(110)]
        void ExportMetafile([In, MarshalAs(UnmanagedType.BStr)] string OutputName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(111), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool IsAccess([In] int AccessType);
        /// <summary>
        /// No member has DispId 112, so CancelSave takes slot 14, right after IsAccess in slot 13.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(113), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void CancelSave([In] bool DoNotWarn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(114), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool InsertSheet([In, MarshalAs(UnmanagedType.BStr)] string DesignName, [In, MarshalAs(UnmanagedType.BStr)] string SheetNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(115), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool DeleteSheet([In, MarshalAs(UnmanagedType.BStr)] string DesignName, [In, MarshalAs(UnmanagedType.BStr)] string SheetNumber);
        /// <summary>
        /// IsReadOnly is slot 17 and SetReadOnly is slot 18. Only SetReadOnly is hidden, and both
        /// are callable from C#.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(116)]
        bool IsReadOnly();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(117), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetReadOnly([In] bool ReadOnlyFlag);
    }

    /// <summary>
    /// The members of ICTViewClass, in the order it declares them. Calls bind by vtable slot, so the
    /// order matters. The IID is not in the sources, so it is new.
    /// </summary>
    [ComImport, Guid("57DA1EC3-0303-4075-A8AD-D435DAB5ADBA"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVdICTView
    {
        /// <summary>
        /// The DispIds here run 103, 105, 108, 104, 107, 102, 106, while the slots follow the
        /// lines. SetSymbolsView is slot 7, and SelectByName, DispId 106, is slot 13. Sorting these
        /// members by DispId would send every call to another method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(103)]
        void SetSymbolsView();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetName([In] VdNameType Flag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(108), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool AddReuseBlock([In, MarshalAs(UnmanagedType.BStr)] string partName, [In, MarshalAs(UnmanagedType.BStr)] string SymbolName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(104)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTopLevelDesignName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVdObjs Query([In] VdObjectTypeMask Flags, [In] VdAllOrSelected Selected);
        /// <summary>
        /// SetSignalsView has the lowest DispId, 102, yet it comes sixth, in slot 12.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
        void SetSignalsView();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
        bool SelectByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// The members of ICTBlockClass, in the order it declares them. Calls bind by vtable slot, so the
    /// order matters. The IID is not in the sources, so it is new.
    /// </summary>
    [ComImport, Guid("E56B35AA-1380-47ED-BAB1-223BB9589483"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVdICTBlock
    {
        /// <summary>
        /// Returns the ICTComp coclass interface, which carries IVdICTComp's GUID. The marshaler
        /// asks the result for that IID, and the caller gets IVdICTComp's members directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICTComp AddInstance([In, MarshalAs(UnmanagedType.BStr)] string PartitionName, [In, MarshalAs(UnmanagedType.BStr)] string SymbolName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICTNet AddNet([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(103)]
        void PromoteSymbolNumbers([In] VdAllOrSelected SelectedOnly, [In] int Slot);
    }

    /// <summary>
    /// The members of ICTCompClass, in the order it declares them. Calls bind by vtable slot, so the
    /// order matters. The IID is not in the sources, so it is new.
    /// </summary>
    [ComImport, Guid("575AE396-6BC7-47F7-9F0F-7AD412695246"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVdICTComp
    {
        /// <summary>
        /// DispIds run 101, 102, 105, 103, 104, 106 in line order. GetDefName, DispId 105, sits in
        /// slot 9 as the third member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IStringList GetAttributesNames([In] VdObjectType AttrType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeValue([In] VdObjectType AttrType, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDefName();
        /// <summary>
        /// SetAttributeValue and RemAttributeValue return a VARIANT_BOOL. Each names the attribute
        /// by the same VdObjectType and Name pair that GetAttributeValue takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(103)]
        bool SetAttributeValue([In] VdObjectType AttrType, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(104)]
        bool RemAttributeValue([In] VdObjectType AttrType, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLibraryName();
    }

    /// <summary>
    /// The members of ICTDocumentsClass, in the order it declares them. Calls bind by vtable slot, so
    /// the order matters. The IID is not in the sources, so it is new.
    /// </summary>
    [ComImport, Guid("80787B5F-C809-4CA0-B823-21BBD704E353"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IICTDocuments
    {
        /// <summary>
        /// The DispIds run 1, 4, 2, 3, but the slots run 7 to 10 in line order: Open 7,
        /// GetOpenedICTs 8, Close 9, GetAvailableICTs 10. Open returns the ICTDocument coclass
        /// interface, which shares IVdICTDocument's GUID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICTDocument Open([In, MarshalAs(UnmanagedType.BStr)] string ICTName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IStringList GetOpenedICTs();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void Close([In, MarshalAs(UnmanagedType.BStr)] string ICTName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IStringList GetAvailableICTs();
    }

    /// <summary>
    /// The members of ICTDocumentClass, in the order it declares them. Calls bind by vtable slot, so
    /// the order matters. The IID is not in the sources, so it is new.
    /// </summary>
    [ComImport, Guid("F31138DD-6AA7-4B95-8D91-CF055C453DBF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVdICTDocument
    {
        /// <summary>
        /// Slots 7 to 12 follow line order, while the DispIds run 105, 107, 106, 117, 116, 108.
        /// SetReadOnly comes before IsReadOnly here, the reverse of IVdSchematicSheetDocument, so
        /// the two interfaces cannot stand in for each other even where the names match.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(105)]
        void Activate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
        void Print([In] short From, [In] short To, [In] short Copies);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
        void Close([In] bool SaveChanges, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(117)]
        void SetReadOnly([In] bool ReadOnlyFlag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(116)]
        bool IsReadOnly();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CVdICTViews GetViews();
    }

    /// <summary>
    /// The members of HDLSourceDocumentClass, in the order it declares them. Calls bind by vtable slot,
    /// so the order matters. The IID is not in the sources, so it is new.
    /// </summary>
    [ComImport, Guid("F579F97C-E5FA-45FF-9570-CF29894771EB"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IHDLSourceDocument
    {
        /// <summary>
        /// PreserveSig makes these calls use the native signature exactly as written. With a void
        /// result, whatever the native method returns is dropped, and no failure code becomes an
        /// exception. BookmarkLine is slot 7 and GotoLine slot 8, despite DispIds 2 and 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void BookmarkLine(int Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void GotoLine(int Index);
    }

    /// <summary>
    /// The members of HDLSourceDocumentsClass, in the order it declares them. Calls bind by vtable
    /// slot, so the order matters. The IID is not in the sources, so it is new.
    /// </summary>
    [ComImport, Guid("8B06D3AD-12FF-4282-A458-505197AEC5DE"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IHDLSourceDocuments
    {
        /// <summary>
        /// With PreserveSig and an interface result, the native method's own return value is taken
        /// as the interface pointer, rather than an HRESULT followed by a retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HDLSourceDocument Open([MarshalAs(UnmanagedType.BStr)] string DocumentPath);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void SaveAll();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void Remove(int Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void RemoveAll();
        /// <summary>
        /// DispId 0 is the standard default-member id, which lets IDispatch callers index the
        /// collection without naming Item. Index crosses as a VARIANT, so any .NET value that
        /// marshals to one can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HDLSourceDocument Item([MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// DispId -4 is the standard enumerator id. This member has no PreserveSig, so a failure
        /// becomes an exception. The custom marshaler wraps the returned IEnumVARIANT as an
        /// IEnumerator, and because the method is named GetEnumerator, C# foreach works on an
        /// IHDLSourceDocuments reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Takes the document kind as a VdSourceDocumentType and, like Open, returns the
        /// HDLSourceDocument coclass interface, whose GUID is IHDLSourceDocument's.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HDLSourceDocument New(VdSourceDocumentType DocType);
    }
}
