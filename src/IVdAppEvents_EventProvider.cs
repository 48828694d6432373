/*
 * Implements IVdAppEvents_Event by turning each += and -= into Advise and Unadvise calls on the
 * IVdAppEvents connection point of the object passed to the constructor. Every accessor hands Add
 * or Remove a lambda that writes or reads that event's delegate field on a sink, so the accessors
 * differ only in that field. Init looks up the connection point on the first Add. Remove releases
 * it when it takes out the last sink, and Dispose releases it too; after either, the next Add
 * looks it up again. Add, Remove and Dispose all lock on the provider itself, which keeps the
 * connection point and the sink list in step.
 */
namespace ViewDraw
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    /// <summary>
    /// Connects .NET event handlers to the application's COM event source, as
    /// IVdViewEvents_EventProvider does for a view. Each handler added gets its own advised
    /// IVdAppEvents_SinkHelper with only that handler's delegate set, recorded in
    /// m_aEventSinkHelpers. All 50 events share Add and Remove.
    /// </summary>
    internal sealed class IVdAppEvents_EventProvider : IVdAppEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once in the constructor and kept after Dispose, so a later Add can find the
        /// connection point again through Init.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// The advised sinks, in the order they were added. It is null whenever m_ConnectionPoint
        /// is null, because Init creates both and Remove and Dispose clear both together. Remove
        /// scans it from the front, so the earliest matching sink is the one taken out.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null before the first Add, and null again after the last sink is removed or Dispose
        /// runs. Add tests this field, not the list, to decide whether to call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        event IVdAppEvents_StartupEventHandler IVdAppEvents_Event.Startup
        {
            // The lambda runs after Advise has filled in the sink's cookie, and it writes value
            // into the only delegate field this sink will ever hold.
            add { this.Add(sink => sink.m_StartupDelegate = value); }
            // Reads back the field that the add lambda wrote. Only sinks made by a Startup add can
            // match; a sink made for another event has this field null and is skipped.
            remove { this.Remove(sink => sink.m_StartupDelegate, value); }
        }

        event IVdAppEvents_ShutdownEventHandler IVdAppEvents_Event.Shutdown
        {
            add { this.Add(sink => sink.m_ShutdownDelegate = value); }
            remove { this.Remove(sink => sink.m_ShutdownDelegate, value); }
        }

        event IVdAppEvents_ActivateViewEventHandler IVdAppEvents_Event.ActivateView
        {
            add { this.Add(sink => sink.m_ActivateViewDelegate = value); }
            remove { this.Remove(sink => sink.m_ActivateViewDelegate, value); }
        }

        event IVdAppEvents_DeactivateViewEventHandler IVdAppEvents_Event.DeactivateView
        {
            add { this.Add(sink => sink.m_DeactivateViewDelegate = value); }
            remove { this.Remove(sink => sink.m_DeactivateViewDelegate, value); }
        }

        event IVdAppEvents_BeforeDocumentOpenedEventHandler IVdAppEvents_Event.BeforeDocumentOpened
        {
            add { this.Add(sink => sink.m_BeforeDocumentOpenedDelegate = value); }
            remove { this.Remove(sink => sink.m_BeforeDocumentOpenedDelegate, value); }
        }

        event IVdAppEvents_AfterDocumentOpenedEventHandler IVdAppEvents_Event.AfterDocumentOpened
        {
            add { this.Add(sink => sink.m_AfterDocumentOpenedDelegate = value); }
            // Program removes its handler through this accessor. The getter reads
            // m_AfterDocumentOpenedDelegate, so the BeforeDocumentOpened sink, whose field here is
            // null, is passed over.
            remove { this.Remove(sink => sink.m_AfterDocumentOpenedDelegate, value); }
        }

        event IVdAppEvents_DocumentSaveEventHandler IVdAppEvents_Event.DocumentSave
        {
            add { this.Add(sink => sink.m_DocumentSaveDelegate = value); }
            remove { this.Remove(sink => sink.m_DocumentSaveDelegate, value); }
        }

        event IVdAppEvents_DocumentModifiedEventHandler IVdAppEvents_Event.DocumentModified
        {
            add { this.Add(sink => sink.m_DocumentModifiedDelegate = value); }
            remove { this.Remove(sink => sink.m_DocumentModifiedDelegate, value); }
        }

        event IVdAppEvents_CreateObjectEventHandler IVdAppEvents_Event.CreateObject
        {
            add { this.Add(sink => sink.m_CreateObjectDelegate = value); }
            remove { this.Remove(sink => sink.m_CreateObjectDelegate, value); }
        }

        event IVdAppEvents_SelectEventHandler IVdAppEvents_Event.Select
        {
            add { this.Add(sink => sink.m_SelectDelegate = value); }
            remove { this.Remove(sink => sink.m_SelectDelegate, value); }
        }

        event IVdAppEvents_PaintEventHandler IVdAppEvents_Event.Paint
        {
            add { this.Add(sink => sink.m_PaintDelegate = value); }
            remove { this.Remove(sink => sink.m_PaintDelegate, value); }
        }

        event IVdAppEvents_DeleteEventHandler IVdAppEvents_Event.Delete
        {
            add { this.Add(sink => sink.m_DeleteDelegate = value); }
            remove { this.Remove(sink => sink.m_DeleteDelegate, value); }
        }

        event IVdAppEvents_MouseMovedEventHandler IVdAppEvents_Event.MouseMoved
        {
            add { this.Add(sink => sink.m_MouseMovedDelegate = value); }
            remove { this.Remove(sink => sink.m_MouseMovedDelegate, value); }
        }

        event IVdAppEvents_CloseEventHandler IVdAppEvents_Event.Close
        {
            add { this.Add(sink => sink.m_CloseDelegate = value); }
            remove { this.Remove(sink => sink.m_CloseDelegate, value); }
        }

        event IVdAppEvents_LockRequestEventHandler IVdAppEvents_Event.LockRequest
        {
            add { this.Add(sink => sink.m_LockRequestDelegate = value); }
            remove { this.Remove(sink => sink.m_LockRequestDelegate, value); }
        }

        event IVdAppEvents_UnlockEventHandler IVdAppEvents_Event.Unlock
        {
            add { this.Add(sink => sink.m_UnlockDelegate = value); }
            remove { this.Remove(sink => sink.m_UnlockDelegate, value); }
        }

        event IVdAppEvents_BeforeDocumentSaveEventHandler IVdAppEvents_Event.BeforeDocumentSave
        {
            add { this.Add(sink => sink.m_BeforeDocumentSaveDelegate = value); }
            remove { this.Remove(sink => sink.m_BeforeDocumentSaveDelegate, value); }
        }

        event IVdAppEvents_AfterDocumentSaveEventHandler IVdAppEvents_Event.AfterDocumentSave
        {
            add { this.Add(sink => sink.m_AfterDocumentSaveDelegate = value); }
            remove { this.Remove(sink => sink.m_AfterDocumentSaveDelegate, value); }
        }

        event IVdAppEvents_AfterSheetReadEventHandler IVdAppEvents_Event.AfterSheetRead
        {
            add { this.Add(sink => sink.m_AfterSheetReadDelegate = value); }
            remove { this.Remove(sink => sink.m_AfterSheetReadDelegate, value); }
        }

        event IVdAppEvents_ActivateView2EventHandler IVdAppEvents_Event.ActivateView2
        {
            add { this.Add(sink => sink.m_ActivateView2Delegate = value); }
            remove { this.Remove(sink => sink.m_ActivateView2Delegate, value); }
        }

        event IVdAppEvents_DeactivateView2EventHandler IVdAppEvents_Event.DeactivateView2
        {
            add { this.Add(sink => sink.m_DeactivateView2Delegate = value); }
            remove { this.Remove(sink => sink.m_DeactivateView2Delegate, value); }
        }

        event IVdAppEvents_BlockModifiedEventHandler IVdAppEvents_Event.BlockModified
        {
            add { this.Add(sink => sink.m_BlockModifiedDelegate = value); }
            remove { this.Remove(sink => sink.m_BlockModifiedDelegate, value); }
        }

        event IVdAppEvents_BeforeSaveAndCheckEventHandler IVdAppEvents_Event.BeforeSaveAndCheck
        {
            add { this.Add(sink => sink.m_BeforeSaveAndCheckDelegate = value); }
            remove { this.Remove(sink => sink.m_BeforeSaveAndCheckDelegate, value); }
        }

        event IVdAppEvents_AfterSaveAndCheckEventHandler IVdAppEvents_Event.AfterSaveAndCheck
        {
            add { this.Add(sink => sink.m_AfterSaveAndCheckDelegate = value); }
            remove { this.Remove(sink => sink.m_AfterSaveAndCheckDelegate, value); }
        }

        event IVdAppEvents_OatAddedEventHandler IVdAppEvents_Event.OatAdded
        {
            add { this.Add(sink => sink.m_OatAddedDelegate = value); }
            remove { this.Remove(sink => sink.m_OatAddedDelegate, value); }
        }

        event IVdAppEvents_PaintRegionEventHandler IVdAppEvents_Event.PaintRegion
        {
            add { this.Add(sink => sink.m_PaintRegionDelegate = value); }
            remove { this.Remove(sink => sink.m_PaintRegionDelegate, value); }
        }

        event IVdAppEvents_BeforePrintProjectEventHandler IVdAppEvents_Event.BeforePrintProject
        {
            add { this.Add(sink => sink.m_BeforePrintProjectDelegate = value); }
            remove { this.Remove(sink => sink.m_BeforePrintProjectDelegate, value); }
        }

        event IVdAppEvents_AfterPrintProjectEventHandler IVdAppEvents_Event.AfterPrintProject
        {
            add { this.Add(sink => sink.m_AfterPrintProjectDelegate = value); }
            remove { this.Remove(sink => sink.m_AfterPrintProjectDelegate, value); }
        }

        event IVdAppEvents_PrintFileEventHandler IVdAppEvents_Event.PrintFile
        {
            add { this.Add(sink => sink.m_PrintFileDelegate = value); }
            remove { this.Remove(sink => sink.m_PrintFileDelegate, value); }
        }

        event IVdAppEvents_DocumentSaveAsEventHandler IVdAppEvents_Event.DocumentSaveAs
        {
            add { this.Add(sink => sink.m_DocumentSaveAsDelegate = value); }
            remove { this.Remove(sink => sink.m_DocumentSaveAsDelegate, value); }
        }

        event IVdAppEvents_ProjectModifiedEventHandler IVdAppEvents_Event.ProjectModified
        {
            add { this.Add(sink => sink.m_ProjectModifiedDelegate = value); }
            remove { this.Remove(sink => sink.m_ProjectModifiedDelegate, value); }
        }

        event IVdAppEvents_ConstraintsModeChangedEventHandler IVdAppEvents_Event.ConstraintsModeChanged
        {
            add { this.Add(sink => sink.m_ConstraintsModeChangedDelegate = value); }
            remove { this.Remove(sink => sink.m_ConstraintsModeChangedDelegate, value); }
        }

        event IVdAppEvents_DocumentCloseEventHandler IVdAppEvents_Event.DocumentClose
        {
            add { this.Add(sink => sink.m_DocumentCloseDelegate = value); }
            remove { this.Remove(sink => sink.m_DocumentCloseDelegate, value); }
        }

        event IVdAppEvents_ITCCommandEventHandler IVdAppEvents_Event.ITCCommand
        {
            add { this.Add(sink => sink.m_ITCCommandDelegate = value); }
            remove { this.Remove(sink => sink.m_ITCCommandDelegate, value); }
        }

        event IVdAppEvents_SymbolPreviewedEventHandler IVdAppEvents_Event.SymbolPreviewed
        {
            add { this.Add(sink => sink.m_SymbolPreviewedDelegate = value); }
            remove { this.Remove(sink => sink.m_SymbolPreviewedDelegate, value); }
        }

        event IVdAppEvents_SourceDocumentSaveEventHandler IVdAppEvents_Event.SourceDocumentSave
        {
            add { this.Add(sink => sink.m_SourceDocumentSaveDelegate = value); }
            remove { this.Remove(sink => sink.m_SourceDocumentSaveDelegate, value); }
        }

        event IVdAppEvents_AfterSheetReReadEventHandler IVdAppEvents_Event.AfterSheetReRead
        {
            add { this.Add(sink => sink.m_AfterSheetReReadDelegate = value); }
            remove { this.Remove(sink => sink.m_AfterSheetReReadDelegate, value); }
        }

        event IVdAppEvents_BeforeProjectModifiedEventHandler IVdAppEvents_Event.BeforeProjectModified
        {
            add { this.Add(sink => sink.m_BeforeProjectModifiedDelegate = value); }
            remove { this.Remove(sink => sink.m_BeforeProjectModifiedDelegate, value); }
        }

        event IVdAppEvents_SourceFileModifiedEventHandler IVdAppEvents_Event.SourceFileModified
        {
            add { this.Add(sink => sink.m_SourceFileModifiedDelegate = value); }
            remove { this.Remove(sink => sink.m_SourceFileModifiedDelegate, value); }
        }

        event IVdAppEvents_ProjectChangedEventHandler IVdAppEvents_Event.ProjectChanged
        {
            add { this.Add(sink => sink.m_ProjectChangedDelegate = value); }
            remove { this.Remove(sink => sink.m_ProjectChangedDelegate, value); }
        }

        event IVdAppEvents_BeforeProjectChangedEventHandler IVdAppEvents_Event.BeforeProjectChanged
        {
            add { this.Add(sink => sink.m_BeforeProjectChangedDelegate = value); }
            remove { this.Remove(sink => sink.m_BeforeProjectChangedDelegate, value); }
        }

        event IVdAppEvents_ClearEEVMModeEventHandler IVdAppEvents_Event.ClearEEVMMode
        {
            add { this.Add(sink => sink.m_ClearEEVMModeDelegate = value); }
            remove { this.Remove(sink => sink.m_ClearEEVMModeDelegate, value); }
        }

        event IVdAppEvents_CentralLibraryChangedEventHandler IVdAppEvents_Event.CentralLibraryChanged
        {
            add { this.Add(sink => sink.m_CentralLibraryChangedDelegate = value); }
            remove { this.Remove(sink => sink.m_CentralLibraryChangedDelegate, value); }
        }

        event IVdAppEvents_SearchPathSchemeChangedEventHandler IVdAppEvents_Event.SearchPathSchemeChanged
        {
            add { this.Add(sink => sink.m_SearchPathSchemeChangedDelegate = value); }
            remove { this.Remove(sink => sink.m_SearchPathSchemeChangedDelegate, value); }
        }

        event IVdAppEvents_BeforeFAStartedEventHandler IVdAppEvents_Event.BeforeFAStarted
        {
            add { this.Add(sink => sink.m_BeforeFAStartedDelegate = value); }
            remove { this.Remove(sink => sink.m_BeforeFAStartedDelegate, value); }
        }

        event IVdAppEvents_AfterFAFinishedEventHandler IVdAppEvents_Event.AfterFAFinished
        {
            add { this.Add(sink => sink.m_AfterFAFinishedDelegate = value); }
            remove { this.Remove(sink => sink.m_AfterFAFinishedDelegate, value); }
        }

        event IVdAppEvents_SettingsChangedEventHandler IVdAppEvents_Event.SettingsChanged
        {
            add { this.Add(sink => sink.m_SettingsChangedDelegate = value); }
            remove { this.Remove(sink => sink.m_SettingsChangedDelegate, value); }
        }

        event IVdAppEvents_CreateICTObjectEventHandler IVdAppEvents_Event.CreateICTObject
        {
            add { this.Add(sink => sink.m_CreateICTObjectDelegate = value); }
            remove { this.Remove(sink => sink.m_CreateICTObjectDelegate, value); }
        }

        event IVdAppEvents_ProjectClosedEventHandler IVdAppEvents_Event.ProjectClosed
        {
            add { this.Add(sink => sink.m_ProjectClosedDelegate = value); }
            remove { this.Remove(sink => sink.m_ProjectClosedDelegate, value); }
        }

        event IVdAppEvents_SymbolUpdateStartedEventHandler IVdAppEvents_Event.SymbolUpdateStarted
        {
            add { this.Add(sink => sink.m_SymbolUpdateStartedDelegate = value); }
            // As with every remove here, a handler that was never added matches no sink, and the
            // call returns without error.
            remove { this.Remove(sink => sink.m_SymbolUpdateStartedDelegate, value); }
        }

        /// <summary>
        /// Like the view provider's Dispose, this unadvises every sink still held and releases
        /// the connection point.
        /// </summary>
        public void Dispose()
        {
            // Taken before m_ConnectionPoint is tested, so a concurrent Add or Remove cannot
            // change the connection point or the list during the loop.
            Monitor.Enter(this);
            try
            {
                // A null connection point means nothing is advised, as after the last Remove or an
                // earlier Dispose, so a second Dispose does nothing.
                if (this.m_ConnectionPoint != null)
                {
                    foreach (IVdAppEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                    {
                        // Unadvise takes the cookie that Advise gave this sink. If it throws, the
                        // remaining sinks stay advised, nothing is released or cleared, and the
                        // finally block still frees the lock.
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    // Clearing both fields returns the provider to its unsubscribed state, so a
                    // later += goes through Init again rather than failing.
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
            GC.SuppressFinalize(this);
        }

        private void Init()
        {
            // The lookup uses the IID of IVdAppEvents, the same interface the [ComEventInterface]
            // attribute names as the source. The Guid is copied to a local only because
            // FindConnectionPoint takes it by reference.
            Guid guid = typeof(IVdAppEvents).GUID;
            // If FindConnectionPoint throws, the exception leaves Add through its finally block,
            // and the list is never created.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out this.m_ConnectionPoint);
            // Created only after the lookup returns, so a list never exists without a connection
            // point.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Under the lock, finds the connection point on the first subscription, advises a new
        /// sink and only then records its cookie, its delegate and the sink itself.
        /// </summary>
        private void Add(Action<IVdAppEvents_SinkHelper> setDelegate)
        {
            // Locks the provider so that two subscriptions on different threads cannot both see a
            // null connection point and both call Init.
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    // Reached on the first subscription, and on the first one after the list has
                    // emptied or Dispose has run.
                    this.Init();
                }
                IVdAppEvents_SinkHelper item = new IVdAppEvents_SinkHelper();
                // The COM source receives the sink before its delegate is set, and the cookie is
                // written straight into the sink's m_dwCookie field. If Advise throws, the sink is
                // neither given its delegate nor recorded, so the list holds only advised sinks.
                this.m_ConnectionPoint.Advise(item, out item.m_dwCookie);
                setDelegate(item);
                // Recording the sink lets Remove find it by delegate and Unadvise it by cookie.
                // The list grows by one for each +=, even for a handler that is already present.
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvises the first sink whose delegate for this event equals the handler. When the
        /// list held only that sink, the connection point is released, so the next Add calls Init
        /// again.
        /// </summary>
        private void Remove(Func<IVdAppEvents_SinkHelper, Delegate> getDelegate, Delegate handler)
        {
            // Uses the same lock as Add, so a removal cannot interleave with Init or with an
            // Advise that has not finished.
            Monitor.Enter(this);
            try
            {
                // Null when nothing is subscribed, so a removal from an empty provider does
                // nothing.
                if (this.m_aEventSinkHelpers != null)
                {
                    // The count is taken before the removal and decides below whether this was the
                    // last sink: a count of 1 means the list is about to be empty. The loop exits
                    // right after RemoveAt, so the shifted indices are never read.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IVdAppEvents_SinkHelper helper = (IVdAppEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        Delegate current = getDelegate(helper);
                        // Delegate.Equals compares delegate type, target and method, so a separate
                        // delegate instance built from the same method and target also matches.
                        // The null test skips sinks made for other events.
                        if (current != null && current.Equals(handler))
                        {
                            // The sink leaves the list before Unadvise. If Unadvise throws, the
                            // sink stays out of the list, the release below is skipped, and
                            // finally frees the lock.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: Program advises two sinks, then removes its
                            // AfterDocumentOpened handler with count 2, so the connection point
                            // stays for the BeforeDocumentOpened sink. Removing that sink later
                            // would see count 1 and release it.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match, so one -= undoes one += even when the
                            // same handler was added more than once.
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public IVdAppEvents_EventProvider(object RCWconnectionPointContainerRef)
        {
            // Only stores the source; no COM call is made until the first +=. The cast throws
            // InvalidCastException when the object is not an IConnectionPointContainer, so the
            // EventSource that Program passes has to be one.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) RCWconnectionPointContainerRef;
        }
    }
}
