using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Google.Protobuf;
using Grpc.Core;
using Melrovex;
using QuaroNor.Api;

namespace QuaroNor.Example
{
    /// <summary>
    /// The library in use against a back end:
    /// dotnet run --project example -- host:port dir [remote file, default hello.txt]
    /// </summary>
    public static class Program
    {
        public static async Task Main(string[] args)
        {
            // At least two arguments are needed; with fewer, args[0] or args[1] throws
            // IndexOutOfRangeException. A relative dir is made absolute against the current
            // directory.
            string address = args[0], dir = Path.GetFullPath(args[1]), remoteFile = args.Length > 2 ? args[2] : "hello.txt";
            // This is a plain-text connection without TLS, so the back end must accept unencrypted
            // gRPC.
            var channel = new Channel(address, ChannelCredentials.Insecure);

            var user = new AuthService.AuthServiceClient(channel).GetUserAuthToken(new GetUserAuthTokenRequest { Login = "demo", Passwd = "demo", AppType = AppType.ConsoleApp });
            Console.WriteLine("Signed in, customer " + user.CustomerId);

            string installationId = new InstallerService.InstallerServiceClient(channel).CreateDeviceInstallation(new DeviceInstallationRequest { Name = "demo-pc" }).InstallationId;
            var agent = new AuthService.AuthServiceClient(channel).GetAgentAuthToken(new GetAgentAuthTokenRequest { InstallationId = installationId, Session = 1, DeviceName = "demo-pc" });
            Console.WriteLine("Agent signed in as " + agent.AgentId);

            var devices = new DevicesService.DevicesServiceClient(channel).GetDevices(new GetDevicesRequest());
            foreach (var device in devices.Items)
            {
                Console.WriteLine("Device " + device.Id + " " + device.Name);
            }

            var reader = new AgentFileReader(new AgentClient(agent.AgentId, channel), Path.Combine(dir, "download", remoteFile), remoteFile, true, false, 64 * 1024, CancellationToken.None);
            reader.FileTransferEnd += (sender, end) => Console.WriteLine("Download of " + end.FileName + ": " + end.Result + ", " + reader.BytesTransfered + " bytes");
            await reader.TransferFile();

            var database = new Database(dir, user.CustomerId);
            database.Open();
            // The whole device list is stored as its protobuf bytes, not device by device.
            database.SaveMemoryStream(ApiConsts.CollectionIDDevices, 1, new MemoryStream(devices.ToByteArray()));
            await database.SaveLastDeviceIp(ApiUtils.DeviceIdFromAgentId(agent.AgentId), address.Split(':')[0]);
            Console.WriteLine("Cached " + devices.Items.Count + " device(s) in " + Path.Combine(dir, user.CustomerId + ".db"));

            // Only RpcException is caught, so a refused licence query is printed and the channel
            // is still shut down.
            try
            {
                new CustomerService.CustomerServiceClient(channel).GetLicense(new GetLicenseRequest());
            }
            catch (RpcException ex)
            {
                Console.WriteLine("Licence query refused: " + ApiErrors.GetExceptionMessage(ex));
            }
            await channel.ShutdownAsync();
        }
    }
}
