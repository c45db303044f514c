/*
 * Protobuf reply carrying two optional 64-bit times, each in a nullable field so that an unsent
 * time and a time of 0 stay distinct. The getters read 0 when a time is absent, and the Specified
 * properties report and toggle presence. protobuf-net finds the ShouldSerialize and Reset methods
 * by name to decide whether to write or clear each field.
 */
using System;
using ProtoBuf;
namespace blame_messages
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BroadCastMaintenanceRepl")]
	public class BroadCastMaintenanceRepl : global::ProtoBuf.IExtensible
	{
		public BroadCastMaintenanceRepl() {}
		
		private long? _start_time;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long start_time
		{
			get { return _start_time ?? default(long); }
			set { _start_time = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool start_timeSpecified
		{
			get { return _start_time != null; }
			set
			{
				// Acts only when the requested state differs from the current one: with
				// _start_time null, setting true stores the getter's 0, so tag 1 is then written
				// as 0; setting false on a present value clears it back to null.
				if (value == (_start_time == null))
					_start_time = value ? this.start_time : (long?)null;
			}
		}
		private bool ShouldSerializestart_time() { return start_timeSpecified; }
		private void Resetstart_time() { start_timeSpecified = false; }
		
		private long? _finish_time;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"finish_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long finish_time
		{
			get { return _finish_time ?? default(long); }
			set { _finish_time = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool finish_timeSpecified
		{
			get { return _finish_time != null; }
			set
			{
				if (value == (_finish_time == null))
					_finish_time = value ? this.finish_time : (long?)null;
			}
		}
		private bool ShouldSerializefinish_time() { return finish_timeSpecified; }
		private void Resetfinish_time() { finish_timeSpecified = false; }
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
