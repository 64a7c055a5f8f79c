// Stand-in for the FastColoredTextBox editor control, whose package no registry here serves:
// a multi-line TextBox with only the members that PelmeRa's main window uses. Colouring,
// zoom and the other editor settings are kept but do nothing.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FastColoredTextBoxNS
{
    /// <summary>The editor's colours, saved by the designer; this stand-in keeps none.</summary>
    [Serializable]
    public class ServiceColors
    {
    }

    /// <summary>Passed with TextChanged, which is raised on every change of the text, typed or set.</summary>
    public class TextChangedEventArgs : EventArgs
    {
    }

    public class FastColoredTextBox : UserControl, ISupportInitialize
    {
        private readonly TextBox _textBox = new TextBox { Multiline = true, ScrollBars = ScrollBars.Both, WordWrap = false, Dock = DockStyle.Fill };

        public FastColoredTextBox()
        {
            _textBox.TextChanged += (sender, e) => TextChanged?.Invoke(this, new TextChangedEventArgs());
            Controls.Add(_textBox);
        }

        public new event EventHandler<TextChangedEventArgs> TextChanged;

        public char[] AutoCompleteBracketsList { get; set; }
        public Brush BackBrush { get; set; }
        public int CharHeight { get; set; }
        public int CharWidth { get; set; }
        public Color DisabledColor { get; set; }
        public bool IsReplaceMode { get; set; }
        public Padding Paddings { get; set; }
        public Color SelectionColor { get; set; }
        public ServiceColors ServiceColors { get; set; }
        public int Zoom { get; set; }

        /// <summary>The text as lines joined with Environment.NewLine, whatever line break was set.</summary>
        public override string Text
        {
            get { return string.Join(Environment.NewLine, _textBox.Lines); }
            set { _textBox.Text = value; }
        }

        public int TextLength => Text.Length;
        public string SelectedText => _textBox.SelectedText;
        public int SelectionLength => _textBox.SelectionLength;

        public void Clear()
        {
            _textBox.Clear();
        }

        public void Cut()
        {
            _textBox.Cut();
        }

        public void Paste()
        {
            _textBox.Paste();
        }

        public void SelectAll()
        {
            _textBox.SelectAll();
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnContextMenuStripChanged(EventArgs e)
        {
            _textBox.ContextMenuStrip = ContextMenuStrip;
            base.OnContextMenuStripChanged(e);
        }
    }
}
