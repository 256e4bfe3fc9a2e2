/*
 * Wraps the creatable COM class CUIDEditBox, and every member forwards through the runtime to the
 * COM object, with text crossing as BSTRs in both directions. ComSourceInterfaces names
 * _ICUIDEditBoxEvents as the event source. Implementing _ICUIDEditBoxEvents_Event lets managed
 * code subscribe to those COM events as ordinary .NET events. ToEditBox on CUIDConvertClass
 * returns the CUIDEditBox interface this class implements.
 */
namespace CUIDLibLib {
    /// <summary>
    ///The class CUIDEditBoxClass provides access to instances of the default interface of the COM class CUIDEditBox"
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("7B17E45D-748C-4927-9B2C-59AB24CA80A1")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("CUIDLibLib._ICUIDEditBoxEvents\0\0")]
    public class CUIDEditBoxClass : ICUIDEditBox, CUIDEditBox, _ICUIDEditBoxEvents_Event {
        
        /// <summary>
        /// GetBase at DispId 1 returns a CUIDControlBaseX interface pointer, which the runtime
        /// wraps for managed use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CUIDControlBaseX GetBase();
        
        /// <summary>
        /// The BSTR returned by the COM object is turned into a new managed string. Later changes
        /// to the control's text therefore do not alter a string the caller already holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetText();
        
        /// <summary>
        /// bstrText is marshaled into a BSTR for the call and marked In, so nothing is written back
        /// into the caller's string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// GetLength returns an int while SetMaxLength takes a uint, so comparing or passing one to
        /// the other needs a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetLength();
        
        /// <summary>
        /// ReadOnly is a method rather than a property. The bool passed is its only input, and this
        /// class declares no getter for that state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void ReadOnly([System.Runtime.InteropServices.In()] bool bReadOnly);
        
        /// <summary>
        /// uLength is unsigned, so an int must be cast first. In an unchecked context, (uint)(-1)
        /// becomes 4294967295, not a small limit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetMaxLength([System.Runtime.InteropServices.In()] uint uLength);
    }
}
