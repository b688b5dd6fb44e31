/*
 * Gives managed code a creatable COM component, identified by its GUID, with a BaseConnection
 * property-put and Start and Stop calls that return BSTRs. It names IClozeEvents as its event
 * source. The runtime forwards every extern member to the native object.
 */
namespace TorteNix
{
    [System.Runtime.InteropServices.ComImportAttribute]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("TorteNix.IClozeEvents\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("A2983669-FB9C-466A-B3DB-1672E1725A13")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public partial class ClozeClass : TorteNix.ICloze, TorteNix.Cloze, TorteNix.IClozeEvents_Event
    {
        /// <summary>
        /// SpecialName plus DispId 201 make this the BaseConnection property assignment seen by
        /// late-bound callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void let_BaseConnection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorteNix.BaseConnection Value);
        
        /// <summary>
        /// Start is DispId 203 here, while ChoicesClass uses 203 for Stop, so a dispatch number has
        /// meaning only within its own class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string Start();
        
        /// <summary>
        /// Stop, at DispId 204, also returns a BSTR and raises a COMException on a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string Stop();
    }
}
