namespace CUIDLibLib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Field order and Pack=4 must match the native struct exactly, because the marshaller copies
    /// fields by position; reordering or inserting a field corrupts every item passed to AddItem or
    /// returned by GetSelItem.
    /// </summary>
    [TypeIdentifier("33fdac63-9b94-465d-9fd5-21802f61a7c3", "CUIDLibLib.ComboBoxItem"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct ComboBoxItem
    {
        /// <summary>
        /// Each BStr field is allocated on the COM task heap when marshalled; a null string is sent
        /// as a null BSTR rather than an empty one.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrText;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrIconFile;
    }

    /// <summary>
    /// The Guid must match the native interface ID, or casting a native control to this interface
    /// fails at run time.
    /// </summary>
    [ComImport, Guid("E27B413D-94D5-48EC-AFAD-789685A6CCEB"), TypeIdentifier]
    public interface ICUIDButton : ICUIDControl
    {
        /// <summary>
        /// DispIds are matched by number against the type library, so a DispId must never be
        /// renumbered to make a sequence look tidy; gaps are expected.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CUIDControlBaseX GetBase();

        string Caption { [DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(2)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    [ComImport, Guid("818C43BB-85B5-4EFE-A2F3-BB21C82FC38E"), TypeIdentifier]
    public interface ICUIDCheckBox : ICUIDControl
    {
        [DispId(2)]
        int GetCheck();
        [DispId(3)]
        void SetCheck([In] int nState);
    }

    [ComImport, TypeIdentifier, Guid("90C32111-7B23-4E41-817A-EB9D07CDB187")]
    public interface ICUIDComboBoxX : ICUIDControl
    {
        [DispId(3)]
        void AddItem([In] ComboBoxItem item);
        [DispId(5)]
        ComboBoxItem GetSelItem();
    }

    [ComImport, Guid("6B2D670B-C6F8-4215-8886-9597FDDF8C30"), TypeIdentifier]
    public interface ICUIDEditBox : ICUIDControl
    {
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetText();
    }

    [ComImport, TypeIdentifier, Guid("D6258AD0-6F16-4418-889E-C7663AD45EAE")]
    public interface ICUIDForm : ICUIDControl
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CUIDControlBaseX GetBase();
    }

    [ComImport, TypeIdentifier, Guid("15F6D065-6911-4B30-BE33-727BFB2068A0")]
    public interface ICUIDListBoxX : ICUIDControl
    {
        [DispId(2)]
        void AddItem([In] ListBoxItem item);
        [DispId(5)]
        bool SetSelItem([In] int nIndex);
        [DispId(6)]
        int GetSelItemCount();
        /// <summary>
        /// Returns the selected item at position nSelIndex among the selected items, not among all
        /// items, so valid indexes run from 0 to GetSelItemCount() - 1.
        /// </summary>
        [DispId(7)]
        bool GetSelItems(out ListBoxItem pOutVar, [In] int nSelIndex);
        [DispId(9)]
        void DeleteItemByIndex([In] int nIndex);
        bool AllowMultiSelect { [DispId(10)] get; [DispId(10)] [param: In] set; }
    }

    [ComImport, TypeIdentifier, Guid("15DF7ABC-6FC2-43D9-97C6-000559825D1A")]
    public interface ICUIDProgressCtrlX : ICUIDControl
    {
        /// <summary>
        /// The bounds are unsigned, so a negative int cast to uint becomes a very large range.
        /// </summary>
        [DispId(2)]
        void SetParams([In] uint nMin, [In] uint nMax, [In] bool bUpdateUI);
        [DispId(3)]
        void SetValue([In] uint nValue, [In] bool bUpdateUI);
        [DispId(5)]
        float GetPercent();
        [DispId(6)]
        bool SetCaption([In, MarshalAs(UnmanagedType.BStr)] string bstrCaption);
    }

    [ComImport, TypeIdentifier, Guid("47059A19-0F50-47CA-A903-C58CB50BAC9D")]
    public interface ICUIDRadioButtonX : ICUIDControl
    {
        [DispId(3)]
        void SetCheck([In] bool bChecked);
    }

    [ComImport, TypeIdentifier, Guid("BB123542-C3F4-4CF5-8052-D46A6B652941")]
    public interface ICUIDScrollBarX : ICUIDControl
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CUIDControlBaseX GetBase();
        [DispId(5)]
        void SetScrollInfo([In] ScrollBarInfo sbInfo, [In] bool bSysOper);
    }

    [TypeIdentifier, Guid("17F3B009-D99F-4970-BCE5-C2D363783BF5"), ComImport]
    public interface ICUIDSplitButtonCtrlX : ICUIDControl
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CUIDControlBaseX GetBase();
    }

    [ComImport, Guid("203E0A85-8832-4BDE-B7C6-64690230D6BE"), TypeIdentifier]
    public interface ICUIDStaticX : ICUIDControl
    {
        [DispId(2)]
        void SetCaption([In, MarshalAs(UnmanagedType.BStr)] string bstrText);
    }

    /// <summary>
    /// Same layout as ComboBoxItem, but kept as a separate type because the type identifier binds
    /// it to its own native name.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4), TypeIdentifier("33fdac63-9b94-465d-9fd5-21802f61a7c3", "CUIDLibLib.ListBoxItem")]
    public struct ListBoxItem
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrText;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrIconFile;
    }

    /// <summary>
    /// The four fields are read in this order by the native side, so nMin, nMax, uPage, nPos must
    /// stay in sequence; uPage alone is unsigned.
    /// </summary>
    [TypeIdentifier("33fdac63-9b94-465d-9fd5-21802f61a7c3", "CUIDLibLib.ScrollBarInfo"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct ScrollBarInfo
    {
        public int nMin;
        public int nMax;
        public uint uPage;
        public int nPos;
    }

    /// <summary>
    /// The delegate signature must match the event's parameter list exactly, including order, or
    /// binding the event handler fails.
    /// </summary>
    [TypeIdentifier("33fdac63-9b94-465d-9fd5-21802f61a7c3", "CUIDLibLib._ICUIDWindowEvents_OnButtonClickEventHandler")]
    public delegate void _ICUIDWindowEvents_OnButtonClickEventHandler([In, MarshalAs(UnmanagedType.BStr)] string bstrName);

    [TypeIdentifier("33fdac63-9b94-465d-9fd5-21802f61a7c3", "CUIDLibLib._ICUIDWindowEvents_OnInitializeEventHandler")]
    public delegate void _ICUIDWindowEvents_OnInitializeEventHandler();

    [TypeIdentifier("33fdac63-9b94-465d-9fd5-21802f61a7c3", "CUIDLibLib._ICUIDWindowEvents_OnSizeEventHandler")]
    public delegate void _ICUIDWindowEvents_OnSizeEventHandler([In] int nType, [In] int nNewWidth, [In] int nNewHeight);

    [TypeIdentifier("33fdac63-9b94-465d-9fd5-21802f61a7c3", "CUIDLibLib._ICUIDWindowEvents_OnSpinCtrlValueChangedEventHandler")]
    public delegate void _ICUIDWindowEvents_OnSpinCtrlValueChangedEventHandler([In] int nValue, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);
}
