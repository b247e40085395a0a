/*
 * Sends a code to one channel of a device and shows the matching voltage. The device comes from
 * DeviceFinder.find; if that throws HardwareException, the message becomes the title and a
 * ChoosePart window is shown, from which setDevice takes the device. showDevice fits control
 * ranges and enabled states to it, and each handler forwards its control's change.
 */
using System;
using System.Windows.Forms;

namespace BELRORIA
{
    public partial class Form1 : Form
    {
        private IDevice device;
        private ChoosePart choosePart;

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            try
            {
                device = DeviceFinder.find();
                Text = device.PartNumber;
                showDevice();
            }
            catch (HardwareException ex)
            {
                Text = ex.Message;
                choosePart = new ChoosePart(this);
                choosePart.Show(this);
            }
        }

        public void setDevice()
        {
            device = choosePart.getDevice();
            showDevice();
        }

        private void showDevice()
        {
            // Both ranges start at zero, so a 10-bit part gets codes 0 to 1023.
            channel.Maximum = device.NumChannels - 1;
            code.Maximum = (1 << device.NumBits) - 1;
            sleep.Enabled = device.CanSleep;
            addressPins.Enabled = device.IsI2c;
            internalReference.Enabled = device.HasOnChipReference;
            showVolts();
        }

        private void showVolts()
        {
            // Parts with an on-chip reference use the supply unless internal is checked; e.g. 1023
            // × 5.0 / 1024 = 4.995 V.
            double fullScale = device.HasOnChipReference && !internalReference.Checked ? device.SupplyReference : device.Reference;
            volts.Text = ((double)code.Value * fullScale / (1 << device.NumBits)).ToString("0.000") + " V";
        }

        private void code_ValueChanged(object sender, EventArgs e)
        {
            // The channel box has no handler, so a new channel is written only when the code next
            // changes.
            device.UpdateChannel((int)channel.Value, (int)code.Value);
            showVolts();
        }

        private void sleep_CheckedChanged(object sender, EventArgs e)
        {
            if (sleep.Checked)
                device.Sleep();
            else
                device.Wake();
        }

        private void addressPins_ValueChanged(object sender, EventArgs e)
        {
            device.SetAddressPins((byte)addressPins.Value);
        }

        private void internalReference_CheckedChanged(object sender, EventArgs e)
        {
            device.SetUseInternalReference(internalReference.Checked);
            showVolts();
        }
    }
}
