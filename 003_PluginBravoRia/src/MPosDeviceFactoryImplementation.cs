/*
 * Builds a device object for a requested MPosDeviceType and logs entry and exit through MPosDebug.
 * Values that are not defined members of the enum yield null, as do defined types other than label
 * printer and printer. Each successful call constructs a new device instance.
 */
using System;
using System.Linq;
using Plugin.BravoRia.Abstractions;

namespace Plugin.BravoRia
{
    public class MPosDeviceFactoryImplementation : IMPosDeviceFactory
    {
        public MPosControllerDevices createDevice(MPosDeviceType deviceType)
        {
            MPosControllerDevices retDevice = null;

            MPosDebug.WriteLine("createDevice : START");
            MPosDebug.WriteLine("createDevice : deviceType = " + deviceType.ToString());

            // Any integer can be cast to an enum, so this rejects undefined values. For example,
            // (MPosDeviceType)999 matches no member and returns null here.
            if (!Enum.GetValues(typeof(MPosDeviceType)).Cast<int>().Any(x => x == (int)deviceType))
            {
                MPosDebug.WriteLine("createDevice : END");
                return null;
            }

            // A defined type with no case below leaves retDevice null, and that null is returned.
            switch (deviceType)
            {
                case MPosDeviceType.TYPE_LABEL_PRINTER:
                    retDevice = new MPosDeviceLabelPrinterImplementation(deviceType);
                    break;
                case MPosDeviceType.TYPE_PRINTER:
                    retDevice = new MPosDevicePrinterImplementation(deviceType);
                    break;
            }

            MPosDebug.WriteLine("createDevice : END");

            return retDevice;
        }

    }
}
