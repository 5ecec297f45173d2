/*
 * Serializes guild-war match records to and from the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter, as one part of a shared TypeModel. DefGWarGuild only has a reader
 * here, while DefGWarMatch and DefGWarPlay each have a writer and reader that use the same field
 * numbers. Each reader loops over field headers until the message ends and assigns the members it
 * recognises. Any other field goes into the object's extension data, and each writer appends that
 * data after its own fields so unrecognised fields survive a read then write. Readers create their
 * object on demand, so an empty message still yields a default instance.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoDefine.GameProtocol;

public sealed partial class GameProtocolModel : TypeModel
{
	#region Read/Write routines

	/// <summary>
	/// Passing null builds a new guild, while passing an existing instance merges into it, because
	/// only fields present in the stream are overwritten.
	/// </summary>
	private static DefGWarGuild Read(DefGWarGuild instance, ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns zero at the end of the message, which ends the loop. If a field
		// number repeats, its last occurrence wins because each case simply assigns.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// The instance is created inside the loop only when the first field arrives, and
			// NoteObject registers it with the reader at that moment.
			if (instance == null)
			{
				instance = new DefGWarGuild();
				ProtoReader.NoteObject(instance, source);
			}
			// Numbers that match a case jump back to the loop with continue, so only unmatched
			// numbers reach the extension-data call below the switch.
			switch (fieldNumber)
			{
				case 1:
					instance.guildUid = source.ReadUInt64();
					continue;
				case 2:
					string guildName = source.ReadString();
					// A null string leaves the member's existing value in place instead of
					// clearing it.
					if (guildName != null)
					{
						instance.guildName = guildName;
					}
					continue;
				case 3:
					instance.markbType = source.ReadInt32();
					continue;
				case 4:
					instance.markbColor = source.ReadInt32();
					continue;
				case 5:
					instance.markType = source.ReadInt32();
					continue;
				case 6:
					instance.markColor = source.ReadInt32();
					continue;
				case 7:
					instance.masterAccountUid = source.ReadUInt64();
					continue;
				case 8:
					string masterNickname = source.ReadString();
					if (masterNickname != null)
					{
						instance.masterNickname = masterNickname;
					}
					continue;
				case 9:
					instance.masterLevel = source.ReadInt32();
					continue;
				// Numbers 10 to 29 have no case, so a field 12 arriving here, for example, is kept
				// as extension data and not dropped.
				case 30:
					instance.gwarGrade = source.ReadInt32();
					continue;
				case 31:
					instance.gwarScore = source.ReadInt32();
					continue;
				case 32:
					instance.gwarEntry = source.ReadInt32();
					continue;
				case 33:
					instance.gwarRank = source.ReadInt32();
					continue;
			}
			// Unknown fields are stored on the instance so the matching writer can emit them again
			// through ProtoWriter.AppendExtensionData.
			source.AppendExtensionData(instance);
		}
		// This handles a message with no fields at all, so callers never get null back.
		if (instance == null)
		{
			instance = new DefGWarGuild();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Every member is written unconditionally, so zero values also take bytes on the wire and are
	/// read back explicitly. Headers go out in ascending field-number order, matching the cases in
	/// the reader below.
	/// </summary>
	private static void Write(DefGWarMatch instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		// This writer knows only DefGWarMatch's own members, so a derived instance is rejected
		// rather than having its extra state silently lost.
		if (type != typeof(DefGWarMatch))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DefGWarMatch), type);
		}
		ulong guildUid = instance.guildUid;
		// Each value goes out as a Variant (varint), the same encoding the reader decodes with
		// ReadUInt64, ReadInt32 or ReadInt64 for that number.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt64(guildUid, dest);
		ulong dGuildUid = instance.dGuildUid;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteUInt64(dGuildUid, dest);
		ulong matchUid = instance.matchUid;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
		ProtoWriter.WriteUInt64(matchUid, dest);
		// WriteInt32 writes a plain varint, so under standard protobuf encoding a negative value
		// such as -1 is sign-extended and takes ten bytes.
		int season = instance.season;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
		ProtoWriter.WriteInt32(season, dest);
		int round = instance.round;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
		ProtoWriter.WriteInt32(round, dest);
		// startTime and endTime are 64-bit and written with WriteInt64, so the reader must use
		// ReadInt64 for fields 13 and 14 to keep the full range.
		long startTime = instance.startTime;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
		ProtoWriter.WriteInt64(startTime, dest);
		long endTime = instance.endTime;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
		ProtoWriter.WriteInt64(endTime, dest);
		int entry = instance.entry;
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
		ProtoWriter.WriteInt32(entry, dest);
		int dEntry = instance.dEntry;
		ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
		ProtoWriter.WriteInt32(dEntry, dest);
		int wildcard = instance.wildcard;
		ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
		ProtoWriter.WriteInt32(wildcard, dest);
		int wildcardMax = instance.wildcardMax;
		ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
		ProtoWriter.WriteInt32(wildcardMax, dest);
		int playResult = instance.playResult;
		ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
		ProtoWriter.WriteInt32(playResult, dest);
		int play = instance.play;
		ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
		ProtoWriter.WriteInt32(play, dest);
		int win = instance.win;
		ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
		ProtoWriter.WriteInt32(win, dest);
		int dWin = instance.dWin;
		ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
		ProtoWriter.WriteInt32(dWin, dest);
		int score = instance.score;
		ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
		ProtoWriter.WriteInt32(score, dest);
		int dScore = instance.dScore;
		ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
		ProtoWriter.WriteInt32(dScore, dest);
		int point = instance.point;
		ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
		ProtoWriter.WriteInt32(point, dest);
		int dPoint = instance.dPoint;
		ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
		ProtoWriter.WriteInt32(dPoint, dest);
		int damage = instance.damage;
		ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
		ProtoWriter.WriteInt32(damage, dest);
		int damageMax = instance.damageMax;
		ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
		ProtoWriter.WriteInt32(damageMax, dest);
		int damageWin = instance.damageWin;
		ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
		ProtoWriter.WriteInt32(damageWin, dest);
		int gwarScore = instance.gwarScore;
		ProtoWriter.WriteFieldHeader(40, WireType.Variant, dest);
		ProtoWriter.WriteInt32(gwarScore, dest);
		int gwarGrade = instance.gwarGrade;
		ProtoWriter.WriteFieldHeader(41, WireType.Variant, dest);
		ProtoWriter.WriteInt32(gwarGrade, dest);
		int dGwarScore = instance.dGwarScore;
		ProtoWriter.WriteFieldHeader(42, WireType.Variant, dest);
		ProtoWriter.WriteInt32(dGwarScore, dest);
		int dGwarGrade = instance.dGwarGrade;
		ProtoWriter.WriteFieldHeader(43, WireType.Variant, dest);
		ProtoWriter.WriteInt32(dGwarGrade, dest);
		// Extension data gathered by the reader comes after all known fields, so fields that are
		// unknown here round-trip unchanged.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// The reader mirrors the DefGWarMatch writer above. Each number the writer emits has a case
	/// here, and any other number becomes extension data.
	/// </summary>
	private static DefGWarMatch Read(DefGWarMatch instance, ProtoReader source)
	{
		int fieldNumber;
		// Passing null creates the match lazily, while an existing instance is updated field by
		// field.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				instance = new DefGWarMatch();
				ProtoReader.NoteObject(instance, source);
			}
			switch (fieldNumber)
			{
				case 1:
					instance.guildUid = source.ReadUInt64();
					continue;
				case 2:
					instance.dGuildUid = source.ReadUInt64();
					continue;
				case 10:
					instance.matchUid = source.ReadUInt64();
					continue;
				case 11:
					instance.season = source.ReadInt32();
					continue;
				case 12:
					instance.round = source.ReadInt32();
					continue;
				case 13:
					instance.startTime = source.ReadInt64();
					continue;
				case 14:
					instance.endTime = source.ReadInt64();
					continue;
				case 15:
					instance.entry = source.ReadInt32();
					continue;
				case 16:
					instance.dEntry = source.ReadInt32();
					continue;
				case 17:
					instance.wildcard = source.ReadInt32();
					continue;
				case 18:
					instance.wildcardMax = source.ReadInt32();
					continue;
				case 20:
					instance.playResult = source.ReadInt32();
					continue;
				case 21:
					instance.play = source.ReadInt32();
					continue;
				case 22:
					instance.win = source.ReadInt32();
					continue;
				case 23:
					instance.dWin = source.ReadInt32();
					continue;
				case 24:
					instance.score = source.ReadInt32();
					continue;
				case 25:
					instance.dScore = source.ReadInt32();
					continue;
				case 26:
					instance.point = source.ReadInt32();
					continue;
				case 27:
					instance.dPoint = source.ReadInt32();
					continue;
				case 30:
					instance.damage = source.ReadInt32();
					continue;
				case 31:
					instance.damageMax = source.ReadInt32();
					continue;
				case 32:
					instance.damageWin = source.ReadInt32();
					continue;
				case 40:
					instance.gwarScore = source.ReadInt32();
					continue;
				case 41:
					instance.gwarGrade = source.ReadInt32();
					continue;
				case 42:
					instance.dGwarScore = source.ReadInt32();
					continue;
				case 43:
					instance.dGwarGrade = source.ReadInt32();
					continue;
			}
			// Numbers in the gaps, for example 3 to 9 or 28, land here and are kept on the
			// instance.
			source.AppendExtensionData(instance);
		}
		// A zero-length match message still produces a default DefGWarMatch.
		if (instance == null)
		{
			instance = new DefGWarMatch();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Like the match writer, this rejects subtypes and writes all thirteen members in ascending
	/// field-number order.
	/// </summary>
	private static void Write(DefGWarPlay instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(DefGWarPlay))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DefGWarPlay), type);
		}
		// Fields 1 and 2 are unsigned 64-bit values, written with WriteUInt64 and read back with
		// ReadUInt64.
		ulong accountUid = instance.accountUid;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt64(accountUid, dest);
		ulong dAccountUid = instance.dAccountUid;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteUInt64(dAccountUid, dest);
		int playResult = instance.playResult;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
		ProtoWriter.WriteInt32(playResult, dest);
		int point = instance.point;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
		ProtoWriter.WriteInt32(point, dest);
		int score = instance.score;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
		ProtoWriter.WriteInt32(score, dest);
		int dScore = instance.dScore;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
		ProtoWriter.WriteInt32(dScore, dest);
		int damage = instance.damage;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
		ProtoWriter.WriteInt32(damage, dest);
		int dDamage = instance.dDamage;
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
		ProtoWriter.WriteInt32(dDamage, dest);
		int kill = instance.kill;
		ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
		ProtoWriter.WriteInt32(kill, dest);
		int dKill = instance.dKill;
		ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
		ProtoWriter.WriteInt32(dKill, dest);
		int heroCount = instance.heroCount;
		ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
		ProtoWriter.WriteInt32(heroCount, dest);
		int dHeroCount = instance.dHeroCount;
		ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
		ProtoWriter.WriteInt32(dHeroCount, dest);
		// logDate is the only 64-bit signed member of this type, so it uses WriteInt64 while the
		// others use WriteInt32.
		long logDate = instance.logDate;
		ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
		ProtoWriter.WriteInt64(logDate, dest);
		// Appending extension data last returns any fields the reader could not map to a member.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Field numbers and read calls pair one-to-one with the DefGWarPlay writer above.
	/// </summary>
	private static DefGWarPlay Read(DefGWarPlay instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				instance = new DefGWarPlay();
				ProtoReader.NoteObject(instance, source);
			}
			switch (fieldNumber)
			{
				case 1:
					instance.accountUid = source.ReadUInt64();
					continue;
				case 2:
					instance.dAccountUid = source.ReadUInt64();
					continue;
				case 10:
					instance.playResult = source.ReadInt32();
					continue;
				case 11:
					instance.point = source.ReadInt32();
					continue;
				case 12:
					instance.score = source.ReadInt32();
					continue;
				case 13:
					instance.dScore = source.ReadInt32();
					continue;
				case 14:
					instance.damage = source.ReadInt32();
					continue;
				case 15:
					instance.dDamage = source.ReadInt32();
					continue;
				case 20:
					instance.kill = source.ReadInt32();
					continue;
				case 21:
					instance.dKill = source.ReadInt32();
					continue;
				case 22:
					instance.heroCount = source.ReadInt32();
					continue;
				case 23:
					instance.dHeroCount = source.ReadInt32();
					continue;
				case 24:
					instance.logDate = source.ReadInt64();
					continue;
			}
			// Unrecognised numbers such as 3 or 16 are stored on the instance instead of being
			// discarded.
			source.AppendExtensionData(instance);
		}
		// An empty message still returns a new, registered DefGWarPlay instead of null.
		if (instance == null)
		{
			instance = new DefGWarPlay();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	#endregion
}
