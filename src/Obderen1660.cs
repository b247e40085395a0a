/*
 * Builds a BoardDevice for part OBDEREN1660 on the given controller.
 */
using LibUFT;

namespace BELRORIA {
    class Obderen1660 {
        public static IDevice Get(Ftdi ftdi) => new BoardDevice(ftdi, "OBDEREN1660");
    }
}
