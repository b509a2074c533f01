// Stand-in for a relay of the Over current 943 family (1000000 baud): its settings as the ART token list
// that Over current 943 reads, the section writes (WI1..WAR) that change them, and its settings report.
using System;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace RelayStandIn
{
    public partial class Relay
    {
        /// <summary>ART tokens 1..315 (token 0 is the reply's header), kept as the relay's settings.</summary>
        string[] art;

        /// <summary>The settings as ART lists them (index 0 is the header), for tests to set and read.</summary>
        public string[] Art => art;

        static readonly string[] StageFields = { "RMS", "Function", "TMS", "DMT", "Pick-up LED", "Trip LED", "Trip relay",
            "Latch output", "DMTR", "TMSR", "FunctionR", "Flag" };
        static readonly string[] CurrentStages = { "I>", "I>>", "I>>>", "IE>", "IE>>", "IE>>>", "I2>" };
        static readonly string[] VoltageStages = { "V", "VV", "VVV", "V1" };
        static readonly string[] ConfigFields = { "Primary phase CT", "Secondary phase CT", "Primary earth CT", "Secondary earth CT",
            "Active group", "Under-blocking input", "Under-enable threshold", "Input configuration", "Over input configuration",
            "Under input configuration" };
        static readonly string[] RecloseFields = { "Auto reclose", "External CB fail", "External CB fail time", "External control",
            "Input for external control", "Input for 52a", "Input for CB fail", "Close relay", "AR dead time 1", "AR dead time 2",
            "AR dead time 3", "AR dead time 4", "AR reclaim time", "AR cycles", "AR I>", "AR I>>", "AR I>>>", "AR IE>", "AR IE>>", "AR IE>>>" };
        // Section writes: code -> (ART indices they set, in the order the values come).
        static readonly string[] WriteCodes = { "WI1", "WI2", "WI3", "WE1", "WE2", "WE3", "WNS", "WV1", "WV2", "WV3", "WVP", "WCF", "WAR" };

        void InitOvercurrent()
        {
            // Start values valid for every model: RMS/TMS 1.00, times 0.00 (AR times 1.00), LEDs 2,
            // relays 1, inputs 1, flags and combo indexes 0, CTs 100 / 1 A (100 V for the voltage relay).
            string secondary = Type == 2 ? "100" : "1";
            string[] stage = { "1.00", "0", "1.00", "0.00", "2", "2", "1", "0", "0.00", "1.00", "0", "0" };
            string[] config = { "100", secondary, "100", secondary, "0", "0", "0", "0", "0", "0" };
            string[] reclose = { "0", "0", "100", "0", "1", "1", "1", "1", "100", "100", "100", "100", "100", "1", "0", "0", "0", "0", "0", "0" };
            art = new string[316];
            art[0] = "ART";
            for (int i = 1; i <= 168; i++) art[i] = stage[(i - 1) % 84 / 7];
            for (int i = 169; i <= 264; i++) art[i] = stage[(i - 169) % 12];
            for (int i = 265; i <= 274; i++) art[i] = config[i - 265];
            for (int i = 275; i <= 314; i++) art[i] = reclose[(i - 275) % 20];
            art[315] = "2";
        }

        /// <summary>The ART indices a section write sets, in the order of its values.</summary>
        static int[] WriteTargets(string code)
        {
            int k = Array.IndexOf(WriteCodes, code);
            if (k < 0) return null;
            if (k < 7) return Enumerable.Range(0, 24).Select(j => k + 1 + 7 * (j % 12) + 84 * (j / 12)).ToArray();
            if (k < 11) return Enumerable.Range(0, 24).Select(j => 169 + 24 * (k - 7) + j).ToArray();
            if (k == 11) return Enumerable.Range(265, 10).Concat(new[] { 315 }).ToArray();
            return Enumerable.Range(275, 40).ToArray();
        }

        int OvercurrentCommand(string code, string text, bool idle)
        {
            if (code == "ART") { Send(string.Join(" ", art)); return 3; }
            int[] targets = WriteTargets(code);
            if (targets == null) return FileCommand(code, text);
            Match m = Regex.Match(text, @"^...((\s+[-+]?[0-9.]+){" + targets.Length + "})");
            if (!m.Success) return 0;
            // The last value may still be on its way until a pause or the next command shows it is complete.
            if (m.Length == text.Length && !idle) return 0;
            string[] values = m.Groups[1].Value.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            var parsed = new decimal[values.Length];
            if (values.Where((v, i) => !decimal.TryParse(v, NumberStyles.Number, CultureInfo.InvariantCulture, out parsed[i])).Any())
            {
                Send("Error");
                return m.Length;
            }
            for (int i = 0; i < targets.Length; i++)
                art[targets[i]] = parsed[i].ToString(CultureInfo.InvariantCulture);
            LogEvent("Settings changed (" + code + ")");
            Send("OK");
            return m.Length;
        }

        /// <summary>The settings report FRS sends: every setting with its name.</summary>
        string Report()
        {
            if (MelleTixFamily) return MelleTixReport();
            var sb = new StringBuilder();
            sb.Append(Identity + "\r\nSettings report " + Clock.ToString("yyyy/MM/dd HH:mm:ss", CultureInfo.InvariantCulture) + "\r\n");
            for (int g = 0; g < 2; g++)
            {
                sb.Append("\r\nGroup " + (g + 1) + "\r\n");
                for (int s = 0; s < 7; s++)
                    sb.Append(CurrentStages[s] + ": " + string.Join(", ", StageFields.Select((f, j) => f + " " + art[s + 1 + 7 * j + 84 * g])) + "\r\n");
                for (int s = 0; s < 4; s++)
                    sb.Append(VoltageStages[s] + ": " + string.Join(", ", StageFields.Select((f, j) => f + " " + art[169 + 24 * s + 12 * g + j])) + "\r\n");
                sb.Append("Reclose: " + string.Join(", ", RecloseFields.Select((f, j) => f + " " + art[275 + 20 * g + j])) + "\r\n");
            }
            sb.Append("\r\nConfiguration: " + string.Join(", ", ConfigFields.Select((f, j) => f + " " + art[265 + j])) + ", Under-blocking LED " + art[315] + "\r\n");
            return sb.ToString();
        }
    }
}
