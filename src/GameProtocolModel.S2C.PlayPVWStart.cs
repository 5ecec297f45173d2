/*
 * Encodes and decodes several server-to-client game messages in the protobuf wire format, using
 * hand-written ProtoReader and ProtoWriter routines on a shared TypeModel. Each Read walks field
 * headers until the current message or sub-item ends. It creates its target object only when first
 * needed, and hands nested messages to the matching Read or Write overload between StartSubItem
 * and EndSubItem calls. Each Write first rejects subclasses, then emits fields in ascending
 * field-number order, omitting most of them when they hold zero or null. It finishes by replaying
 * any unknown fields kept from an earlier read, which the readers store as extension data instead
 * of dropping.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameProtocolModel : TypeModel
{
	/// <summary>
	/// Builds or fills a S2C_PlayPVWFinish from the reader. When instance is null a new object is
	/// made on the first field; otherwise fields are written into the given object, so a caller can
	/// merge several encoded fragments into one object. Fields 2 to 9 and 11 are plain 32-bit
	/// integers, and field 10 is a repeated nested DefReward.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_PlayPVWFinish Read(ProtoDefine.GameProtocol.S2C_PlayPVWFinish instance, ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 when the message, or the enclosing sub-item's length, is used
		// up, which ends the loop. The number it returns is the field number with the wire type
		// already stripped; for example, key byte 16 gives 2.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				// The object is created lazily in every branch, so an input with no fields still
				// falls through to the creation after the loop. NoteObject registers the new
				// object with the reader as soon as it exists, before any nested reads.
				if (instance == null)
				{
					instance = new ProtoDefine.GameProtocol.S2C_PlayPVWFinish();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Any field number without its own case, such as 1 or 12 here, is copied unparsed
				// into the object's extension data, so it is kept with the object rather than
				// lost.
				source.AppendExtensionData(instance);
				break;
			case 2:
			{
				if (instance == null)
				{
					instance = new ProtoDefine.GameProtocol.S2C_PlayPVWFinish();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// ReadInt32 decodes the field according to its wire type. A later duplicate of the
				// same field number simply overwrites this value, which matches protobuf's
				// last-one-wins rule for scalars.
				int playResult = source.ReadInt32();
				instance.playResult = playResult;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new ProtoDefine.GameProtocol.S2C_PlayPVWFinish();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int season = source.ReadInt32();
				instance.season = season;
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					instance = new ProtoDefine.GameProtocol.S2C_PlayPVWFinish();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int grade = source.ReadInt32();
				instance.grade = grade;
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					instance = new ProtoDefine.GameProtocol.S2C_PlayPVWFinish();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int rankRate = source.ReadInt32();
				instance.rankRate = rankRate;
				break;
			}
			case 6:
			{
				if (instance == null)
				{
					instance = new ProtoDefine.GameProtocol.S2C_PlayPVWFinish();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int rank = source.ReadInt32();
				instance.rank = rank;
				break;
			}
			case 7:
			{
				if (instance == null)
				{
					instance = new ProtoDefine.GameProtocol.S2C_PlayPVWFinish();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int rankLast = source.ReadInt32();
				instance.rankLast = rankLast;
				break;
			}
			case 8:
			{
				if (instance == null)
				{
					instance = new ProtoDefine.GameProtocol.S2C_PlayPVWFinish();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int score = source.ReadInt32();
				instance.score = score;
				break;
			}
			case 9:
			{
				if (instance == null)
				{
					instance = new ProtoDefine.GameProtocol.S2C_PlayPVWFinish();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int scoreLast = source.ReadInt32();
				instance.scoreLast = scoreLast;
				break;
			}
			case 10:
			{
				if (instance == null)
				{
					instance = new ProtoDefine.GameProtocol.S2C_PlayPVWFinish();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Starts from the existing rewards list when there is one, so rewards already
				// present are kept and new ones are appended after them.
				List<ProtoDefine.GameProtocol.DefReward> list = instance.rewards;
				if (list == null)
				{
					list = new List<ProtoDefine.GameProtocol.DefReward>();
				}
				// The field number is saved so the loop below can recognise further elements of
				// the same repeated field.
				int fieldNumber = source.FieldNumber;
				// Each DefReward is a length-delimited sub-message. StartSubItem limits the reader
				// to its length, Read with a null instance builds a fresh element, and EndSubItem
				// checks that the whole length was consumed and restores the outer limit.
				// TryReadFieldHeader then consumes the next header only if it is field 10 again,
				// so three adjacent reward entries are read in one pass; a reward separated from
				// these by another field re-enters this case later.
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					ProtoDefine.GameProtocol.DefReward reward = Read((ProtoDefine.GameProtocol.DefReward)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(reward);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 11:
			{
				if (instance == null)
				{
					instance = new ProtoDefine.GameProtocol.S2C_PlayPVWFinish();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int record = source.ReadInt32();
				instance.record = record;
				break;
			}
			}
		}
		// An input with no fields at all, such as a zero-length sub-item, still yields a new,
		// registered object rather than null when no instance was passed in.
		if (instance != null)
		{
			return instance;
		}
		instance = new ProtoDefine.GameProtocol.S2C_PlayPVWFinish();
		ProtoBuf.ProtoReader.NoteObject(instance, source);
		return instance;
	}

	/// <summary>
	/// Serializes S2C_PlayPVWStart. Fields 2, 3 and 4 are always written; fields 5 to 9 and 40 to
	/// 43 are written only when non-zero, and field 10 only when enemy is not null. The numbers
	/// match those the Read below understands.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_PlayPVWStart instance, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted. For a derived class the library call raises an
		// exception instead of writing the message.
		if (instance.GetType() != typeof(ProtoDefine.GameProtocol.S2C_PlayPVWStart))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_PlayPVWStart), instance.GetType());
		}
		int useTicket = instance.useTicket;
		// The key for field 2 with varint wire type is the single byte 16, that is (2 << 3) | 0.
		// These first three values are emitted even when zero, so the reader always sees them on
		// the wire.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(useTicket, dest);
		int useGem = instance.useGem;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(useGem, dest);
		int randomSeed = instance.randomSeed;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(randomSeed, dest);
		int season;
		// From here on, a zero value is left off the wire entirely. A reader then keeps whatever
		// value its object already holds for season.
		if ((season = instance.season) != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(season, dest);
		}
		int grade;
		if ((grade = instance.grade) != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(grade, dest);
		}
		int rankRate;
		if ((rankRate = instance.rankRate) != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(rankRate, dest);
		}
		int rank;
		if ((rank = instance.rank) != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(rank, dest);
		}
		int score;
		if ((score = instance.score) != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(score, dest);
		}
		ProtoDefine.GameProtocol.DefPVPPlayer defPVPPlayer;
		if ((defPVPPlayer = instance.enemy) != null)
		{
			// The enemy is written as a length-delimited sub-message: StartSubItem reserves room
			// for the length, the nested Write fills the body, and EndSubItem sets the length. The
			// key byte for field 10 with wire type String is 82, that is (10 << 3) | 2.
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(defPVPPlayer, dest);
			Write(defPVPPlayer, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		int pvwTicket;
		if ((pvwTicket = instance.pvwTicket) != 0)
		{
			// Field numbers from 16 upward no longer fit in one key byte. Field 40 with varint
			// wire type gives key 320, encoded as the two bytes 0xC0 0x02.
			ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(pvwTicket, dest);
		}
		long pvwTicketRefresh;
		// The 64-bit fields compare against 0L and use WriteInt64, so the full range of a long
		// reaches the wire.
		if ((pvwTicketRefresh = instance.pvwTicketRefresh) != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(pvwTicketRefresh, dest);
		}
		int pvwTicketBuyCount;
		if ((pvwTicketBuyCount = instance.pvwTicketBuyCount) != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(pvwTicketBuyCount, dest);
		}
		long pvwTicketBuyReset;
		if ((pvwTicketBuyReset = instance.pvwTicketBuyReset) != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(pvwTicketBuyReset, dest);
		}
		// Unknown fields saved during an earlier Read are appended after the known ones, so a
		// message passing through this code keeps fields it does not interpret.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reverse of the Write above: the same field numbers map back to the same members, and any
	/// other number goes to extension data. When an instance is passed in, incoming values
	/// overwrite its members one by one, and members absent from the input keep their current
	/// values.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_PlayPVWStart Read(ProtoDefine.GameProtocol.S2C_PlayPVWStart instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (instance == null)
				{
					instance = new ProtoDefine.GameProtocol.S2C_PlayPVWStart();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			case 2:
			{
				if (instance == null)
				{
					instance = new ProtoDefine.GameProtocol.S2C_PlayPVWStart();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int useTicket = source.ReadInt32();
				instance.useTicket = useTicket;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new ProtoDefine.GameProtocol.S2C_PlayPVWStart();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int useGem = source.ReadInt32();
				instance.useGem = useGem;
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					instance = new ProtoDefine.GameProtocol.S2C_PlayPVWStart();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int randomSeed = source.ReadInt32();
				instance.randomSeed = randomSeed;
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					instance = new ProtoDefine.GameProtocol.S2C_PlayPVWStart();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int season = source.ReadInt32();
				instance.season = season;
				break;
			}
			case 6:
			{
				if (instance == null)
				{
					instance = new ProtoDefine.GameProtocol.S2C_PlayPVWStart();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int grade = source.ReadInt32();
				instance.grade = grade;
				break;
			}
			case 7:
			{
				if (instance == null)
				{
					instance = new ProtoDefine.GameProtocol.S2C_PlayPVWStart();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int rankRate = source.ReadInt32();
				instance.rankRate = rankRate;
				break;
			}
			case 8:
			{
				if (instance == null)
				{
					instance = new ProtoDefine.GameProtocol.S2C_PlayPVWStart();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int rank = source.ReadInt32();
				instance.rank = rank;
				break;
			}
			case 9:
			{
				if (instance == null)
				{
					instance = new ProtoDefine.GameProtocol.S2C_PlayPVWStart();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int score = source.ReadInt32();
				instance.score = score;
				break;
			}
			case 10:
			{
				if (instance == null)
				{
					instance = new ProtoDefine.GameProtocol.S2C_PlayPVWStart();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// The current enemy, possibly null, is passed to the nested Read. A second
				// field-10 entry therefore merges into the enemy read earlier instead of replacing
				// it, as protobuf expects for embedded messages.
				var enemy = instance.enemy;
				var token = ProtoBuf.ProtoReader.StartSubItem(source);
				ProtoDefine.GameProtocol.DefPVPPlayer defPVPPlayer = Read(enemy, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				// The result is stored only when not null, so an existing enemy is not cleared
				// here.
				if (defPVPPlayer != null)
				{
					instance.enemy = defPVPPlayer;
				}
				break;
			}
			case 40:
			{
				if (instance == null)
				{
					instance = new ProtoDefine.GameProtocol.S2C_PlayPVWStart();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int pvwTicket = source.ReadInt32();
				instance.pvwTicket = pvwTicket;
				break;
			}
			case 41:
			{
				if (instance == null)
				{
					instance = new ProtoDefine.GameProtocol.S2C_PlayPVWStart();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// ReadInt64 pairs with WriteInt64 on the writer side; fields 41 and 43 are the
				// only 64-bit fields in this message.
				long pvwTicketRefresh = source.ReadInt64();
				instance.pvwTicketRefresh = pvwTicketRefresh;
				break;
			}
			case 42:
			{
				if (instance == null)
				{
					instance = new ProtoDefine.GameProtocol.S2C_PlayPVWStart();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int pvwTicketBuyCount = source.ReadInt32();
				instance.pvwTicketBuyCount = pvwTicketBuyCount;
				break;
			}
			case 43:
			{
				if (instance == null)
				{
					instance = new ProtoDefine.GameProtocol.S2C_PlayPVWStart();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				long pvwTicketBuyReset = source.ReadInt64();
				instance.pvwTicketBuyReset = pvwTicketBuyReset;
				break;
			}
			}
		}
		// Same empty-input rule as the PlayPVWFinish reader above: the result is never null.
		if (instance != null)
		{
			return instance;
		}
		instance = new ProtoDefine.GameProtocol.S2C_PlayPVWStart();
		ProtoBuf.ProtoReader.NoteObject(instance, source);
		return instance;
	}

	/// <summary>
	/// S2C_PlayPVWStartMatch has no known fields, so after the exact-type check the only output is
	/// any extension data held on the object. An object read from an empty buffer writes zero
	/// bytes.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_PlayPVWStartMatch instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(ProtoDefine.GameProtocol.S2C_PlayPVWStartMatch))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_PlayPVWStartMatch), instance.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// With no cases to match, every field header that arrives is stored whole as extension data,
	/// one loop pass per field. The object still carries the incoming fields even though none of
	/// them are interpreted.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_PlayPVWStartMatch Read(ProtoDefine.GameProtocol.S2C_PlayPVWStartMatch instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				instance = new ProtoDefine.GameProtocol.S2C_PlayPVWStartMatch();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance != null)
		{
			return instance;
		}
		instance = new ProtoDefine.GameProtocol.S2C_PlayPVWStartMatch();
		ProtoBuf.ProtoReader.NoteObject(instance, source);
		return instance;
	}

	/// <summary>
	/// Serializes S2C_PlayStart. Fields 1 to 5 and 8 to 10 are written unconditionally, and the
	/// rest are skipped when zero or null. Field numbers jump from 11 to 17, 18, 20 to 22 and 40 to
	/// 41, and the Read below uses the same numbers.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_PlayStart instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(ProtoDefine.GameProtocol.S2C_PlayStart))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_PlayStart), instance.GetType());
		}
		int mapType = instance.mapType;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(mapType, dest);
		int mapGroupId = instance.mapGroupId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(mapGroupId, dest);
		int mapIdx = instance.mapIdx;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(mapIdx, dest);
		int heroTeamSlot = instance.heroTeamSlot;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(heroTeamSlot, dest);
		int isGem = instance.isGem;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(isGem, dest);
		int clearCount;
		if ((clearCount = instance.clearCount) != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(clearCount, dest);
		}
		long clearReset;
		if ((clearReset = instance.clearReset) != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(clearReset, dest);
		}
		int randomSeed = instance.randomSeed;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(randomSeed, dest);
		int useStamina = instance.useStamina;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(useStamina, dest);
		int useGem = instance.useGem;
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(useGem, dest);
		List<ProtoDefine.GameProtocol.DefDrop> rewards;
		// Each DefDrop gets its own field-11 key and length prefix, the unpacked layout that the
		// reader's repeat loop expects. A null or empty list writes nothing, and elements are
		// written in list order.
		if ((rewards = instance.rewards) != null)
		{
			foreach (ProtoDefine.GameProtocol.DefDrop item in rewards)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoDefine.GameProtocol.DefHeroDetail defHeroDetail;
		if ((defHeroDetail = instance.friendHero) != null)
		{
			// friendHero is written as a nested message only when set, so omitting it leaves a
			// reader's existing friendHero unchanged.
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(defHeroDetail, dest);
			Write(defHeroDetail, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		ulong heroDungeonFriendUid;
		// heroDungeonFriendUid is unsigned 64-bit and uses WriteUInt64 as a varint, so values
		// above long.MaxValue are kept. Comparing it with 0L is the only test applied.
		if ((heroDungeonFriendUid = instance.heroDungeonFriendUid) != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt64(heroDungeonFriendUid, dest);
		}
		int useEndlessTowerTicket;
		if ((useEndlessTowerTicket = instance.useEndlessTowerTicket) != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(useEndlessTowerTicket, dest);
		}
		int endlessTowerTicketCount;
		if ((endlessTowerTicketCount = instance.endlessTowerTicketCount) != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(endlessTowerTicketCount, dest);
		}
		long endlessTowerTicketRefresh;
		if ((endlessTowerTicketRefresh = instance.endlessTowerTicketRefresh) != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(endlessTowerTicketRefresh, dest);
		}
		int stamina;
		if ((stamina = instance.stamina) != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(stamina, dest);
		}
		long staminaRefresh;
		if ((staminaRefresh = instance.staminaRefresh) != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(staminaRefresh, dest);
		}
		// Same trailing step as in the other writers: stored unknown fields go last.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads S2C_PlayStart field by field, with the same lazy creation and extension-data handling
	/// as the readers above. Field order on the wire does not matter, because each header is
	/// dispatched on its own.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_PlayStart Read(ProtoDefine.GameProtocol.S2C_PlayStart instance, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (instance == null)
				{
					instance = new ProtoDefine.GameProtocol.S2C_PlayStart();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					instance = new ProtoDefine.GameProtocol.S2C_PlayStart();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int mapType = source.ReadInt32();
				instance.mapType = mapType;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new ProtoDefine.GameProtocol.S2C_PlayStart();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int mapGroupId = source.ReadInt32();
				instance.mapGroupId = mapGroupId;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new ProtoDefine.GameProtocol.S2C_PlayStart();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int mapIdx = source.ReadInt32();
				instance.mapIdx = mapIdx;
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					instance = new ProtoDefine.GameProtocol.S2C_PlayStart();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int heroTeamSlot = source.ReadInt32();
				instance.heroTeamSlot = heroTeamSlot;
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					instance = new ProtoDefine.GameProtocol.S2C_PlayStart();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int isGem = source.ReadInt32();
				instance.isGem = isGem;
				break;
			}
			case 6:
			{
				if (instance == null)
				{
					instance = new ProtoDefine.GameProtocol.S2C_PlayStart();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int clearCount = source.ReadInt32();
				instance.clearCount = clearCount;
				break;
			}
			case 7:
			{
				if (instance == null)
				{
					instance = new ProtoDefine.GameProtocol.S2C_PlayStart();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				long clearReset = source.ReadInt64();
				instance.clearReset = clearReset;
				break;
			}
			case 8:
			{
				if (instance == null)
				{
					instance = new ProtoDefine.GameProtocol.S2C_PlayStart();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int randomSeed = source.ReadInt32();
				instance.randomSeed = randomSeed;
				break;
			}
			case 9:
			{
				if (instance == null)
				{
					instance = new ProtoDefine.GameProtocol.S2C_PlayStart();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int useStamina = source.ReadInt32();
				instance.useStamina = useStamina;
				break;
			}
			case 10:
			{
				if (instance == null)
				{
					instance = new ProtoDefine.GameProtocol.S2C_PlayStart();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int useGem = source.ReadInt32();
				instance.useGem = useGem;
				break;
			}
			case 11:
			{
				if (instance == null)
				{
					instance = new ProtoDefine.GameProtocol.S2C_PlayStart();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Decoded drops are appended to an existing rewards list if the object already has
				// one, keeping earlier entries in front.
				List<ProtoDefine.GameProtocol.DefDrop> list = instance.rewards;
				if (list == null)
				{
					list = new List<ProtoDefine.GameProtocol.DefDrop>();
				}
				// As in the rewards loop of PlayPVWFinish, TryReadFieldHeader consumes consecutive
				// field-11 entries together. Each one is read as a fresh DefDrop inside its own
				// sub-item bounds.
				int fieldNumber = source.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					ProtoDefine.GameProtocol.DefDrop drop = Read((ProtoDefine.GameProtocol.DefDrop)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(drop);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 17:
			{
				if (instance == null)
				{
					instance = new ProtoDefine.GameProtocol.S2C_PlayStart();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Passing the current friendHero lets repeated field-17 entries merge into one
				// DefHeroDetail; a null result leaves the member as it was.
				var friendHero = instance.friendHero;
				var token = ProtoBuf.ProtoReader.StartSubItem(source);
				ProtoDefine.GameProtocol.DefHeroDetail defHeroDetail = Read(friendHero, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (defHeroDetail != null)
				{
					instance.friendHero = defHeroDetail;
				}
				break;
			}
			case 18:
			{
				if (instance == null)
				{
					instance = new ProtoDefine.GameProtocol.S2C_PlayStart();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Read as unsigned to match WriteUInt64, so uids above long.MaxValue keep their
				// value.
				ulong heroDungeonFriendUid = source.ReadUInt64();
				instance.heroDungeonFriendUid = heroDungeonFriendUid;
				break;
			}
			case 20:
			{
				if (instance == null)
				{
					instance = new ProtoDefine.GameProtocol.S2C_PlayStart();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int useEndlessTowerTicket = source.ReadInt32();
				instance.useEndlessTowerTicket = useEndlessTowerTicket;
				break;
			}
			case 21:
			{
				if (instance == null)
				{
					instance = new ProtoDefine.GameProtocol.S2C_PlayStart();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int endlessTowerTicketCount = source.ReadInt32();
				instance.endlessTowerTicketCount = endlessTowerTicketCount;
				break;
			}
			case 22:
			{
				if (instance == null)
				{
					instance = new ProtoDefine.GameProtocol.S2C_PlayStart();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				long endlessTowerTicketRefresh = source.ReadInt64();
				instance.endlessTowerTicketRefresh = endlessTowerTicketRefresh;
				break;
			}
			case 40:
			{
				if (instance == null)
				{
					instance = new ProtoDefine.GameProtocol.S2C_PlayStart();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int stamina = source.ReadInt32();
				instance.stamina = stamina;
				break;
			}
			case 41:
			{
				if (instance == null)
				{
					instance = new ProtoDefine.GameProtocol.S2C_PlayStart();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				long staminaRefresh = source.ReadInt64();
				instance.staminaRefresh = staminaRefresh;
				break;
			}
			}
		}
		// When no instance was given and the input had no fields, a blank S2C_PlayStart is still
		// created and registered, so the caller never gets null back.
		if (instance != null)
		{
			return instance;
		}
		instance = new ProtoDefine.GameProtocol.S2C_PlayStart();
		ProtoBuf.ProtoReader.NoteObject(instance, source);
		return instance;
	}
}
