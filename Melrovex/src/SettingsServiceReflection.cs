/*
 * Builds the protobuf file descriptor for the settings messages and service once, then exposes it
 * through a read-only static property. The static constructor decodes an embedded base64
 * descriptor and registers it with the CLR type info for each generated message class, which links
 * every message to its parser and property names. Because the descriptor field is set only in the
 * static constructor, the language runs that constructor before the first read of the property, so
 * the getter never returns an unbuilt value.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melrovex {

  /// <summary>Holder for reflection information generated from settings_service.proto</summary>
  public static class SettingsServiceReflection {

    #region Descriptor
    /// <summary>File descriptor for settings_service.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this getter is what first triggers the static constructor, if nothing else has.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor below.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of any static member; if decoding or descriptor building
    /// throws, the type is left unusable and each later access throws TypeInitializationException.
    /// </summary>
    static SettingsServiceReflection() {
      // The chunks are joined into one base64 string and decoded to the serialized descriptor
      // bytes; a malformed chunk would throw FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZzZXR0aW5nc19zZXJ2aWNlLnByb3RvEgRvd3BiIjkKDVNldHRpbmdzR3Jv",
            "dXASCgoCaWQYASABKAkSDQoFdmFsdWUYAiABKAkSDQoFaXRlbXMYAyADKAki",
            "OAoSU2V0dGluZ3NDb2xsZWN0aW9uEiIKBWl0ZW1zGAEgAygLMhMub3dwYi5T",
            "ZXR0aW5nc0dyb3VwIhQKEkdldFNldHRpbmdzUmVxdWVzdCIoChpEZWxldGVT",
            "ZXR0aW5nc0dyb3VwUmVxdWVzdBIKCgJpZBgBIAEoCSIdChtEZWxldGVTZXR0",
            "aW5nc0dyb3VwUmVzcG9uc2UiQQoVVXBkYXRlU2V0dGluZ3NSZXF1ZXN0EgoK",
            "AmlkGAEgASgJEg0KBXZhbHVlGAIgASgJEg0KBWl0ZW1zGAMgAygJIikKDFVz",
            "ZXJTZXR0aW5ncxIKCgJpZBgBIAEoCRINCgV2YWx1ZRgCIAEoCSIkChZHZXRV",
            "c2VyU2V0dGluZ3NSZXF1ZXN0EgoKAmlkGAEgASgJIjMKFlNldFVzZXJTZXR0",
            "aW5nc1JlcXVlc3QSCgoCaWQYASABKAkSDQoFdmFsdWUYAiABKAkiGQoXU2V0",
            "VXNlclNldHRpbmdzUmVzcG9uc2UyrQIKD1NldHRpbmdzU2VydmljZRJBCgtH",
            "ZXRTZXR0aW5ncxIYLm93cGIuR2V0U2V0dGluZ3NSZXF1ZXN0Ghgub3dwYi5T",
            "ZXR0aW5nc0NvbGxlY3Rpb24SQgoOVXBkYXRlU2V0dGluZ3MSGy5vd3BiLlVw",
            "ZGF0ZVNldHRpbmdzUmVxdWVzdBoTLm93cGIuU2V0dGluZ3NHcm91cBJDCg9H",
            "ZXRVc2VyU2V0dGluZ3MSHC5vd3BiLkdldFVzZXJTZXR0aW5nc1JlcXVlc3Qa",
            "Ei5vd3BiLlVzZXJTZXR0aW5ncxJOCg9TZXRVc2VyU2V0dGluZ3MSHC5vd3Bi",
            "LlNldFVzZXJTZXR0aW5nc1JlcXVlc3QaHS5vd3BiLlNldFVzZXJTZXR0aW5n",
            "c1Jlc3BvbnNlYgZwcm90bzM="));
      // The empty array means no dependency descriptors, and the nested entries are matched to the
      // messages by position, so their order must follow the descriptor's message order. Entries
      // with null property names are for messages without fields, while SettingsGroup, for
      // example, maps its three fields to Id, Value and Items.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.SettingsGroup), global::Melrovex.SettingsGroup.Parser, new[]{ "Id", "Value", "Items" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.SettingsCollection), global::Melrovex.SettingsCollection.Parser, new[]{ "Items" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.GetSettingsRequest), global::Melrovex.GetSettingsRequest.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.DeleteSettingsGroupRequest), global::Melrovex.DeleteSettingsGroupRequest.Parser, new[]{ "Id" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.DeleteSettingsGroupResponse), global::Melrovex.DeleteSettingsGroupResponse.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.UpdateSettingsRequest), global::Melrovex.UpdateSettingsRequest.Parser, new[]{ "Id", "Value", "Items" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.UserSettings), global::Melrovex.UserSettings.Parser, new[]{ "Id", "Value" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.GetUserSettingsRequest), global::Melrovex.GetUserSettingsRequest.Parser, new[]{ "Id" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.SetUserSettingsRequest), global::Melrovex.SetUserSettingsRequest.Parser, new[]{ "Id", "Value" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.SetUserSettingsResponse), global::Melrovex.SetUserSettingsResponse.Parser, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
