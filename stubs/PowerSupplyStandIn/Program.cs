// Starts the power-supply stand-in: PowerSupplyStandIn.exe LINK TYPE [key=value ...]
// e.g. mono PowerSupplyStandIn.exe /dev/ttyUSB0 01280 u=12000 shutd=0
// Starting values come from types/TYPE.txt beside the exe, then from the arguments.
using System;
using System.Linq;
using System.Threading;

namespace PowerSupplyStandIn
{
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: PowerSupplyStandIn.exe LINK TYPE [key=value ...]");
                return 2;
            }
            var werte = PowerSupply.Startwerte(args[1], args.Skip(2));
            using (var pty = new PseudoTerminal(new PowerSupply(args[1], werte), args[0]))
            {
                Console.WriteLine("power-supply stand-in type " + args[1] + " on " + pty.Link);
                Thread.Sleep(Timeout.Infinite);
            }
            return 0;
        }
    }
}
