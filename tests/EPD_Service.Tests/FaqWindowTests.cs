/*
 * Holds xUnit facts that run once for each subclass, which supplies the form and the strings it
 * should show. Each fact opens a fresh form through Open and disposes it, except the start-up
 * fact, which runs the form's assembly entry point and closes the window from an Idle handler. The
 * facts cover start-up size and icon, category switching, answer lookup and the status bar timer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace EPD_Service.Tests
{
    /// <summary>
    /// The jobs that both versions of the window share: start, category, status bar.
    /// </summary>
    public abstract class FaqWindowTests
    {
        protected abstract Form NewForm();

        /// <summary>The first entry of the topic list for the panel, board and software categories.</summary>
        protected abstract string[] FirstTopics { get; }

        /// <summary>A software topic, a question number with the start of its answer, and a longer number
        /// that has the first as its prefix with the start of its own answer.</summary>
        protected abstract string[] SoftwareAnswers { get; }

        protected FormDriver Open() => new FormDriver(NewForm());

        [Fact]
        public void Main_OpensTheWindowLockedAtItsDesignedSizeWithItsIcon()
        {
            Type formType;
            // A throwaway instance only supplies the concrete type, whose assembly holds the entry
            // point to run.
            using (Form probe = NewForm()) formType = probe.GetType();
            Form opened = null;
            Size size = Size.Empty, min = Size.Empty, max = Size.Empty;
            bool maximizeBox = true;
            EventHandler close = null;
            // Runs on the first Idle of the message loop that Main starts, once the window is up;
            // it unsubscribes first so it runs once, and closing the window ends Application.Run
            // so that Invoke returns.
            close = (s, e) =>
            {
                Application.Idle -= close;
                opened = Application.OpenForms[0];
                size = opened.Size;
                min = opened.MinimumSize;
                max = opened.MaximumSize;
                maximizeBox = opened.MaximizeBox;
                opened.Close();
            };
            Application.Idle += close;

            formType.Assembly.EntryPoint.Invoke(null, null);

            Assert.IsType(formType, opened);
            Assert.Equal("EPD Service", opened.Text);
            // Minimum and maximum both equal to the size means the window cannot be resized.
            Assert.Equal(size, min);
            Assert.Equal(size, max);
            Assert.False(maximizeBox);
            Assert.IsType<Icon>(new ComponentResourceManager(formType).GetObject("$this.Icon"));
        }

        [Fact]
        public void Category_FillsTheTopicListForThatCategoryAndClearsTheRest()
        {
            using (var f = Open())
            {
                f.Click("comboBox_Select");
                Assert.Equal(FirstTopics[0], f.Items("comboBox_Select")[0]);
                // Pick trims each entry before matching, so the start must be trimmed too: once
                // its trailing space is cut, the entry "1.GDEW0102I4F " would not start with
                // "1.GDEW0102I4F ".
                f.Pick("comboBox_Select", FirstTopics[0].Trim());
                f.Pick("comboBox_Question", "1.1");
                // Filled so that the category switch can be seen clearing it.
                f.Get<TextBox>("textBox_Answer").Text = "answer";

                f.Click("radioButton2");
                Assert.Empty(f.Items("comboBox_Select"));
                Assert.Empty(f.Items("comboBox_Question"));
                // Concatenating the three texts checks that all of them are empty at once.
                Assert.Equal("", f.Text("comboBox_Select") + f.Text("comboBox_Question") + f.Text("textBox_Answer"));
                f.Click("comboBox_Select");
                Assert.Equal(FirstTopics[1], f.Items("comboBox_Select")[0]);
                Assert.Contains("2.转接板移植", f.Items("comboBox_Select"));

                f.Click("radioButton3");
                f.Click("comboBox_Select");
                Assert.Equal(FirstTopics[2], f.Items("comboBox_Select")[0]);

                f.Click("radioButton_EPD");
                f.Click("comboBox_Select");
                Assert.Equal(FirstTopics[0], f.Items("comboBox_Select")[0]);
            }
        }

        [Fact]
        public void Question_ShowsItsAnswerAndALongerNumberWinsOverItsPrefix()
        {
            using (var f = Open())
            {
                f.Click("radioButton3");
                f.Pick("comboBox_Select", SoftwareAnswers[0]);
                f.Pick("comboBox_Question", SoftwareAnswers[1]);
                f.Tick("timer1");
                Assert.StartsWith(SoftwareAnswers[2], f.Text("textBox_Answer"));

                // The number 3.10 starts with 3.1, so this passes only if the lookup does not
                // settle on the shorter prefix.
                f.Pick("comboBox_Question", SoftwareAnswers[3]);
                f.Tick("timer1");
                Assert.StartsWith(SoftwareAnswers[4], f.Text("textBox_Answer"));
            }
        }

        [Fact]
        public void StatusBar_ScrollsTheAddressOneCharacterAndShowsTheTime()
        {
            using (var f = Open())
            {
                string address = f.Text("label_URL");
                f.Tick("timer2");
                // One tick rotates the text left by one character, so "abc" would become "bca".
                Assert.Equal(address.Substring(1) + address[0], f.Text("label_URL"));
                // The time is parsed in the current culture and must fall within the last minute.
                Assert.InRange(DateTime.Parse(f.Text("label_Time")), DateTime.Now.AddMinutes(-1), DateTime.Now);
            }
        }
    }
}
