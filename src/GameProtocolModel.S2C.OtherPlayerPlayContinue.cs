/*
 * Serializes and deserializes several server-to-client game messages in the protocol buffers wire
 * format, inside one part of a partial TypeModel class. The Write methods emit known fields in
 * ascending field-number order, then append any preserved unknown fields. The Read methods loop
 * over field headers, create the target instance lazily, dispatch on the field number, and store
 * unrecognised fields as extension data so they survive a later Write. Nested messages are framed
 * with StartSubItem/EndSubItem and passed to the Read or Write overload chosen by parameter type,
 * so each message's codec depends on the codecs for the types it embeds.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;
using ProtoDefine;

public sealed partial class GameProtocolModel : global::ProtoBuf.Meta.TypeModel {

	/// <summary>
	/// Decodes an S2C_OtherPlayerHero. If the caller passes an instance, the fields are read into
	/// it; if it passes null, a new one is created. The loop ends when ReadFieldHeader returns zero
	/// at the end of the current message or sub-item.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_OtherPlayerHero Read(ProtoDefine.GameProtocol.S2C_OtherPlayerHero instance, ProtoReader reader) {
		int num;
		// A header value of zero means no fields remain in this message scope, so control drops to
		// the final null check and the instance is returned.
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				// The instance is created at the first field, so a caller-supplied object is
				// filled in place. NoteObject registers the new object with the reader before any
				// of its fields are read.
				if (instance == null) {
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new ProtoDefine.GameProtocol.S2C_OtherPlayerHero()), reader);
				}
				// If field 1 appears more than once, the later value overwrites the earlier one.
				instance.accountUid = reader.ReadUInt64();
				continue;
			case 2:
				if (instance == null) {
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new ProtoDefine.GameProtocol.S2C_OtherPlayerHero()), reader);
				}
				List<global::ProtoDefine.GameProtocol.DefHeroDetail> list = instance.heros;
				if (list == null) {
					list = new global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefHeroDetail>();
				}
				// The field number is saved so the do-while can read every consecutive heros entry
				// without going back to the outer switch. TryReadFieldHeader consumes the next
				// header only when it has this same number. For example, three adjacent field-2
				// entries are read in one pass, and a following field-11 header is left for the
				// outer loop.
				int fieldNumber = reader.FieldNumber;
				do {
					// Each hero is a length-delimited sub-message. StartSubItem limits the reader
					// to its bytes, the DefHeroDetail overload of Read decodes it with null as the
					// target, and EndSubItem returns to the enclosing message.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::ProtoDefine.GameProtocol.DefHeroDetail value = Read((global::ProtoDefine.GameProtocol.DefHeroDetail)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(value);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			// Field 11 follows field 2 directly; numbers 3 through 10, and any others, fall to the
			// extension-data path below.
			case 11:
				if (instance == null) {
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new ProtoDefine.GameProtocol.S2C_OtherPlayerHero()), reader);
				}
				instance.serverIdx = reader.ReadInt32();
				continue;
			}
			// Reached only for field numbers the switch does not match. AppendExtensionData keeps
			// the raw field on the instance so a later Write can emit it again.
			if (instance == null) {
				global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new ProtoDefine.GameProtocol.S2C_OtherPlayerHero()), reader);
			}
			reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
		}
		// An empty message produces no headers at all, so when null was passed in, this still
		// returns a new default-valued instance rather than null.
		if (instance == null) {
			global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new ProtoDefine.GameProtocol.S2C_OtherPlayerHero()), reader);
		}
		return instance;
	}

	/// <summary>
	/// Encodes an S2C_OtherPlayerTeam in field-number order. Numeric fields are written even when
	/// zero, while a null string or null list writes nothing.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_OtherPlayerTeam instance, ProtoWriter writer) {
		// Only the exact type is accepted, because a subclass could carry members this method does
		// not write; any other runtime type makes ThrowUnexpectedSubtype raise an error.
		if ((object)((object)instance).GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_OtherPlayerTeam)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_OtherPlayerTeam), ((object)instance).GetType());
		}
		ulong accountUid = instance.accountUid;
		// The Variant wire type stores the value as a base-128 varint, so a small uid such as 300
		// takes two bytes.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt64(accountUid, writer);
		int isPVP = instance.isPVP;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(isPVP, writer);
		string text = instance.nickname;
		// A null nickname writes no field 3 at all, which the reader treats the same as an absent
		// field.
		if (text != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		int profileHeroId = instance.profileHeroId;
		// Int32 values are written as varints; under the protocol buffers rules, a negative int32
		// is sign-extended and takes ten bytes.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(profileHeroId, writer);
		int level = instance.level;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(level, writer);
		List<ulong> list = instance.teams;
		if (list != null) {
			// Teams are written unpacked: each element gets its own field-6 header, so a list of
			// two uids produces two header-value pairs, and an empty list writes nothing.
			foreach (ulong item in list) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt64(item, writer);
			}
		}
		List<global::ProtoDefine.GameProtocol.DefHeroDetail> heros = instance.heros;
		if (heros != null) {
			foreach (ProtoDefine.GameProtocol.DefHeroDetail hero in heros) {
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				// StartSubItem and EndSubItem frame the nested hero as a length-delimited field 7,
				// with the DefHeroDetail overload of Write filling in its contents; the three
				// calls must stay paired in this order.
				SubItemToken token = ProtoWriter.StartSubItem(hero, writer);
				Write(hero, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		int serverIdx = instance.serverIdx;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(serverIdx, writer);
		// Extension data captured by Read from unknown fields is written after all known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
	}

	/// <summary>
	/// Decodes an S2C_OtherPlayerTeam using the same field numbers as the Write above, and also
	/// accepts the packed encoding for field 6.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_OtherPlayerTeam Read(ProtoDefine.GameProtocol.S2C_OtherPlayerTeam instance, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if (instance == null) {
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new ProtoDefine.GameProtocol.S2C_OtherPlayerTeam()), reader);
				}
				instance.accountUid = reader.ReadUInt64();
				continue;
			case 2:
				if (instance == null) {
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new ProtoDefine.GameProtocol.S2C_OtherPlayerTeam()), reader);
				}
				// isPVP is an int32 varint on both sides, so any integer value round-trips, not
				// only 0 and 1.
				instance.isPVP = reader.ReadInt32();
				continue;
			case 3:
			{
				if (instance == null) {
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new ProtoDefine.GameProtocol.S2C_OtherPlayerTeam()), reader);
				}
				// The assignment is guarded so that a null result never overwrites an existing
				// nickname.
				string text = reader.ReadString();
				if (text != null) {
					instance.nickname = text;
				}
				continue;
			}
			case 4:
				if (instance == null) {
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new ProtoDefine.GameProtocol.S2C_OtherPlayerTeam()), reader);
				}
				instance.profileHeroId = reader.ReadInt32();
				continue;
			case 5:
				if (instance == null) {
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new ProtoDefine.GameProtocol.S2C_OtherPlayerTeam()), reader);
				}
				instance.level = reader.ReadInt32();
				continue;
			case 6:
			{
				if (instance == null) {
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new ProtoDefine.GameProtocol.S2C_OtherPlayerTeam()), reader);
				}
				List<ulong> list = instance.teams;
				if (list == null) {
					list = new List<ulong>();
				}
				// Field 6 can arrive in either encoding. A non-String wire type means one varint
				// per header, read as a run of consecutive field-6 headers; the String wire type
				// means a single packed block of varints.
				if (reader.WireType != WireType.String) {
					int fieldNumber = reader.FieldNumber;
					do {
						list.Add(reader.ReadUInt64());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					// break leaves only the switch; control then reaches the end of the while body
					// and the outer loop reads the next header, exactly as continue would.
					break;
				}
				SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				// HasSubValue returns true while bytes remain inside the packed block. For a block
				// holding the varints 7 and 9, the loop adds 7, then 9, then stops at the end of
				// the block.
				while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
					list.Add(reader.ReadUInt64());
				}
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				break;
			}
			case 7:
			{
				if (instance == null) {
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new ProtoDefine.GameProtocol.S2C_OtherPlayerTeam()), reader);
				}
				List<ProtoDefine.GameProtocol.DefHeroDetail> list = instance.heros;
				if (list == null) {
					list = new List<ProtoDefine.GameProtocol.DefHeroDetail>();
				}
				// Same run-reading pattern as heros in S2C_OtherPlayerHero: adjacent field-7
				// entries are decoded one sub-message at a time.
				int fieldNumber = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					ProtoDefine.GameProtocol.DefHeroDetail value = Read((ProtoDefine.GameProtocol.DefHeroDetail)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(value);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 11:
				if (instance == null) {
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new ProtoDefine.GameProtocol.S2C_OtherPlayerTeam()), reader);
				}
				instance.serverIdx = reader.ReadInt32();
				continue;
			// Any field number other than 1 to 7 or 11 is kept as extension data rather than
			// dropped.
			default:
				if (instance == null) {
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new ProtoDefine.GameProtocol.S2C_OtherPlayerTeam()), reader);
				}
				reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
				continue;
			}
		}
		if (instance == null) {
			global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new ProtoDefine.GameProtocol.S2C_OtherPlayerTeam()), reader);
		}
		return instance;
	}

	/// <summary>
	/// Encodes an S2C_OtherPlayerTeamPlay: the uid, then each team slot as its own field-2 varint,
	/// then each enemy as a length-delimited DefPVPPlayer sub-message under field 3.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_OtherPlayerTeamPlay instance, ProtoWriter writer) {
		if ((object)((object)instance).GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_OtherPlayerTeamPlay)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_OtherPlayerTeamPlay), ((object)instance).GetType());
		}
		ulong accountUid = instance.accountUid;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt64(accountUid, writer);
		global::System.Collections.Generic.List<int> list = instance.teamSlots;
		if (list != null) {
			// Slots are written unpacked, although the matching Read also accepts a packed block.
			// For slots [3, 5], the output is header 2, value 3, header 2, value 5.
			foreach (int item in list) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item, writer);
			}
		}
		List<global::ProtoDefine.GameProtocol.DefPVPPlayer> enemys = instance.enemys;
		if (enemys != null) {
			foreach (ProtoDefine.GameProtocol.DefPVPPlayer enemy in enemys) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				// Each enemy goes through the DefPVPPlayer overload of Write between a paired
				// StartSubItem and EndSubItem.
				SubItemToken token = ProtoWriter.StartSubItem(enemy, writer);
				Write(enemy, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
	}

	/// <summary>
	/// Decodes an S2C_OtherPlayerTeamPlay with the same lazy creation and the same extension-data
	/// fallback as the other Read methods.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_OtherPlayerTeamPlay Read(ProtoDefine.GameProtocol.S2C_OtherPlayerTeamPlay instance, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if (instance == null) {
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new ProtoDefine.GameProtocol.S2C_OtherPlayerTeamPlay()), reader);
				}
				instance.accountUid = reader.ReadUInt64();
				continue;
			case 2:
			{
				if (instance == null) {
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new ProtoDefine.GameProtocol.S2C_OtherPlayerTeamPlay()), reader);
				}
				List<int> list = instance.teamSlots;
				if (list == null) {
					list = new List<int>();
				}
				// teamSlots is read as int32 varints in both the unpacked run and the packed
				// block, matching how Write encodes each value.
				if (reader.WireType != WireType.String) {
					int fieldNumber = reader.FieldNumber;
					do {
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
					list.Add(reader.ReadInt32());
				}
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				break;
			}
			case 3:
			{
				if (instance == null) {
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new ProtoDefine.GameProtocol.S2C_OtherPlayerTeamPlay()), reader);
				}
				List<global::ProtoDefine.GameProtocol.DefPVPPlayer> list = instance.enemys;
				if (list == null) {
					list = new global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefPVPPlayer>();
				}
				int fieldNumber = reader.FieldNumber;
				do {
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Null is passed as the target, so every field-3 entry is decoded into its own
					// DefPVPPlayer.
					global::ProtoDefine.GameProtocol.DefPVPPlayer value = Read((global::ProtoDefine.GameProtocol.DefPVPPlayer)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(value);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
				if (instance == null) {
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new ProtoDefine.GameProtocol.S2C_OtherPlayerTeamPlay()), reader);
				}
				reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
				continue;
			}
		}
		if (instance == null) {
			global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new ProtoDefine.GameProtocol.S2C_OtherPlayerTeamPlay()), reader);
		}
		return instance;
	}

	/// <summary>
	/// Encodes the single useGem value as field 1, followed by preserved unknown fields; useGem is
	/// written even when it is zero.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_PlayContinue instance, ProtoWriter writer) {
		if ((object)((object)instance).GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_PlayContinue)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_PlayContinue), ((object)instance).GetType());
		}
		int useGem = instance.useGem;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(useGem, writer);
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
	}

	/// <summary>
	/// Uses an if instead of a switch because only field 1 is known. Every other number goes to
	/// extension data, and if field 1 repeats, the last value wins.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_PlayContinue Read(ProtoDefine.GameProtocol.S2C_PlayContinue instance, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (instance == null) {
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new ProtoDefine.GameProtocol.S2C_PlayContinue()), reader);
				}
				reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
				continue;
			}
			if (instance == null) {
				global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new ProtoDefine.GameProtocol.S2C_PlayContinue()), reader);
			}
			instance.useGem = reader.ReadInt32();
		}
		if (instance == null) {
			global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new ProtoDefine.GameProtocol.S2C_PlayContinue()), reader);
		}
		return instance;
	}

	/// <summary>
	/// Encodes six int32 scalars in fields 1 to 6, the heroUids list unpacked in field 7, an
	/// optional nested DefExpeditionState in field 8, and the enemy list in field 9.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_PlayExpeditionContinue instance, ProtoWriter writer) {
		if ((object)((object)instance).GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_PlayExpeditionContinue)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_PlayExpeditionContinue), ((object)instance).GetType());
		}
		int supplyId = instance.supplyId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(supplyId, writer);
		int weatherId = instance.weatherId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(weatherId, writer);
		int mapId = instance.mapId;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(mapId, writer);
		int stageId = instance.stageId;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(stageId, writer);
		int continueCount = instance.continueCount;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(continueCount, writer);
		int playState = instance.playState;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(playState, writer);
		// Each hero uid gets its own field-7 header, so the reader sees a run of consecutive
		// field-7 entries.
		List<ulong> list = instance.heroUids;
		if (list != null) {
			foreach (ulong item in list) {
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(item, writer);
			}
		}
		ProtoDefine.GameProtocol.DefExpeditionState playStateData = instance.playStateData;
		// A null playStateData writes no field 8 to the output; a non-null one is framed as a
		// length-delimited sub-message.
		if (playStateData != null) {
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(playStateData, writer);
			Write(playStateData, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		List<ProtoDefine.GameProtocol.DefPVPPlayer> enemys = instance.enemys;
		if (enemys != null) {
			foreach (ProtoDefine.GameProtocol.DefPVPPlayer enemy in enemys) {
				ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(enemy, writer);
				Write(enemy, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
	}

	/// <summary>
	/// Decodes an S2C_PlayExpeditionContinue. Fields 1 to 6 overwrite the scalar members, fields 7
	/// and 9 accumulate list entries, and field 8 goes through the nested DefExpeditionState
	/// reader.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_PlayExpeditionContinue Read(ProtoDefine.GameProtocol.S2C_PlayExpeditionContinue instance, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if (instance == null) {
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new ProtoDefine.GameProtocol.S2C_PlayExpeditionContinue()), reader);
				}
				instance.supplyId = reader.ReadInt32();
				continue;
			case 2:
				if (instance == null) {
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new ProtoDefine.GameProtocol.S2C_PlayExpeditionContinue()), reader);
				}
				instance.weatherId = reader.ReadInt32();
				continue;
			case 3:
				if (instance == null) {
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new ProtoDefine.GameProtocol.S2C_PlayExpeditionContinue()), reader);
				}
				instance.mapId = reader.ReadInt32();
				continue;
			case 4:
				if (instance == null) {
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new ProtoDefine.GameProtocol.S2C_PlayExpeditionContinue()), reader);
				}
				instance.stageId = reader.ReadInt32();
				continue;
			case 5:
				if (instance == null) {
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new ProtoDefine.GameProtocol.S2C_PlayExpeditionContinue()), reader);
				}
				instance.continueCount = reader.ReadInt32();
				continue;
			case 6:
				if (instance == null) {
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new ProtoDefine.GameProtocol.S2C_PlayExpeditionContinue()), reader);
				}
				instance.playState = reader.ReadInt32();
				continue;
			case 7:
			{
				if (instance == null) {
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new ProtoDefine.GameProtocol.S2C_PlayExpeditionContinue()), reader);
				}
				List<ulong> list = instance.heroUids;
				if (list == null) {
					list = new List<ulong>();
				}
				// heroUids accepts both an unpacked run and a packed block of uint64 varints, as
				// with teams in S2C_OtherPlayerTeam.
				if (reader.WireType != WireType.String) {
					int fieldNumber = reader.FieldNumber;
					do {
						list.Add(reader.ReadUInt64());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
					list.Add(reader.ReadUInt64());
				}
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				break;
			}
			case 8:
			{
				if (instance == null) {
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new ProtoDefine.GameProtocol.S2C_PlayExpeditionContinue()), reader);
				}
				// Unlike the list fields, where null is passed as the target, the current
				// playStateData is handed to the nested Read as its target.
				ProtoDefine.GameProtocol.DefExpeditionState playStateData = instance.playStateData;
				SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				ProtoDefine.GameProtocol.DefExpeditionState value = Read(playStateData, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				// Assigned only when the nested Read returns non-null, so an existing value is
				// never replaced by null.
				if (value != null) {
					instance.playStateData = value;
				}
				break;
			}
			case 9:
			{
				if (instance == null) {
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new ProtoDefine.GameProtocol.S2C_PlayExpeditionContinue()), reader);
				}
				List<ProtoDefine.GameProtocol.DefPVPPlayer> list = instance.enemys;
				if (list == null) {
					list = new List<ProtoDefine.GameProtocol.DefPVPPlayer>();
				}
				int fieldNumber = reader.FieldNumber;
				do {
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each field-9 entry is decoded with null as the target and appended in wire
					// order.
					ProtoDefine.GameProtocol.DefPVPPlayer value = Read((ProtoDefine.GameProtocol.DefPVPPlayer)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(value);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
				if (instance == null) {
					global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new ProtoDefine.GameProtocol.S2C_PlayExpeditionContinue()), reader);
				}
				reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
				continue;
			}
		}
		if (instance == null) {
			global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new ProtoDefine.GameProtocol.S2C_PlayExpeditionContinue()), reader);
		}
		return instance;
	}

	/// <summary>
	/// Encodes three int32 scalars in fields 1 to 3 (written even when zero), then each enemy as a
	/// DefPVPPlayer sub-message under field 4, then any preserved unknown fields.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_PlayExpeditionGameStart instance, ProtoWriter writer) {
		if ((object)((object)instance).GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_PlayExpeditionGameStart)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_PlayExpeditionGameStart), ((object)instance).GetType());
		}
		int supplyId = instance.supplyId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(supplyId, writer);
		int weatherId = instance.weatherId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(weatherId, writer);
		int mapId = instance.mapId;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(mapId, writer);
		// A null enemys list writes no field 4; an empty list writes nothing either.
		List<ProtoDefine.GameProtocol.DefPVPPlayer> list = instance.enemys;
		if (list != null) {
			foreach (ProtoDefine.GameProtocol.DefPVPPlayer item in list) {
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
	}

}
