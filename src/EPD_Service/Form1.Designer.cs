namespace EPD_Service
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.radioButton_EPD = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.comboBox_Select = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox_Question = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_Answer = new System.Windows.Forms.TextBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.label_URL = new System.Windows.Forms.Label();
            this.label_Time = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.timer3 = new System.Windows.Forms.Timer(this.components);
            this.button_cricuit = new System.Windows.Forms.Button();
            this.label_ic = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // radioButton_EPD
            // 
            this.radioButton_EPD.AutoSize = true;
            this.radioButton_EPD.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButton_EPD.Location = new System.Drawing.Point(12, 17);
            this.radioButton_EPD.Name = "radioButton_EPD";
            this.radioButton_EPD.Size = new System.Drawing.Size(108, 24);
            this.radioButton_EPD.TabIndex = 0;
            this.radioButton_EPD.TabStop = true;
            this.radioButton_EPD.Text = "1.电子纸问题";
            this.radioButton_EPD.UseVisualStyleBackColor = true;
            this.radioButton_EPD.Click += new System.EventHandler(this.radio_Click);
            this.radioButton_EPD.CheckedChanged += new System.EventHandler(this.radioButton_EPD_CheckedChanged);
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButton2.Location = new System.Drawing.Point(12, 59);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(108, 24);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "2.开发板问题";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.Click += new System.EventHandler(this.radio_Click);
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButton3.Location = new System.Drawing.Point(12, 104);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(94, 24);
            this.radioButton3.TabIndex = 2;
            this.radioButton3.TabStop = true;
            this.radioButton3.Text = "3.软件问题";
            this.radioButton3.UseVisualStyleBackColor = true;
            this.radioButton3.Click += new System.EventHandler(this.radio_Click);
            this.radioButton3.CheckedChanged += new System.EventHandler(this.radioButton3_CheckedChanged);
            // 
            // comboBox_Select
            // 
            this.comboBox_Select.FormattingEnabled = true;
            this.comboBox_Select.Location = new System.Drawing.Point(131, 17);
            this.comboBox_Select.Name = "comboBox_Select";
            this.comboBox_Select.Size = new System.Drawing.Size(143, 20);
            this.comboBox_Select.TabIndex = 3;
            this.comboBox_Select.Click += new System.EventHandler(this.comboBox_Select_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(448, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 20);
            this.label1.TabIndex = 4;
            this.label1.Text = "客户问题";
            // 
            // comboBox_Question
            // 
            this.comboBox_Question.FormattingEnabled = true;
            this.comboBox_Question.Location = new System.Drawing.Point(131, 43);
            this.comboBox_Question.Name = "comboBox_Question";
            this.comboBox_Question.Size = new System.Drawing.Size(382, 20);
            this.comboBox_Question.TabIndex = 8;
            this.comboBox_Question.Click += new System.EventHandler(this.comboBox_Question_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(280, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(37, 20);
            this.label2.TabIndex = 9;
            this.label2.Text = "分类";
            // 
            // textBox_Answer
            // 
            this.textBox_Answer.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_Answer.Location = new System.Drawing.Point(131, 80);
            this.textBox_Answer.Multiline = true;
            this.textBox_Answer.Name = "textBox_Answer";
            this.textBox_Answer.Size = new System.Drawing.Size(382, 209);
            this.textBox_Answer.TabIndex = 10;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 200;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timer2
            // 
            this.timer2.Enabled = true;
            this.timer2.Interval = 300;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // label_URL
            // 
            this.label_URL.AutoSize = true;
            this.label_URL.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_URL.Location = new System.Drawing.Point(0, 292);
            this.label_URL.Name = "label_URL";
            this.label_URL.Size = new System.Drawing.Size(225, 14);
            this.label_URL.TabIndex = 12;
            this.label_URL.Text = "www.epaper-vendor.example                ";
            // 
            // label_Time
            // 
            this.label_Time.AutoSize = true;
            this.label_Time.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_Time.Location = new System.Drawing.Point(385, 289);
            this.label_Time.Name = "label_Time";
            this.label_Time.Size = new System.Drawing.Size(56, 17);
            this.label_Time.TabIndex = 13;
            this.label_Time.Text = "现在时间";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 205);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 15;
            this.label3.Text = "IC型号：";
            // 
            // timer3
            // 
            this.timer3.Enabled = true;
            this.timer3.Interval = 300;
            this.timer3.Tick += new System.EventHandler(this.timer3_Tick);
            // 
            // button_cricuit
            // 
            this.button_cricuit.BackColor = System.Drawing.Color.Green;
            this.button_cricuit.Location = new System.Drawing.Point(12, 158);
            this.button_cricuit.Name = "button_cricuit";
            this.button_cricuit.Size = new System.Drawing.Size(75, 23);
            this.button_cricuit.TabIndex = 16;
            this.button_cricuit.Text = "参考电路";
            this.button_cricuit.UseVisualStyleBackColor = false;
            this.button_cricuit.Click += new System.EventHandler(this.button_cricuit_Click);
            // 
            // label_ic
            // 
            this.label_ic.AutoSize = true;
            this.label_ic.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_ic.ForeColor = System.Drawing.Color.Blue;
            this.label_ic.Location = new System.Drawing.Point(12, 217);
            this.label_ic.Name = "label_ic";
            this.label_ic.Size = new System.Drawing.Size(30, 27);
            this.label_ic.TabIndex = 17;
            this.label_ic.Text = "...";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(522, 314);
            this.Controls.Add(this.label_ic);
            this.Controls.Add(this.button_cricuit);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label_Time);
            this.Controls.Add(this.label_URL);
            this.Controls.Add(this.textBox_Answer);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.comboBox_Question);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBox_Select);
            this.Controls.Add(this.radioButton3);
            this.Controls.Add(this.radioButton2);
            this.Controls.Add(this.radioButton_EPD);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "EPD Service";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.RadioButton radioButton_EPD;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.ComboBox comboBox_Select;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBox_Question;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox_Answer;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.Label label_URL;
        private System.Windows.Forms.Label label_Time;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Timer timer3;
        private System.Windows.Forms.Button button_cricuit;
        private System.Windows.Forms.Label label_ic;
    }
}
