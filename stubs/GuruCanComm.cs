// STAND-IN for the CAN adapter's driver (a device that is not here): only the members that
// LoaderFirmware calls. There is no adapter and no bus: opening marks the port open, frames that
// are written go nowhere and no frame is ever received, so EventFF53 is never raised.
using System;
using System.ComponentModel;

namespace _GuruCanComm
{
    public class GuruCanComm : Component
    {
        public class MyEventArgsBuffer : EventArgs
        {
            public byte[] Buffer;
        }

        public static class Status
        {
            public static bool PortOpend;
        }

        public class FlexCan
        {
            public void WriteFrame(uint frameId, int length, byte[] data)
            {
            }
        }

        public event EventHandler<MyEventArgsBuffer> EventFF53;

        public FlexCan flexCAN = new FlexCan();

        public GuruCanComm(IContainer container)
        {
            container.Add(this);
        }

        public void OpenPort(int channel, int nodeId, string bitRate)
        {
            Status.PortOpend = true;
        }

        public void ClosePort(int channel)
        {
            Status.PortOpend = false;
        }

        /// <summary>
        /// Raises EventFF53 for each frame received since the last call; with no adapter there
        /// are none.
        /// </summary>
        public void UpdateEvent()
        {
        }
    }
}
