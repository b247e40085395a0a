/*
 * Simulates a device with no hardware behind it. The constructor sets the capability properties
 * from the part number, covering the same names ChoosePart offers; any other part number leaves
 * every property except PartNumber at its default (false or 0). The operation methods change no
 * state: Sleep and Wake throw NotImplementedException when CanSleep is false, SetAddressPins
 * throws unless IsI2c, and UpdateChannel and SetUseInternalReference do nothing.
 */
using System;
using LibUFT;

namespace BELRORIA {
    internal class FakeDevice : IDevice {
        public FakeDevice(string partNumber) {
            PartNumber = partNumber;
            // Each branch sets all seven capability properties, so a part lands in exactly one
            // profile; part numbers joined in one condition share identical values.
            if (partNumber == "BELRORIA" || partNumber == "OBDEREN1662") {
                CanSleep = true;
                IsI2c = false;
                NumBits = 10;
                NumChannels = 2;
                Reference = 4.096;
                SupplyReference = 0;
                HasOnChipReference = false;
            } else if (partNumber == "OBDEREN2641") {
                CanSleep = false;
                IsI2c = false;
                NumBits = 16;
                NumChannels = 1;
                Reference = 5.0;
                SupplyReference = 0;
                HasOnChipReference = false;
            } else if (partNumber == "OBDEREN1663" || partNumber == "OBDEREN1669") {
                CanSleep = true;
                IsI2c = true;
                NumBits = 10;
                NumChannels = 1;
                Reference = 2.5;
                SupplyReference = 5.0;
                HasOnChipReference = true;
            } else if (partNumber == "OBDEREN1660") {
                CanSleep = true;
                IsI2c = false;
                NumBits = 10;
                NumChannels = 8;
                Reference = 4.096;
                SupplyReference = 0;
                HasOnChipReference = false;
            } else if (partNumber == "OBDEREN1665") {
                CanSleep = true;
                IsI2c = false;
                NumBits = 8;
                NumChannels = 8;
                Reference = 4.096;
                SupplyReference = 0;
                HasOnChipReference = false;
            } else if (partNumber == "OBDEREN1664") {
                CanSleep = true;
                IsI2c = false;
                NumBits = 10;
                NumChannels = 4;
                Reference = 4.096;
                SupplyReference = 0;
                HasOnChipReference = false;
            }
        }

        /// <summary>
        /// Get-only auto-properties, so the constructor's values are fixed for the object's
        /// lifetime.
        /// </summary>
        public bool CanSleep { get; }
        public bool IsI2c { get; }
        public int NumBits { get; }
        public int NumChannels { get; }
        public string PartNumber { get; }
        public double Reference { get; }
        public double SupplyReference { get; }
        public bool HasOnChipReference { get; }

        /// <summary>
        /// Does nothing for sleep-capable parts; the check only rejects the call for parts that
        /// cannot sleep.
        /// </summary>
        public void Sleep() {
            if (!CanSleep)
                throw new NotImplementedException();
        }

        public void UpdateChannel(int channel, int value) {}

        public void Wake() {
            if (!CanSleep)
                throw new NotImplementedException();
        }

        /// <summary>
        /// Only I2C parts accept the call, and even then the pins are ignored.
        /// </summary>
        public void SetAddressPins(byte addressPins) {
            if (!IsI2c) throw new NotImplementedException();
        }

        public void SetUseInternalReference(bool useInternalReference) {}
    }
}
