// The type library's Guids for these interfaces are not in the source: each Guid in this file is new.
namespace TorteNix {
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType(4160) is FDispatchable (4096) plus FDual (64), and with no InterfaceType
    /// attribute the runtime treats the interface as dual. Early-bound calls go through vtable
    /// slots in the order the members are declared, after the IDispatch slots, so reordering
    /// members sends every later call to a different server method. The DispIds only steer
    /// late-bound calls.
    /// </summary>
    [Guid("C7C3D0EE-0206-4C88-9E81-98A60302F322")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IBatchScore {

        /// <summary>
        /// Passes the BaseConnection as a COM interface pointer. Every interface in this file
        /// declares this member first, at DispId 201.
        /// </summary>
        [DispId(201)]
        void let_BaseConnection([In] [MarshalAs(UnmanagedType.Interface)] BaseConnection Value);

        /// <summary>
        /// KeyIDs goes as a BSTR and DataBuf as a VARIANT, so a byte[] travels as a SAFEARRAY of
        /// bytes and a string as a BSTR. The returned BSTR becomes a managed string and the
        /// marshaller frees it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(209)]
        string StartDownloadItems([In] [MarshalAs(UnmanagedType.BStr)] string KeyIDs, [In] [MarshalAs(UnmanagedType.Struct)] object DataBuf);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(210)]
        string StartDownloadRandomItems([In] [MarshalAs(UnmanagedType.BStr)] string KeyIDs, [In] [MarshalAs(UnmanagedType.Struct)] object DataBuf);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(211)]
        string StartDownloadRules([In] [MarshalAs(UnmanagedType.BStr)] string KeyIDs, [In] [MarshalAs(UnmanagedType.Struct)] object DataBuf);

        /// <summary>
        /// Returns nothing, unlike the StartDownload methods before it, so stopping yields no
        /// result string.
        /// </summary>
        [DispId(212)]
        void StopDownload();

        /// <summary>
        /// Start and Stop hand back a BSTR that the marshaller turns into a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(213)]
        string Start();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(214)]
        string Stop();
    }

    /// <summary>
    /// Shares most member names with IBatchScore, but the DispIds and the declaration order differ
    /// (StopDownload is 214 here and 212 there). A call must go through the interface the object
    /// was cast to, not be copied from the other one.
    /// </summary>
    [Guid("9E9C5B25-CFC6-4E40-BACE-8210F3EBE6A4")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IBatchVote {

        [DispId(201)]
        void let_BaseConnection([In] [MarshalAs(UnmanagedType.Interface)] BaseConnection Value);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(212)]
        string StartDownloadItems([In] [MarshalAs(UnmanagedType.BStr)] string KeyIDs, [In] [MarshalAs(UnmanagedType.Struct)] object DataBuf);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(213)]
        string StartDownloadRandomItems([In] [MarshalAs(UnmanagedType.BStr)] string KeyIDs, [In] [MarshalAs(UnmanagedType.Struct)] object DataBuf);

        [DispId(214)]
        void StopDownload();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(215)]
        string Start();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(216)]
        string Stop();

        /// <summary>
        /// Same as StartDownloadItems with KeySNs in place of KeyIDs; the whole list is sent as one
        /// BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(219)]
        string StartDownloadItemsSN([In] [MarshalAs(UnmanagedType.BStr)] string KeySNs, [In] [MarshalAs(UnmanagedType.Struct)] object DataBuf);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(220)]
        string StartDownloadRandomItemsSN([In] [MarshalAs(UnmanagedType.BStr)] string KeySNs, [In] [MarshalAs(UnmanagedType.Struct)] object DataBuf);
    }

    [Guid("E4C856E3-9BC6-4AA0-927A-EF2A5BAAA49F")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IBusinessResearch {

        [DispId(201)]
        void let_BaseConnection([In] [MarshalAs(UnmanagedType.Interface)] BaseConnection Value);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(207)]
        string StartDownloadItems([In] [MarshalAs(UnmanagedType.BStr)] string KeyIDs, [In] [MarshalAs(UnmanagedType.Struct)] object DataBuf);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(208)]
        string StartDownloadRandomItems([In] [MarshalAs(UnmanagedType.BStr)] string KeyIDs, [In] [MarshalAs(UnmanagedType.Struct)] object DataBuf);

        [DispId(209)]
        void StopDownload();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(213)]
        string Start();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(214)]
        string Stop();
    }

    /// <summary>
    /// IChoices, ICloze, IRushAnswer and ITrueFalse declare only let_BaseConnection, Start and
    /// Stop. Each uses its own Start and Stop DispIds: 202/203, 203/204, 203/204 and 206/207.
    /// </summary>
    [Guid("F769F300-8734-4D35-8DC6-E7AE65E4A588")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IChoices {

        [DispId(201)]
        void let_BaseConnection([In] [MarshalAs(UnmanagedType.Interface)] BaseConnection Value);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(202)]
        string Start();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(203)]
        string Stop();
    }

    [Guid("20CB0A3E-7177-4B76-82B5-871B99C4A6E6")]
    [TypeLibType(4160)]
    [ComImport]
    public interface ICloze {

        [DispId(201)]
        void let_BaseConnection([In] [MarshalAs(UnmanagedType.Interface)] BaseConnection Value);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(203)]
        string Start();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(204)]
        string Stop();
    }

    /// <summary>
    /// Its three calls return nothing and take KeyID as an int; SetTimeTransfer adds Interval as a
    /// second int.
    /// </summary>
    [Guid("15F77CF5-6841-460F-83D4-81DA83B55A8B")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IDataCapture {

        [DispId(201)]
        void let_BaseConnection([In] [MarshalAs(UnmanagedType.Interface)] BaseConnection Value);

        [DispId(202)]
        void ResetCapture([In] int KeyID);

        [DispId(203)]
        void SetDirectTransfer([In] int KeyID);

        [DispId(204)]
        void SetTimeTransfer([In] int KeyID, [In] int Interval);
    }

    [Guid("D778CD02-149F-4731-AF67-D89530296776")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IDeskBrand {

        [DispId(201)]
        void let_BaseConnection([In] [MarshalAs(UnmanagedType.Interface)] BaseConnection Value);

        /// <summary>
        /// Mode and Mode1 are plain ints and LampStatus is a BSTR. LampSwitch at 204 takes the same
        /// four parameters.
        /// </summary>
        [DispId(202)]
        void LampSetConfig([In] int KeyID, [In] int Mode, [In] int Mode1, [In] [MarshalAs(UnmanagedType.BStr)] string LampStatus);

        [DispId(203)]
        void LampGetConfig([In] int KeyID);

        [DispId(204)]
        void LampSwitch([In] int KeyID, [In] int Mode, [In] int Mode1, [In] [MarshalAs(UnmanagedType.BStr)] string LampStatus);

        [DispId(205)]
        void LampSwitchConfig([In] int KeyID);

        /// <summary>
        /// Takes KeyLamps and Zone as ints instead of a KeyID, so it is not shaped like the other
        /// lamp calls.
        /// </summary>
        [DispId(206)]
        void LampSwitchZone([In] int KeyLamps, [In] int Zone, [In] [MarshalAs(UnmanagedType.BStr)] string LampStatus);

        /// <summary>
        /// KeyID and SyncMode are both ints.
        /// </summary>
        [DispId(207)]
        void LampSyncKey([In] int KeyID, [In] int SyncMode);

        [DispId(211)]
        void SetTime([In] int KeyID, [In] int TimeMode, [In] int ShowMode, [In] int ShowFormat, [In] int TimeLimit);

        /// <summary>
        /// Score and LEDSwitch go as BSTRs while FlashLED is an int, so a numeric score must be
        /// formatted to text before the call.
        /// </summary>
        [DispId(212)]
        void SetScore([In] int KeyID, [In] int ScoreMode, [In] int ShowMode, [In] [MarshalAs(UnmanagedType.BStr)] string Score, [In] int FlashLED, [In] [MarshalAs(UnmanagedType.BStr)] string LEDSwitch);
    }

    [Guid("99A50011-8F76-4C46-928B-0B2C43170785")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IElection {

        [DispId(201)]
        void let_BaseConnection([In] [MarshalAs(UnmanagedType.Interface)] BaseConnection Value);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(210)]
        string StartDownloadItems([In] [MarshalAs(UnmanagedType.BStr)] string KeyIDs, [In] [MarshalAs(UnmanagedType.Struct)] object DataBuf);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(211)]
        string StartDownloadRandomItems([In] [MarshalAs(UnmanagedType.BStr)] string KeyIDs, [In] [MarshalAs(UnmanagedType.Struct)] object DataBuf);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(212)]
        string Start();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(213)]
        string Stop();

        /// <summary>
        /// Here Start and Stop are declared before StopDownload, unlike in IBatchVote. This matters
        /// because early-bound calls follow declaration order.
        /// </summary>
        [DispId(214)]
        void StopDownload();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(221)]
        string StartDownloadItemsSN([In] [MarshalAs(UnmanagedType.BStr)] string KeySNs, [In] [MarshalAs(UnmanagedType.Struct)] object DataBuf);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(222)]
        string StartDownloadRandomItemsSN([In] [MarshalAs(UnmanagedType.BStr)] string KeySNs, [In] [MarshalAs(UnmanagedType.Struct)] object DataBuf);

        /// <summary>
        /// Unlike the other StartDownload methods, Ballots is a BSTR and not a VARIANT DataBuf, so
        /// ballot data must be passed as text.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(223)]
        string StartDownloadBallots([In] [MarshalAs(UnmanagedType.BStr)] string KeyIDs, [In] [MarshalAs(UnmanagedType.BStr)] string Ballots);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(224)]
        string StartDownloadBallotsSN([In] [MarshalAs(UnmanagedType.BStr)] string KeySNs, [In] [MarshalAs(UnmanagedType.BStr)] string Ballots);

        /// <summary>
        /// Void and parameterless. Early-bound calls reach it by its position after
        /// StartDownloadBallotsSN, so it has to stay declared there.
        /// </summary>
        [DispId(225)]
        void StoptDownloadBallots();
    }

    [Guid("E59420B3-B492-44B1-80E7-646FE69CA356")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IMultipleAssess {

        [DispId(201)]
        void let_BaseConnection([In] [MarshalAs(UnmanagedType.Interface)] BaseConnection Value);

        /// <summary>
        /// Four StartDownload methods follow with identical (KeyIDs, DataBuf) parameters, so the
        /// compiler cannot catch a call to the wrong one.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(213)]
        string StartDownloadItemsName([In] [MarshalAs(UnmanagedType.BStr)] string KeyIDs, [In] [MarshalAs(UnmanagedType.Struct)] object DataBuf);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(214)]
        string StartDownloadAssessRules([In] [MarshalAs(UnmanagedType.BStr)] string KeyIDs, [In] [MarshalAs(UnmanagedType.Struct)] object DataBuf);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(215)]
        string StartDownloadEvaluationRules([In] [MarshalAs(UnmanagedType.BStr)] string KeyIDs, [In] [MarshalAs(UnmanagedType.Struct)] object DataBuf);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(216)]
        string StartDownloadScoreRules([In] [MarshalAs(UnmanagedType.BStr)] string KeyIDs, [In] [MarshalAs(UnmanagedType.Struct)] object DataBuf);

        [DispId(217)]
        void StopDownload();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(218)]
        string Start();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(219)]
        string Stop();
    }

    [Guid("BC903220-16F3-4681-8C48-5D51B7AA26ED")]
    [TypeLibType(4160)]
    [ComImport]
    public interface INumber {

        [DispId(201)]
        void let_BaseConnection([In] [MarshalAs(UnmanagedType.Interface)] BaseConnection Value);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(202)]
        string Start();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(203)]
        string Stop();

        /// <summary>
        /// TotalScore is sent as a BSTR, so the caller formats the score as text.
        /// </summary>
        [DispId(213)]
        void ShowResult([In] int KeyID, [In] [MarshalAs(UnmanagedType.BStr)] string TotalScore);
    }

    [Guid("00F56505-C147-407C-A34B-089F7C755AE0")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IRequest {

        /// <summary>
        /// IRequest declares let_BaseConnection alone.
        /// </summary>
        [DispId(201)]
        void let_BaseConnection([In] [MarshalAs(UnmanagedType.Interface)] BaseConnection Value);
    }

    [Guid("4F79E831-FC23-4846-921D-03DB3F7D2B8A")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IRushAnswer {

        [DispId(201)]
        void let_BaseConnection([In] [MarshalAs(UnmanagedType.Interface)] BaseConnection Value);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(203)]
        string Start();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(204)]
        string Stop();
    }

    [Guid("897B22A6-F1BB-418F-99D2-901A191FDDB7")]
    [TypeLibType(4160)]
    [ComImport]
    public interface ITrueFalse {

        [DispId(201)]
        void let_BaseConnection([In] [MarshalAs(UnmanagedType.Interface)] BaseConnection Value);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(206)]
        string Start();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(207)]
        string Stop();
    }

    [Guid("AF95AFB4-ED00-423E-BA3F-120D2FEEA195")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IVote {

        [DispId(201)]
        void let_BaseConnection([In] [MarshalAs(UnmanagedType.Interface)] BaseConnection Value);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(206)]
        string Start();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(207)]
        string Stop();

        /// <summary>
        /// Six ints in a fixed order. Swapping Yes and No at a call site still compiles but sends
        /// the counts swapped.
        /// </summary>
        [DispId(208)]
        void ShowResult([In] int KeyID, [In] int PassStatus, [In] int NoKey, [In] int Yes, [In] int No, [In] int Abs);
    }

    [Guid("E53231C1-B9C7-42CB-A3A3-580B76137CE8")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IWordStock {

        [DispId(201)]
        void let_BaseConnection([In] [MarshalAs(UnmanagedType.Interface)] BaseConnection Value);

        /// <summary>
        /// All three arguments, Words included, are BSTRs, so the word list is passed as one
        /// string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(202)]
        string StartDownload([In] [MarshalAs(UnmanagedType.BStr)] string KeypadMode, [In] [MarshalAs(UnmanagedType.BStr)] string KeyIDs, [In] [MarshalAs(UnmanagedType.BStr)] string Words);

        [DispId(203)]
        void StopDownload();
    }
}
