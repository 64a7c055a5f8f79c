using System;
using System.Drawing;
using System.Windows.Forms;
using FastColoredTextBoxNS;
using PelmeRa.Properties;
using Xunit;

namespace PelmeRa.Tests
{
    /// <summary>
    /// Drives a shown main window as a user would; the saved delimiters are put back afterwards.
    /// </summary>
    public class MainFormTests : IDisposable
    {
        private static readonly string NL = Environment.NewLine;
        /// <summary>
        /// Field initialisers run in order, so this is read before the form opens and can change
        /// it.
        /// </summary>
        private readonly string _savedDelimiters = Settings.Default.Delimiters;
        /// <summary>
        /// xUnit builds a new instance per test, so each test gets a fresh window.
        /// </summary>
        private readonly MainForm _form = Open();

        public void Dispose()
        {
            _form.Dispose();
            // Restored and saved because later windows read the persisted setting, not this
            // instance's.
            Settings.Default.Delimiters = _savedDelimiters;
            Settings.Default.Save();
        }

        private static MainForm Open()
        {
            var form = new MainForm(new string[0]);
            form.Show();
            return form;
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested containers too; a missing name throws here rather than returning
            // null.
            return (T)form.Controls.Find(name, true)[0];
        }

        private T Find<T>(string name) where T : Control
        {
            return Find<T>(_form, name);
        }

        private FastColoredTextBox Input => Find<FastColoredTextBox>("TxtInput");
        private FastColoredTextBox Output => Find<FastColoredTextBox>("TxtOutput");
        private TextBox Delimiters => Find<TextBox>("TxtDelimiters");

        private void Click(string name)
        {
            Find<Button>(name).PerformClick();
        }

        /// <summary>
        /// Shows a box's context menu, so that Opening runs, and returns the named items' Enabled.
        /// </summary>
        private static bool[] MenuEnabled(Control box, params string[] items)
        {
            // The menu has to be shown for its Opening handler to set Enabled; reading the items
            // without showing it would give stale values.
            box.ContextMenuStrip.Show(box, Point.Empty);
            var enabled = Array.ConvertAll(items, item => box.ContextMenuStrip.Items[item].Enabled);
            // Closed so the next call shows it again and Opening runs anew.
            box.ContextMenuStrip.Close();
            return enabled;
        }

        private static void ClickMenu(Control box, string item)
        {
            box.ContextMenuStrip.Items[item].PerformClick();
        }

        [Fact]
        public void ConvertSplitsOnEveryDelimiterAndDropsEmptyPieces()
        {
            // Separators are comma, semicolon, pipe, space, tab, CRLF and LF; ",, ;" between h and
            // i yields only empty pieces.
            Input.Text = "a,b;c|d e\tf\r\ng\nh,, ;i";
            // Output follows the input text with no button press.
            Assert.Equal("'a', 'b', 'c', 'd', 'e', 'f', 'g', 'h', 'i'", Output.Text);
        }

        [Fact]
        public void ConvertQuotesWithTheChosenMark()
        {
            Input.Text = "a b";
            Find<RadioButton>("RadDouble").Checked = true;
            Assert.Equal("\"a\", \"b\"", Output.Text);
            Find<RadioButton>("RadNone").Checked = true;
            Assert.Equal("a, b", Output.Text);
            Find<RadioButton>("RadSingle").Checked = true;
            Assert.Equal("'a', 'b'", Output.Text);
        }

        [Fact]
        public void SortOutputIgnoresCase()
        {
            Input.Text = "banana Cherry apple";
            Find<CheckBox>("ChkSortOutput").Checked = true;
            Assert.Equal("'apple', 'banana', 'Cherry'", Output.Text);
        }

        [Fact]
        public void RemoveDuplicatesKeepsFirstOrderAndCase()
        {
            Input.Text = "b a b A a";
            Find<CheckBox>("ChkRemoveDuplicates").Checked = true;
            Assert.Equal("'b', 'a', 'A'", Output.Text);
        }

        [Fact]
        public void PivotTogglesOneValuePerLineAndSurvivesOptionChanges()
        {
            Input.Text = "a b";
            Click("BtnPivot");
            // Pivoted items end with a comma before each line break.
            Assert.Equal("'a'," + NL + "'b'", Output.Text);
            Find<RadioButton>("RadDouble").Checked = true;
            Assert.Equal("\"a\"," + NL + "\"b\"", Output.Text);
            Click("BtnPivot");
            Assert.Equal("\"a\", \"b\"", Output.Text);
        }

        [Fact]
        public void PivotWithoutInputChangesNothing()
        {
            // With nothing to pivot the mode does not stay on, so later input comes out on one
            // line.
            Click("BtnPivot");
            Input.Text = "a b";
            Assert.Equal("'a', 'b'", Output.Text);
        }

        [Fact]
        public void CopyOutputPutsItOnTheClipboardUnlessEmpty()
        {
            // Empty output must leave this text on the clipboard.
            Clipboard.SetText("before");
            Click("BtnCopy");
            Assert.Equal("before", Clipboard.GetText());
            Input.Text = "a b";
            Click("BtnCopy");
            Assert.Equal("'a', 'b'", Clipboard.GetText());
        }

        [Fact]
        public void RefreshSavesNormalisedDelimitersAndReparses()
        {
            Input.Text = "1x2 3\t4";
            // The duplicate "x" and the extra spaces go on refresh; "\s" stands for a space, while
            // tab is no longer listed.
            Delimiters.Text = @"x \s  x";
            Click("BtnRefreshOutput");
            Assert.Equal(@"x \s", Delimiters.Text);
            // "3\t4" stays whole because tab is not among the new delimiters.
            Assert.Equal("'1', '2', '3\t4'", Output.Text);
            // A second window reads the saved setting, showing the refresh persisted it.
            using (var second = Open())
            {
                Assert.Equal(@"x \s", Find<TextBox>(second, "TxtDelimiters").Text);
            }
        }

        [Fact]
        public void EmptyDelimiterBoxKeepsTheSavedOnes()
        {
            Delimiters.Text = @"x";
            Click("BtnRefreshOutput");
            // A box holding only whitespace does not replace the saved "x".
            Delimiters.Text = " ";
            Click("BtnRefreshOutput");
            using (var second = Open())
            {
                Assert.Equal("x", Find<TextBox>(second, "TxtDelimiters").Text);
            }
        }

        [Fact]
        public void InvalidStoredDelimitersFallBackToDefaultsWithoutSaving()
        {
            // A stored value that does not parse must give the defaults and be left as it is.
            Settings.Default.Delimiters = "not json";
            using (var second = Open())
            {
                Assert.Equal(@", ; | \s \t \r\n \n", Find<TextBox>(second, "TxtDelimiters").Text);
            }
            Assert.Equal("not json", Settings.Default.Delimiters);
        }

        [Fact]
        public void ResetClearsEverythingAndSavesDefaultDelimiters()
        {
            Input.Text = "b a b";
            // Every option is changed first so that the reset is seen to restore each of them.
            Find<RadioButton>("RadNone").Checked = true;
            Find<CheckBox>("ChkSortOutput").Checked = true;
            Find<CheckBox>("ChkRemoveDuplicates").Checked = true;
            Click("BtnPivot");
            Delimiters.Text = "x";
            Click("BtnRefreshOutput");
            Click("BtnReset");
            Assert.Equal("", Input.Text);
            Assert.Equal("", Output.Text);
            Assert.Equal(@", ; | \s \t \r\n \n", Delimiters.Text);
            Input.Text = "b a b";
            // Single quotes, input order and the duplicate "b" show quoting, sort, dedupe and
            // pivot were all reset.
            Assert.Equal("'b', 'a', 'b'", Output.Text);
            using (var second = Open())
            {
                Assert.Equal(@", ; | \s \t \r\n \n", Find<TextBox>(second, "TxtDelimiters").Text);
            }
        }

        [Fact]
        public void CleanUpInputStripsQuotesAndCommas()
        {
            Input.Text = "'a', \"b\",c";
            ClickMenu(Input, "CtxInputCleanup");
            // Cleanup leaves one value per line, ending with a line break.
            Assert.Equal("a" + NL + "b" + NL + "c" + NL, Input.Text);
            Assert.Equal("'a', 'b', 'c'", Output.Text);
        }

        [Fact]
        public void InputMenuCutCopyPasteAndSelectAll()
        {
            Input.Text = "a b";
            ClickMenu(Input, "CtxInputCopy");
            Assert.Equal("a b", Clipboard.GetText());
            // Set to something else so that the cut is seen to overwrite it.
            Clipboard.SetText("c");
            ClickMenu(Input, "CtxInputSelectAll");
            ClickMenu(Input, "CtxInputCut");
            Assert.Equal("", Input.Text);
            Assert.Equal("a b", Clipboard.GetText());
            ClickMenu(Input, "CtxInputPaste");
            Assert.Equal("a b", Input.Text);
        }

        [Fact]
        public void InputMenuEnablesItemsByTextSelectionAndClipboard()
        {
            Clipboard.Clear();
            Assert.Equal(new[] { false, false, false, false, false }, MenuEnabled(Input, "CtxInputCut", "CtxInputCopy", "CtxInputPaste", "CtxInputSelectAll", "CtxInputCleanup"));
            Input.Text = "a";
            Clipboard.SetText("c");
            // With nothing selected, cut and copy stay off; paste follows clipboard text.
            Assert.Equal(new[] { false, false, true, true, true }, MenuEnabled(Input, "CtxInputCut", "CtxInputCopy", "CtxInputPaste", "CtxInputSelectAll", "CtxInputCleanup"));
            Input.SelectAll();
            Assert.Equal(new[] { true, true }, MenuEnabled(Input, "CtxInputCut", "CtxInputCopy"));
        }

        [Fact]
        public void OutputMenuCopiesAndSelectsOnlyWithOutput()
        {
            Assert.Equal(new[] { false, false }, MenuEnabled(Output, "CtxOutputCopy", "CtxOutputSelectAll"));
            Input.Text = "a b";
            Assert.Equal(new[] { true, true }, MenuEnabled(Output, "CtxOutputCopy", "CtxOutputSelectAll"));
            ClickMenu(Output, "CtxOutputCopy");
            Assert.Equal("'a', 'b'", Clipboard.GetText());
            ClickMenu(Output, "CtxOutputSelectAll");
            Assert.Equal(Output.TextLength, Output.SelectionLength);
        }
    }
}
