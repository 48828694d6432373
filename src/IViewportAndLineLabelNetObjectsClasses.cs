/*
 * Declares the managed bindings that let the program drive drawing objects held by an external COM
 * server. These are a viewport interface for coordinate, shape, text, clipping and colour calls,
 * creatable classes for wires, labels and nets, and a collection class. No method has a managed
 * body: each is an extern InternalCall that the runtime forwards to the COM object, so behaviour,
 * errors and return values come from that server. Net calls return segments, labels, attributes
 * and IVdObjs collections, and ObjectsClass implements IVdObjs, with Item and GetType both taking
 * an index.
 */
namespace ViewDraw
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This is a dual interface, so callers can bind through the vtable or through IDispatch by
    /// DispId. Because it is ComImport, the order in which its methods are declared fixes their
    /// vtable slots: reordering, inserting or removing a method misroutes every later vtable call.
    /// The Guid is the interface identifier queried on the object.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("02768321-EB56-11D1-BE0C-00A0C9204FDC")]
    public interface IViewport
    {
        /// <summary>
        /// Both coordinates travel as VARIANTs passed by reference, so the server may replace
        /// either value in place. Read any result back from the same variables after the call,
        /// since the method returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void PixelToUser([In, MarshalAs(UnmanagedType.Struct)] ref object XCoordinate, [In, MarshalAs(UnmanagedType.Struct)] ref object YCoordinate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void UserToPixel([In, MarshalAs(UnmanagedType.Struct)] ref object XCoordinate, [In, MarshalAs(UnmanagedType.Struct)] ref object YCoordinate);
        /// <summary>
        /// Each coordinate list is passed by value inside a single VARIANT, so a .NET array
        /// assigned to the object parameter is marshalled as a SAFEARRAY. The bool carries the
        /// server's result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        bool PolyLine([In, MarshalAs(UnmanagedType.Struct)] object ArrayOfXValues, [In, MarshalAs(UnmanagedType.Struct)] object ArrayOfYValues);
        /// <summary>
        /// As with PixelToUser, all four edges are by-reference VARIANTs that the server may
        /// overwrite. UserRectangle below has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void PixelRectangle([In, MarshalAs(UnmanagedType.Struct)] ref object Left, [In, MarshalAs(UnmanagedType.Struct)] ref object Top, [In, MarshalAs(UnmanagedType.Struct)] ref object Right, [In, MarshalAs(UnmanagedType.Struct)] ref object Bottom);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void UserRectangle([In, MarshalAs(UnmanagedType.Struct)] ref object Left, [In, MarshalAs(UnmanagedType.Struct)] ref object Top, [In, MarshalAs(UnmanagedType.Struct)] ref object Right, [In, MarshalAs(UnmanagedType.Struct)] ref object Bottom);
        /// <summary>
        /// Unlike the VARIANT-based rectangle calls above, these primitives take plain 32-bit ints,
        /// so callers convert to whole numbers first. The DispIds switch between hex and decimal:
        /// 0x13 is 19, the next one, 20, is 0x14, and 0x19 is 25.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        void EraseRectangle([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        void Line([In] int X1, [In] int Y1, [In] int X2, [In] int Y2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        void Arrow([In] int X1, [In] int Y1, [In] int X2, [In] int Y2, [In] VdArrowType Arrowhead);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        void Circle([In] int X, [In] int Y, [In] int Radius);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        void Box([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        void Arc([In] int X1, [In] int Y1, [In] int X2, [In] int Y2, [In] int X3, [In] int Y3);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        void Ellipse([In] int X, [In] int Y, [In] int XRadius, [In] int YRadius);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        void Point([In] int X, [In] int Y);
        /// <summary>
        /// Spline mixes enum options, a 16-bit Granularity and two point arrays carried in
        /// VARIANTs. ArrowWidth and ArrowLength are also short, so a value above 32767 does not fit
        /// the parameter type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        void Spline([In] VdSplineType Type, [In] VdSplineOrder Order, [In] short Granularity, [In, MarshalAs(UnmanagedType.Struct)] object XArrayOfPoints, [In, MarshalAs(UnmanagedType.Struct)] object YArrayOfPoints, [In] VdArrowType Arrowhead, [In] short ArrowWidth, [In] short ArrowLength, [In] VdFillStyle ArrowFill);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        void Text([In] int X, [In] int Y, [In, MarshalAs(UnmanagedType.BStr)] string String, [In] VdTextFlags Flags);
        /// <summary>
        /// The result is marshalled as a COM interface pointer and reaches managed code wrapped in
        /// a runtime callable wrapper. The four int edges are the only inputs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        IVdRect SetClipRectangle([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        /// <summary>
        /// Colour is exchanged as an IColor object rather than an int, in the same way as the
        /// visible colour calls on the object classes below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        void SetObjectColor([In, MarshalAs(UnmanagedType.Interface)] IColor newColor);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        IColor GetObjectColor();
    }

    /// <summary>
    /// Wire line object created through COM. Members marked FHidden are hidden in the
    /// type library; SetObjectColor, GetObjectColor and SetAutomaticColor are the visible colour
    /// calls.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("74D83920-FF14-11D1-BE10-00A0C9204FDC")]
    public class LineClass : IVdLine, Line
    {
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void _SetSelected([In] int Flag);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(7)]
        public virtual extern int _GetColor();
        /// <summary>
        /// On this class _SetColor returns a short, while LabelClass's version returns nothing, so
        /// shared code cannot call the hidden colour setters of the two classes the same way.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short _SetColor([In] int newColor);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetNumPoints();
        /// <summary>
        /// AddPoint takes a single int rather than an X/Y pair, and GetPoint returns an IVdPoint
        /// wrapper, so points go in and come out in different forms.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AddPoint([In] int NewPoint);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern IVdPoint GetPoint([In] int PointNumber);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjectColor([In, MarshalAs(UnmanagedType.Interface)] IColor newColor);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IColor GetObjectColor();
        /// <summary>
        /// Takes the automatic-colour flag that IsColorAutomatic below reports. The same pair
        /// appears on LabelClass and NetClass under other DispIds: 0x16/0x17 and 0x1f/0x20.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern void SetAutomaticColor([In] bool bAutomatic);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsColorAutomatic();
    }

    /// <summary>
    /// Creating this class with new uses the Guid as the class identifier when asking COM for an
    /// instance. With ClassInterfaceType.None no class interface is exposed, so callers reach
    /// members through IVdLabel or Label.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("74D83916-FF14-11D1-BE10-00A0C9204FDC"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LabelClass : IVdLabel, Label
    {
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _SetSelected([In] int Flag);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IVdPoint GetLocation();
        /// <summary>
        /// The location is written as two ints but read back from GetLocation as an IVdPoint, so
        /// reading and writing use different shapes.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLocation([In] int X, [In] int Y);
        [DispId(15), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int _GetColor();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x10)]
        public virtual extern void _SetColor([In] int newColor);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjectColor([In, MarshalAs(UnmanagedType.Interface)] IColor newColor);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IColor GetObjectColor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        public virtual extern void SetAutomaticColor([In] bool bAutomatic);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        public virtual extern bool IsColorAutomatic();
    }

    /// <summary>
    /// Several methods take an IVdSegment to pick one segment of the net. GetSegments returns an
    /// IVdObjs collection whose entries are read through Item.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("74D8391A-FF14-11D1-BE10-00A0C9204FDC"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class NetClass : IVdNet, Net
    {
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _SetSelected([In] int Flag);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IVdAttr AddOat([In, MarshalAs(UnmanagedType.BStr)] string String);
        /// <summary>
        /// Position is given as two ints and visibility as a VdVisibilityFlag. Both the segment and
        /// the text are required inputs, and the new attribute comes back as IVdAttr.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IVdAttr AddAttribute([In, MarshalAs(UnmanagedType.Interface)] IVdSegment Segment, [In, MarshalAs(UnmanagedType.BStr)] string String, [In] int X, [In] int Y, [In] VdVisibilityFlag Visibility);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IVdLabel AddLabel([In, MarshalAs(UnmanagedType.Interface)] IVdSegment Segment, [In, MarshalAs(UnmanagedType.BStr)] string String, [In] int X, [In] int Y);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IVdLabel GetLabel([In, MarshalAs(UnmanagedType.Interface)] IVdSegment Segment);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern IVdObjs GetSegments();
        /// <summary>
        /// Here _SetColor takes a VdColor enum while _GetColor returns an int, unlike the int-only
        /// hidden colour calls on LineClass and LabelClass.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _SetColor([In] VdColor newColor);
        [DispId(0x10), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int _GetColor();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IVdAttr FindAttribute([In, MarshalAs(UnmanagedType.BStr)] string AttributeName);
        /// <summary>
        /// The result comes back as one BSTR string rather than as a collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        public virtual extern string GetSingleJointLocs();
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectSegment([In, MarshalAs(UnmanagedType.Interface)] IVdSegment Segment);
        /// <summary>
        /// A segment can be selected either by object, as above, or by a joint position given as
        /// two ints plus a VdJointType.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectSegmentByJointLoc([In] int XCoordinate, [In] int YCoordinate, [In] VdJointType JointType);
        /// <summary>
        /// PinNameFilter is optional. A C# caller may omit it, and the compiler then passes
        /// Type.Missing, which COM receives as a missing argument; otherwise the value is boxed
        /// into a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        public virtual extern IVdObjs Connections([Optional, In, MarshalAs(UnmanagedType.Struct)] object PinNameFilter);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IVdLabel GetConnectedLabel([In, MarshalAs(UnmanagedType.Interface)] IVdSegment Segment);
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsSegmentSelected([In, MarshalAs(UnmanagedType.Interface)] IVdSegment Segment);
        /// <summary>
        /// Returns the name as a BSTR string, while GetConnectedLabel above returns the label as an
        /// IVdLabel object for the same kind of segment argument.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetConnectedNetName([In, MarshalAs(UnmanagedType.Interface)] IVdSegment Segment);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        public virtual extern IStringList GetSignals();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IVdObjs GetRippers();
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjectColor([In, MarshalAs(UnmanagedType.Interface)] IColor newColor);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        public virtual extern IColor GetObjectColor();
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAutomaticColor([In] bool bAutomatic);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        public virtual extern bool IsColorAutomatic();
    }

    /// <summary>
    /// Hidden in the type library yet still creatable, this class implements IVdObjs, the type
    /// returned by NetClass's GetSegments, Connections and GetRippers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None), ComImport, Guid("74D83912-FF14-11D1-BE10-00A0C9204FDC")]
    public class ObjectsClass : IVdObjs, Objects
    {
        /// <summary>
        /// The item is marshalled as IDispatch and handed back as a plain object, so callers cast
        /// it to the interface they need. GetType with the same index can tell them which one that
        /// is.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern object Item([In] int Index);
        /// <summary>
        /// This GetType takes an index and returns the VdObjectType of that item. It overloads
        /// object.GetType() rather than hiding it, so a call with no arguments still returns the
        /// .NET System.Type.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VdObjectType GetType([In] int Index);
    }
}
