/*
 * Launches LapBaoGia.exe from a bin folder beside the running assembly, passing along the first
 * command-line argument if there is one.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;

namespace AppNoiThat
{
    class Program
    {
        public static void Main(string[] args)
        {
            string parent = Path.GetDirectoryName(
                    Assembly.GetExecutingAssembly().Location);
            Console.WriteLine(Path.Combine(parent, "bin"));
            Process p = new Process();
            ProcessStartInfo psi = new ProcessStartInfo();
            psi.FileName = "LapBaoGia.exe";
            psi.WorkingDirectory = Path.Combine(parent, "bin");
            if (args.Length != 0)
            {
                // Inner quotes are removed and the whole value is wrapped in quotes, so a path
                // with spaces reaches the child as one argument.
                psi.Arguments = "\"" + args[0].Replace("\"", string.Empty) + "\"";
                Console.WriteLine("Opening file: " + args[0]);
            }
            p.StartInfo = psi;
            // Main returns right away without waiting for the child process to exit.
            p.Start();
        }
    }
}
