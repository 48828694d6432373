/*
 * Declares two COM class wrappers whose methods have no managed bodies. Each extern member marked
 * InternalCall is routed by the runtime's COM interop to a native object, which is created from
 * the class GUID when a caller uses new. Every call marshals its arguments across the boundary and
 * marshals the result back: BSTR strings, interface pointers, integers and enum values. All
 * behaviour lives in the native component. The DispId values tie each member to its IDispatch
 * identifier and the GUIDs name the classes, so both must stay in step with the registered type
 * library. The two classes share no managed state.
 */
namespace ViewDraw {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with no managed constructor means new BlockClass() asks COM to create the class
    /// registered under the GUID below. ClassInterfaceType.None stops the runtime from generating a
    /// class interface, so late-bound clients reach these members through IVdBlock or Block.
    /// FCanCreate marks the class as creatable by clients. Changing the GUID points the wrapper at
    /// a different native class.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("74D83915-FF14-11D1-BE10-00A0C9204FDC")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class BlockClass : IVdBlock, Block {
        
        /// <summary>
        /// The VdNameType argument crosses as its numeric value. The returned BSTR is copied into a
        /// managed string by the marshaller, which then frees the native buffer. A failing HRESULT
        /// surfaces as an exception, because these members do not use PreserveSig.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetName([System.Runtime.InteropServices.InAttribute()] VdNameType Flag);
        
        /// <summary>
        /// The result is a native IVdPoint pointer wrapped in a runtime callable wrapper. If the
        /// native side hands back a null pointer, callers receive null, so check the result before
        /// using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IVdPoint GetBboxPoint([System.Runtime.InteropServices.InAttribute()] VdCorner Location);
        
        /// <summary>
        /// Both ints are passed by value and nothing is returned. The only sign of failure is the
        /// exception raised from a failing HRESULT, so wrap the call in a try block if bad sizes
        /// must be tolerated.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetZSheetSize([System.Runtime.InteropServices.InAttribute()] int Width, [System.Runtime.InteropServices.InAttribute()] int Height);
        
        /// <summary>
        /// No arguments cross the boundary. The call is dispatched through DispId 14, so any
        /// late-bound script that names this member resolves to the same native method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeSelectAll();
        
        /// <summary>
        /// Six ints are passed by value in the order X1, Y1, X2, Y2, X3, Y3. Swapping any pair
        /// changes the geometry the native side receives without any compile-time error, because
        /// all six share one type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IVdArc AddArc([System.Runtime.InteropServices.InAttribute()] int X1, [System.Runtime.InteropServices.InAttribute()] int Y1, [System.Runtime.InteropServices.InAttribute()] int X2, [System.Runtime.InteropServices.InAttribute()] int Y2, [System.Runtime.InteropServices.InAttribute()] int X3, [System.Runtime.InteropServices.InAttribute()] int Y3);
        
        /// <summary>
        /// The four ints are passed by position. Callers must keep the order lower-left x,
        /// lower-left y, upper-right x, upper-right y, since every parameter has the same type. The
        /// returned IVdBox can be wrapped by BoxClass-style members such as GetLocation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IVdBox AddBox([System.Runtime.InteropServices.InAttribute()] int LowerLeftx, [System.Runtime.InteropServices.InAttribute()] int LowerLefty, [System.Runtime.InteropServices.InAttribute()] int UpperRightx, [System.Runtime.InteropServices.InAttribute()] int UpperRighty);
        
        /// <summary>
        /// Three ints are passed by value, with the radius last. The result is an IVdCircle
        /// wrapper, and a null pointer from the native side arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IVdCircle AddCircle([System.Runtime.InteropServices.InAttribute()] int Centerx, [System.Runtime.InteropServices.InAttribute()] int Centery, [System.Runtime.InteropServices.InAttribute()] int Radius);
        
        /// <summary>
        /// FRestricted marks this member as one that macro languages and type-library browsers
        /// should not expose. Script clients may therefore not see it, even though managed callers
        /// can still invoke it directly. A null SymbolName is marshalled as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern IVdComp AddComponent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SymbolName, [System.Runtime.InteropServices.InAttribute()] int Locationx, [System.Runtime.InteropServices.InAttribute()] int Locationy);
        
        /// <summary>
        /// Takes a name string plus four ints in the same corner order as AddBox. The returned
        /// object is typed IVdComp, the same interface AddComponent returns, so both results can be
        /// handled alike.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IVdComp AddFub([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FubName, [System.Runtime.InteropServices.InAttribute()] int LowerLeftx, [System.Runtime.InteropServices.InAttribute()] int LowerLefty, [System.Runtime.InteropServices.InAttribute()] int UpperRightx, [System.Runtime.InteropServices.InAttribute()] int UpperRighty);
        
        /// <summary>
        /// The two IVdCmpPin arguments are marshalled as COM interface pointers, and passing null
        /// sends a null pointer. The VdBusOrWire value crosses as its numeric value. Any checks on
        /// the combination of coordinates and pins happen only on the native side, because no
        /// managed body exists to enforce them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IVdNet AddNet([System.Runtime.InteropServices.InAttribute()] int Locationx1, [System.Runtime.InteropServices.InAttribute()] int Locationy1, [System.Runtime.InteropServices.InAttribute()] int Locationx2, [System.Runtime.InteropServices.InAttribute()] int Locationy2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IVdCmpPin CompPin1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IVdCmpPin CompPin2, [System.Runtime.InteropServices.InAttribute()] VdBusOrWire BusOrWire);
        
        /// <summary>
        /// Two ints are passed by value and an IVdPin wrapper is returned. AddPinAtLocation (DispId
        /// 57) takes four ints instead, so choose between them by the coordinates available.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IVdPin AddPin([System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
        
        /// <summary>
        /// TextString is sent as a BSTR. InAttribute means the marshaller copies nothing back, so
        /// the caller's string is never altered.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IVdText AddText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TextString, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
        
        /// <summary>
        /// The VdVisibilityFlag value is passed through unchanged as its numeric value. The
        /// returned IVdAttr has the same interface type that FindAttribute returns, so the two
        /// results can be handled alike.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IVdAttr AddAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string String, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.InAttribute()] VdVisibilityFlag Visibility);
        
        /// <summary>
        /// Both names cross as BSTRs and the native result comes back as a bool. A false return and
        /// a thrown COMException are separate outcomes, so callers that need to detect every
        /// failure must handle both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ChangeComponent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OldComp, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewComp);
        
        /// <summary>
        /// Restricted like AddComponent, with the same three parameter types. The extended form at
        /// DispId 51 adds two bool flags, and both return IVdComp.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern IVdComp AddComponentMoveMode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SymbolName, [System.Runtime.InteropServices.InAttribute()] int InitialLocationX, [System.Runtime.InteropServices.InAttribute()] int InitialLocationY);
        
        /// <summary>
        /// The single bool is the only input and nothing is returned. Whatever the flag controls is
        /// decided entirely in native code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteSelected([System.Runtime.InteropServices.InAttribute()] bool delUnc);
        
        /// <summary>
        /// Returns the native data as one BSTR converted to a managed string. Any structure inside
        /// that string is defined by the native side, and AddBatchAttributes accepts a string of
        /// the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetBatchAttributes();
        
        /// <summary>
        /// The whole attribute list travels as one BSTR. The bool result reports the native
        /// outcome, and a null argument is sent as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddBatchAttributes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AttributeListString);
        
        /// <summary>
        /// Takes two ints named Pt1 and Pt2 rather than the x/y pairs the other Add methods use, so
        /// the values are passed exactly as given with no conversion on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IVdLine AddLine([System.Runtime.InteropServices.InAttribute()] int Pt1, [System.Runtime.InteropServices.InAttribute()] int Pt2);
        
        /// <summary>
        /// The attribute name is sent as a BSTR. The returned IVdAttr wrapper is null when the
        /// native side returns a null pointer, so test it before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IVdAttr FindAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AttributeName);
        
        /// <summary>
        /// VdAllOrSelected and the int Slot are both passed by value, and nothing is returned.
        /// PromoteSymbolNumbers at DispId 35 takes exactly the same pair of arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplySymbolUpdate([System.Runtime.InteropServices.InAttribute()] VdAllOrSelected SelectedOnly, [System.Runtime.InteropServices.InAttribute()] int Slot);
        
        /// <summary>
        /// Shares its signature with ApplySymbolUpdate. Only the DispId and the native method
        /// differ, so swapping the two calls compiles without error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PromoteSymbolNumbers([System.Runtime.InteropServices.InAttribute()] VdAllOrSelected SelectedOnly, [System.Runtime.InteropServices.InAttribute()] int Slot);
        
        /// <summary>
        /// Takes only the VdAllOrSelected value. The numeric value of that enum is what the native
        /// side sees.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RepositionAttributesAsOnSymbol([System.Runtime.InteropServices.InAttribute()] VdAllOrSelected SelectedOnly);
        
        /// <summary>
        /// Same single VdAllOrSelected argument as RepositionAttributesAsOnSymbol, with nothing
        /// returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearHighlight([System.Runtime.InteropServices.InAttribute()] VdAllOrSelected SelectedOnly);
        
        /// <summary>
        /// Parameterless and returns nothing, so failure can surface only as an exception from the
        /// HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InsertBorder();
        
        /// <summary>
        /// Parameterless, like InsertBorder, and dispatched through its own DispId 39.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteBorder();
        
        /// <summary>
        /// NewBorder is sent as a BSTR, and nothing is returned to show whether the name was
        /// accepted apart from an exception on a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ChangeBorder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewBorder);
        
        /// <summary>
        /// Takes no arguments. It is one of the border calls at DispIds 38 to 41, each declared
        /// separately with no shared managed state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateBorder();
        
        /// <summary>
        /// Has the same parameter types and bool result as ChangeComponent (DispId 24). The native
        /// method behind DispId 42 is what distinguishes them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ChangeComponentPreserveRefdes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OldComp, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewComp);
        
        /// <summary>
        /// Restricted from macro-language clients. ObjectName and AttributeNameList travel as BSTRs
        /// and ObjectType as its enum value. The returned BSTR is converted to a managed string
        /// whose layout is set by the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern string GetPackagedAttributeValues([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectName, [System.Runtime.InteropServices.InAttribute()] VdObjectType ObjectType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AttributeNameList);
        
        /// <summary>
        /// Takes six arguments: three BSTRs, one enum and two bools. Every argument is in-only, so
        /// nothing is written back to the caller. The bool result and a thrown exception are
        /// separate failure paths.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern bool SetPackagedAttributeValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectName, [System.Runtime.InteropServices.InAttribute()] VdObjectType ObjectType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AttributeName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AttributeValue, [System.Runtime.InteropServices.InAttribute()] bool IsOat, [System.Runtime.InteropServices.InAttribute()] bool SyncCms);
        
        /// <summary>
        /// Same leading ObjectName, ObjectType and AttributeName arguments as
        /// SetPackagedAttributeValue, plus the SyncCms flag, and is also restricted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern bool DeletePackagedAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectName, [System.Runtime.InteropServices.InAttribute()] VdObjectType ObjectType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AttributeName, [System.Runtime.InteropServices.InAttribute()] bool SyncCms);
        
        /// <summary>
        /// Its parameter list matches GetPackagedAttributeValues, but it is dispatched through
        /// DispId 46. The two return strings from different native methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern string GetAttributeValues([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectName, [System.Runtime.InteropServices.InAttribute()] VdObjectType ObjectType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AttributeNameList);
        
        /// <summary>
        /// Like SetPackagedAttributeValue but without the SyncCms flag. The five arguments are
        /// marshalled in the declared order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern bool SetAttributeValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectName, [System.Runtime.InteropServices.InAttribute()] VdObjectType ObjectType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AttributeName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AttributeValue, [System.Runtime.InteropServices.InAttribute()] bool IsOat);
        
        /// <summary>
        /// Like DeletePackagedAttribute but without the SyncCms flag, and it returns the native
        /// bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern bool DeleteAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectName, [System.Runtime.InteropServices.InAttribute()] VdObjectType ObjectType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AttributeName);
        
        /// <summary>
        /// Sends GraphicalName as a BSTR with the ObjectType enum and returns a BSTR converted to a
        /// managed string. The return value is not restricted, unlike most attribute members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetPackagedName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string GraphicalName, [System.Runtime.InteropServices.InAttribute()] VdObjectType ObjectType);
        
        /// <summary>
        /// Extends AddComponentMoveMode with two bool flags that are passed straight to the native
        /// method. It returns an IVdComp wrapper, or null if the native pointer is null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern IVdComp AddComponentMoveModeEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SymbolName, [System.Runtime.InteropServices.InAttribute()] int InitialLocationX, [System.Runtime.InteropServices.InAttribute()] int InitialLocationY, [System.Runtime.InteropServices.InAttribute()] bool bAddNets, [System.Runtime.InteropServices.InAttribute()] bool bLabelNets);
        
        /// <summary>
        /// Declared as a separate call from EndUndoTransaction with no token linking the two. Any
        /// pairing therefore depends on the caller invoking both on the same object, ideally with
        /// the end call in a finally block so an exception in between does not skip it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void StartUndoTransaction();
        
        /// <summary>
        /// Takes no arguments and returns nothing, so nothing on the managed side checks that
        /// StartUndoTransaction was called first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void EndUndoTransaction();
        
        /// <summary>
        /// Restricted, parameterless, and returns the native bool. Callers get no detail beyond
        /// true or false unless an exception is raised.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern bool CheckIfWirUpToDateWithCDB();
        
        /// <summary>
        /// Four ints named origin and size, unlike the two corner pairs AddBox takes. Callers must
        /// therefore pass width and height rather than a second corner.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void SetBoundingBox([System.Runtime.InteropServices.InAttribute()] int OriginX, [System.Runtime.InteropServices.InAttribute()] int OriginY, [System.Runtime.InteropServices.InAttribute()] int Width, [System.Runtime.InteropServices.InAttribute()] int Height);
        
        /// <summary>
        /// Four ints in X1, Y1, X2, Y2 order, returning an IVdPin wrapper like AddPin.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IVdPin AddPinAtLocation([System.Runtime.InteropServices.InAttribute()] int X1, [System.Runtime.InteropServices.InAttribute()] int Y1, [System.Runtime.InteropServices.InAttribute()] int X2, [System.Runtime.InteropServices.InAttribute()] int Y2);
        
        /// <summary>
        /// Two BSTR names followed by the x and y location. All are in-only, and the result is an
        /// IVdComp wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IVdComp AddSymbolInstance([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SymbolPartitionName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SymbolName, [System.Runtime.InteropServices.InAttribute()] int Locationx, [System.Runtime.InteropServices.InAttribute()] int Locationy);
        
        /// <summary>
        /// Three BSTR names and two ints. Because the three strings share a type, swapping them
        /// compiles without error and only the native side can notice.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IVdComp AddPartInstance([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PartPartitionName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DeviceName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SymbolName, [System.Runtime.InteropServices.InAttribute()] int Locationx, [System.Runtime.InteropServices.InAttribute()] int Locationy);
        
        /// <summary>
        /// Returns IVdBlock, the interface this class itself implements, so the child can be used
        /// for the same calls as the parent. A null native pointer comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IVdBlock GetChildBlock();
        
        /// <summary>
        /// Restricted and parameterless. The bool comes straight from the native object and
        /// reflects whatever the native side judges.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern bool IsValid();
    }
    
    /// <summary>
    /// Same ComImport pattern as BlockClass under a different class GUID. new BoxClass() creates
    /// that native class, and callers reach its members through IVdBox or Box.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("74D83917-FF14-11D1-BE10-00A0C9204FDC")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class BoxClass : IVdBox, Box {
        
        /// <summary>
        /// The leading underscore and FRestricted keep this member out of macro-language clients.
        /// Flag is an int passed by value, with no managed range check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void _SetSelected([System.Runtime.InteropServices.InAttribute()] int Flag);
        
        /// <summary>
        /// Four ints in X1, Y1, X2, Y2 order. GetLocation reads positions back one VdCorner at a
        /// time rather than as four ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLocation([System.Runtime.InteropServices.InAttribute()] int X1, [System.Runtime.InteropServices.InAttribute()] int Y1, [System.Runtime.InteropServices.InAttribute()] int X2, [System.Runtime.InteropServices.InAttribute()] int Y2);
        
        /// <summary>
        /// The VdCorner argument selects which point the native side returns, wrapped as IVdPoint.
        /// Check for null before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IVdPoint GetLocation([System.Runtime.InteropServices.InAttribute()] VdCorner Flag);
        
        /// <summary>
        /// Restricted integer colour getter. SetObjectColor and GetObjectColor exchange IColor
        /// interfaces instead, so these two members work with a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern int _GetColor();
        
        /// <summary>
        /// Restricted integer counterpart of _GetColor. The int is passed by value with no managed
        /// validation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void _SetColor([System.Runtime.InteropServices.InAttribute()] int newColor);
        
        /// <summary>
        /// The IColor argument is marshalled as a COM interface pointer, so a managed object passed
        /// here must be usable through COM. Passing null sends a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjectColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IColor newColor);
        
        /// <summary>
        /// Returns an IColor wrapper around the native pointer, or null if the native side returns
        /// none.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IColor GetObjectColor();
        
        /// <summary>
        /// The single bool is passed by value. IsColorAutomatic reads back a bool through a
        /// separate DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAutomaticColor([System.Runtime.InteropServices.InAttribute()] bool bAutomatic);
        
        /// <summary>
        /// Parameterless. It returns the native bool, which managed code cannot cache or check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsColorAutomatic();
    }
}
