using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CUIDLibLib
{
    /// <summary>
    /// The FHidden flag hides the helper from type browsers, and ClassInterfaceType.None stops the
    /// runtime from building an automatic class interface, so COM sees only the event interface
    /// that the helper implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ICUIDProgressCtrlXEvents_SinkHelper : _ICUIDProgressCtrlXEvents
    {
        /// <summary>
        /// The cookie is public so that code outside the helper can store and read it; nothing
        /// shown here changes it after construction.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink; it begins
        /// with a cookie of zero.
        /// </summary>
        internal _ICUIDProgressCtrlXEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ICUIDListCtrlXEvents_SinkHelper : _ICUIDListCtrlXEvents
    {
        public int m_dwCookie;

        internal _ICUIDListCtrlXEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ICUIDEditBoxEvents_SinkHelper : _ICUIDEditBoxEvents
    {
        public int m_dwCookie;

        internal _ICUIDEditBoxEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ICUIDButtonEvents_SinkHelper : _ICUIDButtonEvents
    {
        public int m_dwCookie;

        internal _ICUIDButtonEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ICUIDSpinCtrlXEvents_SinkHelper : _ICUIDSpinCtrlXEvents
    {
        public int m_dwCookie;

        internal _ICUIDSpinCtrlXEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ICUIDWindowDirectEvents_SinkHelper : _ICUIDWindowDirectEvents
    {
        public int m_dwCookie;

        internal _ICUIDWindowDirectEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    /// <summary>
    /// FCanCreate marks the class as creatable, so new on this type creates the COM object behind
    /// it instead of a plain managed instance.
    /// </summary>
    [ComImport]
    [Guid("D08743F5-4001-45BC-BC26-FB14161573AC")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CUIDAnimationCtrlXClass : ICUIDAnimationCtrlX, CUIDAnimationCtrlX
    {
        /// <summary>
        /// The result is marshalled as a COM interface pointer and wrapped as CUIDControlBaseX,
        /// through which the control's shared base operations are reached.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern CUIDControlBaseX GetBase();
    }

    /// <summary>
    /// The application object has no event source and no GetBase, so it only exposes the two
    /// dispatch calls below.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("B0E7EBF1-4EE9-413E-A805-E90CCB8DD74B")]
    [ClassInterface(ClassInterfaceType.None)]
    public class CUIDApplicationClass : ICUIDApplication, CUIDApplication
    {
        /// <summary>
        /// The window is passed in by interface pointer, and the [In] attribute makes the
        /// marshalling one-way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Run([In][MarshalAs(UnmanagedType.Interface)] CUIDWindow UIWnd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Exit();
    }

    /// <summary>
    /// The ComSourceInterfaces string holds the event interface name with a double null after it,
    /// which is the list format this attribute expects; with it, the runtime can connect
    /// _ICUIDButtonEvents_Event handlers to the object's button events.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("AA0FD237-1886-498B-A03F-AB5CD5DAD9DC")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("CUIDLibLib._ICUIDButtonEvents\0\0")]
    public class CUIDButtonClass : ICUIDButton, CUIDButton, _ICUIDButtonEvents_Event
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern CUIDControlBaseX GetBase();

        /// <summary>
        /// In both directions the caption is marshalled as a BSTR, so a managed string is copied
        /// into a COM string and out again.
        /// </summary>
        [DispId(2)]
        public virtual extern string Caption
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }

    /// <summary>
    /// The check state is passed as a plain int, and the code here sets no range on its values.
    /// </summary>
    [ComImport]
    [ComSourceInterfaces("CUIDLibLib._ICUIDCheckBoxEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("807FA9B6-E86D-495C-930D-1FB76E6284A1")]
    public class CUIDCheckBoxClass : ICUIDCheckBox, CUIDCheckBox, _ICUIDCheckBoxEvents_Event
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern CUIDControlBaseX GetBase();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int GetCheck();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void SetCheck([In] int nState);
    }

    [ComImport]
    [Guid("4402D371-C4F7-49DC-88B6-02AA04AC90DC")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("CUIDLibLib._ICUIDComboBoxXEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CUIDComboBoxXClass : ICUIDComboBoxX, CUIDComboBoxX, _ICUIDComboBoxXEvents_Event
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern CUIDControlBaseX GetBase();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAsEditable([In] bool bEditable);

        /// <summary>
        /// ComAliasName records the type library alias of the item, so a tool that reads the
        /// metadata can map the parameter back to ComboBoxItem.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddItem([In][ComAliasName("CUIDLibLib.ComboBoxItem")] ComboBoxItem item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern uint GetCount();

        [return: ComAliasName("CUIDLibLib.ComboBoxItem")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern ComboBoxItem GetSelItem();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool SetSelItem([In] int nIndex);
    }

    /// <summary>
    /// Every control class returns a wrapper of this base object from its GetBase call.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("C32C73F9-46E3-474F-90CF-E914554847BD")]
    [ClassInterface(ClassInterfaceType.None)]
    public class CUIDControlBaseXClass : ICUIDControlBaseX, CUIDControlBaseX
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetName();

        /// <summary>
        /// All four values go to the COM object as [In] ints without any check on the managed side.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPosition([In] int x, [In] int y, [In] int width, [In] int height);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshUI();
    }
}
