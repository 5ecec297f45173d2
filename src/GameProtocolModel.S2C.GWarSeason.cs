/*
 * Serializes and deserializes several server-to-client message types with protobuf-net, as part of
 * the partial TypeModel that holds one Write and one Read overload per type. Each Write rejects
 * subclasses, then emits the known fields in ascending field-number order. Nested messages are
 * bracketed by StartSubItem/EndSubItem tokens, and each repeated element gets its own header.
 * Unknown extension data is appended last. Each Read loops over field headers until the reader
 * reports 0 and creates the target object on the first field it sees. It dispatches on field
 * number and passes nested content to the matching Read overload. An empty message still returns a
 * new default object rather than null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoDefine;
using ProtoDefine.GameProtocol;

public sealed partial class GameProtocolModel : TypeModel
{
	/// <summary>
	/// Reads fields 1, 2, 10, 11 and 12 into a caller-supplied instance, or into a new one when the
	/// caller passes null. Every case repeats the same lazy-creation block, so the object exists
	/// before any field is stored into it, whichever field arrives first.
	/// </summary>
	private static S2C_GWarPlayStart Read(S2C_GWarPlayStart instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the stream or of the current sub-item, so this
		// loop stops at the message boundary set by an enclosing StartSubItem.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					// NoteObject registers the new object with the reader right after it is
					// created and before any nested content is read.
					S2C_GWarPlayStart obj = new S2C_GWarPlayStart();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				ulong num2 = source.ReadUInt64();
				instance.enemyUid = num2;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					S2C_GWarPlayStart obj2 = new S2C_GWarPlayStart();
					ProtoReader.NoteObject(obj2, source);
					instance = obj2;
				}
				// The current enemy is handed to the nested Read, so a second occurrence of field
				// 2 merges into the same object instead of replacing it.
				DefPVPPlayer defPVPPlayer2 = instance.enemy;
				// The token from StartSubItem must be passed to the matching EndSubItem. The pair
				// confines the nested Read to the length-delimited bytes of this one field.
				ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
				DefPVPPlayer defPVPPlayer = Read(defPVPPlayer2, source);
				ProtoReader.EndSubItem(token, source);
				DefPVPPlayer defPVPPlayer3 = defPVPPlayer;
				// The field is assigned only when the nested Read yields a non-null result, so any
				// existing enemy is kept otherwise.
				if (defPVPPlayer3 != null)
				{
					instance.enemy = defPVPPlayer3;
				}
				break;
			}
			case 10:
			{
				if (instance == null)
				{
					S2C_GWarPlayStart obj3 = new S2C_GWarPlayStart();
					ProtoReader.NoteObject(obj3, source);
					instance = obj3;
				}
				int num3 = source.ReadInt32();
				instance.useStamina = num3;
				break;
			}
			case 11:
			{
				if (instance == null)
				{
					S2C_GWarPlayStart obj4 = new S2C_GWarPlayStart();
					ProtoReader.NoteObject(obj4, source);
					instance = obj4;
				}
				// A scalar field that appears twice keeps the last value read. For example, field
				// 11 carrying 5 and then 8 leaves stamina at 8.
				int num3 = source.ReadInt32();
				instance.stamina = num3;
				break;
			}
			case 12:
			{
				if (instance == null)
				{
					S2C_GWarPlayStart obj5 = new S2C_GWarPlayStart();
					ProtoReader.NoteObject(obj5, source);
					instance = obj5;
				}
				long num4 = source.ReadInt64();
				instance.staminaRefresh = num4;
				break;
			}
			default:
			{
				if (instance == null)
				{
					S2C_GWarPlayStart obj6 = new S2C_GWarPlayStart();
					ProtoReader.NoteObject(obj6, source);
					instance = obj6;
				}
				// Any field number not handled above, such as 3 or 13, is stored as extension
				// data. The matching Write can then emit it again instead of dropping it.
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		// Reached when the loop saw no field at all, so an empty payload yields a default instance
		// and never null.
		if (instance == null)
		{
			S2C_GWarPlayStart obj7 = new S2C_GWarPlayStart();
			ProtoReader.NoteObject(obj7, source);
			instance = obj7;
		}
		return instance;
	}

	/// <summary>
	/// Writes isLast as field 1, followed by each guild as a separate field-10 entry.
	/// </summary>
	private static void Write(S2C_GWarRankingList instance, ProtoWriter dest)
	{
		// The check uses exact type equality, so a subclass instance throws instead of being
		// written with only the base fields.
		if (instance.GetType() != typeof(S2C_GWarRankingList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(S2C_GWarRankingList), instance.GetType());
		}
		// isLast is written even when false, so the boolean is always present on the wire.
		bool isLast = instance.isLast;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(isLast, dest);
		List<DefGWarGuild> guilds = instance.guilds;
		// A null list writes nothing, and an empty list writes nothing either. With three guilds,
		// the output is the field-1 boolean followed by three field-10 headers, each wrapping one
		// nested guild message.
		if (guilds != null)
		{
			foreach (DefGWarGuild defGWarGuild in guilds)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
				// StartSubItem and EndSubItem frame the nested guild so that its length prefix is
				// written. Each token must be closed before the next element starts.
				ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(defGWarGuild, dest);
				GameProtocolModel.Write(defGWarGuild, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Extension data collected by an earlier Read goes after the known fields.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads isLast from field 1 and guild entries from field 10. Any other field is kept as
	/// extension data.
	/// </summary>
	private static S2C_GWarRankingList Read(S2C_GWarRankingList instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					S2C_GWarRankingList obj = new S2C_GWarRankingList();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				bool isLast = source.ReadBoolean();
				instance.isLast = isLast;
				break;
			}
			case 10:
			{
				if (instance == null)
				{
					S2C_GWarRankingList obj2 = new S2C_GWarRankingList();
					ProtoReader.NoteObject(obj2, source);
					instance = obj2;
				}
				List<DefGWarGuild> list = instance.guilds;
				if (list == null)
				{
					list = new List<DefGWarGuild>();
				}
				// The header of the first element has already been consumed, so its field number
				// is saved. TryReadFieldHeader then consumes the next header only if it has that
				// same number.
				int fieldNumber = source.FieldNumber;
				// Adjacent field-10 entries are read in one pass. If another field appears between
				// them, the case is entered again for the later entries.
				do
				{
					List<DefGWarGuild> target = list;
					ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
					// Passing null makes each element a fresh object instead of merging into an
					// earlier one.
					DefGWarGuild item = GameProtocolModel.Read((DefGWarGuild)null, source);
					ProtoReader.EndSubItem(token, source);
					target.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
			{
				if (instance == null)
				{
					S2C_GWarRankingList obj3 = new S2C_GWarRankingList();
					ProtoReader.NoteObject(obj3, source);
					instance = obj3;
				}
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		if (instance == null)
		{
			S2C_GWarRankingList obj4 = new S2C_GWarRankingList();
			ProtoReader.NoteObject(obj4, source);
			instance = obj4;
		}
		return instance;
	}

	/// <summary>
	/// Writes season as field 1 and guilds as repeated field 2. It then writes attacks as a single
	/// field 3 and defenses as repeated field 4. A null reference in any of these omits its field
	/// completely.
	/// </summary>
	private static void Write(S2C_GWarSeasonInfo instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(S2C_GWarSeasonInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(S2C_GWarSeasonInfo), instance.GetType());
		}
		DefGWarSeason season = instance.season;
		// Only the non-null case is written, so the reader sees no field 1 when there is no
		// season.
		if (season != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(season, dest);
			GameProtocolModel.Write(season, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		List<DefGWarGuild> guilds = instance.guilds;
		if (guilds != null)
		{
			foreach (DefGWarGuild defGWarGuild in guilds)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoBuf.SubItemToken token2 = ProtoWriter.StartSubItem(defGWarGuild, dest);
				GameProtocolModel.Write(defGWarGuild, dest);
				ProtoWriter.EndSubItem(token2, dest);
			}
		}
		DefGWarMatch attacks = instance.attacks;
		if (attacks != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			// attacks holds a single nested match. It is written once under field 3, unlike
			// defenses, which repeats field 4 once per element.
			ProtoBuf.SubItemToken token3 = ProtoWriter.StartSubItem(attacks, dest);
			GameProtocolModel.Write(attacks, dest);
			ProtoWriter.EndSubItem(token3, dest);
		}
		List<DefGWarMatch> defenses = instance.defenses;
		if (defenses != null)
		{
			foreach (DefGWarMatch defGWarMatch in defenses)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				ProtoBuf.SubItemToken token4 = ProtoWriter.StartSubItem(defGWarMatch, dest);
				GameProtocolModel.Write(defGWarMatch, dest);
				ProtoWriter.EndSubItem(token4, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads the four fields written by the matching Write. Singular nested fields merge into the
	/// existing value, while repeated fields read a fresh element for each entry.
	/// </summary>
	private static S2C_GWarSeasonInfo Read(S2C_GWarSeasonInfo instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					S2C_GWarSeasonInfo obj = new S2C_GWarSeasonInfo();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				// The existing season is passed in so that a repeated field 1 merges into it.
				DefGWarSeason season = instance.season;
				ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
				DefGWarSeason defGWarSeason = GameProtocolModel.Read(season, source);
				ProtoReader.EndSubItem(token, source);
				DefGWarSeason defGWarSeason2 = defGWarSeason;
				if (defGWarSeason2 != null)
				{
					instance.season = defGWarSeason2;
				}
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					S2C_GWarSeasonInfo obj2 = new S2C_GWarSeasonInfo();
					ProtoReader.NoteObject(obj2, source);
					instance = obj2;
				}
				List<DefGWarGuild> list = instance.guilds;
				if (list == null)
				{
					list = new List<DefGWarGuild>();
				}
				// Consecutive field-2 entries are gathered by the do/while without returning to
				// the outer loop.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<DefGWarGuild> target = list;
					ProtoBuf.SubItemToken token2 = ProtoReader.StartSubItem(source);
					DefGWarGuild item = GameProtocolModel.Read((DefGWarGuild)null, source);
					ProtoReader.EndSubItem(token2, source);
					target.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					S2C_GWarSeasonInfo obj3 = new S2C_GWarSeasonInfo();
					ProtoReader.NoteObject(obj3, source);
					instance = obj3;
				}
				// attacks is read like season, merging into any existing value and assigned only
				// when the result is non-null.
				DefGWarMatch attacks = instance.attacks;
				ProtoBuf.SubItemToken token3 = ProtoReader.StartSubItem(source);
				DefGWarMatch defGWarMatch = GameProtocolModel.Read(attacks, source);
				ProtoReader.EndSubItem(token3, source);
				DefGWarMatch defGWarMatch2 = defGWarMatch;
				if (defGWarMatch2 != null)
				{
					instance.attacks = defGWarMatch2;
				}
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					S2C_GWarSeasonInfo obj4 = new S2C_GWarSeasonInfo();
					ProtoReader.NoteObject(obj4, source);
					instance = obj4;
				}
				List<DefGWarMatch> list2 = instance.defenses;
				if (list2 == null)
				{
					list2 = new List<DefGWarMatch>();
				}
				// The field number is captured again for field 4, so only adjacent field-4 headers
				// continue this loop.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<DefGWarMatch> target2 = list2;
					ProtoBuf.SubItemToken token4 = ProtoReader.StartSubItem(source);
					// Each defense entry starts from null, so duplicate entries become separate
					// list elements.
					DefGWarMatch item2 = GameProtocolModel.Read((DefGWarMatch)null, source);
					ProtoReader.EndSubItem(token4, source);
					target2.Add(item2);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
			{
				if (instance == null)
				{
					S2C_GWarSeasonInfo obj5 = new S2C_GWarSeasonInfo();
					ProtoReader.NoteObject(obj5, source);
					instance = obj5;
				}
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		if (instance == null)
		{
			S2C_GWarSeasonInfo obj6 = new S2C_GWarSeasonInfo();
			ProtoReader.NoteObject(obj6, source);
			instance = obj6;
		}
		return instance;
	}

	/// <summary>
	/// Writes the single boolean as field 1, even when it is false, then any extension data.
	/// </summary>
	private static void Write(S2C_GWarSeasonRegister instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(S2C_GWarSeasonRegister))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(S2C_GWarSeasonRegister), instance.GetType());
		}
		bool isRegister = instance.isRegister;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(isRegister, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Uses if/else instead of a switch because only field 1 is known. Every other field number
	/// goes to extension data.
	/// </summary>
	private static S2C_GWarSeasonRegister Read(S2C_GWarSeasonRegister instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					S2C_GWarSeasonRegister obj = new S2C_GWarSeasonRegister();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					S2C_GWarSeasonRegister obj2 = new S2C_GWarSeasonRegister();
					ProtoReader.NoteObject(obj2, source);
					instance = obj2;
				}
				bool isRegister = source.ReadBoolean();
				// If field 1 appears more than once, the last value read is kept.
				instance.isRegister = isRegister;
			}
		}
		if (instance == null)
		{
			S2C_GWarSeasonRegister obj3 = new S2C_GWarSeasonRegister();
			ProtoReader.NoteObject(obj3, source);
			instance = obj3;
		}
		return instance;
	}

	/// <summary>
	/// Has the same shape as the register writer: one boolean under field 1 that is always written,
	/// then extension data.
	/// </summary>
	private static void Write(S2C_GWarSeasonReserve instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(S2C_GWarSeasonReserve))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(S2C_GWarSeasonReserve), instance.GetType());
		}
		bool isReserved = instance.isReserved;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(isReserved, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Mirrors the register reader. Field 1 sets isReserved, and anything else is kept as extension
	/// data.
	/// </summary>
	private static S2C_GWarSeasonReserve Read(S2C_GWarSeasonReserve instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					S2C_GWarSeasonReserve obj = new S2C_GWarSeasonReserve();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					S2C_GWarSeasonReserve obj2 = new S2C_GWarSeasonReserve();
					ProtoReader.NoteObject(obj2, source);
					instance = obj2;
				}
				bool isReserved = source.ReadBoolean();
				instance.isReserved = isReserved;
			}
		}
		if (instance == null)
		{
			S2C_GWarSeasonReserve obj3 = new S2C_GWarSeasonReserve();
			ProtoReader.NoteObject(obj3, source);
			instance = obj3;
		}
		return instance;
	}

	/// <summary>
	/// Writes guildUid as an unsigned varint under field 1, whether or not it is zero. It then
	/// writes one field-2 entry per player.
	/// </summary>
	private static void Write(S2C_GWarViewDefense instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(S2C_GWarViewDefense))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(S2C_GWarViewDefense), instance.GetType());
		}
		ulong guildUid = instance.guildUid;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt64(guildUid, dest);
		// A null player list leaves field 2 out, and a reader then sees no entries.
		List<DefGWarPlayer> players = instance.players;
		if (players != null)
		{
			foreach (DefGWarPlayer defGWarPlayer in players)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(defGWarPlayer, dest);
				GameProtocolModel.Write(defGWarPlayer, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads guildUid from field 1 and player entries from repeated field 2. Each entry is read
	/// from null into a new object.
	/// </summary>
	private static S2C_GWarViewDefense Read(S2C_GWarViewDefense instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					S2C_GWarViewDefense obj = new S2C_GWarViewDefense();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				ulong num2 = source.ReadUInt64();
				instance.guildUid = num2;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					S2C_GWarViewDefense obj2 = new S2C_GWarViewDefense();
					ProtoReader.NoteObject(obj2, source);
					instance = obj2;
				}
				List<DefGWarPlayer> list = instance.players;
				if (list == null)
				{
					list = new List<DefGWarPlayer>();
				}
				// Adjacent field-2 headers are consumed in this loop, and a non-adjacent one
				// re-enters the case.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<DefGWarPlayer> target = list;
					ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
					DefGWarPlayer item = GameProtocolModel.Read((DefGWarPlayer)null, source);
					ProtoReader.EndSubItem(token, source);
					target.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
			{
				if (instance == null)
				{
					S2C_GWarViewDefense obj3 = new S2C_GWarViewDefense();
					ProtoReader.NoteObject(obj3, source);
					instance = obj3;
				}
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		if (instance == null)
		{
			S2C_GWarViewDefense obj4 = new S2C_GWarViewDefense();
			ProtoReader.NoteObject(obj4, source);
			instance = obj4;
		}
		return instance;
	}

	/// <summary>
	/// Writes accountUid under field 1 and enemy under field 10. Fields 2 through 9 are not used by
	/// this message.
	/// </summary>
	private static void Write(S2C_GWarViewPlayer instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(S2C_GWarViewPlayer))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(S2C_GWarViewPlayer), instance.GetType());
		}
		ulong accountUid = instance.accountUid;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt64(accountUid, dest);
		DefPVPPlayer enemy = instance.enemy;
		// A null enemy omits field 10 entirely rather than writing an empty sub-message.
		if (enemy != null)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(enemy, dest);
			GameProtocolModel.Write(enemy, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads accountUid and enemy. A repeated field 10 merges into the existing enemy object.
	/// </summary>
	private static S2C_GWarViewPlayer Read(S2C_GWarViewPlayer instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					S2C_GWarViewPlayer obj = new S2C_GWarViewPlayer();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				ulong num2 = source.ReadUInt64();
				instance.accountUid = num2;
				break;
			}
			case 10:
			{
				if (instance == null)
				{
					S2C_GWarViewPlayer obj2 = new S2C_GWarViewPlayer();
					ProtoReader.NoteObject(obj2, source);
					instance = obj2;
				}
				DefPVPPlayer defPVPPlayer2 = instance.enemy;
				ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
				// This unqualified call resolves to the DefPVPPlayer overload of Read by argument
				// type, the same overload the play-start reader uses.
				DefPVPPlayer defPVPPlayer = Read(defPVPPlayer2, source);
				ProtoReader.EndSubItem(token, source);
				DefPVPPlayer defPVPPlayer3 = defPVPPlayer;
				if (defPVPPlayer3 != null)
				{
					instance.enemy = defPVPPlayer3;
				}
				break;
			}
			default:
			{
				if (instance == null)
				{
					S2C_GWarViewPlayer obj3 = new S2C_GWarViewPlayer();
					ProtoReader.NoteObject(obj3, source);
					instance = obj3;
				}
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		if (instance == null)
		{
			S2C_GWarViewPlayer obj4 = new S2C_GWarViewPlayer();
			ProtoReader.NoteObject(obj4, source);
			instance = obj4;
		}
		return instance;
	}

	/// <summary>
	/// Writes four scalar fields in order 1 to 4. Each is written even when zero. A negative int32
	/// is encoded as a full ten-byte varint, because WriteInt32 sign-extends to 64 bits.
	/// </summary>
	private static void Write(S2C_HeroAwakeSkillSet instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(S2C_HeroAwakeSkillSet))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(S2C_HeroAwakeSkillSet), instance.GetType());
		}
		ulong heroUid = instance.heroUid;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt64(heroUid, dest);
		int awakeSlot = instance.awakeSlot;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(awakeSlot, dest);
		int awakeId = instance.awakeId;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(awakeId, dest);
		int awakeGrade = instance.awakeGrade;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(awakeGrade, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads the four scalar fields. A repeated field overwrites the earlier value, so field 2
	/// carrying 3 and then 5 leaves awakeSlot at 5.
	/// </summary>
	private static S2C_HeroAwakeSkillSet Read(S2C_HeroAwakeSkillSet instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					S2C_HeroAwakeSkillSet obj = new S2C_HeroAwakeSkillSet();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				ulong num2 = source.ReadUInt64();
				instance.heroUid = num2;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					S2C_HeroAwakeSkillSet obj2 = new S2C_HeroAwakeSkillSet();
					ProtoReader.NoteObject(obj2, source);
					instance = obj2;
				}
				int num3 = source.ReadInt32();
				instance.awakeSlot = num3;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					S2C_HeroAwakeSkillSet obj3 = new S2C_HeroAwakeSkillSet();
					ProtoReader.NoteObject(obj3, source);
					instance = obj3;
				}
				int num3 = source.ReadInt32();
				instance.awakeId = num3;
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					S2C_HeroAwakeSkillSet obj4 = new S2C_HeroAwakeSkillSet();
					ProtoReader.NoteObject(obj4, source);
					instance = obj4;
				}
				int num3 = source.ReadInt32();
				instance.awakeGrade = num3;
				break;
			}
			default:
			{
				if (instance == null)
				{
					S2C_HeroAwakeSkillSet obj5 = new S2C_HeroAwakeSkillSet();
					ProtoReader.NoteObject(obj5, source);
					instance = obj5;
				}
				// Unrecognised field numbers here, such as 5, are kept so that Write can append
				// them after field 4.
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		// An empty payload still produces a default instance, with every numeric field at zero.
		if (instance == null)
		{
			S2C_HeroAwakeSkillSet obj6 = new S2C_HeroAwakeSkillSet();
			ProtoReader.NoteObject(obj6, source);
			instance = obj6;
		}
		return instance;
	}
}
