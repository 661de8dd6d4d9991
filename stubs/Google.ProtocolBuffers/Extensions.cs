// Replacement of the old protobuf C# port's lite runtime (Google.ProtocolBuffers): extendable
// messages, extension descriptors and the registry that parsing looks extensions up in.
using System;
using System.Collections.Generic;
using Google.ProtocolBuffers.Descriptors;
using gp = global::Google.Protobuf;

namespace Google.ProtocolBuffers {

  public interface IGeneratedExtensionLite {
    int Number { get; }
    object ContainingType { get; }
    IMessageLite MessageDefaultInstance { get; }
  }

  /// <summary>A message-typed extension field of TContainingType.</summary>
  public class GeneratedExtensionLite<TContainingType, TExtensionType> : IGeneratedExtensionLite
      where TContainingType : IMessageLite {
    private readonly string fullName;
    private readonly TContainingType containingTypeDefaultInstance;
    private readonly TExtensionType defaultValue;
    private readonly IMessageLite messageDefaultInstance;
    private readonly int number;
    private readonly FieldType fieldType;

    public GeneratedExtensionLite(string fullName, TContainingType containingTypeDefaultInstance, TExtensionType defaultValue,
                                  IMessageLite messageDefaultInstance, object enumTypeMap, int number, FieldType type) {
      this.fullName = fullName;
      this.containingTypeDefaultInstance = containingTypeDefaultInstance;
      this.defaultValue = defaultValue;
      this.messageDefaultInstance = messageDefaultInstance;
      this.number = number;
      this.fieldType = type;
    }

    public string FullName { get { return fullName; } }
    public int Number { get { return number; } }
    public FieldType FieldType { get { return fieldType; } }
    public TExtensionType DefaultValue { get { return defaultValue; } }
    public object ContainingType { get { return containingTypeDefaultInstance; } }
    public IMessageLite MessageDefaultInstance { get { return messageDefaultInstance; } }
  }

  public class ExtensionRegistryLite {
    private readonly Dictionary<KeyValuePair<object, int>, IGeneratedExtensionLite> extensions =
        new Dictionary<KeyValuePair<object, int>, IGeneratedExtensionLite>();
    private readonly bool readOnly;

    protected ExtensionRegistryLite(bool readOnly) { this.readOnly = readOnly; }

    public void Add(IGeneratedExtensionLite extension) {
      if (readOnly) {
        throw new InvalidOperationException("Cannot add entries to a read-only extension registry");
      }
      extensions[new KeyValuePair<object, int>(extension.ContainingType, extension.Number)] = extension;
    }

    /// <summary>The extension registered for field number of the message type whose default instance is containingType, or null.</summary>
    public IGeneratedExtensionLite Find(object containingType, int number) {
      IGeneratedExtensionLite extension;
      extensions.TryGetValue(new KeyValuePair<object, int>(containingType, number), out extension);
      return extension;
    }
  }

  public sealed class ExtensionRegistry : ExtensionRegistryLite {
    private static readonly ExtensionRegistry empty = new ExtensionRegistry(true);

    private ExtensionRegistry(bool readOnly) : base(readOnly) { }

    public static ExtensionRegistry Empty { get { return empty; } }
    public static ExtensionRegistry CreateInstance() { return new ExtensionRegistry(false); }
  }

  /// <summary>A message that carries extension fields besides its own, kept by field number.</summary>
  public abstract class ExtendableMessageLite<TMessage, TBuilder> : GeneratedMessageLite<TMessage, TBuilder>
      where TMessage : ExtendableMessageLite<TMessage, TBuilder>
      where TBuilder : ExtendableBuilderLite<TMessage, TBuilder> {

    internal readonly SortedDictionary<int, KeyValuePair<IGeneratedExtensionLite, IMessageLite>> extensions =
        new SortedDictionary<int, KeyValuePair<IGeneratedExtensionLite, IMessageLite>>();

    public bool HasExtension<TExtension>(GeneratedExtensionLite<TMessage, TExtension> extension) {
      return extensions.ContainsKey(extension.Number);
    }

    public TExtension GetExtension<TExtension>(GeneratedExtensionLite<TMessage, TExtension> extension) {
      KeyValuePair<IGeneratedExtensionLite, IMessageLite> entry;
      if (extensions.TryGetValue(extension.Number, out entry)) {
        return (TExtension) (object) entry.Value;
      }
      // An unset extension gives MessageDefaultInstance and ignores DefaultValue in this stub,
      // while the Google.ProtocolBuffers runtime returns the extension's default value.
      return (TExtension) (object) extension.MessageDefaultInstance;
    }

    protected bool ExtensionsAreInitialized {
      get {
        foreach (KeyValuePair<IGeneratedExtensionLite, IMessageLite> entry in extensions.Values) {
          if (!entry.Value.IsInitialized) return false;
        }
        return true;
      }
    }

    protected int ExtensionsSerializedSize {
      get {
        int size = 0;
        foreach (KeyValuePair<int, KeyValuePair<IGeneratedExtensionLite, IMessageLite>> entry in extensions) {
          size += CodedOutputStream.ComputeMessageSize(entry.Key, entry.Value.Value);
        }
        return size;
      }
    }

    protected ExtensionWriter CreateExtensionWriter(ExtendableMessageLite<TMessage, TBuilder> message) {
      return new ExtensionWriter(message);
    }

    /// <summary>Writes the extensions in field-number order, below a given number on each call.</summary>
    protected sealed class ExtensionWriter {
      private readonly IEnumerator<KeyValuePair<int, KeyValuePair<IGeneratedExtensionLite, IMessageLite>>> iterator;
      private bool more;

      internal ExtensionWriter(ExtendableMessageLite<TMessage, TBuilder> message) {
        iterator = message.extensions.GetEnumerator();
        more = iterator.MoveNext();
      }

      public void WriteUntil(int end, ICodedOutputStream output) {
        while (more && iterator.Current.Key < end) {
          output.WriteMessage(iterator.Current.Key, null, iterator.Current.Value.Value);
          more = iterator.MoveNext();
        }
      }
    }
  }

  public abstract class ExtendableBuilderLite<TMessage, TBuilder> : GeneratedBuilderLite<TMessage, TBuilder>
      where TMessage : ExtendableMessageLite<TMessage, TBuilder>
      where TBuilder : ExtendableBuilderLite<TMessage, TBuilder> {

    public bool HasExtension<TExtension>(GeneratedExtensionLite<TMessage, TExtension> extension) {
      return MessageBeingBuilt.HasExtension(extension);
    }

    public TExtension GetExtension<TExtension>(GeneratedExtensionLite<TMessage, TExtension> extension) {
      return MessageBeingBuilt.GetExtension(extension);
    }

    public TBuilder SetExtension<TExtension>(GeneratedExtensionLite<TMessage, TExtension> extension, TExtension value) {
      ThrowHelper.ThrowIfNull(value, "value");
      MessageBeingBuilt.extensions[extension.Number] = new KeyValuePair<IGeneratedExtensionLite, IMessageLite>(extension, (IMessageLite) value);
      return ThisBuilder;
    }

    public TBuilder ClearExtension<TExtension>(GeneratedExtensionLite<TMessage, TExtension> extension) {
      MessageBeingBuilt.extensions.Remove(extension.Number);
      return ThisBuilder;
    }

    protected void MergeExtensionFields(ExtendableMessageLite<TMessage, TBuilder> other) {
      SortedDictionary<int, KeyValuePair<IGeneratedExtensionLite, IMessageLite>> mine = MessageBeingBuilt.extensions;
      foreach (KeyValuePair<int, KeyValuePair<IGeneratedExtensionLite, IMessageLite>> entry in other.extensions) {
        KeyValuePair<IGeneratedExtensionLite, IMessageLite> existing;
        IMessageLite value = entry.Value.Value;
        if (mine.TryGetValue(entry.Key, out existing)) {
          value = existing.Value.WeakCreateBuilderForType().WeakMergeFrom(existing.Value).WeakMergeFrom(value).WeakBuildPartial();
        }
        mine[entry.Key] = new KeyValuePair<IGeneratedExtensionLite, IMessageLite>(entry.Value.Key, value);
      }
    }

    /// <summary>A length-delimited field that the registry knows for this message type is read as that extension; any other is skipped.</summary>
    protected override bool ParseUnknownField(ICodedInputStream input, ExtensionRegistry extensionRegistry, uint tag, string fieldName) {
      IGeneratedExtensionLite extension = extensionRegistry == null ? null
          : extensionRegistry.Find(DefaultInstanceForType, WireFormat.GetTagFieldNumber(tag));
      // Only length-delimited message extensions are read here; a registered extension of any
      // other wire type is skipped and lost, unlike the Google.ProtocolBuffers runtime, which also
      // parses scalar extensions.
      if (extension == null || gp::WireFormat.GetTagWireType(tag) != gp::WireFormat.WireType.LengthDelimited) {
        return input.SkipField();
      }
      SortedDictionary<int, KeyValuePair<IGeneratedExtensionLite, IMessageLite>> mine = MessageBeingBuilt.extensions;
      KeyValuePair<IGeneratedExtensionLite, IMessageLite> existing;
      IBuilderLite builder = extension.MessageDefaultInstance.WeakCreateBuilderForType();
      if (mine.TryGetValue(extension.Number, out existing)) {
        builder.WeakMergeFrom(existing.Value);
      }
      input.ReadMessage(builder, extensionRegistry);
      mine[extension.Number] = new KeyValuePair<IGeneratedExtensionLite, IMessageLite>(extension, builder.WeakBuildPartial());
      return true;
    }
  }
}
