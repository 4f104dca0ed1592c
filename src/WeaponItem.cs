/*
 * Holds one weapon record of five optional 32-bit integer fields and converts it to and from the
 * protocol buffers wire format. Fields are written only by the nested builder, and a built message
 * exposes getters only. Parsing feeds the input into a fresh builder, whose stream MergeFrom fills
 * fields by tag, and BuildParsed returns the message. Writing computes the encoded size first,
 * then emits the set fields in field-number order. Builders share their source message until the
 * first change, when PrepareBuilder copies it, so later setter calls never alter a message already
 * returned.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client
{
  #region Messages

  public sealed class WeaponItem : Google.ProtocolBuffers.GeneratedMessageLite<WeaponItem, WeaponItem.Builder>
  {
    private WeaponItem() { }
    /// <summary>
    /// Shared empty message with every field unset; new and cleared builders point at it until
    /// something is changed.
    /// </summary>
    private static readonly WeaponItem defaultInstance = new WeaponItem().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order so MergeFrom can binary-search them, and each tag
    /// sits at the same index as its name. A tag is the field number shifted left three bits with
    /// wire type 0, so exp, field 4, becomes 32. Reordering one array without the other would map
    /// names to the wrong fields.
    /// </summary>
    private static readonly string[] _weaponItemFieldNames = new string[] { "exp", "itemId", "quality", "rank", "star" };
    private static readonly uint[] _weaponItemFieldTags = new uint[] { 32, 8, 16, 24, 40 };
    public static WeaponItem DefaultInstance {
      get { return defaultInstance; }
    }

    public override WeaponItem DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override WeaponItem ThisMessage {
      get { return this; }
    }

    public const int ItemIdFieldNumber = 1;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerHiddenAttribute()]
    public bool HasItemId {
      get { return hasItemId; }
    }
    private bool hasItemId;
    public int ItemId {
      get { return itemId_; }
    }
    private int itemId_;

    public const int QualityFieldNumber = 2;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerHiddenAttribute()]
    public bool HasQuality {
      get { return hasQuality; }
    }
    private bool hasQuality;
    public int Quality {
      get { return quality_; }
    }
    private int quality_;

    public const int RankFieldNumber = 3;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerHiddenAttribute()]
    public bool HasRank {
      get { return hasRank; }
    }
    private bool hasRank;
    public int Rank {
      get { return rank_; }
    }
    private int rank_;

    public const int ExpFieldNumber = 4;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerHiddenAttribute()]
    public bool HasExp {
      get { return hasExp; }
    }
    private bool hasExp;
    public int Exp {
      get { return exp_; }
    }
    private int exp_;

    public const int StarFieldNumber = 5;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerHiddenAttribute()]
    public bool HasStar {
      get { return hasStar; }
    }
    private bool hasStar;
    public int Star {
      get { return star_; }
    }
    private int star_;

    /// <summary>
    /// Returns true whatever fields are set, so an empty message counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
    // Indexes into this array follow its sorted order, not field numbers: Exp, field 4, uses
    // field_names[0] and ItemId, field 1, uses field_names[1].
    string[] field_names = _weaponItemFieldNames;
      if (hasItemId) {
        output.WriteInt32(1, field_names[1], ItemId);
      }
      if (hasQuality) {
        output.WriteInt32(2, field_names[2], Quality);
      }
      if (hasRank) {
        output.WriteInt32(3, field_names[3], Rank);
      }
      if (hasExp) {
        output.WriteInt32(4, field_names[0], Exp);
      }
      if (hasStar) {
        output.WriteInt32(5, field_names[4], Star);
      }
    }
    
    /// <summary>
    /// -1 marks a size not yet computed; the first read of SerializedSize stores the total here and
    /// later reads return it unchanged.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Each set field adds one tag byte, since tags 8 to 40 fit in seven bits, plus its varint.
        // For example, ItemId 300 costs 1 + 2 = 3 bytes, while a negative value costs 1 + 10
        // because it is sign-extended to 64 bits.
        if (hasItemId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, ItemId);
        }
        if (hasQuality) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Quality);
        }
        if (hasRank) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Rank);
        }
        if (hasExp) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Exp);
        }
        if (hasStar) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, Star);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each set field, so unset fields add nothing. Two
      // set fields with equal values cancel: Rank 7 and Exp 7 leave the same hash as neither being
      // set.
      int hash = GetType().GetHashCode();
      if (hasItemId) hash ^= itemId_.GetHashCode();
      if (hasQuality) hash ^= quality_.GetHashCode();
      if (hasRank) hash ^= rank_.GetHashCode();
      if (hasExp) hash ^= exp_.GetHashCode();
      if (hasStar) hash ^= star_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      // Presence must match as well as value, so a field explicitly set to 0 is not equal to the
      // same field left unset.
      WeaponItem other = obj as WeaponItem;
      if (other == null) return false;
      if (hasItemId != other.hasItemId || (hasItemId && !itemId_.Equals(other.itemId_))) return false;
      if (hasQuality != other.hasQuality || (hasQuality && !quality_.Equals(other.quality_))) return false;
      if (hasRank != other.hasRank || (hasRank && !rank_.Equals(other.rank_))) return false;
      if (hasExp != other.hasExp || (hasExp && !exp_.Equals(other.exp_))) return false;
      if (hasStar != other.hasStar || (hasStar && !star_.Equals(other.star_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload merges the whole input into a new builder that starts from the
    /// default instance, then returns the message from BuildParsed.
    /// </summary>
    public static WeaponItem ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static WeaponItem ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static WeaponItem ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static WeaponItem ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static WeaponItem ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static WeaponItem ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and parses only that many bytes, so several messages can
    /// follow one another on one stream.
    /// </summary>
    public static WeaponItem ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static WeaponItem ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static WeaponItem ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static WeaponItem ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; whether a message may still be changed is tracked by the
    /// builder's resultIsReadOnly flag, not by the message.
    /// </summary>
    private WeaponItem MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change, so calling ToBuilder copies
    /// nothing up front.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(WeaponItem prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<WeaponItem, Builder> {

      /// <summary>
      /// True while result may be shared: the default instance, a prototype, or a message already
      /// returned by BuildPartial. Any change must first go through PrepareBuilder, which copies
      /// it.
      /// </summary>
      private bool resultIsReadOnly;
      private WeaponItem result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(WeaponItem cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      private WeaponItem PrepareBuilder() {
        if (resultIsReadOnly) {
          // The flag is cleared before MergeFrom(original) because that MergeFrom calls
          // PrepareBuilder again, which would otherwise start another copy. Copying from the
          // default instance returns at once and leaves a fresh empty message.
          WeaponItem original = result;
          result = new WeaponItem();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get {
          return result.IsInitialized;
        }
      }

      protected override WeaponItem MessageBeingBuilt {
        get {
          return PrepareBuilder();
        }
      }

      /// <summary>
      /// Drops the working copy and goes back to sharing the default instance, rather than
      /// resetting each field.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // A shared result can be shared again. A private working copy is copied field by field
        // instead, so the two builders never change the same instance.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override WeaponItem DefaultInstanceForType {
        get {
          return global::com.norbelio.common.proto.client.WeaponItem.DefaultInstance;
        }
      }
      
      /// <summary>
      /// Marks result as shared before returning it, so the next setter on this builder copies it
      /// rather than altering the message the caller now holds.
      /// </summary>
      public override WeaponItem BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is WeaponItem) {
          return MergeFrom((WeaponItem) other);
        } else {
          // Messages of another type are passed to the base builder rather than copied field by
          // field here.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(WeaponItem other) {
        // Reference check: merging the shared empty message changes nothing, so the copy in
        // PrepareBuilder is skipped as well.
        if (other == global::com.norbelio.common.proto.client.WeaponItem.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set in other overwrite; fields it lacks keep this builder's values.
        if (other.HasItemId) {
          ItemId = other.ItemId;
        }
        if (other.HasQuality) {
          Quality = other.Quality;
        }
        if (other.HasRank) {
          Rank = other.Rank;
        }
        if (other.HasExp) {
          Exp = other.Exp;
        }
        if (other.HasStar) {
          Star = other.Star;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag until the input ends or an end-group tag appears. Known tags fill
      /// fields, and other tags go to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a field name is resolved by name instead. For example,
          // "rank" is found at index 3, so tag becomes 24 and the Rank case reads it. An unknown
          // name is handed on with its name and the loop moves to the next tag.
          if (tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_weaponItemFieldNames, field_name, global::System.StringComparer.Ordinal);
            if (field_ordinal >= 0)
              tag = _weaponItemFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag is not a valid field key, and a found name has already been swapped for
              // its tag, so only a nameless zero tag reaches this case.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is embedded as a group, so parsing
              // stops here and returns the builder.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 stores into the field, and its return value becomes the presence flag. A
              // repeated tag overwrites the field, so the last value in the input wins.
              result.hasItemId = input.ReadInt32(ref result.itemId_);
              break;
            }
            case 16: {
              result.hasQuality = input.ReadInt32(ref result.quality_);
              break;
            }
            case 24: {
              result.hasRank = input.ReadInt32(ref result.rank_);
              break;
            }
            case 32: {
              result.hasExp = input.ReadInt32(ref result.exp_);
              break;
            }
            case 40: {
              result.hasStar = input.ReadInt32(ref result.star_);
              break;
            }
          }
        }
        return this;
      }
      
      
      public bool HasItemId {
        get { return result.hasItemId; }
      }
      public int ItemId {
        get { return result.ItemId; }
        set { SetItemId(value); }
      }
      /// <summary>
      /// Setters go through PrepareBuilder first so a shared message is copied before it changes;
      /// every Set and Clear method below follows the same order.
      /// </summary>
      public Builder SetItemId(int value) {
        PrepareBuilder();
        result.hasItemId = true;
        result.itemId_ = value;
        return this;
      }
      public Builder ClearItemId() {
        // Resets the value to 0 as well as the flag, so a cleared field compares and hashes like
        // one never set.
        PrepareBuilder();
        result.hasItemId = false;
        result.itemId_ = 0;
        return this;
      }
      
      public bool HasQuality {
        get { return result.hasQuality; }
      }
      public int Quality {
        get { return result.Quality; }
        set { SetQuality(value); }
      }
      public Builder SetQuality(int value) {
        PrepareBuilder();
        result.hasQuality = true;
        result.quality_ = value;
        return this;
      }
      public Builder ClearQuality() {
        PrepareBuilder();
        result.hasQuality = false;
        result.quality_ = 0;
        return this;
      }
      
      public bool HasRank {
        get { return result.hasRank; }
      }
      public int Rank {
        get { return result.Rank; }
        set { SetRank(value); }
      }
      public Builder SetRank(int value) {
        PrepareBuilder();
        result.hasRank = true;
        result.rank_ = value;
        return this;
      }
      public Builder ClearRank() {
        PrepareBuilder();
        result.hasRank = false;
        result.rank_ = 0;
        return this;
      }
      
      public bool HasExp {
        get { return result.hasExp; }
      }
      public int Exp {
        get { return result.Exp; }
        set { SetExp(value); }
      }
      public Builder SetExp(int value) {
        PrepareBuilder();
        result.hasExp = true;
        result.exp_ = value;
        return this;
      }
      public Builder ClearExp() {
        PrepareBuilder();
        result.hasExp = false;
        result.exp_ = 0;
        return this;
      }
      
      public bool HasStar {
        get { return result.hasStar; }
      }
      public int Star {
        get { return result.Star; }
        set { SetStar(value); }
      }
      public Builder SetStar(int value) {
        PrepareBuilder();
        result.hasStar = true;
        result.star_ = value;
        return this;
      }
      public Builder ClearStar() {
        PrepareBuilder();
        result.hasStar = false;
        result.star_ = 0;
        return this;
      }
    }
    static WeaponItem() {
      // Reading ClientProtocol.Descriptor runs that class's static initialization before
      // WeaponItem is used; the comparison result itself is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
