// The type library's Guids for these types are not in the source: each Guid in this file is new.
namespace TorteNix {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source dispinterfaces: the COM server calls the sinks advised on their connection points by
    /// DispId, numbered from 201 in the order of the events.
    /// </summary>
    [Guid("369AE544-61F3-4713-B3F8-D9A31C62588A")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IDataCaptureEvents {

        /// <summary>
        /// The interface is IDispatch-only, so the server reaches each method through Invoke by
        /// DispId alone and declaration order here does not matter. What must match is the DispId
        /// and the count, order and types of the parameters, because Invoke hands arguments over by
        /// position.
        /// </summary>
        [DispId(201)]
        void ResetCaptureStatus([In] int a, [In] int b);

        /// <summary>
        /// The BSTR c is converted into a new managed string while the server keeps ownership of
        /// the BSTR, so a handler may hold on to c after it returns.
        /// </summary>
        [DispId(202)]
        void DirectTransfer([In] int a, [In] int b, [In] [MarshalAs(UnmanagedType.BStr)] string c);

        [DispId(203)]
        void TimeTransfer([In] int a, [In] int b, [In] int c, [In] [MarshalAs(UnmanagedType.BStr)] string d);
    }

    [Guid("A1C60C1B-DDF1-4100-9F3D-422B77FA3146")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IBusinessResearchEvents {

        /// <summary>
        /// KeyStatus has three shapes across these interfaces: (string, int, int, string) here and
        /// in IMultipleAssessEvents and IBatchScoreEvents, (string, int, string) in IVoteEvents and
        /// IEvaluationEvents, and (string, int, string, double) in INumberEvents. A sink must
        /// declare the shape of the interface it implements.
        /// </summary>
        [DispId(201)]
        void KeyStatus([In] [MarshalAs(UnmanagedType.BStr)] string a, [In] int b, [In] int c, [In] [MarshalAs(UnmanagedType.BStr)] string d);

        /// <summary>
        /// DataDownload keeps the same three parameters wherever it appears but not the same
        /// DispId. It is 202 here and in IEvaluationEvents, IMultipleAssessEvents and
        /// IBatchScoreEvents, and 201 in IWordStockEvents, IEvaluationRuleExplainEvents and
        /// IFileDownloadEvents, so each interface's own number has to be kept when editing.
        /// </summary>
        [DispId(202)]
        void DataDownload([In] int KeyID, [In] int DownloadStatus, [In] [MarshalAs(UnmanagedType.BStr)] string DownloadInfo);
    }

    [Guid("EB91F63D-08A1-45BC-814C-D75341FDD706")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVoteEvents {

        [DispId(201)]
        void KeyStatus([In] [MarshalAs(UnmanagedType.BStr)] string a, [In] int b, [In] [MarshalAs(UnmanagedType.BStr)] string c);

        /// <summary>
        /// Three BSTRs and a double; the double arrives from its VARIANT as a managed double.
        /// </summary>
        [DispId(202)]
        void KeyStatusSN([In] [MarshalAs(UnmanagedType.BStr)] string a, [In] [MarshalAs(UnmanagedType.BStr)] string b, [In] [MarshalAs(UnmanagedType.BStr)] string c, [In] double d);
    }

    [Guid("930B08D4-6BD8-4085-9B54-26741740355C")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IWordStockEvents {

        [DispId(201)]
        void DataDownload([In] int KeyID, [In] int DownloadStatus, [In] [MarshalAs(UnmanagedType.BStr)] string DownloadInfo);
    }

    [Guid("E7C4AA0E-1184-4AC8-A5FD-43BA12D1D289")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IEvaluationRuleExplainEvents {

        [DispId(201)]
        void DataDownload([In] int KeyID, [In] int DownloadStatus, [In] [MarshalAs(UnmanagedType.BStr)] string DownloadInfo);
    }

    [Guid("FA97116E-A17E-400C-B87F-C8FB46B9A6C7")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IEvaluationEvents {

        [DispId(201)]
        void KeyStatus([In] [MarshalAs(UnmanagedType.BStr)] string a, [In] int b, [In] [MarshalAs(UnmanagedType.BStr)] string c);

        [DispId(202)]
        void DataDownload([In] int KeyID, [In] int DownloadStatus, [In] [MarshalAs(UnmanagedType.BStr)] string DownloadInfo);

        [DispId(203)]
        void KeyStatusSN([In] [MarshalAs(UnmanagedType.BStr)] string a, [In] [MarshalAs(UnmanagedType.BStr)] string b, [In] [MarshalAs(UnmanagedType.BStr)] string c, [In] double d);

        /// <summary>
        /// Same as DataDownload except that the first argument is the string KeySN in place of the
        /// int KeyID. IFileDownloadEvents declares the same pair at 201 and 202.
        /// </summary>
        [DispId(204)]
        void DataDownloadSN([In] [MarshalAs(UnmanagedType.BStr)] string KeySN, [In] int DownloadStatus, [In] [MarshalAs(UnmanagedType.BStr)] string DownloadInfo);
    }

    [Guid("B6A30F1F-1DE7-428C-A16F-E3EE3BBF7457")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMultipleAssessEvents {

        [DispId(201)]
        void KeyStatus([In] [MarshalAs(UnmanagedType.BStr)] string a, [In] int b, [In] int c, [In] [MarshalAs(UnmanagedType.BStr)] string d);

        [DispId(202)]
        void DataDownload([In] int KeyID, [In] int DownloadStatus, [In] [MarshalAs(UnmanagedType.BStr)] string DownloadInfo);
    }

    [Guid("FDEF833B-11A9-47E0-AD21-8D26A34E9364")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INumberEvents {

        [DispId(201)]
        void KeyStatus([In] [MarshalAs(UnmanagedType.BStr)] string a, [In] int b, [In] [MarshalAs(UnmanagedType.BStr)] string c, [In] double d);

        [DispId(202)]
        void KeyStatusSN([In] [MarshalAs(UnmanagedType.BStr)] string a, [In] [MarshalAs(UnmanagedType.BStr)] string b, [In] [MarshalAs(UnmanagedType.BStr)] string c, [In] double d);
    }

    [Guid("39F72CEB-77CB-4B71-ADD1-4D13F0A34B4A")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IBatchScoreEvents {

        [DispId(201)]
        void KeyStatus([In] [MarshalAs(UnmanagedType.BStr)] string a, [In] int b, [In] int c, [In] [MarshalAs(UnmanagedType.BStr)] string d);

        [DispId(202)]
        void DataDownload([In] int KeyID, [In] int DownloadStatus, [In] [MarshalAs(UnmanagedType.BStr)] string DownloadInfo);
    }

    [Guid("A0F06C08-365D-4650-818F-ECBDD1417E44")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IExaminationEvents {

        /// <summary>
        /// TeacherOpenedExamination and TeacherClosedExamination carry no arguments, so the call
        /// itself is the whole message.
        /// </summary>
        [DispId(201)]
        void TeacherOpenedExamination();

        [DispId(202)]
        void TeacherClosedExamination();

        /// <summary>
        /// Data is marshalled as a VARIANT (UnmanagedType.Struct on object), so the handler gets
        /// whatever managed value that VARIANT maps to, for example a byte[] for a SAFEARRAY of
        /// bytes or a string for a BSTR. The handler must check the runtime type before casting.
        /// </summary>
        [DispId(203)]
        void SendAnswer([In] int KeyID, [In] int Status, [In] [MarshalAs(UnmanagedType.Struct)] object Data);

        /// <summary>
        /// Same parameters as SendAnswer with a trailing Last flag.
        /// </summary>
        [DispId(204)]
        void PreSubmited([In] int KeyID, [In] int Status, [In] [MarshalAs(UnmanagedType.Struct)] object Data, [In] [MarshalAs(UnmanagedType.Bool)] bool Last);

        /// <summary>
        /// Here the VARIANT Data comes first, followed by QuestionNum and PersonNum.
        /// </summary>
        [DispId(205)]
        void ExamResult([In] [MarshalAs(UnmanagedType.Struct)] object Data, [In] int QuestionNum, [In] int PersonNum);

        [DispId(206)]
        void CloseBag([In] int KeyID, [In] int Status);
    }

    [Guid("B16AB924-AC9D-4FC8-8AD1-39A9BB1D7CFE")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IFileDownloadEvents {

        [DispId(201)]
        void DataDownload([In] int KeyID, [In] int DownloadStatus, [In] [MarshalAs(UnmanagedType.BStr)] string DownloadInfo);

        [DispId(202)]
        void DataDownloadSN([In] [MarshalAs(UnmanagedType.BStr)] string KeySN, [In] int DownloadStatus, [In] [MarshalAs(UnmanagedType.BStr)] string DownloadInfo);
    }

    [Guid("5D57C454-A53F-4564-A5E2-11425D6FEA72")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IGradeEvents {

        /// <summary>
        /// GradeStart and GradeStop take no arguments.
        /// </summary>
        [DispId(201)]
        void GradeStart();

        [DispId(202)]
        void GradeStop();
    }

    [Guid("24F7A473-B71C-4328-AED5-1B558904AE68")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IHardwareMonitorEvents {

        /// <summary>
        /// RefreshBaseState and RefreshKeyState share the shape (id, State, PowerLevel). They
        /// differ only in whether the id is a BaseID or a KeyID.
        /// </summary>
        [DispId(201)]
        void RefreshBaseState([In] int BaseID, [In] int State, [In] int PowerLevel);

        [DispId(202)]
        void RefreshKeyState([In] int KeyID, [In] int State, [In] int PowerLevel);
    }

    [Guid("8E638476-CDE0-40D2-A99F-D0D46E5CCDFE")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IHardwareTestEvents {

        [DispId(201)]
        void GetHardware([In] int KeyID, [In] int Result);

        /// <summary>
        /// HardwareData is a VARIANT like the Data arguments of IExaminationEvents, so its type
        /// must be checked before use.
        /// </summary>
        [DispId(202)]
        void TestHardwareData([In] int KeyID, [In] [MarshalAs(UnmanagedType.Struct)] object HardwareData);

        /// <summary>
        /// Seven ints in a fixed order. Because Invoke binds by position, swapping two Level
        /// parameters in this declaration would swap their values without any error.
        /// </summary>
        [DispId(203)]
        void TestHardwareResult([In] int KeyID, [In] int SwitchState, [In] int TouchPanelState, [In] int Level1, [In] int Level2, [In] int Level3, [In] int Level4);
    }

    [Guid("13490338-7428-41FD-B234-A9FABC7474A6")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IHomeworkEvents {

        /// <summary>
        /// FilePath is a VARIANT rather than a BSTR, so it has to be type-checked before being used
        /// as a string.
        /// </summary>
        [DispId(201)]
        void ReceiveHomework([In] [MarshalAs(UnmanagedType.Struct)] object FilePath);

        [DispId(202)]
        void SendEnded([In] int HomeworkID);

        /// <summary>
        /// Five parameters mixing ints, a VARIANT and a BSTR; HomeworkID is the fourth, not the
        /// first.
        /// </summary>
        [DispId(203)]
        void SendHomeworkResult([In] int KeyID, [In] int Status, [In] [MarshalAs(UnmanagedType.Struct)] object Data, [In] int HomeworkID, [In] [MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(204)]
        void ReceiveEnded([In] int HomeworkID);

        /// <summary>
        /// DataDownload's three parameters plus a trailing HomeworkID.
        /// </summary>
        [DispId(205)]
        void HomeworkDownload([In] int KeyID, [In] int DownloadStatus, [In] [MarshalAs(UnmanagedType.BStr)] string DownloadInfo, [In] int HomeworkID);
    }

    [Guid("B7E94366-D877-4CC7-9DF6-1AA2D7836DA1")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IScoreEvents {

        /// <summary>
        /// The only event of IScoreEvents, with two int arguments.
        /// </summary>
        [DispId(201)]
        void KeyCleanRecord([In] int KeyID, [In] int CleanStatus);
    }
}
