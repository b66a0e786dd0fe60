/*
 * Turns an Intel HEX file into four text dumps, for program memory, EEPROM, user ID and
 * configuration, each laid out as rows of sixteen hex bytes under a six-digit address. CheckFile
 * first reads the whole file to check each record's colon and checksum, and only then does Load
 * read it again and route each data record by the current extended linear address. Any exception
 * in either pass ends in null rather than a partial result. The configuration dump is parsed once
 * more at the end and replaced by a single fixed row.
 */
using System;
using System.Text;

namespace SeldaVia.IO
{
  class HexFile
  {
    private HexFile(string programMemory, string eEMemory, string uID, string config, string fileName)
    {
      ProgramMemory = programMemory ?? "";
      EEMemory = eEMemory ?? "";
      UID = uID ?? "";
      Config = config ?? "";
      FileName = fileName ?? "";
    }
    public string ProgramMemory { get; private set; }
    public string EEMemory { get; private set; }
    public string UID { get; private set; }
    public string Config { get; private set; }
    public string FileName { get; private set; }
    public bool IsEmpty
    {
      get
      {
        return ProgramMemory.Length + EEMemory.Length + UID.Length + Config.Length == 0;
      }
    }
    public static HexFile Load (string fileName)
    {
      if (CheckFile (fileName))
      {
        try
        {
          StringBuilder programMemory = new StringBuilder ();
          StringBuilder eEMemory = new StringBuilder ();
          StringBuilder uID = new StringBuilder ();
          StringBuilder config = new StringBuilder ();
          // sbTarget is null until a data record picks a dump. Because extendedAddress and
          // currentLineAddress both start at 0, data before any type 4 record goes to program
          // memory and is padded from address 0.
          StringBuilder sbTarget = null;
          int dataAddress = 0;
          int currentLineAddress = 0;
          int extendedAddress = 0;
          foreach (string linea in System.IO.File.ReadAllLines (fileName))
          {
            string line = linea;
            line.StartsWith (":");
            line = line.Substring (1);
            // With the colon stripped, characters 0-1 hold the byte count, 2-5 the address and 6-7
            // the record type, and data bytes begin at 8.
            int byteCount = Int32.Parse (line.Substring (0, 2), System.Globalization.NumberStyles.HexNumber);
            int address = Int32.Parse (line.Substring (2, 4), System.Globalization.NumberStyles.HexNumber);
            int recordType = Int32.Parse (line.Substring (6, 2), System.Globalization.NumberStyles.HexNumber);
            byteCount &= 0xff;
            address &= 0xffff;
            if (recordType == 0)
            {
              // Any other extended address leaves sbTarget null after the type 4 record, so the
              // first Append throws and Load returns null.
              if ((extendedAddress >= 0) && (extendedAddress <= 0x1f))
              {
                sbTarget = programMemory;
                // For example, extended address 0x0030 with record address 0x0002 gives 0x30 *
                // 65536 + 2 = 0x300002.
                dataAddress = extendedAddress * 65536 + (address & 0xffff);
              }
              else if (extendedAddress == 0x20)
              {
                sbTarget = uID;
                dataAddress = extendedAddress * 65536 + (address & 0xffff);
              }
              else if (extendedAddress == 0x30)
              {
                sbTarget = config;
                dataAddress = extendedAddress * 65536 + (address & 0xffff);
              }
              else if (extendedAddress == 0xf0)
              {
                sbTarget = eEMemory;
                dataAddress = address & 0xfff0;
              }
              // -1 marks a fresh segment, so the row starts at dataAddress rounded down to 16:
              // 0x300005 opens a row at 0x300000, and five XX placeholders fill 0x300000 to
              // 0x300004.
              if (currentLineAddress == -1)
              {
                currentLineAddress = dataAddress - dataAddress % 16;
              }
              for (; currentLineAddress < dataAddress; currentLineAddress++)
              {
                if (currentLineAddress % 16 == 0)
                {
                  // Each row is "\r\n", the six-digit address and a space, then three characters
                  // per byte; the config pass below depends on exactly this layout.
                  sbTarget.Append ("\r\n" + currentLineAddress.ToString ("X6") + " ");
                }
                sbTarget.Append ("XX ");
              }
              for (int i = 0; i < byteCount; i++)
              {
                if (currentLineAddress % 16 == 0) //No siempre cae una currentLine exacta en el 16 siguiente, y la añado a lo que sigue...
                {
                  sbTarget.Append ("\r\n" + currentLineAddress.ToString ("X6") + " ");
                }
                int dataByte = Int32.Parse (line.Substring (8 + i * 2, 2), System.Globalization.NumberStyles.HexNumber);
                sbTarget.Append (dataByte.ToString ("X2") + " ");
                currentLineAddress++;
              }
            }
            else if (recordType == 1)
            {
              // An end-of-file record stops reading, so any later lines are ignored.
              break;
            }
            else if (recordType == 4)
            {
              extendedAddress = Int32.Parse (line.Substring (8, 4), System.Globalization.NumberStyles.HexNumber);
              currentLineAddress = -1;
              sbTarget = null;
            }
          }
          int[] devFilter = new int[]{0x300000,0x300001, 0x300002, 0x300003, 0x300004, 0x300005, 0x300006, 0x300007, 0x300008, 0x300009, 0x30000a, 0x30000b, 0x30000c, 0x30000d, 0x3ffffe, 0x3fffff};
          int[] devState = new int[] {0x24, 0x0e, 0x3f, 0x1e, 0x00, 0x81, 0x81, 0x00, 0x0f, 0xc0, 0x0f, 0xa0, 0x0f, 0x40, 0x00, 0x0b};
          int[] devMask = new int[]{0x24, 0x0e, 0x3f, 0x1e, 0x00, 0x81, 0x81, 0x00, 0x0f, 0xc0, 0x0f, 0xa0, 0x0f, 0x40, 0x00, 0x0b};
          
          string configMemory = config.ToString ();
          // Procesamos bytes de power-on/fault-power-on del PIC18F2550
          if (configMemory.Length > 0)
          {
            int reg;
            int pos = 2;
            int j, k, val;
            string s;
            // pos starts at 2 to skip the leading "\r\n". For each row it reads the address, steps
            // over the address and space (7 characters), then over 3 characters per byte, and then
            // over the "\r\n" that begins the next row.
            while (pos < configMemory.Length)
            {
              reg = Int32.Parse (configMemory.Substring (pos, 6), System.Globalization.NumberStyles.HexNumber);
              pos += 7;
              j = 0;
              while ((pos < configMemory.Length) && (configMemory[pos] != '\r'))
              {
                s = configMemory.Substring (pos, 2);
                if (s == "XX")
                  val = 0;
                else
                  val = Int32.Parse (s, System.Globalization.NumberStyles.HexNumber);
                pos += 3;
                // Addresses 0x3FFFFE and 0x3FFFFF go straight to slots 14 and 15; any other
                // address missing from devFilter leaves k at 16, and Load returns null.
                if (reg + j == 0x3ffffe)
                  k = 14;
                else if (reg + j == 0x3fffff)
                  k = 15;
                else
                {
                  for (k = 0; k < 16; k++)
                  {
                    if (devFilter[k] == (reg + j))
                      break;
                  }
                }
                if ((k < 0) || (k > 15))
                  return null;
                else
                  devMask[k] = val;
                j++;//Nos movemos en el vector de estado del dispositivo por cada byte 
              }
              if ((pos < configMemory.Length) && (configMemory[pos] == '\r'))
                pos += 2;
            }
            // The returned config text is rebuilt as one row at 0x300000 from the first fourteen
            // devState entries.
            configMemory = "\r\n300000 ";
            for (k = 0; k < 14; k++)
            {
              configMemory += devState[k].ToString ("X2") + " ";
            }
          }

          return new HexFile (programMemory.ToString (), eEMemory.ToString (), uID.ToString (), configMemory, fileName);
        }
        catch
        { }
      }
      return null;
    }
    private static bool CheckFile (string fileName)
    {
      try
      {
        foreach (string linea in System.IO.File.ReadAllLines (fileName))
        {
          string line = linea;
          if (!line.StartsWith (":"))
            return false;
          line = line.Substring (1);
          int byteCount = Int32.Parse (line.Substring (0, 2), System.Globalization.NumberStyles.HexNumber);
          int address = Int32.Parse (line.Substring (2, 4), System.Globalization.NumberStyles.HexNumber);
          int recordType = Int32.Parse (line.Substring (6, 2), System.Globalization.NumberStyles.HexNumber);
          int checksum = 0;
          // A checksum covers the count, the two address bytes, the type, the data and the
          // checksum byte itself, byteCount + 5 bytes in all; for example :00000001FF sums to
          // 0x100, whose low byte is 0.
          for (int i = 0; i <= byteCount + 4; i++)
          {
            int lineByte = Int32.Parse (line.Substring (i * 2, 2), System.Globalization.NumberStyles.HexNumber);
            checksum += lineByte;
          }
          if ((checksum & 0xff) != 0)
            return false;
          // Lines after the end-of-file record are not checked, just as Load stops reading there.
          if (recordType == 1)
            break;
        }
        return true;
      }
      catch
      {
        return false;
      }
    }
  }
}
