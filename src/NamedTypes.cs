/*
 * Gives COM interfaces and enums a declared identity while giving them no members of their own.
 * Casting a COM object to one of these interfaces makes the runtime query the object for the IID
 * in the Guid attribute. An object that lacks that IID fails the cast with InvalidCastException.
 * Even after a successful cast, no method can be called through these interfaces. Each enum has
 * int as its underlying type.
 */
namespace ViewDraw
{
    using System.Runtime.InteropServices;

    // Types that the other files name but whose members no source holds. Each is declared alone:
    // the interfaces carry new IIDs, and the enums carry no members, so callers pass the numbers
    // that the drawing tool defines.

    [ComImport, Guid("C76BB830-8312-4CD2-8197-10243D44913C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IColor {}

    /// <summary>
    /// TypeLibType only records the dual and dispatchable flags as metadata. None of these
    /// interfaces sets InterfaceType, so the runtime's default, dual, is what applies.
    /// </summary>
    [ComImport, Guid("678998D1-EBF1-4491-982C-DD62DD3DBCFE"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVdPoint {}

    [ComImport, Guid("7672262D-B8F9-4168-9938-7BFA348980F9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVdRect {}

    [ComImport, Guid("F5E622E7-D02B-407E-B927-1F0B715304DC"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVdDocs {}

    [ComImport, Guid("E22CAB42-6DD9-4971-9360-9800FEBE036F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVdSchematicSheetDocuments {}

    [ComImport, Guid("A0764900-7A1A-41EE-830B-C0DA6BB1EFA7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPredicate {}

    [ComImport, Guid("B4C763D4-55EE-405A-8ED4-DA27068CF1DB"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IFramework {}

    [ComImport, Guid("501427B5-194F-4193-8FB9-010D8F1711A4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICommonPropertyManager {}

    [ComImport, Guid("F1F25E6A-42E8-423D-BBF5-90AC5A986386"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICommandsManager {}

    [ComImport, Guid("CB4066E9-C098-4926-AC69-176AF23B1685"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ApplicationProtectionProxy {}

    [ComImport, Guid("C6F9336D-2F6E-4161-AF93-4A3942B0AA77"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface AddinInfo {}

    [ComImport, Guid("4AFA3A8A-BEA7-4C5D-8B07-493A0C3441C2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface SymbolPartitions {}

    [ComImport, Guid("4A005356-6548-43AF-94E8-F3FFF0601D22"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface PDBPartitions {}

    [ComImport, Guid("ECD4727D-3E0A-4720-910D-33CB646FAC29"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICTNet {}

    [ComImport, Guid("54B1B62E-8EFE-497C-AEC3-4DC8027986D7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface CVdICTViews {}

    /// <summary>
    /// Because these enums name no values, every value must come from a cast such as (VdColor)4.
    /// For that value, ToString yields "4", Enum.IsDefined returns false, and default(VdColor) is
    /// 0.
    /// </summary>
    public enum VdObjectType {}

    public enum VdAllOrSelected {}

    public enum VdCorner {}

    public enum VdArrowType {}

    public enum VdColor {}

    public enum VdBusOrWire {}

    public enum VdArcPoint {}

    public enum VdAnnoType {}

    public enum VdAnnoPos {}

    public enum VdAnnoObject {}
}
