/*
 * Builds a BoardDevice for part OBDEREN1663 on the given controller.
 */
using LibUFT;

namespace BELRORIA {
    class Obderen1663 {
        public static IDevice Get(Ftdi ftdi) => new BoardDevice(ftdi, "OBDEREN1663");
    }
}
