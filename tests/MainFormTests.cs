/*
 * Drives the main window by finding its controls by name and setting them as a user would, then
 * checks the shared label's size, font and colours. xUnit makes a new class instance for each
 * test, so each test starts with a fresh form in the field. The first test swaps that form for the
 * window the program's entry point opens. The last test runs the form in a message loop until the
 * exit button ends it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace Lab1R_IxteNix.Tests
{
    // Drives the real MainForm through its controls, so the designer's event wiring runs.
    public class MainFormTests
    {
        private MainForm form = new MainForm();

        /// <summary>
        /// Searches nested containers too and takes the first match, so a missing name throws an
        /// index error and a wrong type throws on the cast.
        /// </summary>
        private T Find<T>(string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Looked up again on each read, so it follows the field after the first test swaps in the
        /// running form.
        /// </summary>
        private Label Label => Find<Label>("lblSize");

        // A disposed font has no native handle left, so asking its height throws.
        private static void AssertDisposed(Font replaced)
        {
            Assert.Throws<ArgumentException>(() => replaced.GetHeight());
        }

        [Fact]
        public void StartOpensTheWindowAsDesigned()
        {
            string text = null;
            float size = 0;
            bool large = false, thirty = false;
            EventHandler idle = null;
            // Idle is raised only while a message loop runs, so this handler reads the window only
            // after the entry point's loop has started and emptied its queue.
            idle = (s, e) =>
            {
                // Idle is raised over and over, so unhooking first keeps the reads and the Close
                // to a single pass.
                Application.Idle -= idle;
                form = (MainForm)Application.OpenForms[0];
                text = Label.Text;
                size = Label.Font.Size;
                large = Find<RadioButton>("optLarge").Checked;
                thirty = Find<RadioButton>("opt30p").Checked;
                form.Close();
            };
            Application.Idle += idle;

            typeof(MainForm).Assembly.EntryPoint.Invoke(null, null);

            Assert.Equal("The Quick Brown Fox Jumped Over The Lazy Dog", text);
            Assert.Equal(30f, size);
            Assert.True(large);
            Assert.True(thirty);
        }

        [Fact]
        public void SizeOptionsSetTheBoxSize()
        {
            Find<RadioButton>("optSmall").Checked = true;
            Assert.Equal(new Size(250, 60), Label.Size);
            Find<RadioButton>("optMediun").Checked = true;
            Assert.Equal(new Size(400, 80), Label.Size);
            Find<RadioButton>("optLarge").Checked = true;
            Assert.Equal(new Size(550, 100), Label.Size);
        }

        [Fact]
        public void FontSizeOptionsKeepFamilyAndStyle()
        {
            Find<ComboBox>("cboFont").SelectedItem = "Generic Serif";
            // Bold and italic are set before the loop, so each size change is shown to keep the
            // style as well as set the size.
            Find<CheckBox>("chkBold").Checked = true;
            Find<CheckBox>("chkItalic").Checked = true;
            foreach (var option in new[] { Tuple.Create("opt10p", 10f), Tuple.Create("opt20p", 20f), Tuple.Create("opt30p", 30f) })
            {
                // Captured before each change, so the check proves the option built a new font and
                // disposed the old one.
                var replaced = Label.Font;
                Find<RadioButton>(option.Item1).Checked = true;
                AssertDisposed(replaced);
                Assert.Equal(option.Item2, Label.Font.Size);
                Assert.Equal(FontFamily.GenericSerif.Name, Label.Font.FontFamily.Name);
                Assert.Equal(FontStyle.Bold | FontStyle.Italic, Label.Font.Style);
            }
        }

        [Fact]
        public void BoldAndItalicToggleOnlyTheirOwnBit()
        {
            var replaced = Label.Font;
            Find<CheckBox>("chkBold").Checked = true;
            AssertDisposed(replaced);
            replaced = Label.Font;
            Find<CheckBox>("chkItalic").Checked = true;
            AssertDisposed(replaced);
            Assert.Equal(FontStyle.Bold | FontStyle.Italic, Label.Font.Style);
            // Clearing bold must leave italic in place, so each box changes only its own style bit
            // and does not replace the whole style.
            Find<CheckBox>("chkBold").Checked = false;
            Assert.Equal(FontStyle.Italic, Label.Font.Style);
            Find<CheckBox>("chkItalic").Checked = false;
            Assert.Equal(FontStyle.Regular, Label.Font.Style);
        }

        [Fact]
        public void ColourListSetsItsPairAndEmptySelectionKeepsIt()
        {
            var colours = Find<ComboBox>("cboColor");
            colours.SelectedItem = "Red";
            Assert.Equal(Color.Red, Label.ForeColor);
            Assert.Equal(Color.Wheat, Label.BackColor);
            colours.SelectedItem = "Light Blue";
            Assert.Equal(Color.LightBlue, Label.ForeColor);
            Assert.Equal(Color.HotPink, Label.BackColor);
            // With no item selected, the Light Blue pair must stay and no default colours may
            // return.
            colours.SelectedIndex = -1;
            Assert.Equal(Color.LightBlue, Label.ForeColor);
            Assert.Equal(Color.HotPink, Label.BackColor);
        }

        [Fact]
        public void FontListSetsFamilyAtCheckedSizeKeepingStyle()
        {
            var fonts = Find<ComboBox>("cboFont");
            // 20 point and bold are set first, so each family change is shown to reuse the checked
            // size and current style.
            Find<RadioButton>("opt20p").Checked = true;
            Find<CheckBox>("chkBold").Checked = true;
            var families = new[] { FontFamily.GenericSerif, FontFamily.GenericSansSerif, FontFamily.GenericMonospace };
            for (int i = 0; i < families.Length; i++)
            {
                var replaced = Label.Font;
                // Indices 0, 1 and 2 map to serif, sans serif and monospace, in the same order as
                // the families array.
                fonts.SelectedIndex = i;
                AssertDisposed(replaced);
                Assert.Equal(families[i].Name, Label.Font.FontFamily.Name);
                Assert.Equal(20f, Label.Font.Size);
                Assert.Equal(FontStyle.Bold, Label.Font.Style);
            }
            fonts.SelectedIndex = -1;
            Assert.Equal(FontFamily.GenericMonospace.Name, Label.Font.FontFamily.Name);
            Assert.Equal(FontStyle.Bold, Label.Font.Style);
        }

        [Fact]
        public void ExitButtonEndsTheProgram()
        {
            // Closes the form after 5 s should the button not end the program, so the test fails, not hangs.
            bool timedOut = false;
            // A Windows Forms timer ticks on the thread running the loop, so its Close runs inside
            // Application.Run.
            var watchdog = new Timer { Interval = 5000 };
            watchdog.Tick += (s, e) => { timedOut = true; form.Close(); };
            watchdog.Start();
            // Shown is raised after the form is first displayed, so the click happens inside the
            // running loop.
            form.Shown += (s, e) => Find<Button>("btnExit").PerformClick();
            Application.Run(form);
            // Disposing stops the timer, so it cannot tick during a later test.
            watchdog.Dispose();
            Assert.False(timedOut);
        }
    }
}
