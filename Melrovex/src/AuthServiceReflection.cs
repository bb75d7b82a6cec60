#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melrovex {

  /// <summary>Holder for reflection information generated from auth_service.proto</summary>
  public static class AuthServiceReflection {

    #region Descriptor
    /// <summary>File descriptor for auth_service.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The C# runtime runs the static constructor before the first access to any static member,
      // so this getter always returns the fully built descriptor and never an unset field.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor assigns this once and no shown code writes it again. Static
    /// initialization semantics make the assigned value visible to every thread that later reads
    /// Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once, before Descriptor is first read. If decoding or descriptor building
    /// throws, the runtime wraps the error in a TypeInitializationException. Every later use of
    /// this type then fails with that same exception, so a corrupt payload breaks all messages in
    /// the schema.
    /// </summary>
    static AuthServiceReflection() {
      // The serialized descriptor is stored as Base64 chunks that are concatenated and then
      // decoded to bytes. Chunk order and content must stay exactly as they are, because any edit
      // makes descriptor building fail or describe a different schema.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJhdXRoX3NlcnZpY2UucHJvdG8SBG93cGIaC2Jhc2ljLnByb3RvGg5jdXN0",
            "b21lci5wcm90byJDChlDaGFuZ2VVc2VyUGFzc3dvcmRSZXF1ZXN0EhIKCm9s",
            "ZF9wYXNzd2QYASABKAkSEgoKbmV3X3Bhc3N3ZBgCIAEoCSIcChpDaGFuZ2VV",
            "c2VyUGFzc3dvcmRSZXNwb25zZSIrChlDcmVhdGVBcHBBdXRoVG9rZW5SZXF1",
            "ZXN0Eg4KBnBhc3N3ZBgBIAEoCSIrChpDcmVhdGVBcHBBdXRoVG9rZW5SZXNw",
            "b25zZRINCgV0b2tlbhgBIAEoCSJvChpDcmVhdGVBcHBBdXRoVG9rZW5zUmVx",
            "dWVzdBIOCgZwYXNzd2QYASABKAkSLQoFZmxhZ3MYAiABKA4yHi5vd3BiLkF1",
            "dGhUb2tlblBlcm1pc3Npb25GbGFncxISCgpkZXZpY2VzX2lkGAMgAygJIi0K",
            "G0NyZWF0ZUFwcEF1dGhUb2tlbnNSZXNwb25zZRIOCgZ0b2tlbnMYASADKAki",
            "aAoRQ3VzdG9tZXJOYW1lQW5kSWQSEwoLY3VzdG9tZXJfaWQYASABKAkSEAoI",
            "a2V5X25hbWUYAiABKAkSEwoLbWF4X2RldmljZXMYAyABKA0SFwoPa2V5X2Rl",
            "c2NyaXB0aW9uGAQgASgJIigKF0ZvcmdvdGVuUGFzc3dvcmRSZXF1ZXN0Eg0K",
            "BWxvZ2luGAEgASgJIhoKGEZvcmdvdGVuUGFzc3dvcmRSZXNwb25zZSLRAQoX",
            "R2V0VXNlckF1dGhUb2tlblJlcXVlc3QSDQoFbG9naW4YASABKAkSDgoGcGFz",
            "c3dkGAIgASgJEh8KCGFwcF90eXBlGAMgASgOMg0ub3dwYi5BcHBUeXBlEhMK",
            "C2FwcF92ZXJzaW9uGAQgASgJEhMKC2N1c3RvbWVyX2lkGAUgASgJEicKDHBy",
            "b2R1Y3RfdHlwZRgGIAEoDjIRLm93cGIuUHJvZHVjdFR5cGUSDwoHb3NfbmFt",
            "ZRgHIAEoCRISCgpvc192ZXJzaW9uGAggASgJIswBChVVc2VyQXV0aFRva2Vu",
            "UmVzcG9uc2USDQoFdG9rZW4YASABKAkSEwoLY3VzdG9tZXJfaWQYAiABKAkS",
            "LQoMY3VzdG9tZXJzX2lkGAMgAygLMhcub3dwYi5DdXN0b21lck5hbWVBbmRJ",
            "ZBIPCgd1c2VyX2lkGAQgASgJEi8KD21lc3NhZ2VfdG9fc2hvdxgFIAEoCzIW",
            "Lm93cGIuTWVzc2FnZVduZFRvU2hvdxIeCgdsaWNlbnNlGAYgASgLMg0ub3dw",
            "Yi5MaWNlbnNlIq8CChhHZXRBZ2VudEF1dGhUb2tlblJlcXVlc3QSFwoPaW5z",
            "dGFsbGF0aW9uX2lkGAEgASgJEg8KB3Nlc3Npb24YAiABKA0SLQoMc2Vzc2lv",
            "bl90eXBlGAMgASgOMhcub3dwYi5EZXZpY2VTZXNzaW9uVHlwZRITCgtkZXZp",
            "Y2VfbmFtZRgEIAEoCRIyCg5uZXRfaW50ZXJmYWNlcxgFIAMoCzIaLm93cGIu",
            "TmV0d29ya0ludGVyZmFjZUluZm8SEwoLYXBwX3ZlcnNpb24YBiABKAkSNwoR",
            "bmV0X2ludGVyZmFjZXNfdjYYByADKAsyHC5vd3BiLk5ldHdvcmtJbnRlcmZh",
            "Y2VJbmZvVjYSDwoHb3NfbmFtZRgIIAEoCRISCgpvc192ZXJzaW9uGAkgASgJ",
            "In4KFkFnZW50QXV0aFRva2VuUmVzcG9uc2USDQoFdG9rZW4YASABKAkSEwoL",
            "Y3VzdG9tZXJfaWQYAiABKAkSEAoIYWdlbnRfaWQYAyABKAkSDgoGc2NyaXB0",
            "GAQgASgJEh4KB2xpY2Vuc2UYBSABKAsyDS5vd3BiLkxpY2Vuc2UiRwoXR2V0",
            "VG9vbEF1dGhUb2tlblJlcXVlc3QSFwoPaW5zdGFsbGF0aW9uX2lkGAEgASgJ",
            "EhMKC2FwcF92ZXJzaW9uGAIgASgJIkgKFFJlc2V0UGFzc3dvcmRSZXF1ZXN0",
            "Eg0KBWxvZ2luGAEgASgJEg0KBXRva2VuGAIgASgJEhIKCm5ld19wYXNzd2QY",
            "AyABKAkiFwoVUmVzZXRQYXNzd29yZFJlc3BvbnNlIjsKFVRvb2xBdXRoVG9r",
            "ZW5SZXNwb25zZRINCgV0b2tlbhgBIAEoCRITCgtjdXN0b21lcl9pZBgCIAEo",
            "CTKvBQoLQXV0aFNlcnZpY2USVwoSQ2hhbmdlVXNlclBhc3N3b3JkEh8ub3dw",
            "Yi5DaGFuZ2VVc2VyUGFzc3dvcmRSZXF1ZXN0GiAub3dwYi5DaGFuZ2VVc2Vy",
            "UGFzc3dvcmRSZXNwb25zZRJXChJDcmVhdGVBcHBBdXRoVG9rZW4SHy5vd3Bi",
            "LkNyZWF0ZUFwcEF1dGhUb2tlblJlcXVlc3QaIC5vd3BiLkNyZWF0ZUFwcEF1",
            "dGhUb2tlblJlc3BvbnNlEloKE0NyZWF0ZUFwcEF1dGhUb2tlbnMSIC5vd3Bi",
            "LkNyZWF0ZUFwcEF1dGhUb2tlbnNSZXF1ZXN0GiEub3dwYi5DcmVhdGVBcHBB",
            "dXRoVG9rZW5zUmVzcG9uc2USTgoQR2V0VXNlckF1dGhUb2tlbhIdLm93cGIu",
            "R2V0VXNlckF1dGhUb2tlblJlcXVlc3QaGy5vd3BiLlVzZXJBdXRoVG9rZW5S",
            "ZXNwb25zZRJRChFHZXRBZ2VudEF1dGhUb2tlbhIeLm93cGIuR2V0QWdlbnRB",
            "dXRoVG9rZW5SZXF1ZXN0Ghwub3dwYi5BZ2VudEF1dGhUb2tlblJlc3BvbnNl",
            "Ek4KEEdldFRvb2xBdXRoVG9rZW4SHS5vd3BiLkdldFRvb2xBdXRoVG9rZW5S",
            "ZXF1ZXN0Ghsub3dwYi5Ub29sQXV0aFRva2VuUmVzcG9uc2USVQoUU2VuZEZv",
            "cmdvdGVuUGFzc3dvcmQSHS5vd3BiLkZvcmdvdGVuUGFzc3dvcmRSZXF1ZXN0",
            "Gh4ub3dwYi5Gb3Jnb3RlblBhc3N3b3JkUmVzcG9uc2USSAoNUmVzZXRQYXNz",
            "d29yZBIaLm93cGIuUmVzZXRQYXNzd29yZFJlcXVlc3QaGy5vd3BiLlJlc2V0",
            "UGFzc3dvcmRSZXNwb25zZWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves cross-file type references through the
      // dependency array, so that array must list every file the schema imports. Reading those two
      // Descriptor properties also runs their own static constructors first. The null first
      // argument means this file registers no top-level enums. Each message entry gives the CLR
      // type, its parser, the property names in field-number order, and then null for oneofs,
      // nested enums and nested types. Entries bind to descriptor messages by position, so they
      // must match the encoded message order. For example, GetUserAuthTokenRequest lists eight
      // names for its eight fields, while the three empty response messages pass null names.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Melrovex.BasicReflection.Descriptor, global::Melrovex.CustomerReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.ChangeUserPasswordRequest), global::Melrovex.ChangeUserPasswordRequest.Parser, new[]{ "OldPasswd", "NewPasswd" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.ChangeUserPasswordResponse), global::Melrovex.ChangeUserPasswordResponse.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.CreateAppAuthTokenRequest), global::Melrovex.CreateAppAuthTokenRequest.Parser, new[]{ "Passwd" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.CreateAppAuthTokenResponse), global::Melrovex.CreateAppAuthTokenResponse.Parser, new[]{ "Token" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.CreateAppAuthTokensRequest), global::Melrovex.CreateAppAuthTokensRequest.Parser, new[]{ "Passwd", "Flags", "DevicesId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.CreateAppAuthTokensResponse), global::Melrovex.CreateAppAuthTokensResponse.Parser, new[]{ "Tokens" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.CustomerNameAndId), global::Melrovex.CustomerNameAndId.Parser, new[]{ "CustomerId", "KeyName", "MaxDevices", "KeyDescription" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.ForgotenPasswordRequest), global::Melrovex.ForgotenPasswordRequest.Parser, new[]{ "Login" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.ForgotenPasswordResponse), global::Melrovex.ForgotenPasswordResponse.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.GetUserAuthTokenRequest), global::Melrovex.GetUserAuthTokenRequest.Parser, new[]{ "Login", "Passwd", "AppType", "AppVersion", "CustomerId", "ProductType", "OsName", "OsVersion" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.UserAuthTokenResponse), global::Melrovex.UserAuthTokenResponse.Parser, new[]{ "Token", "CustomerId", "CustomersId", "UserId", "MessageToShow", "License" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.GetAgentAuthTokenRequest), global::Melrovex.GetAgentAuthTokenRequest.Parser, new[]{ "InstallationId", "Session", "SessionType", "DeviceName", "NetInterfaces", "AppVersion", "NetInterfacesV6", "OsName", "OsVersion" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.AgentAuthTokenResponse), global::Melrovex.AgentAuthTokenResponse.Parser, new[]{ "Token", "CustomerId", "AgentId", "Script", "License" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.GetToolAuthTokenRequest), global::Melrovex.GetToolAuthTokenRequest.Parser, new[]{ "InstallationId", "AppVersion" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.ResetPasswordRequest), global::Melrovex.ResetPasswordRequest.Parser, new[]{ "Login", "Token", "NewPasswd" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.ResetPasswordResponse), global::Melrovex.ResetPasswordResponse.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.ToolAuthTokenResponse), global::Melrovex.ToolAuthTokenResponse.Parser, new[]{ "Token", "CustomerId" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
