/*
 * Tests the candidate runs through CandidateListManager. Each test builds a manager from
 * single-letter names with Manager, calls Run, and checks the result code, the active, rejected
 * and selected candidates, and StepsExecuted. Repeated trials call Reset before each Run so that
 * every trial starts from the full list. The reintroduction test instead clears Rejected on a
 * candidate between Runs without Reset, so the manager's state carries from one run to the next.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace AlbeLio.Reg.Tests
{
    // The run jobs, through CandidateListManager as MainForm uses it.
    public class CandidateListManagerTests
    {
        /// <summary>
        /// Takes the first count letters of "ABCDEFGHIJ", so any count above 10 still gives ten
        /// candidates and a count of 0 leaves AllCandidates empty.
        /// </summary>
        private static CandidateListManager Manager(int reintroductionFactor, int count)
        {
            CandidateListManager manager = new CandidateListManager(reintroductionFactor);
            foreach (char name in "ABCDEFGHIJ".Take(count))
            {
                manager.AllCandidates.Add(name.ToString());
            }
            return manager;
        }

        [Fact]
        public void RunWithoutReintroductionNamesOneCandidateAndReachesEveryCandidate()
        {
            CandidateListManager manager = Manager(0, 10);
            Assert.Equal(RegRunResult.CandidateSelected, manager.Run());
            Assert.Single(manager.ActiveCandidates);
            Assert.Same(manager.ActiveCandidates[0], manager.SelectedCandidate);

            manager = Manager(0, 3);
            HashSet<string> chosen = new HashSet<string>();
            // One Run yields one selected name, so 300 Reset-and-Run trials over three candidates
            // collect the names reached, and the assertion below requires all three.
            for (int i = 0; i < 300; i++)
            {
                manager.Reset();
                manager.Run();
                chosen.Add(manager.SelectedCandidate.Name);
            }
            // Sorting the set makes the comparison independent of HashSet order.
            Assert.Equal(new[] { "A", "B", "C" }, chosen.OrderBy(n => n));
        }

        [Fact]
        public void RunWithFewerThanTwoCandidatesEnds()
        {
            // With no candidates the run returns InputRequired instead of selecting, while a
            // single candidate is selected at once.
            Assert.Equal(RegRunResult.InputRequired, Manager(2, 0).Run());

            CandidateListManager manager = Manager(1, 1);
            Assert.Equal(RegRunResult.CandidateSelected, manager.Run());
            Assert.Equal("A", manager.SelectedCandidate.Name);
        }

        [Fact]
        public void ReintroducingARejectedCandidateRunsOnToASelection()
        {
            CandidateListManager manager = Manager(1, 10);
            RegRunResult result = RegRunResult.CandidateSelected;
            // Up to 200 fresh trials look for a run that stops with InputRequired, and the loop
            // stops at the first one; the asserts then require such a run with at least two
            // rejected candidates.
            for (int i = 0; i < 200 && result != RegRunResult.InputRequired; i++)
            {
                manager.Reset();
                result = manager.Run();
            }
            Assert.Equal(RegRunResult.InputRequired, result);
            Assert.True(manager.RejectedCandidates.Count > 1);

            for (int i = 0; i < 1000 && result == RegRunResult.InputRequired; i++)
            {
                // Putting the first rejected candidate back and calling Run without Reset must add
                // steps to the running total and either select or still leave two or more rejected
                // candidates, for up to 1000 rounds.
                Candidate back = manager.RejectedCandidates[0];
                long steps = manager.StepsExecuted;
                back.Rejected = false;
                result = manager.Run();
                Assert.True(manager.StepsExecuted > steps);
                Assert.True(result == RegRunResult.CandidateSelected || manager.RejectedCandidates.Count > 1);
            }
            Assert.Equal(RegRunResult.CandidateSelected, result);
            Assert.Single(manager.ActiveCandidates);
        }

        [Fact]
        public void ResetMakesEveryCandidateActiveAndClearsTheSteps()
        {
            CandidateListManager manager = Manager(0, 10);
            manager.Run();

            manager.Reset();

            Assert.Equal(10, manager.ActiveCandidates.Count);
            Assert.Empty(manager.RejectedCandidates);
            Assert.Equal(0, manager.StepsExecuted);
        }
    }
}
