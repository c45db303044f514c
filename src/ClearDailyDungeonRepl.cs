/*
 * Protobuf reply holding a required ErrorCode followed by eleven optional fields: stone amounts
 * added and remaining, two mailbox flags, a random box index, and per-dungeon entered flags and
 * entry counts. Each optional field pairs a nullable backing store with a value property that
 * reads 0 or false when unset, a Specified property that reports and toggles presence, and private
 * ShouldSerialize and Reset methods that protobuf-net finds by name. Setting a value property
 * always marks it present, so a reply can tell an explicit 0 apart from a field the sender left
 * out.
 */
using System;
using ProtoBuf;
namespace blame_messages
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClearDailyDungeonRepl")]
	public class ClearDailyDungeonRepl : global::ProtoBuf.IExtensible
	{
		public ClearDailyDungeonRepl() {}
		
		private ErrorCode _error_code;
		/// <summary>
		/// Tag 1 is required and not nullable, so it is written every time, including when it holds
		/// the enum's zero member.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ErrorCode error_code
		{
			get { return _error_code; }
			set { _error_code = value; }
		}
		/// <summary>
		/// Nullable so an unsent amount stays distinct from 0; the public getter hides that
		/// difference by returning 0.
		/// </summary>
		private long? _add_rebirth_stone;
		/// <summary>
		/// Written as a varint; a negative amount encodes in ten bytes, while small positive
		/// amounts take one or two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"add_rebirth_stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long add_rebirth_stone
		{
			get { return _add_rebirth_stone ?? default(long); }
			set { _add_rebirth_stone = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool add_rebirth_stoneSpecified
		{
			get { return _add_rebirth_stone != null; }
			set
			{
				// Only acts when the request differs from the present state. Trace: field null,
				// set true, so it stores the getter's 0 and tag 2 is written as 0; field 25, set
				// false, so it becomes null and tag 2 is omitted; field 25, set true, so nothing
				// changes and 25 is kept.
				if (value == (_add_rebirth_stone == null))
					_add_rebirth_stone = value ? this.add_rebirth_stone : (long?)null;
			}
		}
		/// <summary>
		/// protobuf-net looks these up by name as ShouldSerialize plus the member name and Reset
		/// plus the member name, so both must follow any rename of the property; they are private
		/// and have no callers here.
		/// </summary>
		private bool ShouldSerializeadd_rebirth_stone() { return add_rebirth_stoneSpecified; }
		private void Resetadd_rebirth_stone() { add_rebirth_stoneSpecified = false; }
		
		/// <summary>
		/// The add and remain pairs under tags 2 to 5 are independent fields; nothing here checks
		/// that a remaining amount agrees with an added one.
		/// </summary>
		private long? _remain_rebirth_stone;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"remain_rebirth_stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long remain_rebirth_stone
		{
			get { return _remain_rebirth_stone ?? default(long); }
			set { _remain_rebirth_stone = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool remain_rebirth_stoneSpecified
		{
			get { return _remain_rebirth_stone != null; }
			set
			{
				// Same toggle as for add_rebirth_stone: setting true on an absent field stores 0
				// rather than leaving it absent.
				if (value == (_remain_rebirth_stone == null))
					_remain_rebirth_stone = value ? this.remain_rebirth_stone : (long?)null;
			}
		}
		private bool ShouldSerializeremain_rebirth_stone() { return remain_rebirth_stoneSpecified; }
		private void Resetremain_rebirth_stone() { remain_rebirth_stoneSpecified = false; }
		
		private long? _add_enchant_stone;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"add_enchant_stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long add_enchant_stone
		{
			get { return _add_enchant_stone ?? default(long); }
			set { _add_enchant_stone = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool add_enchant_stoneSpecified
		{
			get { return _add_enchant_stone != null; }
			set
			{
				if (value == (_add_enchant_stone == null))
					_add_enchant_stone = value ? this.add_enchant_stone : (long?)null;
			}
		}
		private bool ShouldSerializeadd_enchant_stone() { return add_enchant_stoneSpecified; }
		private void Resetadd_enchant_stone() { add_enchant_stoneSpecified = false; }
		
		private long? _remain_enchant_stone;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"remain_enchant_stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long remain_enchant_stone
		{
			get { return _remain_enchant_stone ?? default(long); }
			set { _remain_enchant_stone = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool remain_enchant_stoneSpecified
		{
			get { return _remain_enchant_stone != null; }
			set
			{
				if (value == (_remain_enchant_stone == null))
					_remain_enchant_stone = value ? this.remain_enchant_stone : (long?)null;
			}
		}
		private bool ShouldSerializeremain_enchant_stone() { return remain_enchant_stoneSpecified; }
		private void Resetremain_enchant_stone() { remain_enchant_stoneSpecified = false; }
		
		/// <summary>
		/// Only the 0 and 2 mailbox flags exist in this class, under tags 6 and 7; tag numbers, not
		/// names, identify them on the wire, and the same names sit under tags 3 and 5 in
		/// ClearBossDungeonRepl.
		/// </summary>
		private bool? _mailbox_tab_new_0;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"mailbox_tab_new_0", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
				// With the flag absent, setting Specified to true stores false, so tag 6 is then
				// written as an explicit false.
				if (value == (_mailbox_tab_new_0 == null))
					_mailbox_tab_new_0 = value ? this.mailbox_tab_new_0 : (bool?)null;
			}
		}
		private bool ShouldSerializemailbox_tab_new_0() { return mailbox_tab_new_0Specified; }
		private void Resetmailbox_tab_new_0() { mailbox_tab_new_0Specified = false; }
		
		private bool? _mailbox_tab_new_2;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"mailbox_tab_new_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
		
		private long? _randombox_index;
		/// <summary>
		/// Optional index; 0 is returned both when it was sent as 0 and when it was not sent, so
		/// check randombox_indexSpecified to tell them apart.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"randombox_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long randombox_index
		{
			get { return _randombox_index ?? default(long); }
			set { _randombox_index = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool randombox_indexSpecified
		{
			get { return _randombox_index != null; }
			set
			{
				if (value == (_randombox_index == null))
					_randombox_index = value ? this.randombox_index : (long?)null;
			}
		}
		private bool ShouldSerializerandombox_index() { return randombox_indexSpecified; }
		private void Resetrandombox_index() { randombox_indexSpecified = false; }
		
		private bool? _has_entered_rebirth_dungeon;
		/// <summary>
		/// Tags 9 to 12 come in pairs, a bool and a long count per dungeon kind, with each member
		/// optional on its own, so a reply may carry the flag without the count or the reverse.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"has_entered_rebirth_dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool has_entered_rebirth_dungeon
		{
			get { return _has_entered_rebirth_dungeon ?? default(bool); }
			set { _has_entered_rebirth_dungeon = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool has_entered_rebirth_dungeonSpecified
		{
			get { return _has_entered_rebirth_dungeon != null; }
			set
			{
				if (value == (_has_entered_rebirth_dungeon == null))
					_has_entered_rebirth_dungeon = value ? this.has_entered_rebirth_dungeon : (bool?)null;
			}
		}
		private bool ShouldSerializehas_entered_rebirth_dungeon() { return has_entered_rebirth_dungeonSpecified; }
		private void Resethas_entered_rebirth_dungeon() { has_entered_rebirth_dungeonSpecified = false; }
		
		private long? _enter_count_rebirth_dungeon;
		/// <summary>
		/// Read enter_count_rebirth_dungeonSpecified before trusting a 0 here; an absent count and
		/// a sent 0 read the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"enter_count_rebirth_dungeon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long enter_count_rebirth_dungeon
		{
			get { return _enter_count_rebirth_dungeon ?? default(long); }
			set { _enter_count_rebirth_dungeon = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool enter_count_rebirth_dungeonSpecified
		{
			get { return _enter_count_rebirth_dungeon != null; }
			set
			{
				if (value == (_enter_count_rebirth_dungeon == null))
					_enter_count_rebirth_dungeon = value ? this.enter_count_rebirth_dungeon : (long?)null;
			}
		}
		private bool ShouldSerializeenter_count_rebirth_dungeon() { return enter_count_rebirth_dungeonSpecified; }
		private void Resetenter_count_rebirth_dungeon() { enter_count_rebirth_dungeonSpecified = false; }
		
		private bool? _has_entered_enchant_dungeon;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"has_entered_enchant_dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool has_entered_enchant_dungeon
		{
			get { return _has_entered_enchant_dungeon ?? default(bool); }
			set { _has_entered_enchant_dungeon = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool has_entered_enchant_dungeonSpecified
		{
			get { return _has_entered_enchant_dungeon != null; }
			set
			{
				if (value == (_has_entered_enchant_dungeon == null))
					_has_entered_enchant_dungeon = value ? this.has_entered_enchant_dungeon : (bool?)null;
			}
		}
		private bool ShouldSerializehas_entered_enchant_dungeon() { return has_entered_enchant_dungeonSpecified; }
		/// <summary>
		/// Resetting clears the flag to null, after which has_entered_enchant_dungeon reads false
		/// and tag 11 is not written.
		/// </summary>
		private void Resethas_entered_enchant_dungeon() { has_entered_enchant_dungeonSpecified = false; }
		
		private long? _enter_count_enchant_dungeon;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"enter_count_enchant_dungeon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long enter_count_enchant_dungeon
		{
			get { return _enter_count_enchant_dungeon ?? default(long); }
			set { _enter_count_enchant_dungeon = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool enter_count_enchant_dungeonSpecified
		{
			get { return _enter_count_enchant_dungeon != null; }
			set
			{
				if (value == (_enter_count_enchant_dungeon == null))
					_enter_count_enchant_dungeon = value ? this.enter_count_enchant_dungeon : (long?)null;
			}
		}
		private bool ShouldSerializeenter_count_enchant_dungeon() { return enter_count_enchant_dungeonSpecified; }
		private void Resetenter_count_enchant_dungeon() { enter_count_enchant_dungeonSpecified = false; }
		
		/// <summary>
		/// Holds bytes for any tag this class does not declare, created lazily by
		/// Extensible.GetExtensionObject when createIfMissing is true, so unknown fields from a
		/// peer survive a decode and re-encode.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
