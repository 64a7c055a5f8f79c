using System;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PelmeRa.Tests
{
    public class ProgramTests
    {
        /// <summary>
        /// Runs the program's own start in a domain of its own, where it is the entry assembly.
        /// Once its window is idle, reads its title and output, optionally clicks Exit and counts
        /// the windows still open, then closes it if it is.
        /// </summary>
        private static string[] RunProgram(bool clickExit, params string[] args)
        {
            var domain = AppDomain.CreateDomain("PelmeRa", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                domain.SetData("clickExit", clickExit);
                domain.DoCallBack(WatchWindow);
                domain.ExecuteAssembly(typeof(MainForm).Assembly.Location, args);
                return (string[])domain.GetData("seen");
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        private static void WatchWindow()
        {
            Application.Idle += ReadWindow;
        }

        private static void ReadWindow(object sender, EventArgs e)
        {
            Application.Idle -= ReadWindow;
            var form = Application.OpenForms[0];
            var seen = new[] { form.Text, form.Controls.Find("TxtOutput", true)[0].Text, "" };
            if ((bool)AppDomain.CurrentDomain.GetData("clickExit"))
            {
                ((Button)form.Controls.Find("BtnExit", true)[0]).PerformClick();
                seen[2] = Application.OpenForms.Count.ToString();
            }
            AppDomain.CurrentDomain.SetData("seen", seen);
            if (!form.IsDisposed) { form.Close(); }
        }

        [Fact]
        public void StartWithValuesShowsThemQuotedUnderProductTitle()
        {
            var seen = RunProgram(false, "apple", "banana");
            Assert.Equal("PelmeRa v.1.0.0.0", seen[0]);
            Assert.Equal("'apple', 'banana'", seen[1]);
        }

        [Fact]
        public void ExitClosesTheWindowAndEndsTheProgram()
        {
            Assert.Equal("0", RunProgram(true)[2]);
        }
    }
}
