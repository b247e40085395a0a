using System;
using System.Windows.Forms;

namespace BELRORIA
{
    public partial class ChoosePart : Form
    {
        private Form1 form;

        public ChoosePart(Form1 form)
        {
            InitializeComponent();
            this.form = form;
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            form.setDevice();
        }

        private void choosePart_Load(object sender, EventArgs e)
        {
            // Selecting the first part raises SelectedIndexChanged, so the owner form gets a
            // device as soon as this dialog loads.
            comboBox1.SelectedIndex = 0;
        }

        public IDevice getDevice()
        {
            // Falls back to "BELRORIA" when nothing is selected, so a simulated device is always
            // returned.
            return new FakeDevice((string)comboBox1.SelectedItem ?? "BELRORIA");
        }
    }
}
