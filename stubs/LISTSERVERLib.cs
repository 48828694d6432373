// Stand-in for the drawing tool's LISTSERVERLib library, which is not part of this project. It
// declares only the type that src/ names, with no members, because nothing in src/ calls one.
// The real IID is not known: the one below is new.
namespace LISTSERVERLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("2F5E69FE-F3E0-4506-9167-63BFB8F345AD")]
    public interface StringCollection {}
}
