namespace AlbeLio.Reg.UI
{
	partial class MainForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			this.candidateGroup = new System.Windows.Forms.GroupBox();
			this.btnClearAllCandidates = new System.Windows.Forms.Button();
			this.btnRemove = new System.Windows.Forms.Button();
			this.btnAddCandidate = new System.Windows.Forms.Button();
			this.txtNewCandidate = new System.Windows.Forms.TextBox();
			this.lbxInitialCandidates = new System.Windows.Forms.ListBox();
			this.allCandidatesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.candidateManagerBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			this.btnRun = new System.Windows.Forms.Button();
			this.btnReset = new System.Windows.Forms.Button();
			this.lbxActiveCandidates = new System.Windows.Forms.ListBox();
			this.activeCandidatesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lbxRejectedCandidates = new System.Windows.Forms.ListBox();
			this.rejectedCandidatesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.label1 = new System.Windows.Forms.Label();
			this.lblStepsTotal = new System.Windows.Forms.Label();
			this.lblReintroduction = new System.Windows.Forms.Label();
			this.txtReintroductionFactor = new System.Windows.Forms.TextBox();
			this.activeGroup = new System.Windows.Forms.GroupBox();
			this.rejectedGroup = new System.Windows.Forms.GroupBox();
			this.lnkAbout = new System.Windows.Forms.LinkLabel();
			this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
			this.candidateGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.allCandidatesBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.candidateManagerBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.activeCandidatesBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rejectedCandidatesBindingSource)).BeginInit();
			this.activeGroup.SuspendLayout();
			this.rejectedGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			this.SuspendLayout();
			// 
			// candidateGroup
			// 
			this.candidateGroup.Controls.Add(this.btnClearAllCandidates);
			this.candidateGroup.Controls.Add(this.btnRemove);
			this.candidateGroup.Controls.Add(this.btnAddCandidate);
			this.candidateGroup.Controls.Add(this.txtNewCandidate);
			this.candidateGroup.Controls.Add(this.lbxInitialCandidates);
			this.candidateGroup.Location = new System.Drawing.Point(12, 12);
			this.candidateGroup.Name = "candidateGroup";
			this.candidateGroup.Size = new System.Drawing.Size(285, 348);
			this.candidateGroup.TabIndex = 0;
			this.candidateGroup.TabStop = false;
			this.candidateGroup.Text = "Starting Candidate Options";
			// 
			// btnClearAllCandidates
			// 
			this.btnClearAllCandidates.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnClearAllCandidates.Location = new System.Drawing.Point(200, 19);
			this.btnClearAllCandidates.Name = "btnClearAllCandidates";
			this.btnClearAllCandidates.Size = new System.Drawing.Size(79, 23);
			this.btnClearAllCandidates.TabIndex = 3;
			this.btnClearAllCandidates.Text = "Clear All";
			this.toolTip.SetToolTip(this.btnClearAllCandidates, "Clear the Starting Candiadate options list.");
			this.btnClearAllCandidates.UseVisualStyleBackColor = true;
			this.btnClearAllCandidates.Click += new System.EventHandler(this.btnClearAllCandidates_Click);
			// 
			// btnRemove
			// 
			this.btnRemove.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnRemove.Location = new System.Drawing.Point(200, 48);
			this.btnRemove.Name = "btnRemove";
			this.btnRemove.Size = new System.Drawing.Size(79, 40);
			this.btnRemove.TabIndex = 4;
			this.btnRemove.Text = "Remove Selected";
			this.toolTip.SetToolTip(this.btnRemove, "Remove any selected candidates from the list.");
			this.btnRemove.UseVisualStyleBackColor = true;
			this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
			// 
			// btnAddCandidate
			// 
			this.btnAddCandidate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnAddCandidate.Location = new System.Drawing.Point(200, 313);
			this.btnAddCandidate.Name = "btnAddCandidate";
			this.btnAddCandidate.Size = new System.Drawing.Size(79, 23);
			this.btnAddCandidate.TabIndex = 2;
			this.btnAddCandidate.Text = "Add";
			this.toolTip.SetToolTip(this.btnAddCandidate, "Add the new candidate.");
			this.btnAddCandidate.UseVisualStyleBackColor = true;
			this.btnAddCandidate.Click += new System.EventHandler(this.btnAddCandidate_Click);
			// 
			// txtNewCandidate
			// 
			this.txtNewCandidate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtNewCandidate.Location = new System.Drawing.Point(6, 315);
			this.txtNewCandidate.Name = "txtNewCandidate";
			this.txtNewCandidate.Size = new System.Drawing.Size(188, 20);
			this.txtNewCandidate.TabIndex = 1;
			this.toolTip.SetToolTip(this.txtNewCandidate, "Type the name of a new candidate here.");
			this.txtNewCandidate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNewCandidate_KeyDown);
			// 
			// lbxInitialCandidates
			// 
			this.lbxInitialCandidates.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)));
			this.lbxInitialCandidates.DataSource = this.allCandidatesBindingSource;
			this.lbxInitialCandidates.DisplayMember = "Name";
			this.lbxInitialCandidates.FormattingEnabled = true;
			this.lbxInitialCandidates.Location = new System.Drawing.Point(6, 19);
			this.lbxInitialCandidates.Name = "lbxInitialCandidates";
			this.lbxInitialCandidates.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
			this.lbxInitialCandidates.Size = new System.Drawing.Size(188, 290);
			this.lbxInitialCandidates.TabIndex = 0;
			this.lbxInitialCandidates.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lbxInitialCandidates_KeyDown);
			// 
			// allCandidatesBindingSource
			// 
			this.allCandidatesBindingSource.DataMember = "AllCandidates";
			this.allCandidatesBindingSource.DataSource = this.candidateManagerBindingSource;
			// 
			// candidateManagerBindingSource
			// 
			this.candidateManagerBindingSource.DataSource = typeof(CandidateListManager);
			// 
			// btnRun
			// 
			this.btnRun.Location = new System.Drawing.Point(590, 366);
			this.btnRun.MaximumSize = new System.Drawing.Size(200, 23);
			this.btnRun.MinimumSize = new System.Drawing.Size(124, 23);
			this.btnRun.Name = "btnRun";
			this.btnRun.Size = new System.Drawing.Size(127, 23);
			this.btnRun.TabIndex = 4;
			this.btnRun.Text = "Make My Mind Up!";
			this.toolTip.SetToolTip(this.btnRun, "Run the REG Process");
			this.btnRun.UseVisualStyleBackColor = true;
			this.btnRun.Click += new System.EventHandler(this.btnRun_Click);
			// 
			// btnReset
			// 
			this.btnReset.Location = new System.Drawing.Point(12, 366);
			this.btnReset.MaximumSize = new System.Drawing.Size(200, 23);
			this.btnReset.MinimumSize = new System.Drawing.Size(124, 23);
			this.btnReset.Name = "btnReset";
			this.btnReset.Size = new System.Drawing.Size(127, 23);
			this.btnReset.TabIndex = 3;
			this.btnReset.Text = "Restart";
			this.toolTip.SetToolTip(this.btnReset, "Run the REG Process");
			this.btnReset.UseVisualStyleBackColor = true;
			this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
			// 
			// lbxActiveCandidates
			// 
			this.lbxActiveCandidates.AllowDrop = true;
			this.lbxActiveCandidates.DataSource = this.activeCandidatesBindingSource;
			this.lbxActiveCandidates.DisplayMember = "Name";
			this.lbxActiveCandidates.FormattingEnabled = true;
			this.lbxActiveCandidates.Location = new System.Drawing.Point(6, 16);
			this.lbxActiveCandidates.Name = "lbxActiveCandidates";
			this.lbxActiveCandidates.Size = new System.Drawing.Size(188, 290);
			this.lbxActiveCandidates.TabIndex = 1;
			this.lbxActiveCandidates.DragDrop += new System.Windows.Forms.DragEventHandler(this.lbxActiveCandidates_DragDrop);
			this.lbxActiveCandidates.DragEnter += new System.Windows.Forms.DragEventHandler(this.lbxActiveCandidates_DragEnter);
			// 
			// activeCandidatesBindingSource
			// 
			this.activeCandidatesBindingSource.DataMember = "ActiveCandidates";
			this.activeCandidatesBindingSource.DataSource = this.candidateManagerBindingSource;
			// 
			// lbxRejectedCandidates
			// 
			this.lbxRejectedCandidates.DataSource = this.rejectedCandidatesBindingSource;
			this.lbxRejectedCandidates.DisplayMember = "Name";
			this.lbxRejectedCandidates.FormattingEnabled = true;
			this.lbxRejectedCandidates.Location = new System.Drawing.Point(6, 16);
			this.lbxRejectedCandidates.Name = "lbxRejectedCandidates";
			this.lbxRejectedCandidates.Size = new System.Drawing.Size(188, 290);
			this.lbxRejectedCandidates.TabIndex = 1;
			this.lbxRejectedCandidates.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbxRejectedCandidates_MouseDown);
			this.lbxRejectedCandidates.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lbxRejectedCandidates_KeyDown);
			// 
			// rejectedCandidatesBindingSource
			// 
			this.rejectedCandidatesBindingSource.DataMember = "RejectedCandidates";
			this.rejectedCandidatesBindingSource.DataSource = this.candidateManagerBindingSource;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(303, 17);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(133, 13);
			this.label1.TabIndex = 3;
			this.label1.Text = "Number of REG Steps run:";
			// 
			// lblStepsTotal
			// 
			this.lblStepsTotal.AutoSize = true;
			this.lblStepsTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStepsTotal.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.lblStepsTotal.Location = new System.Drawing.Point(442, 17);
			this.lblStepsTotal.Name = "lblStepsTotal";
			this.lblStepsTotal.Size = new System.Drawing.Size(0, 13);
			this.lblStepsTotal.TabIndex = 4;
			// 
			// lblReintroduction
			// 
			this.lblReintroduction.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblReintroduction.AutoSize = true;
			this.lblReintroduction.Location = new System.Drawing.Point(579, 17);
			this.lblReintroduction.Name = "lblReintroduction";
			this.lblReintroduction.Size = new System.Drawing.Size(112, 13);
			this.lblReintroduction.TabIndex = 5;
			this.lblReintroduction.Text = "Reintroduction Factor:";
			// 
			// txtReintroductionFactor
			// 
			this.txtReintroductionFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtReintroductionFactor.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.candidateManagerBindingSource, "ReintroductionFactor", true));
			this.errorProvider.SetIconAlignment(this.txtReintroductionFactor, System.Windows.Forms.ErrorIconAlignment.TopLeft);
			this.errorProvider.SetIconPadding(this.txtReintroductionFactor, 120);
			this.txtReintroductionFactor.Location = new System.Drawing.Point(697, 14);
			this.txtReintroductionFactor.MaxLength = 1;
			this.txtReintroductionFactor.Name = "txtReintroductionFactor";
			this.txtReintroductionFactor.Size = new System.Drawing.Size(20, 20);
			this.txtReintroductionFactor.TabIndex = 5;
			this.txtReintroductionFactor.TextChanged += new System.EventHandler(this.txtReintroductionFactor_TextChanged);
			// 
			// activeGroup
			// 
			this.activeGroup.Controls.Add(this.lbxActiveCandidates);
			this.activeGroup.Location = new System.Drawing.Point(306, 47);
			this.activeGroup.Name = "activeGroup";
			this.activeGroup.Size = new System.Drawing.Size(200, 313);
			this.activeGroup.TabIndex = 1;
			this.activeGroup.TabStop = false;
			this.activeGroup.Text = "Active Candidates";
			// 
			// rejectedGroup
			// 
			this.rejectedGroup.Controls.Add(this.lbxRejectedCandidates);
			this.rejectedGroup.Location = new System.Drawing.Point(517, 47);
			this.rejectedGroup.Name = "rejectedGroup";
			this.rejectedGroup.Size = new System.Drawing.Size(200, 313);
			this.rejectedGroup.TabIndex = 2;
			this.rejectedGroup.TabStop = false;
			this.rejectedGroup.Text = "Rejected Candidates";
			// 
			// lnkAbout
			// 
			this.lnkAbout.AutoSize = true;
			this.lnkAbout.Location = new System.Drawing.Point(339, 377);
			this.lnkAbout.Name = "lnkAbout";
			this.lnkAbout.Size = new System.Drawing.Size(61, 13);
			this.lnkAbout.TabIndex = 6;
			this.lnkAbout.TabStop = true;
			this.lnkAbout.Text = "About REG";
			this.lnkAbout.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkAbout_LinkClicked);
			// 
			// errorProvider
			// 
			this.errorProvider.ContainerControl = this;
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(729, 399);
			this.Controls.Add(this.lnkAbout);
			this.Controls.Add(this.btnReset);
			this.Controls.Add(this.rejectedGroup);
			this.Controls.Add(this.activeGroup);
			this.Controls.Add(this.txtReintroductionFactor);
			this.Controls.Add(this.lblReintroduction);
			this.Controls.Add(this.lblStepsTotal);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.btnRun);
			this.Controls.Add(this.candidateGroup);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "MainForm";
			this.Text = "REG";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
			this.candidateGroup.ResumeLayout(false);
			this.candidateGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.allCandidatesBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.candidateManagerBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.activeCandidatesBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rejectedCandidatesBindingSource)).EndInit();
			this.activeGroup.ResumeLayout(false);
			this.rejectedGroup.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.GroupBox candidateGroup;
		private System.Windows.Forms.Button btnAddCandidate;
		private System.Windows.Forms.TextBox txtNewCandidate;
		private System.Windows.Forms.ListBox lbxInitialCandidates;
		private System.Windows.Forms.ToolTip toolTip;
		private System.Windows.Forms.Button btnRun;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.BindingSource candidateManagerBindingSource;
		private System.Windows.Forms.Label lblStepsTotal;
		private System.Windows.Forms.Label lblReintroduction;
		private System.Windows.Forms.TextBox txtReintroductionFactor;
		private System.Windows.Forms.GroupBox activeGroup;
		private System.Windows.Forms.ListBox lbxActiveCandidates;
		private System.Windows.Forms.BindingSource activeCandidatesBindingSource;
		private System.Windows.Forms.GroupBox rejectedGroup;
		private System.Windows.Forms.ListBox lbxRejectedCandidates;
		private System.Windows.Forms.BindingSource rejectedCandidatesBindingSource;
		private System.Windows.Forms.BindingSource allCandidatesBindingSource;
		private System.Windows.Forms.Button btnReset;
		private System.Windows.Forms.Button btnRemove;
		private System.Windows.Forms.Button btnClearAllCandidates;
		private System.Windows.Forms.LinkLabel lnkAbout;
		private System.Windows.Forms.ErrorProvider errorProvider;
	}
}
