// Replacement of the old protobuf C# port's lite runtime (Google.ProtocolBuffers), written from the
// calls that the generated message code makes. The wire encoding itself is Google.Protobuf's.
using System;
using System.Collections.Generic;
using System.IO;
using gp = global::Google.Protobuf;

namespace Google.ProtocolBuffers {

  public interface ICodedInputStream {
    bool ReadTag(out uint fieldTag, out string fieldName);
    bool ReadInt32(ref int value);
    bool ReadInt64(ref long value);
    bool ReadBool(ref bool value);
    bool ReadFloat(ref float value);
    bool ReadDouble(ref double value);
    bool ReadString(ref string value);
    void ReadMessage(IBuilderLite builder, ExtensionRegistry extensionRegistry);
    void ReadMessageArray<T>(uint fieldTag, string fieldName, ICollection<T> list, T messageType, ExtensionRegistry registry) where T : IMessageLite;
    void ReadInt32Array(uint fieldTag, string fieldName, ICollection<int> list);
    void ReadInt64Array(uint fieldTag, string fieldName, ICollection<long> list);
    void ReadFloatArray(uint fieldTag, string fieldName, ICollection<float> list);
    void ReadDoubleArray(uint fieldTag, string fieldName, ICollection<double> list);
    void ReadStringArray(uint fieldTag, string fieldName, ICollection<string> list);
    bool SkipField();
  }

  public interface ICodedOutputStream {
    void WriteInt32(int fieldNumber, string fieldName, int value);
    void WriteInt64(int fieldNumber, string fieldName, long value);
    void WriteBool(int fieldNumber, string fieldName, bool value);
    void WriteFloat(int fieldNumber, string fieldName, float value);
    void WriteDouble(int fieldNumber, string fieldName, double value);
    void WriteString(int fieldNumber, string fieldName, string value);
    void WriteMessage(int fieldNumber, string fieldName, IMessageLite value);
    void WriteMessageArray<T>(int fieldNumber, string fieldName, IEnumerable<T> list) where T : IMessageLite;
    void WriteInt32Array(int fieldNumber, string fieldName, IEnumerable<int> list);
    void WriteInt64Array(int fieldNumber, string fieldName, IEnumerable<long> list);
    void WriteFloatArray(int fieldNumber, string fieldName, IEnumerable<float> list);
    void WriteDoubleArray(int fieldNumber, string fieldName, IEnumerable<double> list);
    void WriteStringArray(int fieldNumber, string fieldName, IEnumerable<string> list);
  }

  /// <summary>Reads the binary format through Google.Protobuf's stream; its errors come out as this runtime's.</summary>
  public sealed class CodedInputStream : ICodedInputStream {
    private readonly gp::CodedInputStream input;
    private uint lastTag;

    private CodedInputStream(gp::CodedInputStream input) { this.input = input; }

    public static CodedInputStream CreateInstance(byte[] buffer) {
      return CreateInstance(buffer, 0, buffer.Length);
    }
    public static CodedInputStream CreateInstance(byte[] buffer, int offset, int size) {
      return new CodedInputStream(new gp::CodedInputStream(buffer, offset, size));
    }
    public static CodedInputStream CreateInstance(Stream input) {
      return new CodedInputStream(new gp::CodedInputStream(input, true));
    }

    private static T Wrap<T>(Func<T> read) {
      try {
        return read();
      } catch (gp::InvalidProtocolBufferException e) {
        throw new InvalidProtocolBufferException(e.Message);
      } catch (EndOfStreamException e) {
        throw new InvalidProtocolBufferException(e.Message);
      }
    }

    public bool IsAtEnd { get { return input.IsAtEnd; } }

    public bool ReadTag(out uint fieldTag, out string fieldName) {
      fieldName = null;
      fieldTag = lastTag = input.IsAtEnd ? 0 : Wrap(() => input.ReadTag());
      // Here an end-group tag throws, and wire types 6 and 7 are refused as soon as they are read.
      // The old port's ReadTag returns any nonzero tag, end-group ones included, so a generated
      // parser's IsEndGroupTag branch can end a group.
      if (WireFormat.IsEndGroupTag(fieldTag) || gp::WireFormat.GetTagWireType(fieldTag) > gp::WireFormat.WireType.Fixed32) {
        throw new InvalidProtocolBufferException("Protocol message contained an end-group tag with no group open, or an invalid wire type.");
      }
      return fieldTag != 0;
    }
    public bool ReadInt32(ref int value) { value = Wrap(() => input.ReadInt32()); return true; }
    public bool ReadInt64(ref long value) { value = Wrap(() => input.ReadInt64()); return true; }
    public bool ReadBool(ref bool value) { value = Wrap(() => input.ReadBool()); return true; }
    public bool ReadFloat(ref float value) { value = Wrap(() => input.ReadFloat()); return true; }
    public bool ReadDouble(ref double value) { value = Wrap(() => input.ReadDouble()); return true; }
    public bool ReadString(ref string value) { value = Wrap(() => input.ReadString()); return true; }

    /// <summary>Reads one length-delimited body and merges it into builder.</summary>
    public void ReadMessage(IBuilderLite builder, ExtensionRegistry extensionRegistry) {
      // Each body is copied and parsed by a new stream, so nesting depth starts over at every
      // level. The old port reads the body in place under a pushed limit and counts recursion
      // depth, throwing once its limit is passed.
      byte[] body = Wrap(() => input.ReadBytes()).ToByteArray();
      builder.WeakMergeFrom(CreateInstance(body), extensionRegistry);
    }

    public void ReadMessageArray<T>(uint fieldTag, string fieldName, ICollection<T> list, T messageType, ExtensionRegistry registry) where T : IMessageLite {
      IBuilderLite builder = messageType.WeakCreateBuilderForType();
      ReadMessage(builder, registry);
      list.Add((T) builder.WeakBuildPartial());
    }

    /// <summary>Takes one value, or a packed run of them when the field arrives length-delimited.</summary>
    private void ReadArray<T>(ICollection<T> list, Func<gp::CodedInputStream, T> read, bool mayBePacked = true) {
      if (mayBePacked && gp::WireFormat.GetTagWireType(lastTag) == gp::WireFormat.WireType.LengthDelimited) {
        gp::CodedInputStream packed = new gp::CodedInputStream(Wrap(() => input.ReadBytes()).ToByteArray());
        while (!packed.IsAtEnd) {
          list.Add(Wrap(() => read(packed)));
        }
      } else {
        list.Add(Wrap(() => read(input)));
      }
    }
    public void ReadInt32Array(uint fieldTag, string fieldName, ICollection<int> list) { ReadArray(list, s => s.ReadInt32()); }
    public void ReadInt64Array(uint fieldTag, string fieldName, ICollection<long> list) { ReadArray(list, s => s.ReadInt64()); }
    public void ReadFloatArray(uint fieldTag, string fieldName, ICollection<float> list) { ReadArray(list, s => s.ReadFloat()); }
    public void ReadDoubleArray(uint fieldTag, string fieldName, ICollection<double> list) { ReadArray(list, s => s.ReadDouble()); }
    public void ReadStringArray(uint fieldTag, string fieldName, ICollection<string> list) { ReadArray(list, s => s.ReadString(), false); }

    /// <summary>Skips the field whose tag was read last.</summary>
    public bool SkipField() {
      Wrap(() => { input.SkipLastField(); return 0; });
      return true;
    }
  }

  /// <summary>Writes the binary format through Google.Protobuf's stream.</summary>
  public sealed class CodedOutputStream : ICodedOutputStream {
    private readonly gp::CodedOutputStream output;

    private CodedOutputStream(gp::CodedOutputStream output) { this.output = output; }

    public static CodedOutputStream CreateInstance(byte[] flatArray) {
      return new CodedOutputStream(new gp::CodedOutputStream(flatArray));
    }
    public static CodedOutputStream CreateInstance(Stream output) {
      return new CodedOutputStream(new gp::CodedOutputStream(output, true));
    }

    public void Flush() { output.Flush(); }
    public void CheckNoSpaceLeft() { output.CheckNoSpaceLeft(); }

    private void Tag(int fieldNumber, gp::WireFormat.WireType type) {
      output.WriteTag(fieldNumber, type);
    }
    public void WriteInt32(int fieldNumber, string fieldName, int value) { Tag(fieldNumber, gp::WireFormat.WireType.Varint); output.WriteInt32(value); }
    public void WriteInt64(int fieldNumber, string fieldName, long value) { Tag(fieldNumber, gp::WireFormat.WireType.Varint); output.WriteInt64(value); }
    public void WriteBool(int fieldNumber, string fieldName, bool value) { Tag(fieldNumber, gp::WireFormat.WireType.Varint); output.WriteBool(value); }
    public void WriteFloat(int fieldNumber, string fieldName, float value) { Tag(fieldNumber, gp::WireFormat.WireType.Fixed32); output.WriteFloat(value); }
    public void WriteDouble(int fieldNumber, string fieldName, double value) { Tag(fieldNumber, gp::WireFormat.WireType.Fixed64); output.WriteDouble(value); }
    public void WriteString(int fieldNumber, string fieldName, string value) { Tag(fieldNumber, gp::WireFormat.WireType.LengthDelimited); output.WriteString(value); }
    public void WriteMessage(int fieldNumber, string fieldName, IMessageLite value) {
      Tag(fieldNumber, gp::WireFormat.WireType.LengthDelimited);
      output.WriteLength(value.SerializedSize);
      value.WriteTo(this);
    }
    public void WriteMessageArray<T>(int fieldNumber, string fieldName, IEnumerable<T> list) where T : IMessageLite {
      foreach (T value in list) WriteMessage(fieldNumber, fieldName, value);
    }
    public void WriteInt32Array(int fieldNumber, string fieldName, IEnumerable<int> list) { foreach (int v in list) WriteInt32(fieldNumber, fieldName, v); }
    public void WriteInt64Array(int fieldNumber, string fieldName, IEnumerable<long> list) { foreach (long v in list) WriteInt64(fieldNumber, fieldName, v); }
    public void WriteFloatArray(int fieldNumber, string fieldName, IEnumerable<float> list) { foreach (float v in list) WriteFloat(fieldNumber, fieldName, v); }
    public void WriteDoubleArray(int fieldNumber, string fieldName, IEnumerable<double> list) { foreach (double v in list) WriteDouble(fieldNumber, fieldName, v); }
    public void WriteStringArray(int fieldNumber, string fieldName, IEnumerable<string> list) { foreach (string v in list) WriteString(fieldNumber, fieldName, v); }

    public static int ComputeInt32Size(int fieldNumber, int value) { return gp::CodedOutputStream.ComputeTagSize(fieldNumber) + gp::CodedOutputStream.ComputeInt32Size(value); }
    public static int ComputeInt64Size(int fieldNumber, long value) { return gp::CodedOutputStream.ComputeTagSize(fieldNumber) + gp::CodedOutputStream.ComputeInt64Size(value); }
    public static int ComputeBoolSize(int fieldNumber, bool value) { return gp::CodedOutputStream.ComputeTagSize(fieldNumber) + gp::CodedOutputStream.ComputeBoolSize(value); }
    public static int ComputeFloatSize(int fieldNumber, float value) { return gp::CodedOutputStream.ComputeTagSize(fieldNumber) + gp::CodedOutputStream.ComputeFloatSize(value); }
    public static int ComputeDoubleSize(int fieldNumber, double value) { return gp::CodedOutputStream.ComputeTagSize(fieldNumber) + gp::CodedOutputStream.ComputeDoubleSize(value); }
    public static int ComputeStringSize(int fieldNumber, string value) { return gp::CodedOutputStream.ComputeTagSize(fieldNumber) + gp::CodedOutputStream.ComputeStringSize(value); }
    public static int ComputeMessageSize(int fieldNumber, IMessageLite value) {
      return gp::CodedOutputStream.ComputeTagSize(fieldNumber) + gp::CodedOutputStream.ComputeLengthSize(value.SerializedSize) + value.SerializedSize;
    }
    public static int ComputeInt32SizeNoTag(int value) { return gp::CodedOutputStream.ComputeInt32Size(value); }
    public static int ComputeInt64SizeNoTag(long value) { return gp::CodedOutputStream.ComputeInt64Size(value); }
    public static int ComputeStringSizeNoTag(string value) { return gp::CodedOutputStream.ComputeStringSize(value); }
  }

  public static class WireFormat {
    public static bool IsEndGroupTag(uint tag) {
      return gp::WireFormat.GetTagWireType(tag) == gp::WireFormat.WireType.EndGroup;
    }
    public static int GetTagFieldNumber(uint tag) {
      return gp::WireFormat.GetTagFieldNumber(tag);
    }
  }
}
