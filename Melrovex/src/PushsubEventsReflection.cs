#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melrovex {
/// <summary>Holder for reflection information generated from pushsub_events.proto</summary>
public static partial class PushsubEventsReflection {
    #region Descriptor
    /// <summary>File descriptor for pushsub_events.proto</summary>
    public static pbr::FileDescriptor Descriptor {
        // Built once in the static constructor, so every read returns the same descriptor
        // instance.
        get { return descriptor; }
    }

    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs before first use of the class, so the descriptor is ready before any message type here
    /// asks for it.
    /// </summary>
    static PushsubEventsReflection() {
        // Serialized descriptor for pushsub_events.proto; it must stay byte-for-byte in step with
        // the generated message classes or reflection and parsing disagree.
        byte[] descriptorBytes =
            global::System.Convert.FromBase64String(string.Concat(
                    "ChRwdXNoc3ViX2V2ZW50cy5wcm90bxIEb3dwYhoLYmFzaWMucHJvdG8iFQoT",
                    "R2V0RGV2aWNlc0Nvbm5lY3RlZCITChFHZXREZXZpY2VMb2dzSW5mbyKaAQoP",
                    "RGV2aWNlQ29ubmVjdGVkEhoKEmFnZW50X3NlcnZpY2VfcG9ydBgBIAEoDRIQ",
                    "CghpcF9hZGRycxgCIAMoCRIrCgx3aW5kb3dzX3VzZXIYAyABKAsyFS5vd3Bi",
                    "LldpbmRvd3NVc2VySW5mbxITCgthcHBfdmVyc2lvbhgEIAEoCRIXCg9pc19t",
                    "YXN0ZXJfYWdlbnQYBSABKAgiJQoUUHJveHlTZXJ2ZXJDb25uZWN0ZWQSDQoF",
                    "YWRkcnMYASADKAkiIQoQUHJveHlTZXJ2ZXJzTGlzdBINCgVhZGRycxgBIAMo",
                    "CSI6ChBPcGVuUHJveHlDaGFubmVsEhIKCmxvY2FsX2FkZHIYASABKAkSEgoK",
                    "cmVxdWVzdF9pZBgCIAEoCSJRChJQcm94eUNoYW5uZWxPcGVuZWQSEgoKcmVx",
                    "dWVzdF9pZBgBIAEoCRITCgtwcm94eV9hZGRycxgCIAMoCRISCgpjaGFubmVs",
                    "X2lkGAMgASgJIi4KC0xvZ0ZpbGVJbmZvEgwKBG5hbWUYASABKAkSEQoJZmls",
                    "ZV9zaXplGAIgASgEIjIKDkRldmljZUxvZ3NJbmZvEiAKBWZpbGVzGAEgAygL",
                    "MhEub3dwYi5Mb2dGaWxlSW5mbyIyCg5TZW5kRGV2aWNlTG9ncxINCgVmaWxl",
                    "cxgBIAMoCRIRCglob3N0X2FkZHIYAiABKAkiYAoTVXBkYXRlQWdlbnRQcm9n",
                    "cmVzcxInCgZzdGF0dXMYASABKA4yFy5vd3BiLlVwZGF0ZUFnZW50U3RhdHVz",
                    "Eg8KB21lc3NhZ2UYAiABKAkSDwoHcGVyY2VudBgDIAEoBSqUAgoRVXBkYXRl",
                    "QWdlbnRTdGF0dXMSHwobVU5LTk9XTl9VUERBVEVfQUdFTlRfU1RBVFVTEAAS",
                    "EgoORE9XTkxPQURfQkVHSU4QARISCg5ET1dOTE9BRF9FUlJPUhACEhQKEERP",
                    "V05MT0FEX1NVQ0NFU1MQAxIVChFJTlNUQUxMRVJfUlVOTklORxAEEhcKE0lO",
                    "U1RBTExFUl9SVU5fRVJST1IQBRIWChJJTlNUQUxMRVJfUFJPR1JFU1MQBhIU",
                    "ChBJTlNUQUxMRVJfU1VDRVNTEAcSEwoPSU5TVEFMTEVSX0VSUk9SEAgSFgoS",
                    "VU5JTlNUQUxMRVJfU1VDRVNTEAkSFQoRVU5JTlNUQUxMRVJfRVJST1IQCmIG",
                    "cHJvdG8z"));
        // Depends on the basic.proto descriptor, which must load first because DeviceConnected
        // refers to its Windows user type. The enum list and the message list must follow
        // declaration order in the proto file, and each property-name array must list fields in
        // field-number order, for example "AgentServicePort" through "IsMasterAgent" for fields 1
        // to 5. Messages with a null array, such as GetDevicesConnected, have no fields and serve
        // as bare request signals.
        descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorBytes,
            new pbr::FileDescriptor[] { global::Melrovex.BasicReflection.Descriptor, },
            new pbr::GeneratedClrTypeInfo(new[] { typeof(global::Melrovex.UpdateAgentStatus), }, new pbr::GeneratedClrTypeInfo[] {
                new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.GetDevicesConnected), global::Melrovex.GetDevicesConnected.Parser, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.GetDeviceLogsInfo), global::Melrovex.GetDeviceLogsInfo.Parser, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.DeviceConnected), global::Melrovex.DeviceConnected.Parser, new[]{ "AgentServicePort", "IpAddrs", "WindowsUser", "AppVersion", "IsMasterAgent" }, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.ProxyServerConnected), global::Melrovex.ProxyServerConnected.Parser, new[]{ "Addrs" }, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.ProxyServersList), global::Melrovex.ProxyServersList.Parser, new[]{ "Addrs" }, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.OpenProxyChannel), global::Melrovex.OpenProxyChannel.Parser, new[]{ "LocalAddr", "RequestId" }, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.ProxyChannelOpened), global::Melrovex.ProxyChannelOpened.Parser, new[]{ "RequestId", "ProxyAddrs", "ChannelId" }, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.LogFileInfo), global::Melrovex.LogFileInfo.Parser, new[]{ "Name", "FileSize" }, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.DeviceLogsInfo), global::Melrovex.DeviceLogsInfo.Parser, new[]{ "Files" }, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.SendDeviceLogs), global::Melrovex.SendDeviceLogs.Parser, new[]{ "Files", "HostAddr" }, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.UpdateAgentProgress), global::Melrovex.UpdateAgentProgress.Parser, new[]{ "Status", "Message", "Percent" }, null, null, null)
            }));
    }
    #endregion
}
}
#endregion Designer generated code
