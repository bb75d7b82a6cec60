/*
 * Builds a Protocol Buffers file descriptor once per process and exposes it for reflection over a
 * set of device and device-group messages. The static constructor decodes a base64 serialized
 * descriptor and links it to the descriptor exposed by BasicReflection. It then binds each message
 * to a CLR type, its parser and its property names. Callers reach the result only through
 * Descriptor, and the runtime finishes the constructor before that getter can run.
 */
using System;
using Google.Protobuf.Reflection;
namespace Melrovex {
  /// <summary>
  /// Static so that no instances exist and the single descriptor is shared by every caller in the
  /// application domain.
  /// </summary>
  public static class DevicesServiceReflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor below, so after type initialization it holds one
    /// fixed descriptor for the life of the process.
    /// </summary>
    private static Google.Protobuf.Reflection.FileDescriptor descriptor;

    /// <summary>
    /// If the static constructor throws, for example a FormatException from a malformed base64
    /// string, every access to this property raises TypeInitializationException instead of
    /// returning null.
    /// </summary>
    public static Google.Protobuf.Reflection.FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion

    /// <summary>
    /// The runtime runs this at most once, before the first access to Descriptor. Concurrent first
    /// accesses wait for it to finish. Reading BasicReflection.Descriptor inside it first triggers
    /// that class's own initialization, so the dependency exists before it is linked.
    /// </summary>
    static DevicesServiceReflection() {
      // FromGeneratedCode matches the type entries to the messages in the serialized descriptor by
      // position. Each property-name array must list that message's fields in order, so Device's
      // seven names Id, ParentId, DeviceType, Name, Macs, Description and IpV6 map one-to-one onto
      // its seven fields. A null name array, as for GetDevicesRequest or DeleteDeviceResponse,
      // marks a message with no fields. The leading null means no enum types are registered here,
      // and the trailing nulls mean no oneofs, nested enums or nested messages. Reordering entries
      // or changing names without changing the serialized bytes breaks this binding.
      descriptor = Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(
          Convert.FromBase64String(
              "ChVkZXZpY2VzX3NlcnZpY2UucHJvdG8SBG93cGIaC2Jhc2ljLnByb3RvIjsK" +
              "DERldmljZXNHcm91cBIKCgJpZBgBIAEoCRIRCglwYXJlbnRfaWQYAiABKAkS" +
              "DAoEbmFtZRgDIAEoCSIYChZHZXREZXZpY2VzR3JvdXBSZXF1ZXN0IjsKFkRl" +
              "dmljZXNHcm91cENvbGxlY3Rpb24SIQoFaXRlbXMYASADKAsyEi5vd3BiLkRl" +
              "dmljZXNHcm91cCI8ChlDcmVhdGVEZXZpY2VzR3JvdXBSZXF1ZXN0EhEKCXBh" +
              "cmVudF9pZBgBIAEoCRIMCgRuYW1lGAIgASgJIkgKGVVwZGF0ZURldmljZXNH" +
              "cm91cFJlcXVlc3QSCgoCaWQYASABKAkSEQoJcGFyZW50X2lkGAIgASgJEgwK" +
              "BG5hbWUYAyABKAkijgEKBkRldmljZRIKCgJpZBgBIAEoCRIRCglwYXJlbnRf" +
              "aWQYAiABKAkSJQoLZGV2aWNlX3R5cGUYAyABKA4yEC5vd3BiLkRldmljZVR5" +
              "cGUSDAoEbmFtZRgEIAEoCRIMCgRtYWNzGAUgAygJEhMKC2Rlc2NyaXB0aW9u" +
              "GAYgASgJEg0KBWlwX3Y2GAcgAygJIhMKEUdldERldmljZXNSZXF1ZXN0IjAK" +
              "EURldmljZXNDb2xsZWN0aW9uEhsKBWl0ZW1zGAEgAygLMgwub3dwYi5EZXZp" +
              "Y2UiVwoTVXBkYXRlRGV2aWNlUmVxdWVzdBIKCgJpZBgBIAEoCRIRCglwYXJl" +
              "bnRfaWQYAiABKAkSDAoEbmFtZRgDIAEoCRITCgtkZXNjcmlwdGlvbhgEIAEo" +
              "CSIhChNEZWxldGVEZXZpY2VSZXF1ZXN0EgoKAmlkGAEgASgJIhYKFERlbGV0" +
              "ZURldmljZVJlc3BvbnNlIicKGURlbGV0ZURldmljZXNHcm91cFJlcXVlc3QS" +
              "CgoCaWQYASABKAkiHAoaRGVsZXRlRGV2aWNlc0dyb3VwUmVzcG9uc2UiLgoY" +
              "RGVsZXRlTWFueURldmljZXNSZXF1ZXN0EhIKCmRldmljZXNfaWQYASADKAki" +
              "GwoZRGVsZXRlTWFueURldmljZXNSZXNwb25zZSIzCh5EZWxldGVNYW55RGV2" +
              "aWNlc0dyb3Vwc1JlcXVlc3QSEQoJZ3JvdXBzX2lkGAEgAygJIiEKH0RlbGV0" +
              "ZU1hbnlEZXZpY2VzR3JvdXBzUmVzcG9uc2UyzAUKDkRldmljZXNTZXJ2aWNl" +
              "EkkKEkNyZWF0ZURldmljZXNHcm91cBIfLm93cGIuQ3JlYXRlRGV2aWNlc0dy" +
              "b3VwUmVxdWVzdBoSLm93cGIuRGV2aWNlc0dyb3VwEj4KCkdldERldmljZXMS" +
              "Fy5vd3BiLkdldERldmljZXNSZXF1ZXN0Ghcub3dwYi5EZXZpY2VzQ29sbGVj" +
              "dGlvbhJNCg9HZXREZXZpY2VzR3JvdXASHC5vd3BiLkdldERldmljZXNHcm91" +
              "cFJlcXVlc3QaHC5vd3BiLkRldmljZXNHcm91cENvbGxlY3Rpb24SRQoMRGVs" +
              "ZXRlRGV2aWNlEhkub3dwYi5EZWxldGVEZXZpY2VSZXF1ZXN0Ghoub3dwYi5E" +
              "ZWxldGVEZXZpY2VSZXNwb25zZRJXChJEZWxldGVEZXZpY2VzR3JvdXASHy5v" +
              "d3BiLkRlbGV0ZURldmljZXNHcm91cFJlcXVlc3QaIC5vd3BiLkRlbGV0ZURl" +
              "dmljZXNHcm91cFJlc3BvbnNlElQKEURlbGV0ZU1hbnlEZXZpY2VzEh4ub3dw" +
              "Yi5EZWxldGVNYW55RGV2aWNlc1JlcXVlc3QaHy5vd3BiLkRlbGV0ZU1hbnlE" +
              "ZXZpY2VzUmVzcG9uc2USZgoXRGVsZXRlTWFueURldmljZXNHcm91cHMSJC5v" +
              "d3BiLkRlbGV0ZU1hbnlEZXZpY2VzR3JvdXBzUmVxdWVzdBolLm93cGIuRGVs" +
              "ZXRlTWFueURldmljZXNHcm91cHNSZXNwb25zZRI3CgxVcGRhdGVEZXZpY2US" +
              "GS5vd3BiLlVwZGF0ZURldmljZVJlcXVlc3QaDC5vd3BiLkRldmljZRJJChJV" +
              "cGRhdGVEZXZpY2VzR3JvdXASHy5vd3BiLlVwZGF0ZURldmljZXNHcm91cFJl" +
              "cXVlc3QaEi5vd3BiLkRldmljZXNHcm91cGIGcHJvdG8z"),
          new FileDescriptor[] { BasicReflection.Descriptor },
          new GeneratedClrTypeInfo(null, new GeneratedClrTypeInfo[] {
            new GeneratedClrTypeInfo(typeof(DevicesGroup), DevicesGroup.Parser, new[] { "Id", "ParentId", "Name" }, null, null, null),
            new GeneratedClrTypeInfo(typeof(GetDevicesGroupRequest), GetDevicesGroupRequest.Parser, null, null, null, null),
            new GeneratedClrTypeInfo(typeof(DevicesGroupCollection), DevicesGroupCollection.Parser, new[] { "Items" }, null, null, null),
            new GeneratedClrTypeInfo(typeof(CreateDevicesGroupRequest), CreateDevicesGroupRequest.Parser, new[] { "ParentId", "Name" }, null, null, null),
            new GeneratedClrTypeInfo(typeof(UpdateDevicesGroupRequest), UpdateDevicesGroupRequest.Parser, new[] { "Id", "ParentId", "Name" }, null, null, null),
            new GeneratedClrTypeInfo(typeof(Device), Device.Parser, new[] { "Id", "ParentId", "DeviceType", "Name", "Macs", "Description", "IpV6" }, null, null, null),
            new GeneratedClrTypeInfo(typeof(GetDevicesRequest), GetDevicesRequest.Parser, null, null, null, null),
            new GeneratedClrTypeInfo(typeof(DevicesCollection), DevicesCollection.Parser, new[] { "Items" }, null, null, null),
            new GeneratedClrTypeInfo(typeof(UpdateDeviceRequest), UpdateDeviceRequest.Parser, new[] { "Id", "ParentId", "Name", "Description" }, null, null, null),
            new GeneratedClrTypeInfo(typeof(DeleteDeviceRequest), DeleteDeviceRequest.Parser, new[] { "Id" }, null, null, null),
            new GeneratedClrTypeInfo(typeof(DeleteDeviceResponse), DeleteDeviceResponse.Parser, null, null, null, null),
            new GeneratedClrTypeInfo(typeof(DeleteDevicesGroupRequest), DeleteDevicesGroupRequest.Parser, new[] { "Id" }, null, null, null),
            new GeneratedClrTypeInfo(typeof(DeleteDevicesGroupResponse), DeleteDevicesGroupResponse.Parser, null, null, null, null),
            new GeneratedClrTypeInfo(typeof(DeleteManyDevicesRequest), DeleteManyDevicesRequest.Parser, new[] { "DevicesId" }, null, null, null),
            new GeneratedClrTypeInfo(typeof(DeleteManyDevicesResponse), DeleteManyDevicesResponse.Parser, null, null, null, null),
            new GeneratedClrTypeInfo(typeof(DeleteManyDevicesGroupsRequest), DeleteManyDevicesGroupsRequest.Parser, new[] { "GroupsId" }, null, null, null),
            new GeneratedClrTypeInfo(typeof(DeleteManyDevicesGroupsResponse), DeleteManyDevicesGroupsResponse.Parser, null, null, null, null)
          }));
    }
  }
}
