// The start: plays the host's part. Loads the module through the Crestron host stand-in with HOST_NAME
// from the command line, reads one command a line ("NAME VALUE" drives an input, a bare "NAME" presses
// and releases a digital input) and prints every output change as "NAME = value".
using System;
using System.Collections.Generic;
using Crestron.Logos.SplusObjects;
using UserModule_FENSAVEL;

namespace Example
{
    static class Program
    {
        static void Main(string[] args)
        {
            var module = new UserModuleClass_FENSAVEL("SW42", "1", CrestronStringEncoding.eEncodingASCII);
            var parameters = new Dictionary<string, string> { ["HOST_NAME"] = args.Length > 0 ? args[0] : "http://127.0.0.1:8042/" };
            var host = new SplusHost(module, parameters, (name, value) => Console.WriteLine("{0} = {1}", name, value));
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                var words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                var value = 0;
                if (words.Length == 0)
                {
                    continue;
                }
                if (words.Length > 1 && !int.TryParse(words[1], out value))
                {
                    Console.WriteLine("{0} is not a number", words[1]);
                }
                else if (words.Length > 1 ? !host.Drive(words[0], value) : !host.Press(words[0]))
                {
                    Console.WriteLine("unknown {0}input: {1}", words.Length > 1 ? "" : "digital ", words[0]);
                }
            }
        }
    }
}
