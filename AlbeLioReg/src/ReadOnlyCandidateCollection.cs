/*
 * Typed read-only view over a CandidateCollection; it wraps the list rather than copying it.
 */
using System.Collections.ObjectModel;

namespace AlbeLio.Reg
{
    public class ReadOnlyCandidateCollection : ReadOnlyCollection<Candidate>
    {
        public ReadOnlyCandidateCollection(CandidateCollection sourceList) : base(sourceList)
        {
        }
    }
}
