/*
 * Wraps the creatable COM class CUIDListBoxX, and each member is forwarded by the runtime to the
 * COM object. Items cross the boundary as the ListBoxItem type, tagged with ComAliasName.
 * Positions use int, while GetCount returns uint. ComSourceInterfaces and
 * _ICUIDListBoxXEvents_Event expose the control's COM events as .NET events. ToListBox on
 * CUIDConvertClass returns this interface type.
 */
namespace CUIDLibLib {
    /// <summary>
    ///The class CUIDListBoxXClass provides access to instances of the default interface of the COM class CUIDListBoxX"
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("78F9A1C1-8F1D-4B79-BFC6-0D991143AF41")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("CUIDLibLib._ICUIDListBoxXEvents\0\0")]
    public class CUIDListBoxXClass : ICUIDListBoxX, CUIDListBoxX, _ICUIDListBoxXEvents_Event {
        
        /// <summary>
        /// GetBase at DispId 1 returns a CUIDControlBaseX interface pointer, which the runtime
        /// wraps for managed use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CUIDControlBaseX GetBase();
        
        /// <summary>
        /// The ComAliasName attribute records that the item parameter's type library name is
        /// CUIDLibLib.ListBoxItem. The In attribute passes the value to the COM object only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void AddItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("CUIDLibLib.ListBoxItem")] ListBoxItem item);
        
        /// <summary>
        /// The count is a uint while indexes elsewhere are int, so looping from 0 to GetCount needs
        /// a cast. Counts above int.MaxValue would not fit an index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern uint GetCount();
        
        /// <summary>
        /// Returns the selected item as a ListBoxItem, typed through the same
        /// CUIDLibLib.ListBoxItem alias that AddItem uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("CUIDLibLib.ListBoxItem")]
        public virtual extern ListBoxItem GetSelItem();
        
        /// <summary>
        /// nIndex is a signed int, unlike the uint from GetCount, and the COM object decides what
        /// the returned bool reports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool SetSelItem([System.Runtime.InteropServices.In()] int nIndex);
        
        /// <summary>
        /// The count comes back as an int, the same type as the nSelIndex argument of GetSelItems,
        /// so no cast is needed between the two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetSelItemCount();
        
        /// <summary>
        /// The item arrives through the out parameter pOutVar, as C# requires for out arguments.
        /// nSelIndex is the only input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool GetSelItems([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.ComAliasNameAttribute("CUIDLibLib.ListBoxItem")] out ListBoxItem pOutVar, [System.Runtime.InteropServices.In()] int nSelIndex);
        
        /// <summary>
        /// DeleteAllItem takes no arguments and returns nothing, so any outcome can only be seen by
        /// calling GetCount afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DeleteAllItem();
        
        /// <summary>
        /// Removes by signed int index, the same index type SetSelItem and GetItemByIndex take.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DeleteItemByIndex([System.Runtime.InteropServices.In()] int nIndex);
        
        /// <summary>
        /// The property's getter and setter share DispId 10.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern bool AllowMultiSelect {
            // Reading AllowMultiSelect goes through the runtime to the COM object's get accessor,
            // so each read asks the object rather than a cached field.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // The In attribute on the setter's value means the new flag is only sent to the COM
            // object, with nothing copied back.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This method carries DispId 11, after AllowMultiSelect's DispId 10.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("CUIDLibLib.ListBoxItem")]
        public virtual extern ListBoxItem GetItemByIndex([System.Runtime.InteropServices.In()] int nIndex);
    }
}
