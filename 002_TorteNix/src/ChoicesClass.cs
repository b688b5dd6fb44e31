/*
 * Maps a creatable COM component, identified by its GUID, that exposes a BaseConnection
 * property-put and Start and Stop calls returning BSTRs. Its events come from IChoicesEvents.
 * Every member is extern and forwarded by the runtime to the native object.
 */
namespace TorteNix
{
    [System.Runtime.InteropServices.ComImportAttribute]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("TorteNix.IChoicesEvents\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("9756316C-F70F-4CED-9351-E423EA443F65")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public partial class ChoicesClass : TorteNix.IChoices, TorteNix.Choices, TorteNix.IChoicesEvents_Event
    {
        /// <summary>
        /// Property-put for BaseConnection at DispId 201. The connection goes in as an interface
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void let_BaseConnection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorteNix.BaseConnection Value);
        
        /// <summary>
        /// Start and Stop sit at DispIds 202 and 203 here, not at the 213 and 214 used by
        /// BatchScoreClass, so the numbers are specific to each class. A failing HRESULT is raised
        /// as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string Start();
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string Stop();
    }
}
