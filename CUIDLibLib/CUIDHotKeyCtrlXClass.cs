/*
 * Wraps the creatable COM class CUIDHotKeyCtrlX with one runtime-forwarded method, GetBase.
 * ComSourceInterfaces names _ICUIDHotKeyCtrlXEvents as its event source, and the class surfaces
 * those events through _ICUIDHotKeyCtrlXEvents_Event. ToHotKeyCtrl on CUIDConvertClass returns
 * this interface type.
 */
namespace CUIDLibLib {
    /// <summary>
    ///The class CUIDHotKeyCtrlXClass provides access to instances of the default interface of the COM class CUIDHotKeyCtrlX"
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("7C1C2B84-D970-4226-A980-2DFB00911F7E")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("CUIDLibLib._ICUIDHotKeyCtrlXEvents\0\0")]
    public class CUIDHotKeyCtrlXClass : ICUIDHotKeyCtrlX, CUIDHotKeyCtrlX, _ICUIDHotKeyCtrlXEvents_Event {
        
        /// <summary>
        /// DispId 1 is GetBase, and the CUIDControlBaseX pointer it returns is wrapped by the
        /// runtime for managed callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CUIDControlBaseX GetBase();
    }
}
