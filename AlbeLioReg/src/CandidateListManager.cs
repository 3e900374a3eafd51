/*
 * Runs a random elimination over a shared CandidateCollection until one candidate is left. Each
 * Run performs one ExecuteRegStep, which may call itself many times, then reports
 * CandidateSelected once exactly one candidate is active, and InputRequired otherwise. The
 * Rejected flags on the candidates are the only record of progress. Reset clears them and the step
 * count but leaves SelectedCandidate unchanged.
 */
using System;

namespace AlbeLio.Reg
{
    public class CandidateListManager
    {
        private Random randomizer = new Random();

        public CandidateListManager(int reintroductionFactor)
        {
            this.AllCandidates = new CandidateCollection();
            this.StepsExecuted = 0;
            this.ReintroductionFactor = reintroductionFactor;
        }

        public CandidateCollection AllCandidates { get; private set; }

        public long StepsExecuted { get; private set; }

        public int ReintroductionFactor { get; set; }

        public ReadOnlyCandidateCollection ActiveCandidates
        {
            get { return this.AllCandidates.ActiveCandidates; }
        }

        /// <summary>
        /// Wraps the live pool rather than a copy, so it includes rejected candidates and reflects
        /// later additions.
        /// </summary>
        public ReadOnlyCandidateCollection InitialCandidates
        {
            get { return new ReadOnlyCandidateCollection(this.AllCandidates); }
        }

        public ReadOnlyCandidateCollection RejectedCandidates
        {
            get { return this.AllCandidates.RejectedCandidates; }
        }

        public Candidate SelectedCandidate { get; private set; }

        public void Reset()
        {
            this.StepsExecuted = 0;
            foreach (Candidate candidate in this.AllCandidates)
            {
                candidate.Rejected = false;
            }
        }

        public RegRunResult Run()
        {
            this.ExecuteRegStep();
            if (this.ActiveCandidates.Count == 1)
            {
                this.SelectedCandidate = this.ActiveCandidates[0];
                return RegRunResult.CandidateSelected;
            }
            else
            {
                return RegRunResult.InputRequired;
            }
        }

        private void ExecuteRegStep()
        {
            // Counts every step, including the recursive ones, and holds at Int64.MaxValue instead
            // of wrapping.
            if (this.StepsExecuted != Int64.MaxValue)
            {
                this.StepsExecuted++;
            }

            int activeCount = this.ActiveCandidates.Count;
            int rejectedCount = this.RejectedCandidates.Count;

            if (activeCount < 2)
            {
                return;
            }

            // Slots 1 to activeCount each reject that candidate, and the extra
            // ReintroductionFactor slots reject no one. Example: 3 active and a factor of 2 give 5
            // slots, so Next(1, 6) rejects someone with chance 3 in 5.
            int numberOfSlots = activeCount + this.ReintroductionFactor;
            int slotSelected = this.randomizer.Next(1, numberOfSlots + 1);

            if (slotSelected <= activeCount)
            {
                this.ActiveCandidates[slotSelected - 1].Rejected = true;
                // With exactly 2 active, this rejection leaves one, so Run reports a selection;
                // with more, another step follows.
                if (activeCount > 2)
                {
                    this.ExecuteRegStep();
                }
                return;
            }

            // An extra slot drawn while two or more are rejected ends the step, and Run asks for
            // input.
            if (rejectedCount > 1)
            {
                return;
            }

            if (rejectedCount == 1)
            {
                // A lone rejected candidate comes back, and the draw repeats.
                this.RejectedCandidates[0].Rejected = false;
                this.ExecuteRegStep();
                return;
            }

            this.ExecuteRegStep();
        }
    }
}
