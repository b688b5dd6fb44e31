/*
 * Declares the handler types for the COM events of the data-capture, business-research, vote,
 * word-stock, evaluation, multiple-assess, number, batch-score, score-rule-explain and
 * self-exercise sources. Each type is hidden from COM and takes only [In] arguments, and BSTR
 * arguments reach the handler as managed strings. Types with equal shapes stay distinct, so a
 * delegate built as one type cannot be passed to an event that names another.
 */
namespace TorteNix {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Parameters are unnamed, so only their position and type carry meaning.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDataCaptureEvents_ResetCaptureStatusEventHandler([In] int a, [In] int b);

    /// <summary>
    /// The BSTR arrives last, after the two ints.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDataCaptureEvents_DirectTransferEventHandler([In] int a, [In] int b, [In] [MarshalAs(UnmanagedType.BStr)] string c);

    /// <summary>
    /// Has the same shape as DirectTransfer, with one more int before the string.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDataCaptureEvents_TimeTransferEventHandler([In] int a, [In] int b, [In] int c, [In] [MarshalAs(UnmanagedType.BStr)] string d);

    /// <summary>
    /// A string first, then two ints, then a trailing string.
    /// </summary>
    [ComVisible(false)]
    public delegate void IBusinessResearchEvents_KeyStatusEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string a, [In] int b, [In] int c, [In] [MarshalAs(UnmanagedType.BStr)] string d);

    /// <summary>
    /// The DataDownload shape: an int key ID, an int status and a BSTR of info.
    /// </summary>
    [ComVisible(false)]
    public delegate void IBusinessResearchEvents_DataDownloadEventHandler([In] int KeyID, [In] int DownloadStatus, [In] [MarshalAs(UnmanagedType.BStr)] string DownloadInfo);

    /// <summary>
    /// Three arguments, one fewer than the business-research KeyStatus handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void IVoteEvents_KeyStatusEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string a, [In] int b, [In] [MarshalAs(UnmanagedType.BStr)] string c);

    /// <summary>
    /// The SN form is three strings and a double, the same shape as the evaluation and number
    /// KeyStatusSN handlers.
    /// </summary>
    [ComVisible(false)]
    public delegate void IVoteEvents_KeyStatusSNEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string a, [In] [MarshalAs(UnmanagedType.BStr)] string b, [In] [MarshalAs(UnmanagedType.BStr)] string c, [In] double d);

    /// <summary>
    /// Has the same arguments as the business-research DataDownload handler but is a separate type.
    /// </summary>
    [ComVisible(false)]
    public delegate void IWordStockEvents_DataDownloadEventHandler([In] int KeyID, [In] int DownloadStatus, [In] [MarshalAs(UnmanagedType.BStr)] string DownloadInfo);

    /// <summary>
    /// Same shape as the vote KeyStatus handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void IEvaluationEvents_KeyStatusEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string a, [In] int b, [In] [MarshalAs(UnmanagedType.BStr)] string c);

    /// <summary>
    /// Same shape as the vote KeyStatusSN handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void IEvaluationEvents_KeyStatusSNEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string a, [In] [MarshalAs(UnmanagedType.BStr)] string b, [In] [MarshalAs(UnmanagedType.BStr)] string c, [In] double d);

    /// <summary>
    /// Same shape as the business-research KeyStatus handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void IMultipleAssessEvents_KeyStatusEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string a, [In] int b, [In] int c, [In] [MarshalAs(UnmanagedType.BStr)] string d);

    [ComVisible(false)]
    public delegate void IMultipleAssessEvents_DataDownloadEventHandler([In] int KeyID, [In] int DownloadStatus, [In] [MarshalAs(UnmanagedType.BStr)] string DownloadInfo);

    /// <summary>
    /// Unlike the vote KeyStatus handler, it adds a trailing double.
    /// </summary>
    [ComVisible(false)]
    public delegate void INumberEvents_KeyStatusEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string a, [In] int b, [In] [MarshalAs(UnmanagedType.BStr)] string c, [In] double d);

    [ComVisible(false)]
    public delegate void INumberEvents_KeyStatusSNEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string a, [In] [MarshalAs(UnmanagedType.BStr)] string b, [In] [MarshalAs(UnmanagedType.BStr)] string c, [In] double d);

    /// <summary>
    /// Same shape as the multiple-assess KeyStatus handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void IBatchScoreEvents_KeyStatusEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string a, [In] int b, [In] int c, [In] [MarshalAs(UnmanagedType.BStr)] string d);

    [ComVisible(false)]
    public delegate void IBatchScoreEvents_DataDownloadEventHandler([In] int KeyID, [In] int DownloadStatus, [In] [MarshalAs(UnmanagedType.BStr)] string DownloadInfo);

    /// <summary>
    /// Another DataDownload shape, kept as its own type for the score-rule-explain source.
    /// </summary>
    [ComVisible(false)]
    public delegate void IScoreRuleExplainEvents_DataDownloadEventHandler([In] int KeyID, [In] int DownloadStatus, [In] [MarshalAs(UnmanagedType.BStr)] string DownloadInfo);

    /// <summary>
    /// The last DataDownload type here, used by the self-exercise source.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelfExerciseEvents_DataDownloadEventHandler([In] int KeyID, [In] int DownloadStatus, [In] [MarshalAs(UnmanagedType.BStr)] string DownloadInfo);
}
