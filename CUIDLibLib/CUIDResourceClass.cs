/*
 * Wraps the creatable COM class CUIDResource, whose single method, LoadUI, the runtime forwards to
 * the COM object. Unlike the control classes here, it has no GetBase, and CUIDConvertClass has no
 * method returning its interface type.
 */
namespace CUIDLibLib {
    /// <summary>
    ///The class CUIDResourceClass provides access to instances of the default interface of the COM class CUIDResource"
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("063B2CD3-BB8D-4605-9C40-89CBB65B7C45")]
    public class CUIDResourceClass : ICUIDResource, CUIDResource {
        
        /// <summary>
        /// bstrUIFile is marshaled into a BSTR and passed In only. The bool result is whatever the
        /// COM object returns for that load.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool LoadUI([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUIFile);
    }
}
