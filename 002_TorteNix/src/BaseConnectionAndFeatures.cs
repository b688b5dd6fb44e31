/*
 * Declares the managed bindings that let .NET code drive a set of native COM components: one
 * connection object and several feature objects for downloads, evaluation, examinations, homework,
 * grading, and hardware testing and monitoring. Each feature comes as a pair of interfaces. The
 * I-prefixed interface carries the methods. The plain-named interface joins those methods with the
 * feature's events and, through CoClassAttribute, makes `new X()` create the matching XClass
 * object. Every feature interface here has let_BaseConnection at DispId 201, so one BaseConnection
 * instance can be handed to several features. Results come back as string returns or as events,
 * with strings crossing as BSTR and object arguments as VARIANT.
 */
namespace TorteNix {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// CoClassAttribute makes `new FileDownload()` compile into creation of FileDownloadClass,
    /// whose GUID picks the registered native component. The interface adds no members of its own.
    /// It only gives one reference that exposes both the IFileDownload methods and the DataDownload
    /// and DataDownloadSN events that FileDownloadClass declares, so callers can start a download
    /// and subscribe to its reports without casting between types.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(FileDownloadClass))]
    [System.Runtime.InteropServices.GuidAttribute("0FC1AB4A-001D-458E-8E7E-68070DF9D2DF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface FileDownload : IFileDownload, IFileDownloadEvents_Event {
    }
    
    /// <summary>
    /// `new Evaluation()` creates EvaluationClass through CoClassAttribute. Holding this type
    /// rather than IEvaluation gives access to the KeyStatus, DataDownload, KeyStatusSN and
    /// DataDownloadSN events as well as the methods.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(EvaluationClass))]
    [System.Runtime.InteropServices.GuidAttribute("7F523F63-3AA5-4F57-82FF-965F64DCDA1A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface Evaluation : IEvaluation, IEvaluationEvents_Event {
    }
    
    /// <summary>
    /// No InterfaceTypeAttribute is given, so the runtime treats this interface as dual.
    /// Early-bound calls then go through vtable slots in declaration order. Reordering or inserting
    /// methods would send calls to the wrong native entry point, while the DispIds only steer
    /// late-bound callers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E366E385-283A-4823-A45E-69BFEA15D244")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface IEvaluationRuleExplain {
        
        /// <summary>
        /// SpecialNameAttribute and the let_ prefix mark this as the put accessor of a
        /// BaseConnection property rather than an ordinary method. The argument is marshalled as a
        /// COM interface pointer, so the caller must pass an object that implements the
        /// BaseConnection interface; a plain managed object will not do.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void let_BaseConnection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] BaseConnection Value);
        
        /// <summary>
        /// KeyIDs crosses as a BSTR and DataBuf as a VARIANT (UnmanagedType.Struct). DataBuf may
        /// therefore be any value the interop layer can turn into a VARIANT; a byte[], for example,
        /// becomes a SAFEARRAY of bytes. The BSTR that comes back arrives as a managed string whose
        /// content the native object defines.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string StartDownload([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DataBuf);
        
        /// <summary>
        /// Takes no arguments, so any limit to particular keys can only come from state the native
        /// object kept when StartDownload was called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StopDownload();
    }
    
    /// <summary>
    /// `new EvaluationRuleExplain()` creates EvaluationRuleExplainClass, which exposes the three
    /// IEvaluationRuleExplain methods and a single DataDownload event.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(EvaluationRuleExplainClass))]
    [System.Runtime.InteropServices.GuidAttribute("EE48AD97-C445-488F-A515-B1273EA95E02")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface EvaluationRuleExplain : IEvaluationRuleExplain, IEvaluationRuleExplainEvents_Event {
    }
    
    /// <summary>
    /// Shares its first three methods and their DispIds with IEvaluationRuleExplain. It then adds
    /// StartDownloadSN, which names keys by serial number instead of by numeric ID. The DispIds
    /// jump from 203 to 206, so late-bound callers must ask for 206 explicitly rather than the next
    /// number.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CF948D43-3383-4458-9B01-31F3F72C1FA2")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface IAvoidItemsDownload {
        
        /// <summary>
        /// The In attribute makes this a one-way pass: the native side receives the connection, but
        /// the caller's reference cannot be replaced through this parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void let_BaseConnection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] BaseConnection Value);
        
        /// <summary>
        /// KeyIDs is one BSTR rather than an array, so whatever set of keys it names must be
        /// written as text in a form the native object parses. DataBuf travels beside it as a
        /// VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string StartDownload([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DataBuf);
        
        /// <summary>
        /// There is one StopDownload for both StartDownload and StartDownloadSN. Stopping does not
        /// depend on which addressing mode started the transfer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StopDownload();
        
        /// <summary>
        /// Serial-number counterpart of StartDownload with the same VARIANT DataBuf. The events
        /// interface pairs it with DataDownloadSN, which reports a KeySN string where DataDownload
        /// reports an int KeyID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string StartDownloadSN([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string KeySNs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DataBuf);
    }
    
    /// <summary>
    /// `new AvoidItemsDownload()` creates AvoidItemsDownloadClass through CoClassAttribute and
    /// joins IAvoidItemsDownload with its event interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(AvoidItemsDownloadClass))]
    [System.Runtime.InteropServices.GuidAttribute("EBE76054-95D4-416E-99F4-18CC8ECA4579")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface AvoidItemsDownload : IAvoidItemsDownload, IAvoidItemsDownloadEvents_Event {
    }
    
    /// <summary>
    /// Interface of the connection object that every feature's let_BaseConnection accepts, by way
    /// of the BaseConnection coclass interface. It only opens and closes the connection; its
    /// notifications are declared separately on IBaseConnectionEvents.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B0D1F8FE-1787-49F0-905D-6CB8F0AF0B96")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface IBaseConnection {
        
        /// <summary>
        /// Mode travels as a plain 32-bit int whose meanings the native object defines. BaseIDs is
        /// a single BSTR, so a set of base IDs has to be encoded as text. With a void return and
        /// default HRESULT handling, a failure surfaces as a COMException, not as a return code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Open([System.Runtime.InteropServices.InAttribute()] int Mode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string BaseIDs);
        
        /// <summary>
        /// Close takes no arguments. After it returns, feature objects that hold this connection
        /// still have their reference, since nothing here clears it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Close();
    }
    
    /// <summary>
    /// `new BaseConnection()` creates BaseConnectionClass. Every let_BaseConnection parameter is
    /// declared with this type, so the object created here is what gets handed to the feature
    /// objects.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(BaseConnectionClass))]
    [System.Runtime.InteropServices.GuidAttribute("A7AA1782-9C48-4CDC-B0CA-0F00BE3F2078")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface BaseConnection : IBaseConnection, IBaseConnectionEvents_Event {
    }
    
    /// <summary>
    /// Start and Stop both return BSTRs. The GradeStart and GradeStop events on GradeClass carry no
    /// arguments, so these returned strings are the only data this feature passes back.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("805C5ABB-511F-4912-8FE0-640DC221BDBD")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface IGrade {
        
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void let_BaseConnection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] BaseConnection Value);
        
        /// <summary>
        /// DispId 202 is shared by Start on IGrade, IHardwareTest and IEvaluation, but each
        /// interface has its own GUID, so late-bound calls stay distinct per object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string Start();
        
        /// <summary>
        /// Stop returns a BSTR as Start does, so callers can inspect the outcome of stopping as
        /// well as of starting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string Stop();
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(GradeClass))]
    [System.Runtime.InteropServices.GuidAttribute("8A2DAB8D-BD8B-41AF-B4EC-DCF4B019F7C7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface Grade : IGrade, IGradeEvents_Event {
    }
    
    /// <summary>
    /// Same method shape as IGrade (201, 202, 203). The difference is in the events:
    /// HardwareTestClass reports GetHardware, TestHardwareData and TestHardwareResult, each
    /// carrying a KeyID and data.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0FED0702-9D3E-4CAE-9E0E-7C9CA930D771")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface IHardwareTest {
        
        /// <summary>
        /// Assigns the connection before Start is useful in practice only if the native object
        /// needs it. The interface itself enforces no order, so that rule lives in the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void let_BaseConnection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] BaseConnection Value);
        
        /// <summary>
        /// The BSTR returned here is produced synchronously. Per-key results arrive later as events
        /// on HardwareTestClass.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string Start();
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string Stop();
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(HardwareTestClass))]
    [System.Runtime.InteropServices.GuidAttribute("A8CBBDA5-8366-4D00-8985-D77C6B00DF42")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface HardwareTest : IHardwareTest, IHardwareTestEvents_Event {
    }
    
    /// <summary>
    /// Has no start or stop method, only the connection setter. A caller's whole interaction is
    /// assigning the connection and subscribing to RefreshBaseState and RefreshKeyState on
    /// HardwareMonitorClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3CB00322-D4F9-4D25-A6C8-61772096F2D6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface IHardwareMonitor {
        
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void let_BaseConnection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] BaseConnection Value);
    }
    
    /// <summary>
    /// `new HardwareMonitor()` creates HardwareMonitorClass, combining the connection setter with
    /// the two refresh events.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(HardwareMonitorClass))]
    [System.Runtime.InteropServices.GuidAttribute("A3574F4B-3F01-4B6F-A485-8E3247BDEC39")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface HardwareMonitor : IHardwareMonitor, IHardwareMonitorEvents_Event {
    }
    
    /// <summary>
    /// `new Examination()` creates ExaminationClass, exposing the IExamination methods together
    /// with the six examination events declared on that class.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ExaminationClass))]
    [System.Runtime.InteropServices.GuidAttribute("3AD57A31-7C54-4AA7-88EA-67ECEC71A866")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface Examination : IExamination, IExaminationEvents_Event {
    }
    
    /// <summary>
    /// `new Homework()` creates HomeworkClass, exposing IHomework together with the five homework
    /// events declared on that class.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(HomeworkClass))]
    [System.Runtime.InteropServices.GuidAttribute("7FEF4B3E-DF13-46F6-85E2-200DA82FF67C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface Homework : IHomework, IHomeworkEvents_Event {
    }
    
    /// <summary>
    /// Start and Stop sit at DispIds 202 and 203, and the download and display methods jump to 212
    /// through 215. Because early binding follows declaration order, any new member must be
    /// appended after StartDownloadRulesSN, not inserted between existing ones.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3E894EF4-19B3-4ABA-B609-42B139DE1378")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface IEvaluation {
        
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void let_BaseConnection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] BaseConnection Value);
        
        /// <summary>
        /// Start and Stop return BSTRs; the progress of a rule download is reported instead through
        /// the DataDownload and DataDownloadSN events on EvaluationClass.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string Start();
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string Stop();
        
        /// <summary>
        /// Same KeyIDs BSTR and DataBuf VARIANT pattern as the other download starters, but at
        /// DispId 212 instead of 202, so late-bound code written against another feature's
        /// StartDownload cannot reuse its number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string StartDownloadRules([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DataBuf);
        
        /// <summary>
        /// StopDownload sits at DispId 213 here and at 203 on the other interfaces that have it.
        /// The name is the same, but the DispId is not interchangeable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StopDownload();
        
        /// <summary>
        /// Eleven ints are passed by value: KeyID, Mode, NoKey and eight fixed grade slots. The
        /// slot count is part of the signature, so every call supplies all eight grade values, and
        /// widening it would change the native layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowResult([System.Runtime.InteropServices.InAttribute()] int KeyID, [System.Runtime.InteropServices.InAttribute()] int Mode, [System.Runtime.InteropServices.InAttribute()] int NoKey, [System.Runtime.InteropServices.InAttribute()] int Grade1, [System.Runtime.InteropServices.InAttribute()] int Grade2, [System.Runtime.InteropServices.InAttribute()] int Grade3, [System.Runtime.InteropServices.InAttribute()] int Grade4, [System.Runtime.InteropServices.InAttribute()] int Grade5, [System.Runtime.InteropServices.InAttribute()] int Grade6, [System.Runtime.InteropServices.InAttribute()] int Grade7, [System.Runtime.InteropServices.InAttribute()] int Grade8);
        
        /// <summary>
        /// Serial-number form of StartDownloadRules, paired with the KeyStatusSN and DataDownloadSN
        /// events that EvaluationClass declares.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string StartDownloadRulesSN([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string KeySNs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DataBuf);
    }
    
    /// <summary>
    /// DispIds begin at 201 for the connection and then run from 206 to 213. Start is therefore 206
    /// here, not 202 as on IGrade or IEvaluation, which matters to any late-bound caller.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AACCB76F-AE0F-4D2B-93EF-12FFDEF64CCA")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface IExamination {
        
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void let_BaseConnection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] BaseConnection Value);
        
        /// <summary>
        /// Returns a BSTR. The TeacherOpenedExamination and TeacherClosedExamination events on
        /// ExaminationClass carry no arguments, so they signal state changes without data.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string Start();
        
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string Stop();
        
        /// <summary>
        /// Quit is a third control call beside Start and Stop and also returns a BSTR. The
        /// interface does not say how it differs from Stop; that behaviour is in the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string Quit();
        
        /// <summary>
        /// Returns nothing itself. The data-bearing callback on this feature is ExamResult, which
        /// delivers a VARIANT Data along with QuestionNum and PersonNum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetExamResult([System.Runtime.InteropServices.InAttribute()] int KeyID);
        
        /// <summary>
        /// Enabled has no MarshalAs, so COM interop sends it as a VARIANT_BOOL (true becomes -1).
        /// The Last argument of the PreSubmited event, by contrast, is declared as a 4-byte Win32
        /// BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPreSubmit([System.Runtime.InteropServices.InAttribute()] int KeyID, [System.Runtime.InteropServices.InAttribute()] bool Enabled);
        
        /// <summary>
        /// Acts on one key identified by an int, in contrast to GetExamResults, which takes a text
        /// list of keys.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearCounter([System.Runtime.InteropServices.InAttribute()] int KeyID);
        
        /// <summary>
        /// Plural form of GetExamResult: KeyIDs is one BSTR rather than an int, so several keys are
        /// named in a single string the native object parses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetExamResults([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyIDs);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so it applies to whatever result retrieval the
        /// object currently has open.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExitExamResults();
    }
    
    /// <summary>
    /// DispIds run 201 and then 204, 205, 206, 208, 209; 207 is skipped. Late-bound callers must
    /// use these exact numbers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6BBA630D-9DF2-4C28-B920-7D9F99E77D3D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface IHomework {
        
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void let_BaseConnection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] BaseConnection Value);
        
        /// <summary>
        /// Returns a BSTR when receiving begins. Homework then arrives through the ReceiveHomework
        /// and ReceiveEnded events on HomeworkClass.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string StartReceive();
        
        /// <summary>
        /// Stopping returns its own BSTR. ReceiveEnded on HomeworkClass reports the HomeworkID of a
        /// finished receive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string StopReceive();
        
        /// <summary>
        /// Both arguments are plain ints, so a result is selected by the pair (KeyID, HomeworkID).
        /// Nothing is returned here; SendHomeworkResult is the event that carries KeyID,
        /// HomeworkID, Data and FileName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetHomeworkResultByID([System.Runtime.InteropServices.InAttribute()] int KeyID, [System.Runtime.InteropServices.InAttribute()] int HomeworkID);
        
        /// <summary>
        /// Takes four arguments in fixed order: the KeyIDs BSTR, an int HomeworkID, a HomeworkName
        /// BSTR and a VARIANT DataBuf. The HomeworkDownload event echoes the HomeworkID, so a
        /// handler can tell which download a report belongs to.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string StartDownload([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyIDs, [System.Runtime.InteropServices.InAttribute()] int HomeworkID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HomeworkName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DataBuf);
        
        /// <summary>
        /// One argument-free stop at DispId 209 serves the homework download started at 208.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StopDownload();
    }
    
    /// <summary>
    /// Like the other download interfaces, except that StartDownload's second argument is a
    /// FileName BSTR where the others take a VARIANT DataBuf.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("32943C74-9929-402E-8042-E3EC800948A7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface IFileDownload {
        
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void let_BaseConnection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] BaseConnection Value);
        
        /// <summary>
        /// FileName is marshalled as a BSTR and read by the native object. Whether it names a local
        /// path or something else is decided by the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string StartDownload([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Argument-free stop paired with StartDownload at DispId 203.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StopDownload();
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A581E60B-EC2C-43E1-BE9D-77E2DD77D89F")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("TorteNix.IEvaluationEvents\0\0")]
    public partial class EvaluationClass : IEvaluation, Evaluation, IEvaluationEvents_Event {
        
        /// <summary>
        /// The class methods are extern with InternalCall, so they have no managed body; the
        /// runtime forwards each call to the COM object behind the class. ClassInterfaceType.None
        /// means no automatic class interface is produced, and calls reach the object only through
        /// the interfaces it implements.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void let_BaseConnection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] BaseConnection Value);
        
        /// <summary>
        /// DispId and signature must match IEvaluation.Start exactly, because this extern member is
        /// the class's implementation of that interface slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string Start();
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string Stop();
        
        /// <summary>
        /// Keeps IEvaluation's DispId 212 and its BStr/Struct marshalling. If the two declarations
        /// drifted apart, the interface and the class would disagree on how the arguments are
        /// passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string StartDownloadRules([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DataBuf);
        
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StopDownload();
        
        /// <summary>
        /// Same eleven-int signature as IEvaluation.ShowResult, and each int is passed by value in
        /// the order shown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowResult([System.Runtime.InteropServices.InAttribute()] int KeyID, [System.Runtime.InteropServices.InAttribute()] int Mode, [System.Runtime.InteropServices.InAttribute()] int NoKey, [System.Runtime.InteropServices.InAttribute()] int Grade1, [System.Runtime.InteropServices.InAttribute()] int Grade2, [System.Runtime.InteropServices.InAttribute()] int Grade3, [System.Runtime.InteropServices.InAttribute()] int Grade4, [System.Runtime.InteropServices.InAttribute()] int Grade5, [System.Runtime.InteropServices.InAttribute()] int Grade6, [System.Runtime.InteropServices.InAttribute()] int Grade7, [System.Runtime.InteropServices.InAttribute()] int Grade8);
        
        /// <summary>
        /// Serial-number start at DispId 215, matching the interface declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string StartDownloadRulesSN([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string KeySNs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DataBuf);
        
        /// <summary>
        /// Adding a handler goes through the runtime's COM event support to the IEvaluationEvents
        /// source interface named in ComSourceInterfacesAttribute. That name is a null-terminated
        /// list ending in a double terminator. Events come in ID and serial-number pairs: KeyStatus
        /// with KeyStatusSN, and DataDownload with DataDownloadSN.
        /// </summary>
        public virtual extern event IEvaluationEvents_KeyStatusEventHandler KeyStatus;
        /// <summary>
        /// Handlers use IEvaluationEvents_DataDownloadEventHandler: an int KeyID, an int
        /// DownloadStatus and a BSTR DownloadInfo.
        /// </summary>
        public virtual extern event IEvaluationEvents_DataDownloadEventHandler DataDownload;
        public virtual extern event IEvaluationEvents_KeyStatusSNEventHandler KeyStatusSN;
        /// <summary>
        /// Serial-number form of DataDownload; its delegate replaces the int KeyID with a KeySN
        /// string and keeps DownloadStatus and DownloadInfo.
        /// </summary>
        public virtual extern event IEvaluationEvents_DataDownloadSNEventHandler DataDownloadSN;
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("TorteNix.IEvaluationRuleExplainEvents\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("4C25C649-C913-4C9E-AC59-2843E1F7033D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class EvaluationRuleExplainClass : IEvaluationRuleExplain, EvaluationRuleExplain, IEvaluationRuleExplainEvents_Event {
        
        /// <summary>
        /// Same connection setter as the other classes. Its DispId 201 must match
        /// IEvaluationRuleExplain, since this member implements that slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void let_BaseConnection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] BaseConnection Value);
        
        /// <summary>
        /// StartDownload here takes a VARIANT DataBuf, not the FileName string of
        /// FileDownloadClass. The two methods share a name and DispId but are not interchangeable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string StartDownload([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DataBuf);
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StopDownload();
        
        /// <summary>
        /// The only event this class declares. It reports by int KeyID, with no serial-number
        /// counterpart on the class.
        /// </summary>
        public virtual extern event IEvaluationRuleExplainEvents_DataDownloadEventHandler DataDownload;
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("TorteNix.IExaminationEvents\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("AACCB76F-AE0F-4D2B-93EF-12FFDEF64CCA")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class ExaminationClass : IExamination, Examination, IExaminationEvents_Event {
        
        /// <summary>
        /// ExaminationClass carries the same GUID in its attribute as the IExamination interface.
        /// The CLSID the runtime creates through `new Examination()` is the one given there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void let_BaseConnection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] BaseConnection Value);
        
        /// <summary>
        /// Matches IExamination's DispId 206 for Start.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string Start();
        
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string Stop();
        
        /// <summary>
        /// Quit at DispId 208 mirrors the interface slot and returns a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string Quit();
        
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetExamResult([System.Runtime.InteropServices.InAttribute()] int KeyID);
        
        /// <summary>
        /// bool Enabled again uses default VARIANT_BOOL marshalling, the same as on the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPreSubmit([System.Runtime.InteropServices.InAttribute()] int KeyID, [System.Runtime.InteropServices.InAttribute()] bool Enabled);
        
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearCounter([System.Runtime.InteropServices.InAttribute()] int KeyID);
        
        /// <summary>
        /// Text list of keys at DispId 212. Results arrive through the ExamResult event, whose Data
        /// is a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetExamResults([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyIDs);
        
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExitExamResults();
        
        /// <summary>
        /// No-argument event delegates; handlers only learn that the examination was opened or
        /// closed.
        /// </summary>
        public virtual extern event IExaminationEvents_TeacherOpenedExaminationEventHandler TeacherOpenedExamination;
        public virtual extern event IExaminationEvents_TeacherClosedExaminationEventHandler TeacherClosedExamination;
        /// <summary>
        /// SendAnswer passes KeyID, Status and a VARIANT Data. A handler receives Data as object
        /// and must check its runtime type before using it.
        /// </summary>
        public virtual extern event IExaminationEvents_SendAnswerEventHandler SendAnswer;
        /// <summary>
        /// PreSubmited adds a Last flag marshalled as a Win32 BOOL to the KeyID, Status and Data
        /// arguments.
        /// </summary>
        public virtual extern event IExaminationEvents_PreSubmitedEventHandler PreSubmited;
        /// <summary>
        /// ExamResult delivers Data together with QuestionNum and PersonNum. The counts arrive
        /// alongside Data, and how Data is laid out is set by the native side.
        /// </summary>
        public virtual extern event IExaminationEvents_ExamResultEventHandler ExamResult;
        /// <summary>
        /// CloseBag reports only a KeyID and a Status int.
        /// </summary>
        public virtual extern event IExaminationEvents_CloseBagEventHandler CloseBag;
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("TorteNix.IFileDownloadEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("89D9E030-CFEE-44A2-A09E-0A4C1988363B")]
    public partial class FileDownloadClass : IFileDownload, FileDownload, IFileDownloadEvents_Event {
        
        /// <summary>
        /// Connection setter at DispId 201, implementing IFileDownload's slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void let_BaseConnection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] BaseConnection Value);
        
        /// <summary>
        /// The FileName BSTR is passed straight through to the native object; no managed checking
        /// happens before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string StartDownload([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StopDownload();
        
        /// <summary>
        /// DataDownload and DataDownloadSN use the file-download delegate types, which have the
        /// same shape as the evaluation and avoid-items ones but are separate types. A handler of
        /// one type cannot be attached to another class's event without conversion.
        /// </summary>
        public virtual extern event IFileDownloadEvents_DataDownloadEventHandler DataDownload;
        public virtual extern event IFileDownloadEvents_DataDownloadSNEventHandler DataDownloadSN;
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("TorteNix.IGradeEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("805C5ABB-511F-4912-8FE0-640DC221BDBD")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public partial class GradeClass : IGrade, Grade, IGradeEvents_Event {
        
        /// <summary>
        /// GradeClass's attribute GUID equals IGrade's GUID, and that value is what `new Grade()`
        /// asks COM to create.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void let_BaseConnection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] BaseConnection Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string Start();
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string Stop();
        
        /// <summary>
        /// Both grade events have no arguments: GradeStart and GradeStop only mark the start and
        /// stop of grading.
        /// </summary>
        public virtual extern event IGradeEvents_GradeStartEventHandler GradeStart;
        public virtual extern event IGradeEvents_GradeStopEventHandler GradeStop;
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("A2B9EDD2-66A4-4D93-8760-E1E40930CF29")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("TorteNix.IHardwareMonitorEvents\0\0")]
    public partial class HardwareMonitorClass : IHardwareMonitor, HardwareMonitor, IHardwareMonitorEvents_Event {
        
        /// <summary>
        /// The only method on this class. All further interaction happens through the two refresh
        /// events below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void let_BaseConnection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] BaseConnection Value);
        
        /// <summary>
        /// RefreshBaseState reports a BaseID, State and PowerLevel. RefreshKeyState reports the
        /// same three values for a KeyID.
        /// </summary>
        public virtual extern event IHardwareMonitorEvents_RefreshBaseStateEventHandler RefreshBaseState;
        public virtual extern event IHardwareMonitorEvents_RefreshKeyStateEventHandler RefreshKeyState;
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("TorteNix.IHardwareTestEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("DFA5D5F4-BAC5-4813-A7FD-43C735144FD6")]
    public partial class HardwareTestClass : IHardwareTest, HardwareTest, IHardwareTestEvents_Event {
        
        /// <summary>
        /// Connection setter for hardware testing at DispId 201.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void let_BaseConnection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] BaseConnection Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string Start();
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string Stop();
        
        /// <summary>
        /// GetHardware passes KeyID and a Result int. TestHardwareData passes a VARIANT
        /// HardwareData. TestHardwareResult passes seven ints, including SwitchState,
        /// TouchPanelState and Level1 to Level4.
        /// </summary>
        public virtual extern event IHardwareTestEvents_GetHardwareEventHandler GetHardware;
        public virtual extern event IHardwareTestEvents_TestHardwareDataEventHandler TestHardwareData;
        public virtual extern event IHardwareTestEvents_TestHardwareResultEventHandler TestHardwareResult;
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("TorteNix.IHomeworkEvents\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("6BBA630D-9DF2-4C28-B920-7D9F99E77D3D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public partial class HomeworkClass : IHomework, Homework, IHomeworkEvents_Event {
        
        /// <summary>
        /// HomeworkClass's attribute GUID equals IHomework's GUID; `new Homework()` requests that
        /// CLSID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void let_BaseConnection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] BaseConnection Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string StartReceive();
        
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string StopReceive();
        
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetHomeworkResultByID([System.Runtime.InteropServices.InAttribute()] int KeyID, [System.Runtime.InteropServices.InAttribute()] int HomeworkID);
        
        /// <summary>
        /// The four-argument download keeps IHomework's order and marshalling: BSTR, int, BSTR,
        /// VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string StartDownload([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyIDs, [System.Runtime.InteropServices.InAttribute()] int HomeworkID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HomeworkName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DataBuf);
        
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StopDownload();
        
        /// <summary>
        /// ReceiveHomework hands over a VARIANT FilePath. SendEnded and ReceiveEnded each report a
        /// HomeworkID. SendHomeworkResult carries Data and a FileName. HomeworkDownload repeats the
        /// HomeworkID passed to StartDownload.
        /// </summary>
        public virtual extern event IHomeworkEvents_ReceiveHomeworkEventHandler ReceiveHomework;
        public virtual extern event IHomeworkEvents_SendEndedEventHandler SendEnded;
        public virtual extern event IHomeworkEvents_SendHomeworkResultEventHandler SendHomeworkResult;
        public virtual extern event IHomeworkEvents_ReceiveEndedEventHandler ReceiveEnded;
        public virtual extern event IHomeworkEvents_HomeworkDownloadEventHandler HomeworkDownload;
    }
    
    /// <summary>
    /// ComVisibleAttribute(false) keeps this delegate out of any type library exported from the
    /// assembly, so it serves managed handlers only. Its parameters must keep the order and
    /// marshalling of IAvoidItemsDownloadEvents.DataDownload, or the arguments will be misread.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IAvoidItemsDownloadEvents_DataDownloadEventHandler(
                        [System.Runtime.InteropServices.InAttribute()] 
                        int KeyID, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int DownloadStatus, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string DownloadInfo);
    
    /// <summary>
    /// Serial-number handler shape: KeySN as a BSTR first, then DownloadStatus and DownloadInfo,
    /// matching IAvoidItemsDownloadEvents.DataDownloadSN.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IAvoidItemsDownloadEvents_DataDownloadSNEventHandler(
                        [System.Runtime.InteropServices.InAttribute()] 
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string KeySN, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int DownloadStatus, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string DownloadInfo);
    
    /// <summary>
    /// InterfaceIsIDispatch makes this a pure IDispatch source interface. Callbacks are matched by
    /// DispId, so 201 and 202 must stay fixed to keep handlers bound to the right events.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("BDBEA09F-AF5D-4848-BF42-CBDA6734EF01")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IAvoidItemsDownloadEvents {
        
        /// <summary>
        /// All three arguments are In-only, so a handler cannot send values back through them.
        /// DownloadInfo arrives as a BSTR the runtime converts to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DataDownload([System.Runtime.InteropServices.InAttribute()] int KeyID, [System.Runtime.InteropServices.InAttribute()] int DownloadStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DownloadInfo);
        
        /// <summary>
        /// Differs from DataDownload only in its first argument: a KeySN BSTR in place of the int
        /// KeyID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DataDownloadSN([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string KeySN, [System.Runtime.InteropServices.InAttribute()] int DownloadStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DownloadInfo);
    }
    
    /// <summary>
    /// Handler type for FileDownloadClass.DataDownload. It lacks the ComVisible(false) of the
    /// avoid-items delegates, so it stays visible to COM type-library export.
    /// </summary>
    public delegate void IFileDownloadEvents_DataDownloadEventHandler(
                        [System.Runtime.InteropServices.InAttribute()] 
                        int KeyID, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int DownloadStatus, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string DownloadInfo);
    
    /// <summary>
    /// Serial-number handler for FileDownloadClass.DataDownloadSN; KeySN is a BSTR.
    /// </summary>
    public delegate void IFileDownloadEvents_DataDownloadSNEventHandler(
                        [System.Runtime.InteropServices.InAttribute()] 
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string KeySN, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int DownloadStatus, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string DownloadInfo);
    
    /// <summary>
    /// Handler type for EvaluationClass.DataDownload, with the same three arguments as the
    /// file-download form.
    /// </summary>
    public delegate void IEvaluationEvents_DataDownloadEventHandler(
                        [System.Runtime.InteropServices.InAttribute()] 
                        int KeyID, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int DownloadStatus, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string DownloadInfo);
    
    /// <summary>
    /// Handler type for EvaluationClass.DataDownloadSN, keyed by a KeySN string.
    /// </summary>
    public delegate void IEvaluationEvents_DataDownloadSNEventHandler(
                        [System.Runtime.InteropServices.InAttribute()] 
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string KeySN, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int DownloadStatus, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string DownloadInfo);
    
    /// <summary>
    /// FilePath is a VARIANT rather than a BSTR, so a handler receives it as object and has to test
    /// or cast its runtime type before using it as a path.
    /// </summary>
    public delegate void IHomeworkEvents_ReceiveHomeworkEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object FilePath);
    
    /// <summary>
    /// Carries only the HomeworkID, with no key, so it identifies the homework rather than any
    /// single key.
    /// </summary>
    public delegate void IHomeworkEvents_SendEndedEventHandler([System.Runtime.InteropServices.InAttribute()] int HomeworkID);
    
    /// <summary>
    /// Argument order is KeyID, Status, Data as a VARIANT, HomeworkID, then FileName as a BSTR.
    /// Handlers must declare them in this exact order, because they bind by position.
    /// </summary>
    public delegate void IHomeworkEvents_SendHomeworkResultEventHandler(
                        [System.Runtime.InteropServices.InAttribute()] 
                        int KeyID, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int Status, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int HomeworkID, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string FileName);
    
    /// <summary>
    /// Same single-int shape as SendEnded, reporting the HomeworkID whose receive finished.
    /// </summary>
    public delegate void IHomeworkEvents_ReceiveEndedEventHandler([System.Runtime.InteropServices.InAttribute()] int HomeworkID);
    
    /// <summary>
    /// The download report carries a fourth argument, HomeworkID, after the usual KeyID,
    /// DownloadStatus and DownloadInfo. This lets one handler separate reports for different
    /// homework items.
    /// </summary>
    public delegate void IHomeworkEvents_HomeworkDownloadEventHandler(
                        [System.Runtime.InteropServices.InAttribute()] 
                        int KeyID, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int DownloadStatus, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string DownloadInfo, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int HomeworkID);
    
    /// <summary>
    /// No arguments; a handler learns only that grading started.
    /// </summary>
    public delegate void IGradeEvents_GradeStartEventHandler();
    
    public delegate void IGradeEvents_GradeStopEventHandler();
    
    /// <summary>
    /// No-argument delegate used by TeacherOpenedExamination on ExaminationClass.
    /// </summary>
    public delegate void IExaminationEvents_TeacherOpenedExaminationEventHandler();
    
    public delegate void IExaminationEvents_TeacherClosedExaminationEventHandler();
    
    /// <summary>
    /// Status is a plain int whose values the native side defines; Data is a VARIANT delivered as
    /// object.
    /// </summary>
    public delegate void IExaminationEvents_SendAnswerEventHandler([System.Runtime.InteropServices.InAttribute()] int KeyID, [System.Runtime.InteropServices.InAttribute()] int Status, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data);
    
    /// <summary>
    /// Last uses UnmanagedType.Bool, a 4-byte Win32 BOOL where any nonzero value reads as true.
    /// This differs from the VARIANT_BOOL default used for SetPreSubmit's Enabled.
    /// </summary>
    public delegate void IExaminationEvents_PreSubmitedEventHandler([System.Runtime.InteropServices.InAttribute()] int KeyID, [System.Runtime.InteropServices.InAttribute()] int Status, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Bool)] bool Last);
    
    /// <summary>
    /// Data comes first, followed by the QuestionNum and PersonNum ints, unlike the key-first order
    /// of the other examination events.
    /// </summary>
    public delegate void IExaminationEvents_ExamResultEventHandler(
                        [System.Runtime.InteropServices.InAttribute()] 
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int QuestionNum, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int PersonNum);
    
    /// <summary>
    /// Two ints, KeyID and Status, with no payload.
    /// </summary>
    public delegate void IExaminationEvents_CloseBagEventHandler([System.Runtime.InteropServices.InAttribute()] int KeyID, [System.Runtime.InteropServices.InAttribute()] int Status);
    
    /// <summary>
    /// Result is an int per KeyID; its meaning is set by the native object.
    /// </summary>
    public delegate void IHardwareTestEvents_GetHardwareEventHandler([System.Runtime.InteropServices.InAttribute()] int KeyID, [System.Runtime.InteropServices.InAttribute()] int Result);
    
    /// <summary>
    /// HardwareData is a VARIANT, so a handler receives object and must check its runtime type
    /// before reading it.
    /// </summary>
    public delegate void IHardwareTestEvents_TestHardwareDataEventHandler(
                        [System.Runtime.InteropServices.InAttribute()] 
                        int KeyID, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object HardwareData);
    
    /// <summary>
    /// Seven ints in fixed order: KeyID, SwitchState, TouchPanelState, then four Level values.
    /// Handlers bind by position, so the order cannot change without the native event changing with
    /// it.
    /// </summary>
    public delegate void IHardwareTestEvents_TestHardwareResultEventHandler(
                        [System.Runtime.InteropServices.InAttribute()] 
                        int KeyID, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int SwitchState, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int TouchPanelState, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int Level1, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int Level2, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int Level3, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int Level4);
    
    /// <summary>
    /// Reports per base: BaseID, State and PowerLevel as ints.
    /// </summary>
    public delegate void IHardwareMonitorEvents_RefreshBaseStateEventHandler(
                        [System.Runtime.InteropServices.InAttribute()] 
                        int BaseID, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int State, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int PowerLevel);
    
    /// <summary>
    /// Same three-int layout as RefreshBaseState but keyed by KeyID, so one handler shape fits both
    /// events apart from the meaning of the first argument.
    /// </summary>
    public delegate void IHardwareMonitorEvents_RefreshKeyStateEventHandler(
                        [System.Runtime.InteropServices.InAttribute()] 
                        int KeyID, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int State, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int PowerLevel);
    
    /// <summary>
    /// Its parameter list mirrors IEvaluation.ShowResult's eight grade slots, but with Status in
    /// place of Mode and NoKey: KeyID, Status and then Grade1 to Grade8.
    /// </summary>
    public delegate void IEvaluationEvents_GetEvaluationInfoEventHandler(
                        [System.Runtime.InteropServices.InAttribute()] 
                        int KeyID, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int Status, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int Grade1, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int Grade2, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int Grade3, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int Grade4, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int Grade5, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int Grade6, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int Grade7, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int Grade8);
    
    /// <summary>
    /// Handler type for EvaluationRuleExplainClass.DataDownload: KeyID, DownloadStatus and a
    /// DownloadInfo BSTR.
    /// </summary>
    public delegate void IEvaluationRuleExplainEvents_DataDownloadEventHandler(
                        [System.Runtime.InteropServices.InAttribute()] 
                        int KeyID, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int DownloadStatus, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string DownloadInfo);
    
    /// <summary>
    /// Serial-number variant with the same shape as the other DataDownloadSN delegates: a KeySN
    /// BSTR, DownloadStatus and DownloadInfo.
    /// </summary>
    public delegate void IEvaluationRuleExplainEvents_DataDownloadSNEventHandler(
                        [System.Runtime.InteropServices.InAttribute()] 
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string KeySN, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int DownloadStatus, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string DownloadInfo);
    
    /// <summary>
    /// InterfaceIsIDispatch makes this a dispinterface. The DispIds 201–203 are the only binding between
    /// native events and managed handlers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("33D406A4-5729-4B40-A23C-52FEC1237270")]
    public interface IBaseConnectionEvents {
        
        /// <summary>
        /// Reports a BaseID with a BaseState int when a base's online status is signalled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BaseOnLine([System.Runtime.InteropServices.InAttribute()] int BaseID, [System.Runtime.InteropServices.InAttribute()] int BaseState);
        
        /// <summary>
        /// DataBuf arrives as a VARIANT (UnmanagedType.Struct), so a handler receives it as object
        /// and must check its runtime type before reading bytes from it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OutputData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DataBuf);
        
        /// <summary>
        /// Same VARIANT payload shape as OutputData. Keeping the two as separate events lets
        /// handlers tell the directions apart without inspecting DataBuf.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InputData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DataBuf);
    }
    
    /// <summary>
    /// Managed handler shape for BaseOnLine. ComVisible(false) keeps it out of exported type
    /// libraries, and its two ints must follow the order of IBaseConnectionEvents.BaseOnLine.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IBaseConnectionEvents_BaseOnLineEventHandler(
                        [System.Runtime.InteropServices.InAttribute()] 
                        int BaseID, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int BaseState);
    
    /// <summary>
    /// Handler for OutputData; the single object parameter receives the VARIANT DataBuf.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IBaseConnectionEvents_OutputDataEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DataBuf);
    
    /// <summary>
    /// Handler for InputData, with the same single-object signature as the OutputData handler.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IBaseConnectionEvents_InputDataEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DataBuf);
}
