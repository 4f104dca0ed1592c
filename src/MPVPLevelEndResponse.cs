/*
 * Carries a level-end result, an optional level-clear flag and a repeated list of user-token
 * strings, and converts it to and from the protocol buffer wire format. The flag has a presence
 * bit, while the token list counts as present only when it is not empty. Built messages are
 * frozen: MakeReadOnly freezes the token list, and the nested Builder copies the message into a
 * fresh instance before its first change. Parsing goes through a new Builder, whose MergeFrom
 * appends tokens as they are read and whose BuildParsed returns the result.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class MPVPLevelEndResponse : pb::GeneratedMessageLite<MPVPLevelEndResponse, MPVPLevelEndResponse.Builder> {
    private static readonly MPVPLevelEndResponse defaultInstance = new MPVPLevelEndResponse().MakeReadOnly();
    private static readonly string[] _mPVPLevelEndResponseFieldNames = new string[] { "levelClear", "userToken" };
    /// <summary>
    /// Names are kept in ordinal order for binary search, with tags parallel to them: levelClear is
    /// 1&lt;&lt;3|0 = 8 (varint) and userToken is 2&lt;&lt;3|2 = 18 (length-delimited).
    /// </summary>
    private static readonly uint[] _mPVPLevelEndResponseFieldTags = new uint[] { 8, 18 };

    private MPVPLevelEndResponse() { }

    public static MPVPLevelEndResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override MPVPLevelEndResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override MPVPLevelEndResponse ThisMessage {
      get { return this; }
    }

    static MPVPLevelEndResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }

    public const int LevelClearFieldNumber = 1;
    private bool hasLevelClear;
    private bool levelClear_;
    public bool HasLevelClear {
      get { return hasLevelClear; }
    }
    public bool LevelClear {
      get { return levelClear_; }
    }

    public const int UserTokenFieldNumber = 2;
    /// <summary>
    /// Stays mutable until MakeReadOnly freezes it. The builder writes into this list directly,
    /// while readers get a read-only view or single elements.
    /// </summary>
    private pbc::PopsicleList<string> userToken_ = new pbc::PopsicleList<string>();
    public scg::IList<string> UserTokenList {
      get { return pbc::Lists.AsReadOnly(userToken_); }
    }
    public int UserTokenCount {
      get { return userToken_.Count; }
    }
    public string GetUserToken(int index) {
      // The index goes straight to the list, so it must lie in 0..UserTokenCount-1.
      return userToken_[index];
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mPVPLevelEndResponseFieldNames;
      if (hasLevelClear) {
        output.WriteBool(1, field_names[0], LevelClear);
      }
      // An empty list writes nothing; otherwise each token is written as its own tag-18 entry.
      if (userToken_.Count > 0) {
        output.WriteStringArray(2, field_names[1], userToken_);
      }
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasLevelClear) {
          size += pb::CodedOutputStream.ComputeBoolSize(1, LevelClear);
        }
        {
          int dataSize = 0;
          foreach (string element in UserTokenList) {
            dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
          }
          size += dataSize;
          size += 1 * userToken_.Count;
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasLevelClear) hash ^= levelClear_.GetHashCode();
      // Tokens are XORed in, so their order does not change the hash, while Equals compares them
      // position by position.
      foreach (string i in userToken_)
        hash ^= i.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      MPVPLevelEndResponse other = obj as MPVPLevelEndResponse;
      if (other == null) return false;
      if (hasLevelClear != other.hasLevelClear || (hasLevelClear && !levelClear_.Equals(other.levelClear_))) return false;
      // Counts must match, then tokens are compared in order with string equality; two empty lists
      // are equal.
      if(userToken_.Count != other.userToken_.Count) return false;
      for(int ix=0; ix < userToken_.Count; ix++)
        if(!userToken_[ix].Equals(other.userToken_[ix])) return false;
      return true;
    }

    public static MPVPLevelEndResponse ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static MPVPLevelEndResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MPVPLevelEndResponse ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static MPVPLevelEndResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MPVPLevelEndResponse ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MPVPLevelEndResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static MPVPLevelEndResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MPVPLevelEndResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MPVPLevelEndResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MPVPLevelEndResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private MPVPLevelEndResponse MakeReadOnly() {
      // Freezes the token list so a built message's tokens cannot change later; PrepareBuilder
      // copies them into a new, unfrozen list before any edit.
      userToken_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MPVPLevelEndResponse prototype) {
      return new Builder(prototype);
    }

    public sealed class Builder : pb::GeneratedBuilderLite<MPVPLevelEndResponse, Builder> {
      private bool resultIsReadOnly;
      private MPVPLevelEndResponse result;
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype, including its frozen list, until the first change copies it.
      /// </summary>
      internal Builder(MPVPLevelEndResponse cloneFrom) {
        result = cloneFrom;

        resultIsReadOnly = true;
      }
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder again. The
      /// fresh instance has its own empty list, so merging appends the original tokens into a list
      /// this builder can change.
      /// </summary>
      private MPVPLevelEndResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          MPVPLevelEndResponse original = result;
          result = new MPVPLevelEndResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override MPVPLevelEndResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Returns to the shared default instance; nothing is copied until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result is shared again, while a private one is copied so the two builders never
      /// write into the same list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override MPVPLevelEndResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.MPVPLevelEndResponse.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result shared and freezes its token list, so this builder's next change copies
      /// it rather than altering the returned message.
      /// </summary>
      public override MPVPLevelEndResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MPVPLevelEndResponse) {
          return MergeFrom((MPVPLevelEndResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(MPVPLevelEndResponse other) {
        // Merging the empty default instance is a no-op.
        if (other == global::com.norbelio.common.proto.client.MPVPLevelEndResponse.DefaultInstance) return this;
        PrepareBuilder();
        // levelClear from other overwrites ours, but tokens are appended after the existing ones,
        // so merging two messages holding two tokens each yields four.
        if (other.HasLevelClear) {
          LevelClear = other.LevelClear;
        }
        if (other.userToken_.Count != 0) {
          result.userToken_.Add(other.userToken_);
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // A field given by name with tag 0 is mapped to its tag through the sorted names array, so
        // "userToken" is index 1 and becomes tag 18. An unknown name is skipped.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mPVPLevelEndResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mPVPLevelEndResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message; other unrecognized tags are skipped so parsing
              // continues.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadBool's return value becomes the presence flag.
              result.hasLevelClear = input.ReadBool(ref result.levelClear_);
              break;
            }
            case 18: {
              // Appends the tokens read, keeping any already in the list from earlier occurrences
              // or earlier merges.
              input.ReadStringArray(tag, field_name, result.userToken_);
              break;
            }
          }
        }
        
        return this;
      }

      public bool HasLevelClear {
        get { return result.hasLevelClear; }
      }
      public bool LevelClear {
        get { return result.LevelClear; }
        set { SetLevelClear(value); }
      }
      public Builder SetLevelClear(bool value) {
        PrepareBuilder();
        result.hasLevelClear = true;
        result.levelClear_ = value;
        return this;
      }
      public Builder ClearLevelClear() {
        PrepareBuilder();
        result.hasLevelClear = false;
        result.levelClear_ = false;
        return this;
      }

      public pbc::IPopsicleList<string> UserTokenList {
        // Calls PrepareBuilder first, so the returned list is this builder's own copy and changes
        // made through it go into the message being built, until BuildPartial freezes it.
        get { return PrepareBuilder().userToken_; }
      }
      public int UserTokenCount {
        get { return result.UserTokenCount; }
      }
      public string GetUserToken(int index) {
        return result.GetUserToken(index);
      }
      /// <summary>
      /// Replaces one token in place; null is rejected before any copy is made.
      /// </summary>
      public Builder SetUserToken(int index, string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.userToken_[index] = value;
        return this;
      }
      public Builder AddUserToken(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.userToken_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends each value in order after the existing tokens.
      /// </summary>
      public Builder AddRangeUserToken(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.userToken_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties this builder's copy of the list; a message already built keeps its tokens.
      /// </summary>
      public Builder ClearUserToken() {
        PrepareBuilder();
        result.userToken_.Clear();
        return this;
      }
    }
  }
  
}

#endregion

#pragma warning restore 1591, 0612
