/*
 * Builds a BoardDevice for part OBDEREN2641 on the given controller.
 */
using LibUFT;

namespace BELRORIA {
    class Obderen2641 {
        public static IDevice Get(Ftdi ftdi) => new BoardDevice(ftdi, "OBDEREN2641");
    }
}
