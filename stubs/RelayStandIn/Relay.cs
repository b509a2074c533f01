// Stand-in for the protection relay device. It answers as ONE relay of a given model and line speed on
// a pseudo-terminal linked at a device path (default /dev/ttyUSB0), and only while the terminal is set
// to its own speed. 1000000 baud: the Over current 943 family (text protocol, Relay.Overcurrent.cs);
// 500000 baud: the MelleTix family (settings records, Relay.MelleTix.cs). Disturbance records (.cfg/.dat)
// and the event and fault logs (events.log, faults.log) live in a record folder. Every answer comes from
// the relay's state, that folder and its options.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Mono.Unix;
using Mono.Unix.Native;

namespace RelayStandIn
{
    public partial class Relay
    {
        // Identity strings by model, as the programs look for them.
        static readonly string[] Models = { "overcurrent", "sensitive-earth", "voltage", "earth-fault", "combo" };
        static readonly string[] Identities = { "CyriVik Over current relay", "CyriVik Sensetive earth relay",
            "CyriVik Voltage relay", "CyriVik Earth fault relay", "CyriVik Combo relay" };
        public const string Usage = "RelayStandIn [--model overcurrent|sensitive-earth|voltage|earth-fault|combo] [--baud 1000000|500000]\n" +
            "  [--port /dev/ttyUSB0] [--records DIR] [--live R,S,T,E,F,I2,I1] [--rev 154.2] [--password P1,P2,P3,P4] [--record NAME]... [--clock \"yyyy-MM-dd HH:mm:ss\"]";

        public int Type { get; private set; }
        public int Baud { get; private set; } = 1000000;
        public string Port { get; private set; } = "/dev/ttyUSB0";
        public string Records { get; private set; } = "records";
        public double[] Live { get; private set; } = { 1, 1, 1, 0.01, 50, 0, 1 };
        public string Revision { get; private set; } = "154.2";
        public decimal[] Password { get; private set; } = { 0, 0, 0, 0 };
        readonly List<string> newRecords = new List<string>();

        /// <summary>Command codes the relay takes but leaves unanswered, e.g. "FER,FFR" (a relay gone quiet).</summary>
        public string Silent { get; set; } = "";
        bool silent;

        /// <summary>The relay's clock: the PC clock plus what tim/dat have set.</summary>
        TimeSpan clockOffset;
        public DateTime Clock => DateTime.Now + clockOffset;

        /// <summary>The last command the relay answered or took (its code).</summary>
        public string LastCommand { get; private set; }

        Pty pty;
        Thread thread;
        volatile bool running;

        public Relay(params string[] args)
        {
            for (int i = 0; i < args.Length; i++)
            {
                string value = i + 1 < args.Length ? args[i + 1] : "";
                switch (args[i])
                {
                    case "--model": Type = Array.IndexOf(Models, value); i++; break;
                    case "--baud": Baud = int.Parse(value, CultureInfo.InvariantCulture); i++; break;
                    case "--port": Port = value; i++; break;
                    case "--records": Records = value; i++; break;
                    case "--live": Live = value.Split(',').Select(v => double.Parse(v, CultureInfo.InvariantCulture)).ToArray(); i++; break;
                    case "--rev": Revision = value; i++; break;
                    case "--password": Password = value.Split(',').Select(v => decimal.Parse(v, CultureInfo.InvariantCulture)).ToArray(); i++; break;
                    case "--record": newRecords.Add(value); i++; break;
                    case "--clock": clockOffset = DateTime.Parse(value, CultureInfo.InvariantCulture) - DateTime.Now; i++; break;
                    default: throw new ArgumentException("Unknown option " + args[i] + "\n" + Usage);
                }
            }
            if (Type < 0 || Live.Length != 7 || Password.Length != 4 || (Type == 4 && Baud != 500000))
                throw new ArgumentException(Usage);
            Directory.CreateDirectory(Records);
            if (MelleTixFamily) InitMelleTix(); else InitOvercurrent();
            foreach (string name in newRecords) MakeRecord(name);
        }

        bool MelleTixFamily => Baud == 500000;
        string Identity => Identities[Type];
        string EndMarker => MelleTixFamily ? "ASiD End file" : "CyriVik End file";

        public void Start()
        {
            pty = new Pty(Port);
            running = true;
            thread = new Thread(Run) { IsBackground = true, Name = "relay " + Port };
            thread.Start();
        }

        public void Stop()
        {
            running = false;
            thread?.Join(1000);
            pty?.Dispose();
            pty = null;
        }

        public static int Main(string[] args)
        {
            Relay relay;
            try { relay = new Relay(args); }
            catch (Exception e) { Console.Error.WriteLine(e.Message); return 2; }
            relay.Start();
            Console.WriteLine("{0} at {1} baud on {2} ({3}), records in {4}", relay.Identity, relay.Baud, relay.Port, relay.pty.SlaveName, Path.GetFullPath(relay.Records));
            // kill (SIGTERM) and Ctrl+C (SIGINT) stop the relay, which removes its device link.
            var signals = new[] { new UnixSignal(Signum.SIGTERM), new UnixSignal(Signum.SIGINT) };
            UnixSignal.WaitAny(signals);
            relay.Stop();
            return 0;
        }

        void Run()
        {
            var input = new List<byte>();
            while (running)
            {
                byte[] data = pty.Read(10);
                if (data != null)
                {
                    // At another speed the bytes are noise to the relay, as on a real line.
                    if (pty.Speed != Baud) { input.Clear(); continue; }
                    input.AddRange(data);
                    Parse(input, false);
                }
                else if (input.Count > 0)
                    Parse(input, true);
            }
        }

        /// <summary>
        /// Commands come without a terminator, so they are split by content: a known 3-letter code,
        /// an argument ending in .cfg/.dat, a value count, or (for a last value) a pause on the line.
        /// </summary>
        void Parse(List<byte> input, bool idle)
        {
            while (input.Count > 0)
            {
                while (input.Count > 0 && input[0] <= ' ') input.RemoveAt(0);
                if (input.Count < 3) { if (idle) input.Clear(); return; }
                string text = Encoding.GetEncoding(28591).GetString(input.ToArray());
                string code = text.Substring(0, 3);
                silent = Silent.Split(',').Contains(code);
                int used = MelleTixFamily ? MelleTixCommand(code, text, input, idle) : OvercurrentCommand(code, text, idle);
                if (used == 0) { if (idle && text.Length > 4096) input.Clear(); return; }
                if (used < 0) used = 1;     // not a command of this relay: skip a byte
                else LastCommand = code;
                input.RemoveRange(0, Math.Min(used, input.Count));
            }
        }

        /// <summary>Commands both families share. Returns the bytes used, 0 while incomplete, -1 if unknown.</summary>
        int FileCommand(string code, string text)
        {
            switch (code)
            {
                case "NAM": Send(Identity); return 3;
                case "FLG":
                    var names = Directory.GetFiles(Records, "*.cfg").Select(Path.GetFileNameWithoutExtension).OrderBy(n => n, StringComparer.Ordinal).ToArray();
                    Send(names.Length > 0 ? string.Join(" ", names) : "Error: no disturbance record");
                    return 3;
                case "FRD":
                case "FDL":
                    Match m = Regex.Match(text, @"^...\s*(\S+?\.(cfg|dat))");
                    if (!m.Success) return 0;
                    string file = Path.Combine(Records, Path.GetFileName(m.Groups[1].Value));
                    if (!File.Exists(file))
                        Send("File not found");
                    else if (code == "FDL")
                    {
                        File.Delete(file);
                        Send("Deleted OK");
                    }
                    else
                        Send(File.ReadAllText(file, Encoding.ASCII) + EndMarker);
                    return m.Length;
                case "FRS": Send(Report() + EndMarker); return 3;
                case "FER": Send(Log("events") + EndMarker + "\r\n"); return 3;
                case "FFR": Send(Log("faults") + EndMarker + "\r\n"); return 3;
                case "PAR":
                    Send("PAR " + string.Join(" ", Live.Select((v, i) => v.ToString(i == 4 ? "F2" : "F4", CultureInfo.InvariantCulture))));
                    return 3;
            }
            return -1;
        }

        /// <summary>Event or fault log: a 3-line header, then one line per entry as the relay stored it.</summary>
        string Log(string kind)
        {
            string path = Path.Combine(Records, kind + ".log");
            var sb = new StringBuilder();
            sb.Append(Identity + "\r\n");
            sb.Append((kind == "events" ? "Event" : "Fault") + " log read " + Clock.ToString("yyyy/MM/dd HH:mm:ss", CultureInfo.InvariantCulture) + "\r\n");
            sb.Append(new string('-', 40) + "\r\n");
            if (File.Exists(path))
                foreach (string line in File.ReadAllLines(path))
                    if (line.Length > 0) sb.Append(line + "\r\n");
            return sb.ToString();
        }

        /// <summary>Appends an entry to the event log, stamped with the relay's clock.</summary>
        void LogEvent(string text)
        {
            File.AppendAllText(Path.Combine(Records, "events.log"),
                "Date: " + Clock.ToString("MM/dd/yy", CultureInfo.InvariantCulture) + "  Time: " + Clock.ToString("HH:mm:ss.fff", CultureInfo.InvariantCulture) + "  " + text + "\r\n");
        }

        /// <summary>
        /// Records a disturbance as the relay would: an ASCII COMTRADE pair NAME.cfg/NAME.dat of 0.5 s at
        /// 800 samples per second, the four phase/earth channels drawn from its live values.
        /// </summary>
        void MakeRecord(string name)
        {
            const int rate = 800, samples = 400;
            string unit = Type == 2 ? "V" : "A";
            string[] channels = Type == 2 ? new[] { "VA", "VB", "VC", "VE" } : new[] { "IR", "IS", "IT", "IE" };
            var inv = CultureInfo.InvariantCulture;
            DateTime start = Clock;
            var cfg = new StringBuilder();
            cfg.Append(Identity.Replace(',', ' ') + ",1,1999\r\n4,4A,0D\r\n");
            for (int c = 0; c < 4; c++)
                cfg.AppendFormat(inv, "{0},{1},{2},,{3},0.001,0,0,-99999999,99999999,1,1,P\r\n", c + 1, channels[c], "RSTN"[c], unit);
            cfg.AppendFormat(inv, "{0}\r\n1\r\n{1},{2}\r\n", Live[4].ToString("F0", inv), rate, samples);
            cfg.Append(start.ToString("dd/MM/yyyy,HH:mm:ss.ffffff", inv) + "\r\n");
            cfg.Append(start.AddMilliseconds(100).ToString("dd/MM/yyyy,HH:mm:ss.ffffff", inv) + "\r\n");
            cfg.Append("ASCII\r\n1\r\n");
            var dat = new StringBuilder();
            for (int n = 1; n <= samples; n++)
            {
                double t = (n - 1) / (double)rate;
                dat.AppendFormat(inv, "{0:D10},{1:D10}", n, (long)(t * 1e6));
                for (int c = 0; c < 4; c++)
                {
                    double w = Live[c] * Math.Sqrt(2) * Math.Sin(2 * Math.PI * Live[4] * t - c % 3 * 2 * Math.PI / 3);
                    dat.AppendFormat(inv, ",{0}", (long)Math.Round(w * 1000));
                }
                dat.Append("\r\n");
            }
            File.WriteAllText(Path.Combine(Records, name + ".cfg"), cfg.ToString(), Encoding.ASCII);
            File.WriteAllText(Path.Combine(Records, name + ".dat"), dat.ToString(), Encoding.ASCII);
        }

        void Send(string text) => Send(Encoding.GetEncoding(28591).GetBytes(text));

        /// <summary>Sends at the line's pace: what the speed carries in 10 ms (10 bits a byte), then 10 ms.</summary>
        void Send(byte[] data)
        {
            if (silent) return;
            int chunk = Math.Max(1, Baud / 10 / 100);
            for (int i = 0; i < data.Length && pty != null; i += chunk)
            {
                if (i > 0) Thread.Sleep(10);
                pty.Write(data, i, Math.Min(chunk, data.Length - i));
            }
        }
    }
}
