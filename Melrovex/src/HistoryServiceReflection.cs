#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melrovex {

  /// <summary>Holder for reflection information generated from history_service.proto</summary>
  public static class HistoryServiceReflection {
    #region Descriptor
    /// <summary>File descriptor for history_service.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read of this getter triggers the static constructor, because C# runs a type's
      // initializer before the first access to any of its static members. A caller therefore never
      // sees the field still unset. If construction threw, this read and every later one raises
      // TypeInitializationException instead of returning a value.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, as the last step of the static constructor, and not written anywhere else in
    /// the class. It is private, so outside code can only read it through Descriptor and cannot
    /// replace the shared instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per application domain. The runtime lets a single thread execute it while
    /// any other first readers of Descriptor wait, so all of them get the same fully built
    /// instance. The order inside matters. The bytes must be decoded before FromGeneratedCode can
    /// parse them. Reading BasicReflection.Descriptor in the dependency array runs that class's own
    /// initializer first, so the dependency exists before this file is linked against it.
    /// </summary>
    static HistoryServiceReflection() {
      // The literal is split into short chunks and joined by string.Concat before decoding. Only
      // the joined text is valid Base64; the chunks carry no meaning on their own. The decoded
      // bytes are the serialized schema that FromGeneratedCode expects. Changing a single
      // character can make FromBase64String throw FormatException, or can produce bytes that no
      // longer parse or no longer match the CLR types listed below. Either failure surfaces as a
      // TypeInitializationException on the first use of Descriptor, not here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChVoaXN0b3J5X3NlcnZpY2UucHJvdG8SBG93cGIaC2Jhc2ljLnByb3RvIkoK",
            "DURvbWFpbkFuZFVzZXISEwoLZG9tYWluX25hbWUYASABKAkSEQoJdXNlcl9u",
            "YW1lGAIgASgJEhEKCWZ1bGxfbmFtZRgDIAEoCSIvCgtGaWVsZEZpbHRlchIS",
            "CgpmaWxlZF9uYW1lGAEgASgJEgwKBHRleHQYAiABKAkiMwoeSGlzdG9yeU9s",
            "ZGVzdFRpbWVzdGFtcFJlc3BvbnNlEhEKCXRpbWVzdGFtcBgBIAEoBCLSAgoO",
            "QXBwSGlzdG9yeUl0ZW0SCgoCaWQYASABKAkSKwoJaXRlbV90eXBlGAIgASgO",
            "Mhgub3dwYi5BcHBIaXN0b3J5SXRlbVR5cGUSEwoLY3VzdG9tZXJfaWQYAyAB",
            "KAkSEQoJZGV2aWNlX2lkGAQgASgJEhMKC2RldmljZV9uYW1lGAUgASgJEhEK",
            "CXVzZXJfbmFtZRgGIAEoCRITCgtkb21haW5fbmFtZRgHIAEoCRIRCglmdWxs",
            "X25hbWUYCCABKAkSDwoHcm9sZV9pZBgJIAEoCRIRCgl0aW1lc3RhbXAYCiAB",
            "KAQSEAoIZXhlX25hbWUYCyABKAkSFwoPZXhlX2Rlc2NyaXB0aW9uGAwgASgJ",
            "Eg0KBXRpdGxlGA0gASgJEhAKCGR1cmF0aW9uGA4gASgNEgsKA3VybBgPIAEo",
            "CRISCgp1cmxfZG9tYWluGBAgASgJIu4BChRHZXRBcHBIaXN0b3J5UmVxdWVz",
            "dBIRCgl0aW1lX2Zyb20YASABKAQSDwoHdGltZV90bxgCIAEoBBIQCghzdGFy",
            "dF9pZBgDIAEoCRIMCgR0YWtlGAQgASgNEgwKBHNraXAYBSABKAQSFQoNcmV2",
            "ZXJzZV9vcmRlchgGIAEoCBISCgpkZXZpY2VzX2lkGAcgAygJEiIKBXVzZXJz",
            "GAggAygLMhMub3dwYi5Eb21haW5BbmRVc2VyEhEKCXNvcnRlZF9ieRgKIAEo",
            "CRIiCgdmaWx0ZXJzGAsgAygLMhEub3dwYi5GaWVsZEZpbHRlciJNChRBcHBI",
            "aXN0b3J5Q29sbGVjdGlvbhIjCgVpdGVtcxgBIAMoCzIULm93cGIuQXBwSGlz",
            "dG9yeUl0ZW0SEAoIaGFzX21vcmUYAiABKAgiQAoTQXBwSGlzdG9yeVN0YXRz",
            "SXRlbRIXCg9leGVfZGVzY3JpcHRpb24YASABKAkSEAoIZHVyYXRpb24YAiAB",
            "KA0ihQEKGUdldEFwcEhpc3RvcnlTdGF0c1JlcXVlc3QSEQoJdGltZV9mcm9t",
            "GAEgASgEEg8KB3RpbWVfdG8YAiABKAQSDAoEdGFrZRgDIAEoDRISCgpkZXZp",
            "Y2VzX2lkGAQgAygJEiIKBXVzZXJzGAUgAygLMhMub3dwYi5Eb21haW5BbmRV",
            "c2VyIlcKGUFwcEhpc3RvcnlTdGF0c0NvbGxlY3Rpb24SKAoFaXRlbXMYASAD",
            "KAsyGS5vd3BiLkFwcEhpc3RvcnlTdGF0c0l0ZW0SEAoIaGFzX21vcmUYAiAB",
            "KAgiJQojR2V0QXBwSGlzdG9yeU9sZGVzdFRpbWVzdGFtcFJlcXVlc3QiUwoZ",
            "R2V0QXBwSGlzdG9yeVVzZXJzUmVxdWVzdBIRCgl0aW1lX2Zyb20YASABKAQS",
            "DwoHdGltZV90bxgCIAEoBBISCgpkZXZpY2VzX2lkGAMgAygJIlMKGUdldFdl",
            "Ykhpc3RvcnlVc2Vyc1JlcXVlc3QSEQoJdGltZV9mcm9tGAEgASgEEg8KB3Rp",
            "bWVfdG8YAiABKAQSEgoKZGV2aWNlc19pZBgDIAMoCSI9ChdEb21haW5BbmRV",
            "c2VyQ29sbGVjdGlvbhIiCgVpdGVtcxgBIAMoCzITLm93cGIuRG9tYWluQW5k",
            "VXNlciJBChlVcmxEb21haW5IaXN0b3J5U3RhdHNJdGVtEhIKCnVybF9kb21h",
            "aW4YASABKAkSEAoIZHVyYXRpb24YAiABKA0iiwEKH0dldFVybERvbWFpbkhp",
            "c3RvcnlTdGF0c1JlcXVlc3QSEQoJdGltZV9mcm9tGAEgASgEEg8KB3RpbWVf",
            "dG8YAiABKAQSDAoEdGFrZRgDIAEoDRISCgpkZXZpY2VzX2lkGAQgAygJEiIK",
            "BXVzZXJzGAUgAygLMhMub3dwYi5Eb21haW5BbmRVc2VyImMKH1VybERvbWFp",
            "bkhpc3RvcnlTdGF0c0NvbGxlY3Rpb24SLgoFaXRlbXMYASADKAsyHy5vd3Bi",
            "LlVybERvbWFpbkhpc3RvcnlTdGF0c0l0ZW0SEAoIaGFzX21vcmUYAiABKAgi",
            "vQIKDldlYkhpc3RvcnlJdGVtEgoKAmlkGAEgASgJEhMKC2N1c3RvbWVyX2lk",
            "GAIgASgJEhEKCWRldmljZV9pZBgDIAEoCRITCgtkZXZpY2VfbmFtZRgEIAEo",
            "CRITCgtjYXRlZ29yeV9pZBgFIAEoCRIVCg1jYXRlZ29yeV9uYW1lGAYgASgJ",
            "EhEKCXVzZXJfbmFtZRgHIAEoCRITCgtkb21haW5fbmFtZRgIIAEoCRIRCglm",
            "dWxsX25hbWUYCSABKAkSEQoJdGltZXN0YW1wGAogASgEEgsKA3VybBgLIAEo",
            "CRINCgV0aXRsZRgMIAEoCRISCgppdGVtX2ZsYWdzGA0gASgNEhMKC3N0YXRl",
            "X2ZsYWdzGA4gASgNEg8KB3JvbGVfaWQYDyABKAkSEgoKdXJsX2RvbWFpbhgQ",
            "IAEoCSIvChdEZWxldGVBcHBIaXN0b3J5UmVxdWVzdBIUCgxsdF90aW1lc3Rh",
            "bXAYASABKAQiMQoYRGVsZXRlQXBwSGlzdG9yeVJlc3BvbnNlEhUKDWRlbGV0",
            "ZWRfY291bnQYASABKAMiLwoXRGVsZXRlV2ViSGlzdG9yeVJlcXVlc3QSFAoM",
            "bHRfdGltZXN0YW1wGAEgASgEIjEKGERlbGV0ZVdlYkhpc3RvcnlSZXNwb25z",
            "ZRIVCg1kZWxldGVkX2NvdW50GAEgASgDIoICChRHZXRXZWJIaXN0b3J5UmVx",
            "dWVzdBIRCgl0aW1lX2Zyb20YASABKAQSDwoHdGltZV90bxgCIAEoBBIQCghz",
            "dGFydF9pZBgDIAEoCRIMCgR0YWtlGAQgASgNEhUKDXJldmVyc2Vfb3JkZXIY",
            "BSABKAgSEgoKaXRlbV9mbGFncxgGIAEoDRISCgpkZXZpY2VzX2lkGAcgAygJ",
            "EiIKBXVzZXJzGAggAygLMhMub3dwYi5Eb21haW5BbmRVc2VyEgwKBHNraXAY",
            "CSABKAQSEQoJc29ydGVkX2J5GAogASgJEiIKB2ZpbHRlcnMYCyADKAsyES5v",
            "d3BiLkZpZWxkRmlsdGVyIk0KFFdlYkhpc3RvcnlDb2xsZWN0aW9uEiMKBWl0",
            "ZW1zGAEgAygLMhQub3dwYi5XZWJIaXN0b3J5SXRlbRIQCghoYXNfbW9yZRgC",
            "IAEoCCIlCiNHZXRXZWJIaXN0b3J5T2xkZXN0VGltZXN0YW1wUmVxdWVzdCp7",
            "ChJXZWJIaXN0b3J5SXRlbUZsYWcSIQodVU5LTk9XTl9XRUJfSElTVE9SWV9J",
            "VEVNX0ZMQUcQABIcChhXRUJfSElTVE9SWV9JVEVNX0JMT0NLRUQQAhIkCiBX",
            "RUJfSElTVE9SWV9JVEVNX09QRU5fSU5fQlJPV1NFUhAEKpEDCg5BcHBGaWx0",
            "ZXJTdGF0ZRIZChVBUFBfRklMVEVSX1NUQVRFX05PTkUQABISCg5BUFBfQUxM",
            "T1dfTU9ERRABEhIKDkFQUF9CTE9DS19NT0RFEAISGAoUQVBQX0FMTE9XX0lT",
            "X09VUl9BUFAQAxIfChtBUFBfQUxMT1dfSVNfUlVOX0JZX09VUl9BUFAQBBIf",
            "ChtBUFBfQUxMT1dfSVNfU1lTVEVNX1BST0NFU1MQBRIiCh5BUFBfQUxMT1df",
            "QllfU1lTVEVNX1dISVRFX0xJU1QQBhIfChtBUFBfQUxMT1dfQllfU1RSSUNU",
            "X0RFU0tUT1AQBxIbChdBUFBfQUxMT1dfQllfV0hJVEVfTElTVBAIEh8KG0FQ",
            "UF9BTExPV19OT1RfSU5fQkxBQ0tfTElTVBAJEh8KG0FQUF9CTE9DS19OT1Rf",
            "SU5fV0hJVEVfTElTVBAKEhsKF0FQUF9CTE9DS19CWV9CTEFDS19MSVNUEAsS",
            "HwobQVBQX0JMT0NLX0JZX1NUUklDVF9ERVNLVE9QEAwymAcKDkhpc3RvcnlT",
            "ZXJ2aWNlElEKEERlbGV0ZUFwcEhpc3RvcnkSHS5vd3BiLkRlbGV0ZUFwcEhp",
            "c3RvcnlSZXF1ZXN0Gh4ub3dwYi5EZWxldGVBcHBIaXN0b3J5UmVzcG9uc2US",
            "UQoQRGVsZXRlV2ViSGlzdG9yeRIdLm93cGIuRGVsZXRlV2ViSGlzdG9yeVJl",
            "cXVlc3QaHi5vd3BiLkRlbGV0ZVdlYkhpc3RvcnlSZXNwb25zZRJHCg1HZXRB",
            "cHBIaXN0b3J5Ehoub3dwYi5HZXRBcHBIaXN0b3J5UmVxdWVzdBoaLm93cGIu",
            "QXBwSGlzdG9yeUNvbGxlY3Rpb24SbwocR2V0QXBwSGlzdG9yeU9sZGVzdFRp",
            "bWVzdGFtcBIpLm93cGIuR2V0QXBwSGlzdG9yeU9sZGVzdFRpbWVzdGFtcFJl",
            "cXVlc3QaJC5vd3BiLkhpc3RvcnlPbGRlc3RUaW1lc3RhbXBSZXNwb25zZRJU",
            "ChJHZXRBcHBIaXN0b3J5VXNlcnMSHy5vd3BiLkdldEFwcEhpc3RvcnlVc2Vy",
            "c1JlcXVlc3QaHS5vd3BiLkRvbWFpbkFuZFVzZXJDb2xsZWN0aW9uElYKEkdl",
            "dEFwcEhpc3RvcnlTdGF0cxIfLm93cGIuR2V0QXBwSGlzdG9yeVN0YXRzUmVx",
            "dWVzdBofLm93cGIuQXBwSGlzdG9yeVN0YXRzQ29sbGVjdGlvbhJoChhHZXRV",
            "cmxEb21haW5IaXN0b3J5U3RhdHMSJS5vd3BiLkdldFVybERvbWFpbkhpc3Rv",
            "cnlTdGF0c1JlcXVlc3QaJS5vd3BiLlVybERvbWFpbkhpc3RvcnlTdGF0c0Nv",
            "bGxlY3Rpb24SRwoNR2V0V2ViSGlzdG9yeRIaLm93cGIuR2V0V2ViSGlzdG9y",
            "eVJlcXVlc3QaGi5vd3BiLldlYkhpc3RvcnlDb2xsZWN0aW9uEm8KHEdldFdl",
            "Ykhpc3RvcnlPbGRlc3RUaW1lc3RhbXASKS5vd3BiLkdldFdlYkhpc3RvcnlP",
            "bGRlc3RUaW1lc3RhbXBSZXF1ZXN0GiQub3dwYi5IaXN0b3J5T2xkZXN0VGlt",
            "ZXN0YW1wUmVzcG9uc2USVAoSR2V0V2ViSGlzdG9yeVVzZXJzEh8ub3dwYi5H",
            "ZXRXZWJIaXN0b3J5VXNlcnNSZXF1ZXN0Gh0ub3dwYi5Eb21haW5BbmRVc2Vy",
            "Q29sbGVjdGlvbmIGcHJvdG8z"));
      // FromGeneratedCode parses these bytes, resolves the type names they reference against the
      // dependency list, and attaches the CLR metadata built here. The enum array and the message
      // array are matched to the schema's declarations by position, not by name, so they must keep
      // its declaration order. Each property-name array likewise follows field order. For example,
      // DomainAndUser binds its first three fields to DomainName, UserName and FullName. The three
      // trailing nulls declare no oneofs, nested enums or nested messages. The two
      // oldest-timestamp requests pass no property names at all.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Melrovex.BasicReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Melrovex.WebHistoryItemFlag), typeof(global::Melrovex.AppFilterState), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.DomainAndUser), global::Melrovex.DomainAndUser.Parser, new[]{ "DomainName", "UserName", "FullName" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.FieldFilter), global::Melrovex.FieldFilter.Parser, new[]{ "FiledName", "Text" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.HistoryOldestTimestampResponse), global::Melrovex.HistoryOldestTimestampResponse.Parser, new[]{ "Timestamp" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.AppHistoryItem), global::Melrovex.AppHistoryItem.Parser, new[]{ "Id", "ItemType", "CustomerId", "DeviceId", "DeviceName", "UserName", "DomainName", "FullName", "RoleId", "Timestamp", "ExeName", "ExeDescription", "Title", "Duration", "Url", "UrlDomain" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.GetAppHistoryRequest), global::Melrovex.GetAppHistoryRequest.Parser, new[]{ "TimeFrom", "TimeTo", "StartId", "Take", "Skip", "ReverseOrder", "DevicesId", "Users", "SortedBy", "Filters" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.AppHistoryCollection), global::Melrovex.AppHistoryCollection.Parser, new[]{ "Items", "HasMore" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.AppHistoryStatsItem), global::Melrovex.AppHistoryStatsItem.Parser, new[]{ "ExeDescription", "Duration" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.GetAppHistoryStatsRequest), global::Melrovex.GetAppHistoryStatsRequest.Parser, new[]{ "TimeFrom", "TimeTo", "Take", "DevicesId", "Users" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.AppHistoryStatsCollection), global::Melrovex.AppHistoryStatsCollection.Parser, new[]{ "Items", "HasMore" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.GetAppHistoryOldestTimestampRequest), global::Melrovex.GetAppHistoryOldestTimestampRequest.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.GetAppHistoryUsersRequest), global::Melrovex.GetAppHistoryUsersRequest.Parser, new[]{ "TimeFrom", "TimeTo", "DevicesId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.GetWebHistoryUsersRequest), global::Melrovex.GetWebHistoryUsersRequest.Parser, new[]{ "TimeFrom", "TimeTo", "DevicesId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.DomainAndUserCollection), global::Melrovex.DomainAndUserCollection.Parser, new[]{ "Items" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.UrlDomainHistoryStatsItem), global::Melrovex.UrlDomainHistoryStatsItem.Parser, new[]{ "UrlDomain", "Duration" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.GetUrlDomainHistoryStatsRequest), global::Melrovex.GetUrlDomainHistoryStatsRequest.Parser, new[]{ "TimeFrom", "TimeTo", "Take", "DevicesId", "Users" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.UrlDomainHistoryStatsCollection), global::Melrovex.UrlDomainHistoryStatsCollection.Parser, new[]{ "Items", "HasMore" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.WebHistoryItem), global::Melrovex.WebHistoryItem.Parser, new[]{ "Id", "CustomerId", "DeviceId", "DeviceName", "CategoryId", "CategoryName", "UserName", "DomainName", "FullName", "Timestamp", "Url", "Title", "ItemFlags", "StateFlags", "RoleId", "UrlDomain" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.DeleteAppHistoryRequest), global::Melrovex.DeleteAppHistoryRequest.Parser, new[]{ "LtTimestamp" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.DeleteAppHistoryResponse), global::Melrovex.DeleteAppHistoryResponse.Parser, new[]{ "DeletedCount" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.DeleteWebHistoryRequest), global::Melrovex.DeleteWebHistoryRequest.Parser, new[]{ "LtTimestamp" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.DeleteWebHistoryResponse), global::Melrovex.DeleteWebHistoryResponse.Parser, new[]{ "DeletedCount" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.GetWebHistoryRequest), global::Melrovex.GetWebHistoryRequest.Parser, new[]{ "TimeFrom", "TimeTo", "StartId", "Take", "ReverseOrder", "ItemFlags", "DevicesId", "Users", "Skip", "SortedBy", "Filters" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.WebHistoryCollection), global::Melrovex.WebHistoryCollection.Parser, new[]{ "Items", "HasMore" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.GetWebHistoryOldestTimestampRequest), global::Melrovex.GetWebHistoryOldestTimestampRequest.Parser, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
