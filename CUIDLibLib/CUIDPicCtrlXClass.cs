/*
 * Wraps the creatable COM class CUIDPicCtrlX, whose single method, GetBase, the runtime forwards
 * to the COM object. ToPicCtrl on CUIDConvertClass returns the CUIDPicCtrlX interface implemented
 * here.
 */
namespace CUIDLibLib {
    /// <summary>
    ///The class CUIDPicCtrlXClass provides access to instances of the default interface of the COM class CUIDPicCtrlX"
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("239A09AD-6B97-432C-8521-4C366EDECBF9")]
    public class CUIDPicCtrlXClass : ICUIDPicCtrlX, CUIDPicCtrlX {
        
        /// <summary>
        /// GetBase holds DispId 1 and returns CUIDControlBaseX as a runtime-wrapped interface
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CUIDControlBaseX GetBase();
    }
}
