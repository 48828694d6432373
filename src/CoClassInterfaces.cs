/*
 * Declares the coclass interfaces that let C# code write new X() for a COM class and get back a
 * reference typed by that class's interfaces. Each one is an empty [ComImport] interface, so every
 * member comes from an interface it extends, and a call through it goes to the interface that
 * declares the member. Where two names carry one GUID, such as Application and CVdApp, they name
 * different classes, but a cast to either asks the object for the same IID. Application, CVdApp
 * and View also extend an _Event interface, so handlers can be added to them directly with +=.
 */
namespace ViewDraw
{
    using System.Runtime.InteropServices;

    // The coclass interfaces: each names its class in [CoClass], so `new Application()` creates an
    // ApplicationClass, and takes the IID of the class's default (first) interface, as tlbimp does.

    [ComImport, Guid("EA4ABD71-84B0-11CE-8237-00001B4D36B5"), CoClass(typeof(ApplicationClass))]
    public interface Application : IVdApp, IVdAppEvents_Event {}

    /// <summary>
    /// Carries Application's GUID but names CVdAppClass, so new CVdApp() and new Application()
    /// create different classes whose references ask for one IID.
    /// </summary>
    [ComImport, Guid("EA4ABD71-84B0-11CE-8237-00001B4D36B5"), CoClass(typeof(CVdAppClass))]
    public interface CVdApp : IVdApp, IVdAppEvents_Event {}

    [ComImport, Guid("AE729480-9683-11CE-8246-00001B4D36B5"), CoClass(typeof(ArcClass))]
    public interface Arc : IVdArc {}

    [ComImport, Guid("AE729480-9683-11CE-8246-00001B4D36B5"), CoClass(typeof(CVdArcClass))]
    public interface CVdArc : IVdArc {}

    [ComImport, Guid("AE729482-9683-11CE-8246-00001B4D36B5"), CoClass(typeof(AttributeClass))]
    public interface Attribute : IVdAttr {}

    [ComImport, Guid("AE729482-9683-11CE-8246-00001B4D36B5"), CoClass(typeof(CVdAttrClass))]
    public interface CVdAttr : IVdAttr {}

    [ComImport, Guid("AE729484-9683-11CE-8246-00001B4D36B5"), CoClass(typeof(BlockClass))]
    public interface Block : IVdBlock {}

    [ComImport, Guid("AE729484-9683-11CE-8246-00001B4D36B5"), CoClass(typeof(CVdBlockClass))]
    public interface CVdBlock : IVdBlock {}

    [ComImport, Guid("AE729486-9683-11CE-8246-00001B4D36B5"), CoClass(typeof(BoxClass))]
    public interface Box : IVdBox {}

    [ComImport, Guid("AE729486-9683-11CE-8246-00001B4D36B5"), CoClass(typeof(CVdBoxClass))]
    public interface CVdBox : IVdBox {}

    [ComImport, Guid("AE729488-9683-11CE-8246-00001B4D36B5"), CoClass(typeof(CVdCircleClass))]
    public interface CVdCircle : IVdCircle {}

    [ComImport, Guid("0F2B8DC6-C92E-44F2-9699-C0A55DC5D1C7"), CoClass(typeof(CProjectDataClass))]
    public interface CProjectData : IProjectData {}

    [ComImport, Guid("CE3D38AE-9140-4FE0-90A8-FF007EB88DCA"), CoClass(typeof(CRipperClass))]
    public interface CRipper : IRipper {}

    [ComImport, Guid("BE5572A6-E3C9-4CB0-8116-40FA75A85610"), CoClass(typeof(CStringListClass))]
    public interface CStringList : IStringList {}

    /// <summary>
    /// CVdNet and Net share IVdNet's GUID. The same pairing of a CVd name with a plain name repeats
    /// below for objects, views, component pins, components and connections.
    /// </summary>
    [ComImport, Guid("AE729492-9683-11CE-8246-00001B4D36B5"), CoClass(typeof(CVdNetClass))]
    public interface CVdNet : IVdNet {}

    [ComImport, Guid("AE729492-9683-11CE-8246-00001B4D36B5"), CoClass(typeof(NetClass))]
    public interface Net : IVdNet {}

    [ComImport, Guid("CCCB0CFB-1585-49E0-9E1A-72CA79FBAADD"), CoClass(typeof(CVdObjsClass))]
    public interface CVdObjs : IVdObjs {}

    [ComImport, Guid("CCCB0CFB-1585-49E0-9E1A-72CA79FBAADD"), CoClass(typeof(ObjectsClass))]
    public interface Objects : IVdObjs {}

    [ComImport, Guid("AE729496-9683-11CE-8246-00001B4D36B5"), CoClass(typeof(CVdPinClass))]
    public interface CVdPin : IVdPin {}

    [ComImport, Guid("AE72949A-9683-11CE-8246-00001B4D36B5"), CoClass(typeof(CVdSegmentClass))]
    public interface CVdSegment : IVdSegment {}

    [ComImport, Guid("AE72949C-9683-11CE-8246-00001B4D36B5"), CoClass(typeof(CVdTextClass))]
    public interface CVdText : IVdText {}

    [ComImport, Guid("78BF9F78-E6A9-4FCA-9A5D-C69C20AE0F3D"), CoClass(typeof(CVdViewsClass))]
    public interface CVdViews : IVdViews {}

    [ComImport, Guid("78BF9F78-E6A9-4FCA-9A5D-C69C20AE0F3D"), CoClass(typeof(ViewsClass))]
    public interface Views : IVdViews {}

    [ComImport, Guid("AE72948C-9683-11CE-8246-00001B4D36B5"), CoClass(typeof(CVdCmpPinClass))]
    public interface CVdCmpPin : IVdCmpPin {}

    [ComImport, Guid("AE72948C-9683-11CE-8246-00001B4D36B5"), CoClass(typeof(ComponentPinClass))]
    public interface ComponentPin : IVdCmpPin {}

    [ComImport, Guid("AE72948A-9683-11CE-8246-00001B4D36B5"), CoClass(typeof(CVdCompClass))]
    public interface CVdComp : IVdComp {}

    [ComImport, Guid("AE72948A-9683-11CE-8246-00001B4D36B5"), CoClass(typeof(ComponentClass))]
    public interface Component : IVdComp {}

    [ComImport, Guid("346834B2-9439-415F-8B44-FA7D4A97733F"), CoClass(typeof(CVdConnectionClass))]
    public interface CVdConnection : IVdConnection {}

    [ComImport, Guid("346834B2-9439-415F-8B44-FA7D4A97733F"), CoClass(typeof(ConnectionClass))]
    public interface Connection : IVdConnection {}

    /// <summary>
    /// Takes the GUID of IVdSchematicSheetDocument rather than IVdDoc's, and extends only the
    /// former. A CVdDoc reference therefore offers the DispId 105 to 117 members, and reaching
    /// IVdDoc's members needs a cast to IVdDoc, which asks the object for that separate IID.
    /// </summary>
    [ComImport, Guid("05A215F9-51D6-46E0-A7D4-1144D7FFC998"), CoClass(typeof(CVdDocClass))]
    public interface CVdDoc : IVdSchematicSheetDocument {}

    /// <summary>
    /// Each of the seven interfaces from here to HDLSourceDocuments carries the GUID of the one
    /// interface it extends in Interfaces.cs.
    /// </summary>
    [ComImport, Guid("57DA1EC3-0303-4075-A8AD-D435DAB5ADBA"), CoClass(typeof(ICTViewClass))]
    public interface ICTView : IVdICTView {}

    [ComImport, Guid("E56B35AA-1380-47ED-BAB1-223BB9589483"), CoClass(typeof(ICTBlockClass))]
    public interface ICTBlock : IVdICTBlock {}

    /// <summary>
    /// IVdICTBlock.AddInstance returns this type, so its result offers IVdICTComp's members at
    /// once; ICTDocument plays the same part for IICTDocuments.Open.
    /// </summary>
    [ComImport, Guid("575AE396-6BC7-47F7-9F0F-7AD412695246"), CoClass(typeof(ICTCompClass))]
    public interface ICTComp : IVdICTComp {}

    [ComImport, Guid("80787B5F-C809-4CA0-B823-21BBD704E353"), CoClass(typeof(ICTDocumentsClass))]
    public interface ICTDocuments : IICTDocuments {}

    [ComImport, Guid("F31138DD-6AA7-4B95-8D91-CF055C453DBF"), CoClass(typeof(ICTDocumentClass))]
    public interface ICTDocument : IVdICTDocument {}

    [ComImport, Guid("F579F97C-E5FA-45FF-9570-CF29894771EB"), CoClass(typeof(HDLSourceDocumentClass))]
    public interface HDLSourceDocument : IHDLSourceDocument {}

    [ComImport, Guid("8B06D3AD-12FF-4282-A458-505197AEC5DE"), CoClass(typeof(HDLSourceDocumentsClass))]
    public interface HDLSourceDocuments : IHDLSourceDocuments {}

    /// <summary>
    /// Apart from Application and CVdApp, this is the one interface here that extends an _Event
    /// interface, the view's, so view events are added straight on a View reference.
    /// </summary>
    [ComImport, Guid("E7B29A70-5A71-4B12-A277-3663CD0341F8"), CoClass(typeof(ViewClass))]
    public interface View : IVdView, IVdViewEvents_Event {}

    [ComImport, Guid("F4C52747-6C06-42BA-80BA-95AA3983482F"), CoClass(typeof(LineClass))]
    public interface Line : IVdLine {}

    [ComImport, Guid("70039A16-B8E2-410D-8B61-C085EF69649B"), CoClass(typeof(LabelClass))]
    public interface Label : IVdLabel {}

    [ComImport, Guid("02768321-EB56-11D1-BE0C-00A0C9204FDC"), CoClass(typeof(ViewportClass))]
    public interface Viewport : IViewport {}
}
