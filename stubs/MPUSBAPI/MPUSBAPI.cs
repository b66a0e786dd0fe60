// Stand-in for Microchip's USB driver (mpusbapi.dll) and the panel boards behind it, written for
// this project so that the program runs without the hardware. The environment variable
// MPUSBAPI_STANDIN names a folder; a board is attached while a sub-folder named by its vid/pid
// string exists (e.g. "vid_04d8&pid_0050"). Its input chips are read from the file "inputs"
// there (a line "chip word" per chip, decimal or 0x hex; a chip not listed reads 0), and every
// packet written to the board is appended to "written.log" there as hex. It answers the packets
// that expect a reply: serial number 0x31, config 'G', the input poll 0x36, and the bootloader
// commands of a board in bootloader mode ("vid_04d8&pid_000b"), whose memory is kept so that a
// verify reads back what was written.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

public static unsafe class MPUSBAPI
{
	public const uint MAX_NUM_MPUSB_DEV = 127;
	public const int INVALID_HANDLE_VALUE = -1;
	public const uint MPUSB_FAIL = 0;
	public const uint MPUSB_SUCCESS = 1;
	public const uint MP_WRITE = 0;
	public const uint MP_READ = 1;

	const string BOOTLOADER = "vid_04d8&pid_000b";

	class Board
	{
		public string Folder;
		public readonly Queue<byte[]> Replies = new Queue<byte[]>();
		public readonly Dictionary<uint, byte> Program = new Dictionary<uint, byte>();
		public readonly Dictionary<uint, byte> EEData = new Dictionary<uint, byte>();
	}

	static readonly object _sync = new object();
	static readonly Dictionary<string, Board> _boards = new Dictionary<string, Board>();
	static readonly Dictionary<int, Board> _handles = new Dictionary<int, Board>();
	static int _nextHandle = 0x1000;

	static string Folder(string vidpid)
	{
		string root = Environment.GetEnvironmentVariable("MPUSBAPI_STANDIN");
		if (string.IsNullOrEmpty(root) || string.IsNullOrEmpty(vidpid))
			return null;
		string folder = Path.Combine(root, vidpid.ToLowerInvariant());
		return Directory.Exists(folder) ? folder : null;
	}

	public static uint _MPUSBGetDeviceCount(string pVID_PID)
	{
		return Folder(pVID_PID) != null ? 1u : 0u;
	}

	public static void* _MPUSBOpen(uint instance, string pVID_PID, string pEP, uint dwDir, uint dwReserved)
	{
		lock (_sync)
		{
			string folder = Folder(pVID_PID);
			if (instance != 0 || folder == null)
				return (void*)INVALID_HANDLE_VALUE;
			Board board;
			if (!_boards.TryGetValue(folder, out board))
				_boards[folder] = board = new Board { Folder = folder };
			board.Replies.Clear();
			int handle = _nextHandle++;
			_handles[handle] = board;
			return (void*)handle;
		}
	}

	public static bool _MPUSBClose(void* handle)
	{
		lock (_sync)
			return _handles.Remove((int)handle);
	}

	static Board Attached(void* handle)
	{
		Board board;
		if (!_handles.TryGetValue((int)handle, out board) || !Directory.Exists(board.Folder))
			return null;
		return board;
	}

	public static uint _MPUSBWrite(void* handle, void* pData, uint dwLen, uint* pLength, uint dwMilliseconds)
	{
		lock (_sync)
		{
			*pLength = 0;
			Board board = Attached(handle);
			if (board == null)
				return MPUSB_FAIL;
			byte[] packet = new byte[dwLen];
			for (int i = 0; i < dwLen; i++)
				packet[i] = ((byte*)pData)[i];
			using (var log = new FileStream(Path.Combine(board.Folder, "written.log"), FileMode.Append, FileAccess.Write, FileShare.ReadWrite))
			using (var writer = new StreamWriter(log))
				writer.Write(BitConverter.ToString(packet).Replace('-', ' ') + "\n");
			byte[] reply = Path.GetFileName(board.Folder) == BOOTLOADER ? Bootloader(board, packet) : Answer(board, packet);
			if (reply != null)
				board.Replies.Enqueue(reply);
			*pLength = dwLen;
			return MPUSB_SUCCESS;
		}
	}

	public static uint _MPUSBRead(void* handle, void* pData, uint dwLen, uint* pLength, uint dwMilliseconds)
	{
		lock (_sync)
		{
			*pLength = 0;
			Board board = Attached(handle);
			if (board == null || board.Replies.Count == 0)
				return MPUSB_FAIL;
			byte[] reply = board.Replies.Dequeue();
			uint length = Math.Min(dwLen, (uint)reply.Length);
			for (int i = 0; i < length; i++)
				((byte*)pData)[i] = reply[i];
			*pLength = length;
			return MPUSB_SUCCESS;
		}
	}

	/// <summary>
	/// A running board: 0x31 gives its serial number, 'G' echoes the configuration, and the poll
	/// "36 n chip1 .. chipn" gives "36 n" and each chip's 16-bit word, low byte first.
	/// </summary>
	static byte[] Answer(Board board, byte[] packet)
	{
		switch (packet[0])
		{
			case 0x31:
				string pid = Path.GetFileName(board.Folder);
				return new byte[] { 0x31, 0x00, byte.Parse(pid.Substring(pid.Length - 2), NumberStyles.HexNumber) };
			case (byte)'G':
				return packet.Take(4).ToArray();
			case 0x36:
				Dictionary<int, int> inputs = ReadInputs(board.Folder);
				int count = packet[1];
				byte[] reply = new byte[2 + count * 2];
				reply[0] = 0x36;
				reply[1] = (byte)count;
				for (int i = 0; i < count; i++)
				{
					int word;
					inputs.TryGetValue(packet[2 + i], out word);
					reply[2 + i * 2] = (byte)(word & 0xFF);
					reply[3 + i * 2] = (byte)((word >> 8) & 0xFF);
				}
				return reply;
		}
		return null;
	}

	static Dictionary<int, int> ReadInputs(string folder)
	{
		var inputs = new Dictionary<int, int>();
		string file = Path.Combine(folder, "inputs");
		if (!File.Exists(file))
			return inputs;
		string text;
		using (var reader = new StreamReader(new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete)))
			text = reader.ReadToEnd();
		foreach (string line in text.Split('\n'))
		{
			string[] parts = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
			if (parts.Length >= 2)
				inputs[Number(parts[0])] = Number(parts[1]);
		}
		return inputs;
	}

	static int Number(string text)
	{
		return text.StartsWith("0x", StringComparison.OrdinalIgnoreCase)
			? int.Parse(text.Substring(2), NumberStyles.HexNumber)
			: int.Parse(text);
	}

	/// <summary>
	/// A board in bootloader mode: "cmd count addrL addrH addrU data..". Erase sets count 64-byte
	/// blocks to FF, writes answer with the command byte, reads answer with the header and the
	/// bytes kept; reset (FF) answers nothing.
	/// </summary>
	static byte[] Bootloader(Board board, byte[] packet)
	{
		if (packet.Length < 5)
			return null;
		byte command = packet[0];
		int count = packet[1];
		uint address = (uint)(packet[2] | packet[3] << 8 | packet[4] << 16);
		Dictionary<uint, byte> memory = command == 0x04 || command == 0x05 ? board.EEData : board.Program;
		switch (command)
		{
			case 0x03:
				for (uint i = 0; i < count * 64; i++)
					memory[address + i] = 0xFF;
				return new byte[] { command };
			case 0x02:
			case 0x05:
			case 0x07:
				for (int i = 0; i < count && 5 + i < packet.Length; i++)
					memory[address + (uint)i] = packet[5 + i];
				return new byte[] { command };
			case 0x01:
			case 0x04:
			case 0x06:
				byte[] reply = new byte[5 + count];
				Array.Copy(packet, reply, 5);
				for (int i = 0; i < count; i++)
				{
					byte value;
					reply[5 + i] = memory.TryGetValue(address + (uint)i, out value) ? value : (byte)0xFF;
				}
				return reply;
		}
		return null;
	}
}
