using System;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using App.Reports;
using DCPAnalyser;
using DevExpress.XtraEditors;
using Xunit;

// Windows Forms under Mono is single-threaded: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DCPAnalyser.Tests
{
    public class WindowTests
    {
        private Exception failure;

        /// <summary>
        /// Once the next window is open, calls act with it on the UI thread. A failure is kept for
        /// Run to throw, and closes the window so that the program does not wait on it.
        /// </summary>
        private void OnNextWindow(Action<Form> act)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (sender, e) =>
            {
                timer.Stop();
                Form window = Application.OpenForms[Application.OpenForms.Count - 1];
                try
                {
                    act(window);
                }
                catch (Exception exception)
                {
                    failure = failure ?? exception;
                    window.Close();
                }
            };
            timer.Start();
        }

        /// <summary>Starts the program with the arguments and calls act with its window, then closes it.</summary>
        private void Run(string[] args, Action<Form> act)
        {
            OnNextWindow(window =>
            {
                act(window);
                window.Close();
            });
            Program.Main(args);
            if (failure != null)
            {
                ExceptionDispatchInfo.Capture(failure).Throw();
            }
        }

        /// <summary>
        /// In the export window, types the text into the memo and clicks Save; in the save dialog,
        /// enters the path and clicks the button. Returns the name that the dialog suggested.
        /// </summary>
        private string SaveThroughDialog(string title, string text, string path, string button)
        {
            string suggested = null;
            Run(new[] { "export", title }, window =>
            {
                ExportControl exportControl = window.Controls.OfType<ExportControl>().Single();
                exportControl.ContentMemo.Text = text;
                OnNextWindow(dialog =>
                {
                    ComboBox fileName = dialog.Controls.OfType<ComboBox>().Single(box => box.Text.StartsWith(title));
                    suggested = fileName.Text;
                    fileName.Text = path;
                    dialog.Controls.OfType<Button>().Single(b => b.Text == button).PerformClick();
                });
                exportControl.Controls.OfType<SimpleButton>().Single().PerformClick();
            });
            return suggested;
        }

        [Fact]
        public void ExportSavesMemoTextToFileChosenInSaveDialog()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");

            string suggested = SaveThroughDialog("Minutes", "first line", path, "Save");

            Assert.StartsWith("Minutes", suggested);
            Assert.Equal("first line" + Environment.NewLine, File.ReadAllText(path));
            File.Delete(path);
        }

        [Fact]
        public void ExportCancelledInSaveDialogWritesNoFile()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");

            SaveThroughDialog("Minutes", "first line", path, "Cancel");

            Assert.False(File.Exists(path));
        }

        [Fact]
        public void EntryOpensRegistrationDialog()
        {
            Run(new[] { "entry" }, window =>
            {
                Assert.IsType<DataEntryForm>(window);
                Assert.Equal("Dialog3", window.Text);
                GroupBox registration = window.Controls.OfType<GroupBox>().Single();
                Assert.Equal("Registration", registration.Text);
                Assert.Equal(16, registration.Controls.OfType<TextBox>().Count());
                Assert.Equal(2, registration.Controls.OfType<MaskedTextBox>().Count());
                Assert.Single(registration.Controls.OfType<CheckBox>());
            });
        }

        [Fact]
        public void NoArgumentsOpensMainWindow()
        {
            Run(new string[0], window => Assert.IsType<ChartRibbonForm>(window));
        }
    }
}
