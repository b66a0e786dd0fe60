// Stand-in for the JeeHell FMGS server (a separate program that the CalveVex module and the main
// window connect to), written for this project so that they run without it. Usage:
// FMGSServer <address> <port>, the address and port of Settings.config's jeehellFMGSServerIP and
// jeehellFMGSServerPORT. It accepts any number of clients and prints each packet they send,
// decoded with the NORLERIO JH_* names ("SWITCH SW_FCU_AP1 SW_DN", "DATA DATA_CKPT_TEMP 22",
// "ANALOG 60 512 0 1023" for axis, value, min, max). Lines typed on its standard input are sent
// to every client: "LED <JH_LEDs or JH_Data name> <state>" and "TEXT <JH_Text name> <text>".
// Every field is a little-endian Int32; a text's characters are packed four to a field, the first
// in the low byte.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using NORLERIO.Client;

static class FMGSServer
{
	const int PACKET_HEADER_LED = 0x55555555;
	const int PACKET_HEADER_SWITCH = 0x55555557;
	const int PACKET_HEADER_ANALOG = 0x55555560;
	const int PACKET_HEADER_TEXT = 0x55555561;

	static readonly List<BinaryWriter> _clients = new List<BinaryWriter>();

	static void Main(string[] args)
	{
		var listener = new TcpListener(IPAddress.Parse(args[0]), int.Parse(args[1]));
		listener.Start();
		Print("LISTENING " + listener.LocalEndpoint);
		new Thread(() => Accept(listener)) { IsBackground = true }.Start();

		string line;
		while ((line = Console.ReadLine()) != null)
		{
			string[] words = line.Trim().Split(new[] { ' ' }, 3);
			JH_LEDs led;
			JH_Data data;
			JH_Text text;
			if (words.Length == 3 && words[0] == "LED" && Enum.TryParse(words[1], out led))
				Send(PACKET_HEADER_LED, (int)led, int.Parse(words[2]));
			else if (words.Length == 3 && words[0] == "LED" && Enum.TryParse(words[1], out data))
				Send(PACKET_HEADER_LED, (int)data, int.Parse(words[2]));
			else if (words.Length == 3 && words[0] == "TEXT" && Enum.TryParse(words[1], out text))
			{
				char[] chars = words[2].ToCharArray();
				var packet = new List<int> { PACKET_HEADER_TEXT, 2 + (chars.Length + 3) / 4, (int)text, chars.Length };
				for (int i = 0; i < chars.Length; i++)
				{
					if (i % 4 == 0)
						packet.Add(0);
					packet[packet.Count - 1] |= (chars[i] & 0xFF) << (8 * (i % 4));
				}
				Send(packet.ToArray());
			}
			else if (line.Trim().Length > 0)
				Print("? LED <name> <state> | TEXT <name> <text>");
		}
	}

	static void Accept(TcpListener listener)
	{
		while (true)
		{
			TcpClient client = listener.AcceptTcpClient();
			Print("CONNECTED " + client.Client.RemoteEndPoint);
			lock (_clients)
				_clients.Add(new BinaryWriter(client.GetStream()));
			new Thread(() => Read(client)) { IsBackground = true }.Start();
		}
	}

	/// <summary>
	/// Reads word by word, as the client writes each packet as three separate words.
	/// </summary>
	static void Read(TcpClient client)
	{
		try
		{
			var reader = new BinaryReader(client.GetStream());
			while (true)
			{
				int header = reader.ReadInt32();
				if (header == PACKET_HEADER_SWITCH)
				{
					int command = reader.ReadInt32(), value = reader.ReadInt32();
					if (command < 0)
						Print("DATA " + (JH_Data)command + " " + value);
					else
						Print("SWITCH " + (JH_Switches)command + " " + (JH_SwitchControl)value);
				}
				else if (header == PACKET_HEADER_ANALOG)
				{
					int control = reader.ReadInt32(), range = reader.ReadInt32();
					int value = control & 0xFFFF, min = (range >> 16) & 0xFFFF, max = range & 0xFFFF;
					Print(string.Format("ANALOG {0} {1} {2} {3}", (control >> 16) & 0xFF,
						(control & (1 << 26)) != 0 ? -value : value, (control & (1 << 24)) != 0 ? -min : min, (control & (1 << 25)) != 0 ? -max : max));
				}
				else
					Print(string.Format("WORD 0x{0:X8}", header));
			}
		}
		catch (Exception)
		{
			Print("DISCONNECTED");
		}
	}

	static void Send(params int[] words)
	{
		lock (_clients)
			foreach (BinaryWriter client in _clients.ToArray())
				try
				{
					foreach (int word in words)
						client.Write(word);
					client.Flush();
				}
				catch (Exception)
				{
					_clients.Remove(client);
				}
	}

	static void Print(string line)
	{
		lock (_clients)
			Console.WriteLine(line);
	}
}
