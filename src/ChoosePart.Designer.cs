namespace BELRORIA
{
    partial class ChoosePart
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
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.partLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "BELRORIA",
            "OBDEREN1662",
            "OBDEREN2641",
            "OBDEREN1669",
            "OBDEREN1663",
            "OBDEREN1660",
            "OBDEREN1665",
            "OBDEREN1664"});
            this.comboBox1.Location = new System.Drawing.Point(12, 31);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(186, 21);
            this.comboBox1.TabIndex = 0;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // partLabel
            // 
            this.partLabel.AutoSize = true;
            this.partLabel.Location = new System.Drawing.Point(12, 9);
            this.partLabel.Name = "partLabel";
            this.partLabel.Size = new System.Drawing.Size(65, 13);
            this.partLabel.TabIndex = 1;
            this.partLabel.Text = "Choose Part";
            // 
            // ChoosePart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(210, 66);
            this.Controls.Add(this.partLabel);
            this.Controls.Add(this.comboBox1);
            this.Name = "choosePart";
            this.Text = "choosePart";
            this.Load += new System.EventHandler(this.choosePart_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label partLabel;
    }
}
