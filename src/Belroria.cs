/*
 * Builds a BoardDevice for part BELRORIA on the given controller.
 */
using LibUFT;

namespace BELRORIA {
    class Belroria {
        public static IDevice Get(Ftdi ftdi) => new BoardDevice(ftdi, "BELRORIA");
    }
}
