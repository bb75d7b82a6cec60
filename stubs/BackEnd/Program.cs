// Stand-in for the maker's back-end server and for an agent's file service. The real server
// commands the devices and is not rebuilt: this program serves src/'s contract from memory so that
// every client call of the library can run on this machine. It listens on 127.0.0.1 only.
//
//   dotnet run --project stubs/BackEnd -- --port 50051 --files <dir>
using System;
using System.Threading;

namespace BackEnd.StandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = 50051;
            string filesDir = ".";
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--port": port = int.Parse(args[i + 1]); break;
                    case "--files": filesDir = args[i + 1]; break;
                    default: Console.Error.WriteLine("usage: --port N --files DIR"); return 2;
                }
            }

            var server = StandInServer.Start(port, filesDir);
            Console.WriteLine("Listening on 127.0.0.1:" + server.Port + ", agent files from " + System.IO.Path.GetFullPath(filesDir));
            Console.WriteLine("Customer " + server.Store.Customer.Id);

            var stop = new ManualResetEventSlim();
            Console.CancelKeyPress += (sender, e) => { e.Cancel = true; stop.Set(); };
            AppDomain.CurrentDomain.ProcessExit += (sender, e) => stop.Set();
            stop.Wait();
            server.Stop();
            return 0;
        }
    }
}
