// Stand-in for a relay of the MelleTix family (500000 baud): its two settings records (group 1 and
// group 2, the Protection_registers layout MelleTix exchanges) read with GOC/GOB and stored with SOB,
// its firmware number, password, clock and the clearing of its event and fault logs.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using MelleTix;

namespace RelayStandIn
{
    public partial class Relay
    {
        static readonly int RecordSize = Marshal.SizeOf(typeof(Protection_registers));
        byte[] group1, group2;

        /// <summary>The settings records of group 1 and group 2 (copies), for tests to set and read.</summary>
        public Protection_registers Group1 { get => FromBytes(group1); set => group1 = ToBytes(value); }
        public Protection_registers Group2 { get => FromBytes(group2); set => group2 = ToBytes(value); }

        void InitMelleTix()
        {
            group1 = ToBytes(new Protection_registers());
            group2 = ToBytes(new Protection_registers());
        }

        static byte[] ToBytes(Protection_registers record)
        {
            var bytes = new byte[RecordSize];
            IntPtr p = Marshal.AllocHGlobal(RecordSize);
            try
            {
                // Arrays the default record leaves null are zeros on the wire.
                for (int i = 0; i < RecordSize; i++) Marshal.WriteByte(p, i, 0);
                Marshal.StructureToPtr(record, p, false);
                Marshal.Copy(p, bytes, 0, RecordSize);
            }
            finally { Marshal.FreeHGlobal(p); }
            return bytes;
        }

        static Protection_registers FromBytes(byte[] bytes)
        {
            var h = GCHandle.Alloc(bytes, GCHandleType.Pinned);
            try { return (Protection_registers)Marshal.PtrToStructure(h.AddrOfPinnedObject(), typeof(Protection_registers)); }
            finally { h.Free(); }
        }

        static ushort Sum(IEnumerable<byte> bytes)
        {
            ushort sum = 0;
            foreach (byte b in bytes) sum += b;
            return sum;
        }

        bool NewFirmware => double.TryParse(Revision, NumberStyles.Float, CultureInfo.InvariantCulture, out double rev) && rev >= 154.0;

        int MelleTixCommand(string code, string text, List<byte> input, bool idle)
        {
            switch (code)
            {
                case "REV": Send("Rev " + Revision); return 3;
                case "GOC":
                case "GOB":
                    // Firmware before 154 knows only GOB.
                    if (code == "GOC" && !NewFirmware) return -1;
                    ushort sum = Sum(group1.Concat(group2));
                    Send(group1.Concat(group2).Concat(new[] { (byte)(sum >> 8), (byte)sum }).ToArray());
                    return 3;
                case "PAS": Send(string.Join(" ", Password.Select(p => p.ToString(CultureInfo.InvariantCulture)))); return 3;
                case "SOB":
                    int frame = 3 + 2 * RecordSize + 2;
                    if (input.Count < frame) return 0;
                    byte[] data = input.Skip(3).Take(2 * RecordSize + 2).ToArray();
                    // A frame that fails its checksum is not stored and gets no OK, so MelleTix sends it again.
                    if (Sum(data.Take(2 * RecordSize)) != data[2 * RecordSize] * 256 + data[2 * RecordSize + 1]) return frame;
                    group1 = data.Take(RecordSize).ToArray();
                    group2 = data.Skip(RecordSize).Take(RecordSize).ToArray();
                    LogEvent("Settings changed");
                    Send("OK");
                    return frame;
                case "tim":
                case "dat":
                    Match m = Regex.Match(text, @"^...\s*(\d+):(\d+):(\d+)");
                    if (!m.Success || (m.Length == text.Length && !idle)) return 0;
                    int[] v = Enumerable.Range(1, 3).Select(g => int.Parse(m.Groups[g].Value, CultureInfo.InvariantCulture)).ToArray();
                    try
                    {
                        DateTime now = Clock;
                        DateTime set = code == "tim" ? now.Date + new TimeSpan(v[0], v[1], v[2]) : new DateTime(2000 + v[0], v[1], v[2]) + now.TimeOfDay;
                        clockOffset += set - now;
                    }
                    catch (ArgumentException) { }
                    Send(Clock.ToString(code == "tim" ? "HH:mm:ss" : "yyyy-MM-dd", CultureInfo.InvariantCulture));
                    return m.Length;
                case "DXF":
                    File.Delete(Path.Combine(Records, "events.log"));
                    File.Delete(Path.Combine(Records, "faults.log"));
                    Send("OK");
                    return 3;
            }
            return FileCommand(code, text);
        }

        /// <summary>Every field of both settings records by name.</summary>
        string MelleTixReport()
        {
            var sb = new StringBuilder();
            sb.Append(Identity + " Rev " + Revision + "\r\nSettings report " + Clock.ToString("yyyy/MM/dd HH:mm:ss", CultureInfo.InvariantCulture) + "\r\n");
            Protection_registers[] groups = { FromBytes(group1), FromBytes(group2) };
            for (int g = 0; g < 2; g++)
            {
                sb.Append("\r\nGroup " + (g + 1) + "\r\n");
                foreach (PropertyInfo p in typeof(Protection_registers).GetProperties())
                {
                    object value = p.GetValue(groups[g]);
                    string shown = value is Array a ? string.Join(" ", a.Cast<object>().Select(x => Convert.ToString(x, CultureInfo.InvariantCulture)))
                        : Convert.ToString(value, CultureInfo.InvariantCulture);
                    sb.Append(p.Name + " = " + shown + "\r\n");
                }
            }
            return sb.ToString();
        }
    }
}
