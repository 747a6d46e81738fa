// Stand-in for an ADS device (a PLC) behind the ADS WCF service: its symbols, the memory of its
// index groups and its state are kept in memory; nothing here talks to a real device.
using System;
using System.Collections.Generic;
using Sample02.TcAdsWcf;

namespace AdsService
{
    public class AdsErrorException : Exception
    {
        public readonly AdsErrorCode ErrorCode;

        public AdsErrorException(AdsErrorCode errorCode) : base("ADS error " + errorCode)
        {
            ErrorCode = errorCode;
        }
    }

    public class Device
    {
        static readonly Dictionary<string, Device> devices = new Dictionary<string, Device>();

        public static event Action<Device> Written, SymbolAdded, StateChanged;

        public readonly string NetId;
        public readonly int Port;
        readonly Dictionary<string, byte[]> symbols = new Dictionary<string, byte[]>();
        readonly Dictionary<(long, long), byte> memory = new Dictionary<(long, long), byte>();
        StateInfo state = new StateInfo { AdsState = AdsState.Run };

        Device(string netId, int port)
        {
            NetId = netId;
            Port = port;
        }

        public static Device Get(string netId, int port)
        {
            lock (devices)
            {
                Device device;
                if (!devices.TryGetValue(netId + ":" + port, out device))
                    devices[netId + ":" + port] = device = new Device(netId, port);
                return device;
            }
        }

        public DeviceInfo Info
        {
            // Name and version are fixed in this stub (version 1.0.1), whereas a real ADS device
            // reports its own name and version.
            get { return new DeviceInfo { Name = "AdsService " + NetId + ":" + Port, Version = new AdsVersion { Version = 1, Revision = 0, Build = 1 } }; }
        }

        public StateInfo State
        {
            get { lock (this) return state; }
        }

        public byte[] Read(string name, int length)
        {
            var data = new byte[CheckLength(length)];
            lock (this)
            {
                var value = Symbol(name);
                Array.Copy(value, data, Math.Min(length, value.Length));
            }
            return data;
        }

        public byte[] Read(long group, long offset, int length)
        {
            var data = new byte[CheckLength(length)];
            lock (this)
                for (int i = 0; i < length; i++)
                    memory.TryGetValue((group, offset + i), out data[i]);
            return data;
        }

        public void Write(string name, byte[] buffer, int offset, int length)
        {
            var data = Slice(buffer, offset, length);
            bool added;
            lock (this)
            {
                CheckName(name);
                // Writing an unknown name here creates the symbol with the written length. On a
                // real ADS device, symbols come from the loaded PLC program, and writing an
                // unknown name fails with DeviceSymbolNotFound.
                added = !symbols.ContainsKey(name);
                if (!added && symbols[name].Length != length)
                    throw new AdsErrorException(AdsErrorCode.DeviceInvalidSize);
                symbols[name] = data;
            }
            if (added)
                SymbolAdded?.Invoke(this);
            Written?.Invoke(this);
        }

        public void Write(long group, long offset, byte[] buffer, int bufferOffset, int length)
        {
            var data = Slice(buffer, bufferOffset, length);
            lock (this)
                for (int i = 0; i < length; i++)
                    memory[(group, offset + i)] = data[i];
            Written?.Invoke(this);
        }

        public byte[] ReadWrite(long group, long offset, int rdLength, byte[] buffer, int bufferOffset, int length)
        {
            CheckLength(rdLength);
            Write(group, offset, buffer, bufferOffset, length);
            return Read(group, offset, rdLength);
        }

        public void WriteControl(StateInfo stateInfo, byte[] buffer, int offset, int length)
        {
            Slice(buffer, offset, length);
            lock (this)
                state = stateInfo;
            StateChanged?.Invoke(this);
        }

        byte[] Symbol(string name)
        {
            CheckName(name);
            byte[] value;
            if (!symbols.TryGetValue(name, out value))
                throw new AdsErrorException(AdsErrorCode.DeviceSymbolNotFound);
            return value;
        }

        static void CheckName(string name)
        {
            if (string.IsNullOrEmpty(name))
                throw new ArgumentException("The variable name is null or empty.", "variableName");
        }

        static int CheckLength(int length)
        {
            if (length < 0)
                throw new ArgumentOutOfRangeException("length", "The length is negative.");
            return length;
        }

        static byte[] Slice(byte[] buffer, int offset, int length)
        {
            if (buffer == null)
                throw new ArgumentNullException("buffer");
            if (offset < 0 || length < 0 || length > buffer.Length - offset)
                throw new ArgumentOutOfRangeException("length", "The offset and length lie outside the buffer.");
            var data = new byte[length];
            Array.Copy(buffer, offset, data, 0, length);
            return data;
        }
    }
}
