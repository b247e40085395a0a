/*
 * Part facts that size the main window's controls, plus the commands it calls: channel codes,
 * sleep, wake, address pins and reference choice.
 */
namespace BELRORIA {
    public interface IDevice {
        bool CanSleep { get; }
        bool IsI2c { get; }
        int NumBits { get; }
        int NumChannels { get; }
        string PartNumber { get; }
        double Reference { get; }
        double SupplyReference { get; }
        bool HasOnChipReference { get; }

        void Sleep();
        void UpdateChannel(int channel, int value);
        void Wake();
        void SetAddressPins(byte addressPins);
        void SetUseInternalReference(bool useInternalReference);
    }
}
