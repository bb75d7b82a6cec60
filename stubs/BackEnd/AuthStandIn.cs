// Stand-in sign-in service: no real accounts, any non-empty login and password sign in.
using System.Linq;
using System.Threading.Tasks;
using Grpc.Core;
using Melrovex;
using QuaroNor.Api;

namespace BackEnd.StandIn
{
    public class AuthStandIn : AuthService.AuthServiceBase
    {
        private readonly Store _store;

        public AuthStandIn(Store store)
        {
            _store = store;
        }

        public override Task<UserAuthTokenResponse> GetUserAuthToken(GetUserAuthTokenRequest request, ServerCallContext context)
        {
            if (request.Login.Length == 0 || request.Passwd.Length == 0)
            {
                throw RpcErrors.Error(StatusCode.Unauthenticated, ApiErrorType.AuthInvalidUser, "Login and password are required");
            }
            lock (_store)
            {
                if (!_store.UserIds.TryGetValue(request.Login, out var userId))
                {
                    _store.UserIds[request.Login] = userId = Store.NewId();
                }
                return Task.FromResult(new UserAuthTokenResponse { Token = Store.NewId(), CustomerId = _store.Customer.Id, UserId = userId });
            }
        }

        private Installation FindInstallation(string installationId)
        {
            if (!_store.Installations.TryGetValue(installationId, out var installation))
            {
                throw RpcErrors.Error(StatusCode.Unauthenticated, ApiErrorType.AuthInvalidInstallationId, "Unknown installation: " + installationId);
            }
            return installation;
        }

        /// <summary>
        /// Registers the installation's device at its first sign-in and refreshes it later; the
        /// agent id is "deviceId-session".
        /// </summary>
        public override Task<AgentAuthTokenResponse> GetAgentAuthToken(GetAgentAuthTokenRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                var installation = FindInstallation(request.InstallationId);
                if (installation.DeviceId == null)
                {
                    installation.DeviceId = Store.NewId();
                    _store.Devices[installation.DeviceId] = new Device { Id = installation.DeviceId, ParentId = installation.ParentId, DeviceType = DeviceType.Desktop };
                }
                var device = _store.Devices[installation.DeviceId];
                device.Name = request.DeviceName.Length != 0 ? request.DeviceName : installation.Name;
                device.Macs.Clear();
                device.Macs.Add(request.NetInterfaces.Select(i => i.Mac));
                device.IpV6.Clear();
                device.IpV6.Add(request.NetInterfacesV6.Select(i => i.Ip));
                _store.Changed(ApiConsts.CollectionIDDevices);
                return Task.FromResult(new AgentAuthTokenResponse
                {
                    Token = Store.NewId(),
                    CustomerId = _store.Customer.Id,
                    AgentId = installation.DeviceId + "-" + request.Session,
                });
            }
        }

        public override Task<ToolAuthTokenResponse> GetToolAuthToken(GetToolAuthTokenRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                FindInstallation(request.InstallationId);
                return Task.FromResult(new ToolAuthTokenResponse { Token = Store.NewId(), CustomerId = _store.Customer.Id });
            }
        }

        public override Task<CreateAppAuthTokenResponse> CreateAppAuthToken(CreateAppAuthTokenRequest request, ServerCallContext context)
        {
            Store.Required(request.Passwd, "passwd");
            return Task.FromResult(new CreateAppAuthTokenResponse { Token = Store.NewId() });
        }

        public override Task<CreateAppAuthTokensResponse> CreateAppAuthTokens(CreateAppAuthTokensRequest request, ServerCallContext context)
        {
            Store.Required(request.Passwd, "passwd");
            var response = new CreateAppAuthTokensResponse();
            lock (_store)
            {
                foreach (var deviceId in request.DevicesId)
                {
                    Store.Find(_store.Devices, deviceId);
                    response.Tokens.Add(Store.NewId());
                }
            }
            return Task.FromResult(response);
        }

        public override Task<ChangeUserPasswordResponse> ChangeUserPassword(ChangeUserPasswordRequest request, ServerCallContext context)
        {
            Store.Required(request.OldPasswd, "old_passwd");
            Store.Required(request.NewPasswd, "new_passwd");
            return Task.FromResult(new ChangeUserPasswordResponse());
        }

        public override Task<ForgotenPasswordResponse> SendForgotenPassword(ForgotenPasswordRequest request, ServerCallContext context)
        {
            Store.Required(request.Login, "login");
            return Task.FromResult(new ForgotenPasswordResponse());
        }

        public override Task<ResetPasswordResponse> ResetPassword(ResetPasswordRequest request, ServerCallContext context)
        {
            Store.Required(request.Login, "login");
            Store.Required(request.Token, "token");
            Store.Required(request.NewPasswd, "new_passwd");
            return Task.FromResult(new ResetPasswordResponse());
        }
    }
}
