/*
 * Finds an attached demo board through LibUFT and wraps it in the matching device object. Each
 * controller's board ID is checked against the part-number prefixes in parts, and the first
 * match's factory receives the opened Ftdi handle.
 */
using System;
using System.Collections.Generic;
using LibUFT;

namespace BELRORIA {
    class DeviceFinder {
        private static Dictionary<string, Func<Ftdi, IDevice>> parts = new Dictionary<string, Func<Ftdi, IDevice>> {
            {"BELRORIA", Belroria.Get},
            {"OBDEREN1662", Obderen1662.Get},
            {"OBDEREN2641", Obderen2641.Get},
            {"OBDEREN1669", Obderen1669.Get},
            {"OBDEREN1663", Obderen1663.Get},
            {"OBDEREN1660", Obderen1660.Get},
            {"OBDEREN1665", Obderen1665.Get},
            {"OBDEREN1664", Obderen1664.Get}
        };

        public static IDevice find() {
            string desc = null;
            string serialNum = null;
            // i is passed by reference, so FindController can move the index; a failed lookup
            // throws at once instead of trying later indices.
            for (var i = 0; i < 255; i++) {
                if (!Ftdi.FindController(ref i, ControllerType.Ls_Ftdi, ref desc, ref serialNum)) throw new HardwareException("Could not find demo board");
                desc = Ftdi.GetDemoBoardID(serialNum);
                foreach (var part in parts.Keys) {
                    // An ID such as "OBDEREN1660-X" selects the OBDEREN1660 factory; no key is a
                    // prefix of another, so key order never decides the match.
                    if (!desc.StartsWith(part)) continue;
                    return parts[part](LibUFT.Ftdi.Open(serialNum, 100, 0x32));
                }
            }
            throw new HardwareException("Could not find demo board");
        }
    }
}
