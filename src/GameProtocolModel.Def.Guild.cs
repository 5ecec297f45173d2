/*
 * Converts guild records between objects and the protobuf wire format within the GameProtocolModel
 * type model. Read methods fill a DefGuild, DefGuildLog or DefGuildMember from a ProtoReader, and
 * Write methods emit a DefGuildLog, DefGuildMember or DefGuildRecommand to a ProtoWriter. Each
 * Read loops over field headers and creates its target object only when the first field arrives,
 * or at the end if none do. It registers the object with the reader and routes each field number
 * to one member. Unmatched field numbers are kept as extension data, which each Write appends
 * after its known fields. For types with both methods, the field numbers on both sides must stay
 * in step for data to round-trip.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameProtocolModel : TypeModel {
	/// <summary>
	/// Builds or merges a DefGuild from the reader. A non-null instance is updated in place, so
	/// members whose fields are absent keep their earlier values, and a null instance is created
	/// lazily. A repeated field number simply overwrites, so the last occurrence wins: a stream
	/// carrying field 3 twice, with values 1 then 2, leaves state at 2.
	/// </summary>
	private static global::ProtoDefine.GameProtocol.DefGuild Read(global::ProtoDefine.GameProtocol.DefGuild instance, ProtoReader source) {
		
		int num;
		// ReadFieldHeader returns the next field number, or zero once the message or stream ends,
		// which stops the loop. On the wire the tag is the field number shifted left three bits
		// with the wire type in the low bits. Field 20 as a varint is therefore tag 160, encoded
		// as the two bytes A0 01, and the reader strips the wire type before this comparison.
		while ((num = source.ReadFieldHeader()) > 0) {
			
			if (num == 1) {
				
				// The object is created on first use and handed to NoteObject before any value is
				// read, so the reader has it registered. The null check means at most one
				// allocation per call; the same pair recurs in every branch and after the loop.
				if (instance == null) {
					
					instance = new global::ProtoDefine.GameProtocol.DefGuild();
					ProtoReader.NoteObject(instance, source);
				}
				// Field 1 is an unsigned 64-bit varint, and reading it with ReadUInt64 keeps
				// values above long.MaxValue intact rather than turning them negative.
				ulong num2 = source.ReadUInt64();
				instance.guildUid = num2;
				continue;
			}
			
			if (num == 2) {
				
				if (instance == null) {
					
					instance = new global::ProtoDefine.GameProtocol.DefGuild();
					ProtoReader.NoteObject(instance, source);
				}
				string text = source.ReadString();
				// A null string from the reader leaves guildName unchanged, so an existing value
				// on a merged instance is not cleared.
				if (text != null) {
					
					instance.guildName = text;
				}
				continue;
			}
			
			if (num == 3) {
				
				if (instance == null) {
					
					instance = new global::ProtoDefine.GameProtocol.DefGuild();
					ProtoReader.NoteObject(instance, source);
				}
				int num3 = source.ReadInt32();
				instance.state = num3;
				continue;
			}
			
			if (num == 4) {
				
				if (instance == null) {
					
					instance = new global::ProtoDefine.GameProtocol.DefGuild();
					ProtoReader.NoteObject(instance, source);
				}
				long num4 = source.ReadInt64();
				instance.updateDate = num4;
				continue;
			}
			
			// Field numbers jump from 4 to 10, and later to 20, 30 and 40. The gaps have no
			// branch, so a field 5 arriving here falls through to extension data instead of being
			// lost.
			if (num == 10) {
				
				if (instance == null) {
					
					instance = new global::ProtoDefine.GameProtocol.DefGuild();
					ProtoReader.NoteObject(instance, source);
				}
				int num3 = source.ReadInt32();
				instance.joinType = num3;
				continue;
			}
			
			if (num == 11) {
				
				if (instance == null) {
					
					instance = new global::ProtoDefine.GameProtocol.DefGuild();
					ProtoReader.NoteObject(instance, source);
				}
				string text = source.ReadString();
				if (text != null) {
					
					instance.intro = text;
				}
				continue;
			}
			
			if (num == 12) {
				
				if (instance == null) {
					
					instance = new global::ProtoDefine.GameProtocol.DefGuild();
					ProtoReader.NoteObject(instance, source);
				}
				string text = source.ReadString();
				if (text != null) {
					
					instance.notice = text;
				}
				continue;
			}
			
			if (num == 13) {
				
				if (instance == null) {
					
					instance = new global::ProtoDefine.GameProtocol.DefGuild();
					ProtoReader.NoteObject(instance, source);
				}
				int num3 = source.ReadInt32();
				instance.markbType = num3;
				continue;
			}
			
			if (num == 14) {
				
				if (instance == null) {
					
					instance = new global::ProtoDefine.GameProtocol.DefGuild();
					ProtoReader.NoteObject(instance, source);
				}
				int num3 = source.ReadInt32();
				instance.markbColor = num3;
				continue;
			}
			
			if (num == 15) {
				
				if (instance == null) {
					
					instance = new global::ProtoDefine.GameProtocol.DefGuild();
					ProtoReader.NoteObject(instance, source);
				}
				int num3 = source.ReadInt32();
				instance.markType = num3;
				continue;
			}
			
			if (num == 16) {
				
				if (instance == null) {
					
					instance = new global::ProtoDefine.GameProtocol.DefGuild();
					ProtoReader.NoteObject(instance, source);
				}
				int num3 = source.ReadInt32();
				instance.markColor = num3;
				continue;
			}
			
			if (num == 20) {
				
				if (instance == null) {
					
					instance = new global::ProtoDefine.GameProtocol.DefGuild();
					ProtoReader.NoteObject(instance, source);
				}
				int num3 = source.ReadInt32();
				instance.memberCount = num3;
				continue;
			}
			
			if (num == 21) {
				
				if (instance == null) {
					
					instance = new global::ProtoDefine.GameProtocol.DefGuild();
					ProtoReader.NoteObject(instance, source);
				}
				int num3 = source.ReadInt32();
				instance.memberLimit = num3;
				continue;
			}
			
			if (num == 30) {
				
				if (instance == null) {
					
					instance = new global::ProtoDefine.GameProtocol.DefGuild();
					ProtoReader.NoteObject(instance, source);
				}
				int num3 = source.ReadInt32();
				instance.guildwarGrade = num3;
				continue;
			}
			
			if (num == 31) {
				
				if (instance == null) {
					
					instance = new global::ProtoDefine.GameProtocol.DefGuild();
					ProtoReader.NoteObject(instance, source);
				}
				int num3 = source.ReadInt32();
				instance.guildwarScore = num3;
				continue;
			}
			
			if (num == 32) {
				
				if (instance == null) {
					
					instance = new global::ProtoDefine.GameProtocol.DefGuild();
					ProtoReader.NoteObject(instance, source);
				}
				int num3 = source.ReadInt32();
				instance.guildwarRank = num3;
				continue;
			}
			
			if (num == 40) {
				
				if (instance == null) {
					
					instance = new global::ProtoDefine.GameProtocol.DefGuild();
					ProtoReader.NoteObject(instance, source);
				}
				long num4 = source.ReadInt64();
				instance.attendanceDate = num4;
				continue;
			}
			
			if (num == 41) {
				
				if (instance == null) {
					
					instance = new global::ProtoDefine.GameProtocol.DefGuild();
					ProtoReader.NoteObject(instance, source);
				}
				int num3 = source.ReadInt32();
				instance.attendanceCount = num3;
				continue;
			}
			
			if (num == 42) {
				
				if (instance == null) {
					
					instance = new global::ProtoDefine.GameProtocol.DefGuild();
					ProtoReader.NoteObject(instance, source);
				}
				int num3 = source.ReadInt32();
				instance.attendanceCountToday = num3;
				continue;
			}
			
			// Any field number not matched above lands here. The object is still created if
			// needed, and AppendExtensionData consumes the field's payload into the instance's
			// extension store. That lets the loop move on to the next header, and the field can be
			// written back out later.
			if (instance == null) {
				
				instance = new global::ProtoDefine.GameProtocol.DefGuild();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		// Reached when the stream held no fields and no instance was supplied, so an empty message
		// yields a new DefGuild with default values instead of null.
		if (instance == null) {
			
			instance = new global::ProtoDefine.GameProtocol.DefGuild();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a DefGuildLog field by field in ascending field-number order. Value-type members are
	/// written every time, even when zero; string members are written only when non-null. For
	/// example, a log with value1 at 0 and value3 null still emits field 11 as a tag and a single
	/// zero byte, but emits nothing for field 13.
	/// </summary>
	private static void Write(global::ProtoDefine.GameProtocol.DefGuildLog instance, ProtoWriter dest) {
		
		// Only the exact DefGuildLog type passes; a derived type makes ThrowUnexpectedSubtype
		// raise instead of writing just its base members. A null instance fails on GetType here,
		// before anything is written.
		if (instance.GetType() != typeof(global::ProtoDefine.GameProtocol.DefGuildLog)) {
			
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefGuildLog), instance.GetType());
		}
		ulong num = instance.logUid;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt64(num, dest);
		// regDate is a signed 64-bit value written as a plain varint rather than zigzag, so a
		// negative value takes the full ten bytes on the wire.
		long num2 = instance.regDate;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt64(num2, dest);
		ulong num3 = instance.accountUid;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteUInt64(num3, dest);
		int num4 = instance.level;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num4, dest);
		string text = instance.nickname;
		if (text != null) {
			
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		int num5 = instance.heroId;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num5, dest);
		// type goes out under field 10, not 7, matching the Read method's branch for 10. Changing
		// either side alone would send type into extension data on the other end.
		int num6 = instance.type;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num6, dest);
		int num7 = instance.value1;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num7, dest);
		ulong num8 = instance.value2;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
		ProtoWriter.WriteUInt64(num8, dest);
		string text2 = instance.value3;
		if (text2 != null) {
			
			ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
			ProtoWriter.WriteString(text2, dest);
		}
		// Extension data captured by an earlier Read of this instance is appended after the known
		// fields, so unrecognised fields survive a read-then-write cycle.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Mirrors the DefGuildLog Write: each field number handled here maps to the same member the
	/// writer emits under that number. That keeps a write followed by a read lossless for the known
	/// members. Merging, lazy creation and last-one-wins for repeated fields work as in the
	/// DefGuild reader.
	/// </summary>
	private static global::ProtoDefine.GameProtocol.DefGuildLog Read(global::ProtoDefine.GameProtocol.DefGuildLog instance, ProtoReader source) {
		
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			
			if (num == 1) {
				
				if (instance == null) {
					
					instance = new global::ProtoDefine.GameProtocol.DefGuildLog();
					ProtoReader.NoteObject(instance, source);
				}
				// logUid, accountUid and value2 share the scratch local num2, and each branch
				// assigns it straight into its own member.
				ulong num2 = source.ReadUInt64();
				instance.logUid = num2;
				continue;
			}
			
			if (num == 2) {
				
				if (instance == null) {
					
					instance = new global::ProtoDefine.GameProtocol.DefGuildLog();
					ProtoReader.NoteObject(instance, source);
				}
				long num3 = source.ReadInt64();
				instance.regDate = num3;
				continue;
			}
			
			if (num == 3) {
				
				if (instance == null) {
					
					instance = new global::ProtoDefine.GameProtocol.DefGuildLog();
					ProtoReader.NoteObject(instance, source);
				}
				ulong num2 = source.ReadUInt64();
				instance.accountUid = num2;
				continue;
			}
			
			if (num == 4) {
				
				if (instance == null) {
					
					instance = new global::ProtoDefine.GameProtocol.DefGuildLog();
					ProtoReader.NoteObject(instance, source);
				}
				int num4 = source.ReadInt32();
				instance.level = num4;
				continue;
			}
			
			if (num == 5) {
				
				if (instance == null) {
					
					instance = new global::ProtoDefine.GameProtocol.DefGuildLog();
					ProtoReader.NoteObject(instance, source);
				}
				string text = source.ReadString();
				if (text != null) {
					
					instance.nickname = text;
				}
				continue;
			}
			
			if (num == 6) {
				
				if (instance == null) {
					
					instance = new global::ProtoDefine.GameProtocol.DefGuildLog();
					ProtoReader.NoteObject(instance, source);
				}
				int num4 = source.ReadInt32();
				instance.heroId = num4;
				continue;
			}
			
			if (num == 10) {
				
				if (instance == null) {
					
					instance = new global::ProtoDefine.GameProtocol.DefGuildLog();
					ProtoReader.NoteObject(instance, source);
				}
				int num4 = source.ReadInt32();
				instance.type = num4;
				continue;
			}
			
			if (num == 11) {
				
				if (instance == null) {
					
					instance = new global::ProtoDefine.GameProtocol.DefGuildLog();
					ProtoReader.NoteObject(instance, source);
				}
				int num4 = source.ReadInt32();
				instance.value1 = num4;
				continue;
			}
			
			if (num == 12) {
				
				if (instance == null) {
					
					instance = new global::ProtoDefine.GameProtocol.DefGuildLog();
					ProtoReader.NoteObject(instance, source);
				}
				ulong num2 = source.ReadUInt64();
				instance.value2 = num2;
				continue;
			}
			
			if (num == 13) {
				
				if (instance == null) {
					
					instance = new global::ProtoDefine.GameProtocol.DefGuildLog();
					ProtoReader.NoteObject(instance, source);
				}
				string text = source.ReadString();
				if (text != null) {
					
					instance.value3 = text;
				}
				continue;
			}
			
			// Unknown numbers, for instance 7, 8 or 9, are consumed into extension data instead of
			// stopping the read.
			if (instance == null) {
				
				instance = new global::ProtoDefine.GameProtocol.DefGuildLog();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		// Ensures a DefGuildLog is returned even for an empty message with no supplied instance.
		if (instance == null) {
			
			instance = new global::ProtoDefine.GameProtocol.DefGuildLog();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a DefGuildMember in field order 1 to 9, then 20 to 23, then 30 and 31. Only nickname
	/// can be skipped, since it is the one string member here; every numeric member goes out even
	/// when zero.
	/// </summary>
	private static void Write(global::ProtoDefine.GameProtocol.DefGuildMember instance, ProtoWriter dest) {
		
		if (instance.GetType() != typeof(global::ProtoDefine.GameProtocol.DefGuildMember)) {
			
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefGuildMember), instance.GetType());
		}
		ulong num = instance.accountUid;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt64(num, dest);
		string text = instance.nickname;
		if (text != null) {
			
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		int num2 = instance.level;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num2, dest);
		int num3 = instance.heroId;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num3, dest);
		// loginTime and the two attendance dates are signed 64-bit values. The Read method takes
		// them back with ReadInt64 under the same field numbers 5, 30 and 31.
		long num4 = instance.loginTime;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt64(num4, dest);
		int num5 = instance.arenaGrade;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num5, dest);
		int num6 = instance.arenaScore;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num6, dest);
		int num7 = instance.guildGrade;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num7, dest);
		ulong num8 = instance.heroUid;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
		ProtoWriter.WriteUInt64(num8, dest);
		// The guild-war members start at field 20, and the Read method uses the same numbers, so
		// any renumbering has to be done on both sides together.
		int num9 = instance.gwarDefense;
		ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num9, dest);
		int num10 = instance.gwarAttack;
		ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num10, dest);
		int num11 = instance.gwarPoint;
		ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num11, dest);
		int num12 = instance.gwarPointLast;
		ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num12, dest);
		long num13 = instance.attendanceDate;
		ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
		ProtoWriter.WriteInt64(num13, dest);
		long num14 = instance.attendanceDateLast;
		ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
		ProtoWriter.WriteInt64(num14, dest);
		// Extension data stored on the instance is emitted last, after field 31.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a DefGuildMember, merging into a supplied instance when one is passed. Members whose
	/// fields are missing from the stream keep their prior or default values, and a repeated field
	/// keeps its last value.
	/// </summary>
	private static global::ProtoDefine.GameProtocol.DefGuildMember Read(global::ProtoDefine.GameProtocol.DefGuildMember instance, ProtoReader source) {
		
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			
			if (num == 1) {
				
				if (instance == null) {
					
					instance = new global::ProtoDefine.GameProtocol.DefGuildMember();
					ProtoReader.NoteObject(instance, source);
				}
				ulong num2 = source.ReadUInt64();
				instance.accountUid = num2;
				continue;
			}
			
			if (num == 2) {
				
				if (instance == null) {
					
					instance = new global::ProtoDefine.GameProtocol.DefGuildMember();
					ProtoReader.NoteObject(instance, source);
				}
				string text = source.ReadString();
				if (text != null) {
					
					instance.nickname = text;
				}
				continue;
			}
			
			if (num == 3) {
				
				if (instance == null) {
					
					instance = new global::ProtoDefine.GameProtocol.DefGuildMember();
					ProtoReader.NoteObject(instance, source);
				}
				int num3 = source.ReadInt32();
				instance.level = num3;
				continue;
			}
			
			if (num == 4) {
				
				if (instance == null) {
					
					instance = new global::ProtoDefine.GameProtocol.DefGuildMember();
					ProtoReader.NoteObject(instance, source);
				}
				int num3 = source.ReadInt32();
				instance.heroId = num3;
				continue;
			}
			
			if (num == 5) {
				
				if (instance == null) {
					
					instance = new global::ProtoDefine.GameProtocol.DefGuildMember();
					ProtoReader.NoteObject(instance, source);
				}
				long num4 = source.ReadInt64();
				instance.loginTime = num4;
				continue;
			}
			
			if (num == 6) {
				
				if (instance == null) {
					
					instance = new global::ProtoDefine.GameProtocol.DefGuildMember();
					ProtoReader.NoteObject(instance, source);
				}
				int num3 = source.ReadInt32();
				instance.arenaGrade = num3;
				continue;
			}
			
			if (num == 7) {
				
				if (instance == null) {
					
					instance = new global::ProtoDefine.GameProtocol.DefGuildMember();
					ProtoReader.NoteObject(instance, source);
				}
				int num3 = source.ReadInt32();
				instance.arenaScore = num3;
				continue;
			}
			
			if (num == 8) {
				
				if (instance == null) {
					
					instance = new global::ProtoDefine.GameProtocol.DefGuildMember();
					ProtoReader.NoteObject(instance, source);
				}
				int num3 = source.ReadInt32();
				instance.guildGrade = num3;
				continue;
			}
			
			if (num == 9) {
				
				if (instance == null) {
					
					instance = new global::ProtoDefine.GameProtocol.DefGuildMember();
					ProtoReader.NoteObject(instance, source);
				}
				ulong num2 = source.ReadUInt64();
				instance.heroUid = num2;
				continue;
			}
			
			if (num == 20) {
				
				if (instance == null) {
					
					instance = new global::ProtoDefine.GameProtocol.DefGuildMember();
					ProtoReader.NoteObject(instance, source);
				}
				int num3 = source.ReadInt32();
				instance.gwarDefense = num3;
				continue;
			}
			
			if (num == 21) {
				
				if (instance == null) {
					
					instance = new global::ProtoDefine.GameProtocol.DefGuildMember();
					ProtoReader.NoteObject(instance, source);
				}
				int num3 = source.ReadInt32();
				instance.gwarAttack = num3;
				continue;
			}
			
			if (num == 22) {
				
				if (instance == null) {
					
					instance = new global::ProtoDefine.GameProtocol.DefGuildMember();
					ProtoReader.NoteObject(instance, source);
				}
				int num3 = source.ReadInt32();
				instance.gwarPoint = num3;
				continue;
			}
			
			if (num == 23) {
				
				if (instance == null) {
					
					instance = new global::ProtoDefine.GameProtocol.DefGuildMember();
					ProtoReader.NoteObject(instance, source);
				}
				int num3 = source.ReadInt32();
				instance.gwarPointLast = num3;
				continue;
			}
			
			if (num == 30) {
				
				if (instance == null) {
					
					instance = new global::ProtoDefine.GameProtocol.DefGuildMember();
					ProtoReader.NoteObject(instance, source);
				}
				long num4 = source.ReadInt64();
				instance.attendanceDate = num4;
				continue;
			}
			
			if (num == 31) {
				
				if (instance == null) {
					
					instance = new global::ProtoDefine.GameProtocol.DefGuildMember();
					ProtoReader.NoteObject(instance, source);
				}
				long num4 = source.ReadInt64();
				instance.attendanceDateLast = num4;
				continue;
			}
			
			// A field number outside 1–9, 20–23 and 30–31 ends up here and is stored as extension
			// data, so this type's Write can emit it again.
			if (instance == null) {
				
				instance = new global::ProtoDefine.GameProtocol.DefGuildMember();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		// With no fields and no supplied instance, a fresh DefGuildMember is returned, so callers
		// never get null back.
		if (instance == null) {
			
			instance = new global::ProtoDefine.GameProtocol.DefGuildMember();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes a DefGuildRecommand in ascending field order. The strings guildName, intro and
	/// masterNickname are written only when non-null, and every integer member is always written,
	/// zeros included.
	/// </summary>
	private static void Write(global::ProtoDefine.GameProtocol.DefGuildRecommand instance, ProtoWriter dest) {
		
		if (instance.GetType() != typeof(global::ProtoDefine.GameProtocol.DefGuildRecommand)) {
			
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefGuildRecommand), instance.GetType());
		}
		// Field numbers here differ from DefGuild for members with the same names: intro is 3 here
		// but 11 there, and joinType is 4 here but 10 there. The two types therefore don't decode
		// each other's data correctly.
		ulong num = instance.guildUid;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt64(num, dest);
		string text = instance.guildName;
		if (text != null) {
			
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		string text2 = instance.intro;
		if (text2 != null) {
			
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(text2, dest);
		}
		int num2 = instance.joinType;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num2, dest);
		int num3 = instance.markbType;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num3, dest);
		int num4 = instance.markbColor;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num4, dest);
		int num5 = instance.markType;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num5, dest);
		int num6 = instance.markColor;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num6, dest);
		// masterAccountUid begins a second block at field 10, leaving 9 unused. The gap doesn't
		// affect decoding, because each field carries its own number.
		ulong num7 = instance.masterAccountUid;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
		ProtoWriter.WriteUInt64(num7, dest);
		string text3 = instance.masterNickname;
		if (text3 != null) {
			
			ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
			ProtoWriter.WriteString(text3, dest);
		}
		int num8 = instance.masterLevel;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num8, dest);
		int num9 = instance.memberCount;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num9, dest);
		int num10 = instance.memberLimit;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num10, dest);
		// Any extension data held by the instance is written last, after field 14.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
