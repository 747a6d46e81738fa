/*
 * Checks the simplex client's reads, writes and state changes against the shared host. It also
 * checks which fault type and error code each kind of failure maps to. Every test uses its own
 * port, so no test sees another's writes.
 */
using System.ServiceModel;
using Xunit;

namespace Sample02.TcAdsWcf.Tests
{
    [Collection("AdsService")]
    public class SimplexClientTests
    {
        const string NetId = "127.0.0.1.1.1";

        static TcAdsServiceSimplexClient Client()
        {
            // BasicHttpBinding matches the plain HTTP simplex endpoint.
            return new TcAdsServiceSimplexClient(new BasicHttpBinding(), new EndpointAddress(AdsServiceFixture.SimplexAddress));
        }

        [Fact]
        public void WritesByNameAndReadsBack()
        {
            var client = Client();
            client.Write1(NetId, 801, "MAIN.counter", new byte[] { 1, 2, 3, 4 });
            Assert.Equal(new byte[] { 1, 2, 3, 4 }, client.Read1(NetId, 801, "MAIN.counter", 4));
            // Offset 1 and length 4 select 5, 6, 7, 8 from the six bytes, replacing the earlier
            // value.
            client.Write4(NetId, 801, "MAIN.counter", new byte[] { 9, 5, 6, 7, 8, 9 }, 1, 4);
            Assert.Equal(new byte[] { 5, 6, 7, 8 }, client.Read1(NetId, 801, "MAIN.counter", 4));
        }

        [Fact]
        public void WritesByGroupAndOffsetAndReadsBack()
        {
            var client = Client();
            // Writes bytes 8 and 9 at offsets 10 and 11. Reading four bytes from offset 9 returns
            // the unwritten offsets 9 and 12 as zero.
            client.Write5(NetId, 802, 0x4020, 10, new byte[] { 7, 8, 9 }, 1, 2);
            Assert.Equal(new byte[] { 0, 8, 9, 0 }, client.Read3(NetId, 802, 0x4020, 9, 4));
            client.Write3(NetId, 802, 0xF0000000L, 0, new byte[] { 3 });
            // Casting the unchecked int back to uint restores 0xF0000000, so this reads the byte
            // that Write3 stored with a long group.
            Assert.Equal(new byte[] { 3 }, client.Read2(NetId, 802, unchecked((int)0xF0000000), 0, 1));
        }

        [Fact]
        public void ReadWriteWritesThenReadsFromTheSamePlace()
        {
            var client = Client();
            // Writes 4, 5 at offset 0, then reads three bytes from there; the third byte was never
            // written.
            Assert.Equal(new byte[] { 4, 5, 0 }, client.ReadWrite1(NetId, 803, 0x4020, 0, 3, new byte[] { 4, 5 }));
            // Only wrbuffer index 1, the byte 6, is written, so offset 0 holds 6 and offset 1
            // keeps 5.
            Assert.Equal(new byte[] { 6, 5 }, client.ReadWrite4(NetId, 803, 0x4020, 0, 2, new byte[] { 1, 6 }, 1, 1));
        }

        [Fact]
        public void ReadsDeviceInfo()
        {
            var info = Client().ReadDeviceInfo(NetId, 804);
            // The test expects the device name to contain its port and the version to be 1.
            Assert.Contains("804", info.Name);
            Assert.Equal(1, info.Version.Version);
        }

        [Fact]
        public void WriteControlChangesTheState()
        {
            var client = Client();
            Assert.Equal(AdsState.Run, client.ReadState(NetId, 805).AdsState);
            client.WriteControl2(NetId, 805, new StateInfo { AdsState = AdsState.Stop, DeviceState = 3 }, new byte[] { 1, 2 }, 0, 2);
            var state = client.ReadState(NetId, 805);
            Assert.Equal(AdsState.Stop, state.AdsState);
            Assert.Equal(3, state.DeviceState);
        }

        [Fact]
        public void ArgumentErrorsAreArgumentErrorFaults()
        {
            var client = Client();
            // The cases are an empty name, offset 1 plus length 2 running past a 2-byte buffer, a
            // negative read length, and a null control buffer.
            Assert.Throws<FaultException<ArgumentErrorFault>>(() => client.Read1(NetId, 806, "", 4));
            Assert.Throws<FaultException<ArgumentErrorFault>>(() => client.Write4(NetId, 806, "MAIN.x", new byte[2], 1, 2));
            Assert.Throws<FaultException<ArgumentErrorFault>>(() => client.Read2(NetId, 806, 0x4020, 0, -1));
            Assert.Throws<FaultException<ArgumentErrorFault>>(() => client.WriteControl2(NetId, 806, new StateInfo { AdsState = AdsState.Stop }, null, 0, 0));
            // The rejected WriteControl must leave the state at Run.
            Assert.Equal(AdsState.Run, client.ReadState(NetId, 806).AdsState);
        }

        [Fact]
        public void SymbolErrorsAreAdsErrorFaultsWithTheirCode()
        {
            var client = Client();
            // A name that was never written is expected to fail with DeviceSymbolNotFound.
            var notFound = Assert.Throws<FaultException<AdsErrorErrorFault>>(() => client.Read1(NetId, 807, "MAIN.missing", 2));
            Assert.Equal(AdsErrorCode.DeviceSymbolNotFound, notFound.Detail.ErrorCode);
            // The first write fixes the symbol at two bytes, so a four-byte write fails with
            // DeviceInvalidSize.
            client.Write1(NetId, 807, "MAIN.word", new byte[2]);
            var size = Assert.Throws<FaultException<AdsErrorErrorFault>>(() => client.Write1(NetId, 807, "MAIN.word", new byte[4]));
            Assert.Equal(AdsErrorCode.DeviceInvalidSize, size.Detail.ErrorCode);
        }
    }
}
