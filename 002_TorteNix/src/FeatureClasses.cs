/*
 * Declares runtime-callable wrappers for twelve COM classes. Each class holds no fields or managed
 * code, only a CLSID, marshaling metadata and extern members, so the CLR forwards every call and
 * event subscription to the COM object created when the class is instantiated. Every class has a
 * let_BaseConnection setter that hands a BaseConnection interface pointer to the COM object,
 * alongside feature calls such as Start/Stop, StartDownload/StopDownload and ShowResult. Strings
 * cross as BSTRs and untyped buffers as VARIANTs. Results come back as returned strings or as
 * events on the source interface named in each class's ComSourceInterfaces attribute, and any
 * state lives in the COM objects.
 */
namespace TorteNix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the CLSID, so new MultipleAssessClass() creates the object through
    /// CoCreateInstance, which needs the COM server to be registered. ClassInterfaceType.None means
    /// no class interface is generated, so callers work through the implemented interfaces. The
    /// ComSourceInterfaces string separates event interface names with nulls and ends the list with
    /// a double null.
    /// </summary>
    [ComImport, ComSourceInterfaces("TorteNix.IMultipleAssessEvents\0\0"), Guid("E861D411-F7F1-4F49-AE77-FC170D82767B"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class MultipleAssessClass : IMultipleAssess, MultipleAssess, IMultipleAssessEvents_Event
    {
        /// <summary>
        /// SpecialName with the let_ prefix marks this as the put accessor of a BaseConnection
        /// property, and the argument crosses as a COM interface pointer. Dispatch ID 0xc9 (201) is
        /// used for this setter in every class in this file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9), SpecialName]
        public virtual extern void let_BaseConnection([In, MarshalAs(UnmanagedType.Interface)] BaseConnection Value);
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means there is no managed body, and the runtime
        /// dispatches the call to the COM object. KeyIDs is marshaled as a BSTR and DataBuf, typed
        /// object, as a VARIANT, so any value a VARIANT can hold may be passed. The returned BSTR
        /// is converted to a managed string by the marshaler.
        /// </summary>
        [DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string StartDownloadItemsName([In, MarshalAs(UnmanagedType.BStr)] string KeyIDs, [In, MarshalAs(UnmanagedType.Struct)] object DataBuf);
        /// <summary>
        /// The four StartDownload methods share one signature and differ only in name and dispatch
        /// ID, 0xd5 through 0xd8, so each maps to its own COM member.
        /// </summary>
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string StartDownloadAssessRules([In, MarshalAs(UnmanagedType.BStr)] string KeyIDs, [In, MarshalAs(UnmanagedType.Struct)] object DataBuf);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)][DispId(0xd7)]
        public virtual extern string StartDownloadEvaluationRules([In, MarshalAs(UnmanagedType.BStr)] string KeyIDs, [MarshalAs(UnmanagedType.Struct), In] object DataBuf);
        [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string StartDownloadScoreRules([MarshalAs(UnmanagedType.BStr), In] string KeyIDs, [MarshalAs(UnmanagedType.Struct), In] object DataBuf);
        /// <summary>
        /// StopDownload takes and returns nothing, so its return value reports nothing about the
        /// stopped download.
        /// </summary>
        [DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StopDownload();
        /// <summary>
        /// Start and Stop use 0xda and 0xdb here, while other classes in this file use 0xca/0xcb,
        /// 0xcb/0xcc or 0xce/0xcf, so dispatch IDs cannot be copied from one class to another.
        /// </summary>
        [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Start();
        [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Stop();
        /// <summary>
        /// Events are extern too: adding a handler makes the runtime subscribe to the COM object's
        /// connection point for IMultipleAssessEvents, and the delegate runs when the object raises
        /// KeyStatus.
        /// </summary>
        public virtual extern event IMultipleAssessEvents_KeyStatusEventHandler KeyStatus;
        public virtual extern event IMultipleAssessEvents_DataDownloadEventHandler DataDownload;
    }
    /// <summary>
    /// Same wrapper pattern under its own CLSID. Besides Start and Stop, it exposes ShowResult and
    /// raises two key-status events.
    /// </summary>
    [ComImport, Guid("C9777C87-6480-4C2A-BAD7-CF3A3B9B643A"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("TorteNix.INumberEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class NumberClass : INumber, Number, INumberEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xc9)]
        public virtual extern void let_BaseConnection([In, MarshalAs(UnmanagedType.Interface)] BaseConnection Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Start();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Stop();
        /// <summary>
        /// KeyID goes as a 32-bit int and TotalScore as a BSTR, so a numeric score has to be
        /// formatted as text by the caller before this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd5)]
        public virtual extern void ShowResult([In] int KeyID, [In, MarshalAs(UnmanagedType.BStr)] string TotalScore);
        /// <summary>
        /// KeyStatus and KeyStatusSN are separate events with distinct delegate types, so each
        /// needs its own handler.
        /// </summary>
        public virtual extern event INumberEvents_KeyStatusEventHandler KeyStatus;
        public virtual extern event INumberEvents_KeyStatusSNEventHandler KeyStatusSN;
    }
    /// <summary>
    /// Only the BaseConnection setter is declared on this class.
    /// </summary>
    [ComSourceInterfaces("TorteNix.IRequestEvents\0\0"), ClassInterface(ClassInterfaceType.None), ComImport, Guid("9CFED6A6-0397-4AB6-B9E4-D788A80C061F"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RequestClass : IRequest, Request, IRequestEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xc9)]
        public virtual extern void let_BaseConnection([In, MarshalAs(UnmanagedType.Interface)] BaseConnection Value);
    }
    /// <summary>
    /// Start and Stop here use 0xcb and 0xcc, one above the 0xca/0xcb pair used by several other
    /// classes.
    /// </summary>
    [ComSourceInterfaces("TorteNix.IRushAnswerEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport, Guid("600AE08E-1704-4D35-883D-81B217789830")]
    public class RushAnswerClass : IRushAnswer, RushAnswer, IRushAnswerEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xc9)]
        public virtual extern void let_BaseConnection([In, MarshalAs(UnmanagedType.Interface)] BaseConnection Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)][DispId(0xcb)]
        public virtual extern string Start();
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Stop();
    }
    /// <summary>
    /// Alongside Start, Stop and ShowResult, this class adds CleanRecord and a KeyCleanRecord
    /// event.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("03F0D2EC-462A-4243-9098-F7A4E2D8299C"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("TorteNix.IScoreEvents\0\0"), ComImport]
    public class ScoreClass : IScore, Score, IScoreEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xc9)]
        public virtual extern void let_BaseConnection([MarshalAs(UnmanagedType.Interface), In] BaseConnection Value);
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Start();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)][DispId(0xcb)]
        public virtual extern string Stop();
        /// <summary>
        /// Same parameter shape as NumberClass.ShowResult, but the dispatch ID is 0xd4 instead of
        /// 0xd5.
        /// </summary>
        [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShowResult([In] int KeyID, [MarshalAs(UnmanagedType.BStr), In] string TotalScore);
        /// <summary>
        /// CleanRecord takes a single key ID and returns nothing.
        /// </summary>
        [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CleanRecord([In] int KeyID);
        /// <summary>
        /// KeyCleanRecord is the only event this class declares.
        /// </summary>
        public virtual extern event IScoreEvents_KeyCleanRecordEventHandler KeyCleanRecord;
    }
    /// <summary>
    /// Single-download variant: one StartDownload at 0xca with the same KeyIDs/DataBuf pair as
    /// MultipleAssessClass, plus StopDownload at 0xcb.
    /// </summary>
    [ComSourceInterfaces("TorteNix.IScoreRuleExplainEvents\0\0"), ClassInterface(ClassInterfaceType.None), Guid("E9873D71-FCF5-4594-9DCA-46FFA62C133B"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ScoreRuleExplainClass : IScoreRuleExplain, ScoreRuleExplain, IScoreRuleExplainEvents_Event
    {
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void let_BaseConnection([In, MarshalAs(UnmanagedType.Interface)] BaseConnection Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string StartDownload([MarshalAs(UnmanagedType.BStr), In] string KeyIDs, [In, MarshalAs(UnmanagedType.Struct)] object DataBuf);
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StopDownload();
        /// <summary>
        /// The delegate type is specific to IScoreRuleExplainEvents, so a handler must match its
        /// signature even if it was written for another class's DataDownload event.
        /// </summary>
        public virtual extern event IScoreRuleExplainEvents_DataDownloadEventHandler DataDownload;
    }
    [ComSourceInterfaces("TorteNix.ISelfExerciseEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("144A869E-CABA-43F7-B08C-B03536D3F678"), ComImport]
    public class SelfExerciseClass : ISelfExercise, SelfExercise, ISelfExerciseEvents_Event
    {
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void let_BaseConnection([MarshalAs(UnmanagedType.Interface), In] BaseConnection Value);
        /// <summary>
        /// ExerciseID, a plain int, and ExerciseName, a BSTR, sit between KeyIDs and DataBuf.
        /// Arguments are passed positionally, so this order must match the COM member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)][DispId(0xca)]
        public virtual extern string StartDownload([In, MarshalAs(UnmanagedType.BStr)] string KeyIDs, [In] int ExerciseID, [In, MarshalAs(UnmanagedType.BStr)] string ExerciseName, [MarshalAs(UnmanagedType.Struct), In] object DataBuf);
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StopDownload();
        public virtual extern event ISelfExerciseEvents_DataDownloadEventHandler DataDownload;
    }
    /// <summary>
    /// Declares only the connection setter and Start/Stop at 0xca/0xcb.
    /// </summary>
    [ComImport, ComSourceInterfaces("TorteNix.ISequenceEvents\0\0"), Guid("0AE995DA-A7BE-47E1-ADF1-D75249CF7311"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SequenceClass : ISequence, Sequence, ISequenceEvents_Event
    {
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void let_BaseConnection([MarshalAs(UnmanagedType.Interface), In] BaseConnection Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Start();
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Stop();
    }
    /// <summary>
    /// Besides Start and Stop, this class has a separate StartLogin/StopLogin pair, authorization
    /// setters keyed by ID or by serial, a call that assigns a new key ID to a serial, and a call
    /// to stop background sign-in.
    /// </summary>
    [ComSourceInterfaces("TorteNix.ISignInEvents\0\0"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("9C74A8C8-0F87-40EF-9AD3-D38247D71F32")]
    public class SignInClass : ISignIn, SignIn, ISignInEvents_Event
    {
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
        public virtual extern void let_BaseConnection([MarshalAs(UnmanagedType.Interface), In] BaseConnection Value);
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Start();
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Stop();
        /// <summary>
        /// SetAuthorize addresses a keypad by its int KeyID. SetAuthorizeBySN at 0xd8 takes a
        /// serial string in its place with the same int AuthMode argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)]
        public virtual extern void SetAuthorize([In] int KeyID, [In] int AuthMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0)]
        public virtual extern void StopBackgroundSignIn();
        /// <summary>
        /// The serial string comes first and the new key ID second; because their types differ,
        /// swapping them fails to compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)]
        public virtual extern void SetDynamicID([MarshalAs(UnmanagedType.BStr), In] string SerialID, [In] int NewKeyID);
        /// <summary>
        /// StartLogin and StopLogin return BSTRs like Start and Stop but use their own dispatch
        /// IDs, 0xd4 and 0xd5.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)][DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string StartLogin();
        [DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string StopLogin();
        /// <summary>
        /// This ShowResult takes three ints after KeyID instead of a score string, so it is not
        /// interchangeable with the Score or Number versions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd6)]
        public virtual extern void ShowResult([In] int KeyID, [In] int NoArrival, [In] int ShouldArrival, [In] int RealArrival);
        [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetAuthorizeBySN([MarshalAs(UnmanagedType.BStr), In] string HSerial, [In] int AuthMode);
    }
    /// <summary>
    /// Start and Stop use 0xce/0xcf, the same IDs as VoteClass.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("TorteNix.ITrueFalseEvents\0\0"), Guid("0AADFD83-E3A5-42AC-AB60-F4610C0047AD"), ComImport]
    public class TrueFalseClass : ITrueFalse, TrueFalse, ITrueFalseEvents_Event
    {
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
        public virtual extern void let_BaseConnection([MarshalAs(UnmanagedType.Interface), In] BaseConnection Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Start();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)][DispId(0xcf)]
        public virtual extern string Stop();
    }
    [ComSourceInterfaces("TorteNix.IVoteEvents\0\0"), Guid("DEE80918-7179-40B1-99D9-F6FE6882FD59"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class VoteClass : IVote, Vote, IVoteEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9), SpecialName]
        public virtual extern void let_BaseConnection([MarshalAs(UnmanagedType.Interface), In] BaseConnection Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)][DispId(0xce)]
        public virtual extern string Start();
        [return: MarshalAs(UnmanagedType.BStr)][DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string Stop();
        /// <summary>
        /// Passes KeyID, PassStatus and four more ints, all by value, at dispatch ID 0xd0.
        /// </summary>
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShowResult([In] int KeyID, [In] int PassStatus, [In] int NoKey, [In] int Yes, [In] int No, [In] int Abs);
        /// <summary>
        /// As in NumberClass, both KeyStatus and KeyStatusSN are raised, each with a delegate type
        /// scoped to IVoteEvents.
        /// </summary>
        public virtual extern event IVoteEvents_KeyStatusEventHandler KeyStatus;
        public virtual extern event IVoteEvents_KeyStatusSNEventHandler KeyStatusSN;
    }
    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("TorteNix.IWordStockEvents\0\0"), Guid("049FAA79-4037-400D-83BA-AB92E80D92B0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class WordStockClass : IWordStock, WordStock, IWordStockEvents_Event
    {
        [SpecialName, DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void let_BaseConnection([In, MarshalAs(UnmanagedType.Interface)] BaseConnection Value);
        /// <summary>
        /// Unlike the other download methods, this one takes no VARIANT buffer: KeypadMode, KeyIDs
        /// and Words all travel as BSTRs, so its data must be encoded as text.
        /// </summary>
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string StartDownload([MarshalAs(UnmanagedType.BStr), In] string KeypadMode, [MarshalAs(UnmanagedType.BStr), In] string KeyIDs, [MarshalAs(UnmanagedType.BStr), In] string Words);
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StopDownload();
        /// <summary>
        /// DataDownload is the only event this class declares.
        /// </summary>
        public virtual extern event IWordStockEvents_DataDownloadEventHandler DataDownload;
    }
}
