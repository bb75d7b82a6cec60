/*
 * Builds, once per process, the protobuf file descriptor for the file-agent messages and enums,
 * and exposes it through the static Descriptor property. The static constructor decodes an
 * embedded base64 blob holding the serialized schema. It then passes the blob to
 * FileDescriptor.FromGeneratedCode along with a table that pairs each schema enum and message with
 * its CLR type, parser and property names. Entries are matched to the schema by position, so the
 * order of the type lists must follow the order of declarations in the serialized bytes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melrovex {

  /// <summary>Holder for reflection information generated from agent_files.proto</summary>
  public static class AgentFilesReflection {

    #region Descriptor
    /// <summary>
    /// Holds the only descriptor instance. It is assigned exactly once, in the static constructor,
    /// and nothing reassigns it afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The first read of this property runs the static constructor, so the decode and build cost
    /// falls on that first caller. Every later read returns the same object.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
    #region Static constructor
    /// <summary>
    /// The runtime runs a type initializer at most once and blocks other threads until it finishes.
    /// If decoding or building throws, the type is left unusable and later accesses raise
    /// TypeInitializationException.
    /// </summary>
    static AgentFilesReflection() {
      // The fragments are joined before decoding, so their boundaries carry no meaning. The whole
      // string must stay valid base64 and must stay in step with the CLR type table passed below,
      // or building the descriptor fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChFhZ2VudF9maWxlcy5wcm90bxIEb3dwYiIjChJEZWxldGVGaWxlc1JlcXVl",
            "c3QSDQoFZmlsZXMYASADKAkiFQoTRGVsZXRlRmlsZXNSZXNwb25zZSInCglE",
            "cml2ZUluZm8SDAoEbmFtZRgBIAEoCRIMCgR0eXBlGAIgASgNIi0KCkRyaXZl",
            "c0xpc3QSHwoGZHJpdmVzGAEgAygLMg8ub3dwYi5Ecml2ZUluZm8iqAEKCEZp",
            "bGVJbmZvEgwKBG5hbWUYASABKAkSEQoJZmlsZV9zaXplGAIgASgEEhIKCmF0",
            "dHJpYnV0ZXMYAyABKA0SFQoNY3JlYXRpb25fdGltZRgEIAEoBBIXCg9sYXN0",
            "X3dyaXRlX3RpbWUYBSABKAQSGAoQbGFzdF9hY2Nlc3NfdGltZRgGIAEoBBIM",
            "CgRoYXNoGAcgASgJEg8KB3ZlcnNpb24YCCABKAkiFgoUR2V0RHJpdmVzTGlz",
            "dFJlcXVlc3QiTAoSR2V0RmlsZUluZm9SZXF1ZXN0EhEKCWZpbGVfbmFtZRgB",
            "IAEoCRINCgVmbGFncxgCIAEoDRIUCgxoYXNoX2VuZF9wb3MYAyABKAQiYAoT",
            "R2V0RmlsZXNJbmZvUmVxdWVzdBIQCghkaXJfbmFtZRgBIAEoCRIMCgRtYXNr",
            "GAIgASgJEhQKDHJlc3VsdF9mbGFncxgDIAEoDRITCgtwYXJhbV9mbGFncxgE",
            "IAEoDSJEChhHZXRGaWxlc0luZm9CdW5jaFJlcXVlc3QSKAoFYnVuY2gYASAD",
            "KAsyGS5vd3BiLkdldEZpbGVzSW5mb1JlcXVlc3QiOAoWRmlsZXNJbmZvQnVu",
            "Y2hSZXNwb25zZRIeCgVidW5jaBgBIAMoCzIPLm93cGIuRmlsZXNJbmZvIioK",
            "CUZpbGVzSW5mbxIdCgVmaWxlcxgBIAMoCzIOLm93cGIuRmlsZUluZm8iIAoM",
            "TWtkaXJSZXF1ZXN0EhAKCGRpcl9uYW1lGAEgASgJIg8KDU1rZGlyUmVzcG9u",
            "c2UiSwoPUmVhZEZpbGVSZXF1ZXN0EhEKCWZpbGVfbmFtZRgBIAEoCRISCgpj",
            "aHVua19zaXplGAIgASgFEhEKCXN0YXJ0X3BvcxgDIAEoBCIgCg1SZWFkRmls",
            "ZUNodW5rEg8KB2NvbnRlbnQYASABKAwiWAoQV3JpdGVGaWxlUmVxdWVzdBIR",
            "CglmaWxlX25hbWUYASABKAkSEQoJc3RhcnRfcG9zGAIgASgEEg0KBWZsYWdz",
            "GAMgASgNEg8KB2NvbnRlbnQYBCABKAwiEwoRV3JpdGVGaWxlUmVzcG9uc2Uq",
            "rgEKE0ZpbGVJbmZvUmVzdWx0RmxhZ3MSIQodVU5LTk9XTl9GSUxFX0lORk9f",
            "UkVTVUxUX0ZMQUcQABIVChFHRVRfTkFNRV9XSVRIX0RJUhABEh4KGkdFVF9O",
            "QU1FX1dJVEhfRElSX0FTX01BQ1JPEAISHgoaR0VUX05BTUVfV0lUSF9SRUxB",
            "VElWRV9ESVIQBBIMCghHRVRfSEFTSBAIEg8KC0dFVF9WRVJTSU9OEBAqeAoV",
            "R2V0RmlsZUluZm9QYXJhbUZsYWdzEiUKIVVOS05PV05fR0VUX0ZJTEVfSU5G",
            "T19QQVJBTVNfRkxBRxAAEhUKEVNFQVJDSF9SRUNVU1JTSVZFEAESIQodSU5D",
            "TFVERV9TT1VSQ0VfRElSX0lOX1JFU1VMVFMQAipwCg5Xcml0ZUZpbGVGbGFn",
            "cxIbChdVTktOT1dOX1dSSVRFX0ZJTEVfRkxBRxAAEhEKDU9WRVJSSURFX0ZJ",
            "TEUQARITCg9ERUxFVEVfT05fRVJST1IQAhIZChVSRU1PVkVfRVhUX09OX1NV",
            "Q0NFU1MQAzKKBAoRQWdlbnRGaWxlc1NlcnZpY2USQgoLRGVsZXRlRmlsZXMS",
            "GC5vd3BiLkRlbGV0ZUZpbGVzUmVxdWVzdBoZLm93cGIuRGVsZXRlRmlsZXNS",
            "ZXNwb25zZRI9Cg1HZXREcml2ZXNMaXN0Ehoub3dwYi5HZXREcml2ZXNMaXN0",
            "UmVxdWVzdBoQLm93cGIuRHJpdmVzTGlzdBI3CgtHZXRGaWxlSW5mbxIYLm93",
            "cGIuR2V0RmlsZUluZm9SZXF1ZXN0Gg4ub3dwYi5GaWxlSW5mbxI6CgxHZXRG",
            "aWxlc0luZm8SGS5vd3BiLkdldEZpbGVzSW5mb1JlcXVlc3QaDy5vd3BiLkZp",
            "bGVzSW5mbxJRChFHZXRGaWxlc0luZm9CdW5jaBIeLm93cGIuR2V0RmlsZXNJ",
            "bmZvQnVuY2hSZXF1ZXN0Ghwub3dwYi5GaWxlc0luZm9CdW5jaFJlc3BvbnNl",
            "EjAKBU1rZGlyEhIub3dwYi5Na2RpclJlcXVlc3QaEy5vd3BiLk1rZGlyUmVz",
            "cG9uc2USOAoIUmVhZEZpbGUSFS5vd3BiLlJlYWRGaWxlUmVxdWVzdBoTLm93",
            "cGIuUmVhZEZpbGVDaHVuazABEj4KCVdyaXRlRmlsZRIWLm93cGIuV3JpdGVG",
            "aWxlUmVxdWVzdBoXLm93cGIuV3JpdGVGaWxlUmVzcG9uc2UoAWIGcHJvdG8z"));
      // The empty array declares that the schema imports no other descriptors. The first typeof
      // list gives the three top-level enums, and the nested array gives the seventeen messages in
      // schema order. For each message, the property-name array binds names to fields by position.
      // For example, FileInfo's eight names map Name to its first field and Version to its eighth.
      // A null property array, as for DeleteFilesResponse, GetDrivesListRequest, MkdirResponse and
      // WriteFileResponse, marks a message with no fields. The remaining null arguments mean no
      // oneofs, nested enums or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Melrovex.FileInfoResultFlags), typeof(global::Melrovex.GetFileInfoParamFlags), typeof(global::Melrovex.WriteFileFlags), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.DeleteFilesRequest), global::Melrovex.DeleteFilesRequest.Parser, new[]{ "Files" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.DeleteFilesResponse), global::Melrovex.DeleteFilesResponse.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.DriveInfo), global::Melrovex.DriveInfo.Parser, new[]{ "Name", "Type" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.DrivesList), global::Melrovex.DrivesList.Parser, new[]{ "Drives" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.FileInfo), global::Melrovex.FileInfo.Parser, new[]{ "Name", "FileSize", "Attributes", "CreationTime", "LastWriteTime", "LastAccessTime", "Hash", "Version" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.GetDrivesListRequest), global::Melrovex.GetDrivesListRequest.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.GetFileInfoRequest), global::Melrovex.GetFileInfoRequest.Parser, new[]{ "FileName", "Flags", "HashEndPos" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.GetFilesInfoRequest), global::Melrovex.GetFilesInfoRequest.Parser, new[]{ "DirName", "Mask", "ResultFlags", "ParamFlags" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.GetFilesInfoBunchRequest), global::Melrovex.GetFilesInfoBunchRequest.Parser, new[]{ "Bunch" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.FilesInfoBunchResponse), global::Melrovex.FilesInfoBunchResponse.Parser, new[]{ "Bunch" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.FilesInfo), global::Melrovex.FilesInfo.Parser, new[]{ "Files" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.MkdirRequest), global::Melrovex.MkdirRequest.Parser, new[]{ "DirName" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.MkdirResponse), global::Melrovex.MkdirResponse.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.ReadFileRequest), global::Melrovex.ReadFileRequest.Parser, new[]{ "FileName", "ChunkSize", "StartPos" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.ReadFileChunk), global::Melrovex.ReadFileChunk.Parser, new[]{ "Content" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.WriteFileRequest), global::Melrovex.WriteFileRequest.Parser, new[]{ "FileName", "StartPos", "Flags", "Content" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.WriteFileResponse), global::Melrovex.WriteFileResponse.Parser, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
