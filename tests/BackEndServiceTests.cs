using System;
using System.IO;
using System.Linq;
using BackEnd.StandIn;
using Grpc.Core;
using Melrovex;
using QuaroNor.Api;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// J7 to J15: src/'s generated clients over a Grpc.Core channel to the stand-in back end.
    /// </summary>
    public class BackEndServiceTests : IDisposable
    {
        private readonly StandInServer _server = StandInServer.Start(0, Path.GetTempPath());
        private readonly Channel _channel;

        public BackEndServiceTests()
        {
            _channel = new Channel("127.0.0.1", _server.Port, ChannelCredentials.Insecure);
        }

        public void Dispose()
        {
            _channel.ShutdownAsync().Wait();
            _server.Stop();
        }

        private static void Refused(ApiErrorType expected, Action call)
        {
            var ex = Assert.Throws<RpcException>(call);
            Assert.Equal(expected, ApiErrors.ApiErrorFromException(ex).ErrorType);
        }

        private string SignInAgent(string installationId, uint session, string name)
        {
            var request = new GetAgentAuthTokenRequest { InstallationId = installationId, Session = session, DeviceName = name };
            request.NetInterfaces.Add(new NetworkInterfaceInfo { Mac = "00-11-22-33-44-" + session.ToString("00") });
            return new AuthService.AuthServiceClient(_channel).GetAgentAuthToken(request).AgentId;
        }

        private string NewInstallation()
        {
            return new InstallerService.InstallerServiceClient(_channel).CreateDeviceInstallation(new DeviceInstallationRequest { Name = "pc" }).InstallationId;
        }

        [Fact]
        public void J7_UserAndAgentsSignIn()
        {
            var auth = new AuthService.AuthServiceClient(_channel);
            var user = auth.GetUserAuthToken(new GetUserAuthTokenRequest { Login = "ann", Passwd = "secret", AppType = AppType.ConsoleApp });
            Assert.Equal(_server.Store.Customer.Id, user.CustomerId);
            Assert.NotEmpty(user.Token);
            Assert.Null(user.License);

            string installation = NewInstallation();
            string first = SignInAgent(installation, 1, "pc1");
            string second = SignInAgent(installation, 2, "pc1");
            Assert.Equal(ApiUtils.DeviceIdFromAgentId(first), ApiUtils.DeviceIdFromAgentId(second));
            Assert.Equal(new[] { 1, 2 }, new[] { ApiUtils.SessionNoFromAgentId(first), ApiUtils.SessionNoFromAgentId(second) });
            Refused(ApiErrorType.AuthInvalidInstallationId, () => SignInAgent("unknown", 1, "pc"));

            var ex = Assert.Throws<RpcException>(() => auth.GetUserAuthToken(new GetUserAuthTokenRequest { Passwd = "secret" }));
            Assert.Equal(ApiErrorType.AuthInvalidUser, ApiErrors.ApiErrorFromException(ex).ErrorType);
            Assert.Equal("Login and password are required", ApiErrors.GetExceptionMessage(ex));
        }

        [Fact]
        public void J8_CustomerIsChangedAndTheLicenceRefused()
        {
            var customers = new CustomerService.CustomerServiceClient(_channel);
            Assert.Equal("pl", customers.UpdateCustomerLanguage(new UpdateCustomerLanguageRequest { Language = "pl" }).Language);
            customers.UpdateCustomerKeyDescription(new UpdateCustomerKeyDescriptionRequest { KeyDescription = "school lab" });
            var customer = customers.GetCustomer(new GetCustomerRequest());
            Assert.Equal(("pl", "school lab"), (customer.Language, customer.KeyDescription));

            var invoice = new CustomerInvoiceInfo { Name = "Lab Ltd", TaxId = "123", Address = "Main 1", Country = "PL" };
            Assert.Equal(invoice, customers.UpdateCustomerInvoiceInfo(new UpdateCustomerInvoiceInfoRequest { InvoiceInfo = invoice }));
            Assert.Equal(invoice, customers.GetCustomerInvoiceInfo(new GetCustomerInvoiceInfoRequest()));
            Refused(ApiErrorType.ValidationError, () => customers.UpdateCustomerLanguage(new UpdateCustomerLanguageRequest()));

            var refused = Assert.Throws<RpcException>(() => customers.GetLicense(new GetLicenseRequest()));
            Assert.Equal(StatusCode.PermissionDenied, refused.StatusCode);
            Assert.Equal(ApiErrorType.AuthCustomerNotActiveOrKeyExpired, ApiErrors.ApiErrorFromException(refused).ErrorType);
        }

        [Fact]
        public void J9_DevicesAndGroups()
        {
            var devices = new DevicesService.DevicesServiceClient(_channel);
            string first = ApiUtils.DeviceIdFromAgentId(SignInAgent(NewInstallation(), 1, "pc1"));
            string second = ApiUtils.DeviceIdFromAgentId(SignInAgent(NewInstallation(), 1, "pc2"));
            var listed = devices.GetDevices(new GetDevicesRequest()).Items;
            Assert.Equal(new[] { "pc1", "pc2" }, listed.Select(d => d.Name));
            Assert.Equal("00-11-22-33-44-01", listed[0].Macs.Single());

            var group = devices.CreateDevicesGroup(new CreateDevicesGroupRequest { Name = "lab" });
            var moved = devices.UpdateDevice(new UpdateDeviceRequest { Id = first, ParentId = group.Id, Name = "teacher" });
            Assert.Equal((group.Id, "teacher"), (moved.ParentId, moved.Name));
            var empty = devices.CreateDevicesGroup(new CreateDevicesGroupRequest { Name = "empty", ParentId = group.Id });
            Assert.Equal(new[] { "lab", "empty" }, devices.GetDevicesGroup(new GetDevicesGroupRequest()).Items.Select(g => g.Name));

            Refused(ApiErrorType.CantDeleteNotEmptyGroup, () => devices.DeleteDevicesGroup(new DeleteDevicesGroupRequest { Id = group.Id }));
            devices.DeleteDevicesGroup(new DeleteDevicesGroupRequest { Id = empty.Id });
            devices.DeleteDevice(new DeleteDeviceRequest { Id = second });
            Assert.Equal(new[] { "lab" }, devices.GetDevicesGroup(new GetDevicesGroupRequest()).Items.Select(g => g.Name));
            Assert.Equal(new[] { first }, devices.GetDevices(new GetDevicesRequest()).Items.Select(d => d.Id));
            Refused(ApiErrorType.InvalidId, () => devices.DeleteDevice(new DeleteDeviceRequest { Id = second }));
        }

        [Fact]
        public void J10_InstallationProgress()
        {
            var installer = new InstallerService.InstallerServiceClient(_channel);
            string installation = NewInstallation();
            Assert.False(installer.InstallationProgress(new InstallationProgressRequest { InstallationId = installation }).AgentSignedIn);

            string agentId = SignInAgent(installation, 1, "pc1");
            var progress = installer.InstallationProgress(new InstallationProgressRequest { InstallationId = installation });
            Assert.True(progress.AgentSignedIn);
            Assert.Equal(ApiUtils.DeviceIdFromAgentId(agentId), progress.DeviceId);
            Refused(ApiErrorType.InvalidId, () => installer.InstallationProgress(new InstallationProgressRequest { InstallationId = "unknown" }));
        }

        [Fact]
        public void J11_Rules()
        {
            var rules = new RulesService.RulesServiceClient(_channel);
            var first = rules.CreateRule(new CreateRuleRequest { RuleType = RuleType.SelectConsoleGroupsOnDevice, Name = "first", Data = "a" });
            var second = rules.CreateRule(new CreateRuleRequest { Name = "second" });
            Assert.Equal(new[] { first, second }, rules.GetRules(new GetRulesRequest()).Items);

            Assert.Equal("b", rules.UpdateRule(new UpdateRuleRequest { Id = first.Id, Name = "first", Data = "b" }).Data);
            rules.DeleteRule(new DeleteRuleRequest { Id = second.Id });
            var left = rules.GetRules(new GetRulesRequest()).Items.Single();
            Assert.Equal((first.Id, RuleType.SelectConsoleGroupsOnDevice, "b"), (left.Id, left.RuleType, left.Data));
            Refused(ApiErrorType.InvalidId, () => rules.UpdateRule(new UpdateRuleRequest { Id = second.Id, Name = "x" }));
        }
    }
}
