// Stand-in for the Zigen SW-42Plus MkIII switcher, as a program: dotnet run --project stubs/Sw42PlusDevice -- PORT
using System;
using System.Threading;

namespace Sw42PlusDevice
{
    static class Program
    {
        static void Main(string[] args)
        {
            var device = new Sw42PlusDevice(args.Length > 0 ? int.Parse(args[0]) : 8042);
            Console.WriteLine("SW-42Plus MkIII stand-in on http://127.0.0.1:{0}/", device.Port);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
