/*
 * Declares the default interfaces that the coclass interfaces inherit. None has an InterfaceType
 * attribute, so the runtime treats each as dual, and calls go through the vtable slots in the
 * order the methods are declared. ICUIDControl is the common base, and each control interface here
 * redeclares its GetBase first. ICUIDConvert turns an ICUIDControl into a specific control's
 * coclass interface, ICUIDResource loads a UI file, and ICUIDSliderCtrlX adds range and value
 * calls. Without PreserveSig, a failing HRESULT from any call is thrown as an exception, and the
 * native out value comes back as the method's return value.
 */
namespace CUIDLibLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interfaces that no file of the type library's import held. Their IIDs are newly
    /// generated, not the type library's own, and must be replaced by those before a call through
    /// them can reach the native library.
    /// </summary>
    [ComImport, Guid("F5B74E0A-8FDD-45E5-A316-8C45D08761F8"), TypeLibType((short) 0x10c0)]
    public interface ICUIDControl
    {
        /// <summary>
        /// The marshaller wraps the returned pointer and queries it for the IID of
        /// CUIDControlBaseX, which is CF990148-…, before handing it back.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CUIDControlBaseX GetBase();
    }

    /// <summary>
    /// 0x10c0 combines the TypeLibTypeFlags values FDual, FNonExtensible and FDispatchable. Every
    /// interface here carries the same value.
    /// </summary>
    [ComImport, Guid("F65EE2E5-94E5-4449-BE2D-04BE0ADEAAE8"), TypeLibType((short) 0x10c0)]
    public interface ICUIDConvert
    {
        /// <summary>
        /// DispIds 1 to 24 follow declaration order, which for a dual interface is also vtable
        /// order. Inserting or moving a method shifts every later slot, so early-bound calls would
        /// reach the wrong native method.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CUIDForm ToForm([In, MarshalAs(UnmanagedType.Interface)] ICUIDControl pCtrlType);
        /// <summary>
        /// Each To method takes the control through ICUIDControl, so any control interface derived
        /// from it can be passed. The result's pointer is queried for the IID of the returned
        /// coclass interface, which is its default interface's IID.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CUIDButton ToButton([In, MarshalAs(UnmanagedType.Interface)] ICUIDControl pCtrlType);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CUIDCheckBox ToCheckBox([In, MarshalAs(UnmanagedType.Interface)] ICUIDControl pCtrlType);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CUIDEditBox ToEditBox([In, MarshalAs(UnmanagedType.Interface)] ICUIDControl pCtrlType);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CUIDComboBoxX ToComboBox([In, MarshalAs(UnmanagedType.Interface)] ICUIDControl pCtrlType);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CUIDListBoxX ToListBox([In, MarshalAs(UnmanagedType.Interface)] ICUIDControl pCtrlType);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CUIDGroupBoxX ToGroupBox([In, MarshalAs(UnmanagedType.Interface)] ICUIDControl pCtrlType);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CUIDRadioButtonX ToRadioButton([In, MarshalAs(UnmanagedType.Interface)] ICUIDControl pCtrlType);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CUIDStaticX ToStatic([In, MarshalAs(UnmanagedType.Interface)] ICUIDControl pCtrlType);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CUIDPicCtrlX ToPicCtrl([In, MarshalAs(UnmanagedType.Interface)] ICUIDControl pCtrlType);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CUIDScrollBarX ToScrollBar([In, MarshalAs(UnmanagedType.Interface)] ICUIDControl pCtrlType);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CUIDProgressCtrlX ToProgressCtrl([In, MarshalAs(UnmanagedType.Interface)] ICUIDControl pCtrlType);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CUIDSliderCtrlX ToSliderCtrl([In, MarshalAs(UnmanagedType.Interface)] ICUIDControl pCtrlType);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CUIDSpinCtrlX ToSpinCtrl([In, MarshalAs(UnmanagedType.Interface)] ICUIDControl pCtrlType);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CUIDHotKeyCtrlX ToHotKeyCtrl([In, MarshalAs(UnmanagedType.Interface)] ICUIDControl pCtrlType);
        [DispId(16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CUIDListCtrlX ToListCtrl([In, MarshalAs(UnmanagedType.Interface)] ICUIDControl pCtrlType);
        [DispId(17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CUIDTreeCtrlX ToTreeCtrl([In, MarshalAs(UnmanagedType.Interface)] ICUIDControl pCtrlType);
        [DispId(18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CUIDTabCtrlX ToTabCtrl([In, MarshalAs(UnmanagedType.Interface)] ICUIDControl pCtrlType);
        /// <summary>
        /// ToAnimationCtrl returns CUIDAnimationCtrlX, whose IID is ABDB86DC-…, the value on its
        /// coclass interface.
        /// </summary>
        [DispId(19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CUIDAnimationCtrlX ToAnimationCtrl([In, MarshalAs(UnmanagedType.Interface)] ICUIDControl pCtrlType);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CUIDDateTimePickerX ToDateTimePicker([In, MarshalAs(UnmanagedType.Interface)] ICUIDControl pCtrlType);
        [DispId(21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CUIDMonthCalenderCtrlX ToMonthCalenderCtrl([In, MarshalAs(UnmanagedType.Interface)] ICUIDControl pCtrlType);
        [DispId(22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CUIDIPAddressX ToIPAddressCtrl([In, MarshalAs(UnmanagedType.Interface)] ICUIDControl pCtrlType);
        [DispId(23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CUIDSysLinkCtrlX ToSysLinkCtrl([In, MarshalAs(UnmanagedType.Interface)] ICUIDControl pCtrlType);
        /// <summary>
        /// ToSplitButtonCtrl, at DispId 24, is the last slot of ICUIDConvert. A new method added
        /// after it takes slot 25 without moving the others.
        /// </summary>
        [DispId(24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CUIDSplitButtonCtrlX ToSplitButtonCtrl([In, MarshalAs(UnmanagedType.Interface)] ICUIDControl pCtrlType);
    }

    [ComImport, Guid("E6AE02E8-F714-43EC-A3A6-66FFF5B3BD87"), TypeLibType((short) 0x10c0)]
    public interface ICUIDDateTimePickerX : ICUIDControl
    {
        /// <summary>
        /// The new modifier hides ICUIDControl.GetBase in C#. The redeclaration is needed because
        /// an imported COM interface gets no slots for its base's methods, so GetBase must be
        /// listed first to occupy this interface's first slot after IDispatch.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new CUIDControlBaseX GetBase();
    }

    /// <summary>
    /// This has the same layout as the other control interfaces, with GetBase as the only slot.
    /// </summary>
    [ComImport, Guid("C11CEEB3-93BB-4892-9931-38FCC5D40234"), TypeLibType((short) 0x10c0)]
    public interface ICUIDGroupBoxX : ICUIDControl
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new CUIDControlBaseX GetBase();
    }

    [ComImport, Guid("1C9CE421-5789-41A2-BC9B-CB0DDABE2DE1"), TypeLibType((short) 0x10c0)]
    public interface ICUIDHotKeyCtrlX : ICUIDControl
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new CUIDControlBaseX GetBase();
    }

    [ComImport, Guid("E42AD8A5-3636-4FF9-B903-816879771C3D"), TypeLibType((short) 0x10c0)]
    public interface ICUIDIPAddressX : ICUIDControl
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new CUIDControlBaseX GetBase();
    }

    [ComImport, Guid("EDB68480-0880-468E-B7ED-D56CB3369D60"), TypeLibType((short) 0x10c0)]
    public interface ICUIDListCtrlX : ICUIDControl
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new CUIDControlBaseX GetBase();
    }

    [ComImport, Guid("DB6C513A-8D87-48BD-AB3A-3BC554F9B621"), TypeLibType((short) 0x10c0)]
    public interface ICUIDMonthCalenderCtrlX : ICUIDControl
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new CUIDControlBaseX GetBase();
    }

    [ComImport, Guid("85D42A50-A0CF-43D2-9794-289375659844"), TypeLibType((short) 0x10c0)]
    public interface ICUIDPicCtrlX : ICUIDControl
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new CUIDControlBaseX GetBase();
    }

    [ComImport, Guid("21BC4D5C-CD0C-4B11-A620-7D5A6A74D130"), TypeLibType((short) 0x10c0)]
    public interface ICUIDResource
    {
        /// <summary>
        /// The path is passed as a BSTR that the marshaller allocates and frees around the call.
        /// The bool result is marshalled as VARIANT_BOOL, the default for COM interface methods. A
        /// false result returns normally; only a failing HRESULT throws.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool LoadUI([In, MarshalAs(UnmanagedType.BStr)] string bstrUIFile);
    }

    [ComImport, Guid("304A30E7-6E27-4995-BB1C-9C695B0D0209"), TypeLibType((short) 0x10c0)]
    public interface ICUIDSliderCtrlX : ICUIDControl
    {
        /// <summary>
        /// GetBase must stay first, as in the other control interfaces, so that the slider's own
        /// four methods keep slots 2 to 5.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new CUIDControlBaseX GetBase();
        /// <summary>
        /// nMin and nMax are passed through unchanged, and nothing on this side checks that nMin is
        /// at most nMax. bUpdateUI travels as a VARIANT_BOOL.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetParams([In] int nMin, [In] int nMax, [In] bool bUpdateUI);
        /// <summary>
        /// nValue is passed as given, with no clamping to the range set by SetParams on this side.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetValue([In] int nValue, [In] bool bUpdateUI);
        /// <summary>
        /// The int comes from the native call's retval.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetValue();
        /// <summary>
        /// bHide is marshalled as a VARIANT_BOOL, like the other bool parameters here.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetButtonHide([In] bool bHide);
    }
}
