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
    /// The generated clients of src/ over a Grpc.Core channel to the stand-in back end.
    /// </summary>
    [Collection("Database")]
    public class BackEndServiceTests : IDisposable
    {
        /// <summary>
        /// The Database collection keeps xUnit from running these tests in parallel with others in
        /// that collection. Port 0 takes any free port.
        /// </summary>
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

        /// <summary>
        /// Asserts that the call fails with an RpcException carrying the given ApiErrorType.
        /// </summary>
        private static void Refused(ApiErrorType expected, Action call)
        {
            var ex = Assert.Throws<RpcException>(call);
            Assert.Equal(expected, ApiErrors.ApiErrorFromException(ex).ErrorType);
        }

        private string SignInAgent(string installationId, uint session, string name)
        {
            var request = new GetAgentAuthTokenRequest { InstallationId = installationId, Session = session, DeviceName = name };
            // Each session gets its own MAC; session 1 gives "00-11-22-33-44-01", which
            // DevicesAndGroups checks.
            request.NetInterfaces.Add(new NetworkInterfaceInfo { Mac = "00-11-22-33-44-" + session.ToString("00") });
            return new AuthService.AuthServiceClient(_channel).GetAgentAuthToken(request).AgentId;
        }

        private string NewInstallation()
        {
            return new InstallerService.InstallerServiceClient(_channel).CreateDeviceInstallation(new DeviceInstallationRequest { Name = "pc" }).InstallationId;
        }

        [Fact]
        public void UserAndAgentsSignIn()
        {
            var auth = new AuthService.AuthServiceClient(_channel);
            var user = auth.GetUserAuthToken(new GetUserAuthTokenRequest { Login = "ann", Passwd = "secret", AppType = AppType.ConsoleApp });
            Assert.Equal(_server.Store.Customer.Id, user.CustomerId);
            Assert.NotEmpty(user.Token);
            Assert.Null(user.License);

            string installation = NewInstallation();
            // Two sessions of one installation share a device id and differ only in the session
            // number.
            string first = SignInAgent(installation, 1, "pc1");
            string second = SignInAgent(installation, 2, "pc1");
            Assert.Equal(ApiUtils.DeviceIdFromAgentId(first), ApiUtils.DeviceIdFromAgentId(second));
            Assert.Equal(new[] { 1, 2 }, new[] { ApiUtils.SessionNoFromAgentId(first), ApiUtils.SessionNoFromAgentId(second) });
            Refused(ApiErrorType.AuthInvalidInstallationId, () => SignInAgent("unknown", 1, "pc"));

            // A request without a login is refused as AuthInvalidUser, and the server's detail
            // text becomes the message.
            var ex = Assert.Throws<RpcException>(() => auth.GetUserAuthToken(new GetUserAuthTokenRequest { Passwd = "secret" }));
            Assert.Equal(ApiErrorType.AuthInvalidUser, ApiErrors.ApiErrorFromException(ex).ErrorType);
            Assert.Equal("Login and password are required", ApiErrors.GetExceptionMessage(ex));
        }

        [Fact]
        public void CustomerIsChangedAndTheLicenceRefused()
        {
            var customers = new CustomerService.CustomerServiceClient(_channel);
            Assert.Equal("pl", customers.UpdateCustomerLanguage(new UpdateCustomerLanguageRequest { Language = "pl" }).Language);
            customers.UpdateCustomerKeyDescription(new UpdateCustomerKeyDescriptionRequest { KeyDescription = "school lab" });
            var customer = customers.GetCustomer(new GetCustomerRequest());
            Assert.Equal(("pl", "school lab"), (customer.Language, customer.KeyDescription));

            var invoice = new CustomerInvoiceInfo { Name = "Lab Ltd", TaxId = "123", Address = "Main 1", Country = "PL" };
            Assert.Equal(invoice, customers.UpdateCustomerInvoiceInfo(new UpdateCustomerInvoiceInfoRequest { InvoiceInfo = invoice }));
            Assert.Equal(invoice, customers.GetCustomerInvoiceInfo(new GetCustomerInvoiceInfoRequest()));
            // An empty language is refused as ValidationError.
            Refused(ApiErrorType.ValidationError, () => customers.UpdateCustomerLanguage(new UpdateCustomerLanguageRequest()));

            // The licence call fails with PermissionDenied and also carries an ApiError.
            var refused = Assert.Throws<RpcException>(() => customers.GetLicense(new GetLicenseRequest()));
            Assert.Equal(StatusCode.PermissionDenied, refused.StatusCode);
            Assert.Equal(ApiErrorType.AuthCustomerNotActiveOrKeyExpired, ApiErrors.ApiErrorFromException(refused).ErrorType);
        }

        [Fact]
        public void DevicesAndGroups()
        {
            var devices = new DevicesService.DevicesServiceClient(_channel);
            // Each new installation yields a separate device.
            string first = ApiUtils.DeviceIdFromAgentId(SignInAgent(NewInstallation(), 1, "pc1"));
            string second = ApiUtils.DeviceIdFromAgentId(SignInAgent(NewInstallation(), 1, "pc2"));
            var listed = devices.GetDevices(new GetDevicesRequest()).Items;
            // Devices come back in sign-in order.
            Assert.Equal(new[] { "pc1", "pc2" }, listed.Select(d => d.Name));
            Assert.Equal("00-11-22-33-44-01", listed[0].Macs.Single());

            var group = devices.CreateDevicesGroup(new CreateDevicesGroupRequest { Name = "lab" });
            var moved = devices.UpdateDevice(new UpdateDeviceRequest { Id = first, ParentId = group.Id, Name = "teacher" });
            Assert.Equal((group.Id, "teacher"), (moved.ParentId, moved.Name));
            // The nested group is listed after its parent.
            var empty = devices.CreateDevicesGroup(new CreateDevicesGroupRequest { Name = "empty", ParentId = group.Id });
            Assert.Equal(new[] { "lab", "empty" }, devices.GetDevicesGroup(new GetDevicesGroupRequest()).Items.Select(g => g.Name));

            // "lab" still holds the first device, so it cannot be deleted.
            Refused(ApiErrorType.CantDeleteNotEmptyGroup, () => devices.DeleteDevicesGroup(new DeleteDevicesGroupRequest { Id = group.Id }));
            devices.DeleteDevicesGroup(new DeleteDevicesGroupRequest { Id = empty.Id });
            devices.DeleteDevice(new DeleteDeviceRequest { Id = second });
            Assert.Equal(new[] { "lab" }, devices.GetDevicesGroup(new GetDevicesGroupRequest()).Items.Select(g => g.Name));
            Assert.Equal(new[] { first }, devices.GetDevices(new GetDevicesRequest()).Items.Select(d => d.Id));
            // A second delete of the same device is refused as InvalidId.
            Refused(ApiErrorType.InvalidId, () => devices.DeleteDevice(new DeleteDeviceRequest { Id = second }));
        }

        [Fact]
        public void InstallationProgress()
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
        public void Rules()
        {
            var rules = new RulesService.RulesServiceClient(_channel);
            var first = rules.CreateRule(new CreateRuleRequest { RuleType = RuleType.SelectConsoleGroupsOnDevice, Name = "first", Data = "a" });
            // A rule created without a type keeps the default, and GetRules returns rules equal to
            // the created ones, in creation order.
            var second = rules.CreateRule(new CreateRuleRequest { Name = "second" });
            Assert.Equal(new[] { first, second }, rules.GetRules(new GetRulesRequest()).Items);

            Assert.Equal("b", rules.UpdateRule(new UpdateRuleRequest { Id = first.Id, Name = "first", Data = "b" }).Data);
            rules.DeleteRule(new DeleteRuleRequest { Id = second.Id });
            var left = rules.GetRules(new GetRulesRequest()).Items.Single();
            Assert.Equal((first.Id, RuleType.SelectConsoleGroupsOnDevice, "b"), (left.Id, left.RuleType, left.Data));
            // Updating a deleted rule is refused as InvalidId.
            Refused(ApiErrorType.InvalidId, () => rules.UpdateRule(new UpdateRuleRequest { Id = second.Id, Name = "x" }));
        }

        [Fact]
        public void Filters()
        {
            var filters = new FilterService.FilterServiceClient(_channel);
            var news = filters.CreateURLCategory(new CreateURLCategoryRequest { Name = "news" });
            var sport = filters.CreateURLCategory(new CreateURLCategoryRequest { Name = "sport" });
            // Customer categories get consecutive numeric ids sent as strings, and every system
            // category id is below FirstCustomerURLCategoryNo.
            Assert.Equal(new[] { "128", "129" }, new[] { news.Id, sport.Id });
            Assert.All(filters.GetURLSystemCategories(new GetURLCategoriesRequest()).Items, c => Assert.True(int.Parse(c.Id) < ApiConsts.FirstCustomerURLCategoryNo));

            var filter = filters.CreateContentFilter(new CreateContentFilterRequest { FilterType = ContentFilterType.UrlFilter, CategoriesId = { news.Id, sport.Id }, Data = "example.org" });
            // Deleting with category ids detaches only those categories; the filter survives with
            // the rest.
            var left = filters.DeleteContentFilter(new DeleteContentFilterRequest { Id = filter.Id, CategoriesId = { news.Id } }).Filter;
            Assert.Equal(new[] { sport.Id }, left.CategoriesId);
            Assert.Equal(left, filters.GetContentFilters(new GetContentFiltersRequest()).Items.Single());

            var apps = filters.CreateAppCategory(new CreateAppCategoryRequest { Name = "allowed", CategoryType = AppCategoryType.AppWhiteList });
            var app = filters.CreateAppFilter(new CreateAppFilterRequest { FilterType = AppFilterType.PathFilter, CategoriesId = { apps.Id }, Data = "C:\\Apps\\calc.exe" });
            Assert.Equal(apps.Id, app.CategoriesId.Single());
            var desktop = filters.CreateDesktop(new CreateDesktopRequest { Name = "exam", AppWhiteListId = apps.Id });
            var item = filters.CreateDesktopItem(new CreateDesktopItemRequest { DesktopId = desktop.Id, Name = "Calculator", FileName = "calc.exe" });
            Assert.Equal(desktop.Id, item.DesktopId);

            // An unknown category id is refused as InvalidId, and a list repeating one id four
            // times is refused as ValidationError.
            Refused(ApiErrorType.InvalidId, () => filters.CreateContentFilter(new CreateContentFilterRequest { CategoriesId = { "200" }, Data = "x" }));
            Refused(ApiErrorType.ValidationError, () => filters.CreateContentFilter(new CreateContentFilterRequest { CategoriesId = { news.Id, news.Id, news.Id, news.Id }, Data = "x" }));
        }

        [Fact]
        public void RolesAndTheirUsers()
        {
            var roles = new RolesService.RolesServiceClient(_channel);
            var descriptions = roles.GetPermissionDescriptions(new GetPermissionDescriptionsRequest()).Items;
            Assert.Contains(descriptions, d => d.Id == ApiConsts.PermissionAPIAdmin && d.PermissionType == PermissionType.Api);
            Assert.Contains(descriptions, d => d.Id == ApiConsts.PermissionScreenshot && d.PermissionType == PermissionType.Remote);

            var teachers = roles.CreateRole(new CreateRoleRequest { Name = "teachers" });
            var pupils = roles.CreateRole(new CreateRoleRequest { Name = "pupils", RoleType = RoleType.WindowsUsers });
            roles.UpdatePermissionValue(new UpdatePermissionValueRequest { RoleId = teachers.Id, PermissionValue = new PermissionValue { Id = ApiConsts.PermissionAPIAdmin, Value = "true" } });
            Assert.Equal("true", roles.GetRoles(new GetRolesRequest()).Items.First(r => r.Id == teachers.Id).Permissions.Single(p => p.Id == ApiConsts.PermissionAPIAdmin).Value);
            // The current user sees the teachers' APIAdmin value. Permission values are the
            // strings "true" and "false".
            var mine = roles.GetCurrentUserPermissions(new GetCurrentUserPermissionsRequest()).Permissions;
            Assert.Equal("true", mine.Single(p => p.Id == ApiConsts.PermissionAPIAdmin).Value);
            Assert.Equal("false", mine.Single(p => p.Id == ApiConsts.PermissionScreenshot).Value);

            var ann = roles.CreateRoleUser(new CreateRoleUserRequest { RoleId = teachers.Id, Identy = "ann@school", Name = "Ann" });
            var bob = roles.CreateRoleUser(new CreateRoleUserRequest { RoleId = teachers.Id, Identy = "bob@school", Name = "Bob" });
            roles.UpdateRoleUser(new UpdateRoleUserRequest { Id = bob.Id, RoleId = pupils.Id, Identy = "bob@school", Name = "Bob" });
            roles.DeleteRoleUser(new DeleteRoleUserRequest { Id = ann.Id });
            var user = roles.GetRoleUsers(new GetRoleUsersRequest()).Items.Single();
            Assert.Equal((bob.Id, pupils.Id), (user.Id, user.RoleId));

            // A permission update for the pupils role with no value is refused as InvalidId.
            Refused(ApiErrorType.InvalidId, () => roles.UpdatePermissionValue(new UpdatePermissionValueRequest { RoleId = pupils.Id, PermissionValue = new PermissionValue { Id = ApiConsts.PermissionAPIAdmin } }));
            Refused(ApiErrorType.InvalidId, () => roles.DeleteRoleUser(new DeleteRoleUserRequest { Id = ann.Id }));
        }

        [Fact]
        public void ChangedCollectionsComeWholeAndAreCached()
        {
            var updates = new UpdatesService.UpdatesServiceClient(_channel);
            // Every change to a collection raises its version by exactly one.
            long before = updates.GetVersions(new GetVersionsRequest()).Items.Single(v => v.CollectionId == ApiConsts.CollectionIDDevicesGroup).Version;
            var group = new DevicesService.DevicesServiceClient(_channel).CreateDevicesGroup(new CreateDevicesGroupRequest { Name = "lab" });
            var versions = updates.GetVersions(new GetVersionsRequest()).Items;
            Assert.Equal(before + 1, versions.Single(v => v.CollectionId == ApiConsts.CollectionIDDevicesGroup).Version);

            // Only the groups collection is sent with a stale version, so it is the only one
            // returned, and it comes back whole as FullCollection.
            var request = new MultipleCollectionsUpdateRequest { Versions = { versions.Where(v => v.CollectionId != ApiConsts.CollectionIDDevicesGroup) } };
            request.Versions.Add(new CollectionVersion { CollectionId = ApiConsts.CollectionIDDevicesGroup, Version = before });
            var update = updates.GetCollectionsUpdates(request).Items.Single();
            Assert.Equal((ApiConsts.CollectionIDDevicesGroup, UpdateType.FullCollection, before + 1), (update.CollectionId, update.UpdateType, update.Version));

            string dir = Directory.CreateTempSubdirectory("backend-cache").FullName;
            var db = new Database(dir, _server.Store.Customer.Id);
            db.Open();
            db.SaveMemoryStream(update.CollectionId, update.Version, new MemoryStream(update.Payload.ToByteArray()));
            var (version, stream) = db.LoadMemoryStream(ApiConsts.CollectionIDDevicesGroup);
            Assert.Equal(before + 1, version);
            Assert.Equal(group, DevicesGroupCollection.Parser.ParseFrom(stream).Items.Single());

            // Once the cached version is sent, nothing is returned.
            request.Versions[request.Versions.Count - 1].Version = version;
            Assert.Empty(updates.GetCollectionsUpdates(request).Items);
            // Pooled SQLite connections keep the database file open; clearing them lets the
            // directory be deleted.
            System.Data.SQLite.SQLiteConnection.ClearAllPools();
            Directory.Delete(dir, true);
        }

        [Fact]
        public async System.Threading.Tasks.Task EventsReachTheirSubscribers()
        {
            var pushSub = new PushSubService.PushSubServiceClient(_channel);
            // The timeout ends every stream wait, so a missing event fails the test instead of
            // hanging it.
            using var timeout = new System.Threading.CancellationTokenSource(TimeSpan.FromSeconds(20));
            AsyncServerStreamingCall<EventMessage> Open(string id, string topic)
            {
                var call = pushSub.InitEventsStream(new SubscribeRequest { SubscriberId = id, Topics = { topic } }, cancellationToken: timeout.Token);
                // InitEventsStream does not wait for the stream to be registered, so Subscribe is
                // retried every 50 ms until the server knows the subscriber. The 101st failure is
                // rethrown.
                for (int i = 0; ; i++)
                {
                    try
                    {
                        pushSub.Subscribe(new SubscribeRequest { SubscriberId = id, Topics = { topic } });
                        return call;
                    }
                    catch (RpcException) when (i < 100)
                    {
                        System.Threading.Thread.Sleep(50);
                    }
                }
            }
            async System.Threading.Tasks.Task<EventMessage> Next(AsyncServerStreamingCall<EventMessage> call)
            {
                // MoveNext returning false means the stream closed before the expected event
                // arrived.
                Assert.True(await call.ResponseStream.MoveNext(timeout.Token));
                return call.ResponseStream.Current;
            }
            using var first = Open("s1", "a");
            using var second = Open("s2", "b");

            var published = pushSub.Publish(new PublishRequest { Topic = "a", Payload = Google.Protobuf.ByteString.CopyFromUtf8("one"), PublisherId = "p" });
            var received = await Next(first);
            Assert.Equal(("a", "one", published.PublishId, "p", _server.Store.Customer.Id), (received.Topic, received.Payload.ToStringUtf8(), received.PublishId, received.PublisherId, received.CustomerId));

            // Subscribe replaces s2's topics with both "b" and "a", so the next "a" event reaches
            // both streams.
            pushSub.Subscribe(new SubscribeRequest { SubscriberId = "s2", Topics = { "b", "a" } });
            pushSub.Publish(new PublishRequest { Topic = "a", Payload = Google.Protobuf.ByteString.CopyFromUtf8("two") });
            Assert.Equal("two", (await Next(first)).Payload.ToStringUtf8());
            Assert.Equal("two", (await Next(second)).Payload.ToStringUtf8());

            // Distribute addresses subscribers by id, whatever their topics.
            pushSub.Distribute(new DistributeRequest { SubscribersId = { "s1" }, Topic = "direct", Payload = Google.Protobuf.ByteString.CopyFromUtf8("three") });
            pushSub.Publish(new PublishRequest { Topic = "b", Payload = Google.Protobuf.ByteString.CopyFromUtf8("four") });
            Assert.Equal("three", (await Next(first)).Payload.ToStringUtf8());
            Assert.Equal("four", (await Next(second)).Payload.ToStringUtf8());
            // An unknown subscriber id is refused as InvalidSubscriberId.
            Refused(ApiErrorType.InvalidSubscriberId, () => pushSub.Distribute(new DistributeRequest { SubscribersId = { "nobody" }, Topic = "direct" }));
        }
    }
}
