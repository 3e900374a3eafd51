/*
 * Keeps a pool of candidates with unique names and splits it by the Rejected flag. Each read of
 * ActiveCandidates or RejectedCandidates builds a fresh filtered list and wraps it read-only. Its
 * membership is fixed when read, but its items are the pool's own Candidate objects, so setting
 * Rejected through it changes the pool.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;

namespace AlbeLio.Reg
{
    public class CandidateCollection : Collection<Candidate>
    {
        public ReadOnlyCandidateCollection ActiveCandidates
        {
            get { return this.GetList(false); }
        }

        public ReadOnlyCandidateCollection RejectedCandidates
        {
            get { return this.GetList(true); }
        }

        public void Add(string candidateName)
        {
            this.Add(new Candidate(candidateName));
        }

        public void Add(Candidate candidate)
        {
            // A duplicate name is silently dropped and the first entry added keeps its place; the
            // check scans the whole list each time.
            if (!this.Contains(candidate.Name))
            {
                base.Add(candidate);
            }
        }

        public bool Contains(string candidateName)
        {
            foreach (Candidate candidate in this)
            {
                if (candidate.Name == candidateName)
                {
                    return true;
                }
            }
            return false;
        }

        private ReadOnlyCandidateCollection GetList(bool rejected)
        {
            CandidateCollection list = new CandidateCollection();
            foreach (Candidate candidate in this)
            {
                if (candidate.Rejected == rejected)
                {
                    list.Add(candidate);
                }
            }
            return new ReadOnlyCandidateCollection(list);
        }
    }
}
