using System;
using System.IO;
using Google.ProtocolBuffers;


[System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class MsgBattleReady : GeneratedMessageLite<MsgBattleReady, MsgBattleReady.Builder>
{
	static MsgBattleReady()
	{
		object.ReferenceEquals(global::Msg.Descriptor, null);
	}
	
	private MsgBattleReady()
	{
	}
	public static MsgBattleReady DefaultInstance
	{
		get { return defaultInstance; }
	}
	public override MsgBattleReady DefaultInstanceForType
	{
		get { return DefaultInstance; } 
	}
	protected override MsgBattleReady ThisMessage
	{
		get { return this; }
	}
	
	public const int MsgFieldNumber = 109;
	public const int SeqFieldNumber = 1;
	private bool hasSeq;
	private int seq_;
	public bool HasSeq {
	  get { return hasSeq; }
	}
	public int Seq {
	  get { return seq_; }
	}
	
	
	public override bool IsInitialized {
      get {
        return true;
      }
    }
	
	public override void WriteTo(ICodedOutputStream output) {
      int size = SerializedSize;
      String[] field_names = _msgBattleReadyFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[0], Seq);
      }
    }
	
	public override int SerializedSize
		{    
			get {
				int size = memoizedSerializedSize;
				if (size != -1) return size;

				size = 0;
				if (hasSeq) {
				  size += CodedOutputStream.ComputeInt32Size(1, Seq);
				}
				
				memoizedSerializedSize = size;
				return size;
			}
		}
	
    private int memoizedSerializedSize = -1;
    
	public override void PrintTo(TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
    }
    
    public static MsgBattleReady ParseFrom(ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgBattleReady prototype) {
      return new Builder(prototype);
    }
	
	[System.Diagnostics.DebuggerNonUserCodeAttribute]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
	public sealed class Builder : GeneratedBuilderLite<MsgBattleReady, Builder>
	{
		bool resultIsReadOnly;
		MsgBattleReady result;

		public Builder()
		{
			result = DefaultInstance;
			resultIsReadOnly = true;
		}
		internal Builder(MsgBattleReady cloneFrom)
		{
			result = cloneFrom;
			resultIsReadOnly = true;
		}

		protected override Builder ThisBuilder
		{
			get { return this; }
		}

		MsgBattleReady PrepareBuilder()
		{
			if (resultIsReadOnly)
			{
				MsgBattleReady original = result;
				result = new MsgBattleReady();
				resultIsReadOnly = false;
				MergeFrom(original);
			}
			return result;
		}

		
		public override bool IsInitialized
		{
			get { return result.IsInitialized; }
		}

		protected override MsgBattleReady MessageBeingBuilt
		{
			get { return PrepareBuilder(); }
		}


		public override Builder Clear()
		{
			result = DefaultInstance;
			resultIsReadOnly = true;
			return this;
		}

		public override Builder Clone()
		{
			if (resultIsReadOnly)
			{
				return new Builder(result);
			}
			else
			{
				return new Builder().MergeFrom(result);
			}
		}
		public override MsgBattleReady DefaultInstanceForType
		{
			get { return MsgBattleReady.DefaultInstance; }
		}

		public override MsgBattleReady BuildPartial()
		{
			if (resultIsReadOnly)
			{
				return result;
			}
			resultIsReadOnly = true;
			return result.MakeReadOnly();
		}


		public override Builder MergeFrom(IMessageLite other)
		{
			if (other is MsgBattleReady)
			{
				return MergeFrom((MsgBattleReady)other);
			}
			else
			{
				base.MergeFrom(other);
				return this;
			}
		}

		public override Builder MergeFrom(MsgBattleReady other)
		{
			if (other == MsgBattleReady.DefaultInstance) return this;
			PrepareBuilder();
			if (other.HasSeq)
			{
				Seq = other.Seq;
			}
			return this;
		}

		public override Builder MergeFrom(ICodedInputStream input)
		{
			return MergeFrom(input, (ExtensionRegistry)null);
		}

		public override Builder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
		{
			PrepareBuilder();
			uint tag;
			String field_name;
			while (input.ReadTag(out tag, out field_name))
			{
				if(tag == 0 && field_name != null) {
			        int field_ordinal = Array.BinarySearch(_msgBattleReadyFieldNames, field_name, StringComparer.Ordinal);
			        if(field_ordinal >= 0)
			          tag = _msgBattleReadyFieldTags[field_ordinal];
			        else {
			          ParseUnknownField(input, extensionRegistry, tag, field_name);
			          continue;
			        }
			      }
			      switch (tag) {
			        case 0: {
			            throw InvalidProtocolBufferException.InvalidTag();
			        }
			        default: {
			            if (WireFormat.IsEndGroupTag(tag)) {
			              return this;
			            }
			            ParseUnknownField(input, extensionRegistry, tag, field_name);
			            break;
			          }
			        case 8: {
			          result.hasSeq = input.ReadInt32(ref result.seq_);
			          break;
			        }
			      }
			    }
			    return this;
		}


		public bool HasSeq
		{
			get { return result.hasSeq; }
		}
		public int Seq
		{
			get { return result.Seq; }
			set { SetSeq(value); }
		}
		public Builder SetSeq(int value)
		{
			PrepareBuilder();
			result.hasSeq = true;
			result.seq_ = value;
			return this;
		}
		public Builder ClearSeq()
		{
			PrepareBuilder();
			result.hasSeq = false;
			result.seq_ = 0;
			return this;
		}
		
	}
	
	private static readonly MsgBattleReady defaultInstance = new MsgBattleReady().MakeReadOnly();

	private MsgBattleReady MakeReadOnly() {
      return this;
    }

	private static readonly string[] _msgBattleReadyFieldNames = new string[] { "seq" };
    private static readonly uint[] _msgBattleReadyFieldTags = new uint[] { 8, };
	public static GeneratedExtensionLite<entry, MsgBattleReady> Msg;
	

}

[System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class MsgBattleGo : GeneratedMessageLite<MsgBattleGo, MsgBattleGo.Builder>
{
	static MsgBattleGo()
	{
		object.ReferenceEquals(global::Msg.Descriptor, null);
	}
	
	private MsgBattleGo()
	{
	}
	public static MsgBattleGo DefaultInstance
	{
		get { return defaultInstance; }
	}
	public override MsgBattleGo DefaultInstanceForType
	{
		get { return DefaultInstance; } 
	}
	protected override MsgBattleGo ThisMessage
	{
		get { return this; }
	}
	
	public const int MsgFieldNumber = 110;
	public const int SeqFieldNumber = 1;
	private bool hasSeq;
	private int seq_;
	public bool HasSeq {
	  get { return hasSeq; }
	}
	public int Seq {
	  get { return seq_; }
	}
	
  	public const int StartTimeFieldNumber = 2;
  	private bool hasStartTime;
  	private double startTime_;
  	public bool HasStartTime {
    	get { return hasStartTime; }
  	}
  	public double StartTime {
    	get { return startTime_; }
  	}
	
	public override bool IsInitialized {
      get {
        return true;
      }
    }
	
	public override void WriteTo(ICodedOutputStream output) {
      int size = SerializedSize;
      String[] field_names = _msgBattleGoFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[0], Seq);
      }
      if (hasStartTime) {
        output.WriteDouble(2, field_names[1], StartTime);
      }
    }
	
	public override int SerializedSize
		{    
			get {
				int size = memoizedSerializedSize;
				if (size != -1) return size;

				size = 0;
				if (hasSeq) {
				  size += CodedOutputStream.ComputeInt32Size(1, Seq);
				}
				
				if (hasStartTime) {
			      size += CodedOutputStream.ComputeDoubleSize(2, StartTime);
			    }
				
				memoizedSerializedSize = size;
				return size;
			}
		}
	
    private int memoizedSerializedSize = -1;
    
	public override void PrintTo(TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("startTime", hasStartTime, startTime_, writer);
    }
    
    public static MsgBattleGo ParseFrom(ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgBattleGo prototype) {
      return new Builder(prototype);
    }
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
	[System.Diagnostics.DebuggerNonUserCodeAttribute]
	public sealed class Builder : GeneratedBuilderLite<MsgBattleGo, Builder>
	{
		bool resultIsReadOnly;
		MsgBattleGo result;

		public Builder()
		{
			result = DefaultInstance;
			resultIsReadOnly = true;
		}
		internal Builder(MsgBattleGo cloneFrom)
		{
			result = cloneFrom;
			resultIsReadOnly = true;
		}

		protected override Builder ThisBuilder
		{
			get { return this; }
		}

		MsgBattleGo PrepareBuilder()
		{
			if (resultIsReadOnly)
			{
				MsgBattleGo original = result;
				result = new MsgBattleGo();
				resultIsReadOnly = false;
				MergeFrom(original);
			}
			return result;
		}

		
		public override bool IsInitialized
		{
			get { return result.IsInitialized; }
		}

		protected override MsgBattleGo MessageBeingBuilt
		{
			get { return PrepareBuilder(); }
		}


		public override Builder Clear()
		{
			result = DefaultInstance;
			resultIsReadOnly = true;
			return this;
		}

		public override Builder Clone()
		{
			if (resultIsReadOnly)
			{
				return new Builder(result);
			}
			else
			{
				return new Builder().MergeFrom(result);
			}
		}
		public override MsgBattleGo DefaultInstanceForType
		{
			get { return MsgBattleGo.DefaultInstance; }
		}

		public override MsgBattleGo BuildPartial()
		{
			if (resultIsReadOnly)
			{
				return result;
			}
			resultIsReadOnly = true;
			return result.MakeReadOnly();
		}


		public override Builder MergeFrom(IMessageLite other)
		{
			if (other is MsgBattleGo)
			{
				return MergeFrom((MsgBattleGo)other);
			}
			else
			{
				base.MergeFrom(other);
				return this;
			}
		}

		public override Builder MergeFrom(MsgBattleGo other)
		{
			if (other == MsgBattleGo.DefaultInstance) return this;
			PrepareBuilder();
			if (other.HasSeq)
			{
				Seq = other.Seq;
			}
			if (other.HasStartTime) {
			      StartTime = other.StartTime;
			    }
			return this;
		}

		public override Builder MergeFrom(ICodedInputStream input)
		{
			return MergeFrom(input, (ExtensionRegistry)null);
		}

		public override Builder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
		{
			PrepareBuilder();
			uint tag;
			String field_name;
			while (input.ReadTag(out tag, out field_name))
			{
				if(tag == 0 && field_name != null) {
			        int field_ordinal = Array.BinarySearch(_msgBattleGoFieldNames, field_name, StringComparer.Ordinal);
			        if(field_ordinal >= 0)
			          tag = _msgBattleGoFieldTags[field_ordinal];
			        else {
			          ParseUnknownField(input, extensionRegistry, tag, field_name);
			          continue;
			        }
			      }
			      switch (tag) {
			        case 0: {
			            throw InvalidProtocolBufferException.InvalidTag();
			        }
			        default: {
			            if (WireFormat.IsEndGroupTag(tag)) {
			              return this;
			            }
			            ParseUnknownField(input, extensionRegistry, tag, field_name);
			            break;
			          }
			        case 8: {
			          result.hasSeq = input.ReadInt32(ref result.seq_);
			          break;
			        }
			        case 17: {
			          result.hasStartTime = input.ReadDouble(ref result.startTime_);
			          break;
			        }
			      }
			    }
			    return this;
		}


		public bool HasSeq
		{
			get { return result.hasSeq; }
		}
		public int Seq
		{
			get { return result.Seq; }
			set { SetSeq(value); }
		}
		public Builder SetSeq(int value)
		{
			PrepareBuilder();
			result.hasSeq = true;
			result.seq_ = value;
			return this;
		}
		public Builder ClearSeq()
		{
			PrepareBuilder();
			result.hasSeq = false;
			result.seq_ = 0;
			return this;
		}
		
		public bool HasStartTime {
      		get { return result.hasStartTime; }
    	}
    	public double StartTime {
      		get { return result.StartTime; }
      		set { SetStartTime(value); }
    	}
    	public Builder SetStartTime(double value) {
      		PrepareBuilder();
      		result.hasStartTime = true;
      		result.startTime_ = value;
      		return this;
    	}
    	public Builder ClearStartTime() {
      		PrepareBuilder();
      		result.hasStartTime = false;
      		result.startTime_ = 0D;
      		return this;
    	}
		
	}
	
	private static readonly MsgBattleGo defaultInstance = new MsgBattleGo().MakeReadOnly();

	private MsgBattleGo MakeReadOnly() {
      return this;
    }

	private static readonly string[] _msgBattleGoFieldNames = new string[] { "seq", "startTime" };
    private static readonly uint[] _msgBattleGoFieldTags = new uint[] { 8, 17 };
	public static GeneratedExtensionLite<entry, MsgBattleGo> Msg;
	

}
