// Stand-in back end: starts the in-memory services on 127.0.0.1 (see Program.cs).
using System.Linq;
using Grpc.Core;
using Melrovex;

namespace BackEnd.StandIn
{
    /// <summary>
    /// A Grpc.Core server on 127.0.0.1 with the stand-in services. Port 0 takes a free port.
    /// </summary>
    public class StandInServer
    {
        private readonly Server _server;

        private StandInServer(Server server, Store store)
        {
            _server = server;
            Store = store;
        }

        public int Port => _server.Ports.First().BoundPort;

        public Store Store { get; }

        public static StandInServer Start(int port, string filesDir)
        {
            var store = new Store();
            var server = new Server
            {
                Services =
                {
                    AgentFilesService.BindService(new AgentFilesStandIn(filesDir)),
                    AuthService.BindService(new AuthStandIn(store)),
                    CustomerService.BindService(new CustomerStandIn(store)),
                    DevicesService.BindService(new DevicesStandIn(store)),
                    InstallerService.BindService(new InstallerStandIn(store)),
                    RulesService.BindService(new RulesStandIn(store)),
                    FilterService.BindService(new FilterStandIn(store)),
                    RolesService.BindService(new RolesStandIn(store)),
                    UpdatesService.BindService(new UpdatesStandIn(store)),
                    PushSubService.BindService(new PushSubStandIn(store)),
                },
                Ports = { new ServerPort("127.0.0.1", port, ServerCredentials.Insecure) },
            };
            server.Start();
            return new StandInServer(server, store);
        }

        public void Stop()
        {
            _server.KillAsync().Wait();
        }
    }
}
