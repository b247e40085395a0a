// Stand-in for the USB controller library LibUFT and its boards. LIBUFT_BOARDS lists the boards'
// IDs, comma-separated; a board's serial number is its index. Writes are printed, not sent.
using System;

namespace LibUFT {
    public enum ControllerType { Ls_Ftdi }

    public class Ftdi {
        private string serialNumber;

        private static string[] Boards() {
            return (Environment.GetEnvironmentVariable("LIBUFT_BOARDS") ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
        }

        public static bool FindController(ref int index, ControllerType type, ref string description, ref string serialNumber) {
            serialNumber = index.ToString();
            return index < Boards().Length;
        }

        public static string GetDemoBoardID(string serialNumber) {
            return Boards()[int.Parse(serialNumber)];
        }

        public static Ftdi Open(string serialNumber, int setting1, int setting2) {
            return new Ftdi { serialNumber = serialNumber };
        }

        public void SpiWrite(byte[] data) {
            Console.WriteLine($"board {serialNumber}: SPI {BitConverter.ToString(data)}");
        }

        public void I2cWrite(int address, byte[] data) {
            Console.WriteLine($"board {serialNumber}: I2C {address:X2} {BitConverter.ToString(data)}");
        }
    }
}
