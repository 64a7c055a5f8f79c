namespace PelmeRa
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
            this.LblInput = new System.Windows.Forms.Label();
            this.LblOutput = new System.Windows.Forms.Label();
            this.RadSingle = new System.Windows.Forms.RadioButton();
            this.RadNone = new System.Windows.Forms.RadioButton();
            this.BtnExit = new System.Windows.Forms.Button();
            this.BtnCopy = new System.Windows.Forms.Button();
            this.BtnPivot = new System.Windows.Forms.Button();
            this.BtnReset = new System.Windows.Forms.Button();
            this.ChkSortOutput = new System.Windows.Forms.CheckBox();
            this.ChkRemoveDuplicates = new System.Windows.Forms.CheckBox();
            this.GrpDelimiters = new System.Windows.Forms.GroupBox();
            this.BtnRefreshOutput = new System.Windows.Forms.Button();
            this.TxtDelimiters = new System.Windows.Forms.TextBox();
            this.ttip = new System.Windows.Forms.ToolTip(this.components);
            this.TxtInput = new FastColoredTextBoxNS.FastColoredTextBox();
            this.CtxInput = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.CtxInputCut = new System.Windows.Forms.ToolStripMenuItem();
            this.CtxInputCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.CtxInputPaste = new System.Windows.Forms.ToolStripMenuItem();
            this.CtxInputSep1 = new System.Windows.Forms.ToolStripSeparator();
            this.CtxInputSelectAll = new System.Windows.Forms.ToolStripMenuItem();
            this.CtxInputSep2 = new System.Windows.Forms.ToolStripSeparator();
            this.CtxInputCleanup = new System.Windows.Forms.ToolStripMenuItem();
            this.TxtOutput = new FastColoredTextBoxNS.FastColoredTextBox();
            this.CtxOutput = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.CtxOutputCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.CtxOutputSep1 = new System.Windows.Forms.ToolStripSeparator();
            this.CtxOutputSelectAll = new System.Windows.Forms.ToolStripMenuItem();
            this.GbQuoteMarks = new System.Windows.Forms.GroupBox();
            this.RadDouble = new System.Windows.Forms.RadioButton();
            this.GrpDelimiters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInput)).BeginInit();
            this.CtxInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOutput)).BeginInit();
            this.CtxOutput.SuspendLayout();
            this.GbQuoteMarks.SuspendLayout();
            this.SuspendLayout();
            // 
            // LblInput
            // 
            this.LblInput.AutoSize = true;
            this.LblInput.Location = new System.Drawing.Point(12, 9);
            this.LblInput.Name = "LblInput";
            this.LblInput.Size = new System.Drawing.Size(34, 13);
            this.LblInput.TabIndex = 0;
            this.LblInput.Text = "Input:";
            // 
            // LblOutput
            // 
            this.LblOutput.AutoSize = true;
            this.LblOutput.Location = new System.Drawing.Point(12, 179);
            this.LblOutput.Name = "LblOutput";
            this.LblOutput.Size = new System.Drawing.Size(42, 13);
            this.LblOutput.TabIndex = 2;
            this.LblOutput.Text = "Output:";
            // 
            // RadSingle
            // 
            this.RadSingle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.RadSingle.AutoSize = true;
            this.RadSingle.Checked = true;
            this.RadSingle.Location = new System.Drawing.Point(6, 18);
            this.RadSingle.Name = "RadSingle";
            this.RadSingle.Size = new System.Drawing.Size(54, 17);
            this.RadSingle.TabIndex = 4;
            this.RadSingle.TabStop = true;
            this.RadSingle.Text = "Single";
            this.RadSingle.UseVisualStyleBackColor = true;
            this.RadSingle.CheckedChanged += new System.EventHandler(this.RadSingle_CheckedChanged);
            // 
            // RadNone
            // 
            this.RadNone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.RadNone.AutoSize = true;
            this.RadNone.Location = new System.Drawing.Point(131, 18);
            this.RadNone.Name = "RadNone";
            this.RadNone.Size = new System.Drawing.Size(51, 17);
            this.RadNone.TabIndex = 5;
            this.RadNone.Text = "None";
            this.RadNone.UseVisualStyleBackColor = true;
            this.RadNone.CheckedChanged += new System.EventHandler(this.RadNone_CheckedChanged);
            // 
            // BtnExit
            // 
            this.BtnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnExit.Location = new System.Drawing.Point(558, 385);
            this.BtnExit.Name = "BtnExit";
            this.BtnExit.Size = new System.Drawing.Size(75, 23);
            this.BtnExit.TabIndex = 13;
            this.BtnExit.Text = "E&xit";
            this.BtnExit.UseVisualStyleBackColor = true;
            this.BtnExit.Click += new System.EventHandler(this.BtnExit_Click);
            // 
            // BtnCopy
            // 
            this.BtnCopy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnCopy.Location = new System.Drawing.Point(477, 385);
            this.BtnCopy.Name = "BtnCopy";
            this.BtnCopy.Size = new System.Drawing.Size(75, 23);
            this.BtnCopy.TabIndex = 12;
            this.BtnCopy.Text = "&Copy Output";
            this.BtnCopy.UseVisualStyleBackColor = true;
            this.BtnCopy.Click += new System.EventHandler(this.BtnCopy_Click);
            // 
            // BtnPivot
            // 
            this.BtnPivot.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnPivot.Location = new System.Drawing.Point(558, 356);
            this.BtnPivot.Name = "BtnPivot";
            this.BtnPivot.Size = new System.Drawing.Size(75, 23);
            this.BtnPivot.TabIndex = 11;
            this.BtnPivot.Text = "&Pivot";
            this.BtnPivot.UseVisualStyleBackColor = true;
            this.BtnPivot.Click += new System.EventHandler(this.BtnPivot_Click);
            // 
            // BtnReset
            // 
            this.BtnReset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnReset.Location = new System.Drawing.Point(477, 356);
            this.BtnReset.Name = "BtnReset";
            this.BtnReset.Size = new System.Drawing.Size(75, 23);
            this.BtnReset.TabIndex = 10;
            this.BtnReset.Text = "&Reset";
            this.BtnReset.UseVisualStyleBackColor = true;
            this.BtnReset.Click += new System.EventHandler(this.BtnReset_Click);
            // 
            // ChkSortOutput
            // 
            this.ChkSortOutput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ChkSortOutput.AutoSize = true;
            this.ChkSortOutput.Location = new System.Drawing.Point(15, 398);
            this.ChkSortOutput.Name = "ChkSortOutput";
            this.ChkSortOutput.Size = new System.Drawing.Size(80, 17);
            this.ChkSortOutput.TabIndex = 7;
            this.ChkSortOutput.Text = "Sort Output";
            this.ChkSortOutput.UseVisualStyleBackColor = true;
            this.ChkSortOutput.CheckedChanged += new System.EventHandler(this.ChkSortOutput_CheckedChanged);
            // 
            // ChkRemoveDuplicates
            // 
            this.ChkRemoveDuplicates.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ChkRemoveDuplicates.AutoSize = true;
            this.ChkRemoveDuplicates.Location = new System.Drawing.Point(100, 398);
            this.ChkRemoveDuplicates.Name = "ChkRemoveDuplicates";
            this.ChkRemoveDuplicates.Size = new System.Drawing.Size(149, 17);
            this.ChkRemoveDuplicates.TabIndex = 8;
            this.ChkRemoveDuplicates.Text = "Remove Duplicate Values";
            this.ChkRemoveDuplicates.UseVisualStyleBackColor = true;
            this.ChkRemoveDuplicates.CheckedChanged += new System.EventHandler(this.ChkRemoveDuplicates_CheckedChanged);
            // 
            // GrpDelimiters
            // 
            this.GrpDelimiters.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.GrpDelimiters.Controls.Add(this.BtnRefreshOutput);
            this.GrpDelimiters.Controls.Add(this.TxtDelimiters);
            this.GrpDelimiters.Location = new System.Drawing.Point(255, 357);
            this.GrpDelimiters.Name = "GrpDelimiters";
            this.GrpDelimiters.Size = new System.Drawing.Size(216, 55);
            this.GrpDelimiters.TabIndex = 9;
            this.GrpDelimiters.TabStop = false;
            this.GrpDelimiters.Text = "Delimiters";
            // 
            // BtnRefreshOutput
            // 
            this.BtnRefreshOutput.Image = global::PelmeRa.Properties.Resources.refresh16;
            this.BtnRefreshOutput.Location = new System.Drawing.Point(178, 18);
            this.BtnRefreshOutput.Name = "BtnRefreshOutput";
            this.BtnRefreshOutput.Size = new System.Drawing.Size(32, 23);
            this.BtnRefreshOutput.TabIndex = 1;
            this.ttip.SetToolTip(this.BtnRefreshOutput, "Reparse the data with the new delimiter settings");
            this.BtnRefreshOutput.UseVisualStyleBackColor = true;
            this.BtnRefreshOutput.Click += new System.EventHandler(this.BtnRefreshOutput_Click);
            // 
            // TxtDelimiters
            // 
            this.TxtDelimiters.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtDelimiters.Location = new System.Drawing.Point(7, 20);
            this.TxtDelimiters.Name = "TxtDelimiters";
            this.TxtDelimiters.Size = new System.Drawing.Size(165, 20);
            this.TxtDelimiters.TabIndex = 0;
            this.ttip.SetToolTip(this.TxtDelimiters, "Separate by spaces. Use Regex codes for white space characters.");
            // 
            // TxtInput
            // 
            this.TxtInput.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtInput.AutoCompleteBracketsList = new char[] {
        '(',
        ')',
        '{',
        '}',
        '[',
        ']',
        '\"',
        '\"',
        '\'',
        '\''};
            this.TxtInput.AutoScrollMinSize = new System.Drawing.Size(81, 15);
            this.TxtInput.BackBrush = null;
            this.TxtInput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtInput.CharHeight = 15;
            this.TxtInput.CharWidth = 7;
            this.TxtInput.ContextMenuStrip = this.CtxInput;
            this.TxtInput.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtInput.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(180)))));
            this.TxtInput.Font = new System.Drawing.Font("Consolas", 9.75F);
            this.TxtInput.IsReplaceMode = false;
            this.TxtInput.Location = new System.Drawing.Point(15, 26);
            this.TxtInput.Name = "TxtInput";
            this.TxtInput.Paddings = new System.Windows.Forms.Padding(0);
            this.TxtInput.SelectionColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.TxtInput.ServiceColors = ((FastColoredTextBoxNS.ServiceColors)(resources.GetObject("TxtInput.ServiceColors")));
            this.TxtInput.Size = new System.Drawing.Size(618, 150);
            this.TxtInput.TabIndex = 1;
            this.TxtInput.Text = "TxtInput";
            this.TxtInput.Zoom = 100;
            this.TxtInput.TextChanged += new System.EventHandler<FastColoredTextBoxNS.TextChangedEventArgs>(this.TxtInput_TextChanged);
            // 
            // CtxInput
            // 
            this.CtxInput.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.CtxInputCut,
            this.CtxInputCopy,
            this.CtxInputPaste,
            this.CtxInputSep1,
            this.CtxInputSelectAll,
            this.CtxInputSep2,
            this.CtxInputCleanup});
            this.CtxInput.Name = "CtxInput";
            this.CtxInput.Size = new System.Drawing.Size(154, 126);
            this.CtxInput.Opening += new System.ComponentModel.CancelEventHandler(this.CtxInput_Opening);
            // 
            // CtxInputCut
            // 
            this.CtxInputCut.Name = "CtxInputCut";
            this.CtxInputCut.Size = new System.Drawing.Size(153, 22);
            this.CtxInputCut.Text = "Cut";
            this.CtxInputCut.Click += new System.EventHandler(this.CtxInputCut_Click);
            // 
            // CtxInputCopy
            // 
            this.CtxInputCopy.Name = "CtxInputCopy";
            this.CtxInputCopy.Size = new System.Drawing.Size(153, 22);
            this.CtxInputCopy.Text = "Copy";
            this.CtxInputCopy.Click += new System.EventHandler(this.CtxInputCopy_Click);
            // 
            // CtxInputPaste
            // 
            this.CtxInputPaste.Name = "CtxInputPaste";
            this.CtxInputPaste.Size = new System.Drawing.Size(153, 22);
            this.CtxInputPaste.Text = "Paste";
            this.CtxInputPaste.Click += new System.EventHandler(this.CtxInputPaste_Click);
            // 
            // CtxInputSep1
            // 
            this.CtxInputSep1.Name = "CtxInputSep1";
            this.CtxInputSep1.Size = new System.Drawing.Size(150, 6);
            // 
            // CtxInputSelectAll
            // 
            this.CtxInputSelectAll.Name = "CtxInputSelectAll";
            this.CtxInputSelectAll.Size = new System.Drawing.Size(153, 22);
            this.CtxInputSelectAll.Text = "Select All";
            this.CtxInputSelectAll.Click += new System.EventHandler(this.CtxInputSelectAll_Click);
            // 
            // CtxInputSep2
            // 
            this.CtxInputSep2.Name = "CtxInputSep2";
            this.CtxInputSep2.Size = new System.Drawing.Size(150, 6);
            // 
            // CtxInputCleanup
            // 
            this.CtxInputCleanup.Name = "CtxInputCleanup";
            this.CtxInputCleanup.Size = new System.Drawing.Size(153, 22);
            this.CtxInputCleanup.Text = "Clean Up Input";
            this.CtxInputCleanup.Click += new System.EventHandler(this.CtxInputCleanup_Click);
            // 
            // TxtOutput
            // 
            this.TxtOutput.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtOutput.AutoCompleteBracketsList = new char[] {
        '(',
        ')',
        '{',
        '}',
        '[',
        ']',
        '\"',
        '\"',
        '\'',
        '\''};
            this.TxtOutput.AutoScrollMinSize = new System.Drawing.Size(88, 15);
            this.TxtOutput.BackBrush = null;
            this.TxtOutput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtOutput.CharHeight = 15;
            this.TxtOutput.CharWidth = 7;
            this.TxtOutput.ContextMenuStrip = this.CtxOutput;
            this.TxtOutput.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtOutput.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(180)))));
            this.TxtOutput.Font = new System.Drawing.Font("Consolas", 9.75F);
            this.TxtOutput.IsReplaceMode = false;
            this.TxtOutput.Location = new System.Drawing.Point(15, 196);
            this.TxtOutput.Name = "TxtOutput";
            this.TxtOutput.Paddings = new System.Windows.Forms.Padding(0);
            this.TxtOutput.SelectionColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.TxtOutput.ServiceColors = ((FastColoredTextBoxNS.ServiceColors)(resources.GetObject("TxtOutput.ServiceColors")));
            this.TxtOutput.Size = new System.Drawing.Size(618, 154);
            this.TxtOutput.TabIndex = 3;
            this.TxtOutput.Text = "TxtOutput";
            this.TxtOutput.Zoom = 100;
            // 
            // CtxOutput
            // 
            this.CtxOutput.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.CtxOutputCopy,
            this.CtxOutputSep1,
            this.CtxOutputSelectAll});
            this.CtxOutput.Name = "CtxOutput";
            this.CtxOutput.Size = new System.Drawing.Size(123, 54);
            this.CtxOutput.Opening += new System.ComponentModel.CancelEventHandler(this.CtxOutput_Opening);
            // 
            // CtxOutputCopy
            // 
            this.CtxOutputCopy.Name = "CtxOutputCopy";
            this.CtxOutputCopy.Size = new System.Drawing.Size(122, 22);
            this.CtxOutputCopy.Text = "Copy";
            this.CtxOutputCopy.Click += new System.EventHandler(this.CtxOutputCopy_Click);
            // 
            // CtxOutputSep1
            // 
            this.CtxOutputSep1.Name = "CtxOutputSep1";
            this.CtxOutputSep1.Size = new System.Drawing.Size(119, 6);
            // 
            // CtxOutputSelectAll
            // 
            this.CtxOutputSelectAll.Name = "CtxOutputSelectAll";
            this.CtxOutputSelectAll.Size = new System.Drawing.Size(122, 22);
            this.CtxOutputSelectAll.Text = "Select All";
            this.CtxOutputSelectAll.Click += new System.EventHandler(this.CtxOutputSelectAll_Click);
            // 
            // GbQuoteMarks
            // 
            this.GbQuoteMarks.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.GbQuoteMarks.Controls.Add(this.RadDouble);
            this.GbQuoteMarks.Controls.Add(this.RadSingle);
            this.GbQuoteMarks.Controls.Add(this.RadNone);
            this.GbQuoteMarks.Location = new System.Drawing.Point(15, 356);
            this.GbQuoteMarks.Name = "GbQuoteMarks";
            this.GbQuoteMarks.Size = new System.Drawing.Size(234, 41);
            this.GbQuoteMarks.TabIndex = 14;
            this.GbQuoteMarks.TabStop = false;
            this.GbQuoteMarks.Text = "Quote Marks:";
            // 
            // RadDouble
            // 
            this.RadDouble.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.RadDouble.AutoSize = true;
            this.RadDouble.Location = new System.Drawing.Point(66, 19);
            this.RadDouble.Name = "RadDouble";
            this.RadDouble.Size = new System.Drawing.Size(59, 17);
            this.RadDouble.TabIndex = 6;
            this.RadDouble.Text = "Double";
            this.RadDouble.UseVisualStyleBackColor = true;
            this.RadDouble.CheckedChanged += new System.EventHandler(this.RadDouble_CheckedChanged);
            // 
            // MainForm
            // 
            this.AcceptButton = this.BtnCopy;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.BtnExit;
            this.ClientSize = new System.Drawing.Size(645, 424);
            this.Controls.Add(this.GbQuoteMarks);
            this.Controls.Add(this.TxtOutput);
            this.Controls.Add(this.TxtInput);
            this.Controls.Add(this.GrpDelimiters);
            this.Controls.Add(this.ChkRemoveDuplicates);
            this.Controls.Add(this.ChkSortOutput);
            this.Controls.Add(this.BtnReset);
            this.Controls.Add(this.BtnPivot);
            this.Controls.Add(this.BtnCopy);
            this.Controls.Add(this.BtnExit);
            this.Controls.Add(this.LblOutput);
            this.Controls.Add(this.LblInput);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(661, 413);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PelmeRa";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.GrpDelimiters.ResumeLayout(false);
            this.GrpDelimiters.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInput)).EndInit();
            this.CtxInput.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TxtOutput)).EndInit();
            this.CtxOutput.ResumeLayout(false);
            this.GbQuoteMarks.ResumeLayout(false);
            this.GbQuoteMarks.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label LblInput;
        private System.Windows.Forms.Label LblOutput;
        private System.Windows.Forms.RadioButton RadSingle;
        private System.Windows.Forms.RadioButton RadNone;
        private System.Windows.Forms.Button BtnExit;
        private System.Windows.Forms.Button BtnCopy;
        private System.Windows.Forms.Button BtnPivot;
        private System.Windows.Forms.Button BtnReset;
        private System.Windows.Forms.CheckBox ChkSortOutput;
        private System.Windows.Forms.CheckBox ChkRemoveDuplicates;
        private System.Windows.Forms.GroupBox GrpDelimiters;
        private System.Windows.Forms.TextBox TxtDelimiters;
        private System.Windows.Forms.Button BtnRefreshOutput;
        private System.Windows.Forms.ToolTip ttip;
        private FastColoredTextBoxNS.FastColoredTextBox TxtInput;
        private FastColoredTextBoxNS.FastColoredTextBox TxtOutput;
        private System.Windows.Forms.GroupBox GbQuoteMarks;
        private System.Windows.Forms.RadioButton RadDouble;
        private System.Windows.Forms.ContextMenuStrip CtxInput;
        private System.Windows.Forms.ToolStripMenuItem CtxInputCut;
        private System.Windows.Forms.ToolStripMenuItem CtxInputCopy;
        private System.Windows.Forms.ToolStripMenuItem CtxInputPaste;
        private System.Windows.Forms.ToolStripSeparator CtxInputSep1;
        private System.Windows.Forms.ToolStripMenuItem CtxInputSelectAll;
        private System.Windows.Forms.ContextMenuStrip CtxOutput;
        private System.Windows.Forms.ToolStripMenuItem CtxOutputCopy;
        private System.Windows.Forms.ToolStripSeparator CtxOutputSep1;
        private System.Windows.Forms.ToolStripMenuItem CtxOutputSelectAll;
        private System.Windows.Forms.ToolStripSeparator CtxInputSep2;
        private System.Windows.Forms.ToolStripMenuItem CtxInputCleanup;
    }
}
