// Replacement of the old protobuf C# port's lite runtime (Google.ProtocolBuffers): the message and
// builder bases that ProtoGen's lite code derives from, written from the members it calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace Google.ProtocolBuffers {

  public interface IMessageLite {
    bool IsInitialized { get; }
    int SerializedSize { get; }
    void WriteTo(ICodedOutputStream output);
    byte[] ToByteArray();
    IBuilderLite WeakCreateBuilderForType();
    IMessageLite WeakDefaultInstanceForType { get; }
    void PrintTo(TextWriter writer);
  }

  public interface IBuilderLite {
    bool IsInitialized { get; }
    IBuilderLite WeakMergeFrom(ICodedInputStream input, ExtensionRegistry registry);
    IBuilderLite WeakMergeFrom(IMessageLite message);
    IMessageLite WeakBuildPartial();
  }

  public abstract class GeneratedMessageLite<TMessage, TBuilder> : IMessageLite
      where TMessage : GeneratedMessageLite<TMessage, TBuilder>
      where TBuilder : GeneratedBuilderLite<TMessage, TBuilder> {

    public abstract TMessage DefaultInstanceForType { get; }
    protected abstract TMessage ThisMessage { get; }
    public abstract bool IsInitialized { get; }
    public abstract int SerializedSize { get; }
    public abstract void WriteTo(ICodedOutputStream output);
    public abstract void PrintTo(TextWriter writer);
    public abstract TBuilder ToBuilder();
    public abstract TBuilder CreateBuilderForType();

    public IBuilderLite WeakCreateBuilderForType() { return CreateBuilderForType(); }
    public IMessageLite WeakDefaultInstanceForType { get { return DefaultInstanceForType; } }

    public byte[] ToByteArray() {
      byte[] result = new byte[SerializedSize];
      CodedOutputStream output = CodedOutputStream.CreateInstance(result);
      WriteTo(output);
      output.CheckNoSpaceLeft();
      return result;
    }

    public void WriteTo(Stream output) {
      CodedOutputStream codedOutput = CodedOutputStream.CreateInstance(output);
      WriteTo(codedOutput);
      codedOutput.Flush();
    }

    public static TMessage ParseFrom(byte[] data) {
      return ParseFrom(data, ExtensionRegistry.Empty);
    }

    public static TMessage ParseFrom(byte[] data, ExtensionRegistry extensionRegistry) {
      TBuilder builder = (TBuilder) Activator.CreateInstance(typeof(TBuilder), true);
      return builder.MergeFrom(CodedInputStream.CreateInstance(data), extensionRegistry).BuildParsed();
    }

    public override string ToString() {
      StringWriter writer = new StringWriter();
      PrintTo(writer);
      return writer.ToString();
    }

    /// <summary>Prints one set field as "name: value"; a message value prints its fields in braces.</summary>
    protected static void PrintField(string name, bool hasValue, object value, TextWriter writer) {
      if (!hasValue) {
        return;
      }
      IMessageLite message = value as IMessageLite;
      if (message != null) {
        writer.WriteLine("{0} {{", name);
        message.PrintTo(writer);
        writer.WriteLine("}");
      } else if (value is string) {
        writer.WriteLine("{0}: \"{1}\"", name, value);
      } else if (value is bool) {
        writer.WriteLine("{0}: {1}", name, ((bool) value) ? "true" : "false");
      } else {
        writer.WriteLine("{0}: {1}", name, value);
      }
    }

    protected static void PrintField<T>(string name, IList<T> value, TextWriter writer) {
      foreach (T element in value) {
        PrintField(name, true, element, writer);
      }
    }
  }

  public abstract class GeneratedBuilderLite<TMessage, TBuilder> : IBuilderLite
      where TMessage : GeneratedMessageLite<TMessage, TBuilder>
      where TBuilder : GeneratedBuilderLite<TMessage, TBuilder> {

    protected abstract TBuilder ThisBuilder { get; }
    protected abstract TMessage MessageBeingBuilt { get; }
    public abstract bool IsInitialized { get; }
    public abstract TBuilder Clear();
    public abstract TBuilder Clone();
    public abstract TMessage DefaultInstanceForType { get; }
    public abstract TMessage BuildPartial();
    public abstract TBuilder MergeFrom(TMessage other);
    public abstract TBuilder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry);

    public virtual TBuilder MergeFrom(ICodedInputStream input) {
      return MergeFrom(input, ExtensionRegistry.Empty);
    }

    /// <summary>A message of another type is merged through its wire form.</summary>
    public virtual TBuilder MergeFrom(IMessageLite other) {
      return MergeFrom(CodedInputStream.CreateInstance(other.ToByteArray()));
    }

    public virtual TBuilder MergeFrom(byte[] data) {
      return MergeFrom(CodedInputStream.CreateInstance(data));
    }

    public virtual TBuilder MergeFrom(byte[] data, ExtensionRegistry extensionRegistry) {
      return MergeFrom(CodedInputStream.CreateInstance(data), extensionRegistry);
    }

    public TMessage Build() {
      if (!IsInitialized) {
        throw new UninitializedMessageException(MessageBeingBuilt);
      }
      return BuildPartial();
    }

    /// <summary>Like Build, but a missing required field is reported as a parse error.</summary>
    public TMessage BuildParsed() {
      if (!IsInitialized) {
        throw new InvalidProtocolBufferException(new UninitializedMessageException(MessageBeingBuilt).Message);
      }
      return BuildPartial();
    }

    /// <summary>The lite runtime keeps no unknown fields: the field is skipped.</summary>
    protected virtual bool ParseUnknownField(ICodedInputStream input, ExtensionRegistry extensionRegistry, uint tag, string fieldName) {
      return input.SkipField();
    }

    IBuilderLite IBuilderLite.WeakMergeFrom(ICodedInputStream input, ExtensionRegistry registry) { return MergeFrom(input, registry); }
    IBuilderLite IBuilderLite.WeakMergeFrom(IMessageLite message) { return MergeFrom(message); }
    IMessageLite IBuilderLite.WeakBuildPartial() { return BuildPartial(); }
  }

  public static class ThrowHelper {
    public static void ThrowIfNull(object value, string name) {
      if (value == null) {
        throw new ArgumentNullException(name);
      }
    }
  }

  public class InvalidProtocolBufferException : IOException {
    public InvalidProtocolBufferException(string message) : base(message) { }

    public static InvalidProtocolBufferException InvalidTag() {
      return new InvalidProtocolBufferException("Protocol message contained an invalid tag (zero).");
    }
  }

  public class UninitializedMessageException : Exception {
    public UninitializedMessageException(IMessageLite message)
        : base("Message " + message.GetType().Name + " is missing required fields") { }
  }
}

namespace Google.ProtocolBuffers.Collections {

  public interface IPopsicleList<T> : IList<T> {
    void Add(IEnumerable<T> collection);
  }

  /// <summary>A list that can be frozen: after MakeReadOnly every change throws.</summary>
  public sealed class PopsicleList<T> : IPopsicleList<T> {
    private readonly List<T> items = new List<T>();
    private bool readOnly;

    public void MakeReadOnly() { readOnly = true; }

    private void ValidateModification() {
      if (readOnly) {
        throw new NotSupportedException("List is read-only");
      }
    }

    public T this[int index] {
      get { return items[index]; }
      set { ValidateModification(); items[index] = value; }
    }
    public int Count { get { return items.Count; } }
    public bool IsReadOnly { get { return readOnly; } }
    public void Add(T item) { ValidateModification(); items.Add(item); }
    public void Add(IEnumerable<T> collection) { ValidateModification(); items.AddRange(collection); }
    public void Clear() { ValidateModification(); items.Clear(); }
    public bool Contains(T item) { return items.Contains(item); }
    public void CopyTo(T[] array, int arrayIndex) { items.CopyTo(array, arrayIndex); }
    public int IndexOf(T item) { return items.IndexOf(item); }
    public void Insert(int index, T item) { ValidateModification(); items.Insert(index, item); }
    public bool Remove(T item) { ValidateModification(); return items.Remove(item); }
    public void RemoveAt(int index) { ValidateModification(); items.RemoveAt(index); }
    public IEnumerator<T> GetEnumerator() { return items.GetEnumerator(); }
    IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
  }

  public static class Lists {
    public static IList<T> AsReadOnly<T>(IList<T> list) {
      return new System.Collections.ObjectModel.ReadOnlyCollection<T>(list);
    }
  }
}

namespace Google.ProtocolBuffers.Descriptors {
  public enum FieldType {
    Double, Float, Int64, UInt64, Int32, Fixed64, Fixed32, Bool, String, Group, Message, Bytes, UInt32, SFixed32, SFixed64, SInt32, SInt64, Enum
  }
}
