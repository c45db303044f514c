/*
 * Protobuf reply whose only declared field is a required ErrorCode, written on every serialize
 * even when it holds the enum's zero value.
 */
using System;
using ProtoBuf;
namespace blame_messages
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CheckUserModulatedDataRepl")]
	public class CheckUserModulatedDataRepl : global::ProtoBuf.IExtensible
	{
		public CheckUserModulatedDataRepl() {}
		
		private ErrorCode _error_code;
		/// <summary>
		/// The enum is sent as a varint of its numeric value, so renumbering ErrorCode members
		/// changes what peers read.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ErrorCode error_code
		{
			get { return _error_code; }
			set { _error_code = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
