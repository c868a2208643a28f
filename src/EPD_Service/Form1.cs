/*
 * Runs a question-and-answer browser in three steps. A radio button picks a top-level area,
 * comboBox_Select then lists that area's categories or display models, and comboBox_Question lists
 * the questions for the chosen entry. A 200 ms timer then writes the matching canned answer into
 * textBox_Answer. The click handlers only rebuild lists and record state in fields; the answer and
 * the controller-name label are filled by timers that poll the current combo box text, so no
 * handler calls another. Another timer scrolls a footer label and shows the clock, and all of them
 * tick on the UI thread, so the shared fields need no locking.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace EPD_Service
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Category key recorded by comboBox_Question_Click and read by timer1_Tick to pick an
        /// answer group. It starts null, which equals none of the keys, so no answer is written
        /// until a category has been opened. Each value assigned must equal a comparison string in
        /// timer1_Tick character for character; otherwise the question list appears but no answer
        /// ever does.
        /// </summary>
        string s_name;
        /// <summary>
        /// Area flags set by radio_Click, which leaves exactly one of the three at 1 after each
        /// recognised click. EPD_question starts at 1 and the other two at 0, so clicking
        /// comboBox_Select before any radio button has been clicked lists the first area's entries.
        /// </summary>
        int EPD_question = 1, PCB_question, CODE_question;
        /// <summary>
        /// Text of the radio button last clicked; only radio_Click reads it, right after storing
        /// it, to decide which flag to raise.
        /// </summary>
        string radio_text;
        public Form1()
        {
            // Builds the controls and wires their events. The designer creates the three timers
            // with Enabled set, so they begin ticking once the window exists, before any user
            // input, and each Tick handler must cope with empty combo boxes and a null s_name.
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Setting both the maximum and the minimum to the size at load time stops the frame
            // from being resized by dragging. Clearing MaximizeBox then removes the remaining way
            // to enlarge it.
            this.MaximumSize = this.Size;
            this.MinimumSize = this.Size;
            this.MaximizeBox = false;
        }

        /// <summary>
        /// Rebuilds the question list each time the question combo box is clicked, using the entry
        /// currently shown in comboBox_Select. It also records that entry in s_name, which is the
        /// only link to timer1_Tick. The answer for a question picked afterwards appears on the
        /// next timer1 tick, at most about 200 ms later.
        /// </summary>
        private void comboBox_Question_Click(object sender, EventArgs e)
        {
            // Clearing both the items and the typed text first means a question from a previously
            // chosen category cannot stay selected while the new list is built.
            comboBox_Question.Items.Clear();
            comboBox_Question.Text = "";
            // Emptying the answer re-arms timer1_Tick, which writes only into an empty box;
            // without this step the previous answer would stay visible after a new question is
            // picked.
            textBox_Answer.Text = "";
            // Trim does not change the outcome of the Contains tests below, which match anywhere
            // in the string. An empty selection contains no key, so no branch runs, the list stays
            // empty and s_name keeps its previous value.
            string question_get = comboBox_Select.Text.Trim();
            // The category tests are separate if statements, not an else-if chain, so every key
            // contained in the selected text runs its branch. If two keys matched, their items
            // would accumulate in one list and s_name would end as the later key. A new key should
            // therefore never be a substring of another entry's text.
            if(question_get.Contains("1.电子纸常见问题"))
            {
                // This value is the group key timer1_Tick compares with ==. The fifteen items that
                // follow are numbered 1.1 to 1.15, and the group of the same name in timer1_Tick
                // has an answer line for each of those numbers.
                s_name = "1.电子纸常见问题";
                // The number before the full-width colon is what timer1_Tick searches for in the
                // chosen item's text. For example, picking the "1.4" item makes the "1.4" line of
                // the matching group fire; the rest of the item is display text only.
                comboBox_Question.Items.Add("1.1：无法点亮电子纸？");
                comboBox_Question.Items.Add("1.2：显示画面偏移？");
                comboBox_Question.Items.Add("1.3：显示画面花屏？");
                comboBox_Question.Items.Add("1.4：如何更改屏幕的显示方向？");
                comboBox_Question.Items.Add("1.5：用仿真器供电，电子纸无法正常刷新？");
                comboBox_Question.Items.Add("1.6：刷新过程中为什么要反显？");
                comboBox_Question.Items.Add("1.7：电子纸原点坐标的位置？");
                comboBox_Question.Items.Add("1.8：串口电子纸刷新间隔较短时出现残影？");
                comboBox_Question.Items.Add("1.9：低温环境下电子纸刷新反应慢？");
                comboBox_Question.Items.Add("1.10：写入新的图像数据后依然显示原来的图像？");
                comboBox_Question.Items.Add("1.11：长期上电导致电子纸IC受损？");
                comboBox_Question.Items.Add("1.12：电子纸刷新一段时间后屏幕边角变灰？");
                comboBox_Question.Items.Add("1.13：电子纸全刷闪烁次数比较多？");
                comboBox_Question.Items.Add("1.14：可否在室外阳光下使用？");
                comboBox_Question.Items.Add("1.15：电子纸DPI计算方法？");
            }
            // Same pattern as the branch above: key, recorded name, then items numbered 1.1 to
            // 1.13 in the order of the answers in timer1_Tick's group with this name.
            if(question_get.Contains("1.局刷问题"))
            {
                s_name = "1.局刷问题";
                comboBox_Question.Items.Add("1.1：局刷像素点的最小单位是多少？");
                comboBox_Question.Items.Add("1.2：如何实现全屏局刷？");
                comboBox_Question.Items.Add("1.3：全屏局刷黑色显示效果不好？");
                comboBox_Question.Items.Add("1.4：短时间间隔内连续进行全屏局刷后，屏幕无法使用了？");
                comboBox_Question.Items.Add("1.5：多次进行全屏局刷后，电子纸残影严重？");
                comboBox_Question.Items.Add("1.6：全屏局刷多次后显示局部变淡？");
                comboBox_Question.Items.Add("1.7：如何理解GDEW系列电子纸的局刷过程？");
                comboBox_Question.Items.Add("1.8：GDEH系列电子纸局刷残影严重？");
                comboBox_Question.Items.Add("1.9：如何在不同位置同时局刷？");
                comboBox_Question.Items.Add("1.10：在多个位置进行局刷，几次之后字体变浅？");
                comboBox_Question.Items.Add("1.11：可否重新上电后直接从局刷开始运行？");
                comboBox_Question.Items.Add("1.12：全刷正常，局刷显示异常？");
                comboBox_Question.Items.Add("1.13：想进一步了解电子纸的局刷波形？");
            }
            // Five items, 1.1 to 1.5; none of these numbers contains another, so in timer1_Tick
            // each of these questions matches a single answer line.
            if(question_get.Contains("1.三色电子纸问题"))
            {
                s_name = "1.三色电子纸问题";
                comboBox_Question.Items.Add("1.1：三色电子纸如何对图片取模？");
                comboBox_Question.Items.Add("1.2：三色电子纸底色无法消除？");
                comboBox_Question.Items.Add("1.3：三色电子纸红色显示偏浅？");
                comboBox_Question.Items.Add("1.4：三色电子纸红色显示异常？");
                comboBox_Question.Items.Add("1.5：三色电子纸可以作为单色电子纸使用？");
            }
            // Short categories like this one add one or two items, but still follow the rule that
            // the recorded name must equal the key tested in timer1_Tick.
            if (question_get.Contains("1.柔性电子纸问题"))
            {
                s_name = "1.柔性电子纸问题";
                comboBox_Question.Items.Add("1.1：柔性电子纸驱动程序和玻璃基板电子纸通用？");
                comboBox_Question.Items.Add("1.2：柔性电子纸的弯曲角度及弯曲方向？");
            }
            if (question_get.Contains("1.低温电子纸问题"))
            {
                s_name = "1.低温电子纸问题";
                comboBox_Question.Items.Add("1.1：低温电子纸程序与常温电子纸程序通用？");
            }
            if (question_get.Contains("1.电子纸外观"))
            {
                s_name = "1.电子纸外观";
                comboBox_Question.Items.Add("1.1：黑白红三色电子纸的白色比黑白单色电子纸的白色偏浅？");
            }
            // Besides the list, this branch writes the controller name straight into label_ic.
            // timer3_Tick writes the same value for this entry on its own within 300 ms, so both
            // paths agree on what the label shows.
            if (question_get.Contains("1.GDEW0102I4F"))
            {
                this.label_ic.Text = "UC8175";
                s_name = "1.GDEW0102I4F";
                comboBox_Question.Items.Add("1.1：GDEW0102I4F的FPC金手指尺寸在DEMO中为32PIN，而规格书为30PIN？");
                comboBox_Question.Items.Add("1.2：GDEW0102I4F电子纸工作电流典型值为8mA，为什么这么大？");
                comboBox_Question.Items.Add("1.3：GDEW0102I4F电子纸刷新过程中屏幕有条纹闪烁？");
                comboBox_Question.Items.Add("1.4：GDEW0102I4F压接式电子纸的焊接温度？");
                comboBox_Question.Items.Add("1.5：GDEW0102I4F用ACF压接方式，电子纸刷新导致主控重启？");
            }
            // Some items start with a space. That does not affect matching, because timer1_Tick
            // looks for the number with Contains anywhere in the question text.
            if (question_get.Contains("1.GDEW0154T8"))
            {
                s_name = "1.GDEW0154T8";
                comboBox_Question.Items.Add(" 1.1：如何理解GDEW0154T8电子纸的局部刷新过程？");
                comboBox_Question.Items.Add(" 1.2：无法驱动GDEW0154T8电子纸？");
                comboBox_Question.Items.Add(" 1.3：GDEW0154T8电子纸的刷新有问题？");
                comboBox_Question.Items.Add(" 1.4：如何选择OTP或在GDEW0154T8电子纸的规格中注册？");
            }
            if(question_get.Contains("1.GDEW0154Z17"))
            {
                s_name = "1.GDEW0154Z17";
                comboBox_Question.Items.Add(" 1.1：电子纸的环境温度是多少？");
                comboBox_Question.Items.Add(" 1.2：GDEW0154Z17更新图像数据后，电子纸未刷新？");
                comboBox_Question.Items.Add(" 1.3：三色电子纸可以用作单色电子纸？");
                comboBox_Question.Items.Add(" 1.4：进入深度睡眠模式后如何再次刷新？");
            }
            if (question_get.Contains("1.GDEW0154Z04"))
            {
                s_name = "1.GDEW0154Z04";
                comboBox_Question.Items.Add("1.1：GDEW0154Z04黑白图像取模出现错误？");
                comboBox_Question.Items.Add("1.2：GDEW0154Z04当作单色屏使用刷新模糊？");
                comboBox_Question.Items.Add("1.3：GDEW0154Z04电子纸显示红色偏浅？");
                comboBox_Question.Items.Add("1.4：GDEW0154Z04时序图中DSP的含义？");
                comboBox_Question.Items.Add("1.5：使用GDEW0154Z04程序能否驱动该电子纸？");
            }
            if (question_get.Contains("1.GDEW0213T5"))
            {
                s_name = "1.GDEW0213T5";
                comboBox_Question.Items.Add("1.1：GDEW0213T5的局刷时间能否缩短？");
                comboBox_Question.Items.Add("1.2：GDEW0213T5局刷显示效果对比GDEW021电子纸哪一个更好？");
                comboBox_Question.Items.Add("1.3：GDEW0213T5快速刷新电子纸出现残影？");
            }
            if (question_get.Contains("1.GDEW0213I5F"))
            {
                s_name = "1.GDEW0213I5F";
            }
            if (question_get.Contains("1.GDEW0213V7LT"))
            {
                s_name = "1.GDEW0213V7LT";
                comboBox_Question.Items.Add(" 1.1：GDEW0213V7LT电子纸的最小像素数是多少？");
                comboBox_Question.Items.Add(" 1.2：GDEW0213V7LT电子纸不能正常刷新？");
            }
            if (question_get.Contains("1.GDEW0213Z16"))
            {
                s_name = "1.GDEW0213Z16";
                comboBox_Question.Items.Add(" 1.1：无法点亮GDEW0213Z16电子纸？");
                comboBox_Question.Items.Add(" 1.2：为什么刷新GDEW0213Z16电子纸时它响应缓慢？");
                comboBox_Question.Items.Add(" 1.3：一些电子纸的红色太浅了，边缘处更严重？");
            }
            if (question_get.Contains("1.GDEW027W3"))
            {
                s_name = "1.GDEW027W3";
                comboBox_Question.Items.Add(" 1.1：为什么在深度睡眠模式下GDEW027W3电子纸的电流如此之高？");
                comboBox_Question.Items.Add(" 1.2：为什么GDEW027W3电子纸的刷新异常？");
                comboBox_Question.Items.Add(" 1.3：想进一步了解GDEW027W3电子纸的波形？");
                comboBox_Question.Items.Add(" 1.4：在GDEW027W3电子纸的规格中找不到0x11和0x13命令？");
                comboBox_Question.Items.Add(" 1.5：GDEW027W3电子纸无法全屏刷新？");
                comboBox_Question.Items.Add(" 1.6：GDEW027W3电子纸的待机模式和当前的深度睡眠模式？");
            }
            if (question_get.Contains("1.GDEW027C44"))
            {
                s_name = "1.GDEW027C44";
                comboBox_Question.Items.Add(" 1.1：GDEW027C44电子纸显示异常？");
                comboBox_Question.Items.Add(" 1.2：GDEW027C44电子纸的红色太浅？");
                comboBox_Question.Items.Add(" 1.3：GDEW027C44电子纸的红色异常？");
            }
            // Seven items numbered 1.1 to 1.7, paired by number with the seven answer lines of the
            // same-named group in timer1_Tick.
            if (question_get.Contains("1.GDEW029T5"))
            {
                s_name = "1.GDEW029T5";
                comboBox_Question.Items.Add(" 1.1：GDEW029T5的图像颠倒了？");
                comboBox_Question.Items.Add(" 1.2：GDEW029T5电子纸在掉电后会慢慢变黑？");
                comboBox_Question.Items.Add(" 1.3：GDEW029T5电子纸的颜色在多个位置局部刷新几次后太浅了？");
                comboBox_Question.Items.Add(" 1.4：GDEW029T5进入深度睡眠模式后无法唤醒电子纸？");
                comboBox_Question.Items.Add(" 1.5：在GDEW029T5示例程序中找不到0x13命令？");
                comboBox_Question.Items.Add(" 1.6：GDEW029T5深度睡眠模式后，BUSY状态是否错误？");
                comboBox_Question.Items.Add(" 1.7：我可以在GDEW029T5单色电子纸程序中删除0x13命令？");
            }
            if (question_get.Contains("1.GDEW029Z10"))
            {
                s_name = "1.GDEW029Z10";
                comboBox_Question.Items.Add(" 1.1：GDEW029Z10电子纸在延迟5分钟的测试中有水平条？");
                comboBox_Question.Items.Add(" 1.2：无法点亮GDEW029Z10电子纸？");
                comboBox_Question.Items.Add(" 1.3：GDEW029Z10电子纸无法显示？");
                comboBox_Question.Items.Add(" 1.4：如何获取GDEW029Z10电子纸的图像数据？");
            }
            if (question_get.Contains("1.GDEW029I6F"))
            {
                s_name = "1.GDEW029I6F";
                comboBox_Question.Items.Add(" 1.1GDEW029I6F电子纸的刷新和待机功耗？");
                comboBox_Question.Items.Add(" 1.2：如何驱动GDEW029I6F电子纸？");
            }
            if (question_get.Contains("1.GDEW0371W7"))
            {
                s_name = "1.GDEW0371W7";
                comboBox_Question.Items.Add("1.1：GDEW0371W7电子纸是否支持局刷？");
            }
            if (question_get.Contains("1.GDEW042T2"))
            {
                s_name = "1.GDEW042T2";
                comboBox_Question.Items.Add(" 1.1：GDEW042T2电子纸局部刷新时间？");
                comboBox_Question.Items.Add(" 1.2：为什么刷新时GDEW042T2电子纸显示反转？");
                comboBox_Question.Items.Add(" 1.3：为什么在打印单个像素点时出错？");
                comboBox_Question.Items.Add(" 1.4：GDEW042T2电子纸的显示颜色是否太暗？");
                comboBox_Question.Items.Add(" 1.5：GDEW042T2电子纸的局部刷新颜色是否太浅？");
                comboBox_Question.Items.Add(" 1.6：GDEW042T2电子纸无法刷新？");
                comboBox_Question.Items.Add(" 1.7：局部刷新时GDEW042T2电子纸的坐标原点在哪里？");
            }
            // Five items; the numbers 1.1 to 1.5 are what tie each question to its answer line in
            // timer1_Tick.
            if (question_get.Contains("1.GDEW042Z15"))
            {
                s_name = "1.GDEW042Z15";
                comboBox_Question.Items.Add(" 1.1：如何将GDEW042Z15电子纸用作单色电子纸？");
                comboBox_Question.Items.Add(" 1.2：为什么GDEW042Z15电子纸升压值为+ 15V，-11V？");
                comboBox_Question.Items.Add(" 1.3：GDEW042Z15电子纸不能点亮？");
                comboBox_Question.Items.Add(" 1.4：GDEW042Z15电子纸无法显示？");
                comboBox_Question.Items.Add(" 1.5：GDEW042Z15电子纸程序移植后MCU崩溃？");
            }
            if (question_get.Contains("1.GDEH042Z21"))
            {
                s_name = "1.GDEH042Z21";
                comboBox_Question.Items.Add("1.1：GDEH042Z21偶尔屏幕无法启动现象？");
            }
            if (question_get.Contains("1.GDEW0583T7"))
            {
                s_name = "1.GDEW0583T7";
                comboBox_Question.Items.Add("1.1：GDEW0583T7电子纸在刷新的过程中有规则的条纹？");
            }
            if (question_get.Contains("1.GDEW0583Z21"))
            {
                s_name = "1.GDEW0583Z21";
                comboBox_Question.Items.Add("1.1：GDEW0583Z21三色电子纸红色偏深？");
                comboBox_Question.Items.Add("1.2：GDEW0583Z21三色电子纸红色显示如何调整？");
            }
            if (question_get.Contains("1.GDEW075T8"))
            {
                s_name = "1.GDEW075T8";
                comboBox_Question.Items.Add("1.1: 微控制器RAM很小，无法直接存储接收到的GDEW075T8图像数据？");
                comboBox_Question.Items.Add("1.2: GDEW075T8电子纸IC手册没有关于LUT编写的详细描述？");
                comboBox_Question.Items.Add("1.3: 刷新GDEW075T8电子纸时有残像？");
            }
            if (question_get.Contains("1.GDEW075T7"))
            {
                s_name = "1.GDEW075T7";
                comboBox_Question.Items.Add("1.1：GDEW075T7电子纸显示烧屏现象？");
            }
            if (question_get.Contains("1.GDEW075Z09"))
            {
                s_name = "1.GDEW075Z09";
                comboBox_Question.Items.Add(" 1.1：GDEW075Z09电子纸的背景色无法消除？");
                comboBox_Question.Items.Add(" 1.2：想提高GDEW075Z09电子纸的刷新速度？");
                comboBox_Question.Items.Add(" 1.3：GDEW075Z09电子纸电源关闭后，屏幕变灰？");
                comboBox_Question.Items.Add(" 1.4：GDEW075Z09电子纸的颜色是否太暗？");
                comboBox_Question.Items.Add(" 1.5：如何调整GDEW075Z09电子纸中红色的显示？");
                comboBox_Question.Items.Add(" 1.6：GDEW075Z09电子纸图像反转了？");
                comboBox_Question.Items.Add(" 1.7：GDEW075Z09电子纸规格书给出的刷新时间是15〜20s（25°C）。刷新时间可以缩短？");
            }
            if(question_get.Contains("1.GDEW1248T3"))
            {
                s_name = "1.GDEW1248T3";
                comboBox_Question.Items.Add("1.1：GDEW1248T3电子纸无法点亮问题1？");
                comboBox_Question.Items.Add("1.2：GDEW1248T3电子纸无法点亮问题2？");
            }
            if (question_get.Contains("1.GDEW1248Z95"))
            {
                s_name = "1.GDEW1248Z95";
                comboBox_Question.Items.Add("1.1: GDEW1248z95电子纸颜色太浅?");
                comboBox_Question.Items.Add("1.2: GDEW1248Z95电子纸已无法正确刷新?");
            }
            if (question_get.Contains("1.GDEP015OC1"))
            {
                s_name = "1.GDEP015OC1";
                comboBox_Question.Items.Add(" 1.1：想要在室外阳光下使用GDEP015OC1？");
                comboBox_Question.Items.Add(" 1.2：GDEP015OC1电子纸可以更改屏幕的显示方向？");
            }
            if (question_get.Contains("1.GDEH0154D27"))
            {
                s_name = "1.GDEH0154D27";
                comboBox_Question.Items.Add(" 1.1：GDEH0154D27电子纸在部分模式下连续全屏刷新后无法显示？");
                comboBox_Question.Items.Add(" 1.2：再次打开电源时，GDEH0154D27电子纸可以开始局部刷新？");
                comboBox_Question.Items.Add(" 1.3：GDEH0154D27电子纸当全屏刷新正常时，局部刷新异常？");
                comboBox_Question.Items.Add(" 1.4：GDEH0154D27电子纸的图像刷新时出现偏差？");
                comboBox_Question.Items.Add(" 1.5：GDEH0154D27电子纸是否支持图像旋转？");
                comboBox_Question.Items.Add(" 1.6：GDEH0154D27电子纸显示有残影？");
            }
            if (question_get.Contains("1.GDEH0154D67"))
            {
                s_name = "1.GDEH0154D67";
                comboBox_Question.Items.Add(" 1.1：GDEH0154D67的图像刷新时出现偏差？");
                comboBox_Question.Items.Add(" 1.2：想知道GDEH0154D67的局部刷新方向？");
                comboBox_Question.Items.Add(" 1.3：长期通电后，GDEH0154D67电子纸IC是否损坏？");
            }
            if (question_get.Contains("1.GDEH0213B1"))
            {
                s_name = "1.GDEH0213B1";
            }
            if (question_get.Contains("1.GDEH0213B72"))
            {
                s_name = "1.GDEH0213B72";
                comboBox_Question.Items.Add("1.1：GDEH0213B72可否替换GDEH0213B1？");
                comboBox_Question.Items.Add("1.2：GDEH0213B1程序无法驱动GDEH0213B72？");
                comboBox_Question.Items.Add("1.3：GDEH0213B72手册中没有温度传感器的介绍？");
            }
            // Six items, 1.1 to 1.6, each answered by the matching number in timer1_Tick's group
            // of the same name.
            if (question_get.Contains("1.GDEH0213B73"))
            {
                s_name = "1.GDEH0213B73";
                comboBox_Question.Items.Add("1.1：GDEH0213B73需要修改原有的驱动电路？");
                comboBox_Question.Items.Add("1.2：GDEH0213B73局刷多次后残影严重？");
                comboBox_Question.Items.Add("1.3：GDEH0213B73想用内置波形？");
                comboBox_Question.Items.Add("1.4：GDEH0213B72与GDEH0213B73取模方式一样？");
                comboBox_Question.Items.Add("1.5：GDEH0213B72与GDEH0213B73如何识别？");
                comboBox_Question.Items.Add("1.6：GDEH0213B73使用外置波形局部刷新有残影？");
            }
            if (question_get.Contains("1.GDEH029A1"))
            {
                s_name = "1.GDEH029A1";
                comboBox_Question.Items.Add("1.1：GDEH029A1如何关闭黑边框？");
            }
            if (question_get.Contains("1.GDEM0154E97LT"))
            {
                s_name = "1.GDEM0154E97LT";
                comboBox_Question.Items.Add("1.1：GDEM0154E97LT驱动程序中未看到温度传感器的操作？");
                comboBox_Question.Items.Add("1.2：GDEM0154E97LT这款电子纸支持局刷？");
            }
            if (question_get.Contains("1.GDEM0290E27LT"))
            {
                s_name = "1.GDEM029E27LT";
            }
            if(question_get.Contains("1.GDE043A2"))
            {
                s_name = "1.GDE043A2";
                comboBox_Question.Items.Add("1.1：GDE043A2这款电子纸支持局刷？");
            }
            // Four items; this key also appears as a case in timer3_Tick, so choosing it sets both
            // the question list and the controller label.
            if(question_get.Contains("1.GDE060BA"))
            {
                s_name = "1.GDE060BA";
                comboBox_Question.Items.Add("1.1：GDE060BA电子纸局刷为什么要闪烁一下？");
                comboBox_Question.Items.Add("1.2：GDE060BA刷新一张图的时间是多少？");
                comboBox_Question.Items.Add("1.3：GDE060BA这款电子纸取模方式是什么？");
                comboBox_Question.Items.Add("1.4：GDE060BA是否支持树莓派驱动？");
            }
            if(question_get.Contains("1.GDE060F3"))
            {
                s_name = "1.GDE060F3";
                comboBox_Question.Items.Add("1.1：GDE060F3这款电子纸支持什么DEMO板？");
                comboBox_Question.Items.Add("1.2：GDE060F3原点坐标位置确定？");
            }
            if(question_get.Contains("1.GDEW080T5"))
            {
                s_name = "1.GDEW080T5";
                comboBox_Question.Items.Add("1.1：GDEW080T5这款电子纸支持什么DEMO板？");
            }
            // From here on the keys and the item numbers start with "2.", for entries that
            // comboBox_Select_Click lists under the second area; timer1_Tick's answer lines for
            // these groups search for "2.x".
            if(question_get.Contains("2.MOS管型号"))
            {
                s_name = "2.MOS管型号";
                comboBox_Question.Items.Add("2.1：驱动电路MOS管选型很困难？");
            }
            if(question_get.Contains("2.二极管型号"))
            {
                s_name = "2.二极管型号";
                comboBox_Question.Items.Add("2.1：驱动电路二极管选型？");
            }
            if(question_get.Contains("2.电感型号"))
            {
                s_name = "2.电感型号";
                comboBox_Question.Items.Add("2.1：驱动电路电感选型？");
            }
            // Twelve items numbered 2.1 to 2.12. In timer1_Tick, "2.10" to "2.12" all contain
            // "2.1", which is why their answer lines sit after the "2.1" line there.
            if (question_get.Contains("2.客户设计驱动电路"))
            {
                s_name = "2.客户设计驱动电路";
                comboBox_Question.Items.Add("2.1：自己做的驱动板无法驱动电子纸？");
                comboBox_Question.Items.Add("2.2：设计驱动板需要注意什么？");
                comboBox_Question.Items.Add("2.3：单片机RAM比较小，无法直接存储接收到的图片数据？");
                comboBox_Question.Items.Add("2.4：没有连接电子纸时，驱动的状态如何？");
                comboBox_Question.Items.Add("2.5：电子纸仅上电，升压电路是否自动升压？");
                comboBox_Question.Items.Add("2.6：驱动电路MOS管发热？");
                comboBox_Question.Items.Add("2.7：MOS管击穿？");
                comboBox_Question.Items.Add("2.8：电子纸驱动电路电容耐压范围？");
                comboBox_Question.Items.Add("2.9：电子纸升压值不正常？");
                comboBox_Question.Items.Add("2.10：显示颜色偏浅或偏暗？");
                comboBox_Question.Items.Add("2.11：电子纸无法驱动显示或偶尔能显示？");
                comboBox_Question.Items.Add("2.12：PREVGH升压电容击穿，MOS管击穿？");
            }
            // Three items, 2.1 to 2.3, answered by the group of the same name in timer1_Tick.
            if(question_get.Contains("2.功耗"))
            {
                s_name = "2.功耗";
                comboBox_Question.Items.Add("2.1：电子纸低功耗控制方式有哪些？");
                comboBox_Question.Items.Add("2.2：电子纸深度睡眠模式的电流偏高？");
                comboBox_Question.Items.Add("2.3：电子纸最大功率的计算方法？");
            }
            if(question_get.Contains("2.输入电压范围"))
            {
                s_name = "2.输入电压范围";
                comboBox_Question.Items.Add("2.1：DEMO板MCU供电为5V，可否直接驱动电子纸？");
            }
            // The key includes a space inside the name; Contains matches it as-is, so the entry
            // text in comboBox_Select_Click and the comparison in timer1_Tick must keep that same
            // spacing.
            if(question_get.Contains("2.Arduino UNO"))
            {
                s_name = "2.Arduino UNO";
                comboBox_Question.Items.Add("2.1：使用Arduino驱动板无法点亮电子纸？");
                comboBox_Question.Items.Add("2.2：Arduino驱动电子纸后，BUSY一直处于忙状态？");
                comboBox_Question.Items.Add("2.3：有关Arduino通用板驱动电子纸的设置？");
            }
            if(question_get.Contains("2.ESP8266"))
            {
                s_name = "2.ESP8266";
            }
            // Nine items, 2.1 to 2.9; since no number reaches 2.10, none of them contains another,
            // and each question hits exactly one answer line.
            if(question_get.Contains("2.TCON板"))
            {
                s_name = "2.TCON板";
                comboBox_Question.Items.Add("2.1：TCON板如何下载？");
                comboBox_Question.Items.Add("2.2：TCON板是否支持触摸屏驱动？");
                comboBox_Question.Items.Add("2.3：TCON板如何在刷新后power off？");
                comboBox_Question.Items.Add("2.4：TCON板如何设置局刷时不反显？");
                comboBox_Question.Items.Add("2.5：测试TCON板，发现GND测试点不通？");
                comboBox_Question.Items.Add("2.6：TCON板在待机和刷新时的工作电流都是多少？");
                comboBox_Question.Items.Add("2.7：TCON板是否支持温度传感器？");
                comboBox_Question.Items.Add("2.8：TCON板上的升压电感有异响？");
                comboBox_Question.Items.Add("2.9：TCON板应如何供电？");
            }
            if(question_get.Contains("2.转接板移植"))
            {
                s_name = "2.转接板移植";
                comboBox_Question.Items.Add("2.1：电子纸从GDEH系列切换到GDEW系列该如何操作？");
                comboBox_Question.Items.Add("2.2：电子纸转接板如何与其他MCU对接？");
            }
            if(question_get.Contains("2.FPC插座选择"))
            {
                s_name = "2.FPC插座选择";
                comboBox_Question.Items.Add("2.1：SPI串口电子纸FPC插座如何选择？");
            }
            if(question_get.Contains("2.FPC长度范围"))
            {
                s_name = "2.FPC长度范围";
                comboBox_Question.Items.Add("2.1：想做FPC延长线，具体长度范围是多少？");
            }
            // Five items; the answer lines for this group in timer1_Tick begin with a space, which
            // is shown as part of the answer.
            if(question_get.Contains("2.SPI工作相关"))
            {
                s_name = "2.SPI工作相关";
                comboBox_Question.Items.Add("2.1：是否支持串口通讯？");
                comboBox_Question.Items.Add("2.2：是否支持电流测量？");
                comboBox_Question.Items.Add("2.3：是否支持串口下载？");
                comboBox_Question.Items.Add("2.4：是否支持开发其他产品？");
                comboBox_Question.Items.Add("2.5：是否支持同时驱动多组电子纸？");
            }
            if(question_get.Contains("2.GDR相关"))
            {
                s_name = "2.GDR相关";
                comboBox_Question.Items.Add("2.1：电子纸的IC的开关频率？");
            }
            if(question_get.Contains("2.前置光板"))
            {
                s_name = "2.前置光板";
                comboBox_Question.Items.Add("2.1：电子纸前置光图纸正负极？");
            }
            // Keys from here on belong to the third area, and their items are numbered "3.x" to
            // match the third-area groups in timer1_Tick.
            if(question_get.Contains("3.图片取模"))
            {
                s_name = "3.图片取模";
                comboBox_Question.Items.Add("3.1：Image2Lcd软件使用注册问题？");
                comboBox_Question.Items.Add("3.2：三色电子纸如何对图片取模？");
                comboBox_Question.Items.Add("3.3：3.71寸以下电子纸取摸方向问题？");
            }
            // Eleven items, 3.1 to 3.11; in timer1_Tick "3.10" and "3.11" overwrite the "3.1"
            // answer because they are tested later.
            if (question_get.Contains("3.示例程序"))
            {
                s_name = "3.示例程序";
                comboBox_Question.Items.Add("3.1：无法编译我们提供的示例程序？");
                comboBox_Question.Items.Add("3.2：电子纸刷新两幅画面中间有延时，可否去掉？");
                comboBox_Question.Items.Add("3.3：如何改变电子纸显示刷新速度？");
                comboBox_Question.Items.Add("3.4：更改刷新频率后测试，屏幕有横条？");
                comboBox_Question.Items.Add("3.5：进入深度睡眠模式后如何再次刷新？");
                comboBox_Question.Items.Add("3.6：使用LUT程序显示偏浅？");
                comboBox_Question.Items.Add("3.7：GDEW系列电子纸如何选择OTP模式与Register模式？");
                comboBox_Question.Items.Add("3.8：GDEW系列电子纸程序中可否去掉0x13命令？");
                comboBox_Question.Items.Add("3.9：刷新模式由局刷切换为全刷后无法显示？");
                comboBox_Question.Items.Add("3.10：局刷缓慢，底色无法清除？");
                comboBox_Question.Items.Add("3.11：规格书中查询不到一些命令的解释？");
            }
            // Thirteen items, 3.1 to 3.13, each paired with an answer line of the same number in
            // timer1_Tick.
            if (question_get.Contains("3.程序移植"))
            {
                s_name = "3.程序移植";
                comboBox_Question.Items.Add("3.1：如何编写电子纸驱动程序？");
                comboBox_Question.Items.Add("3.2：修改程序后电子纸刷新异常？");
                comboBox_Question.Items.Add("3.3：电子纸BUSY引脚一直处于忙状态？");
                comboBox_Question.Items.Add("3.4：电子纸进入休眠后BUSY状态不对？");
                comboBox_Question.Items.Add("3.5：如何读取寄存器？");
                comboBox_Question.Items.Add("3.6：添加定时器程序后，电子纸进入休眠后无法唤醒？");
                comboBox_Question.Items.Add("3.7：电子纸断电后屏幕变灰？");
                comboBox_Question.Items.Add("3.8：如何用nRF芯片驱动电子纸？");
                comboBox_Question.Items.Add("3.9：电子纸是否支持Python？");
                comboBox_Question.Items.Add("3.10：电子纸能否支持Linux系统移植？");
                comboBox_Question.Items.Add("3.11：使用CC2530处理器连接电子纸转接板无法点亮电子纸？");
                comboBox_Question.Items.Add("3.12：DEMO板是否支持GCC编译环境？");
                comboBox_Question.Items.Add("3.13：UC系列电子纸BUSY引脚一直处于忙状态？");
            }
            // Ten items, 3.1 to 3.10; the "3.10" question contains "3.1" and relies on the later
            // line in timer1_Tick to replace that answer.
            if (question_get.Contains("3.程序下载"))
            {
                s_name = "3.程序下载";
                comboBox_Question.Items.Add("3.1：如何下载程序？");
                comboBox_Question.Items.Add("3.2：没有J-link仿真器怎么办？");
                comboBox_Question.Items.Add("3.3：TCON板无法使用USB下载程序？");
                comboBox_Question.Items.Add("3.4：Keil4软件无法识别J-link仿真器？");
                comboBox_Question.Items.Add("3.5：使用Keil5下载驱动程序报错？");
                comboBox_Question.Items.Add("3.6：购买了多款电子纸和一块DEMO板，无法驱动电子纸？");
                comboBox_Question.Items.Add("3.7：使用USB下载程序后无法点亮电子纸？");
                comboBox_Question.Items.Add("3.8：Keil4的工程可以用Keil5下载？");
                comboBox_Question.Items.Add("3.9：程序下载完有提示？");
                comboBox_Question.Items.Add("3.10：如何计算整个程序占用的ROM及RAM大小？");
            }
        }

        /// <summary>
        /// Polls every 200 ms and fills textBox_Answer with the canned answer for the current
        /// s_name group and question number. Because it writes only into an empty box, an answer
        /// that is already shown, or anything the user typed into the box, stays until a click
        /// handler clears it. While an answer is shown, each tick costs one Trim and one
        /// comparison.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Read fresh on every tick, so typing a question number into the combo box works as
            // well as picking an item from the list.
            string combox_Question_B = this.comboBox_Question.Text.Trim();
            // This guard makes the fill happen once. The first tick after a question is chosen
            // writes the answer, and every later tick skips the lookup until the box is emptied
            // again. If the chosen question has no matching line, the box stays empty and the
            // lookup repeats on every tick.
            if (textBox_Answer.Text == "")
            {
                // Inside a group, the number tests are also separate if statements run top to
                // bottom, so when several match, the last assignment wins. Worked case: a "1.12"
                // question contains both "1.1" and "1.12"; the "1.1" line writes first and the
                // "1.12" line then overwrites it. A longer number must therefore stay below any
                // shorter number it contains.
                if (s_name == "1.电子纸常见问题")
                {
                    if (combox_Question_B.Contains("1.1")) this.textBox_Answer.Text = "请检查电子纸FPC是否插反，转接板FPC插座是否有人为损坏，硬件是否有引脚接反。若为DESPI驱动板，请检查M02主板上的P3短接帽是否接通。";
                    if (combox_Question_B.Contains("1.2")) this.textBox_Answer.Text = "请检查电源是否供电不足或不稳定，供电不足或电源不稳定会导致数据丢失从而图像偏移。";
                    if (combox_Question_B.Contains("1.3")) this.textBox_Answer.Text = "可能是取模方式错误导致，如果是局部花屏，则是用户的图片尺寸或者取模分辨率不正常所致。";
                    if (combox_Question_B.Contains("1.4")) this.textBox_Answer.Text = "我们的所有电子纸都支持90度图像旋转，需要通过更改取模图片和取模方式实现，GDEW全系列和GDEH029A1同时支持180度图像旋转，需要通过程序初始化设置实现，规格书中有关于显示方向的相关设置说明。";
                    if (combox_Question_B.Contains("1.5")) this.textBox_Answer.Text = "由于仿真器供电不稳定，导致电子纸刷新的时候电压被拉低，建议更换电源。";
                    if (combox_Question_B.Contains("1.6")) this.textBox_Answer.Text = "其实这是电子纸刷新消除残影的过程，属于正常现象，请关注最终的刷新画面。";
                    if (combox_Question_B.Contains("1.7")) this.textBox_Answer.Text = "规格书中有相关标注，大多数电子纸的原点在其右上角，纵向为X轴，横向为Y轴，个别电子纸除外（4.2寸和7.5寸低分为左上角）。";
                    if (combox_Question_B.Contains("1.8")) this.textBox_Answer.Text = "SPI串口电子纸刷新间隔至少为180s，尤其是大尺寸的电子纸，间隔过短会出现残影，影响电子纸的刷新效果。";
                    if (combox_Question_B.Contains("1.9")) this.textBox_Answer.Text = "电子纸内置温度传感器，使用环境温度偏低时，内部调取的波形会有差异，刷新时间也会有影响。";
                    // Overwrites the "1.1" answer written a few lines above on the same tick,
                    // since "1.10" contains "1.1".
                    if (combox_Question_B.Contains("1.10")) this.textBox_Answer.Text = "请确认在更新完图像数据后是否对Keil进行了重新编译，编译是否没有报错，程序是否成功下载。";
                    if (combox_Question_B.Contains("1.11")) this.textBox_Answer.Text = "电子纸在长期不刷新的情况下要断电或者进入深度休眠模式。";
                    if (combox_Question_B.Contains("1.12")) this.textBox_Answer.Text = "电子纸刷新完后需要设置休眠模式，或设置休眠模式后断电。";
                    if (combox_Question_B.Contains("1.13")) this.textBox_Answer.Text = "电子纸全刷都需要闪屏去除上一张图片的残影，而局刷不存在屏幕闪烁现象，但是最多局刷5次后需要用全刷清屏一次，以免多次局刷屏幕残影严重。";
                    if (combox_Question_B.Contains("1.14")) this.textBox_Answer.Text = "需要遮挡阳光，同时还要做好防潮防水措施，否则电子纸在日光的直射下会不同程度的损坏。";
                    // The answer's own worked example: 27.5 / 25.39 ≈ 1.083, and 152 / 1.083 ≈
                    // 140.4, which the text gives as 140.
                    if (combox_Question_B.Contains("1.15")) this.textBox_Answer.Text = "1英寸像素点个数，例如：1.54寸分辨率152*152，AA区域27.5x27.5 ，DPI=152/（27.5/25.39）=140";
                }
                // Second general group. Its numbers run 1.1 to 1.13, so "1.10" to "1.13" rely on
                // last-match-wins to replace the "1.1" text.
                if (s_name == "1.局刷问题")
                {
                    if (combox_Question_B.Contains("1.1")) this.textBox_Answer.Text = "局刷在x轴方向上以8个像素点为最小单位。电子纸可显示的最小局刷区域为8个像素点，太小的话，电子纸无法正常显示。";
                    if (combox_Question_B.Contains("1.2")) this.textBox_Answer.Text = "需要把局刷的分辨率改成屏幕分辨率，然后正常进行局刷操作就可以了。";
                    if (combox_Question_B.Contains("1.3")) this.textBox_Answer.Text = "使用局刷程序进行全屏显示效果会受到影响，可以调整VCOM值改善黑色显示效果，或者直接采用内置波形OTP程序效果更佳。";
                    if (combox_Question_B.Contains("1.4")) this.textBox_Answer.Text = "串口电子纸全屏局刷的时间间隔与全刷一致，都为180秒，连续刷新已经属于违规操作，造成了电子纸损坏。";
                    if (combox_Question_B.Contains("1.5")) this.textBox_Answer.Text = "建议可以在连续使用全屏局刷几次后，进行一次全刷。";
                    if (combox_Question_B.Contains("1.6")) this.textBox_Answer.Text = "主要是在使用过程中长期上电和长期局刷所致，建议客户使用电子纸时不要长期局刷，同时在长期不刷新的时候做断电或者深度睡眠处理。";
                    if (combox_Question_B.Contains("1.7")) this.textBox_Answer.Text = "这款电子纸的局刷方式是：先刷old数据，再刷new数据，最后更新数据。";
                    if (combox_Question_B.Contains("1.8")) this.textBox_Answer.Text = "请检查程序，并确保加入了底色显示函数。";
                    if (combox_Question_B.Contains("1.9")) this.textBox_Answer.Text = "需要在软件设计的时候进行一下统一操作，先把不同位置的数据刷到电子纸IC内，最后统一做好Updata。";
                    // Replaces the text that the "1.1" test wrote on this tick, for the same
                    // reason as in the group above.
                    if (combox_Question_B.Contains("1.10")) this.textBox_Answer.Text = "这种情况需要减少局刷位置并每局刷5次进行1次清屏（提高VCOM的电压可以改善颜色，但是会使残影加重）";
                    if (combox_Question_B.Contains("1.11")) this.textBox_Answer.Text = "这样是不可行的，从局刷开始运行的话，残影很难消除。";
                    if (combox_Question_B.Contains("1.12")) this.textBox_Answer.Text = "请注意在处理局刷背景时，不要漏掉全刷背景图一步。";
                    if (combox_Question_B.Contains("1.13")) this.textBox_Answer.Text = "局刷波形的解释权归电子纸厂家所有，对外不提供任何电子纸波形的说明。";
                }
                // Five answers, 1.1 to 1.5. No number here contains another, so each question
                // matches a single line.
                if (s_name == "1.三色电子纸问题")
                {
                    if (combox_Question_B.Contains("1.1")) this.textBox_Answer.Text = "先做一张三色图，然后用图像处理软件（PhotoShop等）分离出两部分，一部分为黑白图，另一部分为红白图，分别取模替换程序中的相应图像数据即可（5.83寸和7.5寸低分除外）。";
                    if (combox_Question_B.Contains("1.2")) this.textBox_Answer.Text = "这个问题主要是长期放置时存在黑色图像造成的，三色电子纸在长期不用的时候，需要刷全白放置。";
                    if (combox_Question_B.Contains("1.3")) this.textBox_Answer.Text = "主要是由于长期放置导致，请按照规格书中的产品使用及存储注意事项操作电子纸。";
                    if (combox_Question_B.Contains("1.4")) this.textBox_Answer.Text = "请检测电路PREVGL电容是否接地。";
                    if (combox_Question_B.Contains("1.5")) this.textBox_Answer.Text = "理论上是可以的。但这样使用时，需要用对应的单色程序刷新这个三色电子纸，若没有对应的单色程序，就需要用加载外部波形的方式实现。";
                }
                // Group comparisons use ==, so s_name must equal this string exactly, unlike the
                // Contains tests that set it.
                if(s_name == "1.柔性电子纸问题")
                {
                    if (combox_Question_B.Contains("1.1")) this.textBox_Answer.Text = "一般情况下，同尺寸同分辨率的柔性电子纸和玻璃基板电子纸驱动程序是通用的。";
                    if (combox_Question_B.Contains("1.2")) this.textBox_Answer.Text = "IC是不允许弯曲的，且显示区域也不允许反复弯折。另外所谓的柔性指的是基板比较柔软，材质变的更轻薄。";
                }
                if (s_name == "1.低温电子纸问题")
                {
                    if (combox_Question_B.Contains("1.1")) this.textBox_Answer.Text = "低温电子纸与常温电子纸硬件完全兼容，软件只有初始化程序存在差异，其余都相同。";
                }
                if(s_name == "1.电子纸外观")
                {
                    if (combox_Question_B.Contains("1.1")) this.textBox_Answer.Text = "这主要是因为三色电子纸中有红色成分，在显示白色的时候，红色粒子会影响白色粒子的显示。此外，三色微胶囊中的白色粒子要比单色少一些。";
                }
                // Groups for individual display models follow. Each key here equals the s_name
                // value set in the same-named branch of comboBox_Question_Click.
                if (s_name == "1.GDEW0102I4F")
                {
                    if (combox_Question_B.Contains("1.1")) this.textBox_Answer.Text = "由于1.02寸电子纸FPC两边多出2PIN的位置，建议用户在设计驱动时选择32PIN的连接器。";
                    if (combox_Question_B.Contains("1.2")) this.textBox_Answer.Text = "由于用户使用的外围电路元器件不一样，电子纸工作电流会有差异。";
                    if (combox_Question_B.Contains("1.3")) this.textBox_Answer.Text = "这种情况通常是柔性基板受损所致，建议用户在使用时，电子纸下方不要放置坚硬的东西，以免基板电路损伤。";
                    if (combox_Question_B.Contains("1.4")) this.textBox_Answer.Text = "要看下ACF导电胶的温度建议参数，工厂是用300度压合的（压合用的是硅胶皮），如果是用铁氟龙的压头温度还可以再低些。";
                    if (combox_Question_B.Contains("1.5")) this.textBox_Answer.Text = "若电子纸根本没有点亮，请检查主控重启的原因是否为ACF压接问题。";
                }
                // Four answers for four items. The answer text quotes command values, but it is
                // only displayed and has no effect on this program.
                if (s_name == "1.GDEW0154T8")
                {
                    if (combox_Question_B.Contains("1.1")) this.textBox_Answer.Text = "该电子纸的局部刷新过程是：刷新旧数据-刷新新数据-更新数据。";
                    if (combox_Question_B.Contains("1.2")) this.textBox_Answer.Text = "请检查RST和BUSY引脚是否接反。";
                    if (combox_Question_B.Contains("1.3")) this.textBox_Answer.Text = "请检查您的程序并确保BUSY功能正确。";
                    if (combox_Question_B.Contains("1.4")) this.textBox_Answer.Text = "这主要是由数据部分在0x00命令下配置的。规格书中有详细的配置说明。通常0x1f是OTP模式，0xbf是寄存器模式。";
                }
                if (s_name == "1.GDEW0154Z17")
                {
                    if (combox_Question_B.Contains("1.1")) this.textBox_Answer.Text = "环境温度范围是0〜40度。";
                    if (combox_Question_B.Contains("1.2")) this.textBox_Answer.Text = "这可能是因为更新图像数据后没有重新编译Keil软件。";
                    if (combox_Question_B.Contains("1.3")) this.textBox_Answer.Text = "理论上可以。但是您需要使用单色电子纸程序来刷新此屏幕。";
                    if (combox_Question_B.Contains("1.4")) this.textBox_Answer.Text = "进入深度睡眠模式后，请使用该软件再次执行电子纸的初始化操作。";
                }
                if (s_name == "1.GDEW0154Z04")
                {
                    if (combox_Question_B.Contains("1.1")) this.textBox_Answer.Text = "三色电子纸的刷新间隔正常至少为180s。间隔时间太短会影响电子纸的刷新效果。";
                    if (combox_Question_B.Contains("1.2")) this.textBox_Answer.Text = "在GDEW0154Z04上更改图像时，应该以4灰度获得图像数据。这与其他屏幕不同。获取图像数据时请严格遵循说明。";
                    if (combox_Question_B.Contains("1.3")) this.textBox_Answer.Text = "请检查程序中是否存在任何问题，尤其是图像数据。请确保图像数据中的数组足够。我们发现一位客户在程序的图像数据中有一半为空。我们建议用户参考我们的示例程序进行设计。";
                    if (combox_Question_B.Contains("1.4")) this.textBox_Answer.Text = "由于这款电子纸是由外部波形驱动的，因此当环境温度低于15度时，VCOM应调整为0x1E，而当环境温度为15度或以上时，VCOM应调整为0x0A。";
                    if (combox_Question_B.Contains("1.5")) this.textBox_Answer.Text = "DSP是电子纸发送给MCU的反馈信息。收到信息后，MCU指示电子纸数据传输已完成。通常不使用此命令。";
                    if (combox_Question_B.Contains("1.6")) this.textBox_Answer.Text = "GDEW0154Z04电子纸的分辨率为200 * 200。使用它时，您需要选择相应的示例程序。1.54Z17程序无法驱动该屏幕。";
                }
                // Three answers, keyed 1.1 to 1.3, matching the three items listed for this key in
                // comboBox_Question_Click.
                if (s_name == "1.GDEW0213T5")
                {
                    if (combox_Question_B.Contains("1.1")) this.textBox_Answer.Text = "我们现在的示例程序中已经是该款电子纸IC的极限刷新时间，缩短局刷时间会带来更重的残影，不建议用户缩短时间。";
                    if (combox_Question_B.Contains("1.2")) this.textBox_Answer.Text = "该电子纸局刷显示效果比2.9寸要好。局刷尺寸越大残影越严重，建议用户选择小尺寸的电子纸进行局刷。";
                    if (combox_Question_B.Contains("1.3")) this.textBox_Answer.Text = "快速刷新更近似局刷，客户在使用的时候需要按照局刷的操作要求去做，刷新5次后用慢刷清屏一次。";
                }
                if (s_name == "1.GDEW0213I5F")
                {
                    if (combox_Question_B.Contains("1.1")) this.textBox_Answer.Text = "通常，电子纸局部刷新的最小单位在x轴方向上为8个像素。";
                    if (combox_Question_B.Contains("1.2")) this.textBox_Answer.Text = "请不要直接使用仿真器供电。由于仿真器的电源不稳定，刷新电子纸时电压会降低。更换电源后可以解决问题";
                }
                if (s_name == "1.GDEW0213V7LT")
                {
                }
                if (s_name == "1.GDEW0213Z16")
                {
                    if (combox_Question_B.Contains("1.1")) this.textBox_Answer.Text = "红色边缘泛白是由于LOT-FPL原材部分偏干导致，我们将重新调试waveform改善这种现象。";
                }
                // Six answers, 1.1 to 1.6; each sits on its own line, so reordering lines within a
                // group changes nothing unless one number contains another.
                if (s_name == "1.GDEW027W3")
                {
                    if (combox_Question_B.Contains("1.1")) this.textBox_Answer.Text = "这可能是因为升压部分的电容太大。";
                    if (combox_Question_B.Contains("1.2")) this.textBox_Answer.Text = "如果您自行修改了显示驱动程序功能和BUSY功能，请检查，显示功能是两个命令，因此请勿删除其中任何一个。";
                    if (combox_Question_B.Contains("1.3")) this.textBox_Answer.Text = "电子纸制造商拥有对局部刷新波形的解释权。";
                    if (combox_Question_B.Contains("1.4")) this.textBox_Answer.Text = "当您需要规格书中没有的命令说明时，可以查阅相应的IC手册。该手册中有详细的命令说明。";
                    if (combox_Question_B.Contains("1.5")) this.textBox_Answer.Text = "这主要是因为发送数据后您没有检查BUSY是否延迟，因此图像信息没有足够时间显示并进入下一步。";
                    if (combox_Question_B.Contains("1.6")) this.textBox_Answer.Text = "刷新时最大电流为8mA，待机模式电流为2mA，深度睡眠模式为2uA。";
                }
                if (s_name == "1.GDEW027C44")
                {
                    if (combox_Question_B.Contains("1.1")) this.textBox_Answer.Text = "请测试PREVGH和PREVGL电压是否正常。如果升压正常，请检查软件移植情况。";
                    if (combox_Question_B.Contains("1.2")) this.textBox_Answer.Text = "此问题主要是由于保存了很长时间。请记住根据规格书中的产品使用和存放注意事项来操作电子纸。";
                    if (combox_Question_B.Contains("1.3")) this.textBox_Answer.Text = "这可能是因为PREVGL电容器未接地。";
                }
                // Seven answers for the seven items of this model; the braces close a group whose
                // numbers stay below 1.10, so no override occurs inside it.
                if (s_name == "1.GDEW029T5")
                {
                    if (combox_Question_B.Contains("1.1")) this.textBox_Answer.Text = "您应该修改初始扫描方向。";
                    if (combox_Question_B.Contains("1.2")) this.textBox_Answer.Text = "这是由于在关闭电子纸电源之前未设置睡眠模式引起的。";
                    if (combox_Question_B.Contains("1.3")) this.textBox_Answer.Text = "您可以减少局部刷新的位置，并在刷新5次后执行清屏操作。（增加VCOM的电压可以改善对比度，但是显示效果是会增加残影。）";
                    if (combox_Question_B.Contains("1.4")) this.textBox_Answer.Text = "这可能是由于设置计时器后通讯中断引起的。";
                    if (combox_Question_B.Contains("1.5")) this.textBox_Answer.Text = "可以在IC手册中找到规格书中未找到的命令。如果在IC手册中未找到，则为出厂调试命令。";
                    if (combox_Question_B.Contains("1.6")) this.textBox_Answer.Text = "您可以在初始化期间将BUSY设置为上拉输入模式。";
                    if (combox_Question_B.Contains("1.7")) this.textBox_Answer.Text = "这主要由电子纸的IC决定。如果将其删除，则电子纸屏幕将无法正确显示。";
                }     
                if (s_name == "1.GDEW029Z10")
                {
                    if (combox_Question_B.Contains("1.1")) this.textBox_Answer.Text = "这可能是因为您将刷新频率更改为太高，所以高刷新频率导致隔膜损坏。";
                    if (combox_Question_B.Contains("1.2")) this.textBox_Answer.Text = "这可能是因为您在下载程序后没有删除P12的短路帽。串行下载程序完成后，您需要去掉此短路。";
                    if (combox_Question_B.Contains("1.3")) this.textBox_Answer.Text = "请检查是否断开了电子纸驱动电路的电源。请勿拔下M02主板上的P3短路帽，否则电子纸将无法工作。";
                    if (combox_Question_B.Contains("1.4")) this.textBox_Answer.Text = "首先制作三色图像。然后使用Photoshop之类的应用程序将其分成两部分。一部分是黑白的，另一部分是红白的。然后您可以获取这两个图像的数据并将它们添加到您的程序中。除了一些大尺寸的电子纸。";
                }
                if (s_name == "1.GDEW029I6F")
                {
                    if (combox_Question_B.Contains("1.1")) this.textBox_Answer.Text = "刷新时为4mA，正常测试中待机模式下为5uA。";
                    if (combox_Question_B.Contains("1.2")) this.textBox_Answer.Text = "当尺寸和分辨率相同时，柔性电子纸和部分玻璃基板电子纸的驱动程序可以互换。";
                }
                if (s_name == "1.GDEW0371W7")
                {
                    if (combox_Question_B.Contains("1.1")) this.textBox_Answer.Text = "该电子纸IC支持局刷功能，但是由于玻璃的问题，局刷效果不是很理想。";
                }
                // Seven answers. Two of them begin with a quotation mark, which is shown exactly
                // as written.
                if (s_name == "1.GDEW042T2")
                {
                    if (combox_Question_B.Contains("1.1")) this.textBox_Answer.Text = "电子纸的局部刷新时间为500ms。";
                    if (combox_Question_B.Contains("1.2")) this.textBox_Answer.Text = "”实际上，这是消除残像的过程，用户只需要查看最终刷新的屏幕，刷新过程就可以忽略。";
                    if (combox_Question_B.Contains("1.3")) this.textBox_Answer.Text = "电子纸的最小显示区域为8像素。如果再小，则电子纸将无法正确显示。";
                    if (combox_Question_B.Contains("1.4")) this.textBox_Answer.Text = "这可能是因为驱动板的升压部分中的电压较低。";
                    if (combox_Question_B.Contains("1.5")) this.textBox_Answer.Text = "”您可以在0x12〜0x28之间调整VCOM值，并调整为最佳显示效果。";
                    if (combox_Question_B.Contains("1.6")) this.textBox_Answer.Text = "请检查您的MOS管是否烧坏。我们建议用户使用Si1304BDL或Si1308EDL。如果不方便使用这两个，则可以使用AO3400。";
                    if (combox_Question_B.Contains("1.7")) this.textBox_Answer.Text = "原点坐标位于图像正方向的右上角。规格书中的描述位于左上角。这与获取图像数据的方式有关。我们使用垂直扫描。";
                }
                if (s_name == "1.GDEW042Z15")
                {
                    if (combox_Question_B.Contains("1.1")) this.textBox_Answer.Text = "可以通过加载外部波形来实现。";
                    if (combox_Question_B.Contains("1.2")) this.textBox_Answer.Text = "正常值为+ 16V，-16V。请检查MOS管和升压电感。";
                    if (combox_Question_B.Contains("1.3")) this.textBox_Answer.Text = "请检查是否选择了错误的反馈电阻。通常为0.47欧姆。";
                    if (combox_Question_B.Contains("1.4")) this.textBox_Answer.Text = "请检查SPI设置是否存在问题。当SPI设置不正确时，SPI通信将中断，并且BUSY将保持繁忙。";
                    if (combox_Question_B.Contains("1.5")) this.textBox_Answer.Text = "这可能是因为您进行了错误的软件移植。";
                }
                if (s_name == "1.GDEH042Z21")
                {
                    if (combox_Question_B.Contains("1.1")) this.textBox_Answer.Text = "电子纸复位时间短，复位失败，容易引起无法启动现象。";
                }
                if (s_name == "1.GDEW0583T7")
                {
                    if (combox_Question_B.Contains("1.1")) this.textBox_Answer.Text = "这是玻璃材质偏干所致，只发生在个别电子纸上。";
                }
                if (s_name == "1.GDEW0583Z21")
                {
                    if (combox_Question_B.Contains("1.1")) this.textBox_Answer.Text = "可修改PLL参数微调红色效果。";
                    if (combox_Question_B.Contains("1.2")) this.textBox_Answer.Text = "可以通过更改0x82命令下的DATA数据调整显示。";
                }
                if (s_name == "1.GDEW075T8")
                {
                    if (combox_Question_B.Contains("1.1")) this.textBox_Answer.Text = "我们建议用户添加外部FLASH并将接收的数据首先保存到FLASH，然后在显示时从FLASH获取图像数据。";
                    if (combox_Question_B.Contains("1.2")) this.textBox_Answer.Text = "由于电子纸IC的存储空间有限，该电子纸需要将LUT部分写入外部闪存，因此该部分的详细说明无法在IC手册中介绍。";
                    if (combox_Question_B.Contains("1.3")) this.textBox_Answer.Text = "最好将刷新间隔设置为180s，尤其是大尺寸电子纸。否则会影响电子纸的显示效果，尤其是残影。";
                }
                if (s_name == "1.GDEW075T7")
                {
                    if (combox_Question_B.Contains("1.1")) this.textBox_Answer.Text = "大尺寸电子纸外围驱动电路滤波电容一般比较大，这款为10uF，偏小的话会导致电子纸放电不彻底引起膜片损坏。";
                }
                // Seven answers, 1.1 to 1.7, one per listed item.
                if (s_name == "1.GDEW075Z09")
                {
                    if (combox_Question_B.Contains("1.1")) this.textBox_Answer.Text = "这主要是因为长时间放置三色电子纸时显示为黑色。长时间不使用时，需要刷新为全白，否则黑色残影很难消除。";
                    if (combox_Question_B.Contains("1.2")) this.textBox_Answer.Text = "电子纸显示屏由IC控制。因此，唯一的方法是调整IC的PLL值，即刷新频率。默认值为100Hz。";
                    if (combox_Question_B.Contains("1.3")) this.textBox_Answer.Text = "这可能是因为在关闭电源之前未设置电子纸的睡眠模式。";
                    if (combox_Question_B.Contains("1.4")) this.textBox_Answer.Text = "您可以更改PLL参数来微调红色。";
                    if (combox_Question_B.Contains("1.5")) this.textBox_Answer.Text = "您可以通过在0x82命令下更改DATA来调整显示。";
                    if (combox_Question_B.Contains("1.6")) this.textBox_Answer.Text = "在初始化代码中进行设置。规格书中显示方向具有相关设置。";
                    if (combox_Question_B.Contains("1.7")) this.textBox_Answer.Text = "更改刷新频率可以缩短刷新时间，但是显示效果会受到影响。会有残影。";
                }
                if(s_name == "1.GDEW1248T3")
                {
                    if (combox_Question_B.Contains("1.1")) this.textBox_Answer.Text = "请检查FPC是否颠倒。";
                    if (combox_Question_B.Contains("1.2")) this.textBox_Answer.Text = "如果您使用串行端口下载程序，请检查是否已卸下P12短路帽。";
                }
                if(s_name == "1.GDEW1248Z95")
                {
                    if (combox_Question_B.Contains("1.1")) this.textBox_Answer.Text = "如果下载LUT程序，请将其更改为OTP程序。 该电子纸的LUT程序效果不佳";
                    if (combox_Question_B.Contains("1.2")) this.textBox_Answer.Text = "硬件设计可能存在问题，该电子纸外围驱动电容通常为10uF。 电容值小，易发生膜片放电不完全，烧毁IC现象。";
                }
                if(s_name == "1.GDEP015OC1")
                {
                }
                // Six answers paired with the six items of this model in comboBox_Question_Click.
                if (s_name == "1.GDEH0154D27")
                {
                    if (combox_Question_B.Contains("1.1")) this.textBox_Answer.Text = "电子纸在局部刷新模式下的全屏刷新间隔为180秒，与全屏刷新模式保持一致。如果不遵守该规则，电子纸将被损坏。";
                    if (combox_Question_B.Contains("1.2")) this.textBox_Answer.Text = "这是不可行的。如果电子纸以局部刷新开始，则残影将很难消除。";
                    if (combox_Question_B.Contains("1.3")) this.textBox_Answer.Text = "这可能是因为您在局部刷新时忘记了刷背景色。 ";
                    if (combox_Question_B.Contains("1.4")) this.textBox_Answer.Text = "请检查电源，并确保电源稳定且充足，不足会导致数据丢失。";
                    if (combox_Question_B.Contains("1.5")) this.textBox_Answer.Text = "您可以更改获取图像数据的方式（水平或垂直扫描）进行90度旋转，并更改初始化代码以进行180度旋转。";
                    if (combox_Question_B.Contains("1.6")) this.textBox_Answer.Text = "请检查电路，并确保使用正确的电容器。";
                }
                if(s_name == "1.GDEH0154D67")
                {
                    if (combox_Question_B.Contains("1.1")) this.textBox_Answer.Text = "请检查电源，并确保电源稳定且充足，不足会导致数据丢失。";
                    if (combox_Question_B.Contains("1.2")) this.textBox_Answer.Text = "屏幕的右上角为坐标原点，X轴为垂直，Y轴为水平。";
                    if (combox_Question_B.Contains("1.3")) this.textBox_Answer.Text = "如果电子纸长时间不刷新，则电子纸应关闭电源或进入深度睡眠模式。";
                }
                if(s_name == "1.GDEH0213B1")
                {
                }
                if(s_name == "1.GDEH0213B72")
                {
                    if (combox_Question_B.Contains("1.1")) this.textBox_Answer.Text = "硬件保持不变，软件部分需要更新。";
                    if (combox_Question_B.Contains("1.2")) this.textBox_Answer.Text = "不可以。这两款电子纸IC是不同的，213B1驱动IC为SSD1673, 而213B72为SSD1675A。";
                    if (combox_Question_B.Contains("1.3")) this.textBox_Answer.Text = "这个温度传感器命令为隐藏指令，一般客户在使用电子纸的时候用不到。";
                }
                // Six answers, 1.1 to 1.6, for the six listed items of this model.
                if (s_name == "1.GDEH0213B73")
                {
                    if (combox_Question_B.Contains("1.1")) this.textBox_Answer.Text = "使用OTP程序是不需要修改驱动电路的，若想使用外置波形则需要微调电路。";
                    if (combox_Question_B.Contains("1.2")) this.textBox_Answer.Text = "213B73驱动程序有两个版本，若对速度要求不高想要追求更好的显示效果可以选择OTP版本的程序以减少残影。";
                    if (combox_Question_B.Contains("1.3")) this.textBox_Answer.Text = "目前这款电子纸有外置和内置波形两个版本，用户可以根据自己的实际情况进行选择，外置波形刷新速度快，但需要微调电路，内置波形刷新速度略慢，但可以满足用户的基本需求且不用更改电路。";
                    if (combox_Question_B.Contains("1.4")) this.textBox_Answer.Text = "这两款电子纸取模方式完全一样。";
                    if (combox_Question_B.Contains("1.5")) this.textBox_Answer.Text = "外观无法识别，只能通过单片机反读产品ID号。反读为0x21为GDEH0213B72，反读为0x01为GDEH0213B73。";
                    if (combox_Question_B.Contains("1.6")) this.textBox_Answer.Text = "GDEH0213B73这款电子纸内置波形效果更好，外置波形由于玻璃基板批次的问题，可能导致残影更重，推荐客户使用OTP内置波形进行操作，便于以后产品升级直接代换。";
                }
                if (s_name == "1.GDEH029A1")
                {
                    // The snippet in this answer is only displayed to the user as text; nothing in
                    // this form runs it.
                    if (combox_Question_B.Contains("1.1")) this.textBox_Answer.Text = "更新以下程序，可以关闭黑边框：unsigned char BorderWavefrom[] = {0x3c,0xa3}; // Border";
                }
                if (s_name == "1.GDEM0154E97LT")
                {
                    if (combox_Question_B.Contains("1.1")) this.textBox_Answer.Text = "该电子纸IC未内置温度传感器，默认驱动程序为外置波形，支持在低温环境下刷新使用。";
                    if (combox_Question_B.Contains("1.2")) this.textBox_Answer.Text = "GDEM系列低温电子纸都支持局刷，但是局刷速度普遍偏慢。";
                }
                if (s_name == "1.GDEM0290E27LT")
                {
                }
                if (s_name == "1.GDE043A2")
                {
                    if (combox_Question_B.Contains("1.1")) this.textBox_Answer.Text = "该屏幕是800*600高分辨率的电子纸，与GDE060BA完全一致，支持局刷。";
                }
                if(s_name == "1.GDE060BA")
                {
                    if (combox_Question_B.Contains("1.1")) this.textBox_Answer.Text = "该电子纸局刷的时候需要闪烁一次，目的是清除残影。";
                    if (combox_Question_B.Contains("1.2")) this.textBox_Answer.Text = "局刷时间为300ms，全刷时间为960ms。";
                    if (combox_Question_B.Contains("1.3")) this.textBox_Answer.Text = "使用Image2Lcd软件选择“水平扫描”、“4灰”、“字节内像素数据反序”、“高位在前”、“颜色反转”。";
                    if (combox_Question_B.Contains("1.4")) this.textBox_Answer.Text = "树莓派是可以驱动并口电子纸的，主要存在IO不够用需要扩展IO口。";
                }
                if (s_name == "1.GDE060F3")
                {
                    if (combox_Question_B.Contains("1.1")) this.textBox_Answer.Text = "STM32-L板以及TCON板都支持该电子纸的刷新，不过STM32-L板需要Keil5编译，且STM32-L板目前已停产。";
                    if (combox_Question_B.Contains("1.2")) this.textBox_Answer.Text = "这款电子纸的原点坐标在屏幕的左上角（电子纸IC水平放置，FPC朝下）。";
                }
                if(s_name == "1.GDEW080T5")
                {
                    if (combox_Question_B.Contains("1.1")) this.textBox_Answer.Text = "STM32-L板以及TCON板都支持该电子纸的刷新，不过STM32-L板需要Keil5编译，且STM32-L板目前已停产。";
                 }
                // Second-area groups compare "2.x" numbers with the same last-match-wins rule as
                // the first-area groups.
                if(s_name == "2.MOS管型号")
                {
                    if (combox_Question_B.Contains("2.1")) this.textBox_Answer.Text = "建议使用Si1304BDL或Si1308EDL，这两种实在不好买的话，可以选择AO3400作为替代品。";
                }
                if(s_name == "2.二极管型号")
                {
                    if (combox_Question_B.Contains("2.1")) this.textBox_Answer.Text = "需要选择与MBR0530参数相当的肖特基二极管，开关频率要满足实际要求。";
                }
                if(s_name == "2.电感型号")
                {
                    if (combox_Question_B.Contains("2.1")) this.textBox_Answer.Text = "建议选择10uH 1A的绕线电感。";
                }
                // Twelve answers. "2.10" to "2.12" sit after "2.1", so for a question such as
                // "2.11" the "2.1" line writes first and the later line replaces it.
                if(s_name == "2.客户设计驱动电路")
                {
                    if (combox_Question_B.Contains("2.1")) this.textBox_Answer.Text = "首先测量PREVGH及PREVGL的电压，看看是否升压成功。若升压不成功，请检查驱动原理图升压部分是否正确，元器件是否符合要求（确保升压电容的耐压足够，若耐压不够电容会在升压时烧坏），焊接是否正常，最容易出问题的就是MOS管。若升压正常，请检查FPC插座等是否有虚焊，最后检查软件部分。";
                    if (combox_Question_B.Contains("2.2")) this.textBox_Answer.Text = "请注意添加升压测试点，否则在样板出来后不方便测试电路，日后的产品维护也是个问题。";
                    if (combox_Question_B.Contains("2.3")) this.textBox_Answer.Text = "建议增加外置FLASH，接收到的数据先保存到FLASH中，然后显示图片时从FLASH中调取数据。";
                    if (combox_Question_B.Contains("2.4")) this.textBox_Answer.Text = "没有连接电子纸时，驱动的升压电路、GDR等都是无效的。";
                    if (combox_Question_B.Contains("2.5")) this.textBox_Answer.Text = "电子纸升压电路的开启是由固定的寄存器控制的，只有单片机给电子纸IC发送开通升压开关命令，升压电路才能正常升压工作。";
                    if (combox_Question_B.Contains("2.6")) this.textBox_Answer.Text = "请检查驱动电路中隔离二极管是否焊反。";
                    if (combox_Question_B.Contains("2.7")) this.textBox_Answer.Text = "请检查外围电路是否存在串扰导致MOS管异常导通。";
                    if (combox_Question_B.Contains("2.8")) this.textBox_Answer.Text = "理论上需要50V，实际设计时也可以用25V的代替。";
                    if (combox_Question_B.Contains("2.9")) this.textBox_Answer.Text = "请检查MOS管及升压电感。";
                    // Example: for the "2.10" question the "2.1" line has already written its text
                    // on this tick; this assignment replaces it.
                    if (combox_Question_B.Contains("2.10")) this.textBox_Answer.Text = "请确保元器件选型正确，绕线电感选型符合要求，检查驱动板升压部分的电压是否正常。";
                    if (combox_Question_B.Contains("2.11")) this.textBox_Answer.Text = "外围电路部分电容没有做接地处理，导致电子纸IC内部电压处理异常，引起显示故障。";
                    if (combox_Question_B.Contains("2.12")) this.textBox_Answer.Text = "主要是正压隔离二极管反向，导致正高压回流引起击穿现象。";
                }
                if(s_name == "2.功耗")
                {
                    if (combox_Question_B.Contains("2.1")) this.textBox_Answer.Text = "一般有两种方式。最省电的方式是在电路里加入硬件开关，另一种就是让电子纸进入休眠模式。";
                    if (combox_Question_B.Contains("2.2")) this.textBox_Answer.Text = "深度睡眠模式电流偏高可能是升压部分电容偏大所致。";
                    if (combox_Question_B.Contains("2.3")) this.textBox_Answer.Text = "最大功率=额定电压x峰值电流";
                }
                if (s_name == "2.输入电压范围")
                {
                    if (combox_Question_B.Contains("2.1")) this.textBox_Answer.Text = "MCU供电为5V时IO是5V的，我们不建议直接用5V，因为电子纸长期在5V下工作，容易烧坏IC。";
                }
                if (s_name == "2.Arduino UNO")
                {
                    if (combox_Question_B.Contains("2.1")) this.textBox_Answer.Text = "请勿使用Arduino自带的硬件SPI，电子纸是模拟SPI驱动的，请参考我们的例程先点亮，然后再做后续的软件优化等工作。";
                    if (combox_Question_B.Contains("2.2")) this.textBox_Answer.Text = "原因可能是IO口电平不对，正常电子纸驱动IO为3.3V，而Arduino默认为5V。";
                    if (combox_Question_B.Contains("2.3")) this.textBox_Answer.Text = "经实际测试，我们的DEMO转接小板子从2V到3.3V变化的时候，电子纸显示正常，让客户检查自己的电子纸驱动电路。";
                }
                // Nine answers, 2.1 to 2.9. No number here contains another, so each question
                // matches exactly one line.
                if (s_name == "2.TCON板")
                {
                    if (combox_Question_B.Contains("2.1")) this.textBox_Answer.Text = "下载时需要将JTAG连接器对插到N_J1接口上，按照缺口对插即可。";
                    if (combox_Question_B.Contains("2.2")) this.textBox_Answer.Text = "Tcon板设计的比较早，后续会做支持触摸及前置光的驱动板，以方便用户的使用。";
                    if (combox_Question_B.Contains("2.3")) this.textBox_Answer.Text = "可以控制syswakeup信号线来控制TPS65185供电电源。";
                    if (combox_Question_B.Contains("2.4")) this.textBox_Answer.Text = "想要局刷不反显的话，需要把显示模式设置成DU模式。";
                    if (combox_Question_B.Contains("2.5")) this.textBox_Answer.Text = "这个是设计缺陷，后续更新PCB的时候会优化。";
                    if (combox_Question_B.Contains("2.6")) this.textBox_Answer.Text = "经过实际测试，TCON板在待机状态下电流为300mA，在刷新时电流达到580mA。";
                    if (combox_Question_B.Contains("2.7")) this.textBox_Answer.Text = "TCON板上的LM75A芯片即是温度传感器。";
                    if (combox_Question_B.Contains("2.8")) this.textBox_Answer.Text = "可以更换密封更好的的电感，电感线圈最好内部打胶。";
                    if (combox_Question_B.Contains("2.9")) this.textBox_Answer.Text = "TCON板只能选择直流5V供电，如果使用USB供电，需要选择2A左右的电源适配器，否则无法驱动整个TCON板。";
                }
                if (s_name == "2.转接板移植")
                {
                    if (combox_Question_B.Contains("2.1")) this.textBox_Answer.Text = "在驱动方面需要调整RESE到0.47欧姆，软件方面需要重新参考驱动程序。";
                    if (combox_Question_B.Contains("2.2")) this.textBox_Answer.Text = "我们常用的电子纸都是SPI接口，用户在用在其他MCU设备上的时候，只需要按照我们提供的电路原理图直接与其IO口连接即可，IO口要最好避开JTAG，SWD，UART等常用的下载及通信接口。";
                }
                if (s_name == "2.FPC插座选择")
                {
                    if (combox_Question_B.Contains("2.1")) this.textBox_Answer.Text = "选择上接点或上下接点24PIN的FPC插座，引脚间距0.5mm。";
                }
                if (s_name == "2.FPC长度范围")
                {
                    if (combox_Question_B.Contains("2.1")) this.textBox_Answer.Text = "FPC延长线应控制在20cm左右，太长的话，会影响信号的传输速度及数据的正常率。";
                }
                if (s_name == "2.SPI工作相关")
                {
                    // These answers begin with a space, which is kept in the box because the text
                    // is assigned verbatim.
                    if (combox_Question_B.Contains("2.1")) this.textBox_Answer.Text = " 板载CH340G为USB转串口芯片，可以用USB线直连PC与DEMO板进行串口操作。";
                    if (combox_Question_B.Contains("2.2")) this.textBox_Answer.Text = " 最新的白板和蓝板都支持测量板载功耗及电子纸功耗等操作。";
                    if (combox_Question_B.Contains("2.3")) this.textBox_Answer.Text = " 可以通过短接帽短接对应的Boot接口进行串口下载，下载使用的软件为FLYMCU，下载方式与C51类似。";
                    if (combox_Question_B.Contains("2.4")) this.textBox_Answer.Text = " 我们的DEMO主板已将MCU的所有引脚全部引出，用户完全可以通过这个DEMO板连接其他外设，进行其他产品的设计开发。";
                    if (combox_Question_B.Contains("2.5")) this.textBox_Answer.Text = " DEMO主板完全可以驱动多组转接板，白色和蓝色DEMO板已经预留该接口。";
                }
                if (s_name == "2.GDR相关")
                {
                    if (combox_Question_B.Contains("2.1")) this.textBox_Answer.Text = "GDR频率一般是通过软件设置的，开关频率一般在100kHz以下，内置OTP版本的电子纸默认无法修改该频率。";
                }
                if (s_name == "2.前置光板")
                {
                    if (combox_Question_B.Contains("2.1")) this.textBox_Answer.Text = "图纸上会标明A、K字样，其中A为正极，K为负极。";
                }
                // Third-area groups. The same ordering rule holds wherever "3.10" and above
                // appear, since they all contain "3.1".
                if (s_name == "3.图片取模")
                {
                    if (combox_Question_B.Contains("3.1")) this.textBox_Answer.Text = "该软件默认未注册，用户在安装软件后需填写注册码“XXXX-XXXX-XXXX-XXXX-XXXX”。";
                    if (combox_Question_B.Contains("3.2")) this.textBox_Answer.Text = "先做一张三色图，然后用图像处理软件（PhotoShop等）分离出两部分，一部分为黑白图，另一部分为红白图，分别取模替换程序中的相应图像数据即可（5.83寸和7.5寸低分除外）。";
                    if (combox_Question_B.Contains("3.3")) this.textBox_Answer.Text = "3.71寸以下小尺寸电子纸，一般取摸方式为垂直扫描，若要改成水平扫描，相应的电子纸初始化也需要同步修改。";
                }
                // Eleven answers; "3.10" and "3.11" follow "3.1" so that they win on their own
                // questions.
                if (s_name == "3.示例程序")
                {
                    if (combox_Question_B.Contains("3.1")) this.textBox_Answer.Text = "请确认Keil软件安装是否存在问题。";
                    if (combox_Question_B.Contains("3.2")) this.textBox_Answer.Text = "这个延时是可以去掉的。电子纸的刷新等待是通过判忙函数来实现的，示例程序中增加延时主要是为了给客户更多的时间观察电子纸的显示过程。";
                    if (combox_Question_B.Contains("3.3")) this.textBox_Answer.Text = "SPI串口电子纸可以通过调整PLL刷新频率来改变刷新速度，并口电子纸只能通过更新波形文件来改变刷新速度。";
                    if (combox_Question_B.Contains("3.4")) this.textBox_Answer.Text = "可能是由于刷新频率偏高导致膜片受损，从而产生横条。";
                    if (combox_Question_B.Contains("3.5")) this.textBox_Answer.Text = "进入深度睡眠模式需要再次刷新时，需要通过软件重新做电子纸初始化操作。";
                    if (combox_Question_B.Contains("3.6")) this.textBox_Answer.Text = "可以使用OTP程序以达到更好的显示效果，LUT程序显示效果很差。";
                    if (combox_Question_B.Contains("3.7")) this.textBox_Answer.Text = "可以通过0x00命令下面的数据部分进行配置，规格书中有详细的配置说明，0x1f为OTP模式，0xbf为Register模式。";
                    if (combox_Question_B.Contains("3.8")) this.textBox_Answer.Text = "不可以。这个是由电子纸的IC决定的，去掉的话电子纸无法正常显示画面。";
                    if (combox_Question_B.Contains("3.9")) this.textBox_Answer.Text = "这是由于局刷切换到全刷时没有加入全刷初始化函数所致。";
                    // For the "3.10" question both this line and the "3.1" line match; this one
                    // runs later, so its text is what stays.
                    if (combox_Question_B.Contains("3.10")) this.textBox_Answer.Text = "全刷断电后，再次上电程序不能从局刷开始，否则会造成残影无法消除。";
                    if (combox_Question_B.Contains("3.11")) this.textBox_Answer.Text = "规格书中找不到的命令可以到IC手册中查询，如果IC手册中也没有，那就是出厂调试命令。";
                }
                // Thirteen answers, the largest third-area group; "3.10" to "3.13" all override
                // the "3.1" line on their own questions.
                if (s_name == "3.程序移植")
                {
                    if (combox_Question_B.Contains("3.1")) this.textBox_Answer.Text = "电子纸规格书中有驱动流程图，可以参考流程图去编写代码，规格书中包含详细的控制命令说明。";
                    if (combox_Question_B.Contains("3.2")) this.textBox_Answer.Text = "若修改了显示驱动函数和判忙函数，请检查这两项的修改是否正确。其中显示函数是两条命令，请勿省去任何一条。";
                    if (combox_Question_B.Contains("3.3")) this.textBox_Answer.Text = "这种情况主要是SPI串口没有移植成功，导致电子纸IC根本没有工作所致。请检查SPI设置，设置不正确时，SPI通讯中断，BUSY会一直处于忙状态。";
                    if (combox_Question_B.Contains("3.4")) this.textBox_Answer.Text = "可以在初始化时将BUSY设置为上拉输入模式。";
                    if (combox_Question_B.Contains("3.5")) this.textBox_Answer.Text = "电子纸现在的驱动只有写寄存器操作，如需读取寄存器，需要自行编辑SPI读函数，并按照规格书描述进行读取。";
                    if (combox_Question_B.Contains("3.6")) this.textBox_Answer.Text = "请检查程序，确定定时器没有造成通讯中断。";
                    if (combox_Question_B.Contains("3.7")) this.textBox_Answer.Text = "主要是因为断电前没有对电子纸进行休眠设置。";
                    if (combox_Question_B.Contains("3.8")) this.textBox_Answer.Text = "只需要预留6个IO驱动电子纸就可以了。";
                    if (combox_Question_B.Contains("3.9")) this.textBox_Answer.Text = "暂时不支持。";
                    if (combox_Question_B.Contains("3.10")) this.textBox_Answer.Text = "可以，暂时没有针对并口屏幕Linux的移植教程，移植原理参考其他单片机平台移植过程。";
                    if (combox_Question_B.Contains("3.11")) this.textBox_Answer.Text = "首先要保证硬件连接正常，其次保证程序移植IO口设置正常。如果都正常还是无法刷新，请测试驱动板的SCL、SDA信号，通过对比规格书中的SPI波形来确认正确性，看一下MCU程序是否工作正常。";
                    if (combox_Question_B.Contains("3.12")) this.textBox_Answer.Text = "目前不支持该开发环境，其中DESPI板为Keil开发环境，Arduino板为Arduino开发环境。";
                    // "3.13" contains "3.1", so this line must remain below the "3.1" test to win.
                    if (combox_Question_B.Contains("3.13")) this.textBox_Answer.Text = "可以在判忙函数中取消0x71命令，该操作不影响BUSY引脚的功能判断。";
                }
                // Ten answers; only "3.10" overlaps with another number, and it is placed after
                // "3.1".
                if (s_name == "3.程序下载")
                {
                    if (combox_Question_B.Contains("3.1")) this.textBox_Answer.Text = "建议自行购买J-link或ST-link仿真器，下载口为JTAG/SWD，使用Keil4软件进行程序下载，方便调试。此外，DESPI串口开发板也支持SWD和USB下载方式。";
                    if (combox_Question_B.Contains("3.2")) this.textBox_Answer.Text = "若没有J-link仿真器则需要使用USB下载的方式。";
                    if (combox_Question_B.Contains("3.3")) this.textBox_Answer.Text = "TCON板由于设计较早，不支持USB下载，后续改版会支持该功能。";
                    if (combox_Question_B.Contains("3.4")) this.textBox_Answer.Text = "请先安装J-link驱动，然后用系统驱动软件补全缺少的驱动。";
                    if (combox_Question_B.Contains("3.5")) this.textBox_Answer.Text = "若提示“Flash download failed”，主要是没有在Keil5里添加Flash选项所致。";
                    if (combox_Question_B.Contains("3.6")) this.textBox_Answer.Text = "您收到的DEMO板中有我们已经烧录好的程序，若DEMO板无法驱动电子纸，可能是由于您购买了多款电子纸，而DEMO板只包含其中一款电子纸的程序。如需驱动其他电子纸，请将对应的示例程序下载到DEMO板中，驱动电子纸没有问题的情况下再尝试更换显示画面。";
                    if (combox_Question_B.Contains("3.7")) this.textBox_Answer.Text = "请确认DEMO板的P12短接帽已经拔下，该短接帽只有在使用USB下载的时候才会用到，并且下载完程序后需要拔下，否则DEMO板无法工作。";
                    if (combox_Question_B.Contains("3.8")) this.textBox_Answer.Text = "可以，但需要用Keil5对Keil4的工程做一下重新编译操作，然后再进行下载。";
                    if (combox_Question_B.Contains("3.9")) this.textBox_Answer.Text = "程序下载完Keil软件会有下载完成提示，同时DEMO板上的LED4指示灯也会点亮。";
                    if (combox_Question_B.Contains("3.10")) this.textBox_Answer.Text = "Keil4软件在程序编译完成后都会生成ROM及RAM占用空间的相关信息，通过这个可以计算出整个程序所需要的ROM及RAM空间。";
                }
            }
        }

        /// <summary>
        /// Handles a click on any of the three radio buttons; the designer wires all three Click
        /// events here, and Click fires even when the clicked button is already checked. It clears
        /// the question list, the category list and the answer, then sets the area flags that
        /// comboBox_Select_Click reads the next time the category box is clicked.
        /// </summary>
        private void radio_Click(object sender, EventArgs e)
        {
            comboBox_Question.Items.Clear();
            comboBox_Question.Text = "";
            // Emptying comboBox_Select.Text also makes timer3_Tick's switch match no case, so
            // label_ic keeps its current text unless an area branch below blanks it.
            comboBox_Select.Items.Clear();
            comboBox_Select.Text = "";
            textBox_Answer.Text = "";
            // The cast relies on this handler being attached only to RadioButton controls; any
            // other sender would throw InvalidCastException here.
            radio_text = ((RadioButton)sender).Text;
            // The comparisons use the exact designer text, numeric prefix included. Text that
            // matches none of the three leaves all flags as they were.
            if(radio_text == "1.电子纸问题")
            {
                EPD_question = 1;
                PCB_question = 0;
                CODE_question = 0;
            }
            else if(radio_text == "2.开发板问题")
            {
                EPD_question = 0;
                PCB_question = 1;
                CODE_question = 0;
                // The second and third areas blank the controller label, since their entries have
                // no controller case in timer3_Tick.
                this.label_ic.Text = "";
            }
            else if (radio_text == "3.软件问题")
            {
                EPD_question = 0;
                PCB_question = 0;
                CODE_question = 1;
                this.label_ic.Text = "";
            }
        }

        /// <summary>
        /// Rebuilds the category list each time the category box is clicked, according to the area
        /// flags. Its Text is cleared too, so the previous entry disappears and timer3_Tick stops
        /// matching it; the user then picks a fresh entry from the drop-down.
        /// </summary>
        private void comboBox_Select_Click(object sender, EventArgs e)
        {
            comboBox_Question.Items.Clear();
            comboBox_Question.Text = "";
            comboBox_Select.Items.Clear();
            comboBox_Select.Text = "";
            textBox_Answer.Text = "";
            // Flags are tested in this order and only the first one set is used. radio_Click keeps
            // exactly one set, so the order matters only if more than one flag were ever 1.
            if (EPD_question == 1)
            {
                // Entry text is the key for two lookups: comboBox_Question_Click tests it with
                // Contains and timer3_Tick with an exact switch. Renaming an entry therefore means
                // changing both places, plus the s_name comparison in timer1_Tick.
                comboBox_Select.Items.Add("1.电子纸常见问题");
                comboBox_Select.Items.Add("1.局刷问题");
                comboBox_Select.Items.Add("1.三色电子纸问题");
                comboBox_Select.Items.Add("1.柔性电子纸问题");
                comboBox_Select.Items.Add("1.低温电子纸问题");
                comboBox_Select.Items.Add("1.电子纸外观");
                comboBox_Select.Items.Add("1.GDEW0102I4F");
                comboBox_Select.Items.Add("1.GDEW0102I3F");
                comboBox_Select.Items.Add("1.GDEW0102T4");
                comboBox_Select.Items.Add("1.GDEW0154T8");
                comboBox_Select.Items.Add("1.GDEW0154Z17");
                comboBox_Select.Items.Add("1.GDEW0154Z04");
                comboBox_Select.Items.Add("1.GDEW0154I9F");
                comboBox_Select.Items.Add("1.GDEW0154M09");
                comboBox_Select.Items.Add("1.GDEW0154M10");
                comboBox_Select.Items.Add("1.GDEW0213T5");
                comboBox_Select.Items.Add("1.GDEW0213Z16");
                comboBox_Select.Items.Add("1.GDEW0213V7LT");
                comboBox_Select.Items.Add("1.GDEW0213I5F");
                comboBox_Select.Items.Add("1.GDEW026T0");
                comboBox_Select.Items.Add("1.GDEW026Z39");
                comboBox_Select.Items.Add("1.GDEW027W3");
                comboBox_Select.Items.Add("1.GDEW027C44");
                comboBox_Select.Items.Add("1.GDEW029T5");
                comboBox_Select.Items.Add("1.GDEW029Z10");
                comboBox_Select.Items.Add("1.GDEW029I6F");
                comboBox_Select.Items.Add("1.GDEW029M06");
                comboBox_Select.Items.Add("1.GDEW0371W7");
                comboBox_Select.Items.Add("1.GDEW042T2");
                comboBox_Select.Items.Add("1.GDEW042Z15");
                comboBox_Select.Items.Add("1.GDEW0583T7");
                comboBox_Select.Items.Add("1.GDEW0583Z21");
                comboBox_Select.Items.Add("1.GDEW0583T8");
                comboBox_Select.Items.Add("1.GDEW0583Z83");
                comboBox_Select.Items.Add("1.GDEW075T8");
                comboBox_Select.Items.Add("1.GDEW075Z09");
                comboBox_Select.Items.Add("1.GDEW075T7");
                comboBox_Select.Items.Add("1.GDEW075Z08");
                comboBox_Select.Items.Add("1.GDEW1248T3");
                comboBox_Select.Items.Add("1.GDEW1248Z95");
                comboBox_Select.Items.Add("1.GDEP015OC1");
                comboBox_Select.Items.Add("1.GDEH0154D27");
                comboBox_Select.Items.Add("1.GDEH0154D67");
                comboBox_Select.Items.Add("1.GDEH0154Z90");
                comboBox_Select.Items.Add("1.GDEH0213B1");
                comboBox_Select.Items.Add("1.GDEH0213B72");
                comboBox_Select.Items.Add("1.GDEH0213B73");
                comboBox_Select.Items.Add("1.GDEH0213D30LT");
                comboBox_Select.Items.Add("1.GDEH0213Z98");
                comboBox_Select.Items.Add("1.GDEH0213Z19");
                comboBox_Select.Items.Add("1.GDEH029A1");
                comboBox_Select.Items.Add("1.GDEH029D56LT");
                comboBox_Select.Items.Add("1.GDEH029D57LT");
                comboBox_Select.Items.Add("1.GDEH029Z92");
                comboBox_Select.Items.Add("1.GDEH029Z13");
                comboBox_Select.Items.Add("1.GDEH042Z96");
                comboBox_Select.Items.Add("1.GDEH042Z21");
                comboBox_Select.Items.Add("1.GDEH075T90");
                comboBox_Select.Items.Add("1.GDEH075Z90");
                comboBox_Select.Items.Add("1.GDEH116T91");
                comboBox_Select.Items.Add("1.GDEH116Z91");
                comboBox_Select.Items.Add("1.GDEM0154E97LT");
                comboBox_Select.Items.Add("1.GDEM0213E28LT");
                comboBox_Select.Items.Add("1.GDEM029E27LT");
                comboBox_Select.Items.Add("1.GDEM029E97");
                comboBox_Select.Items.Add("1.GDEM029T94");
                comboBox_Select.Items.Add("1.GDE043A2");
                comboBox_Select.Items.Add("1.GDE060BA");
                comboBox_Select.Items.Add("1.GDE060F3");
                comboBox_Select.Items.Add("1.GDEW080T5");
            }
            else if (PCB_question == 1)
            {
                // Second-area entries. They start with "2.", like the keys comboBox_Question_Click
                // tests for this area.
                comboBox_Select.Items.Add("2.客户设计驱动电路");
                comboBox_Select.Items.Add("2.输入电压范围");
                comboBox_Select.Items.Add("2.GDR相关");
                comboBox_Select.Items.Add("2.SPI工作相关");
                comboBox_Select.Items.Add("2.电感型号");
                comboBox_Select.Items.Add("2.MOS管型号");
                comboBox_Select.Items.Add("2.二极管型号");
                comboBox_Select.Items.Add("2.功耗");
                comboBox_Select.Items.Add("2.FPC插座选择");
                comboBox_Select.Items.Add("2.FPC长度范围");
                comboBox_Select.Items.Add("2.Arduino UNO");
                comboBox_Select.Items.Add("2.转接板移植");
                comboBox_Select.Items.Add("2.DESTM32");
                comboBox_Select.Items.Add("2.TCON板");
                comboBox_Select.Items.Add("2.前置光板");
                comboBox_Select.Items.Add("2.电子纸外观");
            }
            else if (CODE_question == 1)
            {
                // Third-area entries, each a key that comboBox_Question_Click looks for with
                // Contains.
                comboBox_Select.Items.Add("3.图片取模");
                comboBox_Select.Items.Add("3.示例程序");
                comboBox_Select.Items.Add("3.程序下载");
                comboBox_Select.Items.Add("3.程序移植");
            }
        }

        /// <summary>
        /// Runs every 300 ms to animate the footer label and refresh the clock label.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            // Rotates the text left by one character, moving the first character to the end, which
            // makes it scroll like a marquee. For example, "abc  " becomes "bc  a", then "c  ab".
            // The trailing spaces set in the designer form the gap between repeats. The text must
            // hold at least one character, because Substring throws ArgumentOutOfRangeException on
            // an empty string.
            label_URL.Text = label_URL.Text.Substring(1) + label_URL.Text.Substring(0, 1);
            // DateTime.Now.ToString() uses the current culture's general date and time pattern, so
            // the shown format follows the machine's regional settings.
            label_Time.Text = System.DateTime.Now.ToString();
        }

        /// <summary>
        /// Wired to CheckedChanged in the designer but does no work; area selection is handled
        /// entirely in radio_Click.
        /// </summary>
        private void radioButton_EPD_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void radioButton3_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Every 300 ms maps the exact text of comboBox_Select to a controller name in label_ic.
        /// Unlike comboBox_Question_Click it neither trims nor searches substrings, so the text
        /// must equal a case label exactly. Text that matches no case, including the empty string
        /// left by the click handlers, leaves the label unchanged.
        /// </summary>
        private void timer3_Tick(object sender, EventArgs e)
        {
            // Some case labels name models that comboBox_Select_Click does not list; those cases
            // can match only if that text is typed into the box.
            switch (comboBox_Select.Text)
            {
                case "1.GDEW0102I4F":
                    {
                        label_ic.Text = "UC8175";
                        break;
                    }
                case "1.GDEW0102I3F":
                    {
                        label_ic.Text = "UC8175";
                        break;
                    }
                case "1.GDEW0102T4":
                    {
                        label_ic.Text = "UC8175";
                        break;
                    }
                case "1.GDEW0154M09":
                    {
                        label_ic.Text = "JD79653";
                        break;
                    }
                case "1.GDEW0154M10":
                    {
                        label_ic.Text = "UC8151D";
                        break;
                    }
                case "1.GDEW0154T8":
                    {
                        label_ic.Text = "UC8151C";
                        break;
                    }
                case "1.GDEW0154I9F":
                    {
                        label_ic.Text = "UC8151C";
                        break;
                    }
                case "1.GDEW0154Z17":
                    {
                        label_ic.Text = "UC8151C";
                        break;
                    }
                case "1.GDEW0154Z04":
                    {
                        label_ic.Text = "UC8154";
                        break;
                    }
                case "1.GDEP015OC1":
                    {
                        label_ic.Text = "SSD1607";
                        break;
                    }
                case "1.GDEH0154D27":
                    {
                        label_ic.Text = "SSD1608";
                        break;
                    }
                case "1.GDEH0154D67":
                    {
                        label_ic.Text = "SSD1681";
                        break;
                    }
                case "1.GDEH0154Z90":
                    {
                        label_ic.Text = "SSD1681";
                        break;
                    }
                case "1.GDEM0154E97LT":
                    {
                        label_ic.Text = "SSD1675A";
                        break;
                    }
                case "1.GDEW0213V7LT":
                    {
                        label_ic.Text = "UC8151D";
                        break;
                    }
                case "1.GDEW0213T5":
                    {
                        label_ic.Text = "UC8151C";
                        break;
                    }
                case "1.GDEW0213I5F":
                    {
                        label_ic.Text = "UC8151C";
                        break;
                    }
                case "1.GDEW0213Z16":
                    {
                        label_ic.Text = "UC8151C";
                        break;
                    }
                case "1.GDEW0213C38":
                    {
                        label_ic.Text = "UC8151C";
                        break;
                    }
                case "1.GDEH0213B1":
                    {
                        label_ic.Text = "SSD1673";
                        break;
                    }
                case "1.GDEH0213B72":
                    {
                        label_ic.Text = "SSD1675A";
                        break;
                    }
                case "1.GDEH0213B73":
                    {
                        label_ic.Text = "SSD1675B";
                        break;
                    }
                case "1.GDEH0213D30LT":
                    {
                        label_ic.Text = "SSD1675A";
                        break;
                    }
                case "1.GDEH0213Z98":
                    {
                        label_ic.Text = "SSD1680";
                        break;
                    }
                case "1.GDEH0213Z19":
                    {
                        label_ic.Text = "UC8151D";
                        break;
                    }
                case "1.GDEM0213E28LT":
                    {
                        label_ic.Text = "SSD1675A";
                        break;
                    }
                case "1.GDEM0213B74":
                    {
                        label_ic.Text = "SSD1680";
                        break;
                    }
                case "1.GDEW026T0":
                    {
                        label_ic.Text = "UC8151C";
                        break;
                    }
                case "1.GDEW026Z39":
                    {
                        label_ic.Text = "UC8151C";
                        break;
                    }
                case "1.GDEW027W3":
                    {
                        label_ic.Text = "EK79652";
                        break;
                    }
                case "1.GDEW027C44":
                    {
                        label_ic.Text = "EK79652";
                        break;
                    }
                case "1.GDEW029T5":
                    {
                        label_ic.Text = "UC8151C";
                        break;
                    }
                case "1.GDEW029I6F":
                    {
                        label_ic.Text = "UC8151C";
                        break;
                    }
                case "1.GDEW029Z10":
                    {
                        label_ic.Text = "UC8151C";
                        break;
                    }
                case "1.GDEW029C32":
                    {
                        label_ic.Text = "UC8151C";
                        break;
                    }
                case "1.GDEW029M06":
                    {
                        label_ic.Text = "UC8151D";
                        break;
                    }
                case "1.GDEH029A1":
                    {
                        label_ic.Text = "SSD1608";
                        break;
                    }
                case "1.GDEH029D56LT":
                    {
                        label_ic.Text = "SSD1675A";
                        break;
                    }
                case "1.GDEH029D57LT":
                    {
                        label_ic.Text = "SSD1675B";
                        break;
                    }
                case "1.GDEH029Z92":
                    {
                        label_ic.Text = "SSD1680";
                        break;
                    }
                case "1.GDEH029Z13":
                    {
                        label_ic.Text = "UC8151D";
                        break;
                    }
                case "1.GDEM029E27LT":
                    {
                        label_ic.Text = "SSD1675A";
                        break;
                    }
                case "1.GDEM029E97":
                    {
                        label_ic.Text = "SSD1675A";
                        break;
                    }
                case "1.GDEM029T94":
                    {
                        label_ic.Text = "SSD1680";
                        break;
                    }
                case "1.GDEW0371W7":
                    {
                        label_ic.Text = "UC8171";
                        break;
                    }
                case "1.GDEW0371Z80":
                    {
                        label_ic.Text = "UC8171";
                        break;
                    }
                case "1.GDEH037Z01":
                    {
                        label_ic.Text = "UC8171";
                        break;
                    }
                case "1.GDEW042T2":
                    {
                        label_ic.Text = "UC8176";
                        break;
                    }
                case "1.GDEW042Z15":
                    {
                        label_ic.Text = "UC8176";
                        break;
                    }
                case "1.GDEW042C37":
                    {
                        label_ic.Text = "UC8176";
                        break;
                    }
                case "1.GDEH042Z21":
                    {
                        label_ic.Text = "UC8276";
                        break;
                    }
                case "1.GDEH042Z96":
                    {
                        label_ic.Text = "SSD1619";
                        break;
                    }
                case "1.GDE043A2":
                    {
                        label_ic.Text = "HX8705";
                        break;
                    }
                case "1.GDEW0583T7":
                    {
                        label_ic.Text = "UC8159";
                        break;
                    }
                case "1.GDEW0583Z21":
                    {
                        label_ic.Text = "UC8159";
                        break;
                    }
                case "1.GDEW0583T8":
                    {
                        label_ic.Text = "UC8179";
                        break;
                    }
                case "1.GDEW0583Z83":
                    {
                        label_ic.Text = "UC8179";
                        break;
                    }
                case "1.GDE060BA":
                    {
                        label_ic.Text = "HX8705";
                        break;
                    }
                case "1.GDE060F3":
                    {
                        label_ic.Text = "NC";
                        break;
                    }
                case "1.GDEW075T7":
                    {
                        label_ic.Text = "UC8179";
                        break;
                    }
                case "1.GDEW075Z08":
                    {
                        label_ic.Text = "UC8179";
                        break;
                    }
                case "1.GDEW075T8":
                    {
                        label_ic.Text = "UC8159";
                        break;
                    }
                case "1.GDEW075Z09":
                    {
                        label_ic.Text = "UC8159";
                        break;
                    }
                case "1.GDEW075C21":
                    {
                        label_ic.Text = "UC8159";
                        break;
                    }
                case "1.GDEH075T90":
                    {
                        label_ic.Text = "SSD1677";
                        break;
                    }
                case "1.GDEH075Z90":
                    {
                        label_ic.Text = "SSD1677";
                        break;
                    }
                case "1.GDEW080T5":
                    {
                        // The CR-LF pair puts the two names on separate lines of the auto-sized
                        // label.
                        label_ic.Text = "UC8142\r\nUC8143";
                        break;
                    }
                case "1.GDEP097TC2":
                    {
                        label_ic.Text = "NC";
                        break;
                    }
                case "1.GDEH116T91":
                    {
                        label_ic.Text = "SSD1677";
                        break;
                    }
                case "1.GDEH116Z91":
                    {
                        label_ic.Text = "SSD1677";
                        break;
                    }
                case "1.GDEW1248T3":
                    {
                        label_ic.Text = "UC8179";
                        break;
                    }
                case "1.GDEW1248Z95":
                    {
                        label_ic.Text = "UC8179";
                        break;
                    }
                case "1.GDEW1248C63":
                    {
                        label_ic.Text = "UC8179";
                        break;
                    }
                // General categories blank the label, since none of them stands for a single
                // model.
                case "1.电子纸常见问题": { label_ic.Text = ""; break; }
                case "1.局刷问题": { label_ic.Text = ""; break; }
                case "1.三色电子纸问题": { label_ic.Text = ""; break; }
                case "1.柔性电子纸问题": { label_ic.Text = ""; break; }
                case "1.低温电子纸问题": { label_ic.Text = ""; break; }
                case "1.电子纸外观": { label_ic.Text = ""; break; }
            }
        }

        /// <summary>
        /// Opens Form2 as a modal dialog each time the button is clicked.
        /// </summary>
        private void button_cricuit_Click(object sender, EventArgs e)
        {
            Form2 form2 = new Form2();
            // ShowDialog blocks this handler until the dialog closes, and this form does not
            // accept input meanwhile; a new Form2 instance is created on every click.
            form2.ShowDialog();
        }
    }
}
