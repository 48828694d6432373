namespace ViewDraw
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The view's outgoing event interface, which IVdViewEvents_SinkHelper implements. The IID is
    /// the one IVdViewEvents_EventProvider.Init asks the view's connection point container for.
    /// The DispIds are not in the sources, so none is declared.
    /// </summary>
    [ComImport, Guid("648981C1-A956-11D1-80F2-00A0C97221DB"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVdViewEvents
    {
        void OnSelect([MarshalAs(UnmanagedType.Interface)] IVdView View);

        void OnModify([MarshalAs(UnmanagedType.Interface)] IVdView View, [MarshalAs(UnmanagedType.Interface)] IVdBlock Block);

        void OnActivate();
    }

    /// <summary>
    /// The .NET events of IVdViewEvents. The runtime hands an added handler to the provider named
    /// here.
    /// </summary>
    [ComEventInterface(typeof(IVdViewEvents), typeof(IVdViewEvents_EventProvider))]
    public interface IVdViewEvents_Event
    {
        event IVdViewEvents_OnSelectEventHandler OnSelect;

        event IVdViewEvents_OnModifyEventHandler OnModify;

        event IVdViewEvents_OnActivateEventHandler OnActivate;
    }

    [ComVisible(false)]
    public delegate void IVdViewEvents_OnSelectEventHandler([MarshalAs(UnmanagedType.Interface)] IVdView View);

    [ComVisible(false)]
    public delegate void IVdViewEvents_OnModifyEventHandler([MarshalAs(UnmanagedType.Interface)] IVdView View, [MarshalAs(UnmanagedType.Interface)] IVdBlock Block);

    [ComVisible(false)]
    public delegate void IVdViewEvents_OnActivateEventHandler();
}
