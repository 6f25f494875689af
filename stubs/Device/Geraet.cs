// Stand-in for the laboratory power supply (a device is not rebuilt): it speaks the device's
// line protocol on stdin/stdout, as socat hands it a pseudo-terminal. It stores what the program
// sends, reads it back and derives the actual values from the setpoints.
// Usage: mono Device.exe [type code, default 01024] [--modul N] [--antwort name text to answer it with]
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;

namespace JJ_Control_Power_Devices_V10x.Geraet
{
    public static class Program
    {
        // Values the program sends multiplied by teiler_zeit (microseconds): answered with "us".
        static readonly HashSet<string> Zeiten = new HashSet<string>(("mui mii muikm tabz tmzw tmza te0w te1w te2w tfabz tfmza tfmzw " +
            "tfpidi tfpidp tfpidza tfpidzw tfpui tfpup tfpuza tfpuzw tfsidp tfsidza tfsidzw tfsup tfsuza tfsuzw " +
            "tpdo1i tpdo1p tpdo1za tpdo1zw tpdo2i tpdo2p tpdo2za tpdo2zw tpidf tpidi tpidp tpidr tpidza tpidzw " +
            "tpuf tpui tpup tpur tpuza tpuzw tsidp tsidza tsidzw tsup tsuza tsuzw").Split(' '));

        static readonly HashSet<string> Befehle = new HashSet<string>(("antw echo rmd dvtc mvu mvid mvis ui ii pi uik uim fui fii " +
            "suikm u id um is p usen ulin igd igs di do fu uic udc un uf idic iddc idn idf erc erl shutd sen m1 temp1 temp2 saf " +
            "k1f k1l tu tid tdo kw tsua tsuv tsida tsidv tpua tpida tfsua tfsida tfpua tfpida act " +
            "te0m te0q te0s te0lui te0lii te0luim te1m te1q te1s te1lui te1lii te1luim te1a te2m te2q te2s te2lui te2lii te2luim te2a " +
            "ska sku skid skdo sksua sksuv sksup skt mka mkui mkii mkuim mfka mfkui mfkii mfkuim").Split(' ').Concat(Zeiten));

        static readonly string[] Kurve = { "sku", "skid", "skdo", "sksua", "sksuv", "sksup", "skt" };

        static readonly Dictionary<string, long> werte = new Dictionary<string, long>();
        static readonly Dictionary<string, long> kurve = new Dictionary<string, long>();
        static readonly Dictionary<string, long> messung = new Dictionary<string, long>();
        static readonly Dictionary<string, string> antworten = new Dictionary<string, string>();
        static bool schreibschutz = true;
        static string modul = "";
        // Answers go out on a thread of their own, so the line is always read, as a device does
        // while the program is not reading its answers.
        static readonly BlockingCollection<byte[]> ausgabe = new BlockingCollection<byte[]>();

        public static void Main(string[] args)
        {
            long typ = 1024;
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--modul") modul = args[++i];
                else if (args[i] == "--antwort")
                {
                    antworten[args[i + 1]] = string.Join(" ", args.Skip(i + 2));
                    break;
                }
                else typ = long.Parse(args[i]);
            }
            foreach (string name in Zeiten) werte[name] = 1000;
            werte["dvtc"] = typ;
            werte["u"] = 12000;
            werte["id"] = 1000;
            werte["is"] = 1000;
            werte["p"] = 100;
            werte["um"] = 15000;
            werte["ulin"] = 3000;
            werte["usen"] = 1000;
            werte["igs"] = 1000;
            werte["igd"] = 1;
            werte["kw"] = 1;
            werte["temp1"] = 25;
            werte["temp2"] = 25;

            Stream stdout = Console.OpenStandardOutput();
            var schreiber = new Thread(() =>
            {
                foreach (byte[] bytes in ausgabe.GetConsumingEnumerable())
                {
                    stdout.Write(bytes, 0, bytes.Length);
                    stdout.Flush();
                }
            });
            schreiber.Start();
            Stream eingabe = Console.OpenStandardInput();
            var zeile = new StringBuilder();
            int b;
            while ((b = eingabe.ReadByte()) >= 0)
            {
                if (b == '\r')
                {
                    Zeile(zeile.ToString().Trim('\n', ' '));
                    zeile.Clear();
                }
                else zeile.Append((char)b);
            }
            ausgabe.CompleteAdding();
            schreiber.Join();
        }

        static void Zeile(string zeile)
        {
            string adresse = "";
            if (zeile.Length > 0 && char.IsDigit(zeile[0]))
            {
                adresse = zeile.Substring(0, 1);
                zeile = zeile.Substring(1);
            }
            if (adresse == "0" || adresse != modul || zeile == "")
                return;

            string antwort = Befehl(zeile);
            if (antwort != null)
            {
                ausgabe.Add(Encoding.ASCII.GetBytes(adresse + antwort + "\n\r"));
            }
        }

        static string Befehl(string zeile)
        {
            bool abfrage = zeile.EndsWith("?");
            string[] teile = zeile.TrimEnd('?').Split(new[] { ' ' }, 2, StringSplitOptions.RemoveEmptyEntries);
            string name = teile[0];
            if (antworten.ContainsKey(name))
                return antworten[name];
            if (name == "k1wpoff" || name == "k1wpon")
            {
                schreibschutz = name == "k1wpon";
                return name;
            }
            long wert = 0;
            if (!Befehle.Contains(name) || (!abfrage && (teile.Length < 2 || !long.TryParse(teile[1], out wert))))
                return "Befehl unbekannt";

            if (abfrage)
            {
                if (name == "dvtc")
                    return "dvtc=" + werte[name].ToString("00000");
                return name + "=" + Lesen(name) + (Zeiten.Contains(name) ? "us" : "");
            }

            if (Kurve.Contains(name))
            {
                if (Wert("act") != 0) return "Fehler";
                if (schreibschutz) return "Schreibschutz aktiv";
                kurve[Wert("ska") + name] = wert;
                return null;
            }
            werte[name] = wert;
            if (name == "act")
            {
                if ((wert & (16 | 65536)) != 0) Messen("mk");
                if ((wert & 33554432) != 0) Messen("mfk");
            }
            return null;
        }

        static long Wert(string name)
        {
            long wert;
            return werte.TryGetValue(name, out wert) ? wert : 0;
        }

        static long Lesen(string name)
        {
            long ui = Wert("shutd") == 1 ? 0 : Wert("u");
            switch (name)
            {
                case "ui": case "uik": case "uim": return ui;
                case "ii": case "idf": return Wert("id");
                case "pi": return ui * Wert("id") / 1000;
                case "uf": return Wert("u");
            }
            if (Kurve.Contains(name))
                return Gespeichert(kurve, "ska", name);
            if (name.StartsWith("mk") && name != "mka")
                return Gespeichert(messung, "mka", name);
            if (name.StartsWith("mfk") && name != "mfka")
                return Gespeichert(messung, "mfka", name);
            return Wert(name);
        }

        // A memory's value at the address that the command `adresse` selected.
        static long Gespeichert(Dictionary<string, long> speicher, string adresse, string name)
        {
            long wert;
            return speicher.TryGetValue(Wert(adresse) + name, out wert) ? wert : 0;
        }

        // An action with a measuring bit records the actual values at addresses 0..99.
        static void Messen(string speicher)
        {
            long ui = Lesen("ui"), ii = Lesen("ii"), uim = Lesen("uim");
            for (int adresse = 0; adresse < 100; adresse++)
            {
                messung[adresse + speicher + "ui"] = ui;
                messung[adresse + speicher + "ii"] = ii;
                messung[adresse + speicher + "uim"] = uim;
            }
        }
    }
}
