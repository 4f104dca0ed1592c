/*
 * Implements a lite protocol buffer message with no declared fields and the builder that creates,
 * merges and parses it. A builder begins holding the shared read-only default. PrepareBuilder
 * swaps in a private instance when input is merged, and BuildPartial marks it read-only again on
 * the way out. Reading walks the tag stream in MergeFrom(ICodedInputStream, ExtensionRegistry),
 * passing fields to ParseUnknownField and stopping at end of input or an end-group tag, and
 * writing produces an empty body.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {

  /// <summary>
  /// No field of this message is known to the client: an embedded one is parsed by skipping what
  /// it holds, and is written empty. Every instance serialises to zero bytes and equals every other
  /// instance.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public sealed class BecomeDailyCount : pb::GeneratedMessageLite<BecomeDailyCount, BecomeDailyCount.Builder> {
    private BecomeDailyCount() {
    }
    
    /// <summary>
    /// Built once when the class is initialised and shared by every builder that has not yet been
    /// merged into.
    /// </summary>
    private static readonly BecomeDailyCount defaultInstance = new BecomeDailyCount().MakeReadOnly();
    /// <summary>
    /// Must stay sorted by ordinal comparison, because MergeFrom looks names up with
    /// Array.BinarySearch and StringComparer.Ordinal, and an unsorted table would miss names.
    /// </summary>
    private static readonly string[] _becomeDailyCountFieldNames = new string[] {  };
    private static readonly uint[] _becomeDailyCountFieldTags = new uint[] {  };
    
    /// <summary>
    /// Forces ClientProtocol's static initialisation before this message is used.
    /// </summary>
    static BecomeDailyCount() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static BecomeDailyCount DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override BecomeDailyCount DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override BecomeDailyCount ThisMessage {
      get { return this; }
    }
    
    
    /// <summary>
    /// No field is required, so a builder's IsInitialized, which reads this property on its result,
    /// is true in every state.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Output receives nothing; the only effect is to fill the memoized size through
    /// SerializedSize.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _becomeDailyCountFieldNames;
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Any value other than -1 is a size already computed, so this returns 0 on every call
        // after the first.
        if (size != -1) return size;
        
        size = 0;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Any non-null BecomeDailyCount is equal, since there is no field to compare.
    /// </summary>
    public override bool Equals(object obj) {
      // The class is sealed, so the cast succeeds only for this exact type; a different message
      // type returns false even if it too serialises empty.
      BecomeDailyCount other = obj as BecomeDailyCount;
      if (other == null) return false;
      return true;
    }
    
    public static BecomeDailyCount ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static BecomeDailyCount ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static BecomeDailyCount ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static BecomeDailyCount ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static BecomeDailyCount ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static BecomeDailyCount ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static BecomeDailyCount ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static BecomeDailyCount ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static BecomeDailyCount ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static BecomeDailyCount ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private BecomeDailyCount MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// CreateBuilder and CreateBuilderForType start from the shared default, while
    /// CreateBuilder(prototype) and ToBuilder start from a given instance.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BecomeDailyCount prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<BecomeDailyCount, Builder> {
      
      private bool resultIsReadOnly;
      private BecomeDailyCount result;
      
      /// <summary>
      /// Starting on the shared default with the flag set means the first merge of real input
      /// allocates, and a builder that is never merged into never does.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(BecomeDailyCount cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the first write replaces a shared result with a private copy, although there
      /// is no field to write.
      /// </summary>
      private BecomeDailyCount PrepareBuilder() {
        // Allocates at most once until BuildPartial or Clear sets the flag again; in between,
        // calls return the private result directly.
        if (resultIsReadOnly) {
          BecomeDailyCount original = result;
          result = new BecomeDailyCount();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override BecomeDailyCount MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Example: after a parse, resultIsReadOnly is false, so the clone is a new builder that
      /// merges from result and gets its own instance; before any merge, both builders hold the
      /// same read-only object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override BecomeDailyCount DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.BecomeDailyCount.DefaultInstance; }
      }
      
      public override BecomeDailyCount BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is BecomeDailyCount) {
          return MergeFrom((BecomeDailyCount) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(BecomeDailyCount other) {
        // The early return for the default keeps a merge of an empty message from allocating; any
        // other instance still makes this builder's result private.
        if (other == global::com.norbelio.common.proto.client.BecomeDailyCount.DefaultInstance) return this;
        PrepareBuilder();
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            // The search runs over an empty array, so field_ordinal is always -1 and the branch
            // that maps a name to a tag is never taken.
            int field_ordinal = global::System.Array.BinarySearch(_becomeDailyCountFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _becomeDailyCountFieldTags[field_ordinal];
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
              // An end-group tag, whose low three bits are 4 (tag 12 is field 1 with wire type 4),
              // marks the end of this message when it was read as a group, so parsing stops here
              // instead of skipping it as a field.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
          }
        }
        
        
        // Reached when ReadTag reports no further tag, meaning the input is used up.
        return this;
      }
    }
  }
}
