/*
 * Runs the shared FaqWindowTests against EPD_Service.Form1 and adds facts for the chip label set
 * by timer3, topics or questions with nothing to show, an answer box that timer1 fills only while
 * empty, and the circuit dialog. Each fact disposes its form through a using block, even when an
 * assertion fails.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace EPD_Service.Tests
{
    /// <summary>The current version, src/EPD_Service.</summary>
    public class EpdServiceTests : FaqWindowTests
    {
        protected override Form NewForm() => new Form1();

        protected override string[] FirstTopics => new[] { "1.电子纸常见问题", "2.客户设计驱动电路", "3.图片取模" };

        /// <summary>
        /// Here "3.10" starts with "3.1", so the shared fact fails if the lookup settles on the
        /// shorter number and shows the 3.1 answer for 3.10.
        /// </summary>
        protected override string[] SoftwareAnswers => new[] { "3.程序下载", "3.1", "建议自行购买J-link", "3.10", "Keil4软件在程序编译完成后" };

        [Fact]
        public void Topic_FillsItsQuestionsAndTimer3ShowsThePanelsChip()
        {
            using (var f = Open())
            {
                f.Pick("comboBox_Select", "1.GDEW042T2");
                f.Click("comboBox_Question");
                // Clicking the question box builds seven questions for the picked panel, the first
                // naming it.
                Assert.Equal(7, f.Items("comboBox_Question").Length);
                Assert.Contains("GDEW042T2", f.Items("comboBox_Question")[0]);
                f.Tick("timer3");
                Assert.Equal("UC8176", f.Text("label_ic"));

                f.Pick("comboBox_Select", "1.电子纸常见问题");
                f.Tick("timer3");
                Assert.Equal("", f.Text("label_ic"));

                f.Pick("comboBox_Select", "1.GDEW042T2");
                f.Tick("timer3");
                // No tick follows this click, so the category switch clears label_ic by itself.
                f.Click("radioButton2");
                Assert.Equal("", f.Text("label_ic"));
            }
        }

        [Fact]
        public void EveryPanelInTheTopicListGetsItsOwnChipOrAClearedLabel()
        {
            using (var f = Open())
            {
                f.Click("comboBox_Select");
                // Items returns an array copy, and the selection is set directly rather than
                // through Pick, so the list is not rebuilt during the loop.
                foreach (string panel in f.Items("comboBox_Select"))
                {
                    f.Get<ComboBox>("comboBox_Select").SelectedItem = panel;
                    // The stale mark makes a tick that leaves the label untouched fail; the panel
                    // name is the failure message.
                    f.Get<Label>("label_ic").Text = "stale";
                    f.Tick("timer3");
                    Assert.True(f.Text("label_ic") != "stale", panel);
                }
            }
        }

        [Fact]
        public void TopicOrQuestionWithoutABlockLeavesItsBoxEmpty()
        {
            using (var f = Open())
            {
                f.Pick("comboBox_Select", "1.GDEW0102I3F");
                f.Click("comboBox_Question");
                Assert.Empty(f.Items("comboBox_Question"));

                f.Pick("comboBox_Select", "1.GDEW0213Z16");
                f.Pick("comboBox_Question", "1.2");
                f.Tick("timer1");
                Assert.Equal("", f.Text("textBox_Answer"));
            }
        }

        [Fact]
        public void AnswerBoxIsOnlyWrittenWhileEmpty()
        {
            using (var f = Open())
            {
                f.Pick("comboBox_Select", "1.电子纸常见问题");
                f.Pick("comboBox_Question", "1.14");
                var answer = f.Get<TextBox>("textBox_Answer");
                // Text already in the box survives a timer1 tick; once the box is emptied, the
                // same tick writes the answer for 1.14.
                answer.Text = "typed";
                f.Tick("timer1");
                Assert.Equal("typed", answer.Text);

                answer.Text = "";
                f.Tick("timer1");
                Assert.StartsWith("需要遮挡阳光", answer.Text);
            }
        }

        [Fact]
        public void CircuitButton_OpensTheReferenceCircuitWindowAsAModalDialog()
        {
            using (var f = Open())
            {
                Form2 shown = null;
                bool modal = false, picture = false;
                // A Windows Forms timer ticks on the UI thread, so it still fires inside the modal
                // loop that blocks the Click call below.
                var closer = new Timer { Interval = 50 };
                closer.Tick += (s, e) =>
                {
                    shown = Application.OpenForms.OfType<Form2>().FirstOrDefault();
                    if (shown == null) return;
                    // Stopped before Close so that no later tick runs after the dialog is gone.
                    closer.Stop();
                    modal = shown.Modal;
                    picture = shown.Controls.OfType<PictureBox>().Single().Image != null;
                    shown.Close();
                };
                closer.Start();

                f.Click("button_cricuit");

                closer.Dispose();
                Assert.Equal("参考电路", shown.Text);
                Assert.True(modal);
                Assert.True(picture);
                Assert.True(f.Form.Visible);
            }
        }
    }
}
