/*
 * The outcome of Run: one candidate is left, or another Run is needed.
 */
namespace AlbeLio.Reg
{
    public enum RegRunResult
    {
        CandidateSelected,
        InputRequired
    }
}
