/*
 * Serialises and deserialises several game protocol messages with protobuf-net's ProtoReader and
 * ProtoWriter as static, per-type methods on the partial GameProtocolModel. Each Read loops over
 * field headers until the reader reports the end of the current message. It creates the target
 * object only when it first needs one and stores each recognised field. Any unrecognised field
 * goes into the object's extension data. Each Write first insists on the exact runtime type, then
 * emits fields in ascending field-number order, and finally appends whatever extension data a
 * previous Read collected. The result is that unknown fields survive a read-then-write round trip.
 * The reader or writer passed in is the only state the methods share, and each call consumes or
 * produces exactly one message's fields.
 */
using System.Collections.Generic;

public sealed partial class GameProtocolModel : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Builds or fills a DefMap from the current message: field 1 sets mapId, field 2 sets
	/// clearLevel, and any other number is kept as extension data. When the caller passes an
	/// existing instance, the values merge into it, so a field missing from the stream keeps that
	/// instance's old value.
	/// </summary>
	private static ProtoDefine.GameProtocol.DefMap Read(ProtoDefine.GameProtocol.DefMap instance, ProtoBuf.ProtoReader source)
	{
		// ReadFieldHeader yields the next field number, or 0 when the message has no more fields,
		// so the loop ends at the message boundary. Because each header is dispatched on its own,
		// fields arriving as 2 then 1 give the same result as 1 then 2.
		for (int fieldNumber; (fieldNumber = source.ReadFieldHeader()) > 0;)
		{
			int val;
			if (fieldNumber != 1)
			{
			}
			else
			{
				// The object is created lazily on the first field and registered with NoteObject
				// before any value is stored in it, so the reader knows about it from the start.
				if (instance == null)
				{
					ProtoDefine.GameProtocol.DefMap defMap = new ProtoDefine.GameProtocol.DefMap();
					ProtoBuf.ProtoReader.NoteObject(defMap, source);
					instance = defMap;
				}

				// If field 1 appears twice, the later ReadInt32 overwrites the earlier one, so the
				// last value on the wire wins.
				val = source.ReadInt32();
				instance.mapId = val;
				continue;
			}

			if (fieldNumber != 2)
			{
			}
			else
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.DefMap defMap2 = new ProtoDefine.GameProtocol.DefMap();
					ProtoBuf.ProtoReader.NoteObject(defMap2, source);
					instance = defMap2;
				}

				val = source.ReadInt32();
				instance.clearLevel = val;
				continue;
			}

			// Every field number other than 1 and 2 ends up here, and the instance must exist
			// first because the unrecognised payload is stored on it.
			if (instance == null)
			{
				ProtoDefine.GameProtocol.DefMap defMap3 = new ProtoDefine.GameProtocol.DefMap();
				ProtoBuf.ProtoReader.NoteObject(defMap3, source);
				instance = defMap3;
			}

			// AppendExtensionData consumes the field's payload and keeps it with the instance.
			// Without it the payload would not be read, and the next ReadFieldHeader would start
			// in the middle of that value.
			source.AppendExtensionData(instance);
		}

		// A message with no fields at all still returns a fresh DefMap with default values, never
		// null, so callers need no null check on the result.
		if (instance == null)
		{
			ProtoDefine.GameProtocol.DefMap defMap4 = new ProtoDefine.GameProtocol.DefMap();
			ProtoBuf.ProtoReader.NoteObject(defMap4, source);
			instance = defMap4;
		}

		return instance;
	}

	/// <summary>
	/// Writes a DefMission as three varint fields (1 type, 2 count, 3 reward), then any saved
	/// extension data. Zeros are written too, so an all-zero mission encodes as six bytes, 08 00 10
	/// 00 18 00 in hex, where each header is (field &lt;&lt; 3) | 0.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DefMission instance, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact DefMission type passes; a subclass makes ThrowUnexpectedSubtype throw
		// before anything is written, so no partial message reaches dest.
		if ((object)instance.GetType() != (object)typeof(ProtoDefine.GameProtocol.DefMission))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefMission), instance.GetType());
		}

		int val = instance.type;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// WriteInt32 encodes a negative value as a sign-extended varint without zigzag, so a type
		// of -1 takes ten bytes on the wire while 1 takes one.
		ProtoBuf.ProtoWriter.WriteInt32(val, dest);

		int val2 = instance.count;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val2, dest);

		int val3 = instance.reward;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
		// Extension data is written after field 3, so unknown fields kept by Read come back out at
		// the end whatever their original position was.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Mirrors the DefMission writer: fields 1, 2 and 3 fill type, count and reward, and everything
	/// else goes to extension data. The writer appends that data again, so a read followed by a
	/// write keeps unrecognised fields.
	/// </summary>
	private static ProtoDefine.GameProtocol.DefMission Read(ProtoDefine.GameProtocol.DefMission instance, ProtoBuf.ProtoReader source)
	{
		for (int fieldNumber; (fieldNumber = source.ReadFieldHeader()) > 0;)
		{
			int val;
			if (fieldNumber != 1)
			{
			}
			else
			{
				// Same lazy creation as in the DefMap reader; whichever known field arrives first
				// causes the object to be made.
				if (instance == null)
				{
					ProtoDefine.GameProtocol.DefMission defMission = new ProtoDefine.GameProtocol.DefMission();
					ProtoBuf.ProtoReader.NoteObject(defMission, source);
					instance = defMission;
				}

				val = source.ReadInt32();
				instance.type = val;
				continue;
			}

			if (fieldNumber != 2)
			{
			}
			else
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.DefMission defMission2 = new ProtoDefine.GameProtocol.DefMission();
					ProtoBuf.ProtoReader.NoteObject(defMission2, source);
					instance = defMission2;
				}

				val = source.ReadInt32();
				instance.count = val;
				continue;
			}

			if (fieldNumber != 3)
			{
			}
			else
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.DefMission defMission3 = new ProtoDefine.GameProtocol.DefMission();
					ProtoBuf.ProtoReader.NoteObject(defMission3, source);
					instance = defMission3;
				}

				val = source.ReadInt32();
				instance.reward = val;
				continue;
			}

			// Reached for any field number other than 1, 2 or 3; the instance is created first so
			// the unread payload has somewhere to be kept.
			if (instance == null)
			{
				ProtoDefine.GameProtocol.DefMission defMission4 = new ProtoDefine.GameProtocol.DefMission();
				ProtoBuf.ProtoReader.NoteObject(defMission4, source);
				instance = defMission4;
			}

			source.AppendExtensionData(instance);
		}

		// An empty message still yields a default DefMission rather than null.
		if (instance == null)
		{
			ProtoDefine.GameProtocol.DefMission defMission5 = new ProtoDefine.GameProtocol.DefMission();
			ProtoBuf.ProtoReader.NoteObject(defMission5, source);
			instance = defMission5;
		}

		return instance;
	}

	/// <summary>
	/// Writes the player record in ascending field order: 1 to 11, then 20 to 32, 40 to 44 and 50
	/// to 58, followed by extension data. Values are written even when zero or false, with two
	/// exceptions: nickname is skipped when null and pvwSeasonReg is skipped when false.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DefPlayerBasic instance, ProtoBuf.ProtoWriter dest)
	{
		// The exact runtime type is required here as in the other writers; a subclass throws
		// before any bytes are written.
		if (instance.GetType() != typeof(ProtoDefine.GameProtocol.DefPlayerBasic))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefPlayerBasic), instance.GetType());
		}

		string text = instance.nickname;
		// A null nickname writes no field 1 at all. An empty string is still written as header
		// 0x0A followed by a zero length, so on read it comes back as an empty string rather than
		// null.
		if (text == null)
		{
		}
		else
		{
			// The header for field 1 with the String wire type is (1 << 3) | 2 = 10, which fits in
			// one byte; the string follows as a length prefix and its UTF-8 bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(text, dest);
		}

		int val = instance.exp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val, dest);

		// heroUid goes through WriteUInt64 as a plain unsigned varint, and the reader uses
		// ReadUInt64 to match, so values above long.MaxValue round-trip unchanged.
		ulong val2 = instance.heroUid;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt64(val2, dest);

		int val3 = instance.heroSlotMax;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val3, dest);

		int val4 = instance.runeSlotMax;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val4, dest);

		// The long fields use WriteInt64, which has no zigzag step either, so a negative value
		// costs ten bytes while small positive values stay short.
		long val5 = instance.exploreRefreshTime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(val5, dest);

		int val6 = instance.randomShopUnlock;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val6, dest);

		long val7 = instance.randomShopRefreshTime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(val7, dest);

		int val8 = instance.specialPoint;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val8, dest);

		int val9 = instance.expRemain;
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val9, dest);

		int val10 = instance.accessorySlotMax;
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val10, dest);

		// Numbering jumps from 11 to 20. From field 16 upward the header no longer fits one byte:
		// (20 << 3) | 0 = 160, which is at least 128, so it takes two varint bytes.
		int val11 = instance.stamina;
		ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val11, dest);

		long val12 = instance.staminaRefresh;
		ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(val12, dest);

		int val13 = instance.arenaTicket;
		ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val13, dest);

		long val14 = instance.arenaTicketRefresh;
		ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(val14, dest);

		int val15 = instance.teamArenaTicket;
		ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val15, dest);

		long val16 = instance.teamArenaTicketRefresh;
		ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(val16, dest);

		int val17 = instance.teamArenaTicketBuyCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val17, dest);

		long val18 = instance.teamArenaTicketBuyReset;
		ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(val18, dest);

		int val19 = instance.endlessTowerTicket;
		ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val19, dest);

		long val20 = instance.endlessTowerTicketRefresh;
		ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(val20, dest);

		int val21 = instance.vipLevel;
		ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val21, dest);

		long val22 = instance.vipExpireDate;
		ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(val22, dest);

		long val23 = instance.vipRewardDate;
		ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(val23, dest);

		// Numbering jumps from 32 to 40; numbers 33 to 39 have no member here, so if a message
		// carries them, Read keeps them as extension data.
		int val24 = instance.paymentTotal;
		ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val24, dest);

		int val25 = instance.paymentRecent;
		ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val25, dest);

		int val26 = instance.paymentMonth;
		ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val26, dest);

		int val27 = instance.mileage;
		ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val27, dest);

		int val28 = instance.mileageReward;
		ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val28, dest);

		// Numbering jumps from 44 to 50; numbers 45 to 49 likewise fall to extension data on read.
		long val29 = instance.freeRouletteTime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(val29, dest);

		// attendSeasonReward is written even when false, unlike pvwSeasonReg below, so field 51 is
		// present in every message this method produces.
		bool val30 = instance.attendSeasonReward;
		ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(val30, dest);

		int val31 = instance.pvmTicket;
		ProtoBuf.ProtoWriter.WriteFieldHeader(52, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val31, dest);

		long val32 = instance.pvmTicketRefresh;
		ProtoBuf.ProtoWriter.WriteFieldHeader(53, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(val32, dest);

		int val33 = instance.pvwTicket;
		ProtoBuf.ProtoWriter.WriteFieldHeader(54, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val33, dest);

		long val34 = instance.pvwTicketRefresh;
		ProtoBuf.ProtoWriter.WriteFieldHeader(55, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(val34, dest);

		int val35 = instance.pvwTicketBuyCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(56, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val35, dest);

		long val36 = instance.pvwTicketBuyReset;
		ProtoBuf.ProtoWriter.WriteFieldHeader(57, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(val36, dest);

		// pvwSeasonReg is written only when true. Reading the output into a fresh object gives
		// false as expected. Reading it into an existing instance whose value is true leaves true
		// in place, because field 58 is absent.
		bool val37 = instance.pvwSeasonReg;
		if (val37)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(58, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(val37, dest);
		}
		else
		{
		}

		// Extension data goes last, after field 58, regardless of where those fields sat in the
		// message that was read.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes the player record by testing the header against each known field number in ascending
	/// order. A match reads the value with the call that mirrors the writer (ReadString, ReadInt32,
	/// ReadUInt64, ReadInt64 or ReadBoolean), stores it and moves to the next header. Unmatched
	/// numbers go to extension data, and fields absent from the message leave the target's current
	/// values untouched.
	/// </summary>
	private static ProtoDefine.GameProtocol.DefPlayerBasic Read(ProtoDefine.GameProtocol.DefPlayerBasic instance, ProtoBuf.ProtoReader source)
	{
		for (int fieldNumber; (fieldNumber = source.ReadFieldHeader()) > 0;)
		{
			if (fieldNumber != 1)
			{
			}
			else
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic, source);
					instance = defPlayerBasic;
				}

				// When ReadString returns null, the current nickname stays as it was; any non-null
				// value, including an empty string, replaces it.
				string str = source.ReadString();
				if (str != null)
				{
					instance.nickname = str;
				}

				continue;
			}

			// val, val2, val3 and val4 are scratch locals for int, ulong, long and bool fields.
			// Each branch assigns its local right before use, so no value carries from one field
			// to the next.
			int val;
			if (fieldNumber != 2)
			{
			}
			else
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic2 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic2, source);
					instance = defPlayerBasic2;
				}

				val = source.ReadInt32();
				instance.exp = val;
				continue;
			}

			ulong val2;
			if (fieldNumber != 3)
			{
			}
			else
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic3 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic3, source);
					instance = defPlayerBasic3;
				}

				// ReadUInt64 matches the writer's WriteUInt64, so the full unsigned range of
				// heroUid survives the round trip.
				val2 = source.ReadUInt64();
				instance.heroUid = val2;
				continue;
			}

			if (fieldNumber != 4)
			{
			}
			else
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic4 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic4, source);
					instance = defPlayerBasic4;
				}

				val = source.ReadInt32();
				instance.heroSlotMax = val;
				continue;
			}

			if (fieldNumber != 5)
			{
			}
			else
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic5 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic5, source);
					instance = defPlayerBasic5;
				}

				val = source.ReadInt32();
				instance.runeSlotMax = val;
				continue;
			}

			long val3;
			if (fieldNumber != 6)
			{
			}
			else
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic6 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic6, source);
					instance = defPlayerBasic6;
				}

				// Every long field (6, 8, 21, 23, 25, 27, 29, 31, 32, 50, 53, 55, 57) is read
				// through ReadInt64 into val3, matching the writer's WriteInt64 for the same
				// numbers.
				val3 = source.ReadInt64();
				instance.exploreRefreshTime = val3;
				continue;
			}

			if (fieldNumber != 7)
			{
			}
			else
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic7 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic7, source);
					instance = defPlayerBasic7;
				}

				val = source.ReadInt32();
				instance.randomShopUnlock = val;
				continue;
			}

			if (fieldNumber != 8)
			{
			}
			else
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic8 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic8, source);
					instance = defPlayerBasic8;
				}

				val3 = source.ReadInt64();
				instance.randomShopRefreshTime = val3;
				continue;
			}

			if (fieldNumber != 9)
			{
			}
			else
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic9 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic9, source);
					instance = defPlayerBasic9;
				}

				val = source.ReadInt32();
				instance.specialPoint = val;
				continue;
			}

			if (fieldNumber != 10)
			{
			}
			else
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic10 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic10, source);
					instance = defPlayerBasic10;
				}

				val = source.ReadInt32();
				instance.expRemain = val;
				continue;
			}

			if (fieldNumber != 11)
			{
			}
			else
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic11 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic11, source);
					instance = defPlayerBasic11;
				}

				val = source.ReadInt32();
				instance.accessorySlotMax = val;
				continue;
			}

			// Field 20 is tested directly after field 11; a number from 12 to 19 fails every test
			// and reaches the extension-data branch at the end of the loop.
			if (fieldNumber != 20)
			{
			}
			else
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic12 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic12, source);
					instance = defPlayerBasic12;
				}

				val = source.ReadInt32();
				instance.stamina = val;
				continue;
			}

			if (fieldNumber != 21)
			{
			}
			else
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic13 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic13, source);
					instance = defPlayerBasic13;
				}

				val3 = source.ReadInt64();
				instance.staminaRefresh = val3;
				continue;
			}

			if (fieldNumber != 22)
			{
			}
			else
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic14 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic14, source);
					instance = defPlayerBasic14;
				}

				val = source.ReadInt32();
				instance.arenaTicket = val;
				continue;
			}

			if (fieldNumber != 23)
			{
			}
			else
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic15 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic15, source);
					instance = defPlayerBasic15;
				}

				val3 = source.ReadInt64();
				instance.arenaTicketRefresh = val3;
				continue;
			}

			if (fieldNumber != 24)
			{
			}
			else
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic16 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic16, source);
					instance = defPlayerBasic16;
				}

				val = source.ReadInt32();
				instance.teamArenaTicket = val;
				continue;
			}

			if (fieldNumber != 25)
			{
			}
			else
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic17 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic17, source);
					instance = defPlayerBasic17;
				}

				val3 = source.ReadInt64();
				instance.teamArenaTicketRefresh = val3;
				continue;
			}

			if (fieldNumber != 26)
			{
			}
			else
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic18 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic18, source);
					instance = defPlayerBasic18;
				}

				val = source.ReadInt32();
				instance.teamArenaTicketBuyCount = val;
				continue;
			}

			if (fieldNumber != 27)
			{
			}
			else
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic19 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic19, source);
					instance = defPlayerBasic19;
				}

				val3 = source.ReadInt64();
				instance.teamArenaTicketBuyReset = val3;
				continue;
			}

			if (fieldNumber != 28)
			{
			}
			else
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic20 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic20, source);
					instance = defPlayerBasic20;
				}

				val = source.ReadInt32();
				instance.endlessTowerTicket = val;
				continue;
			}

			if (fieldNumber != 29)
			{
			}
			else
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic21 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic21, source);
					instance = defPlayerBasic21;
				}

				val3 = source.ReadInt64();
				instance.endlessTowerTicketRefresh = val3;
				continue;
			}

			if (fieldNumber != 30)
			{
			}
			else
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic22 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic22, source);
					instance = defPlayerBasic22;
				}

				val = source.ReadInt32();
				instance.vipLevel = val;
				continue;
			}

			if (fieldNumber != 31)
			{
			}
			else
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic23 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic23, source);
					instance = defPlayerBasic23;
				}

				val3 = source.ReadInt64();
				instance.vipExpireDate = val3;
				continue;
			}

			if (fieldNumber != 32)
			{
			}
			else
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic24 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic24, source);
					instance = defPlayerBasic24;
				}

				val3 = source.ReadInt64();
				instance.vipRewardDate = val3;
				continue;
			}

			if (fieldNumber != 40)
			{
			}
			else
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic25 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic25, source);
					instance = defPlayerBasic25;
				}

				val = source.ReadInt32();
				instance.paymentTotal = val;
				continue;
			}

			if (fieldNumber != 41)
			{
			}
			else
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic26 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic26, source);
					instance = defPlayerBasic26;
				}

				val = source.ReadInt32();
				instance.paymentRecent = val;
				continue;
			}

			if (fieldNumber != 42)
			{
			}
			else
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic27 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic27, source);
					instance = defPlayerBasic27;
				}

				val = source.ReadInt32();
				instance.paymentMonth = val;
				continue;
			}

			if (fieldNumber != 43)
			{
			}
			else
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic28 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic28, source);
					instance = defPlayerBasic28;
				}

				val = source.ReadInt32();
				instance.mileage = val;
				continue;
			}

			if (fieldNumber != 44)
			{
			}
			else
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic29 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic29, source);
					instance = defPlayerBasic29;
				}

				val = source.ReadInt32();
				instance.mileageReward = val;
				continue;
			}

			if (fieldNumber != 50)
			{
			}
			else
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic30 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic30, source);
					instance = defPlayerBasic30;
				}

				val3 = source.ReadInt64();
				instance.freeRouletteTime = val3;
				continue;
			}

			// Fields 51 and 58 are the only bool fields and share val4; ReadBoolean decodes the
			// varint that WriteBoolean produced.
			bool val4;
			if (fieldNumber != 51)
			{
			}
			else
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic31 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic31, source);
					instance = defPlayerBasic31;
				}

				val4 = source.ReadBoolean();
				instance.attendSeasonReward = val4;
				continue;
			}

			if (fieldNumber != 52)
			{
			}
			else
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic32 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic32, source);
					instance = defPlayerBasic32;
				}

				val = source.ReadInt32();
				instance.pvmTicket = val;
				continue;
			}

			if (fieldNumber != 53)
			{
			}
			else
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic33 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic33, source);
					instance = defPlayerBasic33;
				}

				val3 = source.ReadInt64();
				instance.pvmTicketRefresh = val3;
				continue;
			}

			if (fieldNumber != 54)
			{
			}
			else
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic34 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic34, source);
					instance = defPlayerBasic34;
				}

				val = source.ReadInt32();
				instance.pvwTicket = val;
				continue;
			}

			if (fieldNumber != 55)
			{
			}
			else
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic35 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic35, source);
					instance = defPlayerBasic35;
				}

				val3 = source.ReadInt64();
				instance.pvwTicketRefresh = val3;
				continue;
			}

			if (fieldNumber != 56)
			{
			}
			else
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic36 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic36, source);
					instance = defPlayerBasic36;
				}

				val = source.ReadInt32();
				instance.pvwTicketBuyCount = val;
				continue;
			}

			if (fieldNumber != 57)
			{
			}
			else
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic37 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic37, source);
					instance = defPlayerBasic37;
				}

				val3 = source.ReadInt64();
				instance.pvwTicketBuyReset = val3;
				continue;
			}

			// Field 58 is the last known number. Because the writer omits it when false, reading
			// into a reused instance keeps whatever pvwSeasonReg it already had.
			if (fieldNumber != 58)
			{
			}
			else
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic38 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic38, source);
					instance = defPlayerBasic38;
				}

				val4 = source.ReadBoolean();
				instance.pvwSeasonReg = val4;
				continue;
			}

			// Reached for any number the tests above do not match, such as 12 or 45; the instance
			// is created if needed so the payload can be attached to it.
			if (instance == null)
			{
				ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic39 = new ProtoDefine.GameProtocol.DefPlayerBasic();
				ProtoBuf.ProtoReader.NoteObject(defPlayerBasic39, source);
				instance = defPlayerBasic39;
			}

			// Consuming the payload here is what lets the loop continue correctly past fields this
			// model has no member for.
			source.AppendExtensionData(instance);
		}

		// A player message with no fields returns a default DefPlayerBasic, not null.
		if (instance == null)
		{
			ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic40 = new ProtoDefine.GameProtocol.DefPlayerBasic();
			ProtoBuf.ProtoReader.NoteObject(defPlayerBasic40, source);
			instance = defPlayerBasic40;
		}

		return instance;
	}

	/// <summary>
	/// Writes expedition state: four scalar varint fields (1 reset, 2 playState, 3 weatherId, 4
	/// mapId), then the two lists as repeated fields, then extension data.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DefPlayerExpedition instance, ProtoBuf.ProtoWriter dest)
	{
		// Exact-type check as in the other writers; a subclass throws before any field is emitted.
		if ((object)instance.GetType() != (object)typeof(ProtoDefine.GameProtocol.DefPlayerExpedition))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefPlayerExpedition), instance.GetType());
		}

		long val = instance.reset;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(val, dest);

		int val2 = instance.playState;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val2, dest);

		int val3 = instance.weatherId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val3, dest);

		int val4 = instance.mapId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val4, dest);

		List<int> supplyIds = instance.supplyIds;
		// A null list and an empty list both write nothing for field 5, so both look the same in
		// the encoded message.
		if (supplyIds == null)
		{
		}
		else
		{
			// Elements are written unpacked, one header per value in list order, so supplyIds [3,
			// 7] becomes 28 03 28 07 in hex, where 0x28 is (5 << 3) | 0 = 40. Duplicates are
			// written as they appear.
			foreach (int val5 in supplyIds)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(val5, dest);
			}
		}

		List<ulong> heroUids = instance.heroUids;
		// As with supplyIds, a null or empty heroUids list produces no field 6 at all.
		if (heroUids == null)
		{
		}
		else
		{
			foreach (ulong val6 in heroUids)
			{
				// Each hero id gets its own header 0x30, which is (6 << 3) | 0 = 48, followed by
				// an unsigned varint from WriteUInt64.
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt64(val6, dest);
			}
		}

		// Extension data kept from an earlier read is appended after the repeated fields, so it
		// follows the last heroUids element.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
