/*
 * Builds a BoardDevice for part OBDEREN1669 on the given controller.
 */
using LibUFT;

namespace BELRORIA {
    class Obderen1669 {
        public static IDevice Get(Ftdi ftdi) => new BoardDevice(ftdi, "OBDEREN1669");
    }
}
