/*
 * Builds a BoardDevice for part OBDEREN1662 on the given controller.
 */
using LibUFT;

namespace BELRORIA {
    class Obderen1662 {
        public static IDevice Get(Ftdi ftdi) => new BoardDevice(ftdi, "OBDEREN1662");
    }
}
