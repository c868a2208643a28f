/*
 * Looks up canned support answers for display panels, boards and software. A radio button picks
 * one of three category flags. Clicking the entry combo refills it from those flags. Clicking the
 * question combo reads the chosen entry, loads its questions and records the entry's key in
 * s_name. A 200 ms polling timer then writes the answer for s_name and the picked question number
 * into the empty answer box. Each click handler clears everything downstream of it, and a second
 * timer scrolls the footer text and refreshes the clock while the window size stays fixed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The three category flags below act as one choice. radio_Click sets exactly one of them
        /// to 1 and the other two to 0, and comboBox_Select_Click reads them to decide which
        /// entries to offer.
        /// </summary>
        int PCB_question = 0;
        /// <summary>
        /// Starts at 1 while the other two start at 0. Clicking the entry combo before any radio
        /// button therefore fills it with the first category's entries.
        /// </summary>
        int EPD_question = 1;
        int CODE_question = 0;
        /// <summary>
        /// Holds the Text of the radio button clicked last. It is read only inside radio_Click to
        /// choose which flag to raise.
        /// </summary>
        string radio_text;
        /// <summary>
        /// Key of the entry whose questions are loaded. comboBox_Question_Click writes it and
        /// timer1_Tick compares it by exact equality. It is null until the first match and keeps
        /// its previous value when the chosen entry matches no block, so the timer then still
        /// compares against the older key.
        /// </summary>
        string s_name;   

        public Form1()
        {
            // Wires every event handler and enables both timers, as set in the designer. The field
            // initialisers above define the starting state; nothing else is set up here.
            InitializeComponent();
        }


        private void Form1_Load(object sender, EventArgs e)
        {
            // Setting the maximum and minimum to the size the designer assigned pins the window at
            // that size. Dragging an edge can neither grow nor shrink it.
            this.MaximumSize = this.Size;
            this.MinimumSize = this.Size;
            // Removes the maximize button, so the title bar offers no size change either.
            this.MaximizeBox = false;
        }

        /// <summary>
        /// Rebuilds the question list on every click, so the list always matches the entry
        /// currently shown in comboBox_Select. It also sets the s_name key that timer1_Tick depends
        /// on.
        /// </summary>
        private void comboBox_Question_Click(object sender, EventArgs e)
        {
            // Dropping the old items and text makes sure no question from a previous entry can be
            // picked against the new s_name.
            comboBox_Question.Items.Clear();
            comboBox_Question.Text = "";
            // Emptying the answer box re-arms timer1_Tick, which writes only into an empty box.
            // Without this, the answer to the previous question would stay on screen after a new
            // one is chosen.
            this.textBox_Answer.Text = "";
			// Trim strips surrounding whitespace, so an entry added with a trailing space still
			// matches its key below. Matching uses Contains, so any text that includes a key,
			// including text typed into the combo, selects that key's block.
			String select_question = comboBox_Select.Text.Trim();
			// Every block is a separate if rather than else-if. If the text contained two keys,
			// both blocks would add their questions and s_name would end as the later key. Each
			// block stores in s_name the exact string that timer1_Tick compares with, so the two
			// methods must be edited together.
			if (select_question.Contains("1.GDEW0102I4F"))
            {
                // The key is stored without the trailing space that the list entry carries, which
                // matches the trimmed text above. It also equals the string timer1_Tick tests.
                s_name = "1.GDEW0102I4F";
                // Each question text starts with its number, such as 1.1. timer1_Tick finds the
                // answer only by searching for that number in the text. The colon after it,
                // full-width here and ASCII in other blocks, plays no part in matching.
                comboBox_Question.Items.Add("1.1：1.02寸单色电子纸FPC金手指尺寸，客户疑问DEMO用的32PIN，而规格书为30PIN？");
                comboBox_Question.Items.Add("1.2：1.02寸柔性电子纸弯曲角度及弯曲方向？");
				comboBox_Question.Items.Add("1.3：1.02寸电子纸工作典型值8mA，为什么这么大？");
				comboBox_Question.Items.Add("1.4：1.02寸电子纸刷新过程中屏幕有条纹闪烁？");
				comboBox_Question.Items.Add("1.5：1.02寸压接式电子纸焊接温度？");
                comboBox_Question.Items.Add("1.6：客户1.02寸电子纸刷新导致主控重启？");
            }
		   // Numbering restarts at 1.1 in every block. timer1_Tick first narrows the search by
		   // s_name, so the same numbers can be reused across entries.
		   if (select_question.Contains("1.GDEW0154T8"))
            {
                s_name = "1.GDEW0154T8";
                // This question's text also contains 1.5 inside a size figure. The matching answer
                // block checks only 1.1 to 1.4, so only the 1.1 answer is ever written for it.
                comboBox_Question.Items.Add("1.1：客户无法理解1.54T8 局刷过程？");
                comboBox_Question.Items.Add("1.2：客户154T8无法驱动？");
                comboBox_Question.Items.Add("1.3：客户154T8电子纸刷新异常？");                
                comboBox_Question.Items.Add("1.4：GDEW0154T8规格中OTP与Register如何选择？");
            }
		   if (select_question.Contains("1.GDEW0154Z17"))
            {
                s_name = "1.GDEW0154Z17";
                comboBox_Question.Items.Add("1.1：电子纸的使用环境温度范围？");
                comboBox_Question.Items.Add("1.2：154Z17写入图像数据后电子纸不刷新？");
                comboBox_Question.Items.Add("1.3：三色电子纸可以当作单色电子纸用吗？");
                comboBox_Question.Items.Add("1.4：进入深度睡眠后，如何再次刷新？");

            }
			if (select_question.Contains("1.GDEW0154Z04"))
            {
                s_name = "1.GDEW0154Z04";
                comboBox_Question.Items.Add("1.1:客户刷新10S后连续刷新3~4小时，存在残影问题？");
                comboBox_Question.Items.Add("1.2:客户154Z04取模黑白错误？");
                comboBox_Question.Items.Add("1.3:客户154Z04当作单色屏使用，刷新模糊？");
                comboBox_Question.Items.Add("1.4:客户154Z04电子纸显示红色偏浅？");
                comboBox_Question.Items.Add("1.5：154Z04中时序图中的DSP含义？");
                comboBox_Question.Items.Add("1.6：154Z04程序刷新后无法显示？");
            }
            if (select_question.Contains("1.GDEW0213T5"))
            {
                s_name = "1.GDEW0213T5";
                comboBox_Question.Items.Add("1.1:213T5局刷时间能否缩短？");
                comboBox_Question.Items.Add("1.2:客户213T5全刷黑色不是很好？");
                comboBox_Question.Items.Add("1.3:局部刷新显示效果如何？");
            }
            if (select_question.Contains("1.GDEW0213I5F"))
            {
                s_name = "1.GDEW0213I5F";
                comboBox_Question.Items.Add("1.1:2.13柔性电子纸最小像素点是多少？");
                comboBox_Question.Items.Add("1.2:客户2.13寸柔性电子纸无法正常刷新？");                
            }
            if (select_question.Contains("1.GDEW0213V7LT"))
            {
                s_name = "1.GDEW0213V7LT";
                comboBox_Question.Items.Add("1.1:低温电子纸程序与常温电子纸程序通用吗？");
            }
            if (select_question.Contains("1.GDEW0213Z16"))
            {
                s_name = "1.GDEW0213Z16";
                comboBox_Question.Items.Add("1.1:客户无法点亮该电子纸？");
                comboBox_Question.Items.Add("1.2:客户2.13三色电子纸刷新反应慢？");
                comboBox_Question.Items.Add("1.3:部分电子纸显示红色偏浅，四周最明显？");
            }            
            // This block has six questions, matched by the checks 1.1 to 1.6 in its timer1_Tick
            // block. Adding a question here needs an answer line with the same number there, or
            // the box stays empty and polling keeps retrying.
            if (select_question.Contains("1.GDEW027W3"))
            {
                s_name = "1.GDEW027W3";
                comboBox_Question.Items.Add("1.1:2.7单色电子纸深度睡眠电流偏高？");
				comboBox_Question.Items.Add("1.2:客户2.7单色电子纸刷新异常？");
				comboBox_Question.Items.Add("1.3:客户想进一步了解2.7单色局刷波形？");
				comboBox_Question.Items.Add("1.4:客户在2.7单色电子纸规格书无法找到0x11及0x13命令？");
				comboBox_Question.Items.Add("1.5:客户刷新2.7单色电子纸无法全刷？");
                comboBox_Question.Items.Add("1.6:2.7寸单色电子纸待机及深度睡眠电流？");
            }
		   if (select_question.Contains("1.GDEW027C44"))
            {
                s_name = "1.GDEW027C44";
                comboBox_Question.Items.Add("1.1:2.7三色电子纸驱动显示异常，客户无法显示？");
                comboBox_Question.Items.Add("1.2:客户2.7寸三色电子纸红色偏浅？");
                comboBox_Question.Items.Add("1.3:客户2.7三色电子纸显示红色异常？");
            }
		   if (select_question.Contains("1.GDEW029T5"))
            {
                s_name = "1.GDEW029T5";
                comboBox_Question.Items.Add("1.1:2.9T5旋转180度？");
                comboBox_Question.Items.Add("1.2:客户2.9T5电子纸掉电后慢慢变黑？");
                comboBox_Question.Items.Add("1.3:客户2.9T5多个位置局刷，局刷几次后字体偏浅？");
                comboBox_Question.Items.Add("1.4:客户用2.9T5电子纸进入休眠后无法唤醒？");
                comboBox_Question.Items.Add("1.5:2.9T5示例程序中无法找到0x13命令？");
                comboBox_Question.Items.Add("1.6:客户2.9T5电子纸进行休眠后BUSY状态不对？");
                comboBox_Question.Items.Add("1.7:客户2.9T5单色电子纸程序中可否去掉0x13命令？");
            }
		   if (select_question.Contains("1.GDEW029Z10"))
            {
                s_name = "1.GDEW029Z10";
                comboBox_Question.Items.Add("1.1:客户2.9Z10延时5分钟测试，屏幕有横条？");
                comboBox_Question.Items.Add("1.2:客户2.9三色电子纸无法点亮？");
                comboBox_Question.Items.Add("1.3:客户2.9寸三色电子纸无法显示？");
                comboBox_Question.Items.Add("1.4:客户2.9寸三色电子纸如何取模作图？");
            }
		   if (select_question.Contains("1.GDEW029I6F"))
            {
                s_name = "1.GDEW029I6F";
                comboBox_Question.Items.Add("1.1:2.9柔性电子纸刷新及待机功耗？");
                comboBox_Question.Items.Add("1.2:2.9柔性电子纸驱动方式？");
            }          
           if (select_question.Contains("1.GDEW0371W7"))
            {
                s_name = "1.GDEW0371W7";
                comboBox_Question.Items.Add("1.1:3.71寸电子纸是否支持局刷？");
            }
		   if (select_question.Contains("1.GDEW042T2"))
            {
                s_name = "1.GDEW042T2";
                comboBox_Question.Items.Add("1.1:4.2单色电子纸局部刷新时间？");
                comboBox_Question.Items.Add("1.2:客户使用4.2单色电子纸，觉得显示过程中为什么要反显？");
                comboBox_Question.Items.Add("1.3:客户用4.2单色电子纸进行局刷单个像素点显示出错？");
                comboBox_Question.Items.Add("1.4:客户4.2单色电子纸显示颜色偏暗？");
                comboBox_Question.Items.Add("1.5:客户4.2单色局刷颜色偏浅？");
                comboBox_Question.Items.Add("1.6:客户4.2单色电子纸无法刷新？");
                comboBox_Question.Items.Add("1.7:客户4.2单色电子纸局部刷新坐标位置？");
            }
           if (select_question.Contains("1.GDEW042Z15"))
            {
                s_name = "1.GDEW042Z15";
                comboBox_Question.Items.Add("1.1:4.2三色电子纸做为单色使用？");
                comboBox_Question.Items.Add("1.2:4.2三色电子纸升压值，客户为+15V，-11V？");
                comboBox_Question.Items.Add("1.3:客户4.2三色电子纸无法点亮？");
                comboBox_Question.Items.Add("1.4:4.2寸三色电子纸无法显示？");
                comboBox_Question.Items.Add("1.5:程序移植后，出现MCU死机现象？");

            }
		   if (select_question.Contains("1.GDEW0583T7"))
            {
                s_name = "1.GDEW0583T7";
                comboBox_Question.Items.Add("1.1:客户5.83寸单色电子纸无法下载？");
                comboBox_Question.Items.Add("1.2:屏幕显示在刷新的过程中有规则的条纹？");
            }
		   if (select_question.Contains("1.GDEW0583Z21"))
            {
                s_name = "1.GDEW0583Z21";
                comboBox_Question.Items.Add("1.1:客户想让5.83三色电子纸显示刷新慢一些？");
                comboBox_Question.Items.Add("1.2:5.83三色电子纸每隔一小时刷新，屏幕边角变灰？");
                    
            }
		   if (select_question.Contains("1.GDEW075T8"))
            {
                s_name = "1.GDEW075T8";
                comboBox_Question.Items.Add("1.1:客户的单片机RAM比较小，无法直接存储接收到的7.5T8图片数据？");
                comboBox_Question.Items.Add("1.2:7.5寸电子纸IC手册中无LUT写入详细说明？");
                comboBox_Question.Items.Add("1.3:7.5寸电子纸刷新有残影？");

            }
		   if (select_question.Contains("1.GDEW075Z09"))
            {
                s_name = "1.GDEW075Z09";
                comboBox_Question.Items.Add("1.1:7.5三色电子纸底色无法消除？");
                comboBox_Question.Items.Add("1.2:客户7.5三色电子纸想提高刷新速度？");
                comboBox_Question.Items.Add("1.3:客户7.5三色电子纸断电后屏幕变灰？");
                comboBox_Question.Items.Add("1.4:客户7.5三色电子纸颜色偏深？");
                comboBox_Question.Items.Add("1.5:7.5三色电子纸红色显示调整？");
                comboBox_Question.Items.Add("1.6:客户7.5三色电子纸显示为180度？");
                comboBox_Question.Items.Add("1.7:规格书给的刷新时间在15~20s（25℃环境），刷新时间可否缩短？");

            }
		   if (select_question.Contains("1.GDEW1248T3"))
            {
                s_name = "1.GDEW1248T3";
                comboBox_Question.Items.Add("1.1:客户使用12.48寸电子纸无法点亮1？");
                comboBox_Question.Items.Add("1.2:客户使用12.48寸电子纸无法点亮2？");                
            }
		   if (select_question.Contains("1.GDEW1248Z95"))
            {
                s_name = "1.GDEW1248Z95";
                comboBox_Question.Items.Add("1.1:客户12.48三色电子纸显示偏浅？");
                comboBox_Question.Items.Add("1.2:客户12.48寸三色电子纸刷新不了？");

            }
		   
		   // Keys need not share one prefix pattern. Only the leading 1. groups them with the
		   // first category's entries offered by comboBox_Select_Click.
		   if (select_question.Contains("1.GDEP015OC1"))
            {
                s_name = "1.GDEP015OC1";
                comboBox_Question.Items.Add("1.1:客户想OC1可否在室外阳光下使用？");
                comboBox_Question.Items.Add("1.2:可以更改屏幕的显示方向吗？");
            }
		   if (select_question.Contains("1.GDEH0154D27"))
            {
                s_name = "1.GDEH0154D27";
                comboBox_Question.Items.Add("1.1:154D27在连续局部全屏刷新后，屏幕无法使用？");
                comboBox_Question.Items.Add("1.2:客户在设计的时候，断电直接从局刷开始运行？");
                comboBox_Question.Items.Add("1.3:客户GDEH0154D27全刷正常，局刷显示异常？");
                comboBox_Question.Items.Add("1.4:客户154D27刷新画面偏移？");
                comboBox_Question.Items.Add("1.5:154D27是否支持旋转图片？");
                comboBox_Question.Items.Add("1.6:客户154D27有残影？");

            }
		   if (select_question.Contains("1.GDEH0154D67"))
            {
                s_name = "1.GDEH0154D67";
                comboBox_Question.Items.Add("1.1:客户154D67显示偏移？");
                comboBox_Question.Items.Add("1.2:客户想确认154D67局刷方向？");
                comboBox_Question.Items.Add("1.3:客户使用154D67，长期上电，导致电子纸IC受损？");

            }
		   if (select_question.Contains("1.GDEH0213B1"))
            {
                s_name = "1.GDEH0213B1";
                comboBox_Question.Items.Add("1.1:局部刷新缓慢，底色无法清除问题？");
                comboBox_Question.Items.Add("1.2:在连续全屏局刷的时候，电子纸残影严重？");
                comboBox_Question.Items.Add("1.3:想不同位置同时局部刷新？");
                comboBox_Question.Items.Add("1.4:显示0点坐标确认？");
            }
		   if (select_question.Contains("1.GDEH0213B72"))
            {
                s_name = "1.GDEH0213B72";
                comboBox_Question.Items.Add("1.1:使用GDEH0213B72可否替换GDEH0213B1？");
                comboBox_Question.Items.Add("1.2:用户在程序移植的时候无法驱动213B72？");
                comboBox_Question.Items.Add("1.3:客户无法点亮213B72？");
                comboBox_Question.Items.Add("1.4:客户想通过213B72实现全屏局刷？");
                comboBox_Question.Items.Add("1.5:213B72局部刷新残影严重？");
                comboBox_Question.Items.Add("1.6:客户使用arduino驱动213B72电子纸，无法点亮？");
                comboBox_Question.Items.Add("1.7:客户213B72显示颜色偏浅？");
                comboBox_Question.Items.Add("1.8:213B72手册中没有温度传感器的介绍？");
            }
		   if (select_question.Contains("1.GDEH0213B73"))
            {
                s_name = "1.GDEH0213B73";
                comboBox_Question.Items.Add("1.1:213B73需要修改原有的驱动电路吗？");
                comboBox_Question.Items.Add("1.2:客户使用213B73后局刷多次后残影严重？");
                comboBox_Question.Items.Add("1.3:客户213B73想用内置波形？");
                comboBox_Question.Items.Add("1.4:213B72与213B73取模方式一样吗？");
            }

           if (select_question.Contains("1.GDEH029A1"))
            {       
                s_name = "1.GDEH029A1";
                comboBox_Question.Items.Add("1.1:客户2.9A1局刷全屏多次后显示局部变淡？");
                comboBox_Question.Items.Add("1.2:客户2.9A1电子纸刷新模式切换后，全刷无法显示？");
                comboBox_Question.Items.Add("1.3:2.9A1是否支持画面旋转？");
                comboBox_Question.Items.Add("1.4:2.9A1黑边框问题？");
                comboBox_Question.Items.Add("1.5:2.9A1显示异常？");
            }

		   if (select_question.Contains("1.GDEM0154E97LT"))
            {
                s_name = "1.GDEM0154E97LT";
                comboBox_Question.Items.Add("1.1:该电子纸程序中未看到温度传感器的操作？");
                comboBox_Question.Items.Add("1.2:支持局部刷新吗？");

            }

		   if (select_question.Contains("1.GDEM0290E27LT"))
            {
                s_name = "1.GDEM0290E27LT";
                comboBox_Question.Items.Add("1.1:2.9寸低温电子纸全屏刷新闪烁次数比较多？");
            }

		   if (select_question.Contains("1.GDE043A2"))
            {
                s_name = "1.GDE043A2";
                comboBox_Question.Items.Add("1.1:支持局部刷新吗？");
            }
		   if (select_question.Contains("1.GDE060BA"))
            {
                s_name = "1.GDE060BA";
                comboBox_Question.Items.Add("1.1:GDE060BA电子纸局刷新为什么要闪烁一下？");
                comboBox_Question.Items.Add("1.2:GDE060BA局部刷新的速度是多少？");
                comboBox_Question.Items.Add("1.3:GDE060BA电子纸取模方式是什么？");

            }
		   if (select_question.Contains("1.GDE060F3"))
            {
                s_name = "1.GDE060F3";
                comboBox_Question.Items.Add("1.1:对应DEMO板支持确认？");

            }
		   if (select_question.Contains("1.GDEW080T5"))
            {
                s_name = "1.GDEW080T5";
                comboBox_Question.Items.Add("1.1:对应的DEMO板都有哪些？");

            }			  

            // Keys from here on start with 2., matching the second category's entries, and their
            // questions are numbered 2.x. The 2.x numbers are what timer1_Tick searches for in
            // these blocks.
            if (select_question.Contains("2.MOS管型号"))
            {
                s_name = "2.MOS管型号";
                comboBox_Question.Items.Add("2.1:客户对MOS管型号选择很困难？");
                comboBox_Question.Items.Add("2.2:客户驱动电路MOS管发热？");
            }
		  	  
		   if (select_question.Contains("2.二极管型号"))
            {
                s_name = "2.二极管型号";
                comboBox_Question.Items.Add("2.1:客户驱动电路二极管选型？");

            }
		   if (select_question.Contains("2.电感型号"))
            {
                s_name = "2.电感型号";
                comboBox_Question.Items.Add("2.1:客户驱动电路电感选型？");

            }
            // This block's eight questions are numbered 2.1 to 2.8. None of these numbers contains
            // another, so each question leads to exactly one answer.
            if (select_question.Contains("2.客户设计驱动电路"))
			{
                s_name = "2.客户设计驱动电路";
                comboBox_Question.Items.Add("2.1:电子纸在没有连接驱动的时候，驱动情况？");	
                comboBox_Question.Items.Add("2.2:客户驱动板无法升压？");
                comboBox_Question.Items.Add("2.3:电子纸仅上电，升压电路是否自动升压？");
				comboBox_Question.Items.Add("2.4:客户MOS管击穿？");
				comboBox_Question.Items.Add("2.5:客户自己做的驱动板无法刷新？");
                comboBox_Question.Items.Add("2.6:首次涉及硬件，电子纸无法点亮？");
                comboBox_Question.Items.Add("2.7:客户电子纸无法升压？");
                comboBox_Question.Items.Add("2.8:电子纸驱动电路容值范围？");
            }
            
            if (select_question.Contains("2.功耗"))
            {
                s_name = "2.功耗";
                comboBox_Question.Items.Add("2.1:电子纸低功耗控制方式有哪些？");
            }
		   if (select_question.Contains("2.输入电压范围"))
            {
                s_name = "2.输入电压范围";
                comboBox_Question.Items.Add("2.1:客户自己的demo板需要用5V供电才能驱动电子纸？");
            }
           if (select_question.Contains("2.Arduino UNO"))
            {
                s_name = "2.Arduino UNO";
                comboBox_Question.Items.Add("2.1:Arduino驱动电子纸后，BUSY一直处于忙状态？");
                comboBox_Question.Items.Add("2.2:有关Arduino通用板去驱动电子纸的设置？");               
            }
		  
			if (select_question.Contains("2.转接板移植"))
			{
				s_name = "2.转接板移植";
		   		comboBox_Question.Items.Add("2.1:客户从电子纸GDEH系列切换到GDEW系列操作？");
		   		comboBox_Question.Items.Add("2.2:电子纸转接板与其他MCU对接问题？");				               
			}
		  	  
		   if (select_question.Contains("2.FPC插座选择"))
		   	{
                s_name = "2.FPC插座选择";
		   		comboBox_Question.Items.Add("2.1:SPI串口电子纸FPC插座选择？");		    
		   	}
           if (select_question.Contains("2.FPC长度范围"))
            {
                s_name = "2.FPC长度范围";
                comboBox_Question.Items.Add("2.1:客户想做FPC延长线，具体长度范围是多少？");
            }
		   if (select_question.Contains("2.SPI工作相关"))
            {
                s_name = "2.SPI工作相关";
                comboBox_Question.Items.Add("2.1:是否支持串口通讯？");
                comboBox_Question.Items.Add("2.2:是否支持电流测量？");
                comboBox_Question.Items.Add("2.3:是否支持串口下载？");
                comboBox_Question.Items.Add("2.4:是否支持开发其他产品？");
                comboBox_Question.Items.Add("2.5:是否支持多组电子纸驱动电路同时驱动电子纸？");
            }
		   if (select_question.Contains("2.GDR相关"))
            {
                s_name = "2.GDR相关";
                comboBox_Question.Items.Add("2.1:客户需要知道电子纸的IC的开关频率？");
            }
		   // This block has ten questions, the last numbered 2.10. Because 2.10 contains 2.1,
		   // timer1_Tick depends on its 2.10 check running after the 2.1 check so that the right
		   // answer remains.
		   if (select_question.Contains("2.TCON板"))
            {
                s_name = "2.TCON板";
                comboBox_Question.Items.Add("2.1:客户使用TCON板不知道如何下载？");
                comboBox_Question.Items.Add("2.2:Tcon板是否支持触摸屏驱动？");
                comboBox_Question.Items.Add("2.3:客户按照TCON板原理图进行设计样板，有设计缺陷？");
                comboBox_Question.Items.Add("2.4:客户使用TCON板想刷新后power off？");
                comboBox_Question.Items.Add("2.5:客户使用TCON板希望局刷的时候不反显？");
                comboBox_Question.Items.Add("2.6:客户测试TCON板，发现GND测试点不通？");
                comboBox_Question.Items.Add("2.7:TCON板在待机和刷屏模式下的工作电流都是多少？");
                comboBox_Question.Items.Add("2.8:TCON板是否支持温度传感器？");
                // The text of question 2.9 also contains 2.2 within its inductor value. In
                // timer1_Tick the 2.2 answer is written first and then replaced by the 2.9 answer.
                comboBox_Question.Items.Add("2.9:TCON板上电感有异响，升压电感L2（2.2uH）？");
                comboBox_Question.Items.Add("2.10:TCON板供电选择？");
            }
		   if (select_question.Contains("2.前置光板"))
            {
                s_name = "2.前置光板";
                comboBox_Question.Items.Add("2.1:电子纸前置光图纸正负极？");
            }
		   if (select_question.Contains("2.电子纸外观"))
            {
                s_name = "2.电子纸外观";
                comboBox_Question.Items.Add("2.1:黑白红三色电子纸的白色比黑白电子纸的白色偏浅？");
            }
    
		   // Keys starting with 3. belong to the third category. Questions 3.10 to 3.14 all
		   // contain 3.1, and timer1_Tick resolves this by checking the longer numbers later.
		   if (select_question.Contains("3.程序移植"))
           {
                s_name = "3.程序移植";
                comboBox_Question.Items.Add("3.1:客户用nRF芯片驱动电子纸，如何操作？");
				comboBox_Question.Items.Add("3.2:客户问电子纸是否支持pyhon？");				
                comboBox_Question.Items.Add("3.3:BUSY引脚一直处于忙状态？");
                comboBox_Question.Items.Add("3.4:并口电子纸能否支持Linux系统移植？");
                comboBox_Question.Items.Add("3.5:客户想知道如何写电子纸驱动？");
                comboBox_Question.Items.Add("3.6:Image2Lcd软件使用注册问题？");
                comboBox_Question.Items.Add("3.7:客户无法编译我们提供的程序示例？");
				comboBox_Question.Items.Add("3.8:客户使用CC2530处理器连接电子纸转接板无法点亮电子纸？");
                comboBox_Question.Items.Add("3.9:客户电子纸BUSY引脚一直处于忙状态？");
                comboBox_Question.Items.Add("3.10:电子纸刷新两幅画面中间有延时，可否去掉？");
                comboBox_Question.Items.Add("3.11:佳显的DEMO板是否支持GCC编译环境？");
                comboBox_Question.Items.Add("3.12:客户不知道如何读取寄存器？");
                comboBox_Question.Items.Add("3.13:整个程序占用ROM及RAM大小？");
                comboBox_Question.Items.Add("3.14:如何自己写驱动？");
            }
		   // This block ends at 3.10, which again contains 3.1. The ordering rule in timer1_Tick
		   // covers it the same way.
		   if (select_question.Contains("3.程序下载"))
            {
                s_name = "3.程序下载";
                comboBox_Question.Items.Add("3.1:有关J-link下载？");
                comboBox_Question.Items.Add("3.2:客户用TCON板无法串口下载程序？");
                comboBox_Question.Items.Add("3.3:客户下载电子纸驱动程序，一直纠结找不到Jlink？");
                comboBox_Question.Items.Add("3.4:客户keil4软件无法识别Jlink？");
                comboBox_Question.Items.Add("3.5:客户使用Kei5下载电子纸驱动程序，下载报错？");
                comboBox_Question.Items.Add("3.6:客户购买多款电子纸，一块DEMO板，如何驱动电子纸？");
                comboBox_Question.Items.Add("3.7:客户烧录程序后电子纸无法工作？");
                comboBox_Question.Items.Add("3.8:客户不会操作程序下载问题？");
                comboBox_Question.Items.Add("3.9:keil4的工程可以用keil5下载吗？");
                comboBox_Question.Items.Add("3.10:程序下载完有提示吗？");
            }
		   	 
        }

        /// <summary>
        /// Runs every 200 ms. It is a polling lookup keyed by s_name and the number found in the
        /// question text, and it does nothing once the answer box has content. Any text the user
        /// types into the box is therefore never overwritten.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
			// Reads the combo's text instead of its selected index, so only the number inside the
			// text counts. An empty text matches no check, which leaves the box empty and polling
			// retries on the next tick.
			string question_text = comboBox_Question.Text.Trim();

			// This guard means each question's answer is written on one tick only. Later ticks
			// skip all comparisons until a click handler empties the box again.
			if (this.textBox_Answer.Text == "") 
			{
               // Blocks are chosen by exact string equality. A null s_name, or a key spelled
               // differently from the one set in comboBox_Question_Click, matches no block and the
               // box stays empty.
               if (s_name == "1.GDEW0102I4F")
               {
                   // Within a block, every check is a plain if. When several numbers occur in the
                   // question text, the last matching assignment is the one that remains. For
                   // question 1.4 here, only the 1.4 check succeeds.
                   if (question_text.Contains("1.1")) this.textBox_Answer.Text = "由于1.02寸电子纸FPC两边多出2PIN的位置，客户在设计驱动的时候，建议选择32PIN的连接器";
				   if (question_text.Contains("1.2")) this.textBox_Answer.Text = "IC是不允许弯曲的，显示区域不允许反复弯折，另外所谓的柔性指的是基板比较柔软，材质变的更轻薄。";
				   if (question_text.Contains("1.3")) this.textBox_Answer.Text = "由于用户使用的外围电路元器件不一样，电子纸工作电流会有差异。";
				   if (question_text.Contains("1.4")) this.textBox_Answer.Text = "这种情况一般是柔性基板受损所致，希望用户在使用时候，电子纸下方不要放置坚硬的东西，以免基板电路损伤。";
				   if (question_text.Contains("1.5")) this.textBox_Answer.Text = "要看下ACF导电胶的温度建议参数，工厂用300度压合的（压合用的是硅胶皮），如果是用铁氟龙的压头温度还可以再低些。";
				   if (question_text.Contains("1.6")) this.textBox_Answer.Text = "经过核实客户是ACF压接方式，电子纸根本没有点亮，主控重启是ACF压接有问题所致。";
               }
			   
			   if (s_name == "1.GDEW0154T8")
			   {
                   // The 1.1 question for this key also contains 1.5. There is no 1.5 check in
                   // this block, so the 1.1 answer is the only one written.
                   if (question_text.Contains("1.1")) this.textBox_Answer.Text = "正常这款电子纸的局刷是先刷old数据，再刷new数据，最后数据更新。";
				   if (question_text.Contains("1.2")) this.textBox_Answer.Text = "最终让客户反复检查发现是RST与BUSY引脚反了所致。";
				   if (question_text.Contains("1.3")) this.textBox_Answer.Text = "经过程序检测是判忙函数写错所致。";
				   if (question_text.Contains("1.4")) this.textBox_Answer.Text = "这里主要是通过0x00命令下面的数据部分进行配置。规格书中有详细的配置说明。一般0x1f为OTP模式，0xbf为Register模式。";
			   }

			   if (s_name == "1.GDEW0154Z17")
			   {
                   if (question_text.Contains("1.1")) this.textBox_Answer.Text = "环境温度范围0~40度";
				   if (question_text.Contains("1.2")) this.textBox_Answer.Text = "这是客户在更新完图片数据后，没有对Keil进行重新编译所致。";
				   if (question_text.Contains("1.3")) this.textBox_Answer.Text = "理论是可以的，但是用户在这样用的时候，需要用单色电子纸程序去刷新这个三色屏幕。";
				   if (question_text.Contains("1.4")) this.textBox_Answer.Text = "深度睡眠后，客户需要用软件重新做电子纸初始化操作。";
			   }
			   
			   // This block has six checks, 1.1 to 1.6, one for each question this key adds in
			   // comboBox_Question_Click.
			   if (s_name == "1.GDEW0154Z04")
			   {
                   if (question_text.Contains("1.1")) this.textBox_Answer.Text = "正常三色电子纸刷新时间间隔在至少180S的时间间隔，间隔过短会影响电子纸的刷新效果。";
				   if (question_text.Contains("1.2")) this.textBox_Answer.Text = "正常1.54Z04黑白取模为4灰。这个比较特殊，用户需要严格参照取模说明进行取模开发。";
				   if (question_text.Contains("1.3")) this.textBox_Answer.Text = "这里发现客户的程序有问题，显示黑白部分的数组少了一半，建议客户参照我们的例程去设计。";
				   if (question_text.Contains("1.4")) this.textBox_Answer.Text = "由于该电子纸驱动采用的是外置波形，在环境温度15度以下时候VCOM调整为0x1E，环境温度15度以上的时候调整为0x0A。";
				   if (question_text.Contains("1.5")) this.textBox_Answer.Text = "DSP为电子纸传递给MCU的反馈信息，MCU接收到该信息后，说明电子纸数据传输完成，该命令一般不使用。";
				   if (question_text.Contains("1.6")) this.textBox_Answer.Text = "1.54Z04为200*200分辨率，客户在使用的时候，需要选择对应的示例程序，1.54Z17程序无法驱动该屏幕。";
                }
               
			   if (s_name == "1.GDEW0213T5")
			   {
                   if (question_text.Contains("1.1")) this.textBox_Answer.Text = "我们现在的示例程序已经是该款电子纸IC的极限刷新时间，缩短局刷时间带来的是更重的残影，不建议客户缩短时间。";
				   if (question_text.Contains("1.2")) this.textBox_Answer.Text = "这主要是客户用的局刷程序所致，客户可以调整VCOM值改善黑色效果，或者采用OTP程序效果更佳。";
				   if (question_text.Contains("1.3")) this.textBox_Answer.Text = "局刷显示效果比2.9寸要好，局部刷新尺寸越大的话残影越严重，建议用户选择小尺寸的电子纸进行局部刷新。";
				}
               
			   if (s_name == "1.GDEW0213I5F")
			   {
                   if (question_text.Contains("1.1")) this.textBox_Answer.Text = "正常电子纸局部刷新x轴方向是以8个像素点为最小单位。";
				   if (question_text.Contains("1.2")) this.textBox_Answer.Text = "最终判断是客户直接用仿真器供电，由于仿真器供电不稳定，导致电子纸刷新的时候电压被拉低，更换电源后问题解决。";
				}
               
			   if (s_name == "1.GDEW0213V7LT")
			   {
                   if (question_text.Contains("1.1")) this.textBox_Answer.Text = "该低温电子纸与常温电子纸硬件完全兼容，软件初始化差异，其他都一样。";
				}
			   
			   if (s_name == "1.GDEW0213Z16")
			   {
                   if (question_text.Contains("1.1")) this.textBox_Answer.Text = "最终发现是客户电子纸插接反所致。";
				   if (question_text.Contains("1.2")) this.textBox_Answer.Text = "经过询问发现，是用户使用的环境温度偏低所致，仅为2℃，电子纸内置温度传感器，环境温度不同，内部调取的波形会有所差异，刷新时间也会有影响。";
				   if (question_text.Contains("1.3")) this.textBox_Answer.Text = "品质部分析红色边缘泛白是由于这个LOT-FPL原材部分偏干导致，技术部可以重新调试waveform改善这种现象。";
			   }
			   
			   if (s_name == "1.GDEW027W3")
			   {
                   if (question_text.Contains("1.1"))  this.textBox_Answer.Text = "客户是升压部分电容偏大所致。";
				   if (question_text.Contains("1.2"))  this.textBox_Answer.Text = "通过查看客户程序发现客户的显示驱动函数和判忙函数都已经自行修改，并且修改是错误的，显示函数是两条命令，客户省去了一条，同时判忙函数也反了。";
				   if (question_text.Contains("1.3"))  this.textBox_Answer.Text = "局刷波形的解释权归电子纸厂家所有，对外不提供电子纸波形内部的任何说明。";
				   if (question_text.Contains("1.4"))  this.textBox_Answer.Text = "一般规格中没有的指令，客户可以查询对应的IC手册，手册中有详细的命令解释。";
				   if (question_text.Contains("1.5"))  this.textBox_Answer.Text = "这主要是客户在送完数据后，没有进行判忙延时等待，导致图片信息来不及显示就进行了下一步的操作。";
				   if (question_text.Contains("1.6"))  this.textBox_Answer.Text = "规格书里并没有明确说明，2.7三色屏在刷新的时候最大电流8mA，待机模式电流2mA，深度睡眠模式2uA";
			   }
			   
			   if (s_name == "1.GDEW027C44")
			   {
                   if (question_text.Contains("1.1")) this.textBox_Answer.Text = "测试PREVGH及PREVGL电压是否正常，如果升压正常，再检查软件移植部分。";
				   if (question_text.Contains("1.2")) this.textBox_Answer.Text = "主要是客户长期放置所致，告知客户按照规格中的产品使用及存储注意事项操作电子纸。";
				   if (question_text.Contains("1.3")) this.textBox_Answer.Text = "经过实际检测客户电路发现PREVGL电容没有接地，更改后显示正常。";
				}
			   
			   if (s_name == "1.GDEW029T5")
			   {
                   if (question_text.Contains("1.1"))  this.textBox_Answer.Text = "正常可以通过修改初始化的扫描方向来设置。";
				   if (question_text.Contains("1.2"))  this.textBox_Answer.Text = "这是客户在电子纸掉电前没有进行睡眠模式设置所致。";
				   if (question_text.Contains("1.3"))  this.textBox_Answer.Text = "这种情况需要客户减少局刷位置并且在局刷5次后进行一次清屏（提高VCOM的电压可以改善颜色，但是带来是残影加重）";
				   if (question_text.Contains("1.4"))  this.textBox_Answer.Text = "最终查看客户程序发现是客户设置定时器后，导致通讯中断所致。";
				   if (question_text.Contains("1.5"))  this.textBox_Answer.Text = "一般规格中找不到的命令可以到IC手册中查询，如果IC手册中也没有，那就是出厂调试命令。";
				   if (question_text.Contains("1.6"))  this.textBox_Answer.Text = "可以将在初始化的时候把BUSY设置为上拉输入模式。";
				   if (question_text.Contains("1.7"))  this.textBox_Answer.Text = "这个是这款电子纸的IC决定的，去掉的话无法正常显示电子纸画面。";
				}
			   
			   if (s_name == "1.GDEW029Z10")
			   {
                   if (question_text.Contains("1.1"))  this.textBox_Answer.Text = "主要是客户把刷新频率改成150HZ，刷新频率偏高导致膜片受损。";
				   if (question_text.Contains("1.2"))  this.textBox_Answer.Text = "最后发现是客户在下载完程序后未去掉P12的短接帽。串口下载程序完后，需要去掉这个短接。";
				   if (question_text.Contains("1.3"))  this.textBox_Answer.Text = "最终检测硬件发现客户把电子纸驱动电路的供电断开了。M02主板上的P3短接帽不要拔掉，否则电子纸无法工作。";
				   if (question_text.Contains("1.4"))  this.textBox_Answer.Text = "正常是先做一张三色图，然后用软件分离出两部分，一部分为黑白图，另外一部分为红白图。然后取模刷新就OK了。个别大尺寸除外。";
            	}
			   
			   if (s_name == "1.GDEW029I6F")
			   {
                   if (question_text.Contains("1.1")) this.textBox_Answer.Text = "正常测试刷新4mA，待机5uA。";
				   if (question_text.Contains("1.2")) this.textBox_Answer.Text = "柔性电子纸和部分玻璃基板的电子纸同尺寸同分辨率的驱动程序通用。";
				}
			   
			   if (s_name == "1.GDEW0371W7")
			   {
                   if (question_text.Contains("1.1"))  this.textBox_Answer.Text = "该电子纸IC支持局刷功能，但是由于玻璃的问题，局刷效果不是很理想。";
				}
			   
			   if (s_name == "1.GDEW042T2")
			   {
                   if (question_text.Contains("1.1")) this.textBox_Answer.Text = "客户要求50-100ms。该电子纸最快为500ms，无法满足客户需求。";
				   if (question_text.Contains("1.2")) this.textBox_Answer.Text = "其实这是电子纸刷新消除残影的过程，用户需要看的是最终的刷新画面，刷新过程可忽略。";
				   if (question_text.Contains("1.3")) this.textBox_Answer.Text = "正常电子纸最小显示局刷区域为8个像素点，太小的话，电子纸无法正常显示。";
				   if (question_text.Contains("1.4")) this.textBox_Answer.Text = "与客户沟通，最终是其驱动板升压部分电压偏低所致。";
				   if (question_text.Contains("1.5")) this.textBox_Answer.Text = "可以调整VCOM值0x12~0x28之间，调整到客户最佳的显示效果。";
				   if (question_text.Contains("1.6")) this.textBox_Answer.Text = "最后是客户的MOS管烧坏所致，一般我们建议客户使用Si1304BDL或Si1308EDL,这两种实在不好买的话，可以用AO3400代替。";
				   if (question_text.Contains("1.7")) this.textBox_Answer.Text = "原点坐标在图片显示正方向的右上角，规格书里介绍是左上角，这个与图片取模方式有关，我们用的是垂直扫描（规格书为水平）。";
				}
			   
			   if (s_name == "1.GDEW042Z15")
			   {
                   if (question_text.Contains("1.1"))  this.textBox_Answer.Text = "三色电子纸当作单色屏使用，需要使用加载外部波形的方式实现。";
				   if (question_text.Contains("1.2"))  this.textBox_Answer.Text = "正常值为正负16V，检查MOS管及升压电感。";
				   if (question_text.Contains("1.3"))  this.textBox_Answer.Text = "最终检查是反馈电阻焊错了，正常0.47欧姆，用户焊接了10欧姆。";
				   if (question_text.Contains("1.4"))  this.textBox_Answer.Text = "最终检查客户程序发现，是客户的SPI设置有问题，正常SPI设置不正确的时候，SPI通讯中断，BUSY会一直处于忙状态。";
				   if (question_text.Contains("1.5"))  this.textBox_Answer.Text = "经过反复排查，最终是客户程序移植错误导致。";
				}
			   
			   if (s_name == "1.GDEW0583T7")
			   {
                   if (question_text.Contains("1.1"))  this.textBox_Answer.Text = "经过查看是客户编译程序的时候有报错，已提供最新程序给客户。";
				   if (question_text.Contains("1.2"))  this.textBox_Answer.Text = "这是玻璃的问题，玻璃材质偏干所致。";
				}
			   
			   if (s_name == "1.GDEW0583Z21")
			   {
                   if (question_text.Contains("1.1"))  this.textBox_Answer.Text = "这个可以通过调整PLL频率来改变刷新速度。";
				   if (question_text.Contains("1.2"))  this.textBox_Answer.Text = "主要是客户在电子纸长期不刷新的情况下，没有将电子纸设置成休眠模式或者将电子纸直接断电操作。";
				}
			   
			   if (s_name == "1.GDEW075T8")
			   {
                   if (question_text.Contains("1.1")) this.textBox_Answer.Text = "建议客户增加外置FLASH，数据接收先保存到FLASH中，然后图片显示数据从FLASH中调取。";
				   if (question_text.Contains("1.2")) this.textBox_Answer.Text = "该款电子纸由于IC的存储原因，需要把LUT部分写到外置FLASH中，所以IC手册中无法把该部分的详细说明展现出来。";
				   if (question_text.Contains("1.3")) this.textBox_Answer.Text = "客户在刷新电子纸的时候，最好180S刷新一次，特别是大尺寸的电子纸，否则会影响电子纸的显示效果，尤其残影等。";
				}
			   
			   if (s_name == "1.GDEW075Z09")
			   {
                   if (question_text.Contains("1.1"))  this.textBox_Answer.Text = "这个主要是用户长期放置的时候，存在黑色显示，三色电子纸在长期不用的时候，需要刷全白放置。";
                   if (question_text.Contains("1.2"))  this.textBox_Answer.Text = "电子纸显示是由IC控制的，唯一的办法就是调整IC的PLL值，也就是刷新频率，默认100Hz。";
                   if (question_text.Contains("1.3"))  this.textBox_Answer.Text = "主要是客户在断电之前没有对电子纸进行休眠设置。";
                   if (question_text.Contains("1.4"))  this.textBox_Answer.Text = "可修改PLL参数进行微调红色效果。";
                   if (question_text.Contains("1.5"))  this.textBox_Answer.Text = "可以通过更改0x82命令下的DATA数据进行调整显示。";
                   if (question_text.Contains("1.6"))  this.textBox_Answer.Text = "这个是初始化代码里设置的，在规格书中有对显示方向的相关设置。";
                   if (question_text.Contains("1.7"))  this.textBox_Answer.Text = "有的客户更改屏幕刷新频率可以缩短刷新时间，但是牺牲的是屏幕的显示效果，会有残影。";
                }
			   
			   // Block order here need not follow the order in comboBox_Question_Click. Equality
			   // on s_name selects at most one block per tick, so only the order of checks within
			   // a block matters.
			   if (s_name == "1.GDEW1248Z95")
			   {
                   if (question_text.Contains("1.1"))  this.textBox_Answer.Text = "最终是客户烧录程序有问题，烧录了LUT程序，正常需要用OTP程序的，LUT程序效果很差。";
				   if (question_text.Contains("1.2"))  this.textBox_Answer.Text = "经过核实是客户转接板FPC插座人为损坏所致。";  			    				  
				}
			   
			   if (s_name == "1.GDEW1248T3")
			   {
                   if (question_text.Contains("1.1")) this.textBox_Answer.Text = "最终与客户沟通后发现 是客户FPC插反所致。";
				   if (question_text.Contains("1.2")) this.textBox_Answer.Text = "实际发现客户串口下载完程序后没有拔下P12短接帽，拔下后，下载OK，显示OK。";  			    				  
				}
			   
			   if (s_name == "1.GDEP015OC1")
			   {
                   if (question_text.Contains("1.1"))  this.textBox_Answer.Text = "告知客户需要有阳光遮挡，同时还要做好防潮防水措施，否则电子纸在日光的直射下会不同程度的损坏。";
				   if (question_text.Contains("1.2"))  this.textBox_Answer.Text = "正常是可以的，用户在使用的时候，需要用取模软件选择“水平扫描”+“自底至顶扫描”+“颜色反转”";
				 }
			   
			   if (s_name == "1.GDEH0154D27")
			   {
                   if (question_text.Contains("1.1"))  this.textBox_Answer.Text = "正常电子纸局部全屏刷新时间间隔与全刷一致180秒，客户已经违规操作，造成电子纸损坏。";
				   if (question_text.Contains("1.2"))  this.textBox_Answer.Text = "这样是不可行的，从局刷开始的话，残影很难消除。";
				   if (question_text.Contains("1.3"))  this.textBox_Answer.Text = "主要是客户在局刷的时候，没有正常处理局刷背景，少操作了全刷背景图一步。";
				   if (question_text.Contains("1.4"))  this.textBox_Answer.Text = "最终确定是客户的电源供电不足，导致数据丢失所致。";
				   if (question_text.Contains("1.5"))  this.textBox_Answer.Text = "通过取模方式改变方向，支持90度旋转，通过修改初始化代码可实现180度旋转。";
				   if (question_text.Contains("1.6"))  this.textBox_Answer.Text = "检查客户电路发现是电容型号使用错误所致。";			       				  
 				}
			   
			   if (s_name == "1.GDEH0154D67")
			   {
                   if (question_text.Contains("1.1"))  this.textBox_Answer.Text = "一般显示有偏移的情况是客户的供电电源不稳定所致。";
				   if (question_text.Contains("1.2"))  this.textBox_Answer.Text = "正常屏幕右上角是坐标原点，向下是X轴，向右是Y轴。";  			    				  
				   if (question_text.Contains("1.3"))  this.textBox_Answer.Text = "一般电子纸在长期不刷新的情况下要断电或者进入深度休眠模式。";  				   				  
 				}
			   
			   if (s_name == "1.GDEH0213B1")
			   {
                   if (question_text.Contains("1.1"))  this.textBox_Answer.Text = "客户在全刷后开始断电，然后再进行局部刷新，这次期间是不允许断电的。";
				   if (question_text.Contains("1.2"))  this.textBox_Answer.Text = "建议可以在连续刷新刷新几次后，进行全刷一次。";
				   if (question_text.Contains("1.3"))  this.textBox_Answer.Text = "这需要客户在软件设计的时候进行一下统一操作，先把不同位置的数据刷到电子纸IC内，最后统一做好Updata。";
				   if (question_text.Contains("1.4"))  this.textBox_Answer.Text = "电子纸正方向右上角为坐标原点。";
 				}
			   
			   if (s_name == "1.GDEH0213B72")
			   {
                   if (question_text.Contains("1.1"))  this.textBox_Answer.Text = "硬件保持不变，软件部分需要更新。";
				   if (question_text.Contains("1.2"))  this.textBox_Answer.Text = "经过查看用户发来的驱动代码得知，用户并没有对CS引脚进行配置。";
				   if (question_text.Contains("1.3"))  this.textBox_Answer.Text = "经过查看程序得知，客户并没有用2.13B72的程序， 而是直接用2.13B1的程序直接驱动，这两款电子纸IC是不同的，2.13B1驱动IC为SSD1673, 而2.13B72为SSD1675A。";
				   if (question_text.Contains("1.4"))  this.textBox_Answer.Text = "这里需要客户把局刷的分辨率改成 250*122，其他正常进行局刷操作就可以了。";
				   if (question_text.Contains("1.5"))  this.textBox_Answer.Text = "经过查看客户程序发现，并没有加入底色显示函数。";
				   if (question_text.Contains("1.6"))  this.textBox_Answer.Text = "经过查看客户程序发现，客户使用了arduino自带的硬件SPI，而电子纸是模拟SPI驱动的，告知客户参考我们的例程先点亮，然后再做后续的软件优化等工作。";  			    				  
				   if (question_text.Contains("1.7"))  this.textBox_Answer.Text = "最终让客户替换绕线电感后显示正常。";
				   if (question_text.Contains("1.8"))  this.textBox_Answer.Text = "这个温度传感器命令为隐藏指令，一般客户在使用电子纸的时候用不到。";
 				}
			   
			   if (s_name == "1.GDEH0213B73")
			   {
                   if (question_text.Contains("1.1"))  this.textBox_Answer.Text = "正常使用OTP版本的程序是不需要修改原有的驱动电路的。";
				   if (question_text.Contains("1.2"))  this.textBox_Answer.Text = "2.13B73驱动程序有两个版本，客户对速度要求不高的情况下可以选择OTP版本，OTP版本显示效果会更好一些。";  			    				  
				   if (question_text.Contains("1.3"))  this.textBox_Answer.Text = "目前这款电子纸有外置和内置波形两个版本，用户可以根据自己的实际情况进行选择，外置版本的话刷新速度快，但是需要微调电路，内置版本的话刷新速度略慢，可以满足用户的基本需求，不用更改电路。";  			    				  
				   if (question_text.Contains("1.4"))  this.textBox_Answer.Text = "这两款电子纸取模方式完全一样。";  			    				  
 				}
			
			   if (s_name == "1.GDEH029A1")
			   {
                   if (question_text.Contains("1.1"))  this.textBox_Answer.Text = "该客户主要是在使用过程中有长期上电和长期局刷所致，建议客户使用电子纸的时候不要长期局刷，同时在长期不刷新的时候做断电或者深度睡眠处理。";
				   if (question_text.Contains("1.2"))  this.textBox_Answer.Text = "这是客户在局刷后，切换到全刷没有加入全刷初始化函数所致。";  			    				  
				   if (question_text.Contains("1.3"))  this.textBox_Answer.Text = "该电子纸支持90度或者180度旋转，其中90度需要通过取模实现，180度需要通过软件初始化设置实现。";  			    				  
				   if (question_text.Contains("1.4"))  this.textBox_Answer.Text = "更新以下程序，可以关闭黑边框   unsigned char BorderWavefrom[] = {0x3c,0xa3}; // Border";  			    				  
				   if (question_text.Contains("1.5"))  this.textBox_Answer.Text = "取模方式错误导致，如果是局部花屏，则是用户的图片尺寸或者取模分辨率不正常所致。";
 				}
               
			    if (s_name == "1.GDEM0154E97LT")
				{
                   if (question_text.Contains("1.1"))  this.textBox_Answer.Text = "该电子纸IC未内置温度传感器，默认驱动程序为外置波形，支持在低温环境下刷新使用。";
				   if (question_text.Contains("1.2"))  this.textBox_Answer.Text = "GDEM系列低温电子纸都支持局部刷新，但是局部刷新速度普遍偏慢。";
                }
               
			   if (s_name == "1.GDEM0290E27LT")
			   {
                   if (question_text.Contains("1.1"))  this.textBox_Answer.Text = "电子纸全屏刷新都需要闪屏去除上一张图片的残影，而局部刷新不存在屏幕闪烁现象，但是最多局刷5次后需要用全刷清屏一次，以免多次局刷屏幕残影严重。";
                }

              // This block and the next three hold one to three checks each. Each block is still
              // entered only when s_name equals its own key.
              if (s_name == "1.GDE043A2")
              {
                  if (question_text.Contains("1.1"))  this.textBox_Answer.Text = "该屏幕是800*600高分辨率的电子纸，与GDE060BA完全一致，支持局部刷新。";
              }
              if (s_name == "1.GDE060BA")
              {
                  if (question_text.Contains("1.1")) this.textBox_Answer.Text = "该电子纸局刷的时候需要闪烁一次，清除残影。";
                  if (question_text.Contains("1.2")) this.textBox_Answer.Text = "局部刷新为300ms，全屏刷新为960ms 。";
                  if (question_text.Contains("1.3")) this.textBox_Answer.Text = "使用Image2Lcd软件选择“水平扫描”。“4灰”，“字节内像素数据反序”，“高位在前”，“颜色反转”";
              }

              if (s_name == "1.GDE060F3")
              {

                  if (question_text.Contains("1.1"))  this.textBox_Answer.Text = "STM32—L板以及TCON板都支持该电子纸的刷新，不过STM32-L板需要keil5打开编译，STM32-L板目前已停产。";
              }
              // This answer text is identical to the one in the block above, but it is reached
              // only through this block's own key.
              if (s_name == "1.GDEW080T5")
              {

                  if (question_text.Contains("1.1"))  this.textBox_Answer.Text = "STM32—L板以及TCON板都支持该电子纸的刷新，不过STM32-L板需要keil5打开编译，STM32-L板目前已停产。";
              }


              // Second-category blocks start here. Their checks look for 2.x numbers, matching the
              // numbering used when their questions were added.
              if (s_name == "2.MOS管型号")
              {
                  if (question_text.Contains("2.1"))  this.textBox_Answer.Text = "可以选择AO3400作为替代品。";
				   if (question_text.Contains("2.2"))  this.textBox_Answer.Text = "最终检查是驱动电路中隔离二极管焊反所致。";  			    				  
 				}
			   
			   if (s_name == "2.二极管型号")
			   {
                   if (question_text.Contains("2.1"))  this.textBox_Answer.Text = "正常需要选择与MBR0530参数相当的肖特基二极管，开关频率要满足实际要求。";
				}
			   
			   if (s_name == "2.电感型号")
			   {
                   if (question_text.Contains("2.1")) this.textBox_Answer.Text = "电感一般建议客户选择10uH 1A的绕线电感。";
				}
			   
			   if (s_name == "2.客户设计驱动电路")
			   {
                   if (question_text.Contains("2.1"))  this.textBox_Answer.Text = "电子纸在没有连接驱动的时候，升压电路、GDR等都是无效的。";
				   if (question_text.Contains("2.2"))  this.textBox_Answer.Text = "经过检查是用户在设计的时候，驱动原理图有问题，RESE反馈电阻没有加入，导致MOS管无法形成回路，进而无法升压。";  			    				  
				   if (question_text.Contains("2.3"))  this.textBox_Answer.Text = "电子纸升压电路 开启是有固定的寄存器控制的，只有单片机给电子纸IC发送开通升压开关命令，升压电路才能正常升压工作。";  			    				  
				   if (question_text.Contains("2.4"))  this.textBox_Answer.Text = "主要是客户外围电路有串扰导致mos管异常导通，最终MOS管由于导通时间过长而击穿。";  			    				  
				   if (question_text.Contains("2.5"))  this.textBox_Answer.Text = "让客户检查所用驱动电路的元器件是否符合要求，在符合要求的基础上再检查焊接是否正常，特别是二极管的方向以及FPC插座是否有虚焊等。";  			    				  
				   if (question_text.Contains("2.6"))  this.textBox_Answer.Text = "客户需要测量PREVGH及PREVGL的电压，看看是否升压成功，如果不成功的话，需要检查相关外围电路，最容易出问题的就是MOS管。";  			    				  
				   if (question_text.Contains("2.7"))  this.textBox_Answer.Text = "最终发现是客户的升压电容耐压不够，导致升压的时候烧坏所致。";
				   if (question_text.Contains("2.8"))  this.textBox_Answer.Text = "理论需要50V，实际用户在设计的时候也可以用25V的代替。";
 				}
			   
			   if (s_name == "2.功耗")
			   {
				   if (question_text.Contains("2.1"))  this.textBox_Answer.Text = "一般有两种，一个是在电路里加入硬件开关，这种最省电，另外就是让电子纸进入休眠模式。";
				}
			   
			   if (s_name == "2.输入电压范围")
			   {
				   if (question_text.Contains("2.1")) this.textBox_Answer.Text = "这主要是客户的MCU的IO是5V的，但是我们不建议客户直接用5V，因为电子纸长期在5V下工作，容易烧坏IC。";
				}
               
			   if (s_name == "2.Arduino UNO")
			   {
                   if (question_text.Contains("2.1"))  this.textBox_Answer.Text = "客户IO口电平不对，正常电子纸驱动IO为3.3V，而Arduino默认5V。";
				   if (question_text.Contains("2.2"))  this.textBox_Answer.Text = "经实际测试，咱们的DEMO转接小板子从2V到3.3V变化的时候，电子纸显示正常，让客户检查自己的电子纸驱动电路。";
				}
			   
			   if (s_name == "2.TCON板")
			   {
                   // For question 2.10 this check also succeeds, since 2.10 contains 2.1. The 2.10
                   // check at the end of the block replaces this answer.
                   if (question_text.Contains("2.1"))  this.textBox_Answer.Text = "用户在下载的时候需要JTAG连接器对插到N_J1接口 上，缺口对插即可。";
				   if (question_text.Contains("2.2"))  this.textBox_Answer.Text = "Tcon板设计的比较早，后续会做支持触摸及前置光的驱动板，以方便用户的使用。";
				   if (question_text.Contains("2.3"))  this.textBox_Answer.Text = "原理图中缺少升压检测电路，这样在样板出来后对电路的测试是非常不方便的，同时日后的产品维护也是个问题。";  			    				  
				   if (question_text.Contains("2.4"))  this.textBox_Answer.Text = "正常可以控制syswakeup信号线来控制TPS65185供电电源。";  			    				  
				   if (question_text.Contains("2.5"))  this.textBox_Answer.Text = "局刷不反显的话，需要把显示模式设置成DU模式。";  			    				  
				   if (question_text.Contains("2.6"))  this.textBox_Answer.Text = "这个是设计缺陷，后续更新PCB的时候会优化。";  			    				  
				   if (question_text.Contains("2.7"))  this.textBox_Answer.Text = "经过实际测试，TCON板在待机状态下有300mA的电流，在刷屏模式下达到580mA的电流。";  			    				  
				   if (question_text.Contains("2.8"))  this.textBox_Answer.Text = "TCON板上的LM75A芯片即是温度传感器。";
				   // Question 2.9's text includes 2.2, so the 2.2 line above fires as well. This
				   // later assignment is the one left in the box.
				   if (question_text.Contains("2.9"))  this.textBox_Answer.Text = "可以更换密封更好的的电感，电感线圈最好内部打胶。";  			    				  
				   // This check must stay after the 2.1 check. Moving it earlier would let the 2.1
				   // line overwrite the 2.10 answer.
				   if (question_text.Contains("2.10"))  this.textBox_Answer.Text = "TCON板供电只能选择直流5V供电，USB供电的话，需要使用2A左右的电源适配器，否则无法驱动整个TCON板。";
				}
			   
			   if (s_name == "2.转接板移植")
			   {
				   if (question_text.Contains("2.1"))  this.textBox_Answer.Text = "在驱动方面需要调整RESE到0.47欧姆，软件方面需要重新参考驱动程序。";    				  
				   if (question_text.Contains("2.2"))  this.textBox_Answer.Text = "我们常用的电子纸都是SPI接口，用户在用在其他MCU设备上的时候，只需要按照我们提供的电路原理图直接与其IO口连接即可，IO口要最好避开JTAG，SWD，UART等常用的下载及通信接口。";    				  
				}
			   
			   if (s_name == "2.FPC插座选择")
			   {
				   if (question_text.Contains("2.1"))  this.textBox_Answer.Text = "选择上接点或上下接点24PIN的FPC插座，引脚间距0.5mm。";
				}
			   
			   if (s_name == "2.FPC长度范围")
			   {
				   if (question_text.Contains("2.1")) this.textBox_Answer.Text = "正常FPC延长线控制在20cm左右，太长的话，会影响信号的传输速度及数据的正常率。";
				}
			   
			   if (s_name == "2.SPI工作相关")
			   {
				   if (question_text.Contains("2.1")) this.textBox_Answer.Text = " 板载CH340G为USB转串口芯片，用户可以用USB线直连PC与DEMO板，然后可以进行自己的串口操作。";
				   if (question_text.Contains("2.2")) this.textBox_Answer.Text = " 最新的白板和蓝板都支持用户测量板载功耗及电子纸功耗等操作。";
				   if (question_text.Contains("2.3")) this.textBox_Answer.Text = " 用户可以通过板载短接对应的Boot接口进行串口下载程序，下载软件用FLYMCU进行操作，下载方式与C51类似。";
				   if (question_text.Contains("2.4")) this.textBox_Answer.Text = " 我们的DEMO主板已将MCU的所有引脚全部引出，用户完全可以通过这个DEMO板连接其他外设，进行其他产品的设计开发。";
				   if (question_text.Contains("2.5")) this.textBox_Answer.Text = " DEMO主板完全可以驱动，多组电子纸驱动板，白色和蓝色DEMO板已经预留该接口。";
            	}
			   
			   if (s_name == "2.GDR相关")
			   {
                   if (question_text.Contains("2.1"))  this.textBox_Answer.Text = "GDR频率一般是通过软件设置的，一般开关频率在100khz以下，内置OTP版本的电子纸默认无法修改该频率。";
				}
			   
			   if (s_name == "2.前置光板")
			   {
                   if (question_text.Contains("2.1"))  this.textBox_Answer.Text = "正常图纸上会标明A、K字样，其中A是正极，K为负极。";
				}
			   
			   if (s_name == "2.电子纸外观")
			   {
				   if (question_text.Contains("2.1"))  this.textBox_Answer.Text = "这主要是三色电子纸中的有红色成分，在显示白色的时候，红色粒子会影响白色粒子的显示，   此外，三色微胶囊中的白色粒子要比单色少一些。";  
				}
			   
			   // Third-category block. For question 3.12, the 3.1 check writes first and the 3.12
			   // check then overwrites it. The top-to-bottom order of these lines is part of the
			   // lookup.
			   if (s_name == "3.程序移植")
			   {

				   if (question_text.Contains("3.1"))  this.textBox_Answer.Text = "只需要预留6个IO驱动电子纸就可以了。";
                   if (question_text.Contains("3.2"))  this.textBox_Answer.Text = "暂时不支持。";
                   if (question_text.Contains("3.3"))  this.textBox_Answer.Text = "让客户测量升压部分，一般这种情况基本是客户升压电路没有工作。";
				   if (question_text.Contains("3.4"))  this.textBox_Answer.Text = "这个是可以的，暂时没有针对并口屏幕Linux的移植教程，移植原理参考其他单片机平台移植过程。";
				   if (question_text.Contains("3.5"))  this.textBox_Answer.Text = "正常电子纸规格书中会有驱动流程图，用户可以参考流程图去编写代码，规格书中包含详细的控制命令说明。";
				   if (question_text.Contains("3.6"))  this.textBox_Answer.Text = "该软件默认未注册，用户在使用之前需要安装软件后填写注册码“XXXX-XXXX-XXXX-XXXX-XXXX”。";
				   if (question_text.Contains("3.7"))  this.textBox_Answer.Text = "最终确认是客户Keil软件安装有问题，重新安装后OK。";
				   if (question_text.Contains("3.8"))  this.textBox_Answer.Text = "这种情况首先要保证硬件连接正常，其次是程序移植IO口设置正常。首先把这两部分检查一下，  如果都OK的情况下还是无法刷新，麻烦测试电子纸驱动板的SCL SDA信号  通过对比规格书中的SPI波形来确认正确性。看一下MCU程序是否工作正常。";  			    				  
				   if (question_text.Contains("3.9"))  this.textBox_Answer.Text = "一般这种情况主要是客户的SPI串口没有移植成功，导致电子纸IC根本没有工作所致。";  			    				  
				   // Question 3.10 contains 3.1 but not 3.11 to 3.14, so this assignment is the
				   // last one to match and its answer remains.
				   if (question_text.Contains("3.10"))  this.textBox_Answer.Text = "这个延时是可以去掉的，电子纸刷新主要刷新等待是通过盘忙函数来实现的，程序示例中增加延时主要是给客户更多的时间观察电子纸的显示过程。";  			    				  
				   if (question_text.Contains("3.11"))  this.textBox_Answer.Text = "目前不支持该开发环境，其中DESPI板为Keil开发环境，Arduino板为Arduino开发环境。";  			    				  
				   if (question_text.Contains("3.12"))  this.textBox_Answer.Text = "电子纸现在驱动只有写寄存器操作，客户需要读的话，需要自行编辑SPI读函数，并按照规格书描述进行读取。";  			    				  
				   if (question_text.Contains("3.13"))  this.textBox_Answer.Text = "正常Keil4软件在程序编译完成后都会生成这部分数据，通过这个可以计算出整个程序所需要的ROM及RAM空间。";  			    				  
				   if (question_text.Contains("3.14"))  this.textBox_Answer.Text = "每款电子纸都有对应的程序流程图，客户可以按照这个流程图进行编写驱动程序。";  			    				  
 				}
			   
			   // The same ordering rule holds here. The final 3.10 check overrides the 3.1 answer
			   // that question 3.10 also triggers.
			   if (s_name == "3.程序下载")
			   {
				   if (question_text.Contains("3.1"))  this.textBox_Answer.Text = "正常佳显的DEMO板都支持J-link的，下载口为JTAG/SWD。";
				   if (question_text.Contains("3.2"))  this.textBox_Answer.Text = "TCON板由于早期设计的原因，不支持串口下载，后续改版会支持该功能。";  			    				  
				   if (question_text.Contains("3.3"))  this.textBox_Answer.Text = "最终确认是客户根本没有JTAG仿真器，这种情况需要用户使用串口下载。";  			    				  
				   if (question_text.Contains("3.4"))  this.textBox_Answer.Text = "先让客户安装Jlink驱动，然后用系统驱动软件补全缺少的驱动。";  			    				  
				   if (question_text.Contains("3.5"))  this.textBox_Answer.Text = "提示“Flash Download failed”， 这个主要是客户没有在Keil5里添加Flash选项所致。";  			    				  
				   if (question_text.Contains("3.6"))  this.textBox_Answer.Text = "正常用户在接到DEMO板是我们已经烧录好的程序，如果用户 测试DEMO无法驱动电子纸，可能用户购买多个显示屏，而DEMO板只能对应一款电子纸的程序，用户需要重新将对应的示例程序下载到DEMO板中，然后驱动电子纸没有问题的情况下，再去试图更换显示画面。";  			    				  
				   if (question_text.Contains("3.7"))  this.textBox_Answer.Text = "经过查看客户硬件电路发现， demo板P12短接帽没有拔下，该短接帽只有在使用USB下载的时候才会用到，并且下载完程序后需要拔下，否则demo板无法工作。";  			    				  
				   if (question_text.Contains("3.8"))  this.textBox_Answer.Text = "告知客户需要自行购买J-link或者ST-link仿真器，同时需要安装KEIL4软件进行程序下载。";  			    				  
				   if (question_text.Contains("3.9"))  this.textBox_Answer.Text = "可以的，但是客户需要用keil5对keil4的工程做一下重新编译操作处理，然后再进行下载操作。";  			    				  
				   // This is the last check in the lookup. A question number with no line in its
				   // block leaves the box empty, and the timer keeps polling.
				   if (question_text.Contains("3.10"))  this.textBox_Answer.Text = "一般程序下载完，Keil软件会有下载完成提示，同时DEMO板上的LED4指示灯也会点亮。";   
				}
            }
        }



        /// <summary>
        /// Shared Click handler for all three radio buttons. It tells them apart only by their
        /// Text, so the strings compared below must equal the designer's Text values exactly.
        /// </summary>
        private void radio_Click(object sender, EventArgs e)
        {
            // Clears the question list, entry list and answer, so nothing from the previous
            // category stays visible. s_name is left as it was until the next question-list click
            // replaces it.
            comboBox_Question.Items.Clear();
            comboBox_Question.Text = "";
            comboBox_Select.Items.Clear();
            comboBox_Select.Text = "";
            this.textBox_Answer.Text = "";
            // The cast relies on every control wired to this handler being a RadioButton, which
            // holds for the three designer hookups.
            radio_text = ((RadioButton)sender).Text;

            // Raises exactly one flag for each recognised text. A text that matches none of the
            // three leaves all flags as they were.
            if (radio_text == "1.电子纸问题")
            {
                EPD_question = 1;
                PCB_question = 0;
                CODE_question = 0;
            }
            else  if (radio_text == "2.开发板问题")
            {
                EPD_question = 0;
                PCB_question = 1;
                CODE_question = 0;
            }
            else if (radio_text == "3.软件问题")
            {
                EPD_question = 0;
                PCB_question = 0;
                CODE_question = 1;
            }
        }       

        /// <summary>
        /// Rebuilds the entry list on every click from the category flags. The dropdown therefore
        /// reflects the last radio choice even if no question was picked in between.
        /// </summary>
        private void comboBox_Select_Click(object sender, EventArgs e)
        {
            // Clearing the question list and the answer here means that a change of entry needs a
            // fresh click on the question combo before any answer can appear.
            comboBox_Question.Items.Clear();
            comboBox_Question.Text = "";
            // The combo being clicked also loses its items and text, so the previously chosen
            // entry is dropped each time the list is opened and must be picked again.
            comboBox_Select.Items.Clear();
            comboBox_Select.Text = "";
            this.textBox_Answer.Text = "";

            // Flags are tested in order EPD, PCB, CODE. radio_Click never leaves more than one
            // raised, and because EPD_question starts at 1, one is always raised, so exactly one
            // branch fills the list.
            if (EPD_question == 1)
            {                
                // This entry carries a trailing space. comboBox_Question_Click trims the text
                // before matching, so it still maps to its key.
                comboBox_Select.Items.Add("1.GDEW0102I4F ");
                comboBox_Select.Items.Add("1.GDEW0154T8");              
				comboBox_Select.Items.Add("1.GDEW0154Z17");
				comboBox_Select.Items.Add("1.GDEW0154Z04");
				comboBox_Select.Items.Add("1.GDEW0213T5");
				comboBox_Select.Items.Add("1.GDEW0213Z16");
				comboBox_Select.Items.Add("1.GDEW0213V7LT");
				comboBox_Select.Items.Add("1.GDEW0213I5F");
				// Entries such as this one contain no key tested in comboBox_Question_Click.
				// Choosing them gives an empty question list, so no answer can appear.
				comboBox_Select.Items.Add("1.GDEW026T0");
				comboBox_Select.Items.Add("1.GDEW026Z39");
                comboBox_Select.Items.Add("1.GDEW027W3");
                comboBox_Select.Items.Add("1.GDEW027C44");
                comboBox_Select.Items.Add("1.GDEW029T5");
                comboBox_Select.Items.Add("1.GDEW029Z10");
                comboBox_Select.Items.Add("1.GDEW029I6F");
                comboBox_Select.Items.Add("1.GDEW0371W7");
                comboBox_Select.Items.Add("1.GDEW042T2");
                comboBox_Select.Items.Add("1.GDEW042Z15");
                comboBox_Select.Items.Add("1.GDEW0583T7");
                comboBox_Select.Items.Add("1.GDEW0583Z21");
                comboBox_Select.Items.Add("1.GDEW0583C44");
                comboBox_Select.Items.Add("1.GDEW075T8");
                comboBox_Select.Items.Add("1.GDEW075Z09");
                comboBox_Select.Items.Add("1.GDEW1248T3");
                comboBox_Select.Items.Add("1.GDEW1248Z95");
                comboBox_Select.Items.Add("1.GDEP015OC1");
                comboBox_Select.Items.Add("1.GDEH0154D27");
                comboBox_Select.Items.Add("1.GDEH0154D67");
                comboBox_Select.Items.Add("1.GDEH0213B1");
                comboBox_Select.Items.Add("1.GDEH0213B72");
                comboBox_Select.Items.Add("1.GDEH0213B73");
				comboBox_Select.Items.Add("1.GDEH0213D30LT");
                comboBox_Select.Items.Add("1.GDEH029A1");
                comboBox_Select.Items.Add("1.GDEH029D56LT");
                comboBox_Select.Items.Add("1.GDEM0154E97LT");
                comboBox_Select.Items.Add("1.GDEM0213E28LT");
                comboBox_Select.Items.Add("1.GDEM0290E27LT");
                comboBox_Select.Items.Add("1.GDE043A2");
                comboBox_Select.Items.Add("1.GDE060BA");
                comboBox_Select.Items.Add("1.GDE060F3");
                comboBox_Select.Items.Add("1.GDEW080T5");                               
            }
            else if (PCB_question == 1)
            {
				// These texts are matched with Contains on the trimmed combo text. Each one must
				// contain its key exactly, including any non-ASCII characters.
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
                // This entry contains no key that comboBox_Question_Click tests, so it also leads
                // to an empty question list.
                comboBox_Select.Items.Add("2.DESTM32");
                comboBox_Select.Items.Add("2.TCON板");
                comboBox_Select.Items.Add("2.前置光板");
                comboBox_Select.Items.Add("2.电子纸外观");
            }
            else if (CODE_question == 1)
            {
				// The third category offers two entries, each with its own question block and
				// answer block.
				comboBox_Select.Items.Add("3.程序下载");
                comboBox_Select.Items.Add("3.程序移植");
            }       
         }

        /// <summary>
        /// Runs every 300 ms. Besides scrolling the footer, it refreshes the clock label, so the
        /// shown time lags the real time by at most one interval.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            // Moves the first character to the end, scrolling the text left by one place per tick;
            // for example, abc becomes bca. The trailing spaces in the designer text form the gap
            // between repeats. Substring(0,1) needs the text to be at least one character long.
            label_URL.Text = label_URL.Text.Substring(1) + label_URL.Text.Substring(0,1);
            // Formats the time with the current culture's default date and time pattern.
            label_Time.Text = DateTime.Now.ToString();

        }

		private void radioButton_EPD_CheckedChanged(object sender, EventArgs e)
		{

		}

		private void radioButton2_CheckedChanged(object sender, EventArgs e)
		{

		}

		private void radioButton3_CheckedChanged(object sender, EventArgs e)
		{

		}
	}
}
