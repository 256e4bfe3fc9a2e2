/*
 * Wraps the creatable COM class CUIDRadioButtonX, with three members forwarded by the runtime:
 * GetBase, a check-state getter and a setter. ComSourceInterfaces names _ICUIDRadioButtonXEvents,
 * and _ICUIDRadioButtonXEvents_Event lets managed code handle those events. ToRadioButton on
 * CUIDConvertClass returns this interface type.
 */
namespace CUIDLibLib {
    /// <summary>
    ///The class CUIDRadioButtonXClass provides access to instances of the default interface of the COM class CUIDRadioButtonX"
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("90FA1CA4-625D-4A51-9EFC-A2FE03230738")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("CUIDLibLib._ICUIDRadioButtonXEvents\0\0")]
    public class CUIDRadioButtonXClass : ICUIDRadioButtonX, CUIDRadioButtonX, _ICUIDRadioButtonXEvents_Event {
        
        /// <summary>
        /// DispId 1 is GetBase, returning a CUIDControlBaseX pointer that the runtime wraps.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CUIDControlBaseX GetBase();
        
        /// <summary>
        /// The getter is named GetChecked and the setter SetCheck, so search for both names when
        /// tracing the check state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool GetChecked();
        
        /// <summary>
        /// bChecked is passed In only at DispId 3. GetChecked at DispId 2 is the matching read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetCheck([System.Runtime.InteropServices.In()] bool bChecked);
    }
}
