// Stand-in installer service: installations whose agents then sign in through AuthService.
using System.Threading.Tasks;
using Grpc.Core;
using Melrovex;

namespace BackEnd.StandIn
{
    public class InstallerStandIn : InstallerService.InstallerServiceBase
    {
        private readonly Store _store;

        public InstallerStandIn(Store store)
        {
            _store = store;
        }

        public override Task<DeviceInstallationResponse> CreateDeviceInstallation(DeviceInstallationRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                string id = Store.NewId();
                _store.Installations[id] = new Installation { ParentId = _store.GroupOrRoot(request.ParentId), Name = request.Name };
                return Task.FromResult(new DeviceInstallationResponse { InstallationId = id });
            }
        }

        public override Task<InstallationProgressResponse> InstallationProgress(InstallationProgressRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                var installation = Store.Find(_store.Installations, request.InstallationId);
                return Task.FromResult(new InstallationProgressResponse { AgentSignedIn = installation.DeviceId != null, DeviceId = installation.DeviceId ?? "" });
            }
        }
    }
}
