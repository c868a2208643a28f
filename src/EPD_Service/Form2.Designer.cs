namespace EPD_Service
{
    partial class Form2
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form2));
            this.pictureBox_circuit = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_circuit)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox_circuit
            // 
            this.pictureBox_circuit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox_circuit.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_circuit.Image")));
            this.pictureBox_circuit.Location = new System.Drawing.Point(0, 0);
            this.pictureBox_circuit.Name = "pictureBox_circuit";
            this.pictureBox_circuit.Size = new System.Drawing.Size(640, 480);
            this.pictureBox_circuit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_circuit.TabIndex = 0;
            this.pictureBox_circuit.TabStop = false;
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Controls.Add(this.pictureBox_circuit);
            this.Name = "Form2";
            this.Text = "参考电路";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_circuit)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.PictureBox pictureBox_circuit;
    }
}
