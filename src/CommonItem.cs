/*
 * Defines an immutable protocol buffers message with three optional fields (an award-type enum and
 * two 32-bit integers), together with its mutable Builder. Each field keeps a presence flag beside
 * its value. Serialization, size, hashing and equality consider only fields whose flag is set.
 * Parsing goes through a new Builder: the static ParseFrom overloads feed input into
 * Builder.MergeFrom, which decodes tags into the private fields of the builder's working instance,
 * and BuildParsed hands that instance out. The Builder works copy-on-write: it shares a read-only
 * instance until the first change, and after BuildPartial any further change goes to a fresh copy.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.norbelio.common.proto.client {

  public sealed class CommonItem : pb::GeneratedMessageLite<CommonItem, CommonItem.Builder> {    
    private CommonItem() { }
    private static readonly CommonItem defaultInstance = new CommonItem().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order, not field-number order, because the stream parser
    /// looks a name up with Array.BinarySearch. The tag at the same index in the next array must
    /// stay paired with its name when a field is added.
    /// </summary>
    private static readonly string[] _commonItemFieldNames = new string[] { "awardType", "stuffItemCount", "stuffItemId" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus wire type 0 (varint): awardType is
    /// field 1, giving 8; stuffItemCount is field 3, giving 24; stuffItemId is field 2, giving 16.
    /// </summary>
    private static readonly uint[] _commonItemFieldTags = new uint[] { 8, 24, 16 };
    public static CommonItem DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override CommonItem DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override CommonItem ThisMessage {
      get { return this; }
    }

    public const int AwardTypeFieldNumber = 1;
    /// <summary>
    /// The presence flag is kept separate from the value, so an explicitly set 0 still counts as
    /// present and is written.
    /// </summary>
    private bool hasAwardType;
    private global::com.norbelio.common.proto.client.CommonAwardType awardType_;
    public bool HasAwardType {
      get { return hasAwardType; }
    }
    public global::com.norbelio.common.proto.client.CommonAwardType AwardType {
      get { return awardType_; }
    }

    public const int StuffItemIdFieldNumber = 2;
    private bool hasStuffItemId;
    private int stuffItemId_;
    public bool HasStuffItemId {
      get { return hasStuffItemId; }
    }
    public int StuffItemId {
      get { return stuffItemId_; }
    }

    public const int StuffItemCountFieldNumber = 3;
    private bool hasStuffItemCount;
    private int stuffItemCount_;
    public bool HasStuffItemCount {
      get { return hasStuffItemCount; }
    }
    public int StuffItemCount {
      get { return stuffItemCount_; }
    }

    /// <summary>
    /// No field is required, so every instance is reported complete, including the empty default.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // The names are indexed by their sorted position, so field 2 uses index 2 and field 3 uses
      // index 1. Each name goes along with its field number for output streams that write by name.
      string[] field_names = _commonItemFieldNames;
      // Fields are written in field-number order and only when their presence flag is set, so an
      // unset field adds no bytes.
      if (hasAwardType) {
        output.WriteEnum(1, field_names[0], (int) AwardType, AwardType);
      }
      if (hasStuffItemId) {
        output.WriteInt32(2, field_names[2], StuffItemId);
      }
      if (hasStuffItemCount) {
        output.WriteInt32(3, field_names[1], StuffItemCount);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed, since any real size is zero or more. The first read
    /// fills it in and later reads return it directly.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Each term counts the tag and the varint value. For example, a present awardType with raw
        // value 2 adds one tag byte and one value byte, 2 in total.
        if (hasAwardType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) AwardType);
        }
        if (hasStuffItemId) {
          // Int32 values are varint-encoded, so a negative StuffItemId is sign-extended and its
          // value takes 10 bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(2, StuffItemId);
        }
        if (hasStuffItemCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, StuffItemCount);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in only the present fields, matching Equals, which
      // ignores the value of an absent field.
      int hash = GetType().GetHashCode();
      if (hasAwardType) hash ^= awardType_.GetHashCode();
      if (hasStuffItemId) hash ^= stuffItemId_.GetHashCode();
      if (hasStuffItemCount) hash ^= stuffItemCount_.GetHashCode();
      return hash;
    }
    public override bool Equals(object obj) {
      CommonItem other = obj as CommonItem;
      if (other == null)
        return false;
      // Presence must match before values are compared, so a message with StuffItemId set to 0 is
      // not equal to one where StuffItemId is unset.
      if (hasAwardType != other.hasAwardType || (hasAwardType && !awardType_.Equals(other.awardType_))) return false;
      if (hasStuffItemId != other.hasStuffItemId || (hasStuffItemId && !stuffItemId_.Equals(other.stuffItemId_))) return false;
      if (hasStuffItemCount != other.hasStuffItemCount || (hasStuffItemCount && !stuffItemCount_.Equals(other.stuffItemCount_))) return false;
      return true;
    }
    
      public static CommonItem ParseFrom(pb::ByteString data) {
        // Each overload decodes into a fresh builder and returns its instance through BuildParsed.
        // Input with no known fields yields a message whose presence flags are all false.
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static CommonItem ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static CommonItem ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static CommonItem ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static CommonItem ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static CommonItem ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      public static CommonItem ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
      }
      public static CommonItem ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
      }
      public static CommonItem ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static CommonItem ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// All fields are value types, so nothing needs freezing and the instance is returned as is.
      /// The Builder calls this when it seals its result.
      /// </summary>
      private CommonItem MakeReadOnly() {
        return this;
      }
    
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(CommonItem prototype) {
        return new Builder(prototype);
      }

      public sealed class Builder : pb::GeneratedBuilderLite<CommonItem, Builder> {
        /// <summary>
        /// True while result is an instance this builder must not change: the shared default, a
        /// prototype, or a message already returned by BuildPartial. PrepareBuilder checks it
        /// before any write.
        /// </summary>
        private bool resultIsReadOnly;
        private CommonItem result;

        public Builder() {
          result = CommonItem.DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(CommonItem cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        /// <summary>
        /// Copy-on-write step: replaces a read-only result with a new empty instance and merges the
        /// old values into it. The flag is cleared before MergeFrom runs, because MergeFrom calls
        /// PrepareBuilder itself; in the other order that call would copy again and recurse without
        /// end.
        /// </summary>
        private CommonItem PrepareBuilder() {
          if (resultIsReadOnly) {
            CommonItem original = result;
            result = new CommonItem();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override CommonItem MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }

        public override Builder Clear() {
          result = CommonItem.DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        /// <summary>
        /// A read-only result can be shared by both builders, since neither will write to it. A
        /// writable one is copied through MergeFrom so the clone and this builder never change the
        /// same instance.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }

        public override CommonItem DefaultInstanceForType {
          get { return global::com.norbelio.common.proto.client.CommonItem.DefaultInstance; }
        }
  
        /// <summary>
        /// Seals and returns the working instance without copying. Setting resultIsReadOnly means
        /// the next setter call copies first, so the returned message is not changed afterwards.
        /// </summary>
        public override CommonItem BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is CommonItem) {
            return MergeFrom((CommonItem) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }

        public override Builder MergeFrom(CommonItem other) {
          // This is a reference check only: merging the shared empty default changes nothing, so
          // the copy in PrepareBuilder is skipped.
          if (other == global::com.norbelio.common.proto.client.CommonItem.DefaultInstance) return this;
          PrepareBuilder();
          // Only fields present in other overwrite this builder's values; fields absent there keep
          // whatever was already set.
          if (other.HasAwardType) {
            AwardType = other.AwardType;
          }
          if (other.HasStuffItemId) {
            StuffItemId = other.StuffItemId;
          }
          if (other.HasStuffItemCount) {
            StuffItemCount = other.StuffItemCount;
          }
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        /// <summary>
        /// Reads until the stream reports no more tags, or until an end-group tag ends an enclosing
        /// group. A field repeated in the input overwrites the earlier value, so the last
        /// occurrence wins.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // A zero tag with a name comes from input keyed by field name. The name is mapped to
            // its binary tag so the switch below handles both forms; for example, "stuffItemId" is
            // found at index 2 and becomes tag 16. Names not in the array are passed to
            // ParseUnknownField.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_commonItemFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _commonItemFieldTags[field_ordinal];
              else {
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              case 0: {
                // A zero tag without a name is not a valid field number, and parsing aborts with
                // an exception.
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  return this;
                }
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                break;
              }
              case 8: {
                int rawValue = 0;
                string enumName = null;
                // An enum given by name is resolved with Enum.Parse, which throws for a name that
                // is not in CommonAwardType. A number is cast without any check, so an unknown
                // numeric value is stored as is. Any exception is swallowed, and because the flag
                // is set last, the field then stays absent.
                if (input.ReadEnum(ref rawValue, ref enumName)) {
					try {
						if (enumName != null)
							result.awardType_ = (global::com.norbelio.common.proto.client.CommonAwardType) global::System.Enum.Parse(typeof(global::com.norbelio.common.proto.client.CommonAwardType), enumName);
						else
							result.awardType_ = (global::com.norbelio.common.proto.client.CommonAwardType) rawValue;
						result.hasAwardType = true;
					} catch { }
                }
                break;
              }
              case 16: {
                // The presence flag takes ReadInt32's return value, so the field counts as present
                // only when a value was actually read.
                result.hasStuffItemId = input.ReadInt32(ref result.stuffItemId_);
                break;
              }
              case 24: {
                result.hasStuffItemCount = input.ReadInt32(ref result.stuffItemCount_);
                break;
              }
            }
          }

          return this;
        }
        
    
        public bool HasAwardType {
          get { return result.hasAwardType; }
        }
        public global::com.norbelio.common.proto.client.CommonAwardType AwardType {
          get { return result.AwardType; }
          set { SetAwardType(value); }
        }
        public Builder SetAwardType(global::com.norbelio.common.proto.client.CommonAwardType value) {
          PrepareBuilder();
          result.hasAwardType = true;
          result.awardType_ = value;
          return this;
        }
        public Builder ClearAwardType() {
          PrepareBuilder();
          result.hasAwardType = false;
          // Clearing drops the flag and also resets the stored value to NONE_TYPE, so AwardType
          // reads NONE_TYPE afterwards.
          result.awardType_ = global::com.norbelio.common.proto.client.CommonAwardType.NONE_TYPE;
          return this;
        }
    
        public bool HasStuffItemId {
          get { return result.hasStuffItemId; }
        }
        public int StuffItemId {
          get { return result.StuffItemId; }
          set { SetStuffItemId(value); }
        }
        public Builder SetStuffItemId(int value) {
          PrepareBuilder();
          result.hasStuffItemId = true;
          result.stuffItemId_ = value;
          return this;
        }
        public Builder ClearStuffItemId() {
          PrepareBuilder();
          result.hasStuffItemId = false;
          result.stuffItemId_ = 0;
          return this;
        }
    
        public bool HasStuffItemCount {
          get { return result.hasStuffItemCount; }
        }
        public int StuffItemCount {
          get { return result.StuffItemCount; }
          set { SetStuffItemCount(value); }
        }
        public Builder SetStuffItemCount(int value) {
          PrepareBuilder();
          result.hasStuffItemCount = true;
          result.stuffItemCount_ = value;
          return this;
        }
        public Builder ClearStuffItemCount() {
          PrepareBuilder();
          result.hasStuffItemCount = false;
          result.stuffItemCount_ = 0;
          return this;
        }
      }

      static CommonItem() {
        // Reading ClientProtocol.Descriptor makes that class's static initialization run when this
        // type is initialized; the comparison result itself is discarded.
        object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
      }
    }

}
