/*
 * Protobuf request with a single required double, data_value, under tag 1, plus an extension store
 * for undeclared fields.
 */
using System;
using ProtoBuf;
namespace blame_messages
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CheckUserModulatedDataReq")]
	public class CheckUserModulatedDataReq : global::ProtoBuf.IExtensible
	{
		public CheckUserModulatedDataReq() {}
		
		/// <summary>
		/// Not nullable and marked required, so it is written on every serialize, including when it
		/// is 0.
		/// </summary>
		private double _data_value;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"data_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public double data_value
		{
			get { return _data_value; }
			set { _data_value = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
