/*
 * Serializes and deserializes a set of server-to-client message types in the protobuf wire format,
 * as part of a partial TypeModel. Each Write checks the exact runtime type and emits every scalar
 * field with its number and wire type, even when the value is zero. Each non-null list element is
 * written as its own length-delimited sub-message, and any stored extension data comes last. Each
 * Read loops over field headers until ReadFieldHeader returns zero, creating the target instance
 * when first needed and registering it with NoteObject. It dispatches on field number and keeps
 * unknown fields as extension data, while nested elements pass through the matching Read or Write
 * overload between paired StartSubItem and EndSubItem calls.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
public sealed partial class GameProtocolModel : TypeModel
{
	/// <summary>
	/// Fills obj from the reader, or builds a new instance when obj is null. Field 1 is an Int32,
	/// field 2 is a repeated sub-message, and any other number is kept as extension data. Fields
	/// may arrive in any order, and a repeated scalar field overwrites the earlier value.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_BeginnerAttendance Read(ProtoDefine.GameProtocol.S2C_BeginnerAttendance obj, ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns the field number of the next tag, or zero at the end of the
		// current message or sub-item, which ends the loop. An empty payload therefore goes
		// straight to the null check below.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			int num2;
			if (num != 1)
			{
				if (num != 2)
				{
					// The instance is created lazily in every branch so that a caller-supplied obj
					// is reused. NoteObject registers the new object with the reader before any of
					// its fields are read.
					if (obj == null)
					{
						ProtoDefine.GameProtocol.S2C_BeginnerAttendance obj2 = new ProtoDefine.GameProtocol.S2C_BeginnerAttendance();
						ProtoBuf.ProtoReader.NoteObject(obj2, source);
						obj = obj2;
					}
					// Unknown field numbers are not discarded: the raw field is stored on obj so
					// that a later Write can emit it again through AppendExtensionData.
					source.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						ProtoDefine.GameProtocol.S2C_BeginnerAttendance obj3 = new ProtoDefine.GameProtocol.S2C_BeginnerAttendance();
						ProtoBuf.ProtoReader.NoteObject(obj3, source);
						obj = obj3;
					}
					// Items are appended to the existing list when there is one, so reading into
					// an object that already holds rewards adds to them rather than replacing
					// them.
					List<ProtoDefine.GameProtocol.DefReward> list = obj.rewards;
					if (list == null)
					{
						list = new List<ProtoDefine.GameProtocol.DefReward>();
					}
					// The field number is saved so the loop below keeps consuming while the next
					// tag carries the same number. A tag with a different number ends the loop and
					// is handled by the outer loop on its next pass.
					num2 = source.FieldNumber;
					do
					{
						List<ProtoDefine.GameProtocol.DefReward> list2 = list;
						// Each element is a length-delimited sub-message. StartSubItem limits
						// reading to its length, the DefReward overload of Read parses it, and
						// EndSubItem restores the outer limit; the three calls must stay in this
						// order.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						ProtoDefine.GameProtocol.DefReward item = Read(default(ProtoDefine.GameProtocol.DefReward), source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list2.Add(item);
					}
					while (source.TryReadFieldHeader(num2));
				}
			}
			else
			{
				if (obj == null)
				{
					ProtoDefine.GameProtocol.S2C_BeginnerAttendance obj4 = new ProtoDefine.GameProtocol.S2C_BeginnerAttendance();
					ProtoBuf.ProtoReader.NoteObject(obj4, source);
					obj = obj4;
				}
				// Int32 fields are read as varints, so a value written by WriteInt32 as a negative
				// number comes back as the same negative number.
				num2 = source.ReadInt32();
				obj.attendanceDay = num2;
			}
		}
		// A message with no fields still yields a non-null, registered instance whose members keep
		// their default values.
		if (obj == null)
		{
			ProtoDefine.GameProtocol.S2C_BeginnerAttendance obj5 = new ProtoDefine.GameProtocol.S2C_BeginnerAttendance();
			ProtoBuf.ProtoReader.NoteObject(obj5, source);
			obj = obj5;
		}
		return obj;
	}
	/// <summary>
	/// Writes productId as field 1 and price as field 2, both as varints and both even when zero.
	/// For example, productId 5 becomes the tag byte 8 followed by the byte 5.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_BirthdayShopBuy obj, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted. A derived instance would lose its extra members, so
		// ThrowUnexpectedSubtype raises instead of writing a partial message.
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_BirthdayShopBuy))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_BirthdayShopBuy), obj.GetType());
		}
		int num = obj.productId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		int num2 = obj.price;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		// Extension data captured by an earlier Read is emitted after the known fields, so unknown
		// fields survive a read-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Mirrors the Write above: field 1 goes to productId, field 2 goes to price, and anything else
	/// is kept as extension data.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_BirthdayShopBuy Read(ProtoDefine.GameProtocol.S2C_BirthdayShopBuy obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			int num2;
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						ProtoDefine.GameProtocol.S2C_BirthdayShopBuy obj2 = new ProtoDefine.GameProtocol.S2C_BirthdayShopBuy();
						ProtoBuf.ProtoReader.NoteObject(obj2, source);
						obj = obj2;
					}
					source.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						ProtoDefine.GameProtocol.S2C_BirthdayShopBuy obj3 = new ProtoDefine.GameProtocol.S2C_BirthdayShopBuy();
						ProtoBuf.ProtoReader.NoteObject(obj3, source);
						obj = obj3;
					}
					num2 = source.ReadInt32();
					obj.price = num2;
				}
			}
			else
			{
				if (obj == null)
				{
					ProtoDefine.GameProtocol.S2C_BirthdayShopBuy obj4 = new ProtoDefine.GameProtocol.S2C_BirthdayShopBuy();
					ProtoBuf.ProtoReader.NoteObject(obj4, source);
					obj = obj4;
				}
				num2 = source.ReadInt32();
				obj.productId = num2;
			}
		}
		if (obj == null)
		{
			ProtoDefine.GameProtocol.S2C_BirthdayShopBuy obj5 = new ProtoDefine.GameProtocol.S2C_BirthdayShopBuy();
			ProtoBuf.ProtoReader.NoteObject(obj5, source);
			obj = obj5;
		}
		return obj;
	}
	/// <summary>
	/// Writes nothing for buyInfo when the list is null or empty, so both cases read back the same
	/// way. Otherwise each entry gets its own field-1 header.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_BirthdayShopBuyInfo obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_BirthdayShopBuyInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_BirthdayShopBuyInfo), obj.GetType());
		}
		List<ProtoDefine.GameProtocol.DefEventShopBuyInfo> list = obj.buyInfo;
		if (list != null)
		{
			List<ProtoDefine.GameProtocol.DefEventShopBuyInfo> obj2 = list;
			// Count is read once before the loop, so the list must not change while it is being
			// written.
			int j = 0;
			int count = obj2.Count;
			ProtoDefine.GameProtocol.DefEventShopBuyInfo defEventShopBuyInfo;
			ProtoBuf.SubItemToken token;
			while (j < count)
			{
				defEventShopBuyInfo = obj2[j];
				// WireType.String marks a length-delimited value. StartSubItem reserves room for
				// the length and EndSubItem fills it in after the nested Write has run, so every
				// header is followed by exactly one Start/End pair.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				token = ProtoBuf.ProtoWriter.StartSubItem(defEventShopBuyInfo, dest);
				Write(defEventShopBuyInfo, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				j++;
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Field 1 is the only known field. Consecutive field-1 entries are read in one inner loop, and
	/// entries separated by other fields reach this branch again.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_BirthdayShopBuyInfo Read(ProtoDefine.GameProtocol.S2C_BirthdayShopBuyInfo obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					ProtoDefine.GameProtocol.S2C_BirthdayShopBuyInfo obj2 = new ProtoDefine.GameProtocol.S2C_BirthdayShopBuyInfo();
					ProtoBuf.ProtoReader.NoteObject(obj2, source);
					obj = obj2;
				}
				source.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					ProtoDefine.GameProtocol.S2C_BirthdayShopBuyInfo obj3 = new ProtoDefine.GameProtocol.S2C_BirthdayShopBuyInfo();
					ProtoBuf.ProtoReader.NoteObject(obj3, source);
					obj = obj3;
				}
				List<ProtoDefine.GameProtocol.DefEventShopBuyInfo> list = obj.buyInfo;
				if (list == null)
				{
					list = new List<ProtoDefine.GameProtocol.DefEventShopBuyInfo>();
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					List<ProtoDefine.GameProtocol.DefEventShopBuyInfo> list2 = list;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					ProtoDefine.GameProtocol.DefEventShopBuyInfo item = Read(default(ProtoDefine.GameProtocol.DefEventShopBuyInfo), source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list2.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
		}
		if (obj == null)
		{
			ProtoDefine.GameProtocol.S2C_BirthdayShopBuyInfo obj4 = new ProtoDefine.GameProtocol.S2C_BirthdayShopBuyInfo();
			ProtoBuf.ProtoReader.NoteObject(obj4, source);
			obj = obj4;
		}
		return obj;
	}
	/// <summary>
	/// Writes contentsType as field 1 and isBlock as field 2. WriteBoolean emits a varint of 1 for
	/// true and 0 for false, so false is still sent as two bytes: 16, then 0.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_BlockContentsInfo obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_BlockContentsInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_BlockContentsInfo), obj.GetType());
		}
		int num = obj.contentsType;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		bool flag = obj.isBlock;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Field 1 fills contentsType and field 2 fills isBlock via ReadBoolean. If field 2 never
	/// arrives, isBlock keeps whatever value the instance already had.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_BlockContentsInfo Read(ProtoDefine.GameProtocol.S2C_BlockContentsInfo obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						ProtoDefine.GameProtocol.S2C_BlockContentsInfo obj2 = new ProtoDefine.GameProtocol.S2C_BlockContentsInfo();
						ProtoBuf.ProtoReader.NoteObject(obj2, source);
						obj = obj2;
					}
					source.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						ProtoDefine.GameProtocol.S2C_BlockContentsInfo obj3 = new ProtoDefine.GameProtocol.S2C_BlockContentsInfo();
						ProtoBuf.ProtoReader.NoteObject(obj3, source);
						obj = obj3;
					}
					bool flag = source.ReadBoolean();
					obj.isBlock = flag;
				}
			}
			else
			{
				if (obj == null)
				{
					ProtoDefine.GameProtocol.S2C_BlockContentsInfo obj4 = new ProtoDefine.GameProtocol.S2C_BlockContentsInfo();
					ProtoBuf.ProtoReader.NoteObject(obj4, source);
					obj = obj4;
				}
				int num2 = source.ReadInt32();
				obj.contentsType = num2;
			}
		}
		if (obj == null)
		{
			ProtoDefine.GameProtocol.S2C_BlockContentsInfo obj5 = new ProtoDefine.GameProtocol.S2C_BlockContentsInfo();
			ProtoBuf.ProtoReader.NoteObject(obj5, source);
			obj = obj5;
		}
		return obj;
	}
	/// <summary>
	/// Writes difficulty as field 1, endlessTowerNextResetTime as a 64-bit varint in field 2, and
	/// each rankers entry as field 10. The list's field header is the single byte 82: 10 shifted
	/// left by three bits, OR wire type 2.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_EndlessTower_Rankers obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_EndlessTower_Rankers))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_EndlessTower_Rankers), obj.GetType());
		}
		int num = obj.difficulty;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		long num2 = obj.endlessTowerNextResetTime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
		List<ProtoDefine.GameProtocol.DefEndlessTowerRankInfo> list = obj.rankers;
		if (list != null)
		{
			List<ProtoDefine.GameProtocol.DefEndlessTowerRankInfo> obj2 = list;
			int j = 0;
			int count = obj2.Count;
			ProtoDefine.GameProtocol.DefEndlessTowerRankInfo defEndlessTowerRankInfo;
			ProtoBuf.SubItemToken token;
			while (j < count)
			{
				defEndlessTowerRankInfo = obj2[j];
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
				token = ProtoBuf.ProtoWriter.StartSubItem(defEndlessTowerRankInfo, dest);
				Write(defEndlessTowerRankInfo, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				j++;
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Dispatches on fields 1, 2 and 10. The nested tests run in numeric order, so an unknown
	/// number such as 3 falls through all three and ends up in extension data.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_EndlessTower_Rankers Read(ProtoDefine.GameProtocol.S2C_EndlessTower_Rankers obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			int num2;
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 10)
					{
						if (obj == null)
						{
							ProtoDefine.GameProtocol.S2C_EndlessTower_Rankers obj2 = new ProtoDefine.GameProtocol.S2C_EndlessTower_Rankers();
							ProtoBuf.ProtoReader.NoteObject(obj2, source);
							obj = obj2;
						}
						source.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							ProtoDefine.GameProtocol.S2C_EndlessTower_Rankers obj3 = new ProtoDefine.GameProtocol.S2C_EndlessTower_Rankers();
							ProtoBuf.ProtoReader.NoteObject(obj3, source);
							obj = obj3;
						}
						List<ProtoDefine.GameProtocol.DefEndlessTowerRankInfo> list = obj.rankers;
						if (list == null)
						{
							list = new List<ProtoDefine.GameProtocol.DefEndlessTowerRankInfo>();
						}
						// num2 is reused here to hold the field number 10, which repeated rankers
						// entries must carry to stay in the inner loop.
						num2 = source.FieldNumber;
						do
						{
							List<ProtoDefine.GameProtocol.DefEndlessTowerRankInfo> list2 = list;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							ProtoDefine.GameProtocol.DefEndlessTowerRankInfo item = Read(default(ProtoDefine.GameProtocol.DefEndlessTowerRankInfo), source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							list2.Add(item);
						}
						while (source.TryReadFieldHeader(num2));
					}
				}
				else
				{
					if (obj == null)
					{
						ProtoDefine.GameProtocol.S2C_EndlessTower_Rankers obj4 = new ProtoDefine.GameProtocol.S2C_EndlessTower_Rankers();
						ProtoBuf.ProtoReader.NoteObject(obj4, source);
						obj = obj4;
					}
					// Field 2 is read as a 64-bit value to match the WriteInt64 used for it in the
					// Write overload.
					long num3 = source.ReadInt64();
					obj.endlessTowerNextResetTime = num3;
				}
			}
			else
			{
				if (obj == null)
				{
					ProtoDefine.GameProtocol.S2C_EndlessTower_Rankers obj5 = new ProtoDefine.GameProtocol.S2C_EndlessTower_Rankers();
					ProtoBuf.ProtoReader.NoteObject(obj5, source);
					obj = obj5;
				}
				num2 = source.ReadInt32();
				obj.difficulty = num2;
			}
		}
		if (obj == null)
		{
			ProtoDefine.GameProtocol.S2C_EndlessTower_Rankers obj6 = new ProtoDefine.GameProtocol.S2C_EndlessTower_Rankers();
			ProtoBuf.ProtoReader.NoteObject(obj6, source);
			obj = obj6;
		}
		return obj;
	}
	/// <summary>
	/// Writes weatherId as field 1 and mapId as field 2, both unconditionally, followed by any
	/// extension data.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_ExpeditionInfo obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_ExpeditionInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_ExpeditionInfo), obj.GetType());
		}
		int num = obj.weatherId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		int num2 = obj.mapId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Field 1 sets weatherId and field 2 sets mapId. Any other field is stored as extension data
	/// on the instance.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_ExpeditionInfo Read(ProtoDefine.GameProtocol.S2C_ExpeditionInfo obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			int num2;
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						ProtoDefine.GameProtocol.S2C_ExpeditionInfo obj2 = new ProtoDefine.GameProtocol.S2C_ExpeditionInfo();
						ProtoBuf.ProtoReader.NoteObject(obj2, source);
						obj = obj2;
					}
					source.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						ProtoDefine.GameProtocol.S2C_ExpeditionInfo obj3 = new ProtoDefine.GameProtocol.S2C_ExpeditionInfo();
						ProtoBuf.ProtoReader.NoteObject(obj3, source);
						obj = obj3;
					}
					num2 = source.ReadInt32();
					obj.mapId = num2;
				}
			}
			else
			{
				if (obj == null)
				{
					ProtoDefine.GameProtocol.S2C_ExpeditionInfo obj4 = new ProtoDefine.GameProtocol.S2C_ExpeditionInfo();
					ProtoBuf.ProtoReader.NoteObject(obj4, source);
					obj = obj4;
				}
				num2 = source.ReadInt32();
				obj.weatherId = num2;
			}
		}
		if (obj == null)
		{
			ProtoDefine.GameProtocol.S2C_ExpeditionInfo obj5 = new ProtoDefine.GameProtocol.S2C_ExpeditionInfo();
			ProtoBuf.ProtoReader.NoteObject(obj5, source);
			obj = obj5;
		}
		return obj;
	}
	/// <summary>
	/// Writes the four Int32 members in field order 1 to 4: supplyId, newSupplyId, useGold,
	/// useSupply. Read below maps the same numbers back, so renumbering one side alone would swap
	/// values between members.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_ExpeditionSupplyUpgrade obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_ExpeditionSupplyUpgrade))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_ExpeditionSupplyUpgrade), obj.GetType());
		}
		int num = obj.supplyId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		int num2 = obj.newSupplyId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		int num3 = obj.useGold;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		int num4 = obj.useSupply;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// The if-chain tests 1, 2, 3 and 4 in turn, and only numbers outside that set reach
	/// AppendExtensionData.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_ExpeditionSupplyUpgrade Read(ProtoDefine.GameProtocol.S2C_ExpeditionSupplyUpgrade obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			int num2;
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (obj == null)
							{
								ProtoDefine.GameProtocol.S2C_ExpeditionSupplyUpgrade obj2 = new ProtoDefine.GameProtocol.S2C_ExpeditionSupplyUpgrade();
								ProtoBuf.ProtoReader.NoteObject(obj2, source);
								obj = obj2;
							}
							source.AppendExtensionData(obj);
						}
						else
						{
							if (obj == null)
							{
								ProtoDefine.GameProtocol.S2C_ExpeditionSupplyUpgrade obj3 = new ProtoDefine.GameProtocol.S2C_ExpeditionSupplyUpgrade();
								ProtoBuf.ProtoReader.NoteObject(obj3, source);
								obj = obj3;
							}
							num2 = source.ReadInt32();
							obj.useSupply = num2;
						}
					}
					else
					{
						if (obj == null)
						{
							ProtoDefine.GameProtocol.S2C_ExpeditionSupplyUpgrade obj4 = new ProtoDefine.GameProtocol.S2C_ExpeditionSupplyUpgrade();
							ProtoBuf.ProtoReader.NoteObject(obj4, source);
							obj = obj4;
						}
						num2 = source.ReadInt32();
						obj.useGold = num2;
					}
				}
				else
				{
					if (obj == null)
					{
						ProtoDefine.GameProtocol.S2C_ExpeditionSupplyUpgrade obj5 = new ProtoDefine.GameProtocol.S2C_ExpeditionSupplyUpgrade();
						ProtoBuf.ProtoReader.NoteObject(obj5, source);
						obj = obj5;
					}
					num2 = source.ReadInt32();
					obj.newSupplyId = num2;
				}
			}
			else
			{
				if (obj == null)
				{
					ProtoDefine.GameProtocol.S2C_ExpeditionSupplyUpgrade obj6 = new ProtoDefine.GameProtocol.S2C_ExpeditionSupplyUpgrade();
					ProtoBuf.ProtoReader.NoteObject(obj6, source);
					obj = obj6;
				}
				num2 = source.ReadInt32();
				obj.supplyId = num2;
			}
		}
		if (obj == null)
		{
			ProtoDefine.GameProtocol.S2C_ExpeditionSupplyUpgrade obj7 = new ProtoDefine.GameProtocol.S2C_ExpeditionSupplyUpgrade();
			ProtoBuf.ProtoReader.NoteObject(obj7, source);
			obj = obj7;
		}
		return obj;
	}
	/// <summary>
	/// Writes the exploreInfo entries first as field-1 sub-messages, then nextRefreshTime as field
	/// 2. Wire order does not matter to Read, which dispatches on the number.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_Explore obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_Explore))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_Explore), obj.GetType());
		}
		List<ProtoDefine.GameProtocol.DefExplore> list = obj.exploreInfo;
		if (list != null)
		{
			List<ProtoDefine.GameProtocol.DefExplore> obj2 = list;
			int j = 0;
			int count = obj2.Count;
			ProtoDefine.GameProtocol.DefExplore defExplore;
			ProtoBuf.SubItemToken token;
			while (j < count)
			{
				defExplore = obj2[j];
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				token = ProtoBuf.ProtoWriter.StartSubItem(defExplore, dest);
				Write(defExplore, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				j++;
			}
		}
		// nextRefreshTime is written even when it is zero, so a zero value is sent explicitly as
		// field 2.
		long num = obj.nextRefreshTime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(num, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Field 1 entries are parsed through the DefExplore overload of Read inside a sub-item, and
	/// field 2 is a 64-bit value.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_Explore Read(ProtoDefine.GameProtocol.S2C_Explore obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						ProtoDefine.GameProtocol.S2C_Explore obj2 = new ProtoDefine.GameProtocol.S2C_Explore();
						ProtoBuf.ProtoReader.NoteObject(obj2, source);
						obj = obj2;
					}
					source.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						ProtoDefine.GameProtocol.S2C_Explore obj3 = new ProtoDefine.GameProtocol.S2C_Explore();
						ProtoBuf.ProtoReader.NoteObject(obj3, source);
						obj = obj3;
					}
					long num2 = source.ReadInt64();
					obj.nextRefreshTime = num2;
				}
			}
			else
			{
				if (obj == null)
				{
					ProtoDefine.GameProtocol.S2C_Explore obj4 = new ProtoDefine.GameProtocol.S2C_Explore();
					ProtoBuf.ProtoReader.NoteObject(obj4, source);
					obj = obj4;
				}
				List<ProtoDefine.GameProtocol.DefExplore> list = obj.exploreInfo;
				if (list == null)
				{
					list = new List<ProtoDefine.GameProtocol.DefExplore>();
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					List<ProtoDefine.GameProtocol.DefExplore> list2 = list;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					ProtoDefine.GameProtocol.DefExplore item = Read(default(ProtoDefine.GameProtocol.DefExplore), source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list2.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
		}
		if (obj == null)
		{
			ProtoDefine.GameProtocol.S2C_Explore obj5 = new ProtoDefine.GameProtocol.S2C_Explore();
			ProtoBuf.ProtoReader.NoteObject(obj5, source);
			obj = obj5;
		}
		return obj;
	}
	/// <summary>
	/// Writes scalar fields 1 to 3 and the rewards list as field 4. It then writes isSuccess,
	/// endTime, isCancle and isGiveUp as fields 5 to 8, and rewardHeroExps as field 10.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_ExploreEnd obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_ExploreEnd))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_ExploreEnd), obj.GetType());
		}
		// Fields 1 and 3 are Int32 varints while field 2 is Int64. A negative Int32 still takes
		// ten bytes on the wire because it is sign-extended to 64 bits.
		int num = obj.exploreId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		long num2 = obj.resetCoolTime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
		int num3 = obj.rewardHeroExp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		List<ProtoDefine.GameProtocol.DefReward> list = obj.rewards;
		if (list != null)
		{
			List<ProtoDefine.GameProtocol.DefReward> obj2 = list;
			int j = 0;
			int count = obj2.Count;
			ProtoDefine.GameProtocol.DefReward defReward;
			ProtoBuf.SubItemToken token;
			// The while(true) loop with an explicit break works like the counted loops above: it
			// stops once j reaches the count taken before the loop.
			while (true)
			{
				if (j >= count)
				{
					break;
				}
				defReward = obj2[j];
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
				token = ProtoBuf.ProtoWriter.StartSubItem(defReward, dest);
				Write(defReward, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				j++;
			}
		}
		bool flag = obj.isSuccess;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
		long num4 = obj.endTime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(num4, dest);
		bool flag2 = obj.isCancle;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(flag2, dest);
		bool flag3 = obj.isGiveUp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(flag3, dest);
		// A second list, written the same way with its own index k and token2, so the sub-item
		// tokens of the two lists never mix.
		List<ProtoDefine.GameProtocol.DefHeroExp> list2 = obj.rewardHeroExps;
		if (list2 != null)
		{
			List<ProtoDefine.GameProtocol.DefHeroExp> obj3 = list2;
			int k = 0;
			int count2 = obj3.Count;
			ProtoDefine.GameProtocol.DefHeroExp defHeroExp;
			ProtoBuf.SubItemToken token2;
			while (true)
			{
				if (k >= count2)
				{
					break;
				}
				defHeroExp = obj3[k];
				// Field 10 with wire type 2 gives the header byte 82, and each DefHeroExp is
				// written through its own Write overload inside the sub-item.
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
				token2 = ProtoBuf.ProtoWriter.StartSubItem(defHeroExp, dest);
				Write(defHeroExp, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
				k++;
			}
		}
		// Extension data is appended last, after both lists and all scalar fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
