/*
 * Bridges COM connection-point events to .NET delegates. Each sink helper implements a source
 * interface and forwards every callback it receives to the matching delegate field, and it skips
 * the call when that field is null. On the first subscription, the view-events provider finds the
 * connection point on its container. For each handler added, it creates a new sink, advises it to
 * get a cookie, stores the handler in it and keeps the sink in a list. Removing a handler
 * unadvises the first sink that holds an equal delegate and releases the connection point once the
 * last sink is gone; Dispose unadvises whatever remains, and all of these steps lock on the
 * provider instance.
 */
namespace ViewDraw
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;
    using System.Threading;
    /// <summary>
    /// Exposes only the implemented source interface to COM, with no generated class interface, and
    /// is hidden in type library listings. Each method passes its arguments unchanged to one
    /// delegate field and returns without action when that field is null, so the source can raise
    /// any event whether or not a handler was set.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class IVdAppEvents_SinkHelper : IVdAppEvents
    {
        /// <summary>
        /// The delegate fields are public so code outside the class can set a handler after the
        /// sink is constructed, and a field left null turns its event into a no-op. Each callback
        /// reads its field without a lock, so a change takes effect on the next call.
        /// </summary>
        public IVdAppEvents_DocumentCloseEventHandler m_DocumentCloseDelegate;
        public IVdAppEvents_ITCCommandEventHandler m_ITCCommandDelegate;
        public IVdAppEvents_SymbolPreviewedEventHandler m_SymbolPreviewedDelegate;
        public IVdAppEvents_SourceDocumentSaveEventHandler m_SourceDocumentSaveDelegate;
        public IVdAppEvents_AfterSheetReReadEventHandler m_AfterSheetReReadDelegate;
        public IVdAppEvents_BeforeProjectModifiedEventHandler m_BeforeProjectModifiedDelegate;
        public IVdAppEvents_SourceFileModifiedEventHandler m_SourceFileModifiedDelegate;
        public IVdAppEvents_ProjectChangedEventHandler m_ProjectChangedDelegate;
        public IVdAppEvents_BeforeProjectChangedEventHandler m_BeforeProjectChangedDelegate;
        public IVdAppEvents_ClearEEVMModeEventHandler m_ClearEEVMModeDelegate;
        public IVdAppEvents_CentralLibraryChangedEventHandler m_CentralLibraryChangedDelegate;
        public IVdAppEvents_SearchPathSchemeChangedEventHandler m_SearchPathSchemeChangedDelegate;
        public IVdAppEvents_BeforeFAStartedEventHandler m_BeforeFAStartedDelegate;
        public IVdAppEvents_AfterFAFinishedEventHandler m_AfterFAFinishedDelegate;
        public IVdAppEvents_SettingsChangedEventHandler m_SettingsChangedDelegate;
        public IVdAppEvents_CreateICTObjectEventHandler m_CreateICTObjectDelegate;
        public IVdAppEvents_ProjectClosedEventHandler m_ProjectClosedDelegate;
        public IVdAppEvents_SymbolUpdateStartedEventHandler m_SymbolUpdateStartedDelegate;
        public IVdAppEvents_StartupEventHandler m_StartupDelegate;
        public IVdAppEvents_ShutdownEventHandler m_ShutdownDelegate;
        public IVdAppEvents_ActivateViewEventHandler m_ActivateViewDelegate;
        public IVdAppEvents_DeactivateViewEventHandler m_DeactivateViewDelegate;
        public IVdAppEvents_BeforeDocumentOpenedEventHandler m_BeforeDocumentOpenedDelegate;
        public IVdAppEvents_AfterDocumentOpenedEventHandler m_AfterDocumentOpenedDelegate;
        public IVdAppEvents_DocumentSaveEventHandler m_DocumentSaveDelegate;
        public IVdAppEvents_DocumentModifiedEventHandler m_DocumentModifiedDelegate;
        public IVdAppEvents_CreateObjectEventHandler m_CreateObjectDelegate;
        public IVdAppEvents_SelectEventHandler m_SelectDelegate;
        public IVdAppEvents_PaintEventHandler m_PaintDelegate;
        public IVdAppEvents_DeleteEventHandler m_DeleteDelegate;
        public IVdAppEvents_MouseMovedEventHandler m_MouseMovedDelegate;
        public IVdAppEvents_CloseEventHandler m_CloseDelegate;
        public IVdAppEvents_LockRequestEventHandler m_LockRequestDelegate;
        public IVdAppEvents_UnlockEventHandler m_UnlockDelegate;
        public IVdAppEvents_BeforeDocumentSaveEventHandler m_BeforeDocumentSaveDelegate;
        public IVdAppEvents_AfterDocumentSaveEventHandler m_AfterDocumentSaveDelegate;
        public IVdAppEvents_AfterSheetReadEventHandler m_AfterSheetReadDelegate;
        public IVdAppEvents_ActivateView2EventHandler m_ActivateView2Delegate;
        public IVdAppEvents_DeactivateView2EventHandler m_DeactivateView2Delegate;
        public IVdAppEvents_BlockModifiedEventHandler m_BlockModifiedDelegate;
        public IVdAppEvents_BeforeSaveAndCheckEventHandler m_BeforeSaveAndCheckDelegate;
        public IVdAppEvents_AfterSaveAndCheckEventHandler m_AfterSaveAndCheckDelegate;
        public IVdAppEvents_OatAddedEventHandler m_OatAddedDelegate;
        public IVdAppEvents_PaintRegionEventHandler m_PaintRegionDelegate;
        public IVdAppEvents_BeforePrintProjectEventHandler m_BeforePrintProjectDelegate;
        public IVdAppEvents_AfterPrintProjectEventHandler m_AfterPrintProjectDelegate;
        public IVdAppEvents_PrintFileEventHandler m_PrintFileDelegate;
        public IVdAppEvents_DocumentSaveAsEventHandler m_DocumentSaveAsDelegate;
        public IVdAppEvents_ProjectModifiedEventHandler m_ProjectModifiedDelegate;
        public IVdAppEvents_ConstraintsModeChangedEventHandler m_ConstraintsModeChangedDelegate;
        /// <summary>
        /// Holds the connection cookie. It is 0 until something stores the value returned by
        /// Advise, and Unadvise needs that same value to end the subscription.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The null check lets the source raise this event with no handler attached; when a handler
        /// is set, the document object is passed on as received, including null.
        /// </summary>
        public void DocumentClose(IVdDoc vdDoc)
        {
            if (this.m_DocumentCloseDelegate != null)
            {
                this.m_DocumentCloseDelegate(vdDoc);
            }
        }

        public void ITCCommand(int command, string commandString)
        {
            if (this.m_ITCCommandDelegate != null)
            {
                this.m_ITCCommandDelegate(command, commandString);
            }
        }

        public void SymbolPreviewed(IVdBlock vdBlock)
        {
            if (this.m_SymbolPreviewedDelegate != null)
            {
                this.m_SymbolPreviewedDelegate(vdBlock);
            }
        }

        public void SourceDocumentSave(string fileName)
        {
            if (this.m_SourceDocumentSaveDelegate != null)
            {
                this.m_SourceDocumentSaveDelegate(fileName);
            }
        }

        public void AfterSheetReRead(IVdBlock vdBlock)
        {
            if (this.m_AfterSheetReReadDelegate != null)
            {
                this.m_AfterSheetReReadDelegate(vdBlock);
            }
        }

        public void BeforeProjectModified()
        {
            if (this.m_BeforeProjectModifiedDelegate != null)
            {
                this.m_BeforeProjectModifiedDelegate();
            }
        }

        public void SourceFileModified(string fileName)
        {
            if (this.m_SourceFileModifiedDelegate != null)
            {
                this.m_SourceFileModifiedDelegate(fileName);
            }
        }

        public void ProjectChanged(IProjectData projData)
        {
            if (this.m_ProjectChangedDelegate != null)
            {
                this.m_ProjectChangedDelegate(projData);
            }
        }

        public void BeforeProjectChanged()
        {
            if (this.m_BeforeProjectChangedDelegate != null)
            {
                this.m_BeforeProjectChangedDelegate();
            }
        }

        public void ClearEEVMMode()
        {
            if (this.m_ClearEEVMModeDelegate != null)
            {
                this.m_ClearEEVMModeDelegate();
            }
        }

        public void CentralLibraryChanged(string newCentLib)
        {
            if (this.m_CentralLibraryChangedDelegate != null)
            {
                this.m_CentralLibraryChangedDelegate(newCentLib);
            }
        }

        public void SearchPathSchemeChanged()
        {
            if (this.m_SearchPathSchemeChangedDelegate != null)
            {
                this.m_SearchPathSchemeChangedDelegate();
            }
        }

        public void BeforeFAStarted()
        {
            if (this.m_BeforeFAStartedDelegate != null)
            {
                this.m_BeforeFAStartedDelegate();
            }
        }

        public void AfterFAFinished()
        {
            if (this.m_AfterFAFinishedDelegate != null)
            {
                this.m_AfterFAFinishedDelegate();
            }
        }

        public void SettingsChanged()
        {
            if (this.m_SettingsChangedDelegate != null)
            {
                this.m_SettingsChangedDelegate();
            }
        }

        /// <summary>
        /// All four arguments, including the untyped objOther, pass through unchanged. The when and
        /// whatCode values are not examined here, so any filtering by creation phase or object kind
        /// happens in the handler.
        /// </summary>
        public void CreateICTObject(VdCreateTime when, VdObjectType whatCode, ICTBlock ictBlk, object objOther)
        {
            if (this.m_CreateICTObjectDelegate != null)
            {
                this.m_CreateICTObjectDelegate(when, whatCode, ictBlk, objOther);
            }
        }

        public void ProjectClosed()
        {
            if (this.m_ProjectClosedDelegate != null)
            {
                this.m_ProjectClosedDelegate();
            }
        }

        public void SymbolUpdateStarted()
        {
            if (this.m_SymbolUpdateStartedDelegate != null)
            {
                this.m_SymbolUpdateStartedDelegate();
            }
        }

        public void Startup()
        {
            if (this.m_StartupDelegate != null)
            {
                this.m_StartupDelegate();
            }
        }

        public void Shutdown()
        {
            if (this.m_ShutdownDelegate != null)
            {
                this.m_ShutdownDelegate();
            }
        }

        public void ActivateView()
        {
            if (this.m_ActivateViewDelegate != null)
            {
                this.m_ActivateViewDelegate();
            }
        }

        public void DeactivateView()
        {
            if (this.m_DeactivateViewDelegate != null)
            {
                this.m_DeactivateViewDelegate();
            }
        }

        public void BeforeDocumentOpened(VdDataType dataType, string libraryAlias, string name)
        {
            if (this.m_BeforeDocumentOpenedDelegate != null)
            {
                this.m_BeforeDocumentOpenedDelegate(dataType, libraryAlias, name);
            }
        }

        public void AfterDocumentOpened(VdDataType dataType, string libraryAlias, string name)
        {
            if (this.m_AfterDocumentOpenedDelegate != null)
            {
                this.m_AfterDocumentOpenedDelegate(dataType, libraryAlias, name);
            }
        }

        public void DocumentSave()
        {
            if (this.m_DocumentSaveDelegate != null)
            {
                this.m_DocumentSaveDelegate();
            }
        }

        public void DocumentModified()
        {
            if (this.m_DocumentModifiedDelegate != null)
            {
                this.m_DocumentModifiedDelegate();
            }
        }

        public void CreateObject(VdCreateTime when, VdObjectType whatCode, IVdBlock vdBlk, object objOther)
        {
            if (this.m_CreateObjectDelegate != null)
            {
                this.m_CreateObjectDelegate(when, whatCode, vdBlk, objOther);
            }
        }

        public void Select(VdSelectionType whatCode, IVdBlock vdBlk)
        {
            if (this.m_SelectDelegate != null)
            {
                this.m_SelectDelegate(whatCode, vdBlk);
            }
        }

        public void Paint()
        {
            if (this.m_PaintDelegate != null)
            {
                this.m_PaintDelegate();
            }
        }

        public void Delete()
        {
            if (this.m_DeleteDelegate != null)
            {
                this.m_DeleteDelegate();
            }
        }

        /// <summary>
        /// Flags and coordinates are forwarded as raw integers with no conversion or range check.
        /// </summary>
        public void MouseMoved(int flags, int x, int y)
        {
            if (this.m_MouseMovedDelegate != null)
            {
                this.m_MouseMovedDelegate(flags, x, y);
            }
        }

        public void Close()
        {
            if (this.m_CloseDelegate != null)
            {
                this.m_CloseDelegate();
            }
        }

        public void LockRequest(IVdBlock vdBlk, IPredicate pred)
        {
            if (this.m_LockRequestDelegate != null)
            {
                this.m_LockRequestDelegate(vdBlk, pred);
            }
        }

        public void Unlock(IVdBlock vdBlk)
        {
            if (this.m_UnlockDelegate != null)
            {
                this.m_UnlockDelegate(vdBlk);
            }
        }

        public void BeforeDocumentSave(IVdDoc vdDoc)
        {
            if (this.m_BeforeDocumentSaveDelegate != null)
            {
                this.m_BeforeDocumentSaveDelegate(vdDoc);
            }
        }

        public void AfterDocumentSave(IVdDoc vdDoc)
        {
            if (this.m_AfterDocumentSaveDelegate != null)
            {
                this.m_AfterDocumentSaveDelegate(vdDoc);
            }
        }

        public void AfterSheetRead(VdDataType dataType, string libraryAlias, string name)
        {
            if (this.m_AfterSheetReadDelegate != null)
            {
                this.m_AfterSheetReadDelegate(dataType, libraryAlias, name);
            }
        }

        public void ActivateView2(IVdView vdView)
        {
            if (this.m_ActivateView2Delegate != null)
            {
                this.m_ActivateView2Delegate(vdView);
            }
        }

        public void DeactivateView2(IVdView vdView)
        {
            if (this.m_DeactivateView2Delegate != null)
            {
                this.m_DeactivateView2Delegate(vdView);
            }
        }

        public void BlockModified(IVdBlock vdBlk)
        {
            if (this.m_BlockModifiedDelegate != null)
            {
                this.m_BlockModifiedDelegate(vdBlk);
            }
        }

        public void BeforeSaveAndCheck(object reserved)
        {
            if (this.m_BeforeSaveAndCheckDelegate != null)
            {
                this.m_BeforeSaveAndCheckDelegate(reserved);
            }
        }

        public void AfterSaveAndCheck()
        {
            if (this.m_AfterSaveAndCheckDelegate != null)
            {
                this.m_AfterSaveAndCheckDelegate();
            }
        }

        public void OatAdded()
        {
            if (this.m_OatAddedDelegate != null)
            {
                this.m_OatAddedDelegate();
            }
        }

        /// <summary>
        /// The four corner values go through in the same order, lower-left then upper-right,
        /// without checking that the lower-left corner really lies below and to the left of the
        /// upper-right one.
        /// </summary>
        public void PaintRegion(IVdView vdView, int lowerLeftX, int lowerLeftY, int upperRightX, int upperRightY)
        {
            if (this.m_PaintRegionDelegate != null)
            {
                this.m_PaintRegionDelegate(vdView, lowerLeftX, lowerLeftY, upperRightX, upperRightY);
            }
        }

        public void BeforePrintProject(string fileList)
        {
            if (this.m_BeforePrintProjectDelegate != null)
            {
                this.m_BeforePrintProjectDelegate(fileList);
            }
        }

        public void AfterPrintProject()
        {
            if (this.m_AfterPrintProjectDelegate != null)
            {
                this.m_AfterPrintProjectDelegate();
            }
        }

        public void PrintFile(string blockName, string path, string topBlock)
        {
            if (this.m_PrintFileDelegate != null)
            {
                this.m_PrintFileDelegate(blockName, path, topBlock);
            }
        }

        public void DocumentSaveAs(string library, string name)
        {
            if (this.m_DocumentSaveAsDelegate != null)
            {
                this.m_DocumentSaveAsDelegate(library, name);
            }
        }

        /// <summary>
        /// The NewProject flag from the application is passed through unchanged.
        /// </summary>
        public void ProjectModified(bool newProject)
        {
            if (this.m_ProjectModifiedDelegate != null)
            {
                this.m_ProjectModifiedDelegate(newProject);
            }
        }

        public void ConstraintsModeChanged(bool modeOn)
        {
            if (this.m_ConstraintsModeChangedDelegate != null)
            {
                this.m_ConstraintsModeChangedDelegate(modeOn);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly creates sinks. The explicit assignments set the
        /// same values the runtime already gives new fields, leaving every handler unset and the
        /// cookie at 0 until a subscriber fills them.
        /// </summary>
        internal IVdAppEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_DocumentCloseDelegate = null;
            this.m_ITCCommandDelegate = null;
            this.m_SymbolPreviewedDelegate = null;
            this.m_SourceDocumentSaveDelegate = null;
            this.m_AfterSheetReReadDelegate = null;
            this.m_BeforeProjectModifiedDelegate = null;
            this.m_SourceFileModifiedDelegate = null;
            this.m_ProjectChangedDelegate = null;
            this.m_BeforeProjectChangedDelegate = null;
            this.m_ClearEEVMModeDelegate = null;
            this.m_CentralLibraryChangedDelegate = null;
            this.m_SearchPathSchemeChangedDelegate = null;
            this.m_BeforeFAStartedDelegate = null;
            this.m_AfterFAFinishedDelegate = null;
            this.m_SettingsChangedDelegate = null;
            this.m_CreateICTObjectDelegate = null;
            this.m_ProjectClosedDelegate = null;
            this.m_SymbolUpdateStartedDelegate = null;
            this.m_StartupDelegate = null;
            this.m_ShutdownDelegate = null;
            this.m_ActivateViewDelegate = null;
            this.m_DeactivateViewDelegate = null;
            this.m_BeforeDocumentOpenedDelegate = null;
            this.m_AfterDocumentOpenedDelegate = null;
            this.m_DocumentSaveDelegate = null;
            this.m_DocumentModifiedDelegate = null;
            this.m_CreateObjectDelegate = null;
            this.m_SelectDelegate = null;
            this.m_PaintDelegate = null;
            this.m_DeleteDelegate = null;
            this.m_MouseMovedDelegate = null;
            this.m_CloseDelegate = null;
            this.m_LockRequestDelegate = null;
            this.m_UnlockDelegate = null;
            this.m_BeforeDocumentSaveDelegate = null;
            this.m_AfterDocumentSaveDelegate = null;
            this.m_AfterSheetReadDelegate = null;
            this.m_ActivateView2Delegate = null;
            this.m_DeactivateView2Delegate = null;
            this.m_BlockModifiedDelegate = null;
            this.m_BeforeSaveAndCheckDelegate = null;
            this.m_AfterSaveAndCheckDelegate = null;
            this.m_OatAddedDelegate = null;
            this.m_PaintRegionDelegate = null;
            this.m_BeforePrintProjectDelegate = null;
            this.m_AfterPrintProjectDelegate = null;
            this.m_PrintFileDelegate = null;
            this.m_DocumentSaveAsDelegate = null;
            this.m_ProjectModifiedDelegate = null;
            this.m_ConstraintsModeChangedDelegate = null;
        }
    }

    /// <summary>
    /// Sink for the three view events, shaped like the application sink above. The provider below
    /// gives each instance one handler, so only one of its three callbacks does anything and the
    /// other two fall through the null check.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IVdViewEvents_SinkHelper : IVdViewEvents
    {
        public IVdViewEvents_OnSelectEventHandler m_OnSelectDelegate;
        public IVdViewEvents_OnModifyEventHandler m_OnModifyDelegate;
        public IVdViewEvents_OnActivateEventHandler m_OnActivateDelegate;
        /// <summary>
        /// Set by the provider's Advise call, and read back by its remove methods and Dispose to
        /// unadvise this sink.
        /// </summary>
        public int m_dwCookie;

        public void OnSelect(IVdView vdView)
        {
            if (this.m_OnSelectDelegate != null)
            {
                this.m_OnSelectDelegate(vdView);
            }
        }

        /// <summary>
        /// Both the view and the block are passed on as received, and neither is checked for null.
        /// </summary>
        public void OnModify(IVdView vdView, IVdBlock vdBlock)
        {
            if (this.m_OnModifyDelegate != null)
            {
                this.m_OnModifyDelegate(vdView, vdBlock);
            }
        }

        public void OnActivate()
        {
            if (this.m_OnActivateDelegate != null)
            {
                this.m_OnActivateDelegate();
            }
        }

        /// <summary>
        /// Starts with no handler and a cookie of 0. The provider sets both right after
        /// construction, the cookie first through Advise.
        /// </summary>
        internal IVdViewEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnSelectDelegate = null;
            this.m_OnModifyDelegate = null;
            this.m_OnActivateDelegate = null;
        }
    }

    /// <summary>
    /// Implements the .NET view-event interface by connecting one sink per subscribed handler to
    /// the view-events connection point of a single COM container. Its state is the connection
    /// point and the list of sinks. Both are null before the first add and again after the last
    /// removal or Dispose, and a later add rebuilds them from the stored container.
    /// </summary>
    internal sealed class IVdViewEvents_EventProvider : IVdViewEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and kept for the provider's lifetime, so the connection
        /// point can be looked up again after it has been released.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink per added handler, in the order added. The list is untyped, so readers
        /// cast each element back to IVdViewEvents_SinkHelper.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected. The add methods test this field to decide whether Init must
        /// run, while the remove methods test the list instead.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        public void add_OnSelect(IVdViewEvents_OnSelectEventHandler handler)
        {
            // Locks on the provider itself, so add, remove and Dispose on one provider never
            // overlap; any other code that locks on this object shares that lock.
            Monitor.Enter(this);
            try
            {
                // On the first subscription, or the first after the connection was released, Init
                // finds the connection point and creates an empty list before the sink is advised.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // A new sink is made for each handler, even when the same handler is added again,
                // so a delegate added twice gets two sinks and two cookies and needs two removals.
                IVdViewEvents_SinkHelper item = new IVdViewEvents_SinkHelper();
                // Advise runs before the handler is stored and the sink is listed, so if it
                // throws, nothing is added to the list and no subscription is left half-recorded.
                // The cookie it returns is the only key Unadvise accepts later.
                this.m_ConnectionPoint.Advise(item, out item.m_dwCookie);
                item.m_OnSelectDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Follows the same sequence as add_OnSelect: lock, lazy Init, advise a new sink, then
        /// store the handler and list the sink.
        /// </summary>
        public void add_OnModify(IVdViewEvents_OnModifyEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVdViewEvents_SinkHelper item = new IVdViewEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out item.m_dwCookie);
                item.m_OnModifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Follows the same sequence again, for the parameterless OnActivate handler.
        /// </summary>
        public void add_OnActivate(IVdViewEvents_OnActivateEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IVdViewEvents_SinkHelper item = new IVdViewEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out item.m_dwCookie);
                item.m_OnActivateDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Dispose unadvises every sink still held and releases the connection point, so no
        /// handler is called after it.
        /// </summary>
        public void Dispose()
        {
            // Takes the same lock as add and remove, so no subscription changes while sinks are
            // being unadvised.
            Monitor.Enter(this);
            try
            {
                // A null connection point means nothing is connected, either because nothing was
                // ever added or because of the last removal or an earlier Dispose; in that case
                // Dispose only suppresses finalization.
                if (this.m_ConnectionPoint != null)
                {
                    foreach (IVdViewEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                    {
                        // If an Unadvise call throws, the loop stops, the finally still releases
                        // the lock, and the connection point and list keep their current values.
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // Drops the runtime callable wrapper's reference to the connection point.
                    // Clearing both fields afterwards returns the provider to its unconnected
                    // state, so a later add would call Init again.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
            // Runs after the lock is released, and also when nothing was connected.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Called only from the add methods, inside their locked block, after they find the
        /// connection point null.
        /// </summary>
        private void Init()
        {
            // Builds the source interface identifier from a fixed 16-byte array;
            // FindConnectionPoint uses it to pick the view-events connection point on the
            // container.
            Guid guid = new Guid(new byte[] { 0xc1, 0x81, 0x89, 100, 0x56, 0xa9, 0xd1, 0x11, 0x80, 0xf2, 0, 160, 0xc9, 0x72, 0x21, 0xdb });
            // If the container has no connection point for that identifier, the call throws and
            // the exception leaves the add method before the list is created, with the lock
            // released by the finally block.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out this.m_ConnectionPoint);
            // Creates a fresh empty list; any earlier list was already set to null when the
            // connection was released.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Removes at most one subscription: the first sink whose OnSelect delegate equals the
        /// handler. A handler that was never added, or a null handler, matches nothing, and the
        /// call returns without effect.
        /// </summary>
        public void remove_OnSelect(IVdViewEvents_OnSelectEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // A null list means there are no subscriptions, so there is nothing to unadvise.
                if (this.m_aEventSinkHelpers != null)
                {
                    // The count is taken once, before the loop. It stays valid because the loop
                    // breaks right after the only removal.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IVdViewEvents_SinkHelper helper = (IVdViewEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Delegate equality compares target and method, so a new delegate made
                        // from the same instance method still matches. Sinks holding the other two
                        // events' handlers have a null field here and are skipped.
                        if (helper.m_OnSelectDelegate != null && helper.m_OnSelectDelegate.Equals(handler))
                        {
                            // The sink is taken out of the list first, then unadvised with the
                            // cookie saved when it was added.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Compares against the count from before the removal. With one sink,
                            // count is 1, the list is now empty and the connection point is
                            // released; with three, count is 3 and the connection stays for the
                            // remaining two.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match, so a handler that was added twice stays
                            // subscribed once.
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

        /// <summary>
        /// Same search as remove_OnSelect, matching on the OnModify delegate field.
        /// </summary>
        public void remove_OnModify(IVdViewEvents_OnModifyEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IVdViewEvents_SinkHelper helper = (IVdViewEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if (helper.m_OnModifyDelegate != null && helper.m_OnModifyDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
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

        /// <summary>
        /// Same search again, matching on the OnActivate delegate field.
        /// </summary>
        public void remove_OnActivate(IVdViewEvents_OnActivateEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IVdViewEvents_SinkHelper helper = (IVdViewEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if (helper.m_OnActivateDelegate != null && helper.m_OnActivateDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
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

        /// <summary>
        /// Only stores the container; no connection is made until the first handler is added. The
        /// cast queries the object for IConnectionPointContainer and throws InvalidCastException
        /// here if the object does not implement it.
        /// </summary>
        public IVdViewEvents_EventProvider(object RCWconnectionPointContainerRef)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) RCWconnectionPointContainerRef;
        }

        /// <summary>
        /// These explicit implementations route C# += and -= on the event interface to the add and
        /// remove methods above, so every subscription change takes the same lock.
        /// </summary>
        event IVdViewEvents_OnSelectEventHandler IVdViewEvents_Event.OnSelect
        {
            add { this.add_OnSelect(value); }
            remove { this.remove_OnSelect(value); }
        }

        event IVdViewEvents_OnModifyEventHandler IVdViewEvents_Event.OnModify
        {
            add { this.add_OnModify(value); }
            remove { this.remove_OnModify(value); }
        }

        event IVdViewEvents_OnActivateEventHandler IVdViewEvents_Event.OnActivate
        {
            add { this.add_OnActivate(value); }
            remove { this.remove_OnActivate(value); }
        }
    }
}
