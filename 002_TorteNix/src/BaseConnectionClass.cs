// The type library's Guid for this class is not in the source: the Guid below is new.
namespace TorteNix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The connection to the base stations that every feature object takes through
    /// let_BaseConnection. Open it before starting a feature; BaseOnLine reports each base station.
    /// </summary>
    [ComImport, ComSourceInterfaces("TorteNix.IBaseConnectionEvents\0\0"), Guid("D3DD7EAF-66AE-4189-B832-E935CB7FD5B4"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class BaseConnectionClass : IBaseConnection, BaseConnection, IBaseConnectionEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
        public virtual extern void Open([In] int Mode, [In, MarshalAs(UnmanagedType.BStr)] string BaseIDs);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
        public virtual extern void Close();
        public virtual extern event IBaseConnectionEvents_BaseOnLineEventHandler BaseOnLine;
        public virtual extern event IBaseConnectionEvents_OutputDataEventHandler OutputData;
        public virtual extern event IBaseConnectionEvents_InputDataEventHandler InputData;
    }
}
