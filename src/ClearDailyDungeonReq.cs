/*
 * Protobuf request carrying a required DungeonType and a required 64-bit index under tags 1 and 2,
 * plus an optional wave count under tag 3 whose presence is tracked in a nullable field.
 */
using System;
using ProtoBuf;
namespace blame_messages
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClearDailyDungeonReq")]
	public class ClearDailyDungeonReq : global::ProtoBuf.IExtensible
	{
		public ClearDailyDungeonReq() {}
		
		private DungeonType _dg_type;
		/// <summary>
		/// Required fields are written even when zero, so the enum's zero member and an index of 0
		/// are always sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dg_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public DungeonType dg_type
		{
			get { return _dg_type; }
			set { _dg_type = value; }
		}
		private long _dg_index;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"dg_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long dg_index
		{
			get { return _dg_index; }
			set { _dg_index = value; }
		}
		private long? _wave_count;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"wave_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long wave_count
		{
			get { return _wave_count ?? default(long); }
			set { _wave_count = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool wave_countSpecified
		{
			get { return _wave_count != null; }
			set
			{
				// Setting wave_countSpecified true on an absent count stores 0 and sends it;
				// setting it false drops tag 3 from the output; a matching state leaves the field
				// unchanged.
				if (value == (_wave_count == null))
					_wave_count = value ? this.wave_count : (long?)null;
			}
		}
		private bool ShouldSerializewave_count() { return wave_countSpecified; }
		private void Resetwave_count() { wave_countSpecified = false; }
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
