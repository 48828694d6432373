/*
 * Drives the event providers through their .NET event interfaces over an EventSource, and checks
 * which handlers run and which sinks stay advised. Handlers append text to the shared calls list,
 * so each assertion compares the exact order of delivered events. EventSource numbers cookies from
 * 1 in Advise order. A remaining [2] therefore means the sink from the second add survives.
 */
namespace ViewDraw.Tests
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Threading;
    using ViewDraw.Stubs;
    using Xunit;

    /// <summary>
    /// Each test plays the runtime's part: it creates the provider that the event interface's
    /// [ComEventInterface] names over a stand-in of the tool's object, and adds and removes
    /// handlers through the event interface. Marshal.ReleaseComObject, which a provider calls when
    /// its last sink goes, needs Windows COM, so every removal here leaves another sink advised.
    /// </summary>
    public class EventProviderTests
    {
        /// <summary>
        /// xUnit creates a new instance of the class for each test, so every test starts with an
        /// empty list.
        /// </summary>
        private readonly List<string> calls = new List<string>();

        /// <summary>
        /// Reads the provider type from ComEventInterface and builds it through its constructor
        /// that accepts the EventSource, in the same way the runtime builds one on the first add or
        /// remove.
        /// </summary>
        private static T Provider<T>(EventSource tool)
        {
            Type provider = typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            return (T) Activator.CreateInstance(provider, tool);
        }

        private void Opened(VdDataType type, string library, string name) => this.calls.Add($"opened {type} {library} {name}");

        /// <summary>
        /// Logs only the name, so its entries can be told apart from those of Opened.
        /// </summary>
        private void Other(VdDataType type, string library, string name) => this.calls.Add($"other {name}");

        private void Moved(int flags, int x, int y) => this.calls.Add($"moved {flags} {x} {y}");

        [Fact]
        public void AppEventsReachTheirHandlersWithWhatTheToolRaises()
        {
            // BeforeDocumentOpened and Startup are raised with no handler attached, so they add
            // nothing. Three entries remain, in the order they were raised.
            var tool = new EventSource(typeof(IVdAppEvents));
            var app = Provider<IVdAppEvents_Event>(tool);
            app.AfterDocumentOpened += this.Opened;
            app.MouseMoved += this.Moved;

            tool.Raise("AfterDocumentOpened", VdDataType.VDDT_SCHEMATIC, "work", "a.sch");
            tool.Raise("MouseMoved", 1, 10, 20);
            tool.Raise("AfterDocumentOpened", VdDataType.VDDT_SYMBOL, "lib", "b.sym");
            tool.Raise("BeforeDocumentOpened", VdDataType.VDDT_SCHEMATIC, "work", "c.sch");
            tool.Raise("Startup");

            Assert.Equal(new[] { "opened VDDT_SCHEMATIC work a.sch", "moved 1 10 20", "opened VDDT_SYMBOL lib b.sym" }, this.calls);
        }

        [Fact]
        public void RemovingAHandlerUnadvisesOnlyItsOwnSink()
        {
            // Each add advises its own sink, with cookies 1 and 2, and removing Opened unadvises
            // only cookie 1. A second removal of Opened, or removing Other from an event it was
            // never added to, matches no sink, so cookie 2 stays.
            var tool = new EventSource(typeof(IVdAppEvents));
            var app = Provider<IVdAppEvents_Event>(tool);
            app.AfterDocumentOpened += this.Opened;
            app.AfterDocumentOpened += this.Other;

            app.AfterDocumentOpened -= this.Opened;
            Assert.Equal(new[] { 2 }, tool.Cookies);

            app.AfterDocumentOpened -= this.Opened;
            app.BeforeDocumentOpened -= this.Other;
            Assert.Equal(new[] { 2 }, tool.Cookies);

            tool.Raise("AfterDocumentOpened", VdDataType.VDDT_SCHEMATIC, "work", "a.sch");
            Assert.Equal(new[] { "other a.sch" }, this.calls);
        }

        [Fact]
        public void RemovingFromAProviderThatHoldsNoSinkChangesNothing()
        {
            // A removal before any add must not throw, even though the provider holds no
            // connection yet. The later add must still connect.
            var tool = new EventSource(typeof(IVdAppEvents));
            var app = Provider<IVdAppEvents_Event>(tool);

            app.AfterDocumentOpened -= this.Opened;
            app.AfterDocumentOpened += this.Opened;

            tool.Raise("AfterDocumentOpened", VdDataType.VDDT_SCHEMATIC, "work", "a.sch");
            Assert.Equal(new[] { "opened VDDT_SCHEMATIC work a.sch" }, this.calls);
        }

        [Fact]
        public void AHandlerAddedTwiceIsCalledTwiceAndNeedsTwoRemovals()
        {
            // The adds get cookies 1 and 2 for MouseMoved and 3 for AfterDocumentOpened. The first
            // raise logs twice. After one removal, the raise logs once. After the second removal,
            // nothing is logged and only cookie 3 remains.
            var tool = new EventSource(typeof(IVdAppEvents));
            var app = Provider<IVdAppEvents_Event>(tool);
            app.MouseMoved += this.Moved;
            app.MouseMoved += this.Moved;
            app.AfterDocumentOpened += this.Other;

            tool.Raise("MouseMoved", 0, 1, 2);
            app.MouseMoved -= this.Moved;
            tool.Raise("MouseMoved", 0, 3, 4);
            app.MouseMoved -= this.Moved;
            tool.Raise("MouseMoved", 0, 5, 6);

            Assert.Equal(new[] { "moved 0 1 2", "moved 0 1 2", "moved 0 3 4" }, this.calls);
            Assert.Equal(new[] { 3 }, tool.Cookies);
        }

        [Fact]
        public void AddingWhereTheToolHasNoConnectionPointThrowsAndLeavesTheProviderUnlockedAndEmpty()
        {
            // The source accepts only IVdViewEvents, so FindConnectionPoint rejects the
            // IVdAppEvents IID. After the throw, this thread must not hold the provider's lock,
            // and the provider's sink list, read by reflection, must be null or empty.
            var tool = new EventSource(typeof(IVdViewEvents));
            var app = Provider<IVdAppEvents_Event>(tool);

            var error = Assert.Throws<COMException>(() => app.Startup += () => { });

            Assert.Equal(EventSource.CONNECT_E_NOCONNECTION, error.ErrorCode);
            Assert.False(Monitor.IsEntered(app));
            var sinks = (ICollection) app.GetType().GetField("m_aEventSinkHelpers", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(app);
            Assert.True(sinks == null || sinks.Count == 0);
            Assert.Empty(tool.Cookies);
        }

        [Fact]
        public void ViewEventsReachTheirOwnHandlersWithTheViewAndBlockRaised()
        {
            // DispatchProxy supplies objects of the view and block interfaces. Assert.Same proves
            // each handler receives the very object raised, and each event reaches only its own
            // handler, once.
            var tool = new EventSource(typeof(IVdViewEvents));
            var events = Provider<IVdViewEvents_Event>(tool);
            IVdView view = DispatchProxy.Create<IVdView, Unused>();
            IVdBlock block = DispatchProxy.Create<IVdBlock, Unused>();
            var selected = new List<IVdView>();
            var modified = new List<(IVdView, IVdBlock)>();
            int activated = 0;
            events.OnSelect += v => selected.Add(v);
            events.OnModify += (v, b) => modified.Add((v, b));
            events.OnActivate += () => activated++;

            tool.Raise("OnSelect", view);
            tool.Raise("OnModify", view, block);
            tool.Raise("OnActivate");

            Assert.Same(view, Assert.Single(selected));
            var (modifiedView, modifiedBlock) = Assert.Single(modified);
            Assert.Same(view, modifiedView);
            Assert.Same(block, modifiedBlock);
            Assert.Equal(1, activated);
        }

        [Fact]
        public void DisposingAProviderUnadvisesEverySinkStillAdvised()
        {
            // Two providers, each over its own EventSource, get two sinks apiece.
            var viewTool = new EventSource(typeof(IVdViewEvents));
            var view = Provider<IVdViewEvents_Event>(viewTool);
            view.OnActivate += () => this.calls.Add("activated");
            view.OnSelect += v => this.calls.Add("selected");
            var appTool = new EventSource(typeof(IVdAppEvents));
            var app = Provider<IVdAppEvents_Event>(appTool);
            app.AfterDocumentOpened += this.Opened;
            app.MouseMoved += this.Moved;

            // Dispose ends with Marshal.ReleaseComObject, which throws here: the stand-in is no
            // runtime wrapper of a COM object, and this platform has no COM.
            Record.Exception(() => ((IDisposable) view).Dispose());
            Record.Exception(() => ((IDisposable) app).Dispose());

            // Both sources must have no cookies left, even though Dispose threw. Raising afterward
            // must then reach no handler, which leaves calls empty.
            Assert.Empty(viewTool.Cookies);
            Assert.Empty(appTool.Cookies);
            viewTool.Raise("OnActivate");
            appTool.Raise("MouseMoved", 0, 1, 2);
            Assert.Empty(this.calls);
        }

        /// <summary>
        /// Stands for a view or block of the tool's. The handlers only pass it on.
        /// </summary>
        public class Unused : DispatchProxy
        {
            /// <summary>
            /// Any call on the proxy throws. The test would therefore fail if a provider or handler
            /// called into the view or block instead of passing it on.
            /// </summary>
            protected override object Invoke(MethodInfo targetMethod, object[] args) => throw new NotSupportedException();
        }
    }
}
