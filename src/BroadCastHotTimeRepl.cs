/*
 * Carries one optional nested HotTimeInfo message as field 1 of a protobuf reply, with an
 * extension store that keeps any fields this class does not declare.
 */
using System;
using ProtoBuf;
namespace blame_messages
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BroadCastHotTimeRepl")]
	public class BroadCastHotTimeRepl : global::ProtoBuf.IExtensible
	{
		public BroadCastHotTimeRepl() {}
		
		/// <summary>
		/// Null means the field is absent, and protobuf-net skips a null member when writing, so no
		/// tag 1 bytes are emitted.
		/// </summary>
		private global::blame_messages.HotTimeInfo _hottime_info = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"hottime_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::blame_messages.HotTimeInfo hottime_info
		{
			get { return _hottime_info; }
			set { _hottime_info = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
