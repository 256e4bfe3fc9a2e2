/*
 * Wraps the creatable COM class CUIDIPAddressX, which has a single method, GetBase, forwarded by
 * the runtime. ToIPAddressCtrl on CUIDConvertClass returns the CUIDIPAddressX interface this class
 * implements.
 */
namespace CUIDLibLib {
    /// <summary>
    ///The class CUIDIPAddressXClass provides access to instances of the default interface of the COM class CUIDIPAddressX"
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("4B44FC64-2BDF-4939-97CE-3F1EFC062127")]
    public class CUIDIPAddressXClass : ICUIDIPAddressX, CUIDIPAddressX {
        
        /// <summary>
        /// GetBase takes DispId 1 and returns CUIDControlBaseX as an interface pointer wrapped by
        /// the runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CUIDControlBaseX GetBase();
    }
}
