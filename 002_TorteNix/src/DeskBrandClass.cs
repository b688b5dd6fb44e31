/*
 * Declares a creatable COM component, identified by its GUID, whose calls take a KeyID, or for
 * LampSwitchZone a KeyLamps value and a Zone. These calls also take integer mode values and BSTR
 * strings, and all of them return nothing. Every member is extern and forwarded by the runtime to
 * the native object, and a failing HRESULT surfaces as a COMException. The BaseConnection is
 * supplied through a property-put, and the event source is IDeskBrandEvents.
 */
namespace TorteNix
{
    [System.Runtime.InteropServices.ComImportAttribute]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("TorteNix.IDeskBrandEvents\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("49544096-4F40-455D-976E-A374733E53F6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public partial class DeskBrandClass : TorteNix.IDeskBrand, TorteNix.DeskBrand, TorteNix.IDeskBrandEvents_Event
    {
        /// <summary>
        /// Property-put for BaseConnection at DispId 201, taking an interface pointer in only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void let_BaseConnection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorteNix.BaseConnection Value);
        
        /// <summary>
        /// LampSetConfig and LampSwitch share the same four parameters: KeyID, Mode, Mode1 and a
        /// BSTR LampStatus. They sit at DispIds 202 and 204. Because the signatures match, swapping
        /// one call for the other still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LampSetConfig([System.Runtime.InteropServices.InAttribute()] int KeyID, [System.Runtime.InteropServices.InAttribute()] int Mode, [System.Runtime.InteropServices.InAttribute()] int Mode1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LampStatus);
        
        /// <summary>
        /// LampGetConfig returns nothing, so whatever it reads does not come back through its
        /// return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LampGetConfig([System.Runtime.InteropServices.InAttribute()] int KeyID);
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LampSwitch([System.Runtime.InteropServices.InAttribute()] int KeyID, [System.Runtime.InteropServices.InAttribute()] int Mode, [System.Runtime.InteropServices.InAttribute()] int Mode1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LampStatus);
        
        /// <summary>
        /// LampSwitchConfig takes only KeyID, like LampGetConfig, and sits at DispId 205.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LampSwitchConfig([System.Runtime.InteropServices.InAttribute()] int KeyID);
        
        /// <summary>
        /// Unlike the other lamp calls, this one is addressed by KeyLamps and Zone, both ints,
        /// instead of a KeyID. LampStatus is passed as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LampSwitchZone([System.Runtime.InteropServices.InAttribute()] int KeyLamps, [System.Runtime.InteropServices.InAttribute()] int Zone, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LampStatus);
        
        /// <summary>
        /// SyncMode is an int passed with KeyID at DispId 207. The next member jumps to DispId 211,
        /// so the numbers here are not contiguous and must be kept as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LampSyncKey([System.Runtime.InteropServices.InAttribute()] int KeyID, [System.Runtime.InteropServices.InAttribute()] int SyncMode);
        
        /// <summary>
        /// SetTime takes five ints in this order: KeyID, TimeMode, ShowMode, ShowFormat and
        /// TimeLimit. Since all five are int, a call that transposes any two of them still
        /// compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTime([System.Runtime.InteropServices.InAttribute()] int KeyID, [System.Runtime.InteropServices.InAttribute()] int TimeMode, [System.Runtime.InteropServices.InAttribute()] int ShowMode, [System.Runtime.InteropServices.InAttribute()] int ShowFormat, [System.Runtime.InteropServices.InAttribute()] int TimeLimit);
        
        /// <summary>
        /// SetScore mixes ints and BSTRs. KeyID, ScoreMode and ShowMode are ints, Score is a
        /// string, FlashLED is an int and LEDSwitch is a string. The score therefore reaches the
        /// component as text rather than as a number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetScore([System.Runtime.InteropServices.InAttribute()] int KeyID, [System.Runtime.InteropServices.InAttribute()] int ScoreMode, [System.Runtime.InteropServices.InAttribute()] int ShowMode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Score, [System.Runtime.InteropServices.InAttribute()] int FlashLED, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LEDSwitch);
    }
}
