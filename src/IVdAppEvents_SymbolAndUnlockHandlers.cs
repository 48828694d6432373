/*
 * Declares delegate signatures for three events, one announcing a symbol preview, one an update
 * start and one an unlock; two handlers receive the affected block.
 */
namespace ViewDraw
{
/// <summary>
/// ComVisible(false) keeps the delegate out of COM type exposure, and MarshalAs passes SymbolBlock
/// as an interface pointer.
/// </summary>
[System.Runtime.InteropServices.ComVisible(false)]
public delegate void IVdAppEvents_SymbolPreviewedEventHandler(
    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ViewDraw.IVdBlock SymbolBlock);

[System.Runtime.InteropServices.ComVisible(false)]
public delegate void IVdAppEvents_SymbolUpdateStartedEventHandler();

[System.Runtime.InteropServices.ComVisible(false)]
public delegate void IVdAppEvents_UnlockEventHandler(
    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ViewDraw.IVdBlock Block);

} // namespace ViewDraw
