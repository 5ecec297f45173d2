/*
 * Converts game-war player, season and season-config records, plus hero records, to and from the
 * protobuf wire format through protobuf-net's low-level ProtoWriter and ProtoReader. Each Write
 * overload emits the fields under fixed field numbers, then re-emits any captured extension data.
 * Each Read overload loops over field headers, creating its target only when first needed, and
 * fills or merges into an instance passed in. The season overloads call the Config overloads for
 * field 30 inside a length-delimited sub-item. For hero records only the writer appears here.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameProtocolModel : TypeModel {
	#region ProtoDefine.GameProtocol.DefGWarPlayer

	/// <summary>
	/// Writes every integer field even when it is zero, so a reader always receives fields 1 and 3
	/// to 7; only a null nickname is left out.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DefGWarPlayer obj, ProtoWriter dest) {
		// Rejects any derived type, because only the fields of this exact type are written and a
		// subclass's extra state would be silently dropped.
		if(obj.GetType() != typeof(ProtoDefine.GameProtocol.DefGWarPlayer)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefGWarPlayer), obj.GetType());
		{ // accountUid
			var val = obj.accountUid;
			// Variant headers mean varint encoding; accountUid is an unsigned 64-bit value, so it
			// takes one to ten bytes depending on magnitude.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteUInt64(val, dest);
		}
		{ // nickname
			var val = obj.nickname;
			// A null nickname writes no field 2, so on reading the target keeps whatever nickname
			// it already had, or its default.
			if((object)val != null) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(val, dest);
			}
		}
		{ // level
			var val = obj.level;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{ // heroId
			var val = obj.heroId;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{ // slot
			var val = obj.slot;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{ // arenaGrade
			var val = obj.arenaGrade;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{ // arenaScore
			var val = obj.arenaScore;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		// Re-emits unknown fields captured by the matching Read's default branch, so a record read
		// and rewritten keeps fields this code has no case for.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Passing null builds a fresh instance; passing an existing one merges, and only fields
	/// present on the wire overwrite its values. The result is never null.
	/// </summary>
	private static ProtoDefine.GameProtocol.DefGWarPlayer Read(ProtoDefine.GameProtocol.DefGWarPlayer obj, ProtoReader source) {
		int field;
		// ReadFieldHeader returns 0 at the end of the stream or the end of the enclosing sub-item,
		// which ends the loop.
		while((field = source.ReadFieldHeader()) > 0) switch(field) {
			case 1: { // accountUid
				// The instance is created lazily on the first field seen and registered with the
				// reader through NoteObject; every case repeats this because any field may arrive
				// first.
				if(obj == null) { obj = new ProtoDefine.GameProtocol.DefGWarPlayer(); ProtoReader.NoteObject(obj, source); }
				var val = source.ReadUInt64();
				obj.accountUid = val;
				break;
			}
			case 2: { // nickname
				if(obj == null) { obj = new ProtoDefine.GameProtocol.DefGWarPlayer(); ProtoReader.NoteObject(obj, source); }
				var val = source.ReadString();
				// The null check keeps an existing nickname from being replaced by null.
				if((object)val != null) obj.nickname = val;
				break;
			}
			case 3: { // level
				if(obj == null) { obj = new ProtoDefine.GameProtocol.DefGWarPlayer(); ProtoReader.NoteObject(obj, source); }
				var val = source.ReadInt32();
				obj.level = val;
				break;
			}
			case 4: { // heroId
				if(obj == null) { obj = new ProtoDefine.GameProtocol.DefGWarPlayer(); ProtoReader.NoteObject(obj, source); }
				var val = source.ReadInt32();
				obj.heroId = val;
				break;
			}
			case 5: { // slot
				if(obj == null) { obj = new ProtoDefine.GameProtocol.DefGWarPlayer(); ProtoReader.NoteObject(obj, source); }
				var val = source.ReadInt32();
				obj.slot = val;
				break;
			}
			case 6: { // arenaGrade
				if(obj == null) { obj = new ProtoDefine.GameProtocol.DefGWarPlayer(); ProtoReader.NoteObject(obj, source); }
				var val = source.ReadInt32();
				obj.arenaGrade = val;
				break;
			}
			case 7: { // arenaScore
				if(obj == null) { obj = new ProtoDefine.GameProtocol.DefGWarPlayer(); ProtoReader.NoteObject(obj, source); }
				var val = source.ReadInt32();
				obj.arenaScore = val;
				break;
			}
			// Unknown field numbers are stored as extension data rather than skipped, which is
			// what lets Write at the end reproduce them.
			default:
				if(obj == null) { obj = new ProtoDefine.GameProtocol.DefGWarPlayer(); ProtoReader.NoteObject(obj, source); }
				source.AppendExtensionData(obj);
				break;
		}
		// A message with no fields at all still yields a new default instance instead of null.
		if(obj == null) { obj = new ProtoDefine.GameProtocol.DefGWarPlayer(); ProtoReader.NoteObject(obj, source); }
		return obj;
	}

	#endregion

	#region ProtoDefine.GameProtocol.DefGWarSeason

	/// <summary>
	/// Field numbers are not contiguous (1 to 5, 10 to 18, 20, 30, 40); each number here must match
	/// the case label of the same name in Read, and renumbering breaks existing peers.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DefGWarSeason obj, ProtoWriter dest) {
		if(obj.GetType() != typeof(ProtoDefine.GameProtocol.DefGWarSeason)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefGWarSeason), obj.GetType());
		{ // isRegister
			var val = obj.isRegister;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Booleans go out as a varint 1 or 0 under a Variant header.
			ProtoWriter.WriteBoolean(val, dest);
		}
		{ // isReserved
			var val = obj.isReserved;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(val, dest);
		}
		{ // entry
			var val = obj.entry;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{ // round
			var val = obj.round;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{ // win
			var val = obj.win;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{ // season
			var val = obj.season;
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{ // score
			var val = obj.score;
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{ // grade
			var val = obj.grade;
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{ // scoreLast
			var val = obj.scoreLast;
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{ // gradeLast
			var val = obj.gradeLast;
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{ // scoreBest
			var val = obj.scoreBest;
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{ // gradeBest
			var val = obj.gradeBest;
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{ // rank
			var val = obj.rank;
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{ // rankLast
			var val = obj.rankLast;
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{ // roundMatching
			var val = obj.roundMatching;
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{ // config
			var val = obj.config;
			// A null config omits field 30 entirely; the reader then keeps any config the target
			// already holds.
			if(val != null) {
				// message
				ProtoWriter.WriteFieldHeader(30, WireType.String, dest);
				var token = ProtoWriter.StartSubItem(val, dest);
				// Overload resolution on the static type picks the Config writer, which applies
				// its own exact-type check.
				Write(val, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		{ // lastSeasonGwarPoint
			var val = obj.lastSeasonGwarPoint;
			// Unlike the other integers, lastSeasonGwarPoint is skipped when zero. When merging,
			// an existing value survives: a target holding 5, read from a record whose value is 0,
			// receives no field 40 and stays 5.
			if(val != default(int)) {
				ProtoWriter.WriteFieldHeader(40, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Same lazy-create and merge rules as the player reader, with one extra case for the nested
	/// config message.
	/// </summary>
	private static ProtoDefine.GameProtocol.DefGWarSeason Read(ProtoDefine.GameProtocol.DefGWarSeason obj, ProtoReader source) {
		int field;
		while((field = source.ReadFieldHeader()) > 0) switch(field) {
			case 1: { // isRegister
				if(obj == null) { obj = new ProtoDefine.GameProtocol.DefGWarSeason(); ProtoReader.NoteObject(obj, source); }
				var val = source.ReadBoolean();
				obj.isRegister = val;
				break;
			}
			case 2: { // isReserved
				if(obj == null) { obj = new ProtoDefine.GameProtocol.DefGWarSeason(); ProtoReader.NoteObject(obj, source); }
				var val = source.ReadBoolean();
				obj.isReserved = val;
				break;
			}
			case 3: { // entry
				if(obj == null) { obj = new ProtoDefine.GameProtocol.DefGWarSeason(); ProtoReader.NoteObject(obj, source); }
				var val = source.ReadInt32();
				obj.entry = val;
				break;
			}
			case 4: { // round
				if(obj == null) { obj = new ProtoDefine.GameProtocol.DefGWarSeason(); ProtoReader.NoteObject(obj, source); }
				var val = source.ReadInt32();
				obj.round = val;
				break;
			}
			case 5: { // win
				if(obj == null) { obj = new ProtoDefine.GameProtocol.DefGWarSeason(); ProtoReader.NoteObject(obj, source); }
				var val = source.ReadInt32();
				obj.win = val;
				break;
			}
			case 10: { // season
				if(obj == null) { obj = new ProtoDefine.GameProtocol.DefGWarSeason(); ProtoReader.NoteObject(obj, source); }
				var val = source.ReadInt32();
				obj.season = val;
				break;
			}
			case 11: { // score
				if(obj == null) { obj = new ProtoDefine.GameProtocol.DefGWarSeason(); ProtoReader.NoteObject(obj, source); }
				var val = source.ReadInt32();
				obj.score = val;
				break;
			}
			case 12: { // grade
				if(obj == null) { obj = new ProtoDefine.GameProtocol.DefGWarSeason(); ProtoReader.NoteObject(obj, source); }
				var val = source.ReadInt32();
				obj.grade = val;
				break;
			}
			case 13: { // scoreLast
				if(obj == null) { obj = new ProtoDefine.GameProtocol.DefGWarSeason(); ProtoReader.NoteObject(obj, source); }
				var val = source.ReadInt32();
				obj.scoreLast = val;
				break;
			}
			case 14: { // gradeLast
				if(obj == null) { obj = new ProtoDefine.GameProtocol.DefGWarSeason(); ProtoReader.NoteObject(obj, source); }
				var val = source.ReadInt32();
				obj.gradeLast = val;
				break;
			}
			case 15: { // scoreBest
				if(obj == null) { obj = new ProtoDefine.GameProtocol.DefGWarSeason(); ProtoReader.NoteObject(obj, source); }
				var val = source.ReadInt32();
				obj.scoreBest = val;
				break;
			}
			case 16: { // gradeBest
				if(obj == null) { obj = new ProtoDefine.GameProtocol.DefGWarSeason(); ProtoReader.NoteObject(obj, source); }
				var val = source.ReadInt32();
				obj.gradeBest = val;
				break;
			}
			case 17: { // rank
				if(obj == null) { obj = new ProtoDefine.GameProtocol.DefGWarSeason(); ProtoReader.NoteObject(obj, source); }
				var val = source.ReadInt32();
				obj.rank = val;
				break;
			}
			case 18: { // rankLast
				if(obj == null) { obj = new ProtoDefine.GameProtocol.DefGWarSeason(); ProtoReader.NoteObject(obj, source); }
				var val = source.ReadInt32();
				obj.rankLast = val;
				break;
			}
			case 20: { // roundMatching
				if(obj == null) { obj = new ProtoDefine.GameProtocol.DefGWarSeason(); ProtoReader.NoteObject(obj, source); }
				var val = source.ReadInt32();
				obj.roundMatching = val;
				break;
			}
			case 30: { // config
				if(obj == null) { obj = new ProtoDefine.GameProtocol.DefGWarSeason(); ProtoReader.NoteObject(obj, source); }
				// The current config is passed down so a nested message merges into it instead of
				// replacing it; a second field 30 in the stream therefore merges into the same
				// instance.
				var oldVal = obj.config;
				// StartSubItem limits reading to the nested length, so the inner loop's
				// ReadFieldHeader returns 0 at the end of the config bytes rather than consuming
				// the parent's fields.
				var token = ProtoReader.StartSubItem(source);
				var newVal = Read(oldVal, source);
				ProtoReader.EndSubItem(token, source);
				// The Config reader always returns an instance, so this guard only matters if that
				// reader changes; it keeps the existing config rather than nulling it.
				if(newVal != null) obj.config = newVal;
				break;
			}
			case 40: { // lastSeasonGwarPoint
				if(obj == null) { obj = new ProtoDefine.GameProtocol.DefGWarSeason(); ProtoReader.NoteObject(obj, source); }
				var val = source.ReadInt32();
				obj.lastSeasonGwarPoint = val;
				break;
			}
			default:
				// Unknown season fields are kept as extension data, matching the
				// AppendExtensionData call in the season writer.
				if(obj == null) { obj = new ProtoDefine.GameProtocol.DefGWarSeason(); ProtoReader.NoteObject(obj, source); }
				source.AppendExtensionData(obj);
				break;
		}
		if(obj == null) { obj = new ProtoDefine.GameProtocol.DefGWarSeason(); ProtoReader.NoteObject(obj, source); }
		return obj;
	}

	#endregion

	#region ProtoDefine.GameProtocol.DefGWarSeason.Config

	/// <summary>
	/// Five fields (seasonStart, seasonEnd, matchStart, matchEnd, rankerReset) are 64-bit and the
	/// rest 32-bit; the widths here and in Read must agree or values above the 32-bit range are
	/// truncated on one side.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DefGWarSeason.Config obj, ProtoWriter dest) {
		if(obj.GetType() != typeof(ProtoDefine.GameProtocol.DefGWarSeason.Config)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefGWarSeason.Config), obj.GetType());
		{ // season
			var val = obj.season;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{ // seasonStart
			var val = obj.seasonStart;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			// Signed values use plain varint, not zigzag, so any negative value takes ten bytes
			// whether it is written as Int32 or Int64.
			ProtoWriter.WriteInt64(val, dest);
		}
		{ // seasonEnd
			var val = obj.seasonEnd;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val, dest);
		}
		{ // seasonDelay
			var val = obj.seasonDelay;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{ // seasonCycle
			var val = obj.seasonCycle;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{ // isScoreReset
			var val = obj.isScoreReset;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(val, dest);
		}
		{ // matchStart
			var val = obj.matchStart;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val, dest);
		}
		{ // matchEnd
			var val = obj.matchEnd;
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val, dest);
		}
		{ // rankerReset
			var val = obj.rankerReset;
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val, dest);
		}
		{ // rankerCycle
			var val = obj.rankerCycle;
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{ // maxRoundCount
			var val = obj.maxRoundCount;
			// The round limits sit at 20 to 22, after a gap from 10; new fields must avoid every
			// number already used in both this writer and the Config reader.
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{ // maxRoundTime
			var val = obj.maxRoundTime;
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{ // maxRoundAttack
			var val = obj.maxRoundAttack;
			ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		// Extension data captured when reading a config is written back after the known fields.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Called both for standalone configs and from the season reader's field 30, where obj may be
	/// the season's existing config to merge into.
	/// </summary>
	private static ProtoDefine.GameProtocol.DefGWarSeason.Config Read(ProtoDefine.GameProtocol.DefGWarSeason.Config obj, ProtoReader source) {
		int field;
		while((field = source.ReadFieldHeader()) > 0) switch(field) {
			case 1: { // season
				if(obj == null) { obj = new ProtoDefine.GameProtocol.DefGWarSeason.Config(); ProtoReader.NoteObject(obj, source); }
				var val = source.ReadInt32();
				obj.season = val;
				break;
			}
			case 2: { // seasonStart
				if(obj == null) { obj = new ProtoDefine.GameProtocol.DefGWarSeason.Config(); ProtoReader.NoteObject(obj, source); }
				// ReadInt64 matches the WriteInt64 used for this field; reading it as 32-bit would
				// fail on values outside the int range.
				var val = source.ReadInt64();
				obj.seasonStart = val;
				break;
			}
			case 3: { // seasonEnd
				if(obj == null) { obj = new ProtoDefine.GameProtocol.DefGWarSeason.Config(); ProtoReader.NoteObject(obj, source); }
				var val = source.ReadInt64();
				obj.seasonEnd = val;
				break;
			}
			case 4: { // seasonDelay
				if(obj == null) { obj = new ProtoDefine.GameProtocol.DefGWarSeason.Config(); ProtoReader.NoteObject(obj, source); }
				var val = source.ReadInt32();
				obj.seasonDelay = val;
				break;
			}
			case 5: { // seasonCycle
				if(obj == null) { obj = new ProtoDefine.GameProtocol.DefGWarSeason.Config(); ProtoReader.NoteObject(obj, source); }
				var val = source.ReadInt32();
				obj.seasonCycle = val;
				break;
			}
			case 6: { // isScoreReset
				if(obj == null) { obj = new ProtoDefine.GameProtocol.DefGWarSeason.Config(); ProtoReader.NoteObject(obj, source); }
				var val = source.ReadBoolean();
				obj.isScoreReset = val;
				break;
			}
			case 7: { // matchStart
				if(obj == null) { obj = new ProtoDefine.GameProtocol.DefGWarSeason.Config(); ProtoReader.NoteObject(obj, source); }
				var val = source.ReadInt64();
				obj.matchStart = val;
				break;
			}
			case 8: { // matchEnd
				if(obj == null) { obj = new ProtoDefine.GameProtocol.DefGWarSeason.Config(); ProtoReader.NoteObject(obj, source); }
				var val = source.ReadInt64();
				obj.matchEnd = val;
				break;
			}
			case 9: { // rankerReset
				if(obj == null) { obj = new ProtoDefine.GameProtocol.DefGWarSeason.Config(); ProtoReader.NoteObject(obj, source); }
				var val = source.ReadInt64();
				obj.rankerReset = val;
				break;
			}
			case 10: { // rankerCycle
				if(obj == null) { obj = new ProtoDefine.GameProtocol.DefGWarSeason.Config(); ProtoReader.NoteObject(obj, source); }
				var val = source.ReadInt32();
				obj.rankerCycle = val;
				break;
			}
			case 20: { // maxRoundCount
				if(obj == null) { obj = new ProtoDefine.GameProtocol.DefGWarSeason.Config(); ProtoReader.NoteObject(obj, source); }
				var val = source.ReadInt32();
				obj.maxRoundCount = val;
				break;
			}
			case 21: { // maxRoundTime
				if(obj == null) { obj = new ProtoDefine.GameProtocol.DefGWarSeason.Config(); ProtoReader.NoteObject(obj, source); }
				var val = source.ReadInt32();
				obj.maxRoundTime = val;
				break;
			}
			case 22: { // maxRoundAttack
				if(obj == null) { obj = new ProtoDefine.GameProtocol.DefGWarSeason.Config(); ProtoReader.NoteObject(obj, source); }
				var val = source.ReadInt32();
				obj.maxRoundAttack = val;
				break;
			}
			default:
				if(obj == null) { obj = new ProtoDefine.GameProtocol.DefGWarSeason.Config(); ProtoReader.NoteObject(obj, source); }
				source.AppendExtensionData(obj);
				break;
		}
		// An empty nested config, a zero-length field 30, still produces an instance, which is why
		// the season reader's null guard normally never triggers.
		if(obj == null) { obj = new ProtoDefine.GameProtocol.DefGWarSeason.Config(); ProtoReader.NoteObject(obj, source); }
		return obj;
	}

	#endregion

	#region ProtoDefine.GameProtocol.DefHero

	/// <summary>
	/// Same exact-type check and always-write rule for scalars, except that transCount is skipped
	/// when zero; the repeated fields runeUids, awakeIds, awakeGrades and accessoryUids are written
	/// unpacked.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DefHero obj, ProtoWriter dest) {
		if(obj.GetType() != typeof(ProtoDefine.GameProtocol.DefHero)) ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefHero), obj.GetType());
		{ // heroUid
			var val = obj.heroUid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteUInt64(val, dest);
		}
		{ // heroId
			var val = obj.heroId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{ // exp
			var val = obj.exp;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{ // runeUids
			var vals = obj.runeUids;
			// Each element gets its own header, so runeUids holding 7 and 9 writes header 4, 7,
			// header 4, 9. A null and an empty collection both write nothing and cannot be told
			// apart on the wire.
			if(vals != null) foreach(var val in vals) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteUInt64(val, dest);
			}
		}
		{ // awakeLevel
			var val = obj.awakeLevel;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{ // awakeIds
			var vals = obj.awakeIds;
			// The enumeration order of the collection becomes the wire order, which a reader uses
			// as the element order.
			if(vals != null) foreach(var val in vals) {
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
			}
		}
		{ // awakePoint
			var val = obj.awakePoint;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{ // isLock
			var val = obj.isLock;
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(val, dest);
		}
		{ // leaderSkill
			var val = obj.leaderSkill;
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{ // awakeGrades
			var vals = obj.awakeGrades;
			if(vals != null) foreach(var val in vals) {
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
			}
		}
		{ // transCount
			var val = obj.transCount;
			// A zero transCount writes no field 11, so a merging reader would keep any nonzero
			// value already on its target.
			if(val != default(int)) {
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
			}
		}
		{ // accessoryUids
			var vals = obj.accessoryUids;
			// Accessory uids are unsigned 64-bit varints, one header each, like runeUids.
			if(vals != null) foreach(var val in vals) {
				ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
				ProtoWriter.WriteUInt64(val, dest);
			}
		}
		// Unknown fields kept on the hero instance are written after the known fields.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	#endregion
}
