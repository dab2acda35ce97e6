// Stand-in for LapBaoGia.exe, the quotation program, which is not rebuilt here:
// it prints its current directory and the arguments it was given.
using System;
using System.IO;

namespace LapBaoGia
{
    class Program
    {
        public static void Main(string[] args)
        {
            string line = "LapBaoGia in " + Directory.GetCurrentDirectory() + ": " + args.Length;
            foreach (string arg in args)
            {
                line += " [" + arg + "]";
            }
            Console.WriteLine(line);
        }
    }
}
