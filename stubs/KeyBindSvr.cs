// Stand-in for the drawing tool's KeyBindSvr library, which is not part of this project. It
// declares only the type that src/ names, with no members, because nothing in src/ calls one.
// The real IID is not known: the one below is new.
namespace KeyBindSvr
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("13FC3E7F-5C33-402D-9737-F9E7B7656E6D")]
    public interface BindingTables {}
}
