/*
 * Wraps the creatable COM class CUIDListCtrlX with one method, GetBase, that the runtime forwards
 * to the COM object. ComSourceInterfaces names _ICUIDListCtrlXEvents, and implementing
 * _ICUIDListCtrlXEvents_Event lets managed code subscribe to those events. ToListCtrl on
 * CUIDConvertClass returns this interface type.
 */
namespace CUIDLibLib {
    /// <summary>
    ///The class CUIDListCtrlXClass provides access to instances of the default interface of the COM class CUIDListCtrlX"
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("F1AD9B68-6558-43C7-A2EE-30DC20CA0B50")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("CUIDLibLib._ICUIDListCtrlXEvents\0\0")]
    public class CUIDListCtrlXClass : ICUIDListCtrlX, CUIDListCtrlX, _ICUIDListCtrlXEvents_Event {
        
        /// <summary>
        /// GetBase keeps DispId 1, and its CUIDControlBaseX result is an interface pointer wrapped
        /// by the runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CUIDControlBaseX GetBase();
    }
}
