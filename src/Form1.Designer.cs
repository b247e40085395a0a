namespace BELRORIA
{
    partial class Form1
    {
        private void InitializeComponent()
        {
            this.channelLabel = new System.Windows.Forms.Label();
            this.channel = new System.Windows.Forms.NumericUpDown();
            this.codeLabel = new System.Windows.Forms.Label();
            this.code = new System.Windows.Forms.NumericUpDown();
            this.volts = new System.Windows.Forms.Label();
            this.sleep = new System.Windows.Forms.CheckBox();
            this.addressPinsLabel = new System.Windows.Forms.Label();
            this.addressPins = new System.Windows.Forms.NumericUpDown();
            this.internalReference = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // channelLabel
            // 
            this.channelLabel.AutoSize = true;
            this.channelLabel.Location = new System.Drawing.Point(12, 14);
            this.channelLabel.Name = "channelLabel";
            this.channelLabel.Text = "Channel";
            // 
            // channel
            // 
            this.channel.Location = new System.Drawing.Point(100, 12);
            this.channel.Name = "channel";
            this.channel.Size = new System.Drawing.Size(80, 20);
            // 
            // codeLabel
            // 
            this.codeLabel.AutoSize = true;
            this.codeLabel.Location = new System.Drawing.Point(12, 40);
            this.codeLabel.Name = "codeLabel";
            this.codeLabel.Text = "Code";
            // 
            // code
            // 
            this.code.Location = new System.Drawing.Point(100, 38);
            this.code.Name = "code";
            this.code.Size = new System.Drawing.Size(80, 20);
            this.code.ValueChanged += new System.EventHandler(this.code_ValueChanged);
            // 
            // volts
            // 
            this.volts.AutoSize = true;
            this.volts.Location = new System.Drawing.Point(186, 40);
            this.volts.Name = "volts";
            this.volts.Text = "0.000 V";
            // 
            // sleep
            // 
            this.sleep.AutoSize = true;
            this.sleep.Location = new System.Drawing.Point(15, 64);
            this.sleep.Name = "sleep";
            this.sleep.Text = "Sleep";
            this.sleep.CheckedChanged += new System.EventHandler(this.sleep_CheckedChanged);
            // 
            // addressPinsLabel
            // 
            this.addressPinsLabel.AutoSize = true;
            this.addressPinsLabel.Location = new System.Drawing.Point(12, 92);
            this.addressPinsLabel.Name = "addressPinsLabel";
            this.addressPinsLabel.Text = "Address pins";
            // 
            // addressPins
            // 
            this.addressPins.Location = new System.Drawing.Point(100, 90);
            this.addressPins.Maximum = 7;
            this.addressPins.Name = "addressPins";
            this.addressPins.Size = new System.Drawing.Size(80, 20);
            this.addressPins.ValueChanged += new System.EventHandler(this.addressPins_ValueChanged);
            // 
            // internalReference
            // 
            this.internalReference.AutoSize = true;
            this.internalReference.Location = new System.Drawing.Point(15, 116);
            this.internalReference.Name = "internalReference";
            this.internalReference.Text = "Internal reference";
            this.internalReference.CheckedChanged += new System.EventHandler(this.internalReference_CheckedChanged);
            // 
            // Form1
            // 
            this.ClientSize = new System.Drawing.Size(244, 145);
            this.Controls.Add(this.internalReference);
            this.Controls.Add(this.addressPins);
            this.Controls.Add(this.addressPinsLabel);
            this.Controls.Add(this.sleep);
            this.Controls.Add(this.volts);
            this.Controls.Add(this.code);
            this.Controls.Add(this.codeLabel);
            this.Controls.Add(this.channel);
            this.Controls.Add(this.channelLabel);
            this.Name = "Form1";
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label channelLabel;
        private System.Windows.Forms.NumericUpDown channel;
        private System.Windows.Forms.Label codeLabel;
        private System.Windows.Forms.NumericUpDown code;
        private System.Windows.Forms.Label volts;
        private System.Windows.Forms.CheckBox sleep;
        private System.Windows.Forms.Label addressPinsLabel;
        private System.Windows.Forms.NumericUpDown addressPins;
        private System.Windows.Forms.CheckBox internalReference;
    }
}
