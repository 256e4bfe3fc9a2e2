/*
 * Defines hidden COM event sink classes, one per control or window event interface. Each holds a
 * public integer cookie that its constructor sets to zero and that other code reads or writes
 * directly. Only the window sink forwards calls. Each of its four event methods reads a matching
 * public delegate field and, if one is set, invokes it with the same arguments; otherwise the call
 * does nothing. The other sinks declare no members beyond the cookie and constructor. Constructors
 * are internal, so only this assembly can create sinks.
 */
using System.Runtime.InteropServices;

namespace CUIDLibLib
{
    /// <summary>
    /// FHidden keeps the type out of type library browsing. ClassInterfaceType.None means COM sees
    /// only the implemented event interface, with no generated class interface. Every sink below
    /// repeats this pattern.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ICUIDScrollBarXEvents_SinkHelper : _ICUIDScrollBarXEvents
    {
        /// <summary>
        /// Starts at zero, and the class itself never changes it.
        /// </summary>
        public int m_dwCookie;
        internal _ICUIDScrollBarXEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ICUIDSliderCtrlXEvents_SinkHelper : _ICUIDSliderCtrlXEvents
    {
        public int m_dwCookie;
        internal _ICUIDSliderCtrlXEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ICUIDSysLinkCtrlXEvents_SinkHelper : _ICUIDSysLinkCtrlXEvents
    {
        public int m_dwCookie;
        internal _ICUIDSysLinkCtrlXEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ICUIDListBoxXEvents_SinkHelper : _ICUIDListBoxXEvents
    {
        public int m_dwCookie;
        internal _ICUIDListBoxXEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ICUIDComboBoxXEvents_SinkHelper : _ICUIDComboBoxXEvents
    {
        public int m_dwCookie;
        internal _ICUIDComboBoxXEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ICUIDTreeCtrlXEvents_SinkHelper : _ICUIDTreeCtrlXEvents
    {
        public int m_dwCookie;
        internal _ICUIDTreeCtrlXEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ICUIDRadioButtonXEvents_SinkHelper : _ICUIDRadioButtonXEvents
    {
        public int m_dwCookie;
        internal _ICUIDRadioButtonXEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    /// <summary>
    /// The two attributes are listed in the opposite order here, which has no effect on their
    /// meaning.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _ICUIDCheckBoxEvents_SinkHelper : _ICUIDCheckBoxEvents
    {
        public int m_dwCookie;
        internal _ICUIDCheckBoxEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ICUIDHotKeyCtrlXEvents_SinkHelper : _ICUIDHotKeyCtrlXEvents
    {
        public int m_dwCookie;
        internal _ICUIDHotKeyCtrlXEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    /// <summary>
    /// The public delegate fields are the only link between COM callbacks and managed handlers, and
    /// assigning null to one turns that event off.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ICUIDWindowEvents_SinkHelper : _ICUIDWindowEvents
    {
        public int m_dwCookie;
        public _ICUIDWindowEvents_OnButtonClickEventHandler m_OnButtonClickDelegate;
        public _ICUIDWindowEvents_OnInitializeEventHandler m_OnInitializeDelegate;
        public _ICUIDWindowEvents_OnSizeEventHandler m_OnSizeDelegate;
        public _ICUIDWindowEvents_OnSpinCtrlValueChangedEventHandler m_OnSpinCtrlValueChangedDelegate;

        public void OnButtonClick(string bstrName)
        {
            // Copying the field into a local before the null check means a handler cleared on
            // another thread between the check and the call cannot cause a NullReferenceException.
            _ICUIDWindowEvents_OnButtonClickEventHandler eventHandler = this.m_OnButtonClickDelegate;
            if (eventHandler != null)
            {
                // The string is forwarded exactly as received, including null.
                eventHandler(bstrName);
                return;
            }
        }

        public void OnInitialize()
        {
            _ICUIDWindowEvents_OnInitializeEventHandler eventHandler = this.m_OnInitializeDelegate;
            if (eventHandler != null)
            {
                eventHandler();
                return;
            }
        }

        /// <summary>
        /// The three integers are passed through in the same order, with no range checking.
        /// </summary>
        public void OnSize(int nType, int nNewWidth, int nNewHeight)
        {
            _ICUIDWindowEvents_OnSizeEventHandler eventHandler = this.m_OnSizeDelegate;
            if (eventHandler != null)
            {
                eventHandler(nType, nNewWidth, nNewHeight);
                return;
            }
        }

        public void OnSpinCtrlValueChanged(int nValue, string bstrName)
        {
            // Uses the same local-copy pattern as the other three events, and with no handler set
            // the value change is discarded.
            _ICUIDWindowEvents_OnSpinCtrlValueChangedEventHandler eventHandler = this.m_OnSpinCtrlValueChangedDelegate;
            if (eventHandler != null)
            {
                eventHandler(nValue, bstrName);
                return;
            }
        }

        /// <summary>
        /// Starts with no handlers attached, so any event arriving before a delegate is assigned is
        /// silently ignored.
        /// </summary>
        internal _ICUIDWindowEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnButtonClickDelegate = null;
            this.m_OnInitializeDelegate = null;
            this.m_OnSizeDelegate = null;
            this.m_OnSpinCtrlValueChangedDelegate = null;
        }
    }

    /// <summary>
    /// Like the other control sinks, this one holds only the cookie, which starts at zero.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ICUIDTabCtrlXEvents_SinkHelper : _ICUIDTabCtrlXEvents
    {
        public int m_dwCookie;
        internal _ICUIDTabCtrlXEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
}
