/*
 * Represents a creatable COM component, identified by its GUID, that configures capture for each
 * key. Apart from the BaseConnection property-put, each call takes an integer KeyID and returns
 * nothing. The class declares three events, ResetCaptureStatus, DirectTransfer and TimeTransfer,
 * which are hooked to the IDataCaptureEvents source interface. The runtime forwards every extern
 * member to the native object.
 */
namespace TorteNix
{
    [System.Runtime.InteropServices.ComImportAttribute]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("TorteNix.IDataCaptureEvents\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("0C5A55DE-99C5-4B81-9ED4-3EAD7C3071D5")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public partial class DataCaptureClass : TorteNix.IDataCapture, TorteNix.DataCapture, TorteNix.IDataCaptureEvents_Event
    {
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void let_BaseConnection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorteNix.BaseConnection Value);
        
        /// <summary>
        /// KeyID is a plain 32-bit int passed by value and marshalled as a COM long. ResetCapture,
        /// SetDirectTransfer and SetTimeTransfer take DispIds 202 to 204.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ResetCapture([System.Runtime.InteropServices.InAttribute()] int KeyID);
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDirectTransfer([System.Runtime.InteropServices.InAttribute()] int KeyID);
        
        /// <summary>
        /// Interval travels as a 32-bit int next to KeyID, so values beyond int.MaxValue cannot be
        /// expressed from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTimeTransfer([System.Runtime.InteropServices.InAttribute()] int KeyID, [System.Runtime.InteropServices.InAttribute()] int Interval);

        /// <summary>
        /// Each event has its own handler delegate type. Subscribing makes the runtime connect to
        /// the component's IDataCaptureEvents connection point.
        /// </summary>
        public virtual extern event IDataCaptureEvents_ResetCaptureStatusEventHandler ResetCaptureStatus;
        public virtual extern event IDataCaptureEvents_DirectTransferEventHandler DirectTransfer;
        public virtual extern event IDataCaptureEvents_TimeTransferEventHandler TimeTransfer;
    }
}
