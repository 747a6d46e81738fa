// Stand-in for the ADS WCF service's simplex side: each operation is carried out on the in-memory
// devices of Device.cs, and its errors are turned into the contract's faults.
using System;
using System.ServiceModel;
using Sample02.TcAdsWcf;

namespace AdsService
{
    /// <summary>
    /// Each public operation funnels into one of the widest overloads, which runs Device.Get(netId,
    /// port) inside Call. Call lets FaultException pass through unchanged. It turns
    /// ArgumentException into ArgumentErrorFault, AdsErrorException into AdsErrorErrorFault
    /// carrying its ErrorCode, and anything else into UnexpectedErrorFault, each with the exception
    /// message. The int overloads cast the index group and offset through uint, so 0xF0000000 sent
    /// as a negative int arrives as 4026531840. Overloads without offset and length write the whole
    /// buffer, and a null buffer gives length 0.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerCall, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class TcAdsServiceSimplex : ITcAdsServiceSimplex
    {
        protected static T Call<T>(Func<T> operation)
        {
            try
            {
                return operation();
            }
            catch (FaultException)
            {
                throw;
            }
            catch (ArgumentException e)
            {
                throw new FaultException<ArgumentErrorFault>(new ArgumentErrorFault(), e.Message);
            }
            catch (AdsErrorException e)
            {
                throw new FaultException<AdsErrorErrorFault>(new AdsErrorErrorFault { ErrorCode = e.ErrorCode }, e.Message);
            }
            catch (Exception e)
            {
                throw new FaultException<UnexpectedErrorFault>(new UnexpectedErrorFault(), e.Message);
            }
        }

        protected static void Call(Action operation)
        {
            Call(() => { operation(); return 0; });
        }

        public byte[] Read1(string netId, int port, string variableName, int length)
        {
            return Call(() => Device.Get(netId, port).Read(variableName, length));
        }

        public byte[] Read2(string netId, int port, int indexGroup, int indexOffset, int length)
        {
            return Read3(netId, port, (uint)indexGroup, (uint)indexOffset, length);
        }

        public byte[] Read3(string netId, int port, long indexGroup, long indexOffset, int length)
        {
            return Call(() => Device.Get(netId, port).Read(indexGroup, indexOffset, length));
        }

        public DeviceInfo ReadDeviceInfo(string netId, int port)
        {
            return Call(() => Device.Get(netId, port).Info);
        }

        public StateInfo ReadState(string netId, int port)
        {
            return Call(() => Device.Get(netId, port).State);
        }

        public byte[] ReadWrite1(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer)
        {
            return ReadWrite4(netId, port, (uint)indexGroup, (uint)indexOffset, rdLength, wrbuffer, 0, wrbuffer?.Length ?? 0);
        }

        public byte[] ReadWrite2(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer)
        {
            return ReadWrite4(netId, port, indexGroup, indexOffset, rdLength, wrbuffer, 0, wrbuffer?.Length ?? 0);
        }

        public byte[] ReadWrite3(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength)
        {
            return ReadWrite4(netId, port, (uint)indexGroup, (uint)indexOffset, rdLength, wrbuffer, wrOffset, wrLength);
        }

        public byte[] ReadWrite4(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength)
        {
            return Call(() => Device.Get(netId, port).ReadWrite(indexGroup, indexOffset, rdLength, wrbuffer, wrOffset, wrLength));
        }

        public void Write1(string netId, int port, string variableName, byte[] buffer)
        {
            Write4(netId, port, variableName, buffer, 0, buffer?.Length ?? 0);
        }

        public void Write2(string netId, int port, int indexGroup, int indexOffset, byte[] buffer)
        {
            Write6(netId, port, (uint)indexGroup, (uint)indexOffset, buffer, 0, buffer?.Length ?? 0);
        }

        public void Write3(string netId, int port, long indexGroup, long indexOffset, byte[] buffer)
        {
            Write6(netId, port, indexGroup, indexOffset, buffer, 0, buffer?.Length ?? 0);
        }

        public void Write4(string netId, int port, string variableName, byte[] buffer, int offset, int length)
        {
            Call(() => Device.Get(netId, port).Write(variableName, buffer, offset, length));
        }

        public void Write5(string netId, int port, int indexGroup, int indexOffset, byte[] buffer, int offset, int length)
        {
            Write6(netId, port, (uint)indexGroup, (uint)indexOffset, buffer, offset, length);
        }

        public void Write6(string netId, int port, long indexGroup, long indexOffset, byte[] buffer, int offset, int length)
        {
            Call(() => Device.Get(netId, port).Write(indexGroup, indexOffset, buffer, offset, length));
        }

        public void Write7(string netId, int port, int indexGroup, int indexOffset)
        {
            Write8(netId, port, (uint)indexGroup, (uint)indexOffset);
        }

        public void Write8(string netId, int port, long indexGroup, long indexOffset)
        {
            Write6(netId, port, indexGroup, indexOffset, new byte[0], 0, 0);
        }

        public void WriteControl1(string netId, int port, StateInfo stateInfo)
        {
            WriteControl2(netId, port, stateInfo, new byte[0], 0, 0);
        }

        public void WriteControl2(string netId, int port, StateInfo stateInfo, byte[] buffer, int offset, int length)
        {
            Call(() => Device.Get(netId, port).WriteControl(stateInfo, buffer, offset, length));
        }
    }
}
