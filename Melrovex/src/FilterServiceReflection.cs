#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melrovex {

  /// <summary>Holder for reflection information generated from filter_service.proto</summary>
  public static class FilterServiceReflection {
    #region Descriptor
    /// <summary>File descriptor for filter_service.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor built by the static constructor. Because the class declares an
      // explicit static constructor, the runtime runs it before this getter is first used, so a
      // caller never sees the field before it is assigned. If construction threw, for example on
      // malformed bytes or mismatched dependencies, every later access throws
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, at the end of the static constructor, and never reassigned afterwards.
    /// Outside code can reach it only through the read-only Descriptor property, so every message
    /// type in this set shares one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per application domain, under the runtime's type-initialization lock, so
    /// concurrent first readers of Descriptor all wait for and see the same result. Reading
    /// BasicReflection.Descriptor and FilterServiceDefsReflection.Descriptor inside this
    /// constructor makes those classes initialize first. Their descriptors therefore already exist
    /// when this file's descriptor is cross-linked against them.
    /// </summary>
    static FilterServiceReflection() {
      // The base64 text is split into fragments only to keep source lines short. string.Concat
      // rejoins them into one string before decoding, so the boundaries between fragments carry no
      // meaning. Convert.FromBase64String throws FormatException if the joined text is not valid
      // base64, and that exception ends type initialization for this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRmaWx0ZXJfc2VydmljZS5wcm90bxIEb3dwYhoLYmFzaWMucHJvdG8aGWZp",
            "bHRlcl9zZXJ2aWNlX2RlZnMucHJvdG8ieQoLQXBwQ2F0ZWdvcnkSCgoCaWQY",
            "ASABKAkSDAoEbmFtZRgCIAEoCRIsCg1jYXRlZ29yeV90eXBlGAMgASgOMhUu",
            "b3dwYi5BcHBDYXRlZ29yeVR5cGUSEwoLZGVzY3JpcHRpb24YBCABKAkSDQoF",
            "cm9sZXMYBSADKAkiOwoXQXBwQ2F0ZWdvcmllc0NvbGxlY3Rpb24SIAoFaXRl",
            "bXMYASADKAsyES5vd3BiLkFwcENhdGVnb3J5Ih0KDUFwcFBhdGhGaWx0ZXIS",
            "DAoEcGF0aBgBIAEoCSJFCg1BcHBIYXNoRmlsdGVyEhEKCWZpbGVfc2l6ZRgB",
            "IAEoBBITCgtoZWFkZXJfaGFzaBgCIAEoCRIMCgRoYXNoGAMgASgJInsKCUFw",
            "cEZpbHRlchIKCgJpZBgBIAEoCRIoCgtmaWx0ZXJfdHlwZRgCIAEoDjITLm93",
            "cGIuQXBwRmlsdGVyVHlwZRIVCg1jYXRlZ29yaWVzX2lkGAMgAygJEhMKC2Rl",
            "c2NyaXB0aW9uGAQgASgJEgwKBGRhdGEYBSABKAkiNgoUQXBwRmlsdGVyc0Nv",
            "bGxlY3Rpb24SHgoFaXRlbXMYASADKAsyDy5vd3BiLkFwcEZpbHRlciJ6ChhD",
            "cmVhdGVBcHBDYXRlZ29yeVJlcXVlc3QSDAoEbmFtZRgBIAEoCRIsCg1jYXRl",
            "Z29yeV90eXBlGAIgASgOMhUub3dwYi5BcHBDYXRlZ29yeVR5cGUSEwoLZGVz",
            "Y3JpcHRpb24YAyABKAkSDQoFcm9sZXMYBSADKAkifAoWQ3JlYXRlQXBwRmls",
            "dGVyUmVxdWVzdBIoCgtmaWx0ZXJfdHlwZRgBIAEoDjITLm93cGIuQXBwRmls",
            "dGVyVHlwZRIVCg1jYXRlZ29yaWVzX2lkGAIgAygJEhMKC2Rlc2NyaXB0aW9u",
            "GAMgASgJEgwKBGRhdGEYBCABKAkiJgoYRGVsZXRlQXBwQ2F0ZWdvcnlSZXF1",
            "ZXN0EgoKAmlkGAEgASgJIhsKGURlbGV0ZUFwcENhdGVnb3J5UmVzcG9uc2Ui",
            "JAoWRGVsZXRlQXBwRmlsdGVyUmVxdWVzdBIKCgJpZBgBIAEoCSIZChdEZWxl",
            "dGVBcHBGaWx0ZXJSZXNwb25zZSKGAQoYVXBkYXRlQXBwQ2F0ZWdvcnlSZXF1",
            "ZXN0EgoKAmlkGAEgASgJEgwKBG5hbWUYAiABKAkSLAoNY2F0ZWdvcnlfdHlw",
            "ZRgDIAEoDjIVLm93cGIuQXBwQ2F0ZWdvcnlUeXBlEhMKC2Rlc2NyaXB0aW9u",
            "GAQgASgJEg0KBXJvbGVzGAUgAygJIl4KFlVwZGF0ZUFwcEZpbHRlclJlcXVl",
            "c3QSCgoCaWQYASABKAkSFQoNY2F0ZWdvcmllc19pZBgCIAMoCRITCgtkZXNj",
            "cmlwdGlvbhgDIAEoCRIMCgRkYXRhGAQgASgJIlQKFENyZWF0ZURlc2t0b3BS",
            "ZXF1ZXN0EgwKBG5hbWUYASABKAkSEwoLZGVzY3JpcHRpb24YAiABKAkSGQoR",
            "YXBwX3doaXRlX2xpc3RfaWQYAyABKAkibQoYQ3JlYXRlRGVza3RvcEl0ZW1S",
            "ZXF1ZXN0EhIKCmRlc2t0b3BfaWQYASABKAkSDAoEbmFtZRgCIAEoCRIRCglm",
            "aWxlX25hbWUYAyABKAkSDgoGcGFyYW1zGAQgASgJEgwKBGljb24YBSABKAwi",
            "JgoYRGVsZXRlRGVza3RvcEl0ZW1SZXF1ZXN0EgoKAmlkGAEgASgJIhsKGURl",
            "bGV0ZURlc2t0b3BJdGVtUmVzcG9uc2UiIgoURGVsZXRlRGVza3RvcFJlcXVl",
            "c3QSCgoCaWQYASABKAkiFwoVRGVsZXRlRGVza3RvcFJlc3BvbnNlImAKFFVw",
            "ZGF0ZURlc2t0b3BSZXF1ZXN0EgoKAmlkGAEgASgJEgwKBG5hbWUYAiABKAkS",
            "EwoLZGVzY3JpcHRpb24YAyABKAkSGQoRYXBwX3doaXRlX2xpc3RfaWQYBCAB",
            "KAkiZQoYVXBkYXRlRGVza3RvcEl0ZW1SZXF1ZXN0EgoKAmlkGAEgASgJEgwK",
            "BG5hbWUYAiABKAkSEQoJZmlsZV9uYW1lGAMgASgJEg4KBnBhcmFtcxgEIAEo",
            "CRIMCgRpY29uGAUgASgMInwKDUNvbnRlbnRGaWx0ZXISCgoCaWQYASABKAkS",
            "LAoLZmlsdGVyX3R5cGUYAiABKA4yFy5vd3BiLkNvbnRlbnRGaWx0ZXJUeXBl",
            "EhUKDWNhdGVnb3JpZXNfaWQYAyADKAkSDAoEZGF0YRgEIAEoCRIMCgRoYXNo",
            "GAUgASgJIjwKC1VSTENhdGVnb3J5EgoKAmlkGAEgASgJEgwKBG5hbWUYAiAB",
            "KAkSEwoLZGVzY3JpcHRpb24YAyABKAkiOwoXVVJMQ2F0ZWdvcmllc0NvbGxl",
            "Y3Rpb24SIAoFaXRlbXMYASADKAsyES5vd3BiLlVSTENhdGVnb3J5Ij4KGENv",
            "bnRlbnRGaWx0ZXJzQ29sbGVjdGlvbhIiCgVpdGVtcxgBIAMoCzITLm93cGIu",
            "Q29udGVudEZpbHRlciIZChdHZXRVUkxDYXRlZ29yaWVzUmVxdWVzdCIaChhH",
            "ZXRDb250ZW50RmlsdGVyc1JlcXVlc3QiYAoYQ3JlYXRlVVJMQ2F0ZWdvcnlS",
            "ZXF1ZXN0EgwKBG5hbWUYASABKAkSIQoFc3RhdGUYAiABKA4yEi5vd3BiLkNv",
            "bnRyb2xTdGF0ZRITCgtkZXNjcmlwdGlvbhgDIAEoCSJvChpDcmVhdGVDb250",
            "ZW50RmlsdGVyUmVxdWVzdBIsCgtmaWx0ZXJfdHlwZRgBIAEoDjIXLm93cGIu",
            "Q29udGVudEZpbHRlclR5cGUSFQoNY2F0ZWdvcmllc19pZBgCIAMoCRIMCgRk",
            "YXRhGAMgASgJIj8KGkRlbGV0ZUNvbnRlbnRGaWx0ZXJSZXF1ZXN0EgoKAmlk",
            "GAEgASgJEhUKDWNhdGVnb3JpZXNfaWQYAiADKAkiQgobRGVsZXRlQ29udGVu",
            "dEZpbHRlclJlc3BvbnNlEiMKBmZpbHRlchgBIAEoCzITLm93cGIuQ29udGVu",
            "dEZpbHRlciImChhEZWxldGVVUkxDYXRlZ29yeVJlcXVlc3QSCgoCaWQYASAB",
            "KAkiGwoZRGVsZXRlVVJMQ2F0ZWdvcnlSZXNwb25zZSJJChhVcGRhdGVVUkxD",
            "YXRlZ29yeVJlcXVlc3QSCgoCaWQYASABKAkSDAoEbmFtZRgCIAEoCRITCgtk",
            "ZXNjcmlwdGlvbhgDIAEoCSJNChpVcGRhdGVDb250ZW50RmlsdGVyUmVxdWVz",
            "dBIKCgJpZBgBIAEoCRIVCg1jYXRlZ29yaWVzX2lkGAIgAygJEgwKBGRhdGEY",
            "AyABKAkqawoPQXBwQ2F0ZWdvcnlUeXBlEhIKDkFQUF9CTEFDS19MSVNUEAAS",
            "EgoOQVBQX1dISVRFX0xJU1QQARIXChNBUFBfSU5FVF9CTEFDS19MSVNUEAIS",
            "FwoTQVBQX0lORVRfV0hJVEVfTElTVBADKjEKDUFwcEZpbHRlclR5cGUSDwoL",
            "UEFUSF9GSUxURVIQABIPCgtIQVNIX0ZJTFRFUhABKkwKEUNvbnRlbnRGaWx0",
            "ZXJUeXBlEg4KClVSTF9GSUxURVIQABIRCg1QSFJBU0VfRklMVEVSEAESFAoQ",
            "VVJMX1JFR0VYX0ZJTFRFUhADMs4MCg1GaWx0ZXJTZXJ2aWNlEkYKEUNyZWF0",
            "ZUFwcENhdGVnb3J5Eh4ub3dwYi5DcmVhdGVBcHBDYXRlZ29yeVJlcXVlc3Qa",
            "ES5vd3BiLkFwcENhdGVnb3J5EkAKD0NyZWF0ZUFwcEZpbHRlchIcLm93cGIu",
            "Q3JlYXRlQXBwRmlsdGVyUmVxdWVzdBoPLm93cGIuQXBwRmlsdGVyEjoKDUNy",
            "ZWF0ZURlc2t0b3ASGi5vd3BiLkNyZWF0ZURlc2t0b3BSZXF1ZXN0Gg0ub3dw",
            "Yi5EZXNrdG9wEkYKEUNyZWF0ZURlc2t0b3BJdGVtEh4ub3dwYi5DcmVhdGVE",
            "ZXNrdG9wSXRlbVJlcXVlc3QaES5vd3BiLkRlc2t0b3BJdGVtEkwKE0NyZWF0",
            "ZUNvbnRlbnRGaWx0ZXISIC5vd3BiLkNyZWF0ZUNvbnRlbnRGaWx0ZXJSZXF1",
            "ZXN0GhMub3dwYi5Db250ZW50RmlsdGVyEkYKEUNyZWF0ZVVSTENhdGVnb3J5",
            "Eh4ub3dwYi5DcmVhdGVVUkxDYXRlZ29yeVJlcXVlc3QaES5vd3BiLlVSTENh",
            "dGVnb3J5Ek4KD0RlbGV0ZUFwcEZpbHRlchIcLm93cGIuRGVsZXRlQXBwRmls",
            "dGVyUmVxdWVzdBodLm93cGIuRGVsZXRlQXBwRmlsdGVyUmVzcG9uc2USSAoN",
            "RGVsZXRlRGVza3RvcBIaLm93cGIuRGVsZXRlRGVza3RvcFJlcXVlc3QaGy5v",
            "d3BiLkRlbGV0ZURlc2t0b3BSZXNwb25zZRJUChFEZWxldGVBcHBDYXRlZ29y",
            "eRIeLm93cGIuRGVsZXRlQXBwQ2F0ZWdvcnlSZXF1ZXN0Gh8ub3dwYi5EZWxl",
            "dGVBcHBDYXRlZ29yeVJlc3BvbnNlElQKEURlbGV0ZURlc2t0b3BJdGVtEh4u",
            "b3dwYi5EZWxldGVEZXNrdG9wSXRlbVJlcXVlc3QaHy5vd3BiLkRlbGV0ZURl",
            "c2t0b3BJdGVtUmVzcG9uc2USVAoRRGVsZXRlVVJMQ2F0ZWdvcnkSHi5vd3Bi",
            "LkRlbGV0ZVVSTENhdGVnb3J5UmVxdWVzdBofLm93cGIuRGVsZXRlVVJMQ2F0",
            "ZWdvcnlSZXNwb25zZRJaChNEZWxldGVDb250ZW50RmlsdGVyEiAub3dwYi5E",
            "ZWxldGVDb250ZW50RmlsdGVyUmVxdWVzdBohLm93cGIuRGVsZXRlQ29udGVu",
            "dEZpbHRlclJlc3BvbnNlElMKEUdldENvbnRlbnRGaWx0ZXJzEh4ub3dwYi5H",
            "ZXRDb250ZW50RmlsdGVyc1JlcXVlc3QaHi5vd3BiLkNvbnRlbnRGaWx0ZXJz",
            "Q29sbGVjdGlvbhJQChBHZXRVUkxDYXRlZ29yaWVzEh0ub3dwYi5HZXRVUkxD",
            "YXRlZ29yaWVzUmVxdWVzdBodLm93cGIuVVJMQ2F0ZWdvcmllc0NvbGxlY3Rp",
            "b24SVgoWR2V0VVJMU3lzdGVtQ2F0ZWdvcmllcxIdLm93cGIuR2V0VVJMQ2F0",
            "ZWdvcmllc1JlcXVlc3QaHS5vd3BiLlVSTENhdGVnb3JpZXNDb2xsZWN0aW9u",
            "EkYKEVVwZGF0ZUFwcENhdGVnb3J5Eh4ub3dwYi5VcGRhdGVBcHBDYXRlZ29y",
            "eVJlcXVlc3QaES5vd3BiLkFwcENhdGVnb3J5EkAKD1VwZGF0ZUFwcEZpbHRl",
            "chIcLm93cGIuVXBkYXRlQXBwRmlsdGVyUmVxdWVzdBoPLm93cGIuQXBwRmls",
            "dGVyEjoKDVVwZGF0ZURlc2t0b3ASGi5vd3BiLlVwZGF0ZURlc2t0b3BSZXF1",
            "ZXN0Gg0ub3dwYi5EZXNrdG9wEkYKEVVwZGF0ZURlc2t0b3BJdGVtEh4ub3dw",
            "Yi5VcGRhdGVEZXNrdG9wSXRlbVJlcXVlc3QaES5vd3BiLkRlc2t0b3BJdGVt",
            "EkwKE1VwZGF0ZUNvbnRlbnRGaWx0ZXISIC5vd3BiLlVwZGF0ZUNvbnRlbnRG",
            "aWx0ZXJSZXF1ZXN0GhMub3dwYi5Db250ZW50RmlsdGVyEkYKEVVwZGF0ZVVS",
            "TENhdGVnb3J5Eh4ub3dwYi5VcGRhdGVVUkxDYXRlZ29yeVJlcXVlc3QaES5v",
            "d3BiLlVSTENhdGVnb3J5YgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and cross-links them against the dependency array,
      // which must list the imported files that the bytes declare, in the same order. The CLR info
      // is matched by position. The first array gives the three top-level enums in declaration
      // order. Each GeneratedClrTypeInfo entry is paired with the next top-level message, and each
      // of its property names with the next field. Adding or reordering a message or field on one
      // side only therefore breaks construction or binds properties to the wrong fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Melrovex.BasicReflection.Descriptor, global::Melrovex.FilterServiceDefsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Melrovex.AppCategoryType), typeof(global::Melrovex.AppFilterType), typeof(global::Melrovex.ContentFilterType), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.AppCategory), global::Melrovex.AppCategory.Parser, new[]{ "Id", "Name", "CategoryType", "Description", "Roles" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.AppCategoriesCollection), global::Melrovex.AppCategoriesCollection.Parser, new[]{ "Items" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.AppPathFilter), global::Melrovex.AppPathFilter.Parser, new[]{ "Path" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.AppHashFilter), global::Melrovex.AppHashFilter.Parser, new[]{ "FileSize", "HeaderHash", "Hash" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.AppFilter), global::Melrovex.AppFilter.Parser, new[]{ "Id", "FilterType", "CategoriesId", "Description", "Data" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.AppFiltersCollection), global::Melrovex.AppFiltersCollection.Parser, new[]{ "Items" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.CreateAppCategoryRequest), global::Melrovex.CreateAppCategoryRequest.Parser, new[]{ "Name", "CategoryType", "Description", "Roles" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.CreateAppFilterRequest), global::Melrovex.CreateAppFilterRequest.Parser, new[]{ "FilterType", "CategoriesId", "Description", "Data" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.DeleteAppCategoryRequest), global::Melrovex.DeleteAppCategoryRequest.Parser, new[]{ "Id" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.DeleteAppCategoryResponse), global::Melrovex.DeleteAppCategoryResponse.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.DeleteAppFilterRequest), global::Melrovex.DeleteAppFilterRequest.Parser, new[]{ "Id" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.DeleteAppFilterResponse), global::Melrovex.DeleteAppFilterResponse.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.UpdateAppCategoryRequest), global::Melrovex.UpdateAppCategoryRequest.Parser, new[]{ "Id", "Name", "CategoryType", "Description", "Roles" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.UpdateAppFilterRequest), global::Melrovex.UpdateAppFilterRequest.Parser, new[]{ "Id", "CategoriesId", "Description", "Data" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.CreateDesktopRequest), global::Melrovex.CreateDesktopRequest.Parser, new[]{ "Name", "Description", "AppWhiteListId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.CreateDesktopItemRequest), global::Melrovex.CreateDesktopItemRequest.Parser, new[]{ "DesktopId", "Name", "FileName", "Params", "Icon" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.DeleteDesktopItemRequest), global::Melrovex.DeleteDesktopItemRequest.Parser, new[]{ "Id" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.DeleteDesktopItemResponse), global::Melrovex.DeleteDesktopItemResponse.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.DeleteDesktopRequest), global::Melrovex.DeleteDesktopRequest.Parser, new[]{ "Id" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.DeleteDesktopResponse), global::Melrovex.DeleteDesktopResponse.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.UpdateDesktopRequest), global::Melrovex.UpdateDesktopRequest.Parser, new[]{ "Id", "Name", "Description", "AppWhiteListId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.UpdateDesktopItemRequest), global::Melrovex.UpdateDesktopItemRequest.Parser, new[]{ "Id", "Name", "FileName", "Params", "Icon" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.ContentFilter), global::Melrovex.ContentFilter.Parser, new[]{ "Id", "FilterType", "CategoriesId", "Data", "Hash" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.URLCategory), global::Melrovex.URLCategory.Parser, new[]{ "Id", "Name", "Description" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.URLCategoriesCollection), global::Melrovex.URLCategoriesCollection.Parser, new[]{ "Items" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.ContentFiltersCollection), global::Melrovex.ContentFiltersCollection.Parser, new[]{ "Items" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.GetURLCategoriesRequest), global::Melrovex.GetURLCategoriesRequest.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.GetContentFiltersRequest), global::Melrovex.GetContentFiltersRequest.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.CreateURLCategoryRequest), global::Melrovex.CreateURLCategoryRequest.Parser, new[]{ "Name", "State", "Description" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.CreateContentFilterRequest), global::Melrovex.CreateContentFilterRequest.Parser, new[]{ "FilterType", "CategoriesId", "Data" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.DeleteContentFilterRequest), global::Melrovex.DeleteContentFilterRequest.Parser, new[]{ "Id", "CategoriesId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.DeleteContentFilterResponse), global::Melrovex.DeleteContentFilterResponse.Parser, new[]{ "Filter" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.DeleteURLCategoryRequest), global::Melrovex.DeleteURLCategoryRequest.Parser, new[]{ "Id" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.DeleteURLCategoryResponse), global::Melrovex.DeleteURLCategoryResponse.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.UpdateURLCategoryRequest), global::Melrovex.UpdateURLCategoryRequest.Parser, new[]{ "Id", "Name", "Description" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.UpdateContentFilterRequest), global::Melrovex.UpdateContentFilterRequest.Parser, new[]{ "Id", "CategoriesId", "Data" }, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
