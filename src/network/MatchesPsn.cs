/*
 * Declares the engine's MatchesPsn remote-procedure component. It groups match start, stop and
 * reset calls, match reporting that takes a MatchesPsnMatchDetail, and a player review dialog
 * request, and each of these returns a Boolean. Settable handler properties sit beside the report
 * and dialog calls. Configuration values are set on the component, while InMatch and DevMatchPhase
 * can only be read.
 */
namespace via.network;

public interface MatchesPsn : RemoteProcedureBase, Component, _System.Object
{
    public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.MatchesPsn");
    void devDumpMatchInfo();
    /// <summary>
    /// reportMatch and reqReportMatch take the same MatchesPsnMatchDetail, which is filled member
    /// by member through setMatchMemberInfo.
    /// </summary>
    System.Boolean reportMatch(MatchesPsnMatchDetail match_result);
    System.Boolean reqPlayerReviewDialog();
    System.Boolean reqReportMatch(MatchesPsnMatchDetail match_result);
    System.Boolean resetMatch();
    System.Boolean startMatch();
    System.Boolean stopMatch();

    /// <summary>
    /// Typed as _.void___ and settable, like OnAnsReportMatchFail and
    /// OnAnsPlayerReviewDialogFinished.
    /// </summary>
    _.void___ OnAnsReportMatchSucceed
    {
        get;
        set;
    }

    _.void___ OnAnsReportMatchFail
    {
        get;
        set;
    }

    System.UInt32 ServiceLabel
    {
        get;
        set;
    }

    System.String ActivityId
    {
        get;
        set;
    }

    System.String ZoneId
    {
        get;
        set;
    }

    /// <summary>
    /// A UInt32, so the value can't be negative; 0 is the smallest it can hold.
    /// </summary>
    System.UInt32 CancellationTimeSec
    {
        get;
        set;
    }

    System.Boolean InMatch
    {
        get;
    }

    _.void___ OnAnsPlayerReviewDialogFinished
    {
        get;
        set;
    }

    System.Int32 DevMatchPhase
    {
        get;
    }

    System.Boolean Rejoin
    {
        get;
        set;
    }
}
