// The type library's Guids for these interfaces are not in the source: each Guid in this file is new.
namespace TorteNix {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interfaces: a new Vote() builds a VoteClass, and so on for each feature object.
    /// </summary>
    [Guid("92306DDF-C399-4349-852A-03A4186C4C34")]
    [TypeLibType(4160)]
    [CoClass(typeof(BatchScoreClass))]
    [ComImport]
    public interface BatchScore : IBatchScore, IBatchScoreEvents_Event {
    }

    /// <summary>
    /// IBatchVoteEvents_Event declares no events, so a BatchVote reference offers only the
    /// IBatchVote members.
    /// </summary>
    [Guid("AAECCA52-4A46-49E6-B415-5952D3BC1C39")]
    [TypeLibType(4160)]
    [CoClass(typeof(BatchVoteClass))]
    [ComImport]
    public interface BatchVote : IBatchVote, IBatchVoteEvents_Event {
    }

    /// <summary>
    /// Through this one type a caller reaches both the IBusinessResearch members and the KeyStatus
    /// and DataDownload events.
    /// </summary>
    [Guid("EC6D03BA-D78A-4705-B091-45F7AF5307D5")]
    [TypeLibType(4160)]
    [CoClass(typeof(BusinessResearchClass))]
    [ComImport]
    public interface BusinessResearch : IBusinessResearch, IBusinessResearchEvents_Event {
    }

    /// <summary>
    /// CoClass lets new Choices() compile even though Choices is an interface; the runtime creates
    /// a ChoicesClass instead.
    /// </summary>
    [Guid("4E932559-1196-416F-83CB-657BAD28A73D")]
    [TypeLibType(4160)]
    [CoClass(typeof(ChoicesClass))]
    [ComImport]
    public interface Choices : IChoices, IChoicesEvents_Event {
    }

    /// <summary>
    /// IClozeEvents_Event is empty, so this type adds nothing beyond ICloze.
    /// </summary>
    [Guid("C53DAAEC-BFE3-49EA-A6A7-9E1B53089200")]
    [TypeLibType(4160)]
    [CoClass(typeof(ClozeClass))]
    [ComImport]
    public interface Cloze : ICloze, IClozeEvents_Event {
    }

    /// <summary>
    /// Carries the three data-capture events; each handler added through it is advised as a
    /// separate sink.
    /// </summary>
    [Guid("86DF08A9-545F-49E6-A296-0B105837AB8D")]
    [TypeLibType(4160)]
    [CoClass(typeof(DataCaptureClass))]
    [ComImport]
    public interface DataCapture : IDataCapture, IDataCaptureEvents_Event {
    }

    /// <summary>
    /// The empty event interface leaves DeskBrand with only the IDeskBrand members.
    /// </summary>
    [Guid("E4627DAB-E49F-4F41-9283-0A55581E8DFC")]
    [TypeLibType(4160)]
    [CoClass(typeof(DeskBrandClass))]
    [ComImport]
    public interface DeskBrand : IDeskBrand, IDeskBrandEvents_Event {
    }

    /// <summary>
    /// ComImport with no members of its own: everything it offers comes from IElection.
    /// </summary>
    [Guid("56D5F274-AEED-487C-847B-A858C0A89E85")]
    [TypeLibType(4160)]
    [CoClass(typeof(ElectionClass))]
    [ComImport]
    public interface Election : IElection, IElectionEvents_Event {
    }

    /// <summary>
    /// Offers KeyStatus and DataDownload through IMultipleAssessEvents_EventProvider.
    /// </summary>
    [Guid("BC817A4B-B009-4348-9B4C-E656965C3450")]
    [TypeLibType(4160)]
    [CoClass(typeof(MultipleAssessClass))]
    [ComImport]
    public interface MultipleAssess : IMultipleAssess, IMultipleAssessEvents_Event {
    }

    /// <summary>
    /// Offers KeyStatus and KeyStatusSN; the SN handler takes a string where the KeyStatus handler
    /// takes an int.
    /// </summary>
    [Guid("1F9C29FA-920E-49DB-A372-14EE71902E8F")]
    [TypeLibType(4160)]
    [CoClass(typeof(NumberClass))]
    [ComImport]
    public interface Number : INumber, INumberEvents_Event {
    }

    /// <summary>
    /// TypeLibType is given as a raw flags value, and every interface in this file uses the same
    /// one.
    /// </summary>
    [Guid("99C95BAF-32B7-4439-B58F-6E2F542DA221")]
    [TypeLibType(4160)]
    [CoClass(typeof(RequestClass))]
    [ComImport]
    public interface Request : IRequest, IRequestEvents_Event {
    }

    /// <summary>
    /// The empty event interface means no handler can be added through a RushAnswer reference.
    /// </summary>
    [Guid("E81886A0-71EB-4F0D-A31C-F7D339E8EB70")]
    [TypeLibType(4160)]
    [CoClass(typeof(RushAnswerClass))]
    [ComImport]
    public interface RushAnswer : IRushAnswer, IRushAnswerEvents_Event {
    }

    /// <summary>
    /// Offers a single event, KeyCleanRecord.
    /// </summary>
    [Guid("2758E443-6AB1-4AF0-94AE-9EC771BB0EBF")]
    [TypeLibType(4160)]
    [CoClass(typeof(ScoreClass))]
    [ComImport]
    public interface Score : IScore, IScoreEvents_Event {
    }

    /// <summary>
    /// Offers DataDownload only, with the same key ID, status and info arguments as the other
    /// DataDownload handlers.
    /// </summary>
    [Guid("8F822A70-7169-44BC-B7BE-6D338E015456")]
    [TypeLibType(4160)]
    [CoClass(typeof(ScoreRuleExplainClass))]
    [ComImport]
    public interface ScoreRuleExplain : IScoreRuleExplain, IScoreRuleExplainEvents_Event {
    }

    /// <summary>
    /// Like ScoreRuleExplain, it offers DataDownload alone.
    /// </summary>
    [Guid("60547E33-AA02-4308-AA05-1D6FDF9BDA6E")]
    [TypeLibType(4160)]
    [CoClass(typeof(SelfExerciseClass))]
    [ComImport]
    public interface SelfExercise : ISelfExercise, ISelfExerciseEvents_Event {
    }

    /// <summary>
    /// ISequenceEvents_Event is empty, so only the ISequence members are reachable.
    /// </summary>
    [Guid("AD32542E-6FE3-4B59-BAD5-3150AFA03175")]
    [TypeLibType(4160)]
    [CoClass(typeof(SequenceClass))]
    [ComImport]
    public interface Sequence : ISequence, ISequenceEvents_Event {
    }

    /// <summary>
    /// new SignIn() creates a SignInClass; the empty event interface gives this type no events.
    /// </summary>
    [Guid("614A0C87-04F6-4444-BA83-64564854094C")]
    [TypeLibType(4160)]
    [CoClass(typeof(SignInClass))]
    [ComImport]
    public interface SignIn : ISignIn, ISignInEvents_Event {
    }

    /// <summary>
    /// No events: ITrueFalseEvents_Event declares none.
    /// </summary>
    [Guid("1391691C-BDEA-43E6-9399-B3ACA6CF0849")]
    [TypeLibType(4160)]
    [CoClass(typeof(TrueFalseClass))]
    [ComImport]
    public interface TrueFalse : ITrueFalse, ITrueFalseEvents_Event {
    }

    /// <summary>
    /// Offers KeyStatus with three arguments and KeyStatusSN with four; the second argument is an
    /// int in one and a string in the other.
    /// </summary>
    [Guid("0481A6B8-9A5A-4731-8247-9295B06E8740")]
    [TypeLibType(4160)]
    [CoClass(typeof(VoteClass))]
    [ComImport]
    public interface Vote : IVote, IVoteEvents_Event {
    }

    /// <summary>
    /// Offers one DataDownload event, advised through IWordStockEvents_EventProvider.
    /// </summary>
    [Guid("8330280D-E979-452A-825A-C6D6E8884A9A")]
    [TypeLibType(4160)]
    [CoClass(typeof(WordStockClass))]
    [ComImport]
    public interface WordStock : IWordStock, IWordStockEvents_Event {
    }
}
