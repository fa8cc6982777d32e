/*
 * Prints the numeric PortType value of each command-line argument, one per line.
 */
using System;
using BCC.Core.WMI.BizTalk;

namespace BCC.Core.Example
{
    class Program
    {
        static void Main(string[] args)
        {
            new BCCWMIEvents();
            foreach (string name in args)
            {
                // Parsing is case-sensitive, and an undefined name throws.
                Console.WriteLine(name + " = " + (int)Enum.Parse<PortType>(name));
            }
        }
    }
}
