/*
 * Runs the shared FaqWindowTests against WindowsFormsApplication1.Form1 and adds one fact for a
 * topic entry that ends in a space.
 */
using System.Windows.Forms;
using Xunit;

namespace EPD_Service.Tests
{
    /// <summary>The older version, src/WindowsFormsApplication1.</summary>
    public class OlderVersionTests : FaqWindowTests
    {
        protected override Form NewForm() => new WindowsFormsApplication1.Form1();

        protected override string[] FirstTopics => new[] { "1.GDEW0102I4F ", "2.客户设计驱动电路", "3.程序下载" };

        protected override string[] SoftwareAnswers => new[] { "3.程序移植", "3.1", "只需要预留6个IO", "3.14", "每款电子纸都有对应的程序流程图" };

        [Fact]
        public void Topic_WithATrailingSpaceStillFillsItsQuestions()
        {
            using (var f = Open())
            {
                // Pick trims each entry, so a start without the trailing space still matches it.
                f.Pick("comboBox_Select", "1.GDEW0102I4F");
                f.Click("comboBox_Question");
                Assert.Equal(6, f.Items("comboBox_Question").Length);
                Assert.StartsWith("1.1：1.02寸", f.Items("comboBox_Question")[0]);
            }
        }
    }
}
