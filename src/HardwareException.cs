/*
 * Exception type whose message Form1 puts in its title when caught.
 */
using System;

namespace BELRORIA {
    public class HardwareException : Exception {
        public HardwareException(string message) : base(message) {}
    }
}
