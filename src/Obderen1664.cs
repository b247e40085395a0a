/*
 * Builds a BoardDevice for part OBDEREN1664 on the given controller.
 */
using LibUFT;

namespace BELRORIA {
    class Obderen1664 {
        public static IDevice Get(Ftdi ftdi) => new BoardDevice(ftdi, "OBDEREN1664");
    }
}
