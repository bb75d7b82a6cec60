/*
 * Asynchronously reads and saves two IP strings per device, a last IP and a last direct IP, each
 * keyed by device id.
 */
using System.Threading.Tasks;

namespace QuaroNor.Api.Interfaces
{
    public interface IDeviceLastIpStore
    {
        Task<string> ReadLastDeviceIp(string deviceId);
        Task<string> ReadLastDeviceDirectIp(string deviceId);
        Task SaveLastDeviceIp(string deviceId, string ip);
        Task SaveLastDeviceDirectIp(string deviceId, string ip);
    }
}
