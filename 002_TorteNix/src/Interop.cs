/*
 * Declares COM interfaces through which .NET calls score, rule-explanation, self-exercise,
 * sequence and sign-in objects, plus the event sink interfaces those objects call back into. Each
 * command interface is handed a BaseConnection through let_BaseConnection before its other members
 * are used. Start, Stop and StartDownload return their result as a BSTR string. Download results
 * come back asynchronously through the DataDownload sinks, keyed by KeyID.
 */
namespace TorteNix {
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// With no InterfaceType attribute this is treated as a dual interface, so calls bind through
    /// vtable slots in declaration order. Members must stay in the server's order even though the
    /// DispIds skip numbers.
    /// </summary>
    [Guid("C939D0E3-3062-4FEF-85CE-B52E8010E03C")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IScore {

        /// <summary>
        /// The let_ prefix is the COM property-put form, so this sets the connection the object
        /// uses rather than returning anything.
        /// </summary>
        [DispId(201)]
        void let_BaseConnection([In] [MarshalAs(UnmanagedType.Interface)] BaseConnection Value);

        /// <summary>
        /// The BStr return marshaling turns the native string into a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(202)]
        string Start();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(203)]
        string Stop();

        [DispId(212)]
        void ShowResult([In] int KeyID, [In] [MarshalAs(UnmanagedType.BStr)] string TotalScore);

        [DispId(216)]
        void CleanRecord([In] int KeyID);
    }

    /// <summary>
    /// Not exposed to COM; it gives managed code a handler shape for key clean-record notifications
    /// carrying a status per KeyID.
    /// </summary>
    [ComVisible(false)]
    public delegate void IScoreEvents_KeyCleanRecordEventHandler([In] int KeyID, [In] int CleanStatus);

    [Guid("82AB97D6-9861-4595-B1DD-5B22590C2B87")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IScoreRuleExplain {

        [DispId(201)]
        void let_BaseConnection([In] [MarshalAs(UnmanagedType.Interface)] BaseConnection Value);

        /// <summary>
        /// Marshaling DataBuf as Struct on an object passes it as a VARIANT, so the caller may
        /// supply any VARIANT-compatible value. KeyIDs is a single string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(202)]
        string StartDownload([In] [MarshalAs(UnmanagedType.BStr)] string KeyIDs, [In] [MarshalAs(UnmanagedType.Struct)] object DataBuf);

        [DispId(203)]
        void StopDownload();
    }

    /// <summary>
    /// InterfaceIsIDispatch makes this a dispinterface. The sink is reached only by DispId, so 201 must
    /// stay equal to the server's DataDownload id.
    /// </summary>
    [Guid("59CC880D-6426-4692-9660-58A95026CC26")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IScoreRuleExplainEvents {

        [DispId(201)]
        void DataDownload([In] int KeyID, [In] int DownloadStatus, [In] [MarshalAs(UnmanagedType.BStr)] string DownloadInfo);
    }

    /// <summary>
    /// Shares the BaseConnection and download pattern of IScoreRuleExplain, and adds the exercise
    /// id and name to StartDownload.
    /// </summary>
    [Guid("6C295231-6ADE-41B3-AFB8-7DA2B479A334")]
    [TypeLibType(4160)]
    [ComImport]
    public interface ISelfExercise {

        [DispId(201)]
        void let_BaseConnection([In] [MarshalAs(UnmanagedType.Interface)] BaseConnection Value);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(202)]
        string StartDownload([In] [MarshalAs(UnmanagedType.BStr)] string KeyIDs, [In] int ExerciseID, [In] [MarshalAs(UnmanagedType.BStr)] string ExerciseName, [In] [MarshalAs(UnmanagedType.Struct)] object DataBuf);

        [DispId(203)]
        void StopDownload();
    }

    /// <summary>
    /// The same dispinterface rule applies: only DispId 201 links this sink to the server's
    /// DataDownload.
    /// </summary>
    [Guid("5125A354-48CA-4951-9CC0-87E6340FD99D")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISelfExerciseEvents {

        [DispId(201)]
        void DataDownload([In] int KeyID, [In] int DownloadStatus, [In] [MarshalAs(UnmanagedType.BStr)] string DownloadInfo);
    }

    [Guid("36EE087F-9FA9-43A1-9EDA-C6768C6883F9")]
    [TypeLibType(4160)]
    [ComImport]
    public interface ISequence {

        [DispId(201)]
        void let_BaseConnection([In] [MarshalAs(UnmanagedType.Interface)] BaseConnection Value);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(202)]
        string Start();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(203)]
        string Stop();
    }

    [Guid("5B793B42-050F-43C4-900B-AB9B046C286B")]
    [TypeLibType(4160)]
    [ComImport]
    public interface ISignIn {

        [DispId(201)]
        void let_BaseConnection([In] [MarshalAs(UnmanagedType.Interface)] BaseConnection Value);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(202)]
        string Start();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(203)]
        string Stop();

        [DispId(207)]
        void SetAuthorize([In] int KeyID, [In] int AuthMode);

        [DispId(208)]
        void StopBackgroundSignIn();

        /// <summary>
        /// Maps a device serial string to a new key id.
        /// </summary>
        [DispId(211)]
        void SetDynamicID([In] [MarshalAs(UnmanagedType.BStr)] string SerialID, [In] int NewKeyID);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(212)]
        string StartLogin();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(213)]
        string StopLogin();

        [DispId(214)]
        void ShowResult([In] int KeyID, [In] int NoArrival, [In] int ShouldArrival, [In] int RealArrival);

        /// <summary>
        /// Authorizes by serial string rather than by key id as in SetAuthorize.
        /// </summary>
        [DispId(216)]
        void SetAuthorizeBySN([In] [MarshalAs(UnmanagedType.BStr)] string HSerial, [In] int AuthMode);
    }
}
