/*
 * Declares COM interop interfaces that managed code uses to drive native UI controls: an edit box,
 * form, list box, progress bar, radio button and scroll bar, plus the Caption half of the button
 * interface. Each interface derives from ICUIDControl and exposes GetBase to reach the shared
 * control base object. The order in which members are declared, and not their names, fixes the
 * native vtable slots, while the DispId values serve late-bound callers.
 */
namespace CUIDLibLib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The other part of ICUIDButton, with its attributes and GetBase, stands in
    /// CUIDLibLib.InterfacesAndClasses.cs and is compiled first, so Caption follows GetBase in
    /// the vtable.
    /// </summary>
    public partial interface ICUIDButton : ICUIDControl
    {
        /// <summary>
        /// The getter and setter share DispId 2, and both marshal the string as a BSTR.
        /// </summary>
        string Caption { [DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(2)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    /// <summary>
    /// The GUID is the IID requested from the native object, so it and the member order must match
    /// the native definition exactly.
    /// </summary>
    [ComImport, Guid("6B2D670B-C6F8-4215-8886-9597FDDF8C30")]
    public interface ICUIDEditBox : ICUIDControl
    {
        /// <summary>
        /// GetBase is redeclared here because a ComImport interface does not carry inherited
        /// members into its own vtable, so this places GetBase in the first slot.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new CUIDControlBaseX GetBase();
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetText();
        [DispId(3)]
        void SetText([In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        [DispId(4)]
        int GetLength();
        [DispId(5)]
        void ReadOnly([In] bool bReadOnly);
        [DispId(6)]
        void SetMaxLength([In] uint uLength);
    }

    [ComImport, Guid("D6258AD0-6F16-4418-889E-C7663AD45EAE")]
    public interface ICUIDForm : ICUIDControl
    {
        /// <summary>
        /// Declared without new, this still hides the inherited GetBase and takes the first slot.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CUIDControlBaseX GetBase();
    }

    [ComImport, Guid("15F6D065-6911-4B30-BE33-727BFB2068A0")]
    public interface ICUIDListBoxX : ICUIDControl
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new CUIDControlBaseX GetBase();
        [DispId(2)]
        void AddItem([In] ListBoxItem item);
        [DispId(3)]
        uint GetCount();
        [DispId(4)]
        ListBoxItem GetSelItem();
        [DispId(5)]
        bool SetSelItem([In] int nIndex);
        [DispId(6)]
        int GetSelItemCount();
        [DispId(7)]
        bool GetSelItems(out ListBoxItem pOutVar, [In] int nSelIndex);
        [DispId(8)]
        void DeleteAllItem();
        [DispId(9)]
        void DeleteItemByIndex([In] int nIndex);
        /// <summary>
        /// The property's accessors take slots between DeleteItemByIndex and GetItemByIndex,
        /// matching DispId 10.
        /// </summary>
        bool AllowMultiSelect { [DispId(10)] get; [DispId(10)] [param: In] set; }
        [DispId(11)]
        ListBoxItem GetItemByIndex([In] int nIndex);
    }

    [ComImport, Guid("15DF7ABC-6FC2-43D9-97C6-000559825D1A")]
    public interface ICUIDProgressCtrlX : ICUIDControl
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new CUIDControlBaseX GetBase();
        [DispId(2)]
        void SetParams([In] uint nMin, [In] uint nMax, [In] bool bUpdateUI);
        [DispId(3)]
        void SetValue([In] uint nValue, [In] bool bUpdateUI);
        [DispId(4)]
        uint GetValue();
        [DispId(5)]
        float GetPercent();
        [DispId(6)]
        bool SetCaption([In, MarshalAs(UnmanagedType.BStr)] string bstrCaption);
    }

    [ComImport, Guid("47059A19-0F50-47CA-A903-C58CB50BAC9D")]
    public interface ICUIDRadioButtonX : ICUIDControl
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new CUIDControlBaseX GetBase();
        [DispId(2)]
        bool GetChecked();
        [DispId(3)]
        void SetCheck([In] bool bChecked);
    }

    [ComImport, Guid("BB123542-C3F4-4CF5-8052-D46A6B652941")]
    public interface ICUIDScrollBarX : ICUIDControl
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CUIDControlBaseX GetBase();
        [DispId(2)]
        bool IsHor();
        [DispId(3)]
        int GetPos();
        [DispId(4)]
        ScrollBarInfo GetScrollInfo();
        /// <summary>
        /// The ScrollBarInfo structure is passed in by value together with the bSysOper flag.
        /// </summary>
        [DispId(5)]
        void SetScrollInfo([In] ScrollBarInfo sbInfo, [In] bool bSysOper);
    }
}
