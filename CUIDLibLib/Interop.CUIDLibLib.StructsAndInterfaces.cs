/*
 * Declares the COM interop layer for a native UI library: structs that must match native memory
 * layouts, interfaces for a window and its controls, and delegates that mirror the window's event
 * methods. A caller drives a window through ICUIDWindow and fetches a named control with
 * GetControlByName, which returns an ICUIDControl. Casting that object to a derived interface such
 * as ICUIDSpinCtrlX performs a QueryInterface. Events flow the other way through
 * _ICUIDWindowEvents. Field order, packing, member order and DispId values together form the
 * binary contract with the native side.
 */
namespace CUIDLibLib
{
    /// <summary>
    /// Sequential layout with Pack = 4 places fields in declared order, so reordering or inserting
    /// fields changes the offsets the native side reads.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
    public struct ListBoxItem
    {
        /// <summary>
        /// Each string is marshaled as a BSTR. A managed string becomes a newly allocated BSTR on
        /// the way out, and a null string becomes a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrText;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrIconFile;
    }

    /// <summary>
    /// Four 4-byte fields at offsets 0, 4, 8 and 12 give a 16-byte struct whose layout packing
    /// cannot change.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
    public struct ScrollBarInfo
    {
        public int nMin;

        public int nMax;

        /// <summary>
        /// Unlike its neighbours this field is unsigned, so a native value above int.MaxValue reads
        /// as a large positive number, not a negative one.
        /// </summary>
        public uint uPage;

        public int nPos;
    }

    /// <summary>
    /// This is a pure dispinterface, so calls are matched by DispId rather than by position.
    /// Renumbering a method misroutes events even if its signature stays the same.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("2A939200-9020-41EE-B2BB-7192BB97C46D")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ICUIDWindowEvents
    {

        /// <summary>
        /// The caller passes the BSTR as an input only, so the handler receives a managed copy of
        /// the name and cannot send a changed value back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        void OnButtonClick([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrName);

        [System.Runtime.InteropServices.DispId(2)]
        void OnInitialize();

        /// <summary>
        /// All three integers arrive as inputs. The code assigns no meaning to nType, so handlers
        /// should treat it as an opaque code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        void OnSize([System.Runtime.InteropServices.In()] int nType, [System.Runtime.InteropServices.In()] int nNewWidth, [System.Runtime.InteropServices.In()] int nNewHeight);

        [System.Runtime.InteropServices.DispId(4)]
        void OnSpinCtrlValueChanged([System.Runtime.InteropServices.In()] int nValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrName);
    }

    /// <summary>
    /// Each of the four delegates matches the signature of one method on _ICUIDWindowEvents.
    /// ComVisible(false) keeps them hidden from COM, so only managed code binds to them.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ICUIDWindowEvents_OnButtonClickEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrName);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ICUIDWindowEvents_OnInitializeEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ICUIDWindowEvents_OnSizeEventHandler([System.Runtime.InteropServices.In()] int nType, [System.Runtime.InteropServices.In()] int nNewWidth, [System.Runtime.InteropServices.In()] int nNewHeight);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ICUIDWindowEvents_OnSpinCtrlValueChangedEventHandler([System.Runtime.InteropServices.In()] int nValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrName);

    /// <summary>
    /// fContext sits at offset 0 and the 4-byte union u at offset 4, which gives 8 bytes in total.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
    public struct _RemotableHandle
    {
        public int fContext;

        public __MIDL_IWinTypes_0009 u;
    }

    /// <summary>
    /// Explicit layout places both fields at offset 0, so they share the same four bytes. Writing
    /// hRemote overwrites hInproc, and reading either one returns whichever was written last.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Pack = 4)]
    public struct __MIDL_IWinTypes_0009
    {
        [System.Runtime.InteropServices.FieldOffset(0)]
        public int hInproc;

        [System.Runtime.InteropServices.FieldOffset(0)]
        public int hRemote;
    }

    /// <summary>
    /// This struct has the same field order, types and packing as ListBoxItem, so both describe
    /// identical native memory.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
    public struct __MIDL___MIDL_itf_CUIDLib_0000_0000_0001
    {
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrText;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrIconFile;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
    public struct __MIDL___MIDL_itf_CUIDLib_0000_0000_0002
    {
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrText;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bstrIconFile;
    }

    /// <summary>
    /// This struct matches ScrollBarInfo field for field: four 4-byte values at offsets 0, 4, 8 and
    /// 12.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
    public struct __MIDL___MIDL_itf_CUIDLib_0000_0000_0003
    {
        public int nMin;

        public int nMax;

        public uint uPage;

        public int nPos;
    }

    #region ICUIDLib

    /// <summary>
    /// With no InterfaceType attribute this interface binds through its vtable in declaration
    /// order. Moving or removing a method here shifts every later slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("F15FD264-AFB2-4ED9-A7EA-F1FAC473898E")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4288)))]
    public interface ICUIDSpinCtrlX : CUIDLibLib.ICUIDControl
    {
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CUIDLibLib.CUIDControlBaseX GetBase();

        /// <summary>
        /// The bool return is the native retval and is marshaled as a VARIANT_BOOL. A failing
        /// HRESULT throws a COMException, so in that case no bool is returned at all.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        bool SetRange([System.Runtime.InteropServices.In()] int nMin, [System.Runtime.InteropServices.In()] int nMax);

        [System.Runtime.InteropServices.DispId(3)]
        bool SetValue([System.Runtime.InteropServices.In()] int nValue);

        /// <summary>
        /// The value is the native method's retval. A failing HRESULT raises an exception rather
        /// than returning a sentinel value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        int GetValue();
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("17F3B009-D99F-4970-BCE5-C2D363783BF5")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4288)))]
    public interface ICUIDSplitButtonCtrlX : CUIDLibLib.ICUIDControl
    {
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CUIDLibLib.CUIDControlBaseX GetBase();
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("203E0A85-8832-4BDE-B7C6-64690230D6BE")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4288)))]
    public interface ICUIDStaticX : CUIDLibLib.ICUIDControl
    {
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CUIDLibLib.CUIDControlBaseX GetBase();

        /// <summary>
        /// The caption is passed as an input-only BSTR, so a null string arrives at the native side
        /// as a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        void SetCaption([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrText);
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("FCB31E14-5014-46BE-9566-6CED660576F6")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4288)))]
    public interface ICUIDSysLinkCtrlX : CUIDLibLib.ICUIDControl
    {
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CUIDLibLib.CUIDControlBaseX GetBase();
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("09360668-6240-48B3-992A-9F5BD2349A39")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4288)))]
    public interface ICUIDTabCtrlX : CUIDLibLib.ICUIDControl
    {
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CUIDLibLib.CUIDControlBaseX GetBase();
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("763CE8FE-9CDD-4100-A803-5D52F08936E7")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4288)))]
    public interface ICUIDTreeCtrlX : CUIDLibLib.ICUIDControl
    {
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CUIDLibLib.CUIDControlBaseX GetBase();
    }

    #endregion

    #region ICUIDLibWindow

    /// <summary>
    /// Members are bound by vtable order as well as by DispId. Slot order follows declaration order
    /// here, beginning at DispId 2, so new members must not be inserted between existing ones.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ComConversionLoss()]
    [System.Runtime.InteropServices.Guid("A25EE772-BA78-4E91-9422-68FB0F773D6C")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4288)))]
    public interface ICUIDWindow
    {

        /// <summary>
        /// The window is passed as an interface pointer, and bIsChild and bCenter are marshaled as
        /// VARIANT_BOOL like the other bool parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        void DCreateWindow([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrName, [System.Runtime.InteropServices.In()] bool bCenter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] CUIDLibLib.CUIDWindow parentWnd, [System.Runtime.InteropServices.In()] bool bIsChild);

        /// <summary>
        /// Returns a separate CUIDWindowDirect object placed at x, y. That object is shown
        /// immediately only when bShow is true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CUIDLibLib.CUIDWindowDirect DCreateWindowDirect([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrName, [System.Runtime.InteropServices.In()] int x, [System.Runtime.InteropServices.In()] int y, [System.Runtime.InteropServices.In()] bool bShow);

        [System.Runtime.InteropServices.DispId(4)]
        void DShowWindow([System.Runtime.InteropServices.In()] bool bShow);

        [System.Runtime.InteropServices.DispId(5)]
        void SetCaptionControl([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrName);

        /// <summary>
        /// The native handle is exposed as an IntPtr, so its width follows the process bitness.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.ComAliasName("CUIDLibLib.wireHWND")]
        System.IntPtr GetHWND();

        [System.Runtime.InteropServices.DispId(7)]
        void DMoveWindow([System.Runtime.InteropServices.In()] int x, [System.Runtime.InteropServices.In()] int y, [System.Runtime.InteropServices.In()] int width, [System.Runtime.InteropServices.In()] int height);

        /// <summary>
        /// The result is typed only as the base control interface. A caller casts it to a specific
        /// control interface, such as ICUIDStaticX, to reach that control's own methods.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CUIDLibLib.ICUIDControl GetControlByName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrName);
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("727A6034-0C0D-4AA1-800C-70453F255133")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4288)))]
    public interface ICUIDWindowDirect
    {

        /// <summary>
        /// bShow is declared as an int rather than a bool, so callers pass a number. No
        /// VARIANT_BOOL conversion happens here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        void ShowPanel([System.Runtime.InteropServices.In()] int bShow);

        /// <summary>
        /// Both coordinates are passed by value as 32-bit integers, and the method returns nothing
        /// beyond its HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        void SetPosition([System.Runtime.InteropServices.In()] int x, [System.Runtime.InteropServices.In()] int y);
    }

    #endregion
}
