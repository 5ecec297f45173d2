using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoDefine.GameProtocol;

public sealed partial class GameProtocolModel : TypeModel
{
	#region Read/Write routines

	private static DefGWarGuild Read(DefGWarGuild _, ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of this message. If a field number repeats, the
		// later value overwrites the earlier one.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// The message is created only once a field header has been read, so a caller-supplied
			// instance is filled in place and a null one is created on demand.
			if (_ == null)
			{
				_ = new DefGWarGuild();
				// The new instance is registered with the reader before any field is stored, so
				// references to it found later in the stream resolve to this same object.
				ProtoReader.NoteObject(_, source);
			}
			switch (fieldNumber)
			{
				case 1:
					_.guildUid = source.ReadUInt64();
					continue;
				case 2:
					// A null string leaves the existing name untouched, so reading into a
					// pre-filled instance does not blank it.
					string text3 = source.ReadString();
					if (text3 != null)
					{
						_.guildName = text3;
					}
					continue;
				case 3:
					_.markbType = source.ReadInt32();
					continue;
				case 4:
					_.markbColor = source.ReadInt32();
					continue;
				case 5:
					_.markType = source.ReadInt32();
					continue;
				case 6:
					_.markColor = source.ReadInt32();
					continue;
				case 7:
					_.masterAccountUid = source.ReadUInt64();
					continue;
				case 8:
					string text8 = source.ReadString();
					if (text8 != null)
					{
						_.masterNickname = text8;
					}
					continue;
				case 9:
					_.masterLevel = source.ReadInt32();
					continue;
				case 30:
					_.gwarGrade = source.ReadInt32();
					continue;
				case 31:
					_.gwarScore = source.ReadInt32();
					continue;
				case 32:
					_.gwarEntry = source.ReadInt32();
					continue;
				case 33:
					_.gwarRank = source.ReadInt32();
					continue;
			}
			// Field numbers not listed above are not dropped: their raw bytes are kept on the
			// object as extension data, so a newer peer's fields survive a read and rewrite.
			source.AppendExtensionData(_);
		}
		// With an empty payload the loop never runs, so a fresh default instance is made here;
		// callers never get null back, even for zero bytes of input.
		if (_ == null)
		{
			_ = new DefGWarGuild();
			ProtoReader.NoteObject(_, source);
		}
		return _;
	}

	private static void Write(DefGWarMatch _, ProtoWriter dest)
	{
		Type type = _.GetType();
		// Only the exact type is accepted; a derived type would have fields this fixed layout
		// cannot write, so it throws instead of silently losing data.
		if (type != typeof(DefGWarMatch))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DefGWarMatch), type);
		}
		// Every field is written unconditionally, zeros included, so an all-default match still
		// costs a header and a one-byte varint per field.
		ulong content = _.guildUid;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt64(content, dest);
		ulong content2 = _.dGuildUid;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteUInt64(content2, dest);
		ulong content3 = _.matchUid;
		// Field numbers here must stay identical to the cases in the matching Read; the gaps (3 to
		// 9, 19, 28 and 29, 33 to 39) are unused numbers, and reusing one would make old data
		// decode into the wrong member.
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
		ProtoWriter.WriteUInt64(content3, dest);
		int content4 = _.season;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
		// Int32 uses plain varint encoding: a negative value such as -1 is sign-extended and takes
		// 10 bytes, while 1 takes one byte.
		ProtoWriter.WriteInt32(content4, dest);
		int content5 = _.round;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
		ProtoWriter.WriteInt32(content5, dest);
		long content6 = _.startTime;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
		// Times go out as 64-bit varints; the reader must use ReadInt64 for the same field, or
		// large values would not fit.
		ProtoWriter.WriteInt64(content6, dest);
		long content7 = _.endTime;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
		ProtoWriter.WriteInt64(content7, dest);
		int content8 = _.entry;
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
		ProtoWriter.WriteInt32(content8, dest);
		int content9 = _.dEntry;
		ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
		ProtoWriter.WriteInt32(content9, dest);
		int content10 = _.wildcard;
		ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
		ProtoWriter.WriteInt32(content10, dest);
		int content11 = _.wildcardMax;
		ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
		ProtoWriter.WriteInt32(content11, dest);
		int content12 = _.playResult;
		ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
		ProtoWriter.WriteInt32(content12, dest);
		int content13 = _.play;
		ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
		ProtoWriter.WriteInt32(content13, dest);
		int content14 = _.win;
		ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
		ProtoWriter.WriteInt32(content14, dest);
		int content15 = _.dWin;
		ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
		ProtoWriter.WriteInt32(content15, dest);
		int content16 = _.score;
		ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
		ProtoWriter.WriteInt32(content16, dest);
		int content17 = _.dScore;
		ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
		ProtoWriter.WriteInt32(content17, dest);
		int content18 = _.point;
		ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
		ProtoWriter.WriteInt32(content18, dest);
		int content19 = _.dPoint;
		ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
		ProtoWriter.WriteInt32(content19, dest);
		int content20 = _.damage;
		ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
		ProtoWriter.WriteInt32(content20, dest);
		int content21 = _.damageMax;
		ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
		ProtoWriter.WriteInt32(content21, dest);
		int content22 = _.damageWin;
		ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
		ProtoWriter.WriteInt32(content22, dest);
		int content23 = _.gwarScore;
		ProtoWriter.WriteFieldHeader(40, WireType.Variant, dest);
		ProtoWriter.WriteInt32(content23, dest);
		int content24 = _.gwarGrade;
		ProtoWriter.WriteFieldHeader(41, WireType.Variant, dest);
		ProtoWriter.WriteInt32(content24, dest);
		int content25 = _.dGwarScore;
		ProtoWriter.WriteFieldHeader(42, WireType.Variant, dest);
		ProtoWriter.WriteInt32(content25, dest);
		int content26 = _.dGwarGrade;
		ProtoWriter.WriteFieldHeader(43, WireType.Variant, dest);
		ProtoWriter.WriteInt32(content26, dest);
		// Kept unknown fields are written after all known fields; that order is valid because
		// readers match fields by number, not position.
		ProtoWriter.AppendExtensionData(_, dest);
	}

	private static DefGWarMatch Read(DefGWarMatch _, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (_ == null)
			{
				_ = new DefGWarMatch();
				ProtoReader.NoteObject(_, source);
			}
			switch (fieldNumber)
			{
				case 1:
					_.guildUid = source.ReadUInt64();
					continue;
				case 2:
					_.dGuildUid = source.ReadUInt64();
					continue;
				case 10:
					_.matchUid = source.ReadUInt64();
					continue;
				case 11:
					_.season = source.ReadInt32();
					continue;
				case 12:
					_.round = source.ReadInt32();
					continue;
				case 13:
					_.startTime = source.ReadInt64();
					continue;
				case 14:
					_.endTime = source.ReadInt64();
					continue;
				case 15:
					_.entry = source.ReadInt32();
					continue;
				case 16:
					_.dEntry = source.ReadInt32();
					continue;
				case 17:
					_.wildcard = source.ReadInt32();
					continue;
				case 18:
					_.wildcardMax = source.ReadInt32();
					continue;
				case 20:
					_.playResult = source.ReadInt32();
					continue;
				case 21:
					_.play = source.ReadInt32();
					continue;
				case 22:
					_.win = source.ReadInt32();
					continue;
				case 23:
					_.dWin = source.ReadInt32();
					continue;
				case 24:
					_.score = source.ReadInt32();
					continue;
				case 25:
					_.dScore = source.ReadInt32();
					continue;
				case 26:
					_.point = source.ReadInt32();
					continue;
				case 27:
					_.dPoint = source.ReadInt32();
					continue;
				case 30:
					_.damage = source.ReadInt32();
					continue;
				case 31:
					_.damageMax = source.ReadInt32();
					continue;
				case 32:
					_.damageWin = source.ReadInt32();
					continue;
				case 40:
					_.gwarScore = source.ReadInt32();
					continue;
				case 41:
					_.gwarGrade = source.ReadInt32();
					continue;
				case 42:
					_.dGwarScore = source.ReadInt32();
					continue;
				case 43:
					_.dGwarGrade = source.ReadInt32();
					continue;
			}
			source.AppendExtensionData(_);
		}
		if (_ == null)
		{
			_ = new DefGWarMatch();
			ProtoReader.NoteObject(_, source);
		}
		return _;
	}

	private static void Write(DefGWarPlay _, ProtoWriter dest)
	{
		// The same exact-type rule applies as for matches; a subclass throws rather than being
		// written partially.
		Type type = _.GetType();
		if (type != typeof(DefGWarPlay))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DefGWarPlay), type);
		}
		ulong content = _.accountUid;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt64(content, dest);
		ulong content2 = _.dAccountUid;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteUInt64(content2, dest);
		int content3 = _.playResult;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
		ProtoWriter.WriteInt32(content3, dest);
		int content4 = _.point;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
		ProtoWriter.WriteInt32(content4, dest);
		int content5 = _.score;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
		ProtoWriter.WriteInt32(content5, dest);
		int content6 = _.dScore;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
		ProtoWriter.WriteInt32(content6, dest);
		int content7 = _.damage;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
		ProtoWriter.WriteInt32(content7, dest);
		int content8 = _.dDamage;
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
		ProtoWriter.WriteInt32(content8, dest);
		int content9 = _.kill;
		ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
		ProtoWriter.WriteInt32(content9, dest);
		int content10 = _.dKill;
		ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
		ProtoWriter.WriteInt32(content10, dest);
		int content11 = _.heroCount;
		ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
		ProtoWriter.WriteInt32(content11, dest);
		int content12 = _.dHeroCount;
		ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
		ProtoWriter.WriteInt32(content12, dest);
		// logDate is the only 64-bit signed field in this message and is read back with ReadInt64
		// under field 24.
		long content13 = _.logDate;
		ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
		ProtoWriter.WriteInt64(content13, dest);
		ProtoWriter.AppendExtensionData(_, dest);
	}

	private static DefGWarPlay Read(DefGWarPlay _, ProtoReader source)
	{
		int fieldNumber;
		// The read loop follows the same pattern as the other messages: lazy creation, last value
		// wins, unknown numbers kept as extension data.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (_ == null)
			{
				_ = new DefGWarPlay();
				ProtoReader.NoteObject(_, source);
			}
			switch (fieldNumber)
			{
				case 1:
					_.accountUid = source.ReadUInt64();
					continue;
				case 2:
					_.dAccountUid = source.ReadUInt64();
					continue;
				case 10:
					_.playResult = source.ReadInt32();
					continue;
				case 11:
					_.point = source.ReadInt32();
					continue;
				case 12:
					_.score = source.ReadInt32();
					continue;
				case 13:
					_.dScore = source.ReadInt32();
					continue;
				case 14:
					_.damage = source.ReadInt32();
					continue;
				case 15:
					_.dDamage = source.ReadInt32();
					continue;
				case 20:
					_.kill = source.ReadInt32();
					continue;
				case 21:
					_.dKill = source.ReadInt32();
					continue;
				case 22:
					_.heroCount = source.ReadInt32();
					continue;
				case 23:
					_.dHeroCount = source.ReadInt32();
					continue;
				case 24:
					_.logDate = source.ReadInt64();
					continue;
			}
			source.AppendExtensionData(_);
		}
		// A zero-length play record still produces an instance with all fields at their defaults.
		if (_ == null)
		{
			_ = new DefGWarPlay();
			ProtoReader.NoteObject(_, source);
		}
		return _;
	}

	#endregion
}
