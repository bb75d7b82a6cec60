/*
 * Holds a list of SsDbUpdate messages as a protobuf message and converts it to and from the wire
 * format. The static Parser builds an empty instance and fills it through
 * MergeFrom(CodedInputStream). WriteTo produces the bytes, and CalculateSize gives their count in
 * advance. Fields the schema does not know are kept in _unknownFields during parsing and written
 * back after the items, so they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melrovex {
#region Messages
public sealed class SsDbUpdatesCollection : pb::IMessage<SsDbUpdatesCollection> {
  /// <summary>
  /// Stays null until an unknown field is read or merged in, so every use checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<SsDbUpdatesCollection> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Picks this message by its position, 10, in the message list of the file's descriptor.
    get { return global::Melrovex.UpdatesServiceReflection.Descriptor.MessageTypes[10]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  private readonly pbc::RepeatedField<global::Melrovex.SsDbUpdate> items_ = new pbc::RepeatedField<global::Melrovex.SsDbUpdate>();
  /// <summary>
  /// Field number for the "items" field.
  /// </summary>
  public const int ItemsFieldNumber = 1;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SsDbUpdatesCollection() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SsDbUpdatesCollection(SsDbUpdatesCollection other) : this() {
    // Copies the list and the unknown fields, so later changes to the copy's list do not show in
    // the original.
    items_ = other.items_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SsDbUpdatesCollection Clone() {
    return new SsDbUpdatesCollection(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Melrovex.SsDbUpdate> Items {
    get { return items_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as SsDbUpdatesCollection);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(SsDbUpdatesCollection other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // List equality compares element by element in order, so the same updates in a different order
    // make the messages unequal.
    if(!items_.Equals(other.items_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the list's hash, plus the unknown fields' hash when there are any.
    int hash = 1;
    hash ^= items_.GetHashCode();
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
    items_.WriteTo(output, _repeated_items_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    size += items_.CalculateSize(_repeated_items_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(SsDbUpdatesCollection other) {
    if (other == null) {
      return;
    }
    // Appends the other message's items after the existing ones rather than replacing them:
    // merging 2 items into a collection of 3 gives 5.
    items_.Add(other.items_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        // Tag 10 is field number 1 shifted left three bits plus wire type 2, length-delimited:
        // 1*8+2=10. Each occurrence adds one more SsDbUpdate.
        case 10: {
          items_.AddEntriesFrom(input, _repeated_items_codec);
          break;
        }
      }
    }
  }

  private static readonly pb::MessageParser<SsDbUpdatesCollection> _parser = new pb::MessageParser<SsDbUpdatesCollection>(() => new SsDbUpdatesCollection());
  /// <summary>
  /// Writing uses the same tag 10, so the output parses back into this field.
  /// </summary>
  private static readonly pb::FieldCodec<global::Melrovex.SsDbUpdate> _repeated_items_codec
      = pb::FieldCodec.ForMessage(10, global::Melrovex.SsDbUpdate.Parser);
}

#endregion
}

#endregion Designer generated code
