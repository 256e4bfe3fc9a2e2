/*
 * Each provider here connects .NET handlers to the events of one COM object through its connection
 * point container. Init looks up the one connection point identified by a fixed interface id and
 * starts an empty list of sink helpers, each of which holds the cookie returned when it was
 * advised. The window-events provider shows the full cycle. Adding a handler calls Init if no
 * connection point is held, then advises a new sink, stores the delegate and appends the sink.
 * Removing a handler unadvises the first matching sink and, when it was the last one, releases the
 * connection point so the next add starts again. Every add, remove and teardown runs under a
 * Monitor lock on the provider instance, and Dispose runs the same teardown as Finalize.
 */
namespace CUIDLibLib {
    #region _ICUIDScrollBarXEvents_EventProvider

    /// <summary>
    /// Provider for the scroll-bar event interface; it keeps its own container, connection point
    /// and sink list.
    /// </summary>
    internal sealed class _ICUIDScrollBarXEvents_EventProvider : _ICUIDScrollBarXEvents_Event, System.IDisposable {
        /// <summary>
        /// Called lazily, only while no connection point is held, so the connection point and a
        /// fresh sink list are always set together.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // The Guid byte-array constructor takes exactly 16 bytes; this value selects which
            // outgoing interface's connection point is requested.
            System.Guid guid = new System.Guid(new byte[] { 0xf2, 0xa3, 0xc8, 0x1f, 0x82, 0xd5, 0x44, 0x40, 0x9b, 0x83, 0xa6, 0x4a, 0xf0, 0x3a, 0xa0, 0x1e });
            // With the ComTypes declaration a failing HRESULT comes back as an exception, so Init
            // stops before either field is assigned.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
            m_ConnectionPoint = tmp;
            // A new empty list replaces any earlier one, so sinks from a previous connection are
            // never carried over.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Set once by the constructor and only read afterwards, by Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds sink helpers in advise order; Finalize reads each cookie from them when
        /// unadvising.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until Init succeeds; Finalize tests it before touching the sink list, which Init
        /// sets alongside it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// The cast throws InvalidCastException if the object is not a connection point container,
        /// while a null argument passes the cast and only fails later, when Init dereferences it.
        /// </summary>
        public _ICUIDScrollBarXEvents_EventProvider(object pContainer) {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }

        /// <summary>
        /// Runs the same teardown as Finalize, then tells the GC to skip finalization for this
        /// object.
        /// </summary>
        public void Dispose() {
            Finalize();
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Under the lock on the provider, unadvises every sink in the list and releases the
        /// connection point, when one is held. A failure is swallowed, since teardown must not
        /// throw.
        /// </summary>
        public void Finalize() {
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint != null) {
                    // The count is read once before the loop, and the loop does not change the
                    // list.
                    int cSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cSinks; i++) {
                        _ICUIDScrollBarXEvents_SinkHelper pSink = (_ICUIDScrollBarXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // If any Unadvise throws, the remaining sinks are skipped and the
                        // connection point is not released, because control jumps to the empty
                        // catch.
                        m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
                    }
                    // Drops the runtime wrapper's reference to the connection point after every
                    // listed sink has been unadvised.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (System.Exception) {
            }
            finally {
                // Runs on every path, including after a swallowed exception, so the lock taken
                // above is not left held.
                System.Threading.Monitor.Exit(this);
            }
        }
    }

    #endregion

    #region _ICUIDSliderCtrlXEvents_EventProvider

    /// <summary>
    /// Provider for the slider event interface, built the same way: the connection point is looked
    /// up by id and released on teardown.
    /// </summary>
    internal sealed class _ICUIDSliderCtrlXEvents_EventProvider : _ICUIDSliderCtrlXEvents_Event, System.IDisposable {
        /// <summary>
        /// Sets up the connection point and the sink list together; it is reached only through the
        /// lazy path used by the add methods.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            System.Guid guid = new System.Guid(new byte[] { 0xc5, 0xa8, 0x97, 0x23, 0x6f, 0x57, 0xe5, 0x4d, 0xb5, 0xb2, 0x42, 0x40, 0x12, 0x93, 0x2c, 0xee });
            // The requested id must match an outgoing interface of the container, or the lookup
            // fails and nothing is assigned.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
            m_ConnectionPoint = tmp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        public _ICUIDSliderCtrlXEvents_EventProvider(object pContainer) {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }

        public void Dispose() {
            Finalize();
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unadvises each sink's cookie and releases the connection point under the lock. Any
        /// exception is discarded, so a caller of Dispose never sees it.
        /// </summary>
        public void Finalize() {
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint != null) {
                    // When Init never ran, the null check above means this line is not reached, so
                    // the null sink list is not read.
                    int cSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cSinks; i++) {
                        _ICUIDSliderCtrlXEvents_SinkHelper pSink = (_ICUIDSliderCtrlXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (System.Exception) {
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
    }

    #endregion

    #region _ICUIDSysLinkCtrlXEvents_EventProvider

    /// <summary>
    /// Provider for the SysLink event interface; its fields follow the same rules as the scroll-bar
    /// provider's.
    /// </summary>
    internal sealed class _ICUIDSysLinkCtrlXEvents_EventProvider : _ICUIDSysLinkCtrlXEvents_Event, System.IDisposable {
        /// <summary>
        /// Stores the found connection point and a fresh, empty sink list in that order.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            System.Guid guid = new System.Guid(new byte[] { 0x26, 0x41, 0x62, 0xb0, 0xc4, 0xa3, 0x87, 0x4c, 0xbb, 0x5f, 0xe0, 0x97, 0xc7, 0xb1, 0x56, 0x47 });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
            m_ConnectionPoint = tmp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        public _ICUIDSysLinkCtrlXEvents_EventProvider(object pContainer) {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }

        /// <summary>
        /// Tears down connections first; SuppressFinalize is reached only because Finalize does not
        /// let exceptions out.
        /// </summary>
        public void Dispose() {
            Finalize();
            System.GC.SuppressFinalize(this);
        }

        public void Finalize() {
            try {
                System.Threading.Monitor.Enter(this);
                // A provider whose Init never ran, or whose last handler was removed, has a null
                // connection point and does nothing here.
                if (m_ConnectionPoint != null) {
                    int cSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cSinks; i++) {
                        _ICUIDSysLinkCtrlXEvents_SinkHelper pSink = (_ICUIDSysLinkCtrlXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
                    }
                    // Releases the reference only after all unadvises succeed; one failure before
                    // it leaves it unreleased.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (System.Exception) {
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
    }

    #endregion

    #region _ICUIDListBoxXEvents_EventProvider

    /// <summary>
    /// Provider for the list-box event interface; a container passed to the constructor is kept for
    /// a later Init.
    /// </summary>
    internal sealed class _ICUIDListBoxXEvents_EventProvider : _ICUIDListBoxXEvents_Event, System.IDisposable {
        /// <summary>
        /// Looks up the connection point for the list-box events and resets the sink list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            System.Guid guid = new System.Guid(new byte[] { 0x9c, 0xda, 0xa1, 0x21, 0x54, 0x1a, 0x85, 0x44, 0xa1, 0xd3, 0x0e, 0x09, 0xa6, 0xbd, 0xaf, 0x09 });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
            m_ConnectionPoint = tmp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        public _ICUIDListBoxXEvents_EventProvider(object pContainer) {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }

        public void Dispose() {
            Finalize();
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Same teardown: unadvise every listed cookie, release the connection point, and ignore
        /// failures.
        /// </summary>
        public void Finalize() {
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint != null) {
                    int cSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cSinks; i++) {
                        // The cast assumes the list holds only this provider's sink helper type,
                        // which is the only type its add path would store.
                        _ICUIDListBoxXEvents_SinkHelper pSink = (_ICUIDListBoxXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (System.Exception) {
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
    }

    #endregion

    #region _ICUIDComboBoxXEvents_EventProvider

    /// <summary>
    /// Provider for the combo-box event interface, built the same way as the others.
    /// </summary>
    internal sealed class _ICUIDComboBoxXEvents_EventProvider : _ICUIDComboBoxXEvents_Event, System.IDisposable {
        /// <summary>
        /// Both fields are written here and nowhere else in this class, so they are either both
        /// unset or both set.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            System.Guid guid = new System.Guid(new byte[] { 0xf9, 0x43, 0xf7, 0x35, 0x60, 0xd5, 0xa0, 0x4e, 0x8e, 0x58, 0x44, 0x94, 0x87, 0x3a, 0x2c, 0x55 });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
            m_ConnectionPoint = tmp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        public _ICUIDComboBoxXEvents_EventProvider(object pContainer) {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }

        public void Dispose() {
            Finalize();
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Takes the provider lock so that teardown does not overlap an add or remove on the same
        /// instance.
        /// </summary>
        public void Finalize() {
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint != null) {
                    int cSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cSinks; i++) {
                        _ICUIDComboBoxXEvents_SinkHelper pSink = (_ICUIDComboBoxXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (System.Exception) {
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
    }

    #endregion

    #region _ICUIDTreeCtrlXEvents_EventProvider

    /// <summary>
    /// Provider for the tree-control event interface.
    /// </summary>
    internal sealed class _ICUIDTreeCtrlXEvents_EventProvider : _ICUIDTreeCtrlXEvents_Event, System.IDisposable {
        /// <summary>
        /// Requests the tree-control connection point; an id the container does not expose makes
        /// the lookup throw.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            System.Guid guid = new System.Guid(new byte[] { 0x64, 0x21, 0xb6, 0x02, 0x5a, 0x90, 0x48, 0x43, 0x85, 0xa6, 0x2b, 0x79, 0x3b, 0x20, 0x5c, 0xf9 });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
            m_ConnectionPoint = tmp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        public _ICUIDTreeCtrlXEvents_EventProvider(object pContainer) {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }

        public void Dispose() {
            Finalize();
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unadvises in list order, from the first advised sink to the last, then releases the
        /// connection point.
        /// </summary>
        public void Finalize() {
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint != null) {
                    int cSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cSinks; i++) {
                        _ICUIDTreeCtrlXEvents_SinkHelper pSink = (_ICUIDTreeCtrlXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (System.Exception) {
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
    }

    #endregion

    #region _ICUIDRadioButtonXEvents_EventProvider

    /// <summary>
    /// Provider for the radio-button event interface.
    /// </summary>
    internal sealed class _ICUIDRadioButtonXEvents_EventProvider : _ICUIDRadioButtonXEvents_Event, System.IDisposable {
        /// <summary>
        /// The connection point found here is shared by every sink this provider advises.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            System.Guid guid = new System.Guid(new byte[] { 0x46, 0xbc, 0x1c, 0xee, 0xfc, 0x97, 0x96, 0x4d, 0x97, 0xd1, 0xc9, 0x68, 0x45, 0xda, 0xc3, 0xbe });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
            m_ConnectionPoint = tmp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        public _ICUIDRadioButtonXEvents_EventProvider(object pContainer) {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }

        public void Dispose() {
            Finalize();
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Each listed cookie is unadvised exactly once per call; the fields keep their values
        /// afterwards.
        /// </summary>
        public void Finalize() {
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint != null) {
                    int cSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cSinks; i++) {
                        _ICUIDRadioButtonXEvents_SinkHelper pSink = (_ICUIDRadioButtonXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (System.Exception) {
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
    }

    #endregion

    #region _ICUIDCheckBoxEvents_EventProvider

    /// <summary>
    /// Provider for the check-box event interface, following the same connection and teardown
    /// pattern.
    /// </summary>
    internal sealed class _ICUIDCheckBoxEvents_EventProvider : _ICUIDCheckBoxEvents_Event, System.IDisposable {
        /// <summary>
        /// Connects to the check-box event interface by its fixed id and starts an empty sink list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            System.Guid guid = new System.Guid(new byte[] { 0x1a, 0x80, 0x86, 0x83, 0x1b, 0x6f, 0x03, 0x48, 0xa3, 0xe2, 0xb2, 0xf2, 0xab, 0x11, 0x96, 0x80 });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
            m_ConnectionPoint = tmp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        public _ICUIDCheckBoxEvents_EventProvider(object pContainer) {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }

        public void Dispose() {
            Finalize();
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Swallows any failure so that Dispose can always go on to suppress finalization.
        /// </summary>
        public void Finalize() {
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint != null) {
                    int cSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cSinks; i++) {
                        _ICUIDCheckBoxEvents_SinkHelper pSink = (_ICUIDCheckBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
                        m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (System.Exception) {
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
    }

    #endregion

    #region _ICUIDHotKeyCtrlXEvents_EventProvider

    /// <summary>
    /// Provider for the hot-key control event interface.
    /// </summary>
    internal sealed class _ICUIDHotKeyCtrlXEvents_EventProvider : _ICUIDHotKeyCtrlXEvents_Event, System.IDisposable {
        /// <summary>
        /// Looks up the hot-key event connection point and creates the list that tracks advised
        /// sinks.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            System.Guid guid = new System.Guid(new byte[] { 0x12, 0xe1, 0x96, 0x75, 0x7e, 0xd9, 0x84, 0x48, 0xa1, 0xce, 0x9a, 0xe2, 0xeb, 0x8f, 0x0b, 0xb1 });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
            m_ConnectionPoint = tmp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        public _ICUIDHotKeyCtrlXEvents_EventProvider(object pContainer) {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }

        public void Dispose() {
            Finalize();
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// A null connection point skips everything, so calling this twice after a full removal
        /// does nothing.
        /// </summary>
        public void Finalize() {
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint != null) {
                    int cSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cSinks; i++) {
                        _ICUIDHotKeyCtrlXEvents_SinkHelper pSink = (_ICUIDHotKeyCtrlXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (System.Exception) {
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
    }

    #endregion

    #region _ICUIDWindowEvents_EventProvider

    /// <summary>
    /// Provider for the window event interface, with add and remove methods for four events. Each
    /// added handler gets its own sink and its own advise cookie, so adding N handlers makes N
    /// separate advises on one shared connection point.
    /// </summary>
    internal sealed class _ICUIDWindowEvents_EventProvider : _ICUIDWindowEvents_Event, System.IDisposable {
        /// <summary>
        /// Runs again after the last handler is removed, because removal nulls both fields and the
        /// add methods test the connection point.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            System.Guid guid = new System.Guid(new byte[] { 0x00, 0x92, 0x93, 0x2a, 0x20, 0x90, 0xee, 0x41, 0xb2, 0xbb, 0x71, 0x92, 0xbb, 0x97, 0xc4, 0x6d });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
            m_ConnectionPoint = tmp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Adding the same delegate twice creates two sinks and two cookies, and each later remove
        /// takes away only one of them.
        /// </summary>
        public void add_OnButtonClick(_ICUIDWindowEvents_OnButtonClickEventHandler pDelegate) {
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    // Any exception from the lookup leaves the method through the finally, which
                    // releases the lock, and no sink is created.
                    Init();
                }
                _ICUIDWindowEvents_SinkHelper pSink = new _ICUIDWindowEvents_SinkHelper();
                // The cookie is reset before Advise fills it through the out parameter on the
                // field itself.
                pSink.m_dwCookie = 0;
                // If Advise throws, the sink is never stored in the list, so no later Unadvise is
                // attempted for it.
                m_ConnectionPoint.Advise(pSink, out pSink.m_dwCookie);
                // The delegate is attached only after the sink has been advised.
                pSink.m_OnButtonClickDelegate = pDelegate;
                // The sink joins the list only once it holds a valid cookie, which remove and
                // Finalize both depend on.
                m_aEventSinkHelpers.Add(pSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds the first sink whose click delegate equals the argument; sinks made for other
        /// events hold null here and are skipped. A delegate that was never added leaves everything
        /// unchanged.
        /// </summary>
        public void remove_OnButtonClick(_ICUIDWindowEvents_OnButtonClickEventHandler pDelegate) {
            try {
                System.Threading.Monitor.Enter(this);
                // A null list means no handler is connected, either because none was added or
                // because the last one was removed.
                if (m_aEventSinkHelpers != null) {
                    int cSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cSinks; i++) {
                        _ICUIDWindowEvents_SinkHelper pSink = (_ICUIDWindowEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate Equals compares target and method, so a new delegate for the
                        // same method on the same object still matches.
                        if ((pSink.m_OnButtonClickDelegate != null) && (pSink.m_OnButtonClickDelegate.Equals(pDelegate))) {
                            // The sink leaves the list before Unadvise, so if Unadvise throws it
                            // is not unadvised a second time by Finalize.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
                            // The count was taken before RemoveAt, so 1 means the list is now
                            // empty. For example, with sinks [click A, size B], removing click A
                            // sees a count of 2 and keeps the connection point.
                            if (cSinks == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Leaving right after RemoveAt keeps the loop from using the old count
                            // on the shortened list.
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same add sequence as the click event, with the delegate stored in the initialize slot of
        /// the new sink.
        /// </summary>
        public void add_OnInitialize(_ICUIDWindowEvents_OnInitializeEventHandler pDelegate) {
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _ICUIDWindowEvents_SinkHelper pSink = new _ICUIDWindowEvents_SinkHelper();
                pSink.m_dwCookie = 0;
                m_ConnectionPoint.Advise(pSink, out pSink.m_dwCookie);
                // Only this slot is set, so this sink answers only to a matching
                // remove_OnInitialize.
                pSink.m_OnInitializeDelegate = pDelegate;
                m_aEventSinkHelpers.Add(pSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches only sinks created by add_OnInitialize. The last removal releases the connection
        /// point and resets state for a later Init.
        /// </summary>
        public void remove_OnInitialize(_ICUIDWindowEvents_OnInitializeEventHandler pDelegate) {
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null) {
                    int cSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cSinks; i++) {
                        _ICUIDWindowEvents_SinkHelper pSink = (_ICUIDWindowEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // With [initialize A, initialize A], one call removes only the sink at
                        // index 0 and leaves the second advise in place.
                        if ((pSink.m_OnInitializeDelegate != null) && (pSink.m_OnInitializeDelegate.Equals(pDelegate))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
                            if (cSinks == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advises a new sink that carries only the size delegate; it shares the connection point
        /// with sinks for the other events.
        /// </summary>
        public void add_OnSize(_ICUIDWindowEvents_OnSizeEventHandler pDelegate) {
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _ICUIDWindowEvents_SinkHelper pSink = new _ICUIDWindowEvents_SinkHelper();
                pSink.m_dwCookie = 0;
                m_ConnectionPoint.Advise(pSink, out pSink.m_dwCookie);
                pSink.m_OnSizeDelegate = pDelegate;
                m_aEventSinkHelpers.Add(pSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one matching size sink. With [click A, size B], removing B skips index 0,
        /// removes index 1 and keeps the connection point because the count was 2.
        /// </summary>
        public void remove_OnSize(_ICUIDWindowEvents_OnSizeEventHandler pDelegate) {
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null) {
                    int cSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cSinks; i++) {
                        _ICUIDWindowEvents_SinkHelper pSink = (_ICUIDWindowEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((pSink.m_OnSizeDelegate != null) && (pSink.m_OnSizeDelegate.Equals(pDelegate))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
                            // Whichever event's handler was last, its removal is the one that
                            // tears down the shared connection.
                            if (cSinks == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same add sequence for the spin-control value-changed event; a failed Init or Advise
        /// leaves the list unchanged.
        /// </summary>
        public void add_OnSpinCtrlValueChanged(_ICUIDWindowEvents_OnSpinCtrlValueChangedEventHandler pDelegate) {
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _ICUIDWindowEvents_SinkHelper pSink = new _ICUIDWindowEvents_SinkHelper();
                pSink.m_dwCookie = 0;
                m_ConnectionPoint.Advise(pSink, out pSink.m_dwCookie);
                pSink.m_OnSpinCtrlValueChangedDelegate = pDelegate;
                m_aEventSinkHelpers.Add(pSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvises the first sink whose spin-control delegate matches, and releases the
        /// connection point when it was the only sink.
        /// </summary>
        public void remove_OnSpinCtrlValueChanged(_ICUIDWindowEvents_OnSpinCtrlValueChangedEventHandler pDelegate) {
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null) {
                    int cSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cSinks; i++) {
                        _ICUIDWindowEvents_SinkHelper pSink = (_ICUIDWindowEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((pSink.m_OnSpinCtrlValueChangedDelegate != null) && (pSink.m_OnSpinCtrlValueChangedDelegate.Equals(pDelegate))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
                            if (cSinks == 1) {
                                // The released connection point is nulled so that the next add
                                // runs Init instead of using a released wrapper.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// C# does not take the public add_ and remove_ methods above as the accessors of the
        /// interface's events, so each event is implemented explicitly and calls them.
        /// </summary>
        event _ICUIDWindowEvents_OnButtonClickEventHandler _ICUIDWindowEvents_Event.OnButtonClick {
            add { add_OnButtonClick(value); }
            remove { remove_OnButtonClick(value); }
        }

        /// <summary>
        /// The initialize event is routed to add_OnInitialize and remove_OnInitialize.
        /// </summary>
        event _ICUIDWindowEvents_OnInitializeEventHandler _ICUIDWindowEvents_Event.OnInitialize {
            add { add_OnInitialize(value); }
            remove { remove_OnInitialize(value); }
        }

        /// <summary>
        /// The size event is routed to add_OnSize and remove_OnSize.
        /// </summary>
        event _ICUIDWindowEvents_OnSizeEventHandler _ICUIDWindowEvents_Event.OnSize {
            add { add_OnSize(value); }
            remove { remove_OnSize(value); }
        }

        /// <summary>
        /// The spin-control value-changed event is routed to its add and remove methods.
        /// </summary>
        event _ICUIDWindowEvents_OnSpinCtrlValueChangedEventHandler _ICUIDWindowEvents_Event.OnSpinCtrlValueChanged {
            add { add_OnSpinCtrlValueChanged(value); }
            remove { remove_OnSpinCtrlValueChanged(value); }
        }

        /// <summary>
        /// Kept for every later Init, so a provider can reconnect after its last handler is
        /// removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null both before the first add and after the last removal; otherwise it holds one sink
        /// per added handler.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Non-null exactly while at least one added handler is still connected, or until Finalize
        /// runs.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Only stores the container; no connection is made until the first handler is added.
        /// </summary>
        public _ICUIDWindowEvents_EventProvider(object pContainer) {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }

        /// <summary>
        /// Unadvises all remaining handlers through Finalize, then suppresses finalization.
        /// </summary>
        public void Dispose() {
            Finalize();
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unadvises every handler still listed, whichever event it was added for, then releases
        /// the connection point. Errors are swallowed and the lock is released in finally.
        /// </summary>
        public void Finalize() {
            try {
                System.Threading.Monitor.Enter(this);
                // After the last removal this is null and the sink list is null too, so skipping
                // the block avoids reading a null list.
                if (m_ConnectionPoint != null) {
                    int cSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cSinks; i++) {
                        _ICUIDWindowEvents_SinkHelper pSink = (_ICUIDWindowEvents_SinkHelper)m_aEventSinkHelpers[i];
                        m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (System.Exception) {
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
    }

    #endregion

    #region _ICUIDTabCtrlXEvents_EventProvider

    /// <summary>
    /// Provider for the tab-control event interface, built the same way as the other
    /// single-interface providers.
    /// </summary>
    internal sealed class _ICUIDTabCtrlXEvents_EventProvider : _ICUIDTabCtrlXEvents_Event, System.IDisposable {
        /// <summary>
        /// Requests the tab-control event connection point and starts a new sink list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            System.Guid guid = new System.Guid(new byte[] { 0x4f, 0x95, 0x0f, 0x46, 0xe2, 0xcf, 0xef, 0x41, 0xb3, 0x81, 0x84, 0x4b, 0xbf, 0xdb, 0xee, 0x76 });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
            m_ConnectionPoint = tmp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        public _ICUIDTabCtrlXEvents_EventProvider(object pContainer) {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }

        public void Dispose() {
            Finalize();
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unadvises each listed tab-control sink and releases the connection point, under the
        /// provider lock.
        /// </summary>
        public void Finalize() {
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint != null) {
                    int cSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cSinks; i++) {
                        _ICUIDTabCtrlXEvents_SinkHelper pSink = (_ICUIDTabCtrlXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Each cookie is the value Advise returned for that sink, so it identifies
                        // that one connection.
                        m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (System.Exception) {
            }
            finally {
                // Releases the lock whether teardown finished or stopped early on a swallowed
                // exception.
                System.Threading.Monitor.Exit(this);
            }
        }
    }

    #endregion
}
