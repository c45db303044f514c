/*
 * Protobuf reply with a required ErrorCode, a repeated list of DungeonRewardInfo, three optional
 * flags, an optional double count and an optional nested DungeonBossInfo. Each scalar optional
 * uses a nullable backing field with a Specified property that protobuf-net consults through the
 * ShouldSerialize and Reset methods, so a false flag or zero count is sent only once it has been
 * set or specified. The list and the nested message instead use emptiness and null to mean absent.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace blame_messages
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClearBossDungeonRepl")]
	public class ClearBossDungeonRepl : global::ProtoBuf.IExtensible
	{
		public ClearBossDungeonRepl() {}
		
		private ErrorCode _error_code;
		/// <summary>
		/// Required, so it is written even when zero; every other field here is optional.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ErrorCode error_code
		{
			get { return _error_code; }
			set { _error_code = value; }
		}
		/// <summary>
		/// Readonly and created with the object: the property has no setter, so protobuf-net
		/// appends decoded items into this list, and callers fill it with Add rather than by
		/// assignment. An empty list writes no tag 2 entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<blame_messages.DungeonRewardInfo> _reward_infos = new global::System.Collections.Generic.List<blame_messages.DungeonRewardInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"reward_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<blame_messages.DungeonRewardInfo> reward_infos
		{
			get { return _reward_infos; }
		}
		
		private bool? _mailbox_tab_new_0;
		/// <summary>
		/// Tags 3 to 5 are three separate bools; each is written only when its nullable field holds
		/// a value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mailbox_tab_new_0", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool mailbox_tab_new_0
		{
			get { return _mailbox_tab_new_0 ?? default(bool); }
			set { _mailbox_tab_new_0 = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool mailbox_tab_new_0Specified
		{
			get { return _mailbox_tab_new_0 != null; }
			set
			{
				// Changes state only when the request differs from the current one. Example: with
				// the field null, setting true stores false, so tag 3 is then written as false;
				// setting false while it holds a value resets it to null.
				if (value == (_mailbox_tab_new_0 == null))
					_mailbox_tab_new_0 = value ? this.mailbox_tab_new_0 : (bool?)null;
			}
		}
		/// <summary>
		/// Private and not called here; protobuf-net finds these two methods by the ShouldSerialize
		/// and Reset name pattern, so they must be renamed together with the property.
		/// </summary>
		private bool ShouldSerializemailbox_tab_new_0() { return mailbox_tab_new_0Specified; }
		private void Resetmailbox_tab_new_0() { mailbox_tab_new_0Specified = false; }
		
		private bool? _mailbox_tab_new_1;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mailbox_tab_new_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool mailbox_tab_new_1
		{
			get { return _mailbox_tab_new_1 ?? default(bool); }
			set { _mailbox_tab_new_1 = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool mailbox_tab_new_1Specified
		{
			get { return _mailbox_tab_new_1 != null; }
			set
			{
				if (value == (_mailbox_tab_new_1 == null))
					_mailbox_tab_new_1 = value ? this.mailbox_tab_new_1 : (bool?)null;
			}
		}
		private bool ShouldSerializemailbox_tab_new_1() { return mailbox_tab_new_1Specified; }
		private void Resetmailbox_tab_new_1() { mailbox_tab_new_1Specified = false; }
		
		private bool? _mailbox_tab_new_2;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mailbox_tab_new_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool mailbox_tab_new_2
		{
			get { return _mailbox_tab_new_2 ?? default(bool); }
			set { _mailbox_tab_new_2 = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool mailbox_tab_new_2Specified
		{
			get { return _mailbox_tab_new_2 != null; }
			set
			{
				if (value == (_mailbox_tab_new_2 == null))
					_mailbox_tab_new_2 = value ? this.mailbox_tab_new_2 : (bool?)null;
			}
		}
		private bool ShouldSerializemailbox_tab_new_2() { return mailbox_tab_new_2Specified; }
		private void Resetmailbox_tab_new_2() { mailbox_tab_new_2Specified = false; }
		
		/// <summary>
		/// Reads 0 when absent; setting 0 through the property still marks it present, unlike
		/// leaving it unset.
		/// </summary>
		private double? _remain_ticket;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"remain_ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public double remain_ticket
		{
			get { return _remain_ticket ?? default(double); }
			set { _remain_ticket = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool remain_ticketSpecified
		{
			get { return _remain_ticket != null; }
			set
			{
				if (value == (_remain_ticket == null))
					_remain_ticket = value ? this.remain_ticket : (double?)null;
			}
		}
		private bool ShouldSerializeremain_ticket() { return remain_ticketSpecified; }
		private void Resetremain_ticket() { remain_ticketSpecified = false; }
		
		private global::blame_messages.DungeonBossInfo _boss_dungeon_info = null;
		/// <summary>
		/// Null means absent and is skipped on write; a non-null instance is written as a nested
		/// message under tag 7.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"boss_dungeon_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::blame_messages.DungeonBossInfo boss_dungeon_info
		{
			get { return _boss_dungeon_info; }
			set { _boss_dungeon_info = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
