/*
 * Encodes and decodes client-to-server request messages for friends, gacha mileage and guild raid
 * features in the protocol buffers wire format, as static Write/Read overload pairs on a partial
 * protobuf-net TypeModel. Each Write rejects derived instances, writes each field as a tag
 * followed by its value in ascending field-number order, then writes out any unknown fields kept
 * from an earlier read. Each Read loops over field headers until the reader reports none, assigns
 * known fields by number in whatever order they arrive, and keeps unrecognised ones as extension
 * data. Read creates the target when it is not given one, so even an empty payload yields an
 * instance; a caller-supplied instance is filled in place. C2S_GRaidBattleFinish nests
 * DefBattleStatActor entries as length-delimited sub-messages through that type's own Write/Read
 * overloads.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoDefine;
using ProtoDefine.GameProtocol;

public sealed partial class GameProtocolModel : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// A null nickname writes no bytes for field 1, so the receiver sees the field as absent, while
	/// an empty string is still written as a zero-length value.
	/// </summary>
	static void Write(ProtoDefine.GameProtocol.C2S_Friends_RequestInfo obj, ProtoBuf.ProtoWriter writer)
	{
		// Compares exact runtime types, so a derived instance throws here instead of being written
		// with only the base type's fields.
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.C2S_Friends_RequestInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_Friends_RequestInfo), obj.GetType());

		{ // nickname
			string value = obj.nickname;
			if (value != null)
			{
				// Field 1 with the length-delimited wire type gives the tag byte (1 << 3) | 2 =
				// 0x0A, followed by the UTF-8 byte count and then the bytes.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(value, writer);
			}
		}
		// Writes back fields this model did not recognise when the object was read, so unknown
		// fields survive a read-then-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// obj is either an existing instance to merge into or null; the method returns obj, or a new
	/// instance when obj was null.
	/// </summary>
	static ProtoDefine.GameProtocol.C2S_Friends_RequestInfo Read(ProtoDefine.GameProtocol.C2S_Friends_RequestInfo obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns the next field number and yields zero at the end of the current
		// message or sub-message, which ends the loop.
		while ((field = reader.ReadFieldHeader()) > 0) switch (field)
		{
			case 1:
				{ // nickname
					// The instance is created only once a field arrives, and it is registered with
					// the reader through NoteObject before its value is read.
					if (obj == null) { ProtoDefine.GameProtocol.C2S_Friends_RequestInfo newObj = new ProtoDefine.GameProtocol.C2S_Friends_RequestInfo(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					string value = reader.ReadString();
					// If field 1 appears more than once, each occurrence overwrites the previous
					// one, so the last one wins.
					if (value != null) obj.nickname = value;
					break;
				}
			default:
				// Unknown field numbers are not simply skipped: the raw field is kept on obj so
				// the matching Write can append it again.
				if (obj == null) { ProtoDefine.GameProtocol.C2S_Friends_RequestInfo newObj = new ProtoDefine.GameProtocol.C2S_Friends_RequestInfo(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
				reader.AppendExtensionData(obj);
				break;
		}
		// Reached when the payload held no fields at all, so an empty message still decodes to a
		// fresh default instance rather than null.
		if (obj == null) { ProtoDefine.GameProtocol.C2S_Friends_RequestInfo newObj = new ProtoDefine.GameProtocol.C2S_Friends_RequestInfo(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
		return obj;
	}

	/// <summary>
	/// isFullData is written unconditionally, so false still costs two bytes, tag 0x08 and varint
	/// 0, unlike the null check used for the nickname string.
	/// </summary>
	static void Write(ProtoDefine.GameProtocol.C2S_Friends_RequestRecvList obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.C2S_Friends_RequestRecvList))
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_Friends_RequestRecvList), obj.GetType());

		{ // isFullData
			bool value = obj.isFullData;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Same loop as the nickname reader, with field 1 decoded as a varint boolean, where any
	/// non-zero varint counts as true.
	/// </summary>
	static ProtoDefine.GameProtocol.C2S_Friends_RequestRecvList Read(ProtoDefine.GameProtocol.C2S_Friends_RequestRecvList obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field)
		{
			case 1:
				{ // isFullData
					if (obj == null) { ProtoDefine.GameProtocol.C2S_Friends_RequestRecvList newObj = new ProtoDefine.GameProtocol.C2S_Friends_RequestRecvList(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					bool value = reader.ReadBoolean();
					obj.isFullData = value;
					break;
				}
			default:
				if (obj == null) { ProtoDefine.GameProtocol.C2S_Friends_RequestRecvList newObj = new ProtoDefine.GameProtocol.C2S_Friends_RequestRecvList(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
				reader.AppendExtensionData(obj);
				break;
		}
		if (obj == null) { ProtoDefine.GameProtocol.C2S_Friends_RequestRecvList newObj = new ProtoDefine.GameProtocol.C2S_Friends_RequestRecvList(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
		return obj;
	}

	/// <summary>
	/// friendUid is always written, including zero; a uid of 300 becomes tag 0x08 followed by the
	/// varint bytes 0xAC 0x02.
	/// </summary>
	static void Write(ProtoDefine.GameProtocol.C2S_Friends_RequestReject obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.C2S_Friends_RequestReject))
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_Friends_RequestReject), obj.GetType());

		{ // friendUid
			ulong value = obj.friendUid;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt64(value, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads friendUid from field 1 as an unsigned varint; any other field number goes to extension
	/// data.
	/// </summary>
	static ProtoDefine.GameProtocol.C2S_Friends_RequestReject Read(ProtoDefine.GameProtocol.C2S_Friends_RequestReject obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field)
		{
			case 1:
				{ // friendUid
					if (obj == null) { ProtoDefine.GameProtocol.C2S_Friends_RequestReject newObj = new ProtoDefine.GameProtocol.C2S_Friends_RequestReject(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					ulong value = reader.ReadUInt64();
					obj.friendUid = value;
					break;
				}
			default:
				if (obj == null) { ProtoDefine.GameProtocol.C2S_Friends_RequestReject newObj = new ProtoDefine.GameProtocol.C2S_Friends_RequestReject(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
				reader.AppendExtensionData(obj);
				break;
		}
		if (obj == null) { ProtoDefine.GameProtocol.C2S_Friends_RequestReject newObj = new ProtoDefine.GameProtocol.C2S_Friends_RequestReject(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
		return obj;
	}

	/// <summary>
	/// Uses the same wire layout as the received-list request, a single always-written boolean in
	/// field 1, so both payloads are byte-identical for the same flag and only the message type the
	/// caller picks tells them apart.
	/// </summary>
	static void Write(ProtoDefine.GameProtocol.C2S_Friends_RequestSendList obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.C2S_Friends_RequestSendList))
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_Friends_RequestSendList), obj.GetType());

		{ // isFullData
			bool value = obj.isFullData;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	static ProtoDefine.GameProtocol.C2S_Friends_RequestSendList Read(ProtoDefine.GameProtocol.C2S_Friends_RequestSendList obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field)
		{
			case 1:
				{ // isFullData
					if (obj == null) { ProtoDefine.GameProtocol.C2S_Friends_RequestSendList newObj = new ProtoDefine.GameProtocol.C2S_Friends_RequestSendList(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					bool value = reader.ReadBoolean();
					obj.isFullData = value;
					break;
				}
			default:
				if (obj == null) { ProtoDefine.GameProtocol.C2S_Friends_RequestSendList newObj = new ProtoDefine.GameProtocol.C2S_Friends_RequestSendList(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
				reader.AppendExtensionData(obj);
				break;
		}
		if (obj == null) { ProtoDefine.GameProtocol.C2S_Friends_RequestSendList newObj = new ProtoDefine.GameProtocol.C2S_Friends_RequestSendList(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
		return obj;
	}

	/// <summary>
	/// With no fields of its own, the encoded body is empty unless extension data was captured by
	/// an earlier read.
	/// </summary>
	static void Write(ProtoDefine.GameProtocol.C2S_Friends_SystemList obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.C2S_Friends_SystemList))
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_Friends_SystemList), obj.GetType());

		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// With no known field numbers, every header falls to the default case and is kept as extension
	/// data.
	/// </summary>
	static ProtoDefine.GameProtocol.C2S_Friends_SystemList Read(ProtoDefine.GameProtocol.C2S_Friends_SystemList obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field)
		{
			default:
				if (obj == null) { ProtoDefine.GameProtocol.C2S_Friends_SystemList newObj = new ProtoDefine.GameProtocol.C2S_Friends_SystemList(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
				reader.AppendExtensionData(obj);
				break;
		}
		if (obj == null) { ProtoDefine.GameProtocol.C2S_Friends_SystemList newObj = new ProtoDefine.GameProtocol.C2S_Friends_SystemList(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
		return obj;
	}

	/// <summary>
	/// Both ints are always written; a value such as 5 fits in one varint byte, while a negative
	/// value such as -1 is sign-extended to 64 bits and takes ten bytes.
	/// </summary>
	static void Write(ProtoDefine.GameProtocol.C2S_GachaMileage obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.C2S_GachaMileage))
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_GachaMileage), obj.GetType());

		{ // gachaMileId
			int value = obj.gachaMileId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(value, writer);
		}
		{ // selectIdx
			int value = obj.selectIdx;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(value, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Decodes gachaMileId from field 1 and selectIdx from field 2; a missing field leaves that
	/// member as it was.
	/// </summary>
	static ProtoDefine.GameProtocol.C2S_GachaMileage Read(ProtoDefine.GameProtocol.C2S_GachaMileage obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field)
		{
			case 1:
				{ // gachaMileId
					if (obj == null) { ProtoDefine.GameProtocol.C2S_GachaMileage newObj = new ProtoDefine.GameProtocol.C2S_GachaMileage(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					int value = reader.ReadInt32();
					obj.gachaMileId = value;
					break;
				}
			// Fields 1 and 2 may arrive in either order; each case fills only its own member.
			case 2:
				{ // selectIdx
					if (obj == null) { ProtoDefine.GameProtocol.C2S_GachaMileage newObj = new ProtoDefine.GameProtocol.C2S_GachaMileage(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					int value = reader.ReadInt32();
					obj.selectIdx = value;
					break;
				}
			default:
				if (obj == null) { ProtoDefine.GameProtocol.C2S_GachaMileage newObj = new ProtoDefine.GameProtocol.C2S_GachaMileage(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
				reader.AppendExtensionData(obj);
				break;
		}
		if (obj == null) { ProtoDefine.GameProtocol.C2S_GachaMileage newObj = new ProtoDefine.GameProtocol.C2S_GachaMileage(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
		return obj;
	}

	/// <summary>
	/// Fieldless request; only captured extension data is written after the subtype check.
	/// </summary>
	static void Write(ProtoDefine.GameProtocol.C2S_GRaidBattleCheck obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.C2S_GRaidBattleCheck))
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_GRaidBattleCheck), obj.GetType());

		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Every field lands in extension data, and a payload with no fields still returns a new
	/// instance.
	/// </summary>
	static ProtoDefine.GameProtocol.C2S_GRaidBattleCheck Read(ProtoDefine.GameProtocol.C2S_GRaidBattleCheck obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field)
		{
			default:
				if (obj == null) { ProtoDefine.GameProtocol.C2S_GRaidBattleCheck newObj = new ProtoDefine.GameProtocol.C2S_GRaidBattleCheck(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
				reader.AppendExtensionData(obj);
				break;
		}
		if (obj == null) { ProtoDefine.GameProtocol.C2S_GRaidBattleCheck newObj = new ProtoDefine.GameProtocol.C2S_GRaidBattleCheck(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
		return obj;
	}

	/// <summary>
	/// Writes fields 1, 2, 3, 10 and 11 unconditionally, then the repeated actor list under field
	/// 20; the gaps in numbering add nothing to the size beyond each tag's own bytes.
	/// </summary>
	static void Write(ProtoDefine.GameProtocol.C2S_GRaidBattleFinish obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.C2S_GRaidBattleFinish))
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_GRaidBattleFinish), obj.GetType());

		{ // totalDamage
			// totalDamage is a 32-bit varint, so a negative value takes ten bytes, as with the
			// other int fields.
			int value = obj.totalDamage;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(value, writer);
		}
		{ // bossHP
			// bossHP and bossMaxHP use 64-bit varints, so values beyond the int32 range are
			// carried without truncation.
			long value = obj.bossHP;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value, writer);
		}
		{ // bossMaxHP
			long value = obj.bossMaxHP;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value, writer);
		}
		{ // playTime
			int value = obj.playTime;
			// Field 10 with the varint wire type still fits in one tag byte: (10 << 3) | 0 = 80.
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(value, writer);
		}
		{ // playResult
			int value = obj.playResult;
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(value, writer);
		}
		{ // battleStatActor
			// A null list writes nothing and an empty list also writes nothing, so the receiver
			// cannot tell the two apart.
			var list = obj.battleStatActor;
			if (list != null)
			{
				foreach (var value in list)
				{
					// Each element repeats the field 20 header; (20 << 3) | 2 = 162 exceeds 127,
					// so this tag takes two varint bytes, 0xA2 0x01.
					ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
					// StartSubItem and EndSubItem bracket the nested write so the element gets its
					// length prefix; the calls must stay paired and in this order, and the token
					// must be passed back unchanged.
					SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
					Write(value, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Scalars are assigned as they arrive; field 20 entries are decoded one sub-message at a time
	/// through the DefBattleStatActor Read overload.
	/// </summary>
	static ProtoDefine.GameProtocol.C2S_GRaidBattleFinish Read(ProtoDefine.GameProtocol.C2S_GRaidBattleFinish obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field)
		{
			case 1:
				{ // totalDamage
					if (obj == null) { ProtoDefine.GameProtocol.C2S_GRaidBattleFinish newObj = new ProtoDefine.GameProtocol.C2S_GRaidBattleFinish(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					int value = reader.ReadInt32();
					obj.totalDamage = value;
					break;
				}
			case 2:
				{ // bossHP
					if (obj == null) { ProtoDefine.GameProtocol.C2S_GRaidBattleFinish newObj = new ProtoDefine.GameProtocol.C2S_GRaidBattleFinish(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					long value = reader.ReadInt64();
					obj.bossHP = value;
					break;
				}
			case 3:
				{ // bossMaxHP
					if (obj == null) { ProtoDefine.GameProtocol.C2S_GRaidBattleFinish newObj = new ProtoDefine.GameProtocol.C2S_GRaidBattleFinish(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					long value = reader.ReadInt64();
					obj.bossMaxHP = value;
					break;
				}
			case 10:
				{ // playTime
					if (obj == null) { ProtoDefine.GameProtocol.C2S_GRaidBattleFinish newObj = new ProtoDefine.GameProtocol.C2S_GRaidBattleFinish(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					int value = reader.ReadInt32();
					obj.playTime = value;
					break;
				}
			case 11:
				{ // playResult
					if (obj == null) { ProtoDefine.GameProtocol.C2S_GRaidBattleFinish newObj = new ProtoDefine.GameProtocol.C2S_GRaidBattleFinish(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					int value = reader.ReadInt32();
					obj.playResult = value;
					break;
				}
			case 20:
				{ // battleStatActor
					if (obj == null) { ProtoDefine.GameProtocol.C2S_GRaidBattleFinish newObj = new ProtoDefine.GameProtocol.C2S_GRaidBattleFinish(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					var list = obj.battleStatActor;
					if (list == null)
						list = new List<ProtoDefine.GameProtocol.DefBattleStatActor>();
					// Remembers the current field number, 20, so the loop below can keep consuming
					// adjacent entries without going back to the outer switch.
					int fieldNumber = reader.FieldNumber;
					do
					{
						// Each entry is read inside its own length-bounded sub-item, so the nested
						// Read's header loop stops at the end of the entry and not at the end of
						// the outer message.
						SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes the nested Read allocate a new element for every
						// entry instead of merging into an existing one.
						ProtoDefine.GameProtocol.DefBattleStatActor value = Read((ProtoDefine.GameProtocol.DefBattleStatActor)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(value);
					} while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
			default:
				if (obj == null) { ProtoDefine.GameProtocol.C2S_GRaidBattleFinish newObj = new ProtoDefine.GameProtocol.C2S_GRaidBattleFinish(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
				reader.AppendExtensionData(obj);
				break;
		}
		if (obj == null) { ProtoDefine.GameProtocol.C2S_GRaidBattleFinish newObj = new ProtoDefine.GameProtocol.C2S_GRaidBattleFinish(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
		return obj;
	}

	/// <summary>
	/// isPractice is always written, but the two uid fields are skipped when zero, so a zero uid is
	/// sent as the absence of fields 10 and 11.
	/// </summary>
	static void Write(ProtoDefine.GameProtocol.C2S_GRaidBattleStart obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.C2S_GRaidBattleStart))
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_GRaidBattleStart), obj.GetType());

		{ // isPractice
			bool value = obj.isPractice;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
		}
		{ // guildMemberUid
			ulong value = obj.guildMemberUid;
			if (value != (ulong)0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt64(value, writer);
			}
		}
		{ // guildHeroUid
			ulong value = obj.guildHeroUid;
			if (value != (ulong)0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt64(value, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// When field 10 or 11 is missing, a new instance keeps its default, while an instance passed
	/// in keeps whatever uid it already held.
	/// </summary>
	static ProtoDefine.GameProtocol.C2S_GRaidBattleStart Read(ProtoDefine.GameProtocol.C2S_GRaidBattleStart obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field)
		{
			case 1:
				{ // isPractice
					if (obj == null) { ProtoDefine.GameProtocol.C2S_GRaidBattleStart newObj = new ProtoDefine.GameProtocol.C2S_GRaidBattleStart(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					bool value = reader.ReadBoolean();
					obj.isPractice = value;
					break;
				}
			case 10:
				{ // guildMemberUid
					if (obj == null) { ProtoDefine.GameProtocol.C2S_GRaidBattleStart newObj = new ProtoDefine.GameProtocol.C2S_GRaidBattleStart(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					ulong value = reader.ReadUInt64();
					obj.guildMemberUid = value;
					break;
				}
			case 11:
				{ // guildHeroUid
					if (obj == null) { ProtoDefine.GameProtocol.C2S_GRaidBattleStart newObj = new ProtoDefine.GameProtocol.C2S_GRaidBattleStart(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					ulong value = reader.ReadUInt64();
					obj.guildHeroUid = value;
					break;
				}
			default:
				if (obj == null) { ProtoDefine.GameProtocol.C2S_GRaidBattleStart newObj = new ProtoDefine.GameProtocol.C2S_GRaidBattleStart(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
				reader.AppendExtensionData(obj);
				break;
		}
		if (obj == null) { ProtoDefine.GameProtocol.C2S_GRaidBattleStart newObj = new ProtoDefine.GameProtocol.C2S_GRaidBattleStart(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
		return obj;
	}

	/// <summary>
	/// Fieldless request; as with the other empty messages, only captured extension data is
	/// written.
	/// </summary>
	static void Write(ProtoDefine.GameProtocol.C2S_GRaidGuildHeroInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.C2S_GRaidGuildHeroInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_GRaidGuildHeroInfo), obj.GetType());

		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	static ProtoDefine.GameProtocol.C2S_GRaidGuildHeroInfo Read(ProtoDefine.GameProtocol.C2S_GRaidGuildHeroInfo obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field)
		{
			default:
				if (obj == null) { ProtoDefine.GameProtocol.C2S_GRaidGuildHeroInfo newObj = new ProtoDefine.GameProtocol.C2S_GRaidGuildHeroInfo(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
				reader.AppendExtensionData(obj);
				break;
		}
		if (obj == null) { ProtoDefine.GameProtocol.C2S_GRaidGuildHeroInfo newObj = new ProtoDefine.GameProtocol.C2S_GRaidGuildHeroInfo(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
		return obj;
	}

	/// <summary>
	/// Same single-boolean layout as the member rank request below; field 1 is present even when
	/// isCurrent is false.
	/// </summary>
	static void Write(ProtoDefine.GameProtocol.C2S_GRaidGuildRank obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.C2S_GRaidGuildRank))
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_GRaidGuildRank), obj.GetType());

		{ // isCurrent
			bool value = obj.isCurrent;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads isCurrent from field 1; all other field numbers are kept as extension data.
	/// </summary>
	static ProtoDefine.GameProtocol.C2S_GRaidGuildRank Read(ProtoDefine.GameProtocol.C2S_GRaidGuildRank obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field)
		{
			case 1:
				{ // isCurrent
					if (obj == null) { ProtoDefine.GameProtocol.C2S_GRaidGuildRank newObj = new ProtoDefine.GameProtocol.C2S_GRaidGuildRank(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					bool value = reader.ReadBoolean();
					obj.isCurrent = value;
					break;
				}
			default:
				if (obj == null) { ProtoDefine.GameProtocol.C2S_GRaidGuildRank newObj = new ProtoDefine.GameProtocol.C2S_GRaidGuildRank(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
				reader.AppendExtensionData(obj);
				break;
		}
		if (obj == null) { ProtoDefine.GameProtocol.C2S_GRaidGuildRank newObj = new ProtoDefine.GameProtocol.C2S_GRaidGuildRank(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
		return obj;
	}

	/// <summary>
	/// Field 1 holds isCurrent and is written even when false, costing two bytes.
	/// </summary>
	static void Write(ProtoDefine.GameProtocol.C2S_GRaidMemberRank obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.C2S_GRaidMemberRank))
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_GRaidMemberRank), obj.GetType());

		{ // isCurrent
			bool value = obj.isCurrent;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	static ProtoDefine.GameProtocol.C2S_GRaidMemberRank Read(ProtoDefine.GameProtocol.C2S_GRaidMemberRank obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field)
		{
			case 1:
				{ // isCurrent
					if (obj == null) { ProtoDefine.GameProtocol.C2S_GRaidMemberRank newObj = new ProtoDefine.GameProtocol.C2S_GRaidMemberRank(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
					bool value = reader.ReadBoolean();
					obj.isCurrent = value;
					break;
				}
			default:
				if (obj == null) { ProtoDefine.GameProtocol.C2S_GRaidMemberRank newObj = new ProtoDefine.GameProtocol.C2S_GRaidMemberRank(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
				reader.AppendExtensionData(obj);
				break;
		}
		if (obj == null) { ProtoDefine.GameProtocol.C2S_GRaidMemberRank newObj = new ProtoDefine.GameProtocol.C2S_GRaidMemberRank(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
		return obj;
	}

	/// <summary>
	/// Fieldless request; nothing beyond extension data is written.
	/// </summary>
	static void Write(ProtoDefine.GameProtocol.C2S_GRaidRewardItem obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.C2S_GRaidRewardItem))
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_GRaidRewardItem), obj.GetType());

		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// With no known field numbers, every header falls to the default case, and an empty payload
	/// still yields a new instance.
	/// </summary>
	static ProtoDefine.GameProtocol.C2S_GRaidRewardItem Read(ProtoDefine.GameProtocol.C2S_GRaidRewardItem obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field)
		{
			default:
				if (obj == null) { ProtoDefine.GameProtocol.C2S_GRaidRewardItem newObj = new ProtoDefine.GameProtocol.C2S_GRaidRewardItem(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
				reader.AppendExtensionData(obj);
				break;
		}
		if (obj == null) { ProtoDefine.GameProtocol.C2S_GRaidRewardItem newObj = new ProtoDefine.GameProtocol.C2S_GRaidRewardItem(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
		return obj;
	}

	/// <summary>
	/// Fieldless; the encoded body consists only of whatever extension data the instance carries,
	/// which is empty for a freshly constructed one.
	/// </summary>
	static void Write(ProtoDefine.GameProtocol.C2S_GRaidSeasonInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.C2S_GRaidSeasonInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_GRaidSeasonInfo), obj.GetType());

		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
