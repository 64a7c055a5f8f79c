/*
 * Turns pasted or command-line text into a quoted, comma-separated list. Any change to the input,
 * the quote radio buttons or the two checkboxes calls ProcessInputText, which splits the input on
 * the delimiters saved in user settings and rebuilds the output. The delimiter textbox is only an
 * editor for those settings: edits there take effect only after the refresh button saves them. The
 * _pivoted flag lets the output switch between one line and one value per line.
 */
using PelmeRa.Properties;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using FastColoredTextBoxNS;

namespace PelmeRa
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Command-line values copied into the input at load, one per line; stays null when the
        /// parameterless constructor is used.
        /// </summary>
        private string[]    _args;
        /// <summary>
        /// True while the output should show one value per line; Pivot toggles it, ProcessInputText
        /// reapplies it after each rebuild, and Reset clears it.
        /// </summary>
        private bool        _pivoted;
        
        public MainForm()
        {
            InitializeComponent();
        }

        public MainForm(string[] args)
        {
            InitializeComponent();
            _args = args;
        }

        internal void MainForm_Load(object sender, EventArgs e)
        {
            TxtInput.Clear();
            TxtOutput.Clear();
            this.Text = Application.ProductName + " v." + Application.ProductVersion;
            if (_args != null)
            {
                var sb = new StringBuilder();
                foreach (var arg in _args)
                {
                    sb.AppendLine(arg);
                }
                // Setting Text raises TextChanged, so the output is built from these arguments
                // straight away.
                TxtInput.Text = sb.ToString();
            }

            // Load default delimiters from user settings
            // Display them in the textbox
            GetDelimiters();
            // Also seeds the saved setting with the defaults when it is blank, before the textbox
            // is filled.
            DisplayDelimiters();
        }

        private void BtnCopy_Click(object sender, EventArgs e)
        {
            // Skipped when empty so an empty clipboard write is never attempted.
            if (string.IsNullOrEmpty(TxtOutput.Text)) { return; }
            Clipboard.SetText(TxtOutput.Text);
        }

        private void BtnExit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void BtnPivot_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(TxtInput.Text)) { return; }

            // Toggle the Pivot flag so the user can toggle back and forth on views
            _pivoted = !_pivoted;
            PivotData();
        }

        private void BtnReset_Click(object sender, EventArgs e)
        {
            // The boxes are cleared first, so the CheckedChanged events raised by the resets below
            // find empty input and return early.
            TxtInput.Clear();
            TxtOutput.Clear();
            RadSingle.Checked = true;
            ChkSortOutput.Checked = false;
            ChkRemoveDuplicates.Checked = false;
            _pivoted = false;
            
            // Reset delimiters back to default
            // Display the delimiters in the textbox
            SetDefaultDelimiters();
            DisplayDelimiters();
        }

        private void ChkRemoveDuplicates_CheckedChanged(object sender, EventArgs e)
        {
            ProcessInputText();
        }

        private void ChkSortOutput_CheckedChanged(object sender, EventArgs e)
        {
            ProcessInputText();
        }

        private void ChkUseDoubleQuote_CheckedChanged(object sender, EventArgs e)
        {
            ProcessInputText();
        }

        private void DisplayDelimiters()
        {
            // Shows the current delimiter settings in the textbox
            var delimiters = GetDelimiters();
            // Entries are joined with single spaces, which is why a space delimiter itself must be
            // shown encoded.
            var delimString = "";

            foreach (var delim in delimiters)
            {
                // Encode special whitespace characters so they're visible
                delimString += ToDelimiterDisplayValue(delim) + " ";
            }
            delimString = delimString.TrimEnd(' ');
            TxtDelimiters.Text = delimString;
        }

        private string ToDelimiterDisplayValue(string value)
        {
            if (string.IsNullOrEmpty(value)) { return ""; }
            // CRLF is replaced before the lone LF; otherwise "\r\n" would become a raw CR followed
            // by \n. A lone CR is not encoded.
            return value
                .Replace(" ", @"\s")
                .Replace("\r\n", @"\r\n")
                .Replace("\n", @"\n")
                .Replace("\t", @"\t");
        }

        private string FromDelimiterDisplayValue(string value)
        {
            if (string.IsNullOrEmpty(value)) { return ""; }
            // Reverses the display encoding in the same order, so @"\r\n" is decoded whole before
            // @"\n" can match its tail.
            return value
                .Replace(@"\s", " ")
                .Replace(@"\r\n", "\r\n")
                .Replace(@"\n", "\n")
                .Replace(@"\t", "\t");
        }

        private List<string> GetDelimiters()
        {
            List<string> delimiters = null;
            var settings = Properties.Settings.Default;
            var delimStr = settings.Delimiters;

            // A blank setting is replaced by the defaults and saved, then read back.
            if (string.IsNullOrWhiteSpace(delimStr))
            {
                SetDefaultDelimiters();
                delimStr = settings.Delimiters;
            }
            try
            {
                delimiters = Extensions.JsonObjectExtensions.FromJson<List<string>>(delimStr);
            }
            catch (Exception)
            {
                // Used when the saved JSON cannot be parsed; this list is not saved and matches
                // the one in SetDefaultDelimiters, so change both together.
                delimiters = new List<string> { ",", ";", "|", " ", "\t", "\r\n", "\n" };
                // We don't want to show the error because it could prevent the app from loading.
            }
            return delimiters;
        }

        private List<string> ParseDelimiterString()
        {
            // Parse the text from the delimiter text box
            var space = new[] { ' ' };
            // Double spaces produce empty tokens, which are skipped; duplicates keep their first
            // position. Example: "\s , ," yields [" ", ","].
            var uiStringDelims = TxtDelimiters.Text.Split(space).ToList<string>();
            var cleanStringDelims = new List<string>();
            foreach (var str in uiStringDelims)
            {
                if (string.IsNullOrEmpty(str)) { continue; }
                var cleanStr = FromDelimiterDisplayValue(str);
                if (!cleanStringDelims.Contains(cleanStr))
                {
                    cleanStringDelims.Add(cleanStr);
                }
            }
            return cleanStringDelims;
        }

        private void PivotData()
        {
            // Spaces around commas are first removed so both layouts compare alike. The direction
            // comes from the text, not from _pivoted: text with line breaks is joined back into
            // one line, otherwise a line break follows each comma. Example: "'a', 'b'" becomes
            // "'a',\r\n'b'" and back again. Commas inside values are treated the same way.
            var dirty  = TxtOutput.Text.Replace(", ", ",").Replace(" ,", ",");
            var clean = "";
            
            if (string.IsNullOrWhiteSpace(dirty)) { return; }
            if (dirty.Contains(Environment.NewLine))
            {
                clean = dirty.Replace(Environment.NewLine, "").Replace(",", ", ");
            }
            else
            {
                clean = dirty.Replace(",", ",\r\n");
            }
            TxtOutput.Text = clean;
        }

        private void ProcessInputText()
        {
            // Blank input returns early and leaves the previous output as it was.
            if (string.IsNullOrWhiteSpace(TxtInput.Text)) { return; }

            bool quote = !RadNone.Checked;
            bool isDouble = RadDouble.Checked;
            bool sort = ChkSortOutput.Checked;
            bool dups = ChkRemoveDuplicates.Checked;
            var quoteChar = (isDouble ? "\"" : "\'");
            var delims = GetDelimiters();
            if (!quote) { quoteChar = ""; }

            // Delimiters come from the saved settings, not from the textbox. Empty pieces between
            // adjacent delimiters are dropped.
            var vals = TxtInput.Text.Split(delims.ToArray(), StringSplitOptions.RemoveEmptyEntries).ToList<string>();
            // Sorting is case-insensitive and happens before de-duplication. De-duplication is
            // case-sensitive, so "A" and "a" both stay.
            if (sort) { vals.Sort(StringComparer.OrdinalIgnoreCase); }
            if (dups) { vals = RemoveDups(vals); }

            var sb = new StringBuilder();
            foreach (var val in vals)
            {
                sb.Append(quoteChar + val + quoteChar + ", ");
            }
            // Removes the trailing ", ". With quoting off, Trim also strips leading whitespace
            // from the first value. Example: input "b,a,b" with sort, dedupe and single quotes
            // gives "'a', 'b'".
            var retText = sb.ToString().Trim().TrimEnd(new[] { ' ', ',' });
            TxtOutput.Text = retText;
            // Pivoting a fresh single-line result splits it into one value per line.
            if (_pivoted) { PivotData(); }
        }

        private void RadSingle_CheckedChanged(object sender, EventArgs e)
        {
            ProcessInputText();
        }

        private void RadDouble_CheckedChanged(object sender, EventArgs e)
        {
            ProcessInputText();
        }

        private void RadNone_CheckedChanged(object sender, EventArgs e)
        {
            ProcessInputText();
        }

        private List<string> RemoveDups(List<string> data)
        {
            // Keeps the first occurrence of each exact string and preserves order; Contains makes
            // this quadratic in the value count.
            var retData = new List<string>();
            foreach (var val in data)
            {
                if (!retData.Contains(val))
                {
                    retData.Add(val);
                }
            }
            return retData;
        }

        private void SaveDelimiters(List<string> delimiters)
        {
            // If we receive a bad argument, just set the defaults
            if (delimiters == null || delimiters.Count == 0)
            {
                SetDefaultDelimiters();
                return;
            }
            var settings = Settings.Default;
            var delimJson = Extensions.JsonObjectExtensions.ToJson(delimiters, false);
            settings.Delimiters = delimJson;
            // Persists the user settings so GetDelimiters and later sessions read the new list.
            settings.Save();
        }

        private void SetDefaultDelimiters()
        {
            // Set the default delimiters back to standard
            var delims = new List<string> { ",", ";", "|", " ", "\t", "\r\n", "\n" };
            SaveDelimiters(delims);
        }

        private void BtnRefreshOutput_Click(object sender, EventArgs e)
        {
            // Blank text returns without saving, so the stored delimiters stay unchanged.
            if (string.IsNullOrWhiteSpace(TxtDelimiters.Text)) { return; }
         
            // Save settings
            var delimiters = ParseDelimiterString();
            // Saving comes before redisplay and reprocessing, because both read the delimiters
            // from settings.
            SaveDelimiters(delimiters);

            // Display the delimiters in the textbox for normalization
            DisplayDelimiters();

            ProcessInputText();
        }


        #region Input/Output Context Menu Handlers
        private void TxtInput_TextChanged(object sender, TextChangedEventArgs e)
        {
            ProcessInputText();
        }

        private void CtxInputCut_Click(object sender, EventArgs e)
        {
            TxtInput.Cut();
        }

        private void CtxInputCopy_Click(object sender, EventArgs e)
        {
            var s = TxtInput.Text;
            // Copies the selection if there is one, otherwise the whole text.
            if (TxtInput.SelectedText.Length > 0) { s = TxtInput.SelectedText; }
            Clipboard.SetText(s);
        }

        private void CtxInputPaste_Click(object sender, EventArgs e)
        {
            TxtInput.Paste();
        }

        private void CtxInputSelectAll_Click(object sender, EventArgs e)
        {
            TxtInput.SelectAll();
        }

        private void CtxOutputCopy_Click(object sender, EventArgs e)
        {
            var s = TxtOutput.Text;
            if (TxtOutput.SelectedText.Length > 0) { s = TxtOutput.SelectedText; }
            Clipboard.SetText(s);
        }

        private void CtxOutputSelectAll_Click(object sender, EventArgs e)
        {
            TxtOutput.SelectAll();
        }

        private void CtxInput_Opening(object sender, CancelEventArgs e)
        {
            // Recomputed each time the menu opens, so items reflect the current text, selection
            // and clipboard.
            CtxInputCopy.Enabled = TxtInput.TextLength > 0 && TxtInput.SelectionLength > 0;
            CtxInputCut.Enabled = TxtInput.TextLength > 0 && TxtInput.SelectionLength > 0;
            CtxInputSelectAll.Enabled = TxtInput.TextLength > 0;
            CtxInputPaste.Enabled = Clipboard.ContainsText();
            CtxInputCleanup.Enabled = TxtInput.TextLength > 0;
        }

        private void CtxOutput_Opening(object sender, CancelEventArgs e)
        {
            // Copy is enabled only for non-empty output, so the clipboard is never given an empty
            // string.
            CtxOutputCopy.Enabled = TxtOutput.TextLength > 0;
            CtxOutputSelectAll.Enabled = TxtOutput.TextLength > 0;
        }

        private void CtxInputCleanup_Click(object sender, EventArgs e)
        {
            CleanUpInputText();
        }
        #endregion

        #region Input/Output Cleanup Functions
        private void CleanUpInputText()
        {
            var sb = new StringBuilder();
            var charsToRemove = new[] { '\'', '\"', ',' };
            var charToSplit = new[] { "\'", "\"" };

            // Loop thru the text removing all the quote characters and putting each value on its own line.
            var lines = TxtInput.Text.Split(charToSplit, StringSplitOptions.RemoveEmptyEntries).ToList<string>();
            foreach (var line in lines)
            {
                var newVal = line.Trim().TrimStart(charsToRemove).TrimEnd(charsToRemove);
                if (string.IsNullOrWhiteSpace(newVal)) { continue; }
                sb.AppendLine(newVal);
            }
            // Assigning Text fires TextChanged, which rebuilds the output from the cleaned input.
            TxtInput.Text = sb.ToString();
        }
        #endregion
    }
}
