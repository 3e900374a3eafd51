/*
 * Windows Forms front end that lets the user build a list of candidate names, run the
 * `candidateManager` elimination process and watch candidates move between the active and rejected
 * lists. Every handler changes the shared `candidateManager` and then calls `BindData`, which
 * reassigns the binding sources so the three list boxes and the step count show the new state.
 * `RunREG` locks the candidate editor and Run button until `Reset`. If no candidate is selected
 * yet, it lets the user pick one rejected candidate, by drag, Enter or Left, which reactivates it
 * and runs again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

namespace AlbeLio.Reg.UI
{
	/// <summary>
	/// The AlbeLio REG user interface.
	/// </summary>
	public partial class MainForm : Form
	{
		// Resources

		private const string STR_Caption = "REG - Making Your Mind Up!";
		/// <summary>
		/// The {0} placeholder is filled with the selected candidate's `Name` in `RunREG`.
		/// </summary>
		private const string STR_CandidateSelected = @"REG has selected '{0}'

Have fun!";
		private const string STR_Reintroduction = @"REG would like you to allw you to reintroduce 1 rejected item.

Simply drag the item you would like to reintroduce back into the Active Candidates list.";
		private const string STR_ConfirmClose = @"Do you really want to close down REG?";

		/// <summary>
		/// Drag data format: `DoDragDrop` with a plain object registers it under its type's full
		/// name, so this must equal `Candidate`'s full type name or drops are refused.
		/// </summary>
		private const string TYP_Candidate = "AlbeLio.Reg.Candidate";

		private const string VLD_NumericInputOnly = "Must be numeric.";

		/// <summary>
		/// Initializes a new instance of the <see cref="MainForm"/> class.
		/// </summary>
		public MainForm()
		{
			InitializeComponent();
			// Active and rejected lists start unselectable; `RunREG` enables selection on the
			// rejected list only when reintroduction is offered.
			SetSelectionModeForAllListBoxes(SelectionMode.None);
			BindData();
			AddTestCandidates();
		}

		#region Events

		#region MainForm Events

		private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Answering No cancels the close and leaves the form as it was.
			if (ShowMessageBox(STR_ConfirmClose, STR_Caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
			{
				e.Cancel = true;
				return;
			}
			SetSelectionModeForAllListBoxes(SelectionMode.One);
		}

		#endregion
		#region UI Events

		private void btnAddCandidate_Click(object sender, EventArgs e)
		{
			AddCandidate();
		}

		private void btnClearAllCandidates_Click(object sender, EventArgs e)
		{
			RemoveAllCandidates();
		}

		private void btnReset_Click(object sender, EventArgs e)
		{
			Reset();
		}

		private void btnRemove_Click(object sender, EventArgs e)
		{
			RemoveSelectedCandidates();
		}

		private void btnRun_Click(object sender, EventArgs e)
		{
			RunREG();
		}

		private void lbxActiveCandidates_DragEnter(object sender, DragEventArgs e)
		{
			// Only drags that carry a `Candidate` get the Move effect; anything else shows no
			// drop.
			if (e.Data.GetDataPresent(TYP_Candidate))
			{
				e.Effect = DragDropEffects.Move;
			}
			else
			{
				e.Effect = DragDropEffects.None;
			}
		}

		private void lbxActiveCandidates_DragDrop(object sender, DragEventArgs e)
		{
			// The dropped object is the rejected candidate handed to `DoDragDrop` in
			// `lbxRejectedCandidates_MouseDown`.
			ReactivateCandidate((Candidate)e.Data.GetData(TYP_Candidate));
		}

		private void lbxInitialCandidates_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back)
			{
				RemoveSelectedCandidates();
			}
		}

		private void lbxRejectedCandidates_KeyDown(object sender, KeyEventArgs e)
		{
			// Keyboard alternative to dragging; `SelectedItem` is null while the list's selection
			// mode is None, so nothing happens then.
			if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Left)
			{
				Candidate candidate = (Candidate)lbxRejectedCandidates.SelectedItem;
				if (candidate != null)
				{
					ReactivateCandidate(candidate);
				}
			}
		}

		private void lbxRejectedCandidates_MouseDown(object sender, MouseEventArgs e)
		{
			// Starts a drag as soon as the mouse goes down on a selected rejected item.
			if (lbxRejectedCandidates.SelectedItem != null)
			{
				lbxRejectedCandidates.DoDragDrop(lbxRejectedCandidates.SelectedItem, DragDropEffects.All);
			}
		}

		private void lnkAbout_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			ShowAbout();
		}

		private void txtNewCandidate_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Up)
			{
				AddCandidate();
			}
		}

		private void txtReintroductionFactor_TextChanged(object sender, EventArgs e)
		{
			// Only shows or clears the error icon; the value itself reaches the manager through
			// the data binding. With `MaxLength` 1, "7" passes, while "x", "-" or an emptied box
			// raise `FormatException` and show the error.
			errorProvider.Clear();
			try
			{
				int.Parse(txtReintroductionFactor.Text, CultureInfo.CurrentCulture);
			}
			catch (FormatException)
			{
				errorProvider.SetError(txtReintroductionFactor, VLD_NumericInputOnly);
			}
		}

		#endregion

		#endregion

		#region Data

		/// <summary>
		/// The reintroduction factor is read from application settings once, when the form is
		/// created.
		/// </summary>
		private CandidateListManager candidateManager = new CandidateListManager(Convert.ToInt32(Properties.Settings.Default["ReintroductionFactor"], CultureInfo.CurrentCulture));

		#endregion

		#region Non-UI Methods

		private void AddCandidate()
		{
			// Empty text adds nothing, but `BindData` still refreshes the lists and clears the
			// box.
			if (txtNewCandidate.Text.Length != 0)
			{
				candidateManager.AllCandidates.Add(txtNewCandidate.Text);
			}
			BindData();
			txtNewCandidate.Focus();
		}

		private void BindData()
		{
			// Every `BindData` call clears the new-candidate box, so text typed there is lost on
			// any refresh.
			txtNewCandidate.Text = string.Empty;
			lblStepsTotal.Text = candidateManager.StepsExecuted.ToString(CultureInfo.CurrentCulture);
			candidateManagerBindingSource.DataSource = candidateManager;
			allCandidatesBindingSource.DataSource = candidateManager.InitialCandidates;
			activeCandidatesBindingSource.DataSource = candidateManager.ActiveCandidates;
			rejectedCandidatesBindingSource.DataSource = candidateManager.RejectedCandidates;
		}

		private void ReactivateCandidate(Candidate candidate)
		{
			// Only one reintroduction is allowed: selection on the rejected list is switched off
			// again before the process reruns.
			candidate.Rejected = false;
			lbxRejectedCandidates.SelectionMode = SelectionMode.None;
			BindData();
			RunREG();
		}

		private void RemoveAllCandidates()
		{
			candidateManager.AllCandidates.Clear();
			BindData();
			txtNewCandidate.Focus();
		}

		private void RemoveSelectedCandidates()
		{
			// Removes each item highlighted in the multi-select starting list.
			foreach (Candidate item in lbxInitialCandidates.SelectedItems)
			{
				candidateManager.AllCandidates.Remove(item);
			}
			BindData();
			txtNewCandidate.Focus();
		}

		private void Reset()
		{
			// Undoes the locks `RunREG` placed on the Run button and the candidate editor.
			candidateManager.Reset();
			txtNewCandidate.Text = string.Empty;
			btnRun.Enabled = true;
			candidateGroup.Enabled = true;
			BindData();
		}

		private void RunREG()
		{
			// Candidates can't be edited once a run has started; only `Reset` re-enables this
			// group.
			candidateGroup.Enabled = false;
			RegRunResult result = candidateManager.Run();
			BindData();
			btnRun.Enabled = false;
			// Any other result means the run stopped to offer reintroduction of a rejected
			// candidate.
			if (result == RegRunResult.CandidateSelected)
			{
				ShowMessageBox(string.Format(CultureInfo.CurrentCulture, STR_CandidateSelected, candidateManager.SelectedCandidate.Name), STR_Caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			else
			{
				ShowMessageBox(STR_Reintroduction, STR_Caption, MessageBoxButtons.OK, MessageBoxIcon.Question);
				lbxRejectedCandidates.SelectionMode = SelectionMode.One;
				lbxRejectedCandidates.Focus();
			}
		}

		private void SetSelectionModeForAllListBoxes(SelectionMode mode)
		{
			lbxActiveCandidates.SelectionMode = mode;
			lbxRejectedCandidates.SelectionMode = mode;
		}

		private void ShowAbout()
		{
			AboutBox box = new AboutBox();
			box.ShowDialog(this);
		}

		private DialogResult ShowMessageBox(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
		{
			// Right-aligns message text when the form uses right-to-left layout.
			if (RightToLeft == RightToLeft.Yes)
			{
				return MessageBox.Show(this, text, caption, buttons, icon, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign);
			}
			return MessageBox.Show(this, text, caption, buttons, icon);
		}

		#region Testing REG

		/// <summary>
		/// Fills the starting list with sample titles at startup.
		/// </summary>
		private void AddTestCandidates()
		{
			candidateManager.AllCandidates.Add("3:10 To Yuma");
			candidateManager.AllCandidates.Add("Spider Man 2");
			candidateManager.AllCandidates.Add("The Assassination of Jesse James");
			candidateManager.AllCandidates.Add("Becoming Jane");
			candidateManager.AllCandidates.Add("The Lives of Others");
			candidateManager.AllCandidates.Add("Stand By Me");
			candidateManager.AllCandidates.Add("Subway");
			candidateManager.AllCandidates.Add("Star Wars: Episode III");
			candidateManager.AllCandidates.Add("Cloverfield");
			candidateManager.AllCandidates.Add("Paradise Now");
			BindData();
		}
		#endregion

		#endregion
	}
}
