/*
 * Builds a BoardDevice for part OBDEREN1665 on the given controller.
 */
using LibUFT;

namespace BELRORIA {
    class Obderen1665 {
        public static IDevice Get(Ftdi ftdi) => new BoardDevice(ftdi, "OBDEREN1665");
    }
}
