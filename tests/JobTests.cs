/*
 * Checks the main window and devices end to end through LibUFT's Ftdi, which takes its boards from
 * LIBUFT_BOARDS and prints each write. The constructor sends console output to a StringWriter, so
 * each test's expected text lists its writes in order.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace BELRORIA.Tests {
    // One class, so that tests setting LIBUFT_BOARDS and the console never run in parallel.
    public class JobTests {
        private readonly StringWriter printed = new StringWriter();

        public JobTests() {
            Console.SetOut(printed);
        }

        private static IDevice Find(string boards) {
            Environment.SetEnvironmentVariable("LIBUFT_BOARDS", boards);
            return DeviceFinder.find();
        }

        [Fact]
        public void WithoutABoardTheMainWindowSimulatesThePartChosen() {
            // With no board the chooser opens, owned by the form, and the title shows the lookup
            // error.
            Environment.SetEnvironmentVariable("LIBUFT_BOARDS", null);
            using (var form = new Form1()) {
                form.Show();
                var channel = (NumericUpDown)form.Controls["channel"];
                Assert.Equal("Could not find demo board", form.Text);
                Assert.Equal(1, channel.Maximum);
                ((ComboBox)form.OwnedForms[0].Controls["comboBox1"]).SelectedItem = "OBDEREN1663";
                // One channel, and address pins enabled, so this part uses I2C.
                Assert.Equal(0, channel.Maximum);
                Assert.True(form.Controls["addressPins"].Enabled);
                ((NumericUpDown)form.Controls["code"]).Value = 1023;
                Assert.Equal("4.995 V", form.Controls["volts"].Text);
                ((CheckBox)form.Controls["internalReference"]).Checked = true;
                Assert.Equal("2.498 V", form.Controls["volts"].Text);
            }
        }

        [Fact]
        public void TheMainWindowDrivesTheFirstBoardWhoseIdStartsWithAPartAndSendsItsCodes() {
            Environment.SetEnvironmentVariable("LIBUFT_BOARDS", "OTHER,OBDEREN1660-A");
            using (var form = new Form1()) {
                form.Show();
                // OTHER is passed over, so board 1 is driven and titled without its -A suffix.
                Assert.Equal("OBDEREN1660", form.Text);
                ((NumericUpDown)form.Controls["channel"]).Value = 2;
                ((NumericUpDown)form.Controls["code"]).Value = 1023;
            }
            Find("OBDEREN1665").UpdateChannel(0, 255);
            Find("OBDEREN2641").UpdateChannel(0, 4660);
            // Channel 2 is code 3 and 10-bit 1023 shifts left 2, giving 3F-FC; 8-bit 255 under
            // code 1 gives 1F-F0; 16 bits send 4660 bare as 12-34.
            Assert.Equal("board 1: SPI 3F-FC\nboard 0: SPI 1F-F0\nboard 0: SPI 12-34\n", printed.ToString());
        }

        [Fact]
        public void SendsSleepAndAddressPinsOnlyToPartsThatHaveThem() {
            var spi = Find("OBDEREN1664");
            spi.Sleep();
            spi.Wake();
            var i2c = Find("OBDEREN1663");
            i2c.SetAddressPins(3);
            i2c.SetUseInternalReference(true);
            Assert.Throws<NotImplementedException>(() => Find("OBDEREN2641").Sleep());
            Assert.Throws<NotImplementedException>(() => Find("OBDEREN1665").SetAddressPins(1));
            // The throws leave no line, so they come before any write; address pins send nothing,
            // and the reference word goes to I2C address 0x10 + 3.
            Assert.Equal("board 0: SPI E0-00\nboard 0: SPI D0-00\nboard 0: I2C 13 B0-00\n", printed.ToString());
        }
    }
}
