/*
 * Declares a COM component that the runtime creates from the class GUID when the class is
 * constructed; every member is extern, so each call is forwarded to the native object. A caller
 * assigns a BaseConnection through the property-put, calls Start and Stop, and sends downloads
 * addressed by a string of key IDs plus a VARIANT buffer, in ordinary, random or rules form.
 * StopDownload halts downloads. Results come back as BSTR return strings. The KeyStatus and
 * DataDownload events are hooked by the runtime to the IBatchScoreEvents source interface that the
 * class attributes name.
 */
namespace TorteNix
{
    [System.Runtime.InteropServices.ComImportAttribute]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("TorteNix.IBatchScoreEvents\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("0E1AD282-95E5-408C-A492-1FE248480B9D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public partial class BatchScoreClass : TorteNix.IBatchScore, TorteNix.BatchScore, TorteNix.IBatchScoreEvents_Event
    {
        /// <summary>
        /// SpecialName marks this as the COM property-put accessor for BaseConnection, so
        /// late-bound callers reach it as a property assignment under DispId 201. The connection
        /// object is passed in only, as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void let_BaseConnection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorteNix.BaseConnection Value);
        
        /// <summary>
        /// DispId numbers must match the component's type library, because IDispatch callers invoke
        /// members by number. StartDownloadItems is 209 here, while the same-named method on
        /// BatchVoteClass is 212, so numbers cannot be copied between classes. A failing HRESULT
        /// surfaces as a COMException rather than as a returned string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string StartDownloadItems([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DataBuf);
        
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string StartDownloadRandomItems([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DataBuf);
        
        /// <summary>
        /// DataBuf is marshalled as a VARIANT, so the compiler accepts any object here. Whether its
        /// contents fit is decided by the marshaller and the native component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string StartDownloadRules([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DataBuf);
        
        /// <summary>
        /// StopDownload takes no arguments and returns nothing. It sits at DispId 212, which on
        /// BatchVoteClass belongs to StartDownloadItems.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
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
        /// The event accessors are extern, so subscribing makes the runtime attach a sink to the
        /// component's IBatchScoreEvents connection point.
        /// </summary>
        public virtual extern event IBatchScoreEvents_KeyStatusEventHandler KeyStatus;
        public virtual extern event IBatchScoreEvents_DataDownloadEventHandler DataDownload;
    }
}
