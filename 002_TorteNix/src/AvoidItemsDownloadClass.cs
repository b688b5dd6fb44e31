// The type library's Guid for this class is not in the source: the Guid below is new.
namespace TorteNix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with no managed bodies: creating this class makes the runtime instantiate the COM
    /// class by this Guid, and ComSourceInterfaces names the source interface whose connection
    /// point the two events use.
    /// </summary>
    [ComImport, ComSourceInterfaces("TorteNix.IAvoidItemsDownloadEvents\0\0"), Guid("3C8925F1-BCD5-4937-A24F-63019912F01F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class AvoidItemsDownloadClass : IAvoidItemsDownload, AvoidItemsDownload, IAvoidItemsDownloadEvents_Event
    {
        /// <summary>
        /// SpecialName marks this as a property accessor, so the import treats it as the write side
        /// of a property and not as a plain method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xc9)]
        public virtual extern void let_BaseConnection([In, MarshalAs(UnmanagedType.Interface)] BaseConnection Value);
        /// <summary>
        /// KeyIDs crosses as a BSTR and DataBuf as a VARIANT, and the BSTR result comes back as a
        /// managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string StartDownload([In, MarshalAs(UnmanagedType.BStr)] string KeyIDs, [In, MarshalAs(UnmanagedType.Struct)] object DataBuf);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        public virtual extern void StopDownload();
        /// <summary>
        /// Results arrive through DataDownloadSN rather than DataDownload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string StartDownloadSN([In, MarshalAs(UnmanagedType.BStr)] string KeySNs, [In, MarshalAs(UnmanagedType.Struct)] object DataBuf);
        public virtual extern event IAvoidItemsDownloadEvents_DataDownloadEventHandler DataDownload;
        /// <summary>
        /// Each handler added to either event gets its own advised sink, so two handlers on
        /// DataDownloadSN mean two connections on the same connection point.
        /// </summary>
        public virtual extern event IAvoidItemsDownloadEvents_DataDownloadSNEventHandler DataDownloadSN;
    }
}
