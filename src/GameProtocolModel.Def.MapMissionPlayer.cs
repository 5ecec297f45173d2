using System.Collections.Generic;

public sealed partial class GameProtocolModel : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads a DefMap from the stream, filling the given instance or creating one when it is null.
	/// Fields 1 and 2 are known; every other field number is preserved as extension data. An empty
	/// message still returns a new, empty object, never null.
	/// </summary>
	private static ProtoDefine.GameProtocol.DefMap Read(ProtoDefine.GameProtocol.DefMap a, ProtoBuf.ProtoReader b)
	{
		for (int fieldNumber; (fieldNumber = b.ReadFieldHeader()) > 0;)
		{
			int val;
			if (fieldNumber != 1)
			{
			}
			else
			{
				// The object is created lazily on the first field so that an existing instance
				// passed in is filled in place. NoteObject registers it with the reader before any
				// value is read, which keeps reference tracking consistent.
				if (a == null)
				{
					ProtoDefine.GameProtocol.DefMap defMap = new ProtoDefine.GameProtocol.DefMap();
					ProtoBuf.ProtoReader.NoteObject(defMap, b);
					a = defMap;
				}

				val = b.ReadInt32();
				a.mapId = val;
				continue;
			}

			if (fieldNumber != 2)
			{
			}
			else
			{
				if (a == null)
				{
					ProtoDefine.GameProtocol.DefMap defMap2 = new ProtoDefine.GameProtocol.DefMap();
					ProtoBuf.ProtoReader.NoteObject(defMap2, b);
					a = defMap2;
				}

				val = b.ReadInt32();
				a.clearLevel = val;
				continue;
			}

			if (a == null)
			{
				ProtoDefine.GameProtocol.DefMap defMap3 = new ProtoDefine.GameProtocol.DefMap();
				ProtoBuf.ProtoReader.NoteObject(defMap3, b);
				a = defMap3;
			}

			b.AppendExtensionData(a);
		}

		// Reached when the message had no fields at all; a fresh object is still returned so
		// callers never receive null.
		if (a == null)
		{
			ProtoDefine.GameProtocol.DefMap defMap4 = new ProtoDefine.GameProtocol.DefMap();
			ProtoBuf.ProtoReader.NoteObject(defMap4, b);
			a = defMap4;
		}

		return a;
	}

	/// <summary>
	/// Writes a DefMission as fields 1 to 3 followed by preserved unknown fields. All three ints
	/// are always written, even when zero.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DefMission a, ProtoBuf.ProtoWriter b)
	{
		// Only the exact type is accepted; a subclass would silently lose its extra members, so it
		// is rejected with an exception instead.
		if ((object)((object)a).GetType() != (object)typeof(ProtoDefine.GameProtocol.DefMission))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefMission), ((object)a).GetType());
		}

		int val = a.type;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(val, b);

		int val2 = a.count;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(val2, b);

		int val3 = a.reward;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(val3, b);
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads a DefMission into the given instance or a new one. Later occurrences of the same field
	/// overwrite earlier ones, so the last value on the wire wins.
	/// </summary>
	private static ProtoDefine.GameProtocol.DefMission Read(ProtoDefine.GameProtocol.DefMission a, ProtoBuf.ProtoReader b)
	{
		for (int fieldNumber; (fieldNumber = b.ReadFieldHeader()) > 0;)
		{
			int val;
			if (fieldNumber != 1)
			{
			}
			else
			{
				if (a == null)
				{
					ProtoDefine.GameProtocol.DefMission defMission = new ProtoDefine.GameProtocol.DefMission();
					ProtoBuf.ProtoReader.NoteObject(defMission, b);
					a = defMission;
				}

				val = b.ReadInt32();
				a.type = val;
				continue;
			}

			if (fieldNumber != 2)
			{
			}
			else
			{
				if (a == null)
				{
					ProtoDefine.GameProtocol.DefMission defMission2 = new ProtoDefine.GameProtocol.DefMission();
					ProtoBuf.ProtoReader.NoteObject(defMission2, b);
					a = defMission2;
				}

				val = b.ReadInt32();
				a.count = val;
				continue;
			}

			if (fieldNumber != 3)
			{
			}
			else
			{
				if (a == null)
				{
					ProtoDefine.GameProtocol.DefMission defMission3 = new ProtoDefine.GameProtocol.DefMission();
					ProtoBuf.ProtoReader.NoteObject(defMission3, b);
					a = defMission3;
				}

				val = b.ReadInt32();
				a.reward = val;
				continue;
			}

			if (a == null)
			{
				ProtoDefine.GameProtocol.DefMission defMission4 = new ProtoDefine.GameProtocol.DefMission();
				ProtoBuf.ProtoReader.NoteObject(defMission4, b);
				a = defMission4;
			}

			b.AppendExtensionData(a);
		}

		if (a == null)
		{
			ProtoDefine.GameProtocol.DefMission defMission5 = new ProtoDefine.GameProtocol.DefMission();
			ProtoBuf.ProtoReader.NoteObject(defMission5, b);
			a = defMission5;
		}

		return a;
	}

	/// <summary>
	/// Writes a DefPlayerBasic. Field numbers jump from 11 to 20, 32 to 40, and 44 to 50; these
	/// gaps must stay unused or match the reader, since any number the reader does not know ends up
	/// in extension data. Every numeric field is written even when zero.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DefPlayerBasic a, ProtoBuf.ProtoWriter b)
	{
		// Subtypes are refused with an exception because their extra members would not be
		// serialized.
		if (((object)a).GetType() != typeof(ProtoDefine.GameProtocol.DefPlayerBasic))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefPlayerBasic), ((object)a).GetType());
		}

		// A null nickname writes no field 1 at all; on read the field is then absent and nickname
		// keeps whatever the target object already held.
		string text = a.nickname;
		if (text == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(text, b);
		}

		int val = a.exp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(val, b);

		// heroUid is written as an unsigned 64-bit varint, so the reader must use ReadUInt64 for
		// field 3, not a signed read.
		ulong val2 = a.heroUid;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteUInt64(val2, b);

		int val3 = a.heroSlotMax;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(val3, b);

		int val4 = a.runeSlotMax;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(val4, b);

		long val5 = a.exploreRefreshTime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt64(val5, b);

		int val6 = a.randomShopUnlock;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(val6, b);

		long val7 = a.randomShopRefreshTime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt64(val7, b);

		int val8 = a.specialPoint;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(val8, b);

		int val9 = a.expRemain;
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(val9, b);

		int val10 = a.accessorySlotMax;
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(val10, b);

		int val11 = a.stamina;
		ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(val11, b);

		long val12 = a.staminaRefresh;
		ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt64(val12, b);

		int val13 = a.arenaTicket;
		ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(val13, b);

		long val14 = a.arenaTicketRefresh;
		ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt64(val14, b);

		int val15 = a.teamArenaTicket;
		ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(val15, b);

		long val16 = a.teamArenaTicketRefresh;
		ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt64(val16, b);

		int val17 = a.teamArenaTicketBuyCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(val17, b);

		long val18 = a.teamArenaTicketBuyReset;
		ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt64(val18, b);

		int val19 = a.endlessTowerTicket;
		ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(val19, b);

		long val20 = a.endlessTowerTicketRefresh;
		ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt64(val20, b);

		int val21 = a.vipLevel;
		ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(val21, b);

		long val22 = a.vipExpireDate;
		ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt64(val22, b);

		long val23 = a.vipRewardDate;
		ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt64(val23, b);

		int val24 = a.paymentTotal;
		ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(val24, b);

		int val25 = a.paymentRecent;
		ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(val25, b);

		int val26 = a.paymentMonth;
		ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(val26, b);

		int val27 = a.mileage;
		ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(val27, b);

		int val28 = a.mileageReward;
		ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(val28, b);

		long val29 = a.freeRouletteTime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt64(val29, b);

		bool val30 = a.attendSeasonReward;
		ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteBoolean(val30, b);

		int val31 = a.pvmTicket;
		ProtoBuf.ProtoWriter.WriteFieldHeader(52, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(val31, b);

		long val32 = a.pvmTicketRefresh;
		ProtoBuf.ProtoWriter.WriteFieldHeader(53, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt64(val32, b);

		int val33 = a.pvwTicket;
		ProtoBuf.ProtoWriter.WriteFieldHeader(54, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(val33, b);

		long val34 = a.pvwTicketRefresh;
		ProtoBuf.ProtoWriter.WriteFieldHeader(55, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt64(val34, b);

		int val35 = a.pvwTicketBuyCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(56, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(val35, b);

		long val36 = a.pvwTicketBuyReset;
		ProtoBuf.ProtoWriter.WriteFieldHeader(57, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt64(val36, b);

		// Unlike every other scalar here, this flag is omitted when false, so a reader sees no
		// field 58 and keeps its default. A reader must therefore treat an absent field 58 as
		// false.
		bool val37 = a.pvwSeasonReg;
		if (val37)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(58, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteBoolean(val37, b);
		}
		else
		{
		}

		// Written last so that preserved unknown fields follow the known ones; removing this call
		// loses any data this model does not describe.
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads a DefPlayerBasic field by field into the given instance, or a new one created on the
	/// first field. Fields not sent keep their existing values, so reusing an instance can mix old
	/// and new data.
	/// </summary>
	private static ProtoDefine.GameProtocol.DefPlayerBasic Read(ProtoDefine.GameProtocol.DefPlayerBasic a, ProtoBuf.ProtoReader b)
	{
		for (int fieldNumber; (fieldNumber = b.ReadFieldHeader()) > 0;)
		{
			if (fieldNumber != 1)
			{
			}
			else
			{
				if (a == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic, b);
					a = defPlayerBasic;
				}

				string str = b.ReadString();
				// A null result leaves the existing nickname untouched instead of overwriting it
				// with null.
				if (str != null)
				{
					a.nickname = str;
				}

				continue;
			}

			// val, val2, val3 and val4 are shared scratch slots reused by every field of the
			// matching type.
			int val;
			if (fieldNumber != 2)
			{
			}
			else
			{
				if (a == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic2 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic2, b);
					a = defPlayerBasic2;
				}

				val = b.ReadInt32();
				a.exp = val;
				continue;
			}

			ulong val2;
			if (fieldNumber != 3)
			{
			}
			else
			{
				if (a == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic3 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic3, b);
					a = defPlayerBasic3;
				}

				val2 = b.ReadUInt64();
				a.heroUid = val2;
				continue;
			}

			if (fieldNumber != 4)
			{
			}
			else
			{
				if (a == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic4 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic4, b);
					a = defPlayerBasic4;
				}

				val = b.ReadInt32();
				a.heroSlotMax = val;
				continue;
			}

			if (fieldNumber != 5)
			{
			}
			else
			{
				if (a == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic5 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic5, b);
					a = defPlayerBasic5;
				}

				val = b.ReadInt32();
				a.runeSlotMax = val;
				continue;
			}

			long val3;
			if (fieldNumber != 6)
			{
			}
			else
			{
				if (a == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic6 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic6, b);
					a = defPlayerBasic6;
				}

				val3 = b.ReadInt64();
				a.exploreRefreshTime = val3;
				continue;
			}

			if (fieldNumber != 7)
			{
			}
			else
			{
				if (a == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic7 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic7, b);
					a = defPlayerBasic7;
				}

				val = b.ReadInt32();
				a.randomShopUnlock = val;
				continue;
			}

			if (fieldNumber != 8)
			{
			}
			else
			{
				if (a == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic8 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic8, b);
					a = defPlayerBasic8;
				}

				val3 = b.ReadInt64();
				a.randomShopRefreshTime = val3;
				continue;
			}

			if (fieldNumber != 9)
			{
			}
			else
			{
				if (a == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic9 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic9, b);
					a = defPlayerBasic9;
				}

				val = b.ReadInt32();
				a.specialPoint = val;
				continue;
			}

			if (fieldNumber != 10)
			{
			}
			else
			{
				if (a == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic10 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic10, b);
					a = defPlayerBasic10;
				}

				val = b.ReadInt32();
				a.expRemain = val;
				continue;
			}

			if (fieldNumber != 11)
			{
			}
			else
			{
				if (a == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic11 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic11, b);
					a = defPlayerBasic11;
				}

				val = b.ReadInt32();
				a.accessorySlotMax = val;
				continue;
			}

			if (fieldNumber != 20)
			{
			}
			else
			{
				if (a == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic12 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic12, b);
					a = defPlayerBasic12;
				}

				val = b.ReadInt32();
				a.stamina = val;
				continue;
			}

			if (fieldNumber != 21)
			{
			}
			else
			{
				if (a == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic13 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic13, b);
					a = defPlayerBasic13;
				}

				val3 = b.ReadInt64();
				a.staminaRefresh = val3;
				continue;
			}

			if (fieldNumber != 22)
			{
			}
			else
			{
				if (a == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic14 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic14, b);
					a = defPlayerBasic14;
				}

				val = b.ReadInt32();
				a.arenaTicket = val;
				continue;
			}

			if (fieldNumber != 23)
			{
			}
			else
			{
				if (a == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic15 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic15, b);
					a = defPlayerBasic15;
				}

				val3 = b.ReadInt64();
				a.arenaTicketRefresh = val3;
				continue;
			}

			if (fieldNumber != 24)
			{
			}
			else
			{
				if (a == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic16 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic16, b);
					a = defPlayerBasic16;
				}

				val = b.ReadInt32();
				a.teamArenaTicket = val;
				continue;
			}

			if (fieldNumber != 25)
			{
			}
			else
			{
				if (a == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic17 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic17, b);
					a = defPlayerBasic17;
				}

				val3 = b.ReadInt64();
				a.teamArenaTicketRefresh = val3;
				continue;
			}

			if (fieldNumber != 26)
			{
			}
			else
			{
				if (a == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic18 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic18, b);
					a = defPlayerBasic18;
				}

				val = b.ReadInt32();
				a.teamArenaTicketBuyCount = val;
				continue;
			}

			if (fieldNumber != 27)
			{
			}
			else
			{
				if (a == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic19 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic19, b);
					a = defPlayerBasic19;
				}

				val3 = b.ReadInt64();
				a.teamArenaTicketBuyReset = val3;
				continue;
			}

			if (fieldNumber != 28)
			{
			}
			else
			{
				if (a == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic20 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic20, b);
					a = defPlayerBasic20;
				}

				val = b.ReadInt32();
				a.endlessTowerTicket = val;
				continue;
			}

			if (fieldNumber != 29)
			{
			}
			else
			{
				if (a == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic21 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic21, b);
					a = defPlayerBasic21;
				}

				val3 = b.ReadInt64();
				a.endlessTowerTicketRefresh = val3;
				continue;
			}

			if (fieldNumber != 30)
			{
			}
			else
			{
				if (a == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic22 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic22, b);
					a = defPlayerBasic22;
				}

				val = b.ReadInt32();
				a.vipLevel = val;
				continue;
			}

			if (fieldNumber != 31)
			{
			}
			else
			{
				if (a == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic23 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic23, b);
					a = defPlayerBasic23;
				}

				val3 = b.ReadInt64();
				a.vipExpireDate = val3;
				continue;
			}

			if (fieldNumber != 32)
			{
			}
			else
			{
				if (a == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic24 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic24, b);
					a = defPlayerBasic24;
				}

				val3 = b.ReadInt64();
				a.vipRewardDate = val3;
				continue;
			}

			if (fieldNumber != 40)
			{
			}
			else
			{
				if (a == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic25 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic25, b);
					a = defPlayerBasic25;
				}

				val = b.ReadInt32();
				a.paymentTotal = val;
				continue;
			}

			if (fieldNumber != 41)
			{
			}
			else
			{
				if (a == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic26 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic26, b);
					a = defPlayerBasic26;
				}

				val = b.ReadInt32();
				a.paymentRecent = val;
				continue;
			}

			if (fieldNumber != 42)
			{
			}
			else
			{
				if (a == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic27 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic27, b);
					a = defPlayerBasic27;
				}

				val = b.ReadInt32();
				a.paymentMonth = val;
				continue;
			}

			if (fieldNumber != 43)
			{
			}
			else
			{
				if (a == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic28 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic28, b);
					a = defPlayerBasic28;
				}

				val = b.ReadInt32();
				a.mileage = val;
				continue;
			}

			if (fieldNumber != 44)
			{
			}
			else
			{
				if (a == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic29 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic29, b);
					a = defPlayerBasic29;
				}

				val = b.ReadInt32();
				a.mileageReward = val;
				continue;
			}

			if (fieldNumber != 50)
			{
			}
			else
			{
				if (a == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic30 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic30, b);
					a = defPlayerBasic30;
				}

				val3 = b.ReadInt64();
				a.freeRouletteTime = val3;
				continue;
			}

			bool val4;
			if (fieldNumber != 51)
			{
			}
			else
			{
				if (a == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic31 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic31, b);
					a = defPlayerBasic31;
				}

				val4 = b.ReadBoolean();
				a.attendSeasonReward = val4;
				continue;
			}

			if (fieldNumber != 52)
			{
			}
			else
			{
				if (a == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic32 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic32, b);
					a = defPlayerBasic32;
				}

				val = b.ReadInt32();
				a.pvmTicket = val;
				continue;
			}

			if (fieldNumber != 53)
			{
			}
			else
			{
				if (a == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic33 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic33, b);
					a = defPlayerBasic33;
				}

				val3 = b.ReadInt64();
				a.pvmTicketRefresh = val3;
				continue;
			}

			if (fieldNumber != 54)
			{
			}
			else
			{
				if (a == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic34 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic34, b);
					a = defPlayerBasic34;
				}

				val = b.ReadInt32();
				a.pvwTicket = val;
				continue;
			}

			if (fieldNumber != 55)
			{
			}
			else
			{
				if (a == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic35 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic35, b);
					a = defPlayerBasic35;
				}

				val3 = b.ReadInt64();
				a.pvwTicketRefresh = val3;
				continue;
			}

			if (fieldNumber != 56)
			{
			}
			else
			{
				if (a == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic36 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic36, b);
					a = defPlayerBasic36;
				}

				val = b.ReadInt32();
				a.pvwTicketBuyCount = val;
				continue;
			}

			if (fieldNumber != 57)
			{
			}
			else
			{
				if (a == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic37 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic37, b);
					a = defPlayerBasic37;
				}

				val3 = b.ReadInt64();
				a.pvwTicketBuyReset = val3;
				continue;
			}

			if (fieldNumber != 58)
			{
			}
			else
			{
				if (a == null)
				{
					ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic38 = new ProtoDefine.GameProtocol.DefPlayerBasic();
					ProtoBuf.ProtoReader.NoteObject(defPlayerBasic38, b);
					a = defPlayerBasic38;
				}

				val4 = b.ReadBoolean();
				a.pvwSeasonReg = val4;
				continue;
			}

			// Also creates the object when the first field seen is unknown, so the extension data
			// has somewhere to live.
			if (a == null)
			{
				ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic39 = new ProtoDefine.GameProtocol.DefPlayerBasic();
				ProtoBuf.ProtoReader.NoteObject(defPlayerBasic39, b);
				a = defPlayerBasic39;
			}

			// Any field number not matched above, such as 12 to 19 or 33 to 39 here, is kept as
			// extension data rather than dropped, so it can be written out again by Write.
			b.AppendExtensionData(a);
		}

		// An empty message yields a default-constructed object rather than null.
		if (a == null)
		{
			ProtoDefine.GameProtocol.DefPlayerBasic defPlayerBasic40 = new ProtoDefine.GameProtocol.DefPlayerBasic();
			ProtoBuf.ProtoReader.NoteObject(defPlayerBasic40, b);
			a = defPlayerBasic40;
		}

		return a;
	}

	/// <summary>
	/// Writes a DefPlayerExpedition: four scalars, the two repeated lists, then preserved unknown
	/// fields. The subtype check below rejects anything but the exact type.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.DefPlayerExpedition a, ProtoBuf.ProtoWriter b)
	{
		if ((object)((object)a).GetType() != (object)typeof(ProtoDefine.GameProtocol.DefPlayerExpedition))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefPlayerExpedition), ((object)a).GetType());
		}

		long val = a.reset;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt64(val, b);

		int val2 = a.playState;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(val2, b);

		int val3 = a.weatherId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(val3, b);

		int val4 = a.mapId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(val4, b);

		// A null list writes nothing, the same as an empty list, so a reader cannot tell the two
		// apart. Each element gets its own field header (unpacked), so three supply ids become
		// three separate field 5 entries.
		List<int> supplyIds = a.supplyIds;
		if (supplyIds == null)
		{
		}
		else
		{
			List<int> list = supplyIds;
			foreach (int val5 in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteInt32(val5, b);
			}
		}

		// Same rule as supplyIds: null and empty both produce no field 6, and every id is written
		// as its own unpacked field 6 entry.
		List<ulong> heroUids = a.heroUids;
		if (heroUids == null)
		{
		}
		else
		{
			List<ulong> list2 = heroUids;
			foreach (ulong val6 in list2)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteUInt64(val6, b);
			}
		}

		// Unknown fields captured during Read are written back here, after all known fields, so a
		// message from a newer sender survives a read-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
}
