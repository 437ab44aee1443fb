/*
 * Kind of competition for a match: none, competitive or cooperative.
 */
namespace via.network
{
    public enum MatchesPsnCompetitionType
    {
        None = 0,
        Competitive = 1,
        Cooperative = 2,
    }
}
