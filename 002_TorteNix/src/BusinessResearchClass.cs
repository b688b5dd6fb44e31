/*
 * Exposes a creatable COM component, selected by its GUID, whose extern members the runtime
 * forwards to the native object. It takes a BaseConnection through a property-put and sends items
 * by a key ID string with a VARIANT buffer, in ordinary or random form. StopDownload halts
 * downloads, and Start and Stop return BSTRs. The KeyStatus and DataDownload events are connected
 * to the IBusinessResearchEvents source interface.
 */
namespace TorteNix
{
    [System.Runtime.InteropServices.ComImportAttribute]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("TorteNix.IBusinessResearchEvents\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("C05BE959-02F5-4BC8-A940-C9C6CA848388")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public partial class BusinessResearchClass : TorteNix.IBusinessResearch, TorteNix.BusinessResearch, TorteNix.IBusinessResearchEvents_Event
    {
        /// <summary>
        /// DispId 201 with SpecialName makes this the BaseConnection property-put for late-bound
        /// callers. The value travels as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void let_BaseConnection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorteNix.BaseConnection Value);
        
        /// <summary>
        /// DispIds 207 to 209 cover the two download calls and StopDownload, and Start and Stop
        /// follow at 213 and 214. These numbers are the contract with the type library, so
        /// renumbering them breaks late-bound calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string StartDownloadItems([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DataBuf);
        
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string StartDownloadRandomItems([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DataBuf);
        
        /// <summary>
        /// StopDownload has no parameters and no return value. A failing HRESULT is raised as a
        /// COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StopDownload();
        
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string Start();
        
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string Stop();

        /// <summary>
        /// Subscribing to either event makes the runtime attach a sink to the component's
        /// IBusinessResearchEvents connection point.
        /// </summary>
        public virtual extern event IBusinessResearchEvents_KeyStatusEventHandler KeyStatus;
        public virtual extern event IBusinessResearchEvents_DataDownloadEventHandler DataDownload;
    }
}
