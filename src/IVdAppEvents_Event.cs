/*
 * Lists the 50 application notifications as .NET events, which IVdAppEvents_EventProvider turns
 * into connection-point advises. Program finds the provider type through the [ComEventInterface]
 * attribute: it reads EventProvider from it and builds the provider with Activator.CreateInstance.
 * Each event has its own delegate type named after it, so a handler's parameters follow that type,
 * as the three-argument handlers for the two document-opened events show.
 */
namespace ViewDraw
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET events of IVdAppEvents, one for each of its members and in its order. The runtime
    /// hands an added handler to the provider named here.
    /// </summary>
    [ComEventInterface(typeof(IVdAppEvents), typeof(IVdAppEvents_EventProvider))]
    public interface IVdAppEvents_Event
    {
        /// <summary>
        /// On the provider, each += advises one new sink, whatever the event. Adding the same
        /// handler twice advises two sinks, and one -= removes only one of them.
        /// </summary>
        event IVdAppEvents_StartupEventHandler Startup;

        event IVdAppEvents_ShutdownEventHandler Shutdown;

        event IVdAppEvents_ActivateViewEventHandler ActivateView;

        event IVdAppEvents_DeactivateViewEventHandler DeactivateView;

        /// <summary>
        /// Program keeps its handler here advised through both rounds of raises.
        /// </summary>
        event IVdAppEvents_BeforeDocumentOpenedEventHandler BeforeDocumentOpened;

        /// <summary>
        /// Program removes its handler from this event between the two rounds. Because the
        /// BeforeDocumentOpened sink is still listed, the provider keeps its connection point.
        /// </summary>
        event IVdAppEvents_AfterDocumentOpenedEventHandler AfterDocumentOpened;

        event IVdAppEvents_DocumentSaveEventHandler DocumentSave;

        event IVdAppEvents_DocumentModifiedEventHandler DocumentModified;

        event IVdAppEvents_CreateObjectEventHandler CreateObject;

        event IVdAppEvents_SelectEventHandler Select;

        event IVdAppEvents_PaintEventHandler Paint;

        event IVdAppEvents_DeleteEventHandler Delete;

        event IVdAppEvents_MouseMovedEventHandler MouseMoved;

        event IVdAppEvents_CloseEventHandler Close;

        event IVdAppEvents_LockRequestEventHandler LockRequest;

        event IVdAppEvents_UnlockEventHandler Unlock;

        event IVdAppEvents_BeforeDocumentSaveEventHandler BeforeDocumentSave;

        event IVdAppEvents_AfterDocumentSaveEventHandler AfterDocumentSave;

        event IVdAppEvents_AfterSheetReadEventHandler AfterSheetRead;

        event IVdAppEvents_ActivateView2EventHandler ActivateView2;

        event IVdAppEvents_DeactivateView2EventHandler DeactivateView2;

        event IVdAppEvents_BlockModifiedEventHandler BlockModified;

        event IVdAppEvents_BeforeSaveAndCheckEventHandler BeforeSaveAndCheck;

        event IVdAppEvents_AfterSaveAndCheckEventHandler AfterSaveAndCheck;

        event IVdAppEvents_OatAddedEventHandler OatAdded;

        event IVdAppEvents_PaintRegionEventHandler PaintRegion;

        event IVdAppEvents_BeforePrintProjectEventHandler BeforePrintProject;

        event IVdAppEvents_AfterPrintProjectEventHandler AfterPrintProject;

        event IVdAppEvents_PrintFileEventHandler PrintFile;

        event IVdAppEvents_DocumentSaveAsEventHandler DocumentSaveAs;

        event IVdAppEvents_ProjectModifiedEventHandler ProjectModified;

        event IVdAppEvents_ConstraintsModeChangedEventHandler ConstraintsModeChanged;

        event IVdAppEvents_DocumentCloseEventHandler DocumentClose;

        event IVdAppEvents_ITCCommandEventHandler ITCCommand;

        event IVdAppEvents_SymbolPreviewedEventHandler SymbolPreviewed;

        event IVdAppEvents_SourceDocumentSaveEventHandler SourceDocumentSave;

        event IVdAppEvents_AfterSheetReReadEventHandler AfterSheetReRead;

        event IVdAppEvents_BeforeProjectModifiedEventHandler BeforeProjectModified;

        event IVdAppEvents_SourceFileModifiedEventHandler SourceFileModified;

        event IVdAppEvents_ProjectChangedEventHandler ProjectChanged;

        event IVdAppEvents_BeforeProjectChangedEventHandler BeforeProjectChanged;

        event IVdAppEvents_ClearEEVMModeEventHandler ClearEEVMMode;

        event IVdAppEvents_CentralLibraryChangedEventHandler CentralLibraryChanged;

        event IVdAppEvents_SearchPathSchemeChangedEventHandler SearchPathSchemeChanged;

        event IVdAppEvents_BeforeFAStartedEventHandler BeforeFAStarted;

        event IVdAppEvents_AfterFAFinishedEventHandler AfterFAFinished;

        event IVdAppEvents_SettingsChangedEventHandler SettingsChanged;

        event IVdAppEvents_CreateICTObjectEventHandler CreateICTObject;

        event IVdAppEvents_ProjectClosedEventHandler ProjectClosed;

        /// <summary>
        /// The last of the 50. The provider implements each event explicitly, so these events are
        /// reached only through an IVdAppEvents_Event reference, such as the one Program's cast
        /// yields.
        /// </summary>
        event IVdAppEvents_SymbolUpdateStartedEventHandler SymbolUpdateStarted;
    }
}
