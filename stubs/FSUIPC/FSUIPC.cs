// Stand-in for the flight simulator's FSUIPC offset interface (the FSUIPC client library and the
// old SDK class Fsuipc), written for this project so that the program and its modules run
// without a simulator. The environment variable FSUIPC_STANDIN names an existing file of 65,536
// bytes that stands for the running simulator: offset N is byte N, little-endian. Unset, or no
// such file: no simulator (Open throws, FSUIPC_Open returns false). Process writes the pending
// values into the file and reads the other offsets of the group from it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace FSUIPC
{
	public enum FSUIPCExceptionCode
	{
		NoSimulator,
		NotOpen,
		OutOfRange,
		UnsupportedType,
	}

	public class FSUIPCException : Exception
	{
		public FSUIPCException(FSUIPCExceptionCode code, string message) : base(message)
		{
			FSUIPCErrorCode = code;
		}

		public FSUIPCExceptionCode FSUIPCErrorCode { get; private set; }
	}

	/// <summary>
	/// The simulator's 64 KiB offset space, kept in the file FSUIPC_STANDIN names.
	/// </summary>
	internal static class SimulatorMemory
	{
		internal const int SIZE = 0x10000;
		internal static readonly object Sync = new object();

		internal static string FileName
		{
			get
			{
				string name = Environment.GetEnvironmentVariable("FSUIPC_STANDIN");
				return !string.IsNullOrEmpty(name) && File.Exists(name) ? name : null;
			}
		}

		internal static FileStream OpenFile()
		{
			string name = FileName;
			if (name == null)
				throw new FSUIPCException(FSUIPCExceptionCode.NoSimulator, "The simulator is not running.");
			return new FileStream(name, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite);
		}

		internal static byte[] ReadAll(FileStream file)
		{
			byte[] memory = new byte[SIZE];
			file.Position = 0;
			int read, total = 0;
			while (total < SIZE && (read = file.Read(memory, total, SIZE - total)) > 0)
				total += read;
			return memory;
		}
	}

	public static class FSUIPCConnection
	{
		static int _opened;
		static readonly List<OffsetBase> _offsets = new List<OffsetBase>();

		internal static void Register(OffsetBase offset)
		{
			lock (SimulatorMemory.Sync)
				_offsets.Add(offset);
		}

		/// <summary>
		/// Several modules open the one connection; each Close takes one Open back.
		/// </summary>
		public static void Open()
		{
			lock (SimulatorMemory.Sync)
			{
				if (SimulatorMemory.FileName == null)
					throw new FSUIPCException(FSUIPCExceptionCode.NoSimulator, "FSUIPC: the simulator is not running.");
				_opened++;
			}
		}

		public static void Close()
		{
			lock (SimulatorMemory.Sync)
				if (_opened > 0)
					_opened--;
		}

		public static void Process()
		{
			Process("");
		}

		/// <summary>
		/// Writes the offsets of the group that were set since the last Process (a BitArray also
		/// when changed in place), and reads all the others from the simulator.
		/// </summary>
		public static void Process(string group)
		{
			lock (SimulatorMemory.Sync)
			{
				if (_opened == 0)
					throw new FSUIPCException(FSUIPCExceptionCode.NotOpen, "FSUIPC: the connection is not open.");
				using (FileStream file = SimulatorMemory.OpenFile())
				{
					byte[] memory = SimulatorMemory.ReadAll(file);
					foreach (OffsetBase offset in _offsets)
					{
						if (offset.Group != group)
							continue;
						byte[] data = offset.PendingData();
						if (data != null)
						{
							file.Position = offset.Address;
							file.Write(data, 0, data.Length);
						}
						else
							offset.ReadFrom(memory);
					}
				}
			}
		}
	}

	public abstract class OffsetBase
	{
		internal OffsetBase(string group, int address, int length)
		{
			if (address < 0 || length < 0 || address + length > SimulatorMemory.SIZE)
				throw new FSUIPCException(FSUIPCExceptionCode.OutOfRange, string.Format("Offset 0x{0:X4} is out of range.", address));
			Group = group;
			Address = address;
			Length = length;
		}

		internal string Group { get; private set; }
		internal int Address { get; private set; }
		internal int Length { get; private set; }

		/// <summary>
		/// The bytes to write at this Process, or null when the offset is only read.
		/// </summary>
		internal abstract byte[] PendingData();

		internal abstract void ReadFrom(byte[] memory);
	}

	public sealed class Offset<T> : OffsetBase
	{
		T _value;
		bool _pending;
		byte[] _lastBytes;

		public Offset(int address) : this("", address, DefaultLength())
		{
		}

		public Offset(int address, int length) : this("", address, length)
		{
		}

		public Offset(string group, int address) : this(group, address, DefaultLength())
		{
		}

		public Offset(int address, byte[] initialValue) : this("", address, initialValue.Length)
		{
			_lastBytes = (byte[])initialValue.Clone();
			_value = Decode(_lastBytes);
		}

		public Offset(string group, int address, int length) : base(group, address, length)
		{
			_lastBytes = new byte[length];
			_value = Decode(_lastBytes);
			FSUIPCConnection.Register(this);
		}

		/// <summary>
		/// The value last read or set; every set is written at the next Process, even an equal one.
		/// </summary>
		public T Value
		{
			get { lock (SimulatorMemory.Sync) return _value; }
			set { lock (SimulatorMemory.Sync) { _value = value; _pending = true; } }
		}

		static int DefaultLength()
		{
			Type t = typeof(T);
			if (t == typeof(byte) || t == typeof(sbyte) || t == typeof(BitArray)) return 1;
			if (t == typeof(short) || t == typeof(ushort)) return 2;
			if (t == typeof(int) || t == typeof(uint) || t == typeof(float)) return 4;
			if (t == typeof(long) || t == typeof(ulong) || t == typeof(double)) return 8;
			throw new FSUIPCException(FSUIPCExceptionCode.UnsupportedType, "A length is needed for " + t.Name + ".");
		}

		internal override byte[] PendingData()
		{
			byte[] data = Encode(_value);
			bool changedInPlace = typeof(T) == typeof(BitArray) && !Equal(data, _lastBytes);
			if (!_pending && !changedInPlace)
				return null;
			_pending = false;
			_lastBytes = data;
			return data;
		}

		internal override void ReadFrom(byte[] memory)
		{
			byte[] data = new byte[Length];
			Array.Copy(memory, Address, data, 0, Length);
			_lastBytes = data;
			_value = Decode(data);
		}

		static bool Equal(byte[] a, byte[] b)
		{
			if (a.Length != b.Length) return false;
			for (int i = 0; i < a.Length; i++)
				if (a[i] != b[i]) return false;
			return true;
		}

		byte[] Encode(T value)
		{
			object v = value;
			byte[] raw;
			if (v is byte) raw = new[] { (byte)v };
			else if (v is sbyte) raw = new[] { unchecked((byte)(sbyte)v) };
			else if (v is short) raw = BitConverter.GetBytes((short)v);
			else if (v is ushort) raw = BitConverter.GetBytes((ushort)v);
			else if (v is int) raw = BitConverter.GetBytes((int)v);
			else if (v is uint) raw = BitConverter.GetBytes((uint)v);
			else if (v is long) raw = BitConverter.GetBytes((long)v);
			else if (v is ulong) raw = BitConverter.GetBytes((ulong)v);
			else if (v is float) raw = BitConverter.GetBytes((float)v);
			else if (v is double) raw = BitConverter.GetBytes((double)v);
			else if (v is byte[]) raw = (byte[])v;
			else if (v is string) raw = Encoding.ASCII.GetBytes(((string)v).Length < Length ? (string)v : ((string)v).Substring(0, Length - 1));
			else if (v is BitArray)
			{
				raw = new byte[Length];
				BitArray bits = (BitArray)v;
				for (int i = 0; i < bits.Length && i < Length * 8; i++)
					if (bits[i])
						raw[i / 8] |= (byte)(1 << (i % 8));
			}
			else
				raw = new byte[0];
			byte[] data = new byte[Length];
			Array.Copy(raw, data, Math.Min(raw.Length, Length));
			return data;
		}

		static T Decode(byte[] data)
		{
			Type t = typeof(T);
			object v;
			if (t == typeof(byte)) v = data[0];
			else if (t == typeof(sbyte)) v = unchecked((sbyte)data[0]);
			else if (t == typeof(short)) v = BitConverter.ToInt16(data, 0);
			else if (t == typeof(ushort)) v = BitConverter.ToUInt16(data, 0);
			else if (t == typeof(int)) v = BitConverter.ToInt32(data, 0);
			else if (t == typeof(uint)) v = BitConverter.ToUInt32(data, 0);
			else if (t == typeof(long)) v = BitConverter.ToInt64(data, 0);
			else if (t == typeof(ulong)) v = BitConverter.ToUInt64(data, 0);
			else if (t == typeof(float)) v = BitConverter.ToSingle(data, 0);
			else if (t == typeof(double)) v = BitConverter.ToDouble(data, 0);
			else if (t == typeof(byte[])) v = data.Clone();
			else if (t == typeof(BitArray)) v = new BitArray(data);
			else if (t == typeof(string))
			{
				int end = Array.IndexOf(data, (byte)0);
				v = Encoding.ASCII.GetString(data, 0, end < 0 ? data.Length : end);
			}
			else
				throw new FSUIPCException(FSUIPCExceptionCode.UnsupportedType, t.Name + " is not supported.");
			return (T)v;
		}
	}
}

/// <summary>
/// The old FSUIPC SDK interface the program uses to probe the simulator: Open, queue reads,
/// Process them, Get the bytes. Each instance has its own link; only the memory is shared.
/// </summary>
public class Fsuipc
{
	const int ERR_OK = 0;
	const int ERR_NOFS = 2;
	const int ERR_NOTOPEN = 4;

	bool _open;
	readonly List<int[]> _reads = new List<int[]>();
	readonly List<byte[]> _results = new List<byte[]>();

	public bool FSUIPC_Open(int dwFSReq, ref int dwResult)
	{
		_open = FSUIPC.SimulatorMemory.FileName != null;
		dwResult = _open ? ERR_OK : ERR_NOFS;
		return _open;
	}

	public bool FSUIPC_Open(bool flag, int dwFSReq, ref int dwResult)
	{
		return FSUIPC_Open(dwFSReq, ref dwResult);
	}

	public void FSUIPC_Close()
	{
		_open = false;
		_reads.Clear();
		_results.Clear();
	}

	public bool FSUIPC_Read(int dwOffset, int dwSize, ref int token, ref int dwResult)
	{
		if (!_open)
		{
			dwResult = ERR_NOTOPEN;
			return false;
		}
		token = _reads.Count;
		_reads.Add(new[] { dwOffset, dwSize });
		dwResult = ERR_OK;
		return true;
	}

	public bool FSUIPC_Process(ref int dwResult)
	{
		if (!_open)
		{
			dwResult = ERR_NOTOPEN;
			return false;
		}
		try
		{
			byte[] memory;
			lock (FSUIPC.SimulatorMemory.Sync)
				using (var file = FSUIPC.SimulatorMemory.OpenFile())
					memory = FSUIPC.SimulatorMemory.ReadAll(file);
			_results.Clear();
			foreach (int[] read in _reads)
			{
				byte[] data = new byte[read[1]];
				Array.Copy(memory, read[0], data, 0, read[1]);
				_results.Add(data);
			}
			dwResult = ERR_OK;
			return true;
		}
		catch (Exception)
		{
			dwResult = ERR_NOFS;
			return false;
		}
	}

	public bool FSUIPC_Get(ref int token, ref byte value)
	{
		if (token < 0 || token >= _results.Count || _results[token].Length < 1)
			return false;
		value = _results[token][0];
		return true;
	}
}
