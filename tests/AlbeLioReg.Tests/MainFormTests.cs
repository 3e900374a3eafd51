/*
 * Drives MainForm through its controls as a user would. Each test gets a new shown form, finds
 * controls by name anywhere in the control tree, sets text or selection, clicks with PerformClick,
 * and reads list boxes back as Candidate names. The form starts with ten preset candidates and a
 * factor text of "1", and the remove test relies on those presets at indices 1 and 3. xUnit makes
 * a new instance for each test, so Dispose ends each test's form.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AlbeLio.Reg.UI;
using Xunit;

namespace AlbeLio.Reg.Tests
{
    // The jobs of the window, through MainForm as the program shows it. Disposing the form ends
    // it without the close confirmation, whose modal box would block a test.
    public class MainFormTests : IDisposable
    {
        private readonly MainForm form = new MainForm();

        public MainFormTests()
        {
            // Showing the form makes its controls visible, which PerformClick needs before it
            // raises Click.
            this.form.Show();
        }

        public void Dispose()
        {
            this.form.Dispose();
        }

        private T Find<T>(string name) where T : Control
        {
            // The true argument searches nested containers too, and Single throws if no control or
            // more than one control has the name.
            return (T)this.form.Controls.Find(name, true).Single();
        }

        private string[] Names(string listName)
        {
            // Cast throws if any list item is not a Candidate.
            return this.Find<ListBox>(listName).Items.Cast<Candidate>().Select(c => c.Name).ToArray();
        }

        private void AddCandidate(string name)
        {
            this.Find<TextBox>("txtNewCandidate").Text = name;
            this.Find<Button>("btnAddCandidate").PerformClick();
        }

        [Fact]
        public void StartListsTheTenCandidatesAndShowsTheFactorSetting()
        {
            Assert.Equal(10, this.Names("lbxInitialCandidates").Length);
            Assert.Equal(this.Names("lbxInitialCandidates"), this.Names("lbxActiveCandidates"));
            Assert.Empty(this.Names("lbxRejectedCandidates"));
            Assert.Equal("1", this.Find<TextBox>("txtReintroductionFactor").Text);
        }

        [Fact]
        public void AddPutsANewNameInBothListsOnlyOnce()
        {
            // The count of 11 with each name present once means the repeated add is ignored and
            // one of the two names was already among the ten presets, so its add is ignored as
            // well.
            this.AddCandidate("Metropolis");
            this.AddCandidate("Metropolis");
            this.AddCandidate("Subway");

            Assert.Equal(11, this.Names("lbxInitialCandidates").Length);
            Assert.Single(this.Names("lbxInitialCandidates"), "Metropolis");
            Assert.Single(this.Names("lbxActiveCandidates"), "Metropolis");
            Assert.Single(this.Names("lbxInitialCandidates"), "Subway");
        }

        [Fact]
        public void RemoveSelectedTakesOnlyTheSelectedCandidates()
        {
            ListBox initial = this.Find<ListBox>("lbxInitialCandidates");
            // Clearing first drops any selection the list starts with, so exactly the second and
            // fourth presets are removed, which leaves 10 - 2 = 8.
            initial.ClearSelected();
            initial.SetSelected(1, true);
            initial.SetSelected(3, true);

            this.Find<Button>("btnRemove").PerformClick();

            Assert.Equal(8, this.Names("lbxInitialCandidates").Length);
            Assert.DoesNotContain("Spider Man 2", this.Names("lbxInitialCandidates"));
            Assert.DoesNotContain("Becoming Jane", this.Names("lbxActiveCandidates"));
            Assert.Contains("3:10 To Yuma", this.Names("lbxActiveCandidates"));
        }

        [Fact]
        public void ClearAllEmptiesEveryList()
        {
            this.Find<Button>("btnClearAllCandidates").PerformClick();

            Assert.Empty(this.Names("lbxInitialCandidates"));
            Assert.Empty(this.Names("lbxActiveCandidates"));
        }

        [Fact]
        public void FactorBoxShowsAnErrorForANonDigitOnly()
        {
            TextBox factor = this.Find<TextBox>("txtReintroductionFactor");
            // The error provider is a private field, so reflection is the only way to read the
            // error text.
            ErrorProvider errors = (ErrorProvider)typeof(MainForm)
                .GetField("errorProvider", BindingFlags.Instance | BindingFlags.NonPublic)
                .GetValue(this.form);

            // The error is read right after the Text assignment with no change of focus, so the
            // form updates it on the text change itself.
            factor.Text = "a";
            Assert.Equal("Must be numeric.", errors.GetError(factor));

            factor.Text = "3";
            Assert.Equal(string.Empty, errors.GetError(factor));
        }
    }
}
