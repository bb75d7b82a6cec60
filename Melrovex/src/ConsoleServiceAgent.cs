#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melrovex {

  #region Messages

  /// <summary>
  /// Informacja okno komunikatu
  /// </summary>
  public sealed partial class ShowMessageDef : pb::IMessage<ShowMessageDef> {
    /// <summary>
    /// Shared parser for the class; its factory creates an empty ShowMessageDef, which
    /// Parser.ParseFrom then fills by calling MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ShowMessageDef> _parser = new pb::MessageParser<ShowMessageDef>(() => new ShowMessageDef());
    /// <summary>
    /// Stays null until a field with an unrecognised tag is read, so every direct use is guarded by
    /// a null check; the static UnknownFieldSet helpers are given the possibly-null value.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ShowMessageDef> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's schema by position, at entry 4 of the message types in
      // ConsoleServiceReflection.Descriptor, so this index has to match the order of messages in
      // that descriptor.
      get { return global::Melrovex.ConsoleServiceReflection.Descriptor.MessageTypes[4]; }
    }

    /// <summary>
    /// Implements IMessage.Descriptor explicitly by forwarding to the static property, so callers
    /// that only hold an IMessage see the same schema.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    #region Constructors
    public ShowMessageDef() {
      OnConstruction();
    }

    /// <summary>
    /// Partial hook with no body in this code; if no other part of the class implements it, the
    /// call in the constructor does nothing.
    /// </summary>
    partial void OnConstruction();

    /// <summary>
    /// Copy constructor; it chains to this() so OnConstruction still runs. Strings and the bool are
    /// assigned directly because they are immutable values, AgentRequest goes through its Clone (a
    /// null stays null), and the user list is cloned so that adding to one copy does not change the
    /// other.
    /// </summary>
    public ShowMessageDef(ShowMessageDef other) : this() {
      displayName_ = other.displayName_;
      isFavorite_ = other.isFavorite_;
      AgentRequest = other.agentRequest_ != null ? other.AgentRequest.Clone() : null;
      availableForUsers_ = other.availableForUsers_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ShowMessageDef Clone() {
      return new ShowMessageDef(this);
    }
    #endregion
    #region Fields
    /// <summary>
    /// Field number 1; together with wire type 2 (length-delimited) it forms the tag byte 10 = (1
    /// &lt;&lt; 3) | 2 that is used in WriteTo and MergeFrom.
    /// </summary>
    public const int DisplayNameFieldNumber = 1;
    /// <summary>
    /// Starts as "" rather than null; Equals, GetHashCode, WriteTo and CalculateSize all call
    /// DisplayName.Length without a null check and depend on this.
    /// </summary>
    private string displayName_ = "";
    /// <summary>
    /// Nazwa, ktora zostanie wygenerowany w menu na portalu WEB
    /// </summary>
    public string DisplayName {
      get { return displayName_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, which keeps the non-null invariant;
        // to clear the name, set it to "".
        displayName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int IsFavoriteFieldNumber = 2;
    /// <summary>
    /// Defaults to false, and false is never written to the wire, so a reader cannot tell an
    /// explicit false from an absent field.
    /// </summary>
    private bool isFavorite_;
    /// <summary>
    /// Czy wyswietla sie na top liscie
    /// </summary>
    public bool IsFavorite {
      get { return isFavorite_; }
      set {
        isFavorite_ = value;
      }
    }

    public const int AgentRequestFieldNumber = 3;
    /// <summary>
    /// Null means the nested message is absent. WriteTo and CalculateSize skip it, while an empty
    /// but non-null ShowMessageRequest is still written with its tag.
    /// </summary>
    private global::Melrovex.ShowMessageRequest agentRequest_;
    /// <summary>
    /// Pakiet z agenta do odbiorcy
    /// </summary>
    public global::Melrovex.ShowMessageRequest AgentRequest {
      get { return agentRequest_; }
      set {
        agentRequest_ = value;
      }
    }

    public const int AvailableForUsersFieldNumber = 4;
    /// <summary>
    /// Tag 34 = (4 &lt;&lt; 3) | 2; each user name is written as its own tag-and-length entry, and
    /// an empty list writes nothing.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_availableForUsers_codec
        = pb::FieldCodec.ForString(34);
    /// <summary>
    /// Read-only with no setter; callers change the list in place through AvailableForUsers, and
    /// only the copy constructor replaces the instance.
    /// </summary>
    private readonly pbc::RepeatedField<string> availableForUsers_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// Lista uzytkownikow, ktorzy widza definicje austomatycznej akcji
    /// </summary>
    public pbc::RepeatedField<string> AvailableForUsers {
      get { return availableForUsers_; }
    }
    #endregion

    #region Equals
    /// <summary>
    /// The 'as' cast turns any object of another type into null, so the typed overload returns
    /// false for it.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as ShowMessageDef);
    }

    /// <summary>
    /// Field-by-field value equality. It short-circuits on reference identity and returns at the
    /// first mismatch; the unknown fields must match as well.
    /// </summary>
    public bool Equals(ShowMessageDef other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DisplayName != other.DisplayName) return false;
      if (IsFavorite != other.IsFavorite) return false;
      // object.Equals handles the case where only one side is null and otherwise calls
      // ShowMessageRequest.Equals.
      if (!object.Equals(AgentRequest, other.AgentRequest)) return false;
      // RepeatedField.Equals compares the elements in order, so the same names in a different
      // order count as different.
      if(!availableForUsers_.Equals(other.availableForUsers_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    #endregion
    #region GetHashCode
    /// <summary>
    /// XORs the hashes of non-default fields, starting from 1; fields at their default are skipped
    /// in the same way WriteTo skips them, so two messages that Equals accepts get the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (DisplayName.Length != 0) hash ^= DisplayName.GetHashCode();
      if (IsFavorite != false) hash ^= IsFavorite.GetHashCode();
      if (agentRequest_ != null) hash ^= AgentRequest.GetHashCode();
      hash ^= availableForUsers_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    #endregion

    #region ToString
    /// <summary>
    /// Produces diagnostic JSON text of the fields through JsonFormatter.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    #endregion

    #region Write
    /// <summary>
    /// Writes each field as its tag byte followed by its value, and leaves out default values. For
    /// example, DisplayName "abc" becomes the bytes 10, 3, 'a', 'b', 'c', and IsFavorite true
    /// becomes 16, 1.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (DisplayName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DisplayName);
      }
      if (IsFavorite != false) {
        output.WriteRawTag(16);
        output.WriteBool(IsFavorite);
      }
      if (agentRequest_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(AgentRequest);
      }
      // Writes one tagged entry per list element; an empty list contributes no bytes.
      availableForUsers_.WriteTo(output, _repeated_availableForUsers_codec);
      if (_unknownFields != null) {
        // Unknown fields are appended last, after all known fields, in the form in which they were
        // read.
        _unknownFields.WriteTo(output);
      }
    }
    #endregion

    #region Size
    /// <summary>
    /// Must add up exactly what WriteTo emits. Each "1 +" counts the single tag byte, since every
    /// tag here is below 128; for example, DisplayName "abc" adds 1 + (1 length byte + 3) = 5.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (DisplayName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DisplayName);
      }
      if (IsFavorite != false) {
        // One tag byte plus one varint byte for the bool value.
        size += 1 + 1;
      }
      if (agentRequest_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AgentRequest);
      }
      size += availableForUsers_.CalculateSize(_repeated_availableForUsers_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    #endregion

    #region MergeFrom
    /// <summary>
    /// Merges another message into this one: non-default scalars overwrite, defaults in other
    /// change nothing, AgentRequest is merged field by field, and lists are appended. For example,
    /// if this has IsFavorite true and other has false, the result stays true. A null other is
    /// ignored.
    /// </summary>
    public void MergeFrom(ShowMessageDef other) {
      if (other == null) {
        return;
      }
      if (other.DisplayName.Length != 0) {
        DisplayName = other.DisplayName;
      }
      if (other.IsFavorite != false) {
        IsFavorite = other.IsFavorite;
      }
      if (other.agentRequest_ != null) {
        // Creates an empty target and then merges into it rather than assigning other's instance,
        // so the two messages never share the nested object and any fields already set here are
        // kept.
        if (agentRequest_ == null) {
          agentRequest_ = new global::Melrovex.ShowMessageRequest();
        }
        AgentRequest.MergeFrom(other.AgentRequest);
      }
      // Appends all of other's user names after the existing ones; duplicates are kept.
      availableForUsers_.Add(other.availableForUsers_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    #endregion

    #region MergeFrom
    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input. A scalar that appears twice
    /// keeps its last value, and each occurrence of a repeated or nested field adds to what is
    /// already there.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below, including a known field number with an unexpected wire
            // type, is stored as an unknown field instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Goes through the property setter, so the non-null check also applies to parsed data.
            DisplayName = input.ReadString();
            break;
          }
          case 16: {
            IsFavorite = input.ReadBool();
            break;
          }
          case 26: {
            // Reuses an existing nested message so that a second tag 26 in the same input merges
            // into it instead of replacing it.
            if (agentRequest_ == null) {
              agentRequest_ = new global::Melrovex.ShowMessageRequest();
            }
            input.ReadMessage(agentRequest_);
            break;
          }
          case 34: {
            // Appends the string read for this tag to the list.
            availableForUsers_.AddEntriesFrom(input, _repeated_availableForUsers_codec);
            break;
          }
        }
      }
    }
    #endregion

  }

  /// <summary>
  /// Informacja o realizacji automatycznego przesyłania i pobierania
  /// </summary>
  public sealed partial class FilesTransferDef : pb::IMessage<FilesTransferDef> {
    /// <summary>
    /// Shared parser; its factory creates an empty FilesTransferDef for ParseFrom to fill.
    /// </summary>
    private static readonly pb::MessageParser<FilesTransferDef> _parser = new pb::MessageParser<FilesTransferDef>(() => new FilesTransferDef());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<FilesTransferDef> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Entry 5 of the message types in ConsoleServiceReflection.Descriptor; it has to stay
      // aligned with that descriptor's message order.
      get { return global::Melrovex.ConsoleServiceReflection.Descriptor.MessageTypes[5]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    #region Constructors
    public FilesTransferDef() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copy constructor: every scalar and string is assigned directly, and both lists are cloned so
    /// that changes to one copy's AvailableForUsers or FileList do not reach the other.
    /// </summary>
    public FilesTransferDef(FilesTransferDef other) : this() {
      displayName_ = other.displayName_;
      isFavorite_ = other.isFavorite_;
      transferDirection_ = other.transferDirection_;
      availableForUsers_ = other.availableForUsers_.Clone();
      fileList_ = other.fileList_.Clone();
      sendDestinationDirType_ = other.sendDestinationDirType_;
      sendDestinationPath_ = other.sendDestinationPath_;
      sendFilesOverride_ = other.sendFilesOverride_;
      sendConcurrency_ = other.sendConcurrency_;
      receiveLocalDirType_ = other.receiveLocalDirType_;
      receiveDestinationPath_ = other.receiveDestinationPath_;
      receiveConcurrency_ = other.receiveConcurrency_;
      receiveFilesOverride_ = other.receiveFilesOverride_;
      receiveFilesDelete_ = other.receiveFilesDelete_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public FilesTransferDef Clone() {
      return new FilesTransferDef(this);
    }
    #endregion
    #region Fields
    public const int DisplayNameFieldNumber = 1;
    private string displayName_ = "";
    /// <summary>
    /// Nazwa, ktora zostanie wygenerowany w menu na portalu WEB
    /// </summary>
    public string DisplayName {
      get { return displayName_; }
      set {
        displayName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int IsFavoriteFieldNumber = 2;
    private bool isFavorite_;
    /// <summary>
    /// Czy wyswietla sie na top liscie
    /// </summary>
    public bool IsFavorite {
      get { return isFavorite_; }
      set {
        isFavorite_ = value;
      }
    }

    public const int TransferDirectionFieldNumber = 3;
    /// <summary>
    /// A plain int with no range check, so any value is accepted; 0 is the default and is never
    /// written.
    /// </summary>
    private int transferDirection_;
    /// <summary>
    /// Kierunek transferu
    /// </summary>
    public int TransferDirection {
      get { return transferDirection_; }
      set {
        transferDirection_ = value;
      }
    }

    public const int AvailableForUsersFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _repeated_availableForUsers_codec
        = pb::FieldCodec.ForString(34);
    private readonly pbc::RepeatedField<string> availableForUsers_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// Lista uzytkownikow, ktorzy widza definicje austomatycznej akcji
    /// </summary>
    public pbc::RepeatedField<string> AvailableForUsers {
      get { return availableForUsers_; }
    }

    public const int FileListFieldNumber = 5;
    /// <summary>
    /// Tag 42 = (5 &lt;&lt; 3) | 2; each file name becomes its own length-delimited entry.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_fileList_codec
        = pb::FieldCodec.ForString(42);
    private readonly pbc::RepeatedField<string> fileList_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// Lista plikow
    /// </summary>
    public pbc::RepeatedField<string> FileList {
      get { return fileList_; }
    }

    public const int SendDestinationDirTypeFieldNumber = 6;
    /// <summary>
    /// Like the other int settings here, 0 is the default and marks the field as absent on the
    /// wire.
    /// </summary>
    private int sendDestinationDirType_;
    public int SendDestinationDirType {
      get { return sendDestinationDirType_; }
      set {
        sendDestinationDirType_ = value;
      }
    }

    public const int SendDestinationPathFieldNumber = 7;
    /// <summary>
    /// Defaults to "", and the setter rejects null, so the Length checks in the other methods need
    /// no null test.
    /// </summary>
    private string sendDestinationPath_ = "";
    /// <summary>
    /// Sciezka przeslania plikow winien istniec taki folder
    /// </summary>
    public string SendDestinationPath {
      get { return sendDestinationPath_; }
      set {
        sendDestinationPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int SendFilesOverrideFieldNumber = 8;
    /// <summary>
    /// Declared as int rather than bool, so any non-zero value is written and read back unchanged.
    /// </summary>
    private int sendFilesOverride_;
    /// <summary>
    /// Czy nadpisywac plik
    /// </summary>
    public int SendFilesOverride {
      get { return sendFilesOverride_; }
      set {
        sendFilesOverride_ = value;
      }
    }

    public const int SendConcurrencyFieldNumber = 9;
    private int sendConcurrency_;
    /// <summary>
    /// Jednoczesnosc
    /// </summary>
    public int SendConcurrency {
      get { return sendConcurrency_; }
      set {
        sendConcurrency_ = value;
      }
    }

    public const int ReceiveLocalDirTypeFieldNumber = 10;
    private int receiveLocalDirType_;
    /// <summary>
    /// Identyfikator lokalizacji pobranego pliku
    /// </summary>
    public int ReceiveLocalDirType {
      get { return receiveLocalDirType_; }
      set {
        receiveLocalDirType_ = value;
      }
    }

    public const int ReceiveDestinationPathFieldNumber = 11;
    /// <summary>
    /// Same non-null invariant as SendDestinationPath; "" means not set.
    /// </summary>
    private string receiveDestinationPath_ = "";
    /// <summary>
    /// Sciezka pobrania plikow winien istniec taki folder
    /// </summary>
    public string ReceiveDestinationPath {
      get { return receiveDestinationPath_; }
      set {
        receiveDestinationPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ReceiveConcurrencyFieldNumber = 12;
    private int receiveConcurrency_;
    /// <summary>
    /// Jednoczesnosc
    /// </summary>
    public int ReceiveConcurrency {
      get { return receiveConcurrency_; }
      set {
        receiveConcurrency_ = value;
      }
    }

    public const int ReceiveFilesOverrideFieldNumber = 13;
    private int receiveFilesOverride_;
    /// <summary>
    /// Czy nadpisywac plik
    /// </summary>
    public int ReceiveFilesOverride {
      get { return receiveFilesOverride_; }
      set {
        receiveFilesOverride_ = value;
      }
    }

    public const int ReceiveFilesDeleteFieldNumber = 14;
    private int receiveFilesDelete_;
    /// <summary>
    /// Czy usunac plik z hosta
    /// </summary>
    public int ReceiveFilesDelete {
      get { return receiveFilesDelete_; }
      set {
        receiveFilesDelete_ = value;
      }
    }
    #endregion

    #region Equals
    public override bool Equals(object other) {
      return Equals(other as FilesTransferDef);
    }

    /// <summary>
    /// Compares all fourteen fields in field-number order and then the unknown fields, returning
    /// false at the first difference; list order matters.
    /// </summary>
    public bool Equals(FilesTransferDef other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DisplayName != other.DisplayName) return false;
      if (IsFavorite != other.IsFavorite) return false;
      if (TransferDirection != other.TransferDirection) return false;
      if(!availableForUsers_.Equals(other.availableForUsers_)) return false;
      if(!fileList_.Equals(other.fileList_)) return false;
      if (SendDestinationDirType != other.SendDestinationDirType) return false;
      if (SendDestinationPath != other.SendDestinationPath) return false;
      if (SendFilesOverride != other.SendFilesOverride) return false;
      if (SendConcurrency != other.SendConcurrency) return false;
      if (ReceiveLocalDirType != other.ReceiveLocalDirType) return false;
      if (ReceiveDestinationPath != other.ReceiveDestinationPath) return false;
      if (ReceiveConcurrency != other.ReceiveConcurrency) return false;
      if (ReceiveFilesOverride != other.ReceiveFilesOverride) return false;
      if (ReceiveFilesDelete != other.ReceiveFilesDelete) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    #endregion
    #region GetHashCode
    /// <summary>
    /// XORs the hashes of the non-default fields and of both lists, skipping the same defaults as
    /// WriteTo, so equal messages get equal hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (DisplayName.Length != 0) hash ^= DisplayName.GetHashCode();
      if (IsFavorite != false) hash ^= IsFavorite.GetHashCode();
      if (TransferDirection != 0) hash ^= TransferDirection.GetHashCode();
      hash ^= availableForUsers_.GetHashCode();
      hash ^= fileList_.GetHashCode();
      if (SendDestinationDirType != 0) hash ^= SendDestinationDirType.GetHashCode();
      if (SendDestinationPath.Length != 0) hash ^= SendDestinationPath.GetHashCode();
      if (SendFilesOverride != 0) hash ^= SendFilesOverride.GetHashCode();
      if (SendConcurrency != 0) hash ^= SendConcurrency.GetHashCode();
      if (ReceiveLocalDirType != 0) hash ^= ReceiveLocalDirType.GetHashCode();
      if (ReceiveDestinationPath.Length != 0) hash ^= ReceiveDestinationPath.GetHashCode();
      if (ReceiveConcurrency != 0) hash ^= ReceiveConcurrency.GetHashCode();
      if (ReceiveFilesOverride != 0) hash ^= ReceiveFilesOverride.GetHashCode();
      if (ReceiveFilesDelete != 0) hash ^= ReceiveFilesDelete.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    #endregion

    #region ToString
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    #endregion

    #region Write
    /// <summary>
    /// Writes the non-default fields in field-number order. For example, TransferDirection 2
    /// becomes the bytes 24, 2, while a negative int such as -1 takes the tag byte plus 10 bytes,
    /// because WriteInt32 sign-extends negative values.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (DisplayName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DisplayName);
      }
      if (IsFavorite != false) {
        output.WriteRawTag(16);
        output.WriteBool(IsFavorite);
      }
      if (TransferDirection != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(TransferDirection);
      }
      // The two lists are written between field 3 and field 6, which keeps the output in
      // field-number order.
      availableForUsers_.WriteTo(output, _repeated_availableForUsers_codec);
      fileList_.WriteTo(output, _repeated_fileList_codec);
      if (SendDestinationDirType != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(SendDestinationDirType);
      }
      if (SendDestinationPath.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(SendDestinationPath);
      }
      if (SendFilesOverride != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(SendFilesOverride);
      }
      if (SendConcurrency != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(SendConcurrency);
      }
      if (ReceiveLocalDirType != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(ReceiveLocalDirType);
      }
      if (ReceiveDestinationPath.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(ReceiveDestinationPath);
      }
      if (ReceiveConcurrency != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(ReceiveConcurrency);
      }
      if (ReceiveFilesOverride != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(ReceiveFilesOverride);
      }
      if (ReceiveFilesDelete != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(ReceiveFilesDelete);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }
    #endregion

    #region Size
    /// <summary>
    /// Mirrors WriteTo byte for byte. For example, SendConcurrency 300 adds 1 tag byte plus
    /// ComputeInt32Size(300) = 2, giving 3, and any negative int adds 1 + 10 = 11.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (DisplayName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DisplayName);
      }
      if (IsFavorite != false) {
        size += 1 + 1;
      }
      if (TransferDirection != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TransferDirection);
      }
      size += availableForUsers_.CalculateSize(_repeated_availableForUsers_codec);
      size += fileList_.CalculateSize(_repeated_fileList_codec);
      if (SendDestinationDirType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SendDestinationDirType);
      }
      if (SendDestinationPath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SendDestinationPath);
      }
      if (SendFilesOverride != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SendFilesOverride);
      }
      if (SendConcurrency != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SendConcurrency);
      }
      if (ReceiveLocalDirType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReceiveLocalDirType);
      }
      if (ReceiveDestinationPath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ReceiveDestinationPath);
      }
      if (ReceiveConcurrency != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReceiveConcurrency);
      }
      if (ReceiveFilesOverride != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReceiveFilesOverride);
      }
      if (ReceiveFilesDelete != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReceiveFilesDelete);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    #endregion

    #region MergeFrom
    /// <summary>
    /// Same merge rules as ShowMessageDef: non-default values from other win, zeros and empty
    /// strings leave this unchanged, and both lists are appended with duplicates kept. A null other
    /// is ignored.
    /// </summary>
    public void MergeFrom(FilesTransferDef other) {
      if (other == null) {
        return;
      }
      if (other.DisplayName.Length != 0) {
        DisplayName = other.DisplayName;
      }
      if (other.IsFavorite != false) {
        IsFavorite = other.IsFavorite;
      }
      if (other.TransferDirection != 0) {
        TransferDirection = other.TransferDirection;
      }
      availableForUsers_.Add(other.availableForUsers_);
      fileList_.Add(other.fileList_);
      if (other.SendDestinationDirType != 0) {
        SendDestinationDirType = other.SendDestinationDirType;
      }
      if (other.SendDestinationPath.Length != 0) {
        SendDestinationPath = other.SendDestinationPath;
      }
      if (other.SendFilesOverride != 0) {
        SendFilesOverride = other.SendFilesOverride;
      }
      if (other.SendConcurrency != 0) {
        SendConcurrency = other.SendConcurrency;
      }
      if (other.ReceiveLocalDirType != 0) {
        ReceiveLocalDirType = other.ReceiveLocalDirType;
      }
      if (other.ReceiveDestinationPath.Length != 0) {
        ReceiveDestinationPath = other.ReceiveDestinationPath;
      }
      if (other.ReceiveConcurrency != 0) {
        ReceiveConcurrency = other.ReceiveConcurrency;
      }
      if (other.ReceiveFilesOverride != 0) {
        ReceiveFilesOverride = other.ReceiveFilesOverride;
      }
      if (other.ReceiveFilesDelete != 0) {
        ReceiveFilesDelete = other.ReceiveFilesDelete;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    #endregion

    #region MergeFrom
    /// <summary>
    /// Handles the fourteen known tags. Each string and int goes through its property setter, each
    /// list tag appends one entry, and anything else is stored in _unknownFields.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            DisplayName = input.ReadString();
            break;
          }
          case 16: {
            IsFavorite = input.ReadBool();
            break;
          }
          case 24: {
            TransferDirection = input.ReadInt32();
            break;
          }
          case 34: {
            availableForUsers_.AddEntriesFrom(input, _repeated_availableForUsers_codec);
            break;
          }
          case 42: {
            fileList_.AddEntriesFrom(input, _repeated_fileList_codec);
            break;
          }
          case 48: {
            SendDestinationDirType = input.ReadInt32();
            break;
          }
          case 58: {
            SendDestinationPath = input.ReadString();
            break;
          }
          case 64: {
            SendFilesOverride = input.ReadInt32();
            break;
          }
          case 72: {
            SendConcurrency = input.ReadInt32();
            break;
          }
          case 80: {
            ReceiveLocalDirType = input.ReadInt32();
            break;
          }
          case 90: {
            ReceiveDestinationPath = input.ReadString();
            break;
          }
          case 96: {
            ReceiveConcurrency = input.ReadInt32();
            break;
          }
          case 104: {
            ReceiveFilesOverride = input.ReadInt32();
            break;
          }
          case 112: {
            ReceiveFilesDelete = input.ReadInt32();
            break;
          }
        }
      }
    }
    #endregion

  }

  /// <summary>
  /// Informacja Console Manager
  /// </summary>
  public sealed partial class ConsoleDefCollection : pb::IMessage<ConsoleDefCollection> {
    /// <summary>
    /// Shared parser that creates an empty ConsoleDefCollection for ParseFrom to fill.
    /// </summary>
    private static readonly pb::MessageParser<ConsoleDefCollection> _parser = new pb::MessageParser<ConsoleDefCollection>(() => new ConsoleDefCollection());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ConsoleDefCollection> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Entry 6 of the message types in ConsoleServiceReflection.Descriptor.
      get { return global::Melrovex.ConsoleServiceReflection.Descriptor.MessageTypes[6]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    #region Constructors
    public ConsoleDefCollection() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies the item list through RepeatedField.Clone so that adding or removing items in the
    /// copy leaves the original list unchanged.
    /// </summary>
    public ConsoleDefCollection(ConsoleDefCollection other) : this() {
      items_ = other.items_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ConsoleDefCollection Clone() {
      return new ConsoleDefCollection(this);
    }
    #endregion
    #region Fields
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Tag 10 = (1 &lt;&lt; 3) | 2: each ConsoleDef is written as a tag and a length prefix
    /// followed by its bytes, and it is parsed back through ConsoleDef.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Melrovex.ConsoleDef> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::Melrovex.ConsoleDef.Parser);
    /// <summary>
    /// The only known field; a collection with no items and no unknown fields serialises to zero
    /// bytes.
    /// </summary>
    private readonly pbc::RepeatedField<global::Melrovex.ConsoleDef> items_ = new pbc::RepeatedField<global::Melrovex.ConsoleDef>();
    public pbc::RepeatedField<global::Melrovex.ConsoleDef> Items {
      get { return items_; }
    }
    #endregion

    #region Equals
    public override bool Equals(object other) {
      return Equals(other as ConsoleDefCollection);
    }

    public bool Equals(ConsoleDefCollection other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the items in order using each ConsoleDef's Equals, then compares the unknown
      // fields.
      if(!items_.Equals(other.items_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    #endregion
    #region GetHashCode
    public override int GetHashCode() {
      int hash = 1;
      // Starts from 1 and XORs in the list hash, so two empty collections hash the same.
      hash ^= items_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    #endregion

    #region ToString
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    #endregion

    #region Write
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes every item in list order; an empty list writes nothing.
      items_.WriteTo(output, _repeated_items_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }
    #endregion

    #region Size
    public int CalculateSize() {
      int size = 0;
      // Sums each item's tag, length prefix and body through the same codec that WriteTo uses, so
      // the two cannot drift apart.
      size += items_.CalculateSize(_repeated_items_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    #endregion

    #region MergeFrom
    public void MergeFrom(ConsoleDefCollection other) {
      if (other == null) {
        return;
      }
      // Appends other's items after the existing ones without merging or removing duplicates.
      items_.Add(other.items_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    #endregion

    #region MergeFrom
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each tag 10 in the input adds one ConsoleDef parsed from the length-delimited bytes
            // that follow it.
            items_.AddEntriesFrom(input, _repeated_items_codec);
            break;
          }
        }
      }
    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
