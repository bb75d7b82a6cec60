/*
 * Builds the Protobuf file descriptor for roles_service.proto once, when the class is first used,
 * and exposes it through Descriptor. The static constructor turns a Base64 blob into the
 * serialized descriptor bytes. It then hands those bytes to FromGeneratedCode, together with the
 * descriptor from BasicReflection that this file depends on. It also passes a table that binds
 * three enum types and twenty-two message classes to their parsers and property names. The
 * disabled warnings cover missing XML documentation (1591), use of obsolete members (0612) and
 * unneeded CLSCompliant attributes (3021).
 */
#pragma warning disable 1591, 0612, 3021
#region Designér generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melrovex {

  /// <summary>Holder for reflection information generated from roles_service.proto</summary>
  public static class RolesServiceReflection {
    #region Descriptor
    /// <summary>File descriptor for roles_service.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter's first use, so callers never see
      // the field unset. If that constructor throws, this access and every later one fails with
      // TypeInitializationException rather than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and never reassigned afterwards, so every reader
    /// shares the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this constructor once per application domain and locks it, so concurrent first
    /// calls to Descriptor wait for one initialization instead of building the descriptor twice.
    /// Reading BasicReflection.Descriptor inside it starts that class's own static initialization
    /// first. As a result, the dependency is always built before this descriptor is linked against
    /// it.
    /// </summary>
    static RolesServiceReflection() {
      // The literal is split into many short strings and joined with string.Concat before
      // decoding, so only the joined text has to be valid Base64. Malformed text makes
      // FromBase64String throw FormatException, which surfaces as a failed type initializer.
      // Editing any chunk by hand changes the serialized descriptor that the rest of this
      // constructor depends on.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNyb2xlc19zZXJ2aWNlLnByb3RvEgRvd3BiGgtiYXNpYy5wcm90byKBAgoV",
            "UGVybWlzc2lvbkRlc2NyaXB0aW9uEgoKAmlkGAEgASgJEgwKBG5hbWUYAiAB",
            "KAkSEwoLZGVzY3JpcHRpb24YAyABKAkSIQoJcm9sZV90eXBlGAQgASgOMg4u",
            "b3dwYi5Sb2xlVHlwZRItCg9wZXJtaXNzaW9uX3R5cGUYBSABKA4yFC5vd3Bi",
            "LlBlcm1pc3Npb25UeXBlEjgKFXBlcm1pc3Npb25fdmFsdWVfdHlwZRgGIAEo",
            "DjIZLm93cGIuUGVybWlzc2lvblZhbHVlVHlwZRIVCg1kZWZhdWx0X3ZhbHVl",
            "GAcgASgJEhYKDmNhbl9iZV91cGRhdGVkGAggASgIIk4KIFBlcm1pc3Npb25E",
            "ZXNjcmlwdGlvbnNDb2xsZWN0aW9uEioKBWl0ZW1zGAEgAygLMhsub3dwYi5Q",
            "ZXJtaXNzaW9uRGVzY3JpcHRpb24iLAoPUGVybWlzc2lvblZhbHVlEgoKAmlk",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJIm8KBFJvbGUSCgoCaWQYASABKAkSDAoE",
            "bmFtZRgCIAEoCRIhCglyb2xlX3R5cGUYAyABKA4yDi5vd3BiLlJvbGVUeXBl",
            "EioKC3Blcm1pc3Npb25zGAQgAygLMhUub3dwYi5QZXJtaXNzaW9uVmFsdWUi",
            "LAoPUm9sZXNDb2xsZWN0aW9uEhkKBWl0ZW1zGAEgAygLMgoub3dwYi5Sb2xl",
            "ImcKCFJvbGVVc2VyEgoKAmlkGAEgASgJEg8KB3JvbGVfaWQYAiABKAkSDgoG",
            "aWRlbnR5GAMgASgJEgwKBG5hbWUYBCABKAkSIAoGc3RhdHVzGAUgASgOMhAu",
            "b3dwYi5Vc2VyU3RhdHVzIjQKE1JvbGVVc2Vyc0NvbGxlY3Rpb24SHQoFaXRl",
            "bXMYASADKAsyDi5vd3BiLlJvbGVVc2VyIkQKEUNyZWF0ZVJvbGVSZXF1ZXN0",
            "EiEKCXJvbGVfdHlwZRgBIAEoDjIOLm93cGIuUm9sZVR5cGUSDAoEbmFtZRgC",
            "IAEoCSJGChVDcmVhdGVSb2xlVXNlclJlcXVlc3QSDwoHcm9sZV9pZBgBIAEo",
            "CRIOCgZpZGVudHkYAiABKAkSDAoEbmFtZRgDIAEoCSI9Cg9Vc2VyUGVybWlz",
            "c2lvbnMSKgoLcGVybWlzc2lvbnMYASADKAsyFS5vd3BiLlBlcm1pc3Npb25W",
            "YWx1ZSIiCiBHZXRDdXJyZW50VXNlclBlcm1pc3Npb25zUmVxdWVzdCIiCiBH",
            "ZXRQZXJtaXNzaW9uRGVzY3JpcHRpb25zUmVxdWVzdCIRCg9HZXRSb2xlc1Jl",
            "cXVlc3QiFQoTR2V0Um9sZVVzZXJzUmVxdWVzdCIlCiNEZWxldGVQZXJtaXNz",
            "aW9uRGVzY3JpcHRpb25SZXNwb25zZSIfChFEZWxldGVSb2xlUmVxdWVzdBIK",
            "CgJpZBgBIAEoCSIUChJEZWxldGVSb2xlUmVzcG9uc2UiIwoVRGVsZXRlUm9s",
            "ZVVzZXJSZXF1ZXN0EgoKAmlkGAEgASgJIhgKFkRlbGV0ZVJvbGVVc2VyUmVz",
            "cG9uc2UiYAocVXBkYXRlUGVybWlzc2lvblZhbHVlUmVxdWVzdBIPCgdyb2xl",
            "X2lkGAEgASgJEi8KEHBlcm1pc3Npb25fdmFsdWUYAiABKAsyFS5vd3BiLlBl",
            "cm1pc3Npb25WYWx1ZSItChFVcGRhdGVSb2xlUmVxdWVzdBIKCgJpZBgBIAEo",
            "CRIMCgRuYW1lGAIgASgJIlIKFVVwZGF0ZVJvbGVVc2VyUmVxdWVzdBIKCgJp",
            "ZBgBIAEoCRIPCgdyb2xlX2lkGAIgASgJEg4KBmlkZW50eRgDIAEoCRIMCgRu",
            "YW1lGAQgASgJKl4KDlBlcm1pc3Npb25UeXBlEgcKA0FQSRAAEgoKBlJFTU9U",
            "RRABEhwKGFdJTkRPV1NfVVNFUl9ERU5ZX1JFTU9URRACEhkKFVdJTkRPV1Nf",
            "VVNFUl9TRVRUSU5HUxADKncKE1Blcm1pc3Npb25WYWx1ZVR5cGUSCAoEQk9P",
            "TBAAEhIKDlJFTU9URV9DT05UUk9MEAESFgoSSU5FVF9DT05UUk9MX1NUQVRF",
            "EAISBwoDSU5UEAMSCgoGU1RSSU5HEAQSFQoRQVBQX0NPTlRST0xfU1RBVEUQ",
            "BSosCghSb2xlVHlwZRINCglBUElfVVNFUlMQABIRCg1XSU5ET1dTX1VTRVJT",
            "EAEykgYKDFJvbGVzU2VydmljZRIxCgpDcmVhdGVSb2xlEhcub3dwYi5DcmVh",
            "dGVSb2xlUmVxdWVzdBoKLm93cGIuUm9sZRI9Cg5DcmVhdGVSb2xlVXNlchIb",
            "Lm93cGIuQ3JlYXRlUm9sZVVzZXJSZXF1ZXN0Gg4ub3dwYi5Sb2xlVXNlchI/",
            "CgpEZWxldGVSb2xlEhcub3dwYi5EZWxldGVSb2xlUmVxdWVzdBoYLm93cGIu",
            "RGVsZXRlUm9sZVJlc3BvbnNlEksKDkRlbGV0ZVJvbGVVc2VyEhsub3dwYi5E",
            "ZWxldGVSb2xlVXNlclJlcXVlc3QaHC5vd3BiLkRlbGV0ZVJvbGVVc2VyUmVz",
            "cG9uc2USWgoZR2V0Q3VycmVudFVzZXJQZXJtaXNzaW9ucxImLm93cGIuR2V0",
            "Q3VycmVudFVzZXJQZXJtaXNzaW9uc1JlcXVlc3QaFS5vd3BiLlVzZXJQZXJt",
            "aXNzaW9ucxI4CghHZXRSb2xlcxIVLm93cGIuR2V0Um9sZXNSZXF1ZXN0GhUu",
            "b3dwYi5Sb2xlc0NvbGxlY3Rpb24SRAoMR2V0Um9sZVVzZXJzEhkub3dwYi5H",
            "ZXRSb2xlVXNlcnNSZXF1ZXN0Ghkub3dwYi5Sb2xlVXNlcnNDb2xsZWN0aW9u",
            "EmsKGUdldFBlcm1pc3Npb25EZXNjcmlwdGlvbnMSJi5vd3BiLkdldFBlcm1p",
            "c3Npb25EZXNjcmlwdGlvbnNSZXF1ZXN0GiYub3dwYi5QZXJtaXNzaW9uRGVz",
            "Y3JpcHRpb25zQ29sbGVjdGlvbhJHChVVcGRhdGVQZXJtaXNzaW9uVmFsdWUS",
            "Ii5vd3BiLlVwZGF0ZVBlcm1pc3Npb25WYWx1ZVJlcXVlc3QaCi5vd3BiLlJv",
            "bGUSMQoKVXBkYXRlUm9sZRIXLm93cGIuVXBkYXRlUm9sZVJlcXVlc3QaCi5v",
            "d3BiLlJvbGUSPQoOVXBkYXRlUm9sZVVzZXISGy5vd3BiLlVwZGF0ZVJvbGVV",
            "c2VyUmVxdWVzdBoOLm93cGIuUm9sZVVzZXJiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves cross-file type references against the
      // dependency array, so that array must list the imported descriptors in the order the
      // serialized file declares them. The first array gives the top-level enums in declaration
      // order. The GeneratedClrTypeInfo array gives the top-level messages in declaration order,
      // and the library pairs entries by position rather than by name. Within each entry, the
      // property names are matched by position to the message's fields. For example, Role maps Id,
      // Name, RoleType and Permissions to its four fields in that order. A null name array, as for
      // GetRolesRequest or DeleteRoleResponse, marks a message with no fields. The three trailing
      // nulls in every entry mean no oneof groups, no nested enums and no nested message types.
      // Adding, removing or reordering an entry here without matching the descriptor bytes breaks
      // reflection for the affected messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Melrovex.BasicReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Melrovex.PermissionType), typeof(global::Melrovex.PermissionValueType), typeof(global::Melrovex.RoleType), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.PermissionDescription), global::Melrovex.PermissionDescription.Parser, new[]{ "Id", "Name", "Description", "RoleType", "PermissionType", "PermissionValueType", "DefaultValue", "CanBeUpdated" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.PermissionDescriptionsCollection), global::Melrovex.PermissionDescriptionsCollection.Parser, new[]{ "Items" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.PermissionValue), global::Melrovex.PermissionValue.Parser, new[]{ "Id", "Value" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.Role), global::Melrovex.Role.Parser, new[]{ "Id", "Name", "RoleType", "Permissions" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.RolesCollection), global::Melrovex.RolesCollection.Parser, new[]{ "Items" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.RoleUser), global::Melrovex.RoleUser.Parser, new[]{ "Id", "RoleId", "Identy", "Name", "Status" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.RoleUsersCollection), global::Melrovex.RoleUsersCollection.Parser, new[]{ "Items" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.CreateRoleRequest), global::Melrovex.CreateRoleRequest.Parser, new[]{ "RoleType", "Name" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.CreateRoleUserRequest), global::Melrovex.CreateRoleUserRequest.Parser, new[]{ "RoleId", "Identy", "Name" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.UserPermissions), global::Melrovex.UserPermissions.Parser, new[]{ "Permissions" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.GetCurrentUserPermissionsRequest), global::Melrovex.GetCurrentUserPermissionsRequest.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.GetPermissionDescriptionsRequest), global::Melrovex.GetPermissionDescriptionsRequest.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.GetRolesRequest), global::Melrovex.GetRolesRequest.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.GetRoleUsersRequest), global::Melrovex.GetRoleUsersRequest.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.DeletePermissionDescriptionResponse), global::Melrovex.DeletePermissionDescriptionResponse.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.DeleteRoleRequest), global::Melrovex.DeleteRoleRequest.Parser, new[]{ "Id" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.DeleteRoleResponse), global::Melrovex.DeleteRoleResponse.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.DeleteRoleUserRequest), global::Melrovex.DeleteRoleUserRequest.Parser, new[]{ "Id" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.DeleteRoleUserResponse), global::Melrovex.DeleteRoleUserResponse.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.UpdatePermissionValueRequest), global::Melrovex.UpdatePermissionValueRequest.Parser, new[]{ "RoleId", "PermissionValue" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.UpdateRoleRequest), global::Melrovex.UpdateRoleRequest.Parser, new[]{ "Id", "Name" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.UpdateRoleUserRequest), global::Melrovex.UpdateRoleUserRequest.Parser, new[]{ "Id", "RoleId", "Identy", "Name" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designér generated code
