using System.IO;
using SeldaVia.IO;
using Xunit;

namespace SeldaVia.Tests
{
	public class FirmwareTests
	{
		const string ROW = "10 11 12 13 14 15 16 17 18 19 1A 1B 1C 1D 1E 1F";

		[Fact]
		public unsafe void HexFileIsWrittenToABootloaderBoardAndVerified()
		{
			using (var standIns = new StandIns())
			{
				string board = standIns.Board("vid_04d8&pid_000b");
				string hex = Path.Combine(standIns.Root, "firmware.hex");
				// The records are an extended linear address of 0, sixteen data bytes at 0x0800
				// whose last byte 70 is the checksum, and end of file.
				File.WriteAllLines(hex, new[] { ":020000040000FA", ":10080000101112131415161718191A1B1C1D1E1F70", ":00000001FF" });
				HexFile file = HexFile.Load(hex);

				var pipes = new DeviceWorker.PIPES();
				pipes.PipeIn = MPUSBAPI._MPUSBOpen(0, "vid_04d8&pid_000b", "\\MCHP_EP1", MPUSBAPI.MP_READ, 0);
				pipes.PipeOut = MPUSBAPI._MPUSBOpen(0, "vid_04d8&pid_000b", "\\MCHP_EP1", MPUSBAPI.MP_WRITE, 0);
				Device.WriteFLASH(pipes, file.ProgramMemory);

				Assert.True(StandIns.Written(board, "03 01 C0 7F 00"));
				// The write packet is command 02, count 0x10 = 16 bytes and address 00 08 00 (low
				// byte first, so 0x000800), followed by the row's data.
				Assert.True(StandIns.Written(board, "02 10 00 08 00 " + ROW));
				Assert.True(StandIns.Written(board, "01 10 00 08 00"));

				// The checksum byte is changed from 70 to 71, so the record no longer sums to zero
				// and the whole file is rejected.
				File.WriteAllLines(hex, new[] { ":10080000101112131415161718191A1B1C1D1E1F71", ":00000001FF" });
				Assert.Null(HexFile.Load(hex));
			}
		}
	}
}
