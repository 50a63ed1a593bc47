// Stand-in for the UsbHidPort component of UsbLibrary.dll (USB HID port) and for the board it finds:
// only the members Form1 uses. The board is SimulatedBoard.cs, in this folder.
using System;
using System.ComponentModel;

namespace UsbLibrary
{
    public delegate void DataRecievedEventHandler(object sender, DataRecievedEventArgs args);

    public class DataRecievedEventArgs : EventArgs
    {
        // The IN report, report ID in byte 0.
        public readonly byte[] data;

        public DataRecievedEventArgs(byte[] data)
        {
            this.data = data;
        }
    }

    public class UsbHidPort : Component
    {
        private SpecifiedDevice _specifiedDevice;

        public UsbHidPort(IContainer container)
        {
            container.Add(this);
        }

        public int VendorId { get; set; }
        public int ProductId { get; set; }

        // The device found by CheckDevicePresent; null while none is attached.
        public SpecifiedDevice SpecifiedDevice
        {
            get { return _specifiedDevice; }
        }

        public event EventHandler OnSpecifiedDeviceArrived;
        public event EventHandler OnSpecifiedDeviceRemoved;
        public event EventHandler OnDeviceArrived;
        public event EventHandler OnDeviceRemoved;
        public event DataRecievedEventHandler OnDataRecieved;

        // Looks for the device with VendorId: the simulated board answers to its vendor ID.
        public void CheckDevicePresent()
        {
            bool present = SimulatedBoard.Board.VendorId == VendorId;
            if (present && _specifiedDevice == null)
            {
                _specifiedDevice = new SpecifiedDevice(this);
                if (OnDeviceArrived != null) OnDeviceArrived(this, EventArgs.Empty);
                if (OnSpecifiedDeviceArrived != null) OnSpecifiedDeviceArrived(this, EventArgs.Empty);
            }
            else if (!present && _specifiedDevice != null)
            {
                _specifiedDevice = null;
                if (OnDeviceRemoved != null) OnDeviceRemoved(this, EventArgs.Empty);
                if (OnSpecifiedDeviceRemoved != null) OnSpecifiedDeviceRemoved(this, EventArgs.Empty);
            }
        }

        internal void DataRecieved(byte[] report)
        {
            if (OnDataRecieved != null) OnDataRecieved(this, new DataRecievedEventArgs(report));
        }
    }

    public class SpecifiedDevice
    {
        private readonly UsbHidPort _port;

        internal SpecifiedDevice(UsbHidPort port)
        {
            _port = port;
        }

        public int OutputReportLength
        {
            get { return SimulatedBoard.ReportLength; }
        }

        // Sends an OUT report; the board's IN reports come back through the port's OnDataRecieved.
        public void SendData(byte[] data)
        {
            foreach (byte[] report in SimulatedBoard.Board.Answer(data))
            {
                _port.DataRecieved(report);
            }
        }
    }
}
