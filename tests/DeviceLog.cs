using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Reads what the stand-in device received: one line per command, in its log file in the
    /// temp folder.
    /// </summary>
    static class DeviceLog
    {
        public const int WiFi = 1;

        /// <summary>
        /// A device address of this test's own, with no log yet.
        /// </summary>
        public static string NewAddress(string name)
        {
            string address = name + "-" + Guid.NewGuid().ToString("N").Substring(0, 8);
            File.Delete(PathOf(address));
            return address;
        }

        /// <summary>
        /// A device address that the stand-in device cannot be reached at: a folder stands where
        /// its log would be written.
        /// </summary>
        public static string NewUnreachableAddress(string name)
        {
            string address = NewAddress(name);
            Directory.CreateDirectory(PathOf(address));
            return address;
        }

        public static string PathOf(string address) => Path.Combine(Path.GetTempPath(), "mpos-device-" + address + ".log");

        public static string[] Lines(string address) =>
            File.Exists(PathOf(address)) ? File.ReadAllLines(PathOf(address)) : new string[0];

        /// <summary>
        /// Writes the device's status in one step, so that the device never reads a half-written file.
        /// </summary>
        public static void SetStatus(string address, int status)
        {
            File.WriteAllText(PathOf(address) + ".new", status.ToString());
            File.Move(PathOf(address) + ".new", PathOf(address) + ".status", true);
        }

        public static void SetWifiPrinters(params string[] addresses) =>
            File.WriteAllLines(Path.Combine(Path.GetTempPath(), "mpos-wifi-printers.txt"), addresses);
    }
}
