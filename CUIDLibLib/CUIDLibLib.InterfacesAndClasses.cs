/*
 * Declares the managed view of a COM type library for windows and controls, so .NET code can
 * create native windows and drive their controls through the runtime's COM interop. Each control
 * wrapper offers GetBase, which returns a base object for name, position and repaint calls, while
 * the control's own interface adds only its specific calls. Windows are created through
 * CUIDWindowClass, controls are fetched from a window by name, and window and control events reach
 * managed handlers through the source interfaces named in ComSourceInterfaces. No logic runs in
 * managed code: every member is an extern stub that the runtime routes to the native object.
 */
namespace CUIDLibLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because the interface is ComImport, its methods fill vtable slots in declaration order. The
    /// runtime does not lay out members inherited from ICUIDControl in this vtable, which is why
    /// GetBase is declared again here with new. Inserting, removing or reordering a member shifts
    /// every later slot and sends calls to the wrong native method.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10c0), Guid("ABDB86DC-F40E-4FDA-B00C-0F3B584B1069")]
    public interface ICUIDAnimationCtrlX : ICUIDControl
    {
        /// <summary>
        /// Late-bound callers reach this member by dispatch ID 1, so the ID must match the type
        /// library. The returned COM interface pointer is wrapped in a runtime callable wrapper
        /// typed as CUIDControlBaseX.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new CUIDControlBaseX GetBase();
    }

    [ComImport, Guid("D2B8A7B2-133E-43FD-86E8-B82AC8B309D3"), TypeLibType((short) 0x10c0)]
    public interface ICUIDApplication
    {
        /// <summary>
        /// The window crosses as a COM interface pointer, so any object implementing CUIDWindow can
        /// be passed, such as a CUIDWindowClass instance.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Run([In, MarshalAs(UnmanagedType.Interface)] CUIDWindow UIWnd);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Exit();
    }

    [ComImport, Guid("E27B413D-94D5-48EC-AFAD-789685A6CCEB"), TypeLibType((short) 0x10c0)]
    public partial interface ICUIDButton : ICUIDControl
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new CUIDControlBaseX GetBase();
    }

    /// <summary>
    /// GetCheck and SetCheck exchange the check state as a plain int. No named states are declared,
    /// so callers must pass the values the native control expects.
    /// </summary>
    [ComImport, Guid("818C43BB-85B5-4EFE-A2F3-BB21C82FC38E"), TypeLibType((short) 0x10c0)]
    public interface ICUIDCheckBox : ICUIDControl
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new CUIDControlBaseX GetBase();
        /// <summary>
        /// In COM interop a bool defaults to VARIANT_BOOL, while this int passes through unchanged.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetCheck();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCheck([In] int nState);
    }

    /// <summary>
    /// The layout must mirror the native structure field for field. Sequential keeps declaration
    /// order and Pack=4 caps alignment at four bytes, so reordering or adding fields changes the
    /// native layout and garbles both strings.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct ComboBoxItem
    {
        /// <summary>
        /// Both fields cross as BSTRs: the marshaler converts to and from System.String, and a null
        /// string crosses as a null BSTR.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrText;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrIconFile;
    }

    [ComImport, Guid("90C32111-7B23-4E41-817A-EB9D07CDB187"), TypeLibType((short) 0x10c0)]
    public interface ICUIDComboBoxX : ICUIDControl
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new CUIDControlBaseX GetBase();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAsEditable([In] bool bEditable);
        /// <summary>
        /// The item is passed by value, so the marshaler builds native BSTR copies of both strings
        /// for the duration of the call.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddItem([In, ComAliasName("CUIDLibLib.ComboBoxItem")] ComboBoxItem item);
        /// <summary>
        /// The count comes back unsigned while SetSelItem takes a signed index. Cast explicitly
        /// when looping, because comparing across signedness can misbehave on large values.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        uint GetCount();
        /// <summary>
        /// The selected item comes back as a struct whose two BSTRs are converted into new managed
        /// strings. Later changes to the copy do not reach the control; use SetSelItem or AddItem
        /// for that.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("CUIDLibLib.ComboBoxItem")]
        ComboBoxItem GetSelItem();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetSelItem([In] int nIndex);
    }

    /// <summary>
    /// The dispatch IDs here are not consecutive. Each must equal the ID the type library assigns,
    /// because late-bound calls find members by ID rather than by name or position.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10c0), Guid("CF990148-0765-4773-862A-3DEC94FA0772")]
    public interface ICUIDControlBaseX
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetName();
        /// <summary>
        /// Position and size are set together in one call, so changing only the size still requires
        /// passing the current x and y.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPosition([In] int x, [In] int y, [In] int width, [In] int height);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshUI();
    }

    /// <summary>
    /// A ComImport class with a Guid can be created with new, which asks COM to create the native
    /// object registered under that CLSID. ClassInterfaceType.None means no extra class interface
    /// is generated, so all calls go through the listed interfaces. In the ComSourceInterfaces
    /// string, the double null ends the null-separated list of event interface names.
    /// </summary>
    [ComImport, Guid("FE264397-5EDC-472A-B94A-B54779CD8D68"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("CUIDLibLib._ICUIDScrollBarXEvents\0\0"), ClassInterface(ClassInterfaceType.None)]
    public class CUIDScrollBarXClass : ICUIDScrollBarX, CUIDScrollBarX, _ICUIDScrollBarXEvents_Event
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CUIDControlBaseX GetBase();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern bool IsHor();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetPos();
        /// <summary>
        /// The info comes back as a whole. To change a single setting, read it, adjust the copy and
        /// pass it back through SetScrollInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: ComAliasName("CUIDLibLib.ScrollBarInfo")]
        public virtual extern ScrollBarInfo GetScrollInfo();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetScrollInfo([In, ComAliasName("CUIDLibLib.ScrollBarInfo")] ScrollBarInfo sbInfo, [In] bool bSysOper);
    }

    /// <summary>
    /// Events from the slider are offered through _ICUIDSliderCtrlXEvents_Event. Adding a handler
    /// connects a sink to the native object's connection point for that source interface.
    /// </summary>
    [ComImport, Guid("F5655971-6597-4B9D-848B-7FB140BA53F5"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("CUIDLibLib._ICUIDSliderCtrlXEvents\0\0"), ClassInterface(ClassInterfaceType.None)]
    public class CUIDSliderCtrlXClass : ICUIDSliderCtrlX, CUIDSliderCtrlX, _ICUIDSliderCtrlXEvents_Event
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        public virtual extern CUIDControlBaseX GetBase();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetParams([In] int nMin, [In] int nMax, [In] bool bUpdateUI);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void SetValue([In] int nValue, [In] bool bUpdateUI);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern int GetValue();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetButtonHide([In] bool bHide);
    }

    /// <summary>
    /// SetRange and SetValue return bool rather than void, so their results should be checked.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("75EDB814-BB21-4AC1-B525-73B1466ACFE6"), ComSourceInterfaces("CUIDLibLib._ICUIDSpinCtrlXEvents\0\0"), ClassInterface(ClassInterfaceType.None)]
    public class CUIDSpinCtrlXClass : ICUIDSpinCtrlX, CUIDSpinCtrlX, _ICUIDSpinCtrlXEvents_Event
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern CUIDControlBaseX GetBase();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetRange([In] int nMin, [In] int nMax);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern bool SetValue([In] int nValue);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetValue();
    }

    /// <summary>
    /// No source interface is declared and no events interface is implemented, so handlers cannot
    /// be attached through this wrapper.
    /// </summary>
    [ComImport, Guid("566FA99D-1B37-4E64-BABD-8C90DE47F2B9"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CUIDSplitButtonCtrlXClass : ICUIDSplitButtonCtrlX, CUIDSplitButtonCtrlX
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern CUIDControlBaseX GetBase();
    }

    /// <summary>
    /// Like the split button, this wrapper declares no events.
    /// </summary>
    [ComImport, Guid("290F2E8E-C244-4F25-9B8C-FB078D97D31A"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CUIDStaticXClass : ICUIDStaticX, CUIDStaticX
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CUIDControlBaseX GetBase();
        /// <summary>
        /// The caption crosses as a BSTR built by the marshaler for the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void SetCaption([MarshalAs(UnmanagedType.BStr), In] string bstrText);
    }

    [ComImport, Guid("DFFC2B5A-D0DE-4D2B-8E4C-A5E06063061A"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("CUIDLibLib._ICUIDSysLinkCtrlXEvents\0\0"), ClassInterface(ClassInterfaceType.None)]
    public class CUIDSysLinkCtrlXClass : ICUIDSysLinkCtrlX, CUIDSysLinkCtrlX, _ICUIDSysLinkCtrlXEvents_Event
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CUIDControlBaseX GetBase();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F9E6EEF5-BB47-4CB5-96C2-9125C4CAE96C"), ComSourceInterfaces("CUIDLibLib._ICUIDTabCtrlXEvents\0\0"), ClassInterface(ClassInterfaceType.None)]
    public class CUIDTabCtrlXClass : ICUIDTabCtrlX, CUIDTabCtrlX, _ICUIDTabCtrlXEvents_Event
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern CUIDControlBaseX GetBase();
    }

    [ComImport, Guid("EE4DBDAF-E07B-41F1-A07A-67DC1FD19248"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("CUIDLibLib._ICUIDTreeCtrlXEvents\0\0")]
    public class CUIDTreeCtrlXClass : ICUIDTreeCtrlX, CUIDTreeCtrlX, _ICUIDTreeCtrlXEvents_Event
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern CUIDControlBaseX GetBase();
    }

    /// <summary>
    /// This is the central coclass: it creates native windows, hands out controls by name and
    /// raises the window-level events declared at the end.
    /// </summary>
    [ComImport, Guid("E5D7BB74-93C6-45D9-8116-C4D3B21D5AAA"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("CUIDLibLib._ICUIDWindowEvents\0\0")]
    public class CUIDWindowClass : ICUIDWindow, CUIDWindow, _ICUIDWindowEvents_Event
    {
        /// <summary>
        /// The parent crosses as a COM interface pointer. Passing null sends a null pointer, and
        /// how the native side treats that is up to the native implementation.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DCreateWindow([MarshalAs(UnmanagedType.BStr), In] string bstrName, [In] bool bCenter, [MarshalAs(UnmanagedType.Interface), In] CUIDWindow parentWnd, [In] bool bIsChild);
        /// <summary>
        /// The result is a separate CUIDWindowDirect wrapper with its own positioning and show
        /// calls, not the window this object manages.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CUIDWindowDirect DCreateWindowDirect([MarshalAs(UnmanagedType.BStr), In] string bstrName, [In] int x, [In] int y, [In] bool bShow);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DShowWindow([In] bool bShow);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCaptionControl([MarshalAs(UnmanagedType.BStr), In] string bstrName);
        /// <summary>
        /// The wireHWND alias marks the result as a native window handle, carried as a
        /// pointer-sized IntPtr so it fits both 32- and 64-bit processes.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("CUIDLibLib.wireHWND")]
        public virtual extern IntPtr GetHWND();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DMoveWindow([In] int x, [In] int y, [In] int width, [In] int height);
        /// <summary>
        /// The result is typed only as ICUIDControl. Casting it to a specific interface such as
        /// ICUIDCheckBox makes the runtime call QueryInterface on the native object, and an
        /// InvalidCastException follows if that interface is unsupported.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ICUIDControl GetControlByName([MarshalAs(UnmanagedType.BStr), In] string bstrName);
        /// <summary>
        /// These extern events are served by the runtime's event provider. Adding a handler advises
        /// a sink on the _ICUIDWindowEvents connection point, and removing it unadvises.
        /// </summary>
        public virtual extern event _ICUIDWindowEvents_OnButtonClickEventHandler OnButtonClick;
        public virtual extern event _ICUIDWindowEvents_OnInitializeEventHandler OnInitialize;
        public virtual extern event _ICUIDWindowEvents_OnSizeEventHandler OnSize;
        public virtual extern event _ICUIDWindowEvents_OnSpinCtrlValueChangedEventHandler OnSpinCtrlValueChanged;
    }

    /// <summary>
    /// This wrapper is returned by DCreateWindowDirect and can also be created directly through its
    /// CLSID.
    /// </summary>
    [ComImport, Guid("3D9044F6-5620-445A-A964-1C59B14FD913"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("CUIDLibLib._ICUIDWindowDirectEvents\0\0")]
    public class CUIDWindowDirectClass : ICUIDWindowDirect, CUIDWindowDirect, _ICUIDWindowDirectEvents_Event
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShowPanel([In] int bShow);
        /// <summary>
        /// Unlike ICUIDControlBaseX.SetPosition, this call takes only x and y and leaves the size
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void SetPosition([In] int x, [In] int y);
    }
}
