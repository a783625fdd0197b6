/*
 * Checks the device classes through their .NET wrappers. Each test builds a controller and selects
 * a Wi-Fi interface at a fresh DeviceLog address through Open, and most then open the service
 * before calling it. The tests cover custom device and serial settings on the config device, the
 * reply frames and LRC of the two card readers, and status and data events reaching managed
 * listeners. The listeners derive from Java.Lang.Object, so each gets a Java peer implementing the
 * listener's Java interface and calling back into the method of the same [Register] name.
 */
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Com.Seltetec.Mpos;
using Com.Seltetec.Mpos.Event;
using Xunit;

namespace Tests
{
    public class BindingConfigReaderEventTests
    {
        /// <summary>
        /// Deriving from Java.Lang.Object and implementing the bound interface is what gives this
        /// class a Java peer that the device can hold as a listener.
        /// </summary>
        class StatusListener : Java.Lang.Object, IStatusUpdateListener
        {
            /// <summary>
            /// Keeps every status in the order it arrived, so the tests can check both what was
            /// delivered and what was not.
            /// </summary>
            public readonly List<int> Received = new List<int>();
            public void StatusUpdateOccurred(StatusUpdateEvent e) => Received.Add(e.Status);
        }

        class DataListener : Java.Lang.Object, IDataListener
        {
            public readonly List<byte[]> Received = new List<byte[]>();
            public void DataOccurred(DataEvent e) => Received.Add(e.Data);
        }

        /// <summary>
        /// Only selects the interface and ignores its result; opening the service is left to each
        /// test. The generic constraint hands back the concrete controller type, so callers keep
        /// its own members.
        /// </summary>
        static T Open<T>(T device, string name) where T : MPosControllerDevices
        {
            device.SelectInterface(DeviceLog.WiFi, DeviceLog.NewAddress(name));
            return device;
        }

        [Fact]
        public void DeviceConfigKeepsCustomDevicesAndSerialSettings()
        {
            var config = Open(new MPosControllerDeviceConfig(), "config");
            Assert.Equal(0, config.OpenService(Application.Context));

            // The first argument is the same 2 throughout, so all three calls act on one list;
            // after the delete only the second device is left, listed as "VID:PID".
            Assert.Equal(0, config.AddCustomDevice(2, "04B8", "0202"));
            Assert.Equal(0, config.AddCustomDevice(2, "0DD4", "0195"));
            Assert.Equal(0, config.DelCustomDevice(2, "04B8", "0202"));
            Assert.Equal(new[] { "0DD4:0195" }, config.GetCustomDevices(2));
            // Deleting a pair that was never added is an error (nonzero), not a silent success.
            Assert.NotEqual(0, config.DelCustomDevice(2, "FFFF", "0001"));

            // The five values set for port 1 come back from GetSerialConfig in the order they were
            // passed.
            Assert.Equal(0, config.SetSerialConfig(1, 115200, 8, 1, 0, 1));
            Assert.Equal(new[] { 115200, 8, 1, 0, 1 }, config.GetSerialConfig(1));
        }

        [Fact]
        public void KsnetReaderAnswersACreditTransaction()
        {
            var reader = Open(new MPosIcKSNET(), "ksnet");
            Assert.Equal(0, reader.OpenService(Application.Context));
            var reply = new byte[64];
            // A one-element array serves as an out parameter that the reader fills with the reply
            // length.
            var replyLength = new int[1];

            Assert.Equal(0, reader.CreditTransaction(new byte[] { 0x01 }, new byte[] { 0x11, 0x22 }, 2, reply, replyLength));

            Assert.Equal(10, replyLength[0]);
            // The last byte is the XOR of all bytes before it, STX included:
            // 02^00^04^43^00^01^11^22^03 = 0x74.
            Assert.Equal(new byte[] { 0x02, 0x00, 0x04, 0x43, 0x00, 0x01, 0x11, 0x22, 0x03, 0x74 }, reply.Take(10));
            // ToString on a bound enum reaches Java's toString, so it yields the Java constant
            // name.
            Assert.Equal("STEP_CID", MPosIcKSNET.KS_NET_STEP.ValueOf("STEP_CID").ToString());
        }

        [Fact]
        public void NiceReaderAnswersACreditTransaction()
        {
            var reader = Open(new MPosIcNICE(), "nice");
            Assert.Equal(0, reader.OpenService(Application.Context));
            var request = new byte[] { 0x31, 0x32 };
            var reply = new byte[64];

            Assert.Equal(0, reader.CreditTransaction(request, reply));

            // STX, length of response code + request, the command id, response code 0, the request, LRC.
            byte[] frame = reply.Take(8).ToArray();
            Assert.Equal(new byte[] { 0x02, 0x00, 0x03 }, frame.Take(3));
            Assert.Equal(new byte[] { 0x00, 0x31, 0x32 }, frame.Skip(4).Take(3));
            // The XOR of all eight bytes is zero exactly when the last byte equals the XOR of the
            // first seven, so this checks the LRC without knowing the command id at index 3.
            Assert.Equal(0, frame.Aggregate(0, (lrc, b) => lrc ^ b));
            // The .NET member is StepNak, but ToString gives the Java name "STEP_NAK".
            Assert.Equal("STEP_NAK", MPosIcNICE.NICE_STEP.StepNak.ToString());
        }

        [Fact]
        public void ReaderRulesLrcAndTooSmallReplyBuffers()
        {
            var reader = Open(new MPosIcKSNET(), "ksnet-rules");
            reader.OpenService(Application.Context);

            // Only the first 3 bytes count: 01^02^04 = 0x07, and 0x7F is left out.
            Assert.Equal(0x07, reader.GetLRC(new byte[] { 0x01, 0x02, 0x04, 0x7F }, 3));
            // A 4-byte reply buffer is smaller than the 10-byte frame the same call produced
            // above, so the call fails with a nonzero result.
            Assert.NotEqual(0, reader.CreditTransaction(new byte[] { 0x01 }, new byte[] { 0x11, 0x22 }, 2, new byte[4], new int[1]));
        }

        [Fact]
        public void ListenersReceiveFiredEventsUntilRemoved()
        {
            var printer = Open(new MPosControllerPrinter(), "events");
            var status = new StatusListener();
            var data = new DataListener();
            printer.AddStatusUpdateListener(status);
            printer.AddDataListener(data);

            // The events are fired straight through EventCallbacks without opening the service, so
            // only the listener bookkeeping is tested.
            printer.EventCallbacks.FireStatusUpdateEvent(new StatusUpdateEvent(printer, 7));
            printer.EventCallbacks.FireDataEvent(new DataEvent(printer, new byte[] { 0x1B, 0x40 }));
            printer.RemoveStatusUpdateListener(status);
            printer.RemoveDataListener(data);
            printer.EventCallbacks.FireStatusUpdateEvent(new StatusUpdateEvent(printer, 8));
            printer.EventCallbacks.FireDataEvent(new DataEvent(printer, new byte[] { 0x00 }));

            Assert.Equal(new[] { 7 }, status.Received);
            // Events fired after removal (status 8, data 00) must not arrive, so each list holds
            // only the first event; Assert.Single also fails if there is more than one.
            Assert.Equal(new byte[] { 0x1B, 0x40 }, Assert.Single(data.Received));
        }

        [Fact]
        public void AChangedAsbValueFiresAStatusUpdate()
        {
            var printer = Open(new MPosControllerPrinter(), "asb");
            printer.OpenService(Application.Context);
            var status = new StatusListener();
            printer.AddStatusUpdateListener(status);

            printer.SetASB(3);
            // Setting the same value again fires no second update, so only a change is reported.
            printer.SetASB(3);

            Assert.Equal(new[] { 3 }, status.Received);
            Assert.Equal(3, printer.ASB);
        }
    }
}
