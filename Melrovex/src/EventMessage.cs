/*
 * Holds one event as five string or byte fields and converts it to and from the protobuf wire
 * format. Parsing goes through Parser, which creates an empty instance and fills it with
 * MergeFrom(CodedInputStream). Serializing uses CalculateSize for the byte count and WriteTo for
 * the bytes. Both skip fields that are at their empty default, and tags that are not recognised
 * are kept in _unknownFields so that a parse followed by a write carries them along. Setters
 * reject null, so the Length checks used throughout can rely on every field being non-null.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melrovex {

  /// <summary>
  /// Equality covers all five fields plus the unknown fields, yet instances are mutable. An
  /// instance used as a dictionary key or set member must not be changed afterwards, or its
  /// GetHashCode would no longer match.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class EventMessage : pb::IMessage<EventMessage> {
    /// <summary>
    /// Each parse calls this factory for a fresh instance, so parsed messages share no state.
    /// </summary>
    private static readonly pb::MessageParser<EventMessage> _parser = new pb::MessageParser<EventMessage>(() => new EventMessage());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; every use below either checks for
    /// null or hands the value to an UnknownFieldSet helper.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<EventMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 picks this type's position in the file descriptor's message list and must stay in
      // step with the order in PushsubServiceReflection.
      get { return global::Melrovex.PushsubServiceReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EventMessage() {
    }

    /// <summary>
    /// The field values are strings and a ByteString, both immutable, so later assignments on
    /// either instance do not affect the other; only the unknown-field set is cloned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EventMessage(EventMessage other) : this() {
      topic_ = other.topic_;
      payload_ = other.payload_;
      publishId_ = other.publishId_;
      publisherId_ = other.publisherId_;
      customerId_ = other.customerId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EventMessage Clone() {
      return new EventMessage(this);
    }

    /// <summary>Field number for the "topic" field.</summary>
    public const int TopicFieldNumber = 1;
    private string topic_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Topic {
      get { return topic_; }
      set {
        // Null throws ArgumentNullException here; an absent topic is represented by the empty
        // string instead, which is also the starting value.
        topic_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "payload" field.</summary>
    public const int PayloadFieldNumber = 2;
    private pb::ByteString payload_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pb::ByteString Payload {
      get { return payload_; }
      set {
        // An absent payload is ByteString.Empty with Length 0, which every emptiness check below
        // treats as unset.
        payload_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "publish_id" field.</summary>
    public const int PublishIdFieldNumber = 3;
    private string publishId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PublishId {
      get { return publishId_; }
      set {
        publishId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "publisher_id" field.</summary>
    public const int PublisherIdFieldNumber = 4;
    private string publisherId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PublisherId {
      get { return publisherId_; }
      set {
        publisherId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "customer_id" field.</summary>
    public const int CustomerIdFieldNumber = 5;
    private string customerId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string CustomerId {
      get { return customerId_; }
      set {
        customerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as EventMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(EventMessage other) {
      // Equals(object) passes null here both for a null argument and for an object of another
      // type, so both compare unequal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Topic != other.Topic) return false;
      // ByteString's != compares bytes rather than references, so two separately parsed payloads
      // with equal content match.
      if (Payload != other.Payload) return false;
      if (PublishId != other.PublishId) return false;
      if (PublisherId != other.PublisherId) return false;
      if (CustomerId != other.CustomerId) return false;
      // Unknown fields take part, so messages equal in all five fields but parsed from inputs with
      // different extra tags are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Empty fields add nothing, matching WriteTo leaving them out; a message with only Topic set
      // hashes as 1 ^ Topic.GetHashCode().
      int hash = 1;
      if (Topic.Length != 0) hash ^= Topic.GetHashCode();
      if (Payload.Length != 0) hash ^= Payload.GetHashCode();
      if (PublishId.Length != 0) hash ^= PublishId.GetHashCode();
      if (PublisherId.Length != 0) hash ^= PublisherId.GetHashCode();
      if (CustomerId.Length != 0) hash ^= CustomerId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 10 is (field 1 << 3) | wire type 2, the length-delimited type; 18, 26, 34 and 42
      // follow the same rule for fields 2 to 5. Fields go out in number order, and empty ones are
      // omitted.
      if (Topic.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Topic);
      }
      if (Payload.Length != 0) {
        output.WriteRawTag(18);
        output.WriteBytes(Payload);
      }
      if (PublishId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(PublishId);
      }
      if (PublisherId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(PublisherId);
      }
      if (CustomerId.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(CustomerId);
      }
      // Unrecognised fields read earlier are written back after the known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Every tag here is below 128 and fits in one varint byte, hence the 1. For Topic "abc" this
      // adds 1 + 1 length byte + 3 = 5, and it must stay in step with what WriteTo emits.
      if (Topic.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Topic);
      }
      if (Payload.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Payload);
      }
      if (PublishId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PublishId);
      }
      if (PublisherId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PublisherId);
      }
      if (CustomerId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CustomerId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(EventMessage other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-empty source fields overwrite, so a merge cannot clear a field. A target with
      // Topic "a" merged with an empty-topic source keeps "a".
      if (other.Topic.Length != 0) {
        Topic = other.Topic;
      }
      if (other.Payload.Length != 0) {
        Payload = other.Payload;
      }
      if (other.PublishId.Length != 0) {
        PublishId = other.PublishId;
      }
      if (other.PublisherId.Length != 0) {
        PublisherId = other.PublisherId;
      }
      if (other.CustomerId.Length != 0) {
        CustomerId = other.CustomerId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are stored rather than rejected, including a known field number sent
            // with a different wire type, such as tag 8 for field 1.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If the same tag appears again later in the input, it overwrites the earlier value,
            // so the last occurrence wins.
            Topic = input.ReadString();
            break;
          }
          case 18: {
            Payload = input.ReadBytes();
            break;
          }
          case 26: {
            PublishId = input.ReadString();
            break;
          }
          case 34: {
            PublisherId = input.ReadString();
            break;
          }
          case 42: {
            CustomerId = input.ReadString();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
