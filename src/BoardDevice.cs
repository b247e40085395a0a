using LibUFT;

namespace BELRORIA {
    // A board's part, with FakeDevice's facts and checks. A command is a 16-bit word, high byte
    // first: a 4-bit code, then the value left-aligned (a 16-bit part takes the bare value). Codes:
    // channel n is n + 1, internal reference on 0xB, off 0xC, wake 0xD, sleep 0xE. I2C parts are
    // at address 0x10 plus their address pins.
    internal class BoardDevice : IDevice {
        private readonly Ftdi ftdi;
        private readonly FakeDevice part;
        private byte addressPins;

        public BoardDevice(Ftdi ftdi, string partNumber) {
            this.ftdi = ftdi;
            part = new FakeDevice(partNumber);
        }

        public bool CanSleep => part.CanSleep;
        public bool IsI2c => part.IsI2c;
        public int NumBits => part.NumBits;
        public int NumChannels => part.NumChannels;
        public string PartNumber => part.PartNumber;
        public double Reference => part.Reference;
        public double SupplyReference => part.SupplyReference;
        public bool HasOnChipReference => part.HasOnChipReference;

        public void Sleep() {
            part.Sleep();
            Send(0xE000);
        }

        public void UpdateChannel(int channel, int value) {
            Send(NumBits == 16 ? value : (channel + 1) << 12 | value << (12 - NumBits));
        }

        public void Wake() {
            part.Wake();
            Send(0xD000);
        }

        public void SetAddressPins(byte addressPins) {
            part.SetAddressPins(addressPins);
            this.addressPins = addressPins;
        }

        public void SetUseInternalReference(bool useInternalReference) {
            Send(useInternalReference ? 0xB000 : 0xC000);
        }

        private void Send(int word) {
            var bytes = new[] { (byte)(word >> 8), (byte)word };
            if (IsI2c) ftdi.I2cWrite(0x10 + addressPins, bytes);
            else ftdi.SpiWrite(bytes);
        }
    }
}
