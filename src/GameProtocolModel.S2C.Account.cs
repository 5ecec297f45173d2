#pragma warning disable 1591, 0612, 3021
	using System;
	using ProtoBuf.Meta;
	public sealed partial class GameProtocolModel : TypeModel {
		/// <summary>
		/// Reads a session check reply: field 1 as the 64-bit serverTime, fields 2 and 3 as the
		/// 32-bit timezone and sessionTimeout. A non-null obj is merged into, so any field absent
		/// from the stream keeps the value obj already had; a null obj leads to a fresh instance.
		/// </summary>
		private static global::ProtoDefine.GameProtocol.S2C_AccountCheckSession Read(global::ProtoDefine.GameProtocol.S2C_AccountCheckSession obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			// ReadFieldHeader returns the next field number, or zero once the current message is
			// used up, which ends the loop; fields may come in any order, and a repeated number
			// simply overwrites the earlier value.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
				switch (fieldNumber)
				{
					case 1:
						// The instance is made on the first field seen and registered with the
						// reader through NoteObject before any member is set.
						if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountCheckSession)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountCheckSession(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
						long index_serverTime;
						// ReadInt64 decodes a varint; for example, header byte 0x08 (field 1, wire
						// type 0) followed by 0x96 0x01 yields serverTime 150, since 0x16 plus 1
						// times 128 is 150.
						index_serverTime = reader.ReadInt64();
						obj.serverTime = index_serverTime;
						break;
					case 2:
						if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountCheckSession)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountCheckSession(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
						int index_timezone;
						index_timezone = reader.ReadInt32();
						obj.timezone = index_timezone;
						break;
					case 3:
						if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountCheckSession)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountCheckSession(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
						int index_sessionTimeout;
						index_sessionTimeout = reader.ReadInt32();
						obj.sessionTimeout = index_sessionTimeout;
						break;

					default:
						// Any field number not handled above is kept on obj as extension data
						// rather than dropped, so fields this code does not know survive the read.
						if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountCheckSession)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountCheckSession(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
						reader.AppendExtensionData(obj);
						break;
				}
			// Runs after the loop so that an empty message, whose first header is already zero,
			// still returns a new non-null instance instead of null.
			if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountCheckSession)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountCheckSession(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
			return obj;
}

		/// <summary>
		/// Writes a Hive selection result: usedVid and selectedVid as string fields 1 and 2, then
		/// rewardGem as varint field 3. obj must not be null, since GetType is called on it first.
		/// </summary>
		private static void Write(global::ProtoDefine.GameProtocol.S2C_AccountHiveSelect obj, ProtoBuf.ProtoWriter writer)
		{
			// The exact-type check throws for a subclass instance, because only the members listed
			// here would be written and anything a subclass adds would be lost without notice.
			if((object)obj.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_AccountHiveSelect)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_AccountHiveSelect) , obj.GetType());
			string val_usedVid;
			val_usedVid = obj.usedVid;
			// Null and empty strings are both left out, so a reader cannot tell them apart; a
			// present value goes out as header byte 0x0A (field 1 shifted left three bits, plus
			// wire type 2), a length varint, then the UTF-8 bytes.
			if((val_usedVid != (default(string))) && (val_usedVid != (""))) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(val_usedVid, writer);}
			string val_selectedVid;
			val_selectedVid = obj.selectedVid;
			if((val_selectedVid != (default(string))) && (val_selectedVid != (""))) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(val_selectedVid, writer);}
			int val_rewardGem;
			val_rewardGem = obj.rewardGem;
			// Zero is not written; rewardGem 150 becomes header 0x18 (3 shifted left three bits,
			// wire type 0) then 0x96 0x01, while a negative value is sign-extended to a ten-byte
			// varint.
			if(val_rewardGem != (default(int))) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(val_rewardGem, writer);}
			// Appending extension data last writes out, after the known fields, any unknown fields
			// an earlier Read stored on this object.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		
		}

		/// <summary>
		/// Mirrors the Write above field for field; each of the three members is changed only when
		/// its field number appears in the stream.
		/// </summary>
		private static global::ProtoDefine.GameProtocol.S2C_AccountHiveSelect Read(global::ProtoDefine.GameProtocol.S2C_AccountHiveSelect obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
				switch (fieldNumber)
				{
					case 1:
						if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountHiveSelect)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountHiveSelect(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
						string index_usedVid;
						index_usedVid = reader.ReadString();
						// The null check keeps obj's current usedVid unless a non-null string was
						// actually read.
						if(index_usedVid != null) obj.usedVid = index_usedVid;
						break;
					case 2:
						if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountHiveSelect)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountHiveSelect(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
						string index_selectedVid;
						index_selectedVid = reader.ReadString();
						if(index_selectedVid != null) obj.selectedVid = index_selectedVid;
						break;
					case 3:
						if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountHiveSelect)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountHiveSelect(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
						int index_rewardGem;
						index_rewardGem = reader.ReadInt32();
						obj.rewardGem = index_rewardGem;
						break;

					default:
						if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountHiveSelect)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountHiveSelect(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
						// Unknown numbers, including any a newer sender adds after field 3, land
						// in extension data and are kept.
						reader.AppendExtensionData(obj);
						break;
				}
			// Ensures an empty payload still returns an instance, with both strings and rewardGem
			// at their defaults.
			if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountHiveSelect)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountHiveSelect(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
			return obj;
}

		/// <summary>
		/// Writes two account snapshots side by side: the used one under field numbers 1 to 5 and
		/// the current one under 11 to 15, each in the order vid, name, level, gold, cash. Numbers
		/// 6 to 10 are not used by either block.
		/// </summary>
		private static void Write(global::ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo obj, ProtoBuf.ProtoWriter writer)
		{
			if((object)obj.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo) , obj.GetType());
			string val_usedVid;
			val_usedVid = obj.usedVid;
			if((val_usedVid != (default(string))) && (val_usedVid != (""))) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(val_usedVid, writer);}
			string val_usedName;
			val_usedName = obj.usedName;
			if((val_usedName != (default(string))) && (val_usedName != (""))) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(val_usedName, writer);}
			int val_usedLevel;
			val_usedLevel = obj.usedLevel;
			// Level, gold and cash are 32-bit varints skipped at zero, so a zero balance is sent
			// as no field at all, and a reader merging into an existing object keeps whatever
			// value it held.
			if(val_usedLevel != (default(int))) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(val_usedLevel, writer);}
			int val_usedGold;
			val_usedGold = obj.usedGold;
			if(val_usedGold != (default(int))) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(val_usedGold, writer);}
			int val_usedCash;
			val_usedCash = obj.usedCash;
			if(val_usedCash != (default(int))) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(val_usedCash, writer);}
			string val_currentVid;
			val_currentVid = obj.currentVid;
			// Field 11 with wire type 2 encodes to the single header byte 0x5A (11 times 8 plus 2,
			// which is 90); every field number up to 15 still fits one header byte.
			if((val_currentVid != (default(string))) && (val_currentVid != (""))) { ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(val_currentVid, writer);}
			string val_currentName;
			val_currentName = obj.currentName;
			if((val_currentName != (default(string))) && (val_currentName != (""))) { ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(val_currentName, writer);}
			int val_currentLevel;
			val_currentLevel = obj.currentLevel;
			if(val_currentLevel != (default(int))) { ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(val_currentLevel, writer);}
			int val_currentGold;
			val_currentGold = obj.currentGold;
			if(val_currentGold != (default(int))) { ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(val_currentGold, writer);}
			int val_currentCash;
			val_currentCash = obj.currentCash;
			if(val_currentCash != (default(int))) { ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(val_currentCash, writer);}
			// Any unknown fields kept from an earlier read, such as numbers 6 to 10, are written
			// out after field 15.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		
		}

		/// <summary>
		/// Reads both snapshots back; each case sets exactly one member, so the used and current
		/// blocks fill in independently and in whatever order their fields arrive.
		/// </summary>
		private static global::ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo Read(global::ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
				switch (fieldNumber)
				{
					case 1:
						if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
						string index_usedVid;
						index_usedVid = reader.ReadString();
						if(index_usedVid != null) obj.usedVid = index_usedVid;
						break;
					case 2:
						if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
						string index_usedName;
						index_usedName = reader.ReadString();
						if(index_usedName != null) obj.usedName = index_usedName;
						break;
					case 3:
						if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
						int index_usedLevel;
						index_usedLevel = reader.ReadInt32();
						obj.usedLevel = index_usedLevel;
						break;
					case 4:
						if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
						int index_usedGold;
						index_usedGold = reader.ReadInt32();
						obj.usedGold = index_usedGold;
						break;
					case 5:
						if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
						int index_usedCash;
						index_usedCash = reader.ReadInt32();
						obj.usedCash = index_usedCash;
						break;
					// Cases jump from 5 to 11 to match the numbering in Write; a field numbered 6
					// to 10 falls through to the default branch.
					case 11:
						if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
						string index_currentVid;
						index_currentVid = reader.ReadString();
						if(index_currentVid != null) obj.currentVid = index_currentVid;
						break;
					case 12:
						if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
						string index_currentName;
						index_currentName = reader.ReadString();
						if(index_currentName != null) obj.currentName = index_currentName;
						break;
					case 13:
						if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
						int index_currentLevel;
						index_currentLevel = reader.ReadInt32();
						obj.currentLevel = index_currentLevel;
						break;
					case 14:
						if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
						int index_currentGold;
						index_currentGold = reader.ReadInt32();
						obj.currentGold = index_currentGold;
						break;
					case 15:
						if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
						int index_currentCash;
						index_currentCash = reader.ReadInt32();
						obj.currentCash = index_currentCash;
						break;

					// Stores any unhandled number as extension data on the object instead of
					// failing the read.
					default:
						if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
						reader.AppendExtensionData(obj);
						break;
				}
			// An empty message yields a new instance with all ten members at their defaults.
			if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
			return obj;
}

		/// <summary>
		/// Writes the login reply: session key, session id and account uid as unsigned varints,
		/// then time, timezone and timeout, the block fields 7 to 9, the role type as field 10 and
		/// xigncodeSeed as field 20.
		/// </summary>
		private static void Write(global::ProtoDefine.GameProtocol.S2C_AccountLogin obj, ProtoBuf.ProtoWriter writer)
		{
			if((object)obj.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_AccountLogin)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_AccountLogin) , obj.GetType());
			uint val_sessionkey;
			val_sessionkey = obj.sessionkey;
			// sessionkey is a uint written with WriteUInt32, so values above int.MaxValue stay
			// positive on the wire; a key of zero is omitted and reads back the same as an absent
			// one.
			if(val_sessionkey != (default(uint))) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(val_sessionkey, writer);}
			ulong val_sessionId;
			val_sessionId = obj.sessionId;
			// The 64-bit ids use WriteUInt64; a value using all 64 bits needs ten varint bytes,
			// one for each seven bits.
			if(val_sessionId != (default(ulong))) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt64(val_sessionId, writer);}
			ulong val_accountUid;
			val_accountUid = obj.accountUid;
			if(val_accountUid != (default(ulong))) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt64(val_accountUid, writer);}
			long val_serverTime;
			val_serverTime = obj.serverTime;
			// serverTime and blockDate are signed 64-bit values written as plain varints, not
			// zigzag, so any negative value costs ten bytes; zero is omitted like the other
			// numbers.
			if(val_serverTime != (default(long))) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(val_serverTime, writer);}
			int val_timezone;
			val_timezone = obj.timezone;
			if(val_timezone != (default(int))) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(val_timezone, writer);}
			int val_sessionTimeout;
			val_sessionTimeout = obj.sessionTimeout;
			if(val_sessionTimeout != (default(int))) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(val_sessionTimeout, writer);}
			long val_blockDate;
			val_blockDate = obj.blockDate;
			if(val_blockDate != (default(long))) { ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(val_blockDate, writer);}
			string val_blockDesc;
			val_blockDesc = obj.blockDesc;
			// blockDesc follows the same rule as the other strings: null and empty are both
			// skipped.
			if((val_blockDesc != (default(string))) && (val_blockDesc != (""))) { ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(val_blockDesc, writer);}
			int val_blockType;
			val_blockType = obj.blockType;
			if(val_blockType != (default(int))) { ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(val_blockType, writer);}
			int val_accountRoleType;
			val_accountRoleType = obj.accountRoleType;
			if(val_accountRoleType != (default(int))) { ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(val_accountRoleType, writer);}
			string val_xigncodeSeed;
			val_xigncodeSeed = obj.xigncodeSeed;
			// Field 20 is above 15, so its header (20 times 8 plus 2, which is 162) takes two
			// varint bytes, 0xA2 0x01.
			if((val_xigncodeSeed != (default(string))) && (val_xigncodeSeed != (""))) { ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(val_xigncodeSeed, writer);}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		
		}

		/// <summary>
		/// Reads the login reply into obj with one case per field number; numbers 11 to 19 and any
		/// above 20 go to extension data.
		/// </summary>
		private static global::ProtoDefine.GameProtocol.S2C_AccountLogin Read(global::ProtoDefine.GameProtocol.S2C_AccountLogin obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
				switch (fieldNumber)
				{
					case 1:
						if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountLogin)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountLogin(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
						uint index_sessionkey;
						// ReadUInt32 matches the WriteUInt32 used for this field, so the key keeps
						// its full unsigned range.
						index_sessionkey = reader.ReadUInt32();
						obj.sessionkey = index_sessionkey;
						break;
					case 2:
						if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountLogin)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountLogin(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
						ulong index_sessionId;
						// sessionId and accountUid are read as unsigned 64-bit values, matching
						// the WriteUInt64 calls in Write.
						index_sessionId = reader.ReadUInt64();
						obj.sessionId = index_sessionId;
						break;
					case 3:
						if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountLogin)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountLogin(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
						ulong index_accountUid;
						index_accountUid = reader.ReadUInt64();
						obj.accountUid = index_accountUid;
						break;
					case 4:
						if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountLogin)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountLogin(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
						long index_serverTime;
						index_serverTime = reader.ReadInt64();
						obj.serverTime = index_serverTime;
						break;
					case 5:
						if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountLogin)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountLogin(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
						int index_timezone;
						index_timezone = reader.ReadInt32();
						obj.timezone = index_timezone;
						break;
					case 6:
						if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountLogin)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountLogin(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
						int index_sessionTimeout;
						index_sessionTimeout = reader.ReadInt32();
						obj.sessionTimeout = index_sessionTimeout;
						break;
					case 7:
						if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountLogin)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountLogin(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
						long index_blockDate;
						// blockDate uses the same signed 64-bit read as serverTime, so a negative
						// value written as ten bytes comes back unchanged.
						index_blockDate = reader.ReadInt64();
						obj.blockDate = index_blockDate;
						break;
					case 8:
						if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountLogin)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountLogin(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
						string index_blockDesc;
						index_blockDesc = reader.ReadString();
						// A null string leaves any earlier blockDesc in place when obj was passed
						// in.
						if(index_blockDesc != null) obj.blockDesc = index_blockDesc;
						break;
					case 9:
						if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountLogin)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountLogin(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
						int index_blockType;
						index_blockType = reader.ReadInt32();
						obj.blockType = index_blockType;
						break;
					case 10:
						if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountLogin)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountLogin(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
						int index_accountRoleType;
						index_accountRoleType = reader.ReadInt32();
						obj.accountRoleType = index_accountRoleType;
						break;
					// This case number must match the 20 used in Write; if only one side changes,
					// the seed ends up in extension data and the member stays at its default.
					case 20:
						if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountLogin)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountLogin(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
						string index_xigncodeSeed;
						index_xigncodeSeed = reader.ReadString();
						if(index_xigncodeSeed != null) obj.xigncodeSeed = index_xigncodeSeed;
						break;

					default:
						if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountLogin)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountLogin(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
						// Unknown numbers are kept, not discarded, so they can be appended again
						// when this object is written.
						reader.AppendExtensionData(obj);
						break;
				}
			// An empty login payload still produces an instance, with every member at its default.
			if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountLogin)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountLogin(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
			return obj;
}

		/// <summary>
		/// Writes only the logout reason as varint field 1; a reason of zero writes no bytes of its
		/// own, so the message may be empty on the wire apart from kept extension data.
		/// </summary>
		private static void Write(global::ProtoDefine.GameProtocol.S2C_AccountLogout obj, ProtoBuf.ProtoWriter writer)
		{
			if((object)obj.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_AccountLogout)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_AccountLogout) , obj.GetType());
			int val_reason;
			val_reason = obj.reason;
			if(val_reason != (default(int))) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(val_reason, writer);}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		
		}

		/// <summary>
		/// Reads the reason; an empty payload still yields a new instance whose reason stays at
		/// zero.
		/// </summary>
		private static global::ProtoDefine.GameProtocol.S2C_AccountLogout Read(global::ProtoDefine.GameProtocol.S2C_AccountLogout obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
				switch (fieldNumber)
				{
					case 1:
						if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountLogout)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountLogout(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
						int index_reason;
						index_reason = reader.ReadInt32();
						obj.reason = index_reason;
						break;

					default:
						// Any field other than 1 is kept as extension data.
						if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountLogout)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountLogout(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
						reader.AppendExtensionData(obj);
						break;
				}
			if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountLogout)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountLogout(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
			return obj;
}

		/// <summary>
		/// S2C_AccountRegister has no known fields, so the only output is extension data the
		/// instance carries; the subtype check still runs first and throws for subclasses.
		/// </summary>
		private static void Write(global::ProtoDefine.GameProtocol.S2C_AccountRegister obj, ProtoBuf.ProtoWriter writer)
		{
			if((object)obj.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_AccountRegister)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_AccountRegister) , obj.GetType());
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		
		}

		/// <summary>
		/// With only a default case, every field in the payload is stored as extension data, and an
		/// empty payload gets a fresh instance from the check after the loop.
		/// </summary>
		private static global::ProtoDefine.GameProtocol.S2C_AccountRegister Read(global::ProtoDefine.GameProtocol.S2C_AccountRegister obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
				switch (fieldNumber)
				{

					default:
						if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountRegister)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountRegister(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
						reader.AppendExtensionData(obj);
						break;
				}
			if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountRegister)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountRegister(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
			return obj;
}

		/// <summary>
		/// Like the register reply, this writes nothing of its own beyond any extension data the
		/// object kept.
		/// </summary>
		private static void Write(global::ProtoDefine.GameProtocol.S2C_AccountReset obj, ProtoBuf.ProtoWriter writer)
		{
			if((object)obj.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_AccountReset)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_AccountReset) , obj.GetType());
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		
		}

		/// <summary>
		/// Every incoming field is kept as extension data, since no field numbers are handled here.
		/// </summary>
		private static global::ProtoDefine.GameProtocol.S2C_AccountReset Read(global::ProtoDefine.GameProtocol.S2C_AccountReset obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
				switch (fieldNumber)
				{

					default:
						if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountReset)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountReset(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
						reader.AppendExtensionData(obj);
						break;
				}
			if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountReset)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountReset(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
			return obj;
}

		/// <summary>
		/// Writes the token type as varint field 1 and the token string as field 2, omitting a zero
		/// type and a null or empty token.
		/// </summary>
		private static void Write(global::ProtoDefine.GameProtocol.S2C_AccountToken obj, ProtoBuf.ProtoWriter writer)
		{
			if((object)obj.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_AccountToken)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_AccountToken) , obj.GetType());
			int val_type;
			val_type = obj.type;
			if(val_type != (default(int))) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(val_type, writer);}
			string val_token;
			val_token = obj.token;
			if((val_token != (default(string))) && (val_token != (""))) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(val_token, writer);}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		
		}

		/// <summary>
		/// Reads type and token; when obj is reused, a message without field 2 leaves the earlier
		/// token in place instead of clearing it.
		/// </summary>
		private static global::ProtoDefine.GameProtocol.S2C_AccountToken Read(global::ProtoDefine.GameProtocol.S2C_AccountToken obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
				switch (fieldNumber)
				{
					case 1:
						if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountToken)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountToken(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
						int index_type;
						index_type = reader.ReadInt32();
						obj.type = index_type;
						break;
					case 2:
						if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountToken)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountToken(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
						string index_token;
						index_token = reader.ReadString();
						// The token is set only when ReadString returned a non-null value.
						if(index_token != null) obj.token = index_token;
						break;

					default:
						if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountToken)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountToken(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
						reader.AppendExtensionData(obj);
						break;
				}
			if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountToken)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountToken(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
			return obj;
}

		/// <summary>
		/// The unregister reply has no known fields; only kept extension data is written.
		/// </summary>
		private static void Write(global::ProtoDefine.GameProtocol.S2C_AccountUnregister obj, ProtoBuf.ProtoWriter writer)
		{
			if((object)obj.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_AccountUnregister)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_AccountUnregister) , obj.GetType());
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		
		}

		/// <summary>
		/// All fields go to extension data, and the check after the loop returns a fresh instance
		/// for an empty payload.
		/// </summary>
		private static global::ProtoDefine.GameProtocol.S2C_AccountUnregister Read(global::ProtoDefine.GameProtocol.S2C_AccountUnregister obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
				switch (fieldNumber)
				{

					default:
						if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountUnregister)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountUnregister(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
						reader.AppendExtensionData(obj);
						break;
				}
			if(obj == default(global::ProtoDefine.GameProtocol.S2C_AccountUnregister)) {obj = new global::ProtoDefine.GameProtocol.S2C_AccountUnregister(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
			return obj;
}
	}
#pragma warning restore 1591, 0612, 3021
