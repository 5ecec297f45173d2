/*
 * Serializes and deserializes shop-purchase server messages in protobuf wire format, with one
 * hand-written Write and Read per message type, all as static members of the shared model class.
 * Each Read loops over field headers, creates the target object on first need and registers it
 * with the reader, and stores each known field by number. Unknown fields are kept as extension
 * data rather than dropped. Repeated reward entries are nested sub-messages, handed to the
 * DefReward or DefMailReward overloads between StartSubItem and EndSubItem calls, so those
 * overloads must exist elsewhere in the class.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class GameProtocolModel : TypeModel
{
	/// <summary>
	/// Reads an S2C_ShopBuy message from the current reader position and returns either the
	/// instance passed in, with read fields overwritten, or a new one when null is passed; it never
	/// returns null.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_ShopBuy Read(ProtoDefine.GameProtocol.S2C_ShopBuy instance, ProtoReader source)
	{
		int field;
		// ReadFieldHeader yields the next field number, and zero once the current message or
		// sub-item ends, which stops the loop.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			// Any field number without a case, such as 13 or 99, is copied into the instance's
			// extension data, so a newer server can add fields without breaking this client.
			default:
				// Each case creates the object only when it is first needed; NoteObject registers
				// the new object with the reader before any field is assigned.
				if (instance == null)
				{
					ProtoDefine.GameProtocol.S2C_ShopBuy s2C_ShopBuy = new ProtoDefine.GameProtocol.S2C_ShopBuy();
					ProtoReader.NoteObject(s2C_ShopBuy, source);
					instance = s2C_ShopBuy;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					ProtoDefine.GameProtocol.S2C_ShopBuy s2C_ShopBuy = new ProtoDefine.GameProtocol.S2C_ShopBuy();
					ProtoReader.NoteObject(s2C_ShopBuy, source);
					instance = s2C_ShopBuy;
				}
				// Field 1 is a varint; if the field appears twice in the stream, the later value
				// wins because each read overwrites the member.
				instance.productId = source.ReadInt32();
				break;
			case 2:
				if (instance == null)
				{
					ProtoDefine.GameProtocol.S2C_ShopBuy s2C_ShopBuy = new ProtoDefine.GameProtocol.S2C_ShopBuy();
					ProtoReader.NoteObject(s2C_ShopBuy, source);
					instance = s2C_ShopBuy;
				}
				instance.isFree = source.ReadInt32();
				break;
			case 3:
				if (instance == null)
				{
					ProtoDefine.GameProtocol.S2C_ShopBuy s2C_ShopBuy = new ProtoDefine.GameProtocol.S2C_ShopBuy();
					ProtoReader.NoteObject(s2C_ShopBuy, source);
					instance = s2C_ShopBuy;
				}
				instance.selectIdx = source.ReadInt32();
				break;
			case 4:
				if (instance == null)
				{
					ProtoDefine.GameProtocol.S2C_ShopBuy s2C_ShopBuy = new ProtoDefine.GameProtocol.S2C_ShopBuy();
					ProtoReader.NoteObject(s2C_ShopBuy, source);
					instance = s2C_ShopBuy;
				}
				instance.priceType = source.ReadInt32();
				break;
			case 5:
				if (instance == null)
				{
					ProtoDefine.GameProtocol.S2C_ShopBuy s2C_ShopBuy = new ProtoDefine.GameProtocol.S2C_ShopBuy();
					ProtoReader.NoteObject(s2C_ShopBuy, source);
					instance = s2C_ShopBuy;
				}
				instance.usePrice = source.ReadInt32();
				break;
			case 6:
				if (instance == null)
				{
					ProtoDefine.GameProtocol.S2C_ShopBuy s2C_ShopBuy = new ProtoDefine.GameProtocol.S2C_ShopBuy();
					ProtoReader.NoteObject(s2C_ShopBuy, source);
					instance = s2C_ShopBuy;
				}
				instance.totalPrice = source.ReadInt32();
				break;
			case 7:
				if (instance == null)
				{
					ProtoDefine.GameProtocol.S2C_ShopBuy s2C_ShopBuy = new ProtoDefine.GameProtocol.S2C_ShopBuy();
					ProtoReader.NoteObject(s2C_ShopBuy, source);
					instance = s2C_ShopBuy;
				}
				instance.isMail = source.ReadInt32();
				break;
			case 8:
				if (instance == null)
				{
					ProtoDefine.GameProtocol.S2C_ShopBuy s2C_ShopBuy = new ProtoDefine.GameProtocol.S2C_ShopBuy();
					ProtoReader.NoteObject(s2C_ShopBuy, source);
					instance = s2C_ShopBuy;
				}
				instance.buyCount = source.ReadInt32();
				break;
			case 9:
				if (instance == null)
				{
					ProtoDefine.GameProtocol.S2C_ShopBuy s2C_ShopBuy = new ProtoDefine.GameProtocol.S2C_ShopBuy();
					ProtoReader.NoteObject(s2C_ShopBuy, source);
					instance = s2C_ShopBuy;
				}
				// Fields 9 and 10 are read as 64-bit values, unlike the 32-bit fields around them.
				instance.buyReset = source.ReadInt64();
				break;
			case 10:
				if (instance == null)
				{
					ProtoDefine.GameProtocol.S2C_ShopBuy s2C_ShopBuy = new ProtoDefine.GameProtocol.S2C_ShopBuy();
					ProtoReader.NoteObject(s2C_ShopBuy, source);
					instance = s2C_ShopBuy;
				}
				instance.freeReset = source.ReadInt64();
				break;
			case 11:
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.S2C_ShopBuy s2C_ShopBuy = new ProtoDefine.GameProtocol.S2C_ShopBuy();
					ProtoReader.NoteObject(s2C_ShopBuy, source);
					instance = s2C_ShopBuy;
				}
				// The reward entries are appended to this local list, which starts from whatever
				// list the instance already holds or from a fresh one when that is null.
				List<ProtoDefine.GameProtocol.DefReward> rewardList = instance.rewards;
				if (rewardList == null)
				{
					rewardList = new List<ProtoDefine.GameProtocol.DefReward>();
				}
				// The current field number (11 here) is captured so the loop below keeps consuming
				// entries only while the next header carries the same number.
				int rewardField = source.FieldNumber;
				// A do-while is used because the header of the first entry has already been read
				// by the outer loop; TryReadFieldHeader consumes the next header only when it
				// matches, so a different field stays for the outer loop.
				do
				{
					// StartSubItem bounds the reader to the length-prefixed entry, so the nested
					// Read sees a field header of zero at the entry's end.
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Passing null makes the nested Read build a fresh DefReward for every entry
					// instead of reusing one object.
					ProtoDefine.GameProtocol.DefReward item = Read((ProtoDefine.GameProtocol.DefReward)null, source);
					ProtoReader.EndSubItem(token, source);
					rewardList.Add(item);
				}
				while (source.TryReadFieldHeader(rewardField));
				break;
			}
			case 12:
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.S2C_ShopBuy s2C_ShopBuy = new ProtoDefine.GameProtocol.S2C_ShopBuy();
					ProtoReader.NoteObject(s2C_ShopBuy, source);
					instance = s2C_ShopBuy;
				}
				// Same pattern as field 11, but for field 12 and DefMailReward entries, read by
				// their own overload.
				List<ProtoDefine.GameProtocol.DefMailReward> mailRewardList = instance.mailRewards;
				if (mailRewardList == null)
				{
					mailRewardList = new List<ProtoDefine.GameProtocol.DefMailReward>();
				}
				int mailRewardField = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					ProtoDefine.GameProtocol.DefMailReward mailItem = Read((ProtoDefine.GameProtocol.DefMailReward)null, source);
					ProtoReader.EndSubItem(token, source);
					mailRewardList.Add(mailItem);
				}
				while (source.TryReadFieldHeader(mailRewardField));
				break;
			}
			// Field numbers are not contiguous: after 12 the next known field is 20, then 100 and
			// 101.
			case 20:
				if (instance == null)
				{
					ProtoDefine.GameProtocol.S2C_ShopBuy s2C_ShopBuy = new ProtoDefine.GameProtocol.S2C_ShopBuy();
					ProtoReader.NoteObject(s2C_ShopBuy, source);
					instance = s2C_ShopBuy;
				}
				instance.mileage = source.ReadInt32();
				break;
			// Field 100 has a two-byte header on the wire: the tag (100 << 3) | 0 = 800 does not
			// fit a single varint byte.
			case 100:
				if (instance == null)
				{
					ProtoDefine.GameProtocol.S2C_ShopBuy s2C_ShopBuy = new ProtoDefine.GameProtocol.S2C_ShopBuy();
					ProtoReader.NoteObject(s2C_ShopBuy, source);
					instance = s2C_ShopBuy;
				}
				instance.eventId = source.ReadInt32();
				break;
			case 101:
				if (instance == null)
				{
					ProtoDefine.GameProtocol.S2C_ShopBuy s2C_ShopBuy = new ProtoDefine.GameProtocol.S2C_ShopBuy();
					ProtoReader.NoteObject(s2C_ShopBuy, source);
					instance = s2C_ShopBuy;
				}
				instance.eventTId = source.ReadInt32();
				break;
			}
		}
		// An empty message produces no field headers, so this still creates and registers an
		// object with all defaults, which keeps the return value non-null.
		if (instance == null)
		{
			ProtoDefine.GameProtocol.S2C_ShopBuy s2C_ShopBuy = new ProtoDefine.GameProtocol.S2C_ShopBuy();
			ProtoReader.NoteObject(s2C_ShopBuy, source);
			instance = s2C_ShopBuy;
		}
		return instance;
	}

	/// <summary>
	/// Writes an S2C_ShopBuyItemHeroMix as three varint fields, 1 to 3, in ascending order.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_ShopBuyItemHeroMix instance, ProtoWriter dest)
	{
		// An instance whose runtime type is a subclass is rejected, since this writer knows only
		// the exact type's fields.
		if (((object)instance).GetType() != typeof(ProtoDefine.GameProtocol.S2C_ShopBuyItemHeroMix))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_ShopBuyItemHeroMix), ((object)instance).GetType());
		}
		int useGem = instance.useGem;
		// All three fields are written even when zero, so every message carries at least three
		// header-value pairs, e.g. a zero useGem costs two bytes: tag 8 and value 0.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(useGem, dest);
		int getItemId = instance.getItemId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(getItemId, dest);
		int getItemCount = instance.getItemCount;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(getItemCount, dest);
		// Extension data collected by Read is written back after the known fields, so unknown
		// fields survive a read and rewrite.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads an S2C_ShopBuyItemHeroMix; fields 1 to 3 fill useGem, getItemId and getItemCount, and
	/// anything else goes to extension data.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_ShopBuyItemHeroMix Read(ProtoDefine.GameProtocol.S2C_ShopBuyItemHeroMix instance, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				if (instance == null)
				{
					ProtoDefine.GameProtocol.S2C_ShopBuyItemHeroMix s2C_ShopBuyItemHeroMix = new ProtoDefine.GameProtocol.S2C_ShopBuyItemHeroMix();
					ProtoReader.NoteObject(s2C_ShopBuyItemHeroMix, source);
					instance = s2C_ShopBuyItemHeroMix;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					ProtoDefine.GameProtocol.S2C_ShopBuyItemHeroMix s2C_ShopBuyItemHeroMix = new ProtoDefine.GameProtocol.S2C_ShopBuyItemHeroMix();
					ProtoReader.NoteObject(s2C_ShopBuyItemHeroMix, source);
					instance = s2C_ShopBuyItemHeroMix;
				}
				instance.useGem = source.ReadInt32();
				break;
			case 2:
				if (instance == null)
				{
					ProtoDefine.GameProtocol.S2C_ShopBuyItemHeroMix s2C_ShopBuyItemHeroMix = new ProtoDefine.GameProtocol.S2C_ShopBuyItemHeroMix();
					ProtoReader.NoteObject(s2C_ShopBuyItemHeroMix, source);
					instance = s2C_ShopBuyItemHeroMix;
				}
				instance.getItemId = source.ReadInt32();
				break;
			case 3:
				if (instance == null)
				{
					ProtoDefine.GameProtocol.S2C_ShopBuyItemHeroMix s2C_ShopBuyItemHeroMix = new ProtoDefine.GameProtocol.S2C_ShopBuyItemHeroMix();
					ProtoReader.NoteObject(s2C_ShopBuyItemHeroMix, source);
					instance = s2C_ShopBuyItemHeroMix;
				}
				instance.getItemCount = source.ReadInt32();
				break;
			}
		}
		// Returns a default object for an empty message instead of null.
		if (instance == null)
		{
			ProtoDefine.GameProtocol.S2C_ShopBuyItemHeroMix s2C_ShopBuyItemHeroMix = new ProtoDefine.GameProtocol.S2C_ShopBuyItemHeroMix();
			ProtoReader.NoteObject(s2C_ShopBuyItemHeroMix, source);
			instance = s2C_ShopBuyItemHeroMix;
		}
		return instance;
	}

	/// <summary>
	/// Writes an S2C_ShopBuySpecialDungeon: six varint fields, numbered 1 to 6 and written even
	/// when zero, then the reward entries as field 7.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_ShopBuySpecialDungeon instance, ProtoWriter dest)
	{
		if (((object)instance).GetType() != typeof(ProtoDefine.GameProtocol.S2C_ShopBuySpecialDungeon))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_ShopBuySpecialDungeon), ((object)instance).GetType());
		}
		int productId = instance.productId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(productId, dest);
		int priceType = instance.priceType;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(priceType, dest);
		int usePrice = instance.usePrice;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(usePrice, dest);
		int remainPrice = instance.remainPrice;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(remainPrice, dest);
		int buyCount = instance.buyCount;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(buyCount, dest);
		int rotationId = instance.rotationId;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(rotationId, dest);
		List<ProtoDefine.GameProtocol.DefReward> rewards = instance.rewards;
		// A null reward list writes nothing; an empty list also writes nothing, so the reader
		// cannot tell the two apart.
		if (rewards != null)
		{
			foreach (ProtoDefine.GameProtocol.DefReward item in rewards)
			{
				// Each entry gets its own header with field 7 and the length-delimited wire type,
				// giving the tag (7 << 3) | 2 = 58 before every entry.
				ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
				// StartSubItem and EndSubItem wrap the nested write so the entry is prefixed with
				// its encoded length, as the matching Read expects.
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads an S2C_ShopBuySpecialDungeon; its field numbers match the Write above, so a message
	/// written there round-trips here.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_ShopBuySpecialDungeon Read(ProtoDefine.GameProtocol.S2C_ShopBuySpecialDungeon instance, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				if (instance == null)
				{
					ProtoDefine.GameProtocol.S2C_ShopBuySpecialDungeon s2C_ShopBuySpecialDungeon = new ProtoDefine.GameProtocol.S2C_ShopBuySpecialDungeon();
					ProtoReader.NoteObject(s2C_ShopBuySpecialDungeon, source);
					instance = s2C_ShopBuySpecialDungeon;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					ProtoDefine.GameProtocol.S2C_ShopBuySpecialDungeon s2C_ShopBuySpecialDungeon = new ProtoDefine.GameProtocol.S2C_ShopBuySpecialDungeon();
					ProtoReader.NoteObject(s2C_ShopBuySpecialDungeon, source);
					instance = s2C_ShopBuySpecialDungeon;
				}
				instance.productId = source.ReadInt32();
				break;
			case 2:
				if (instance == null)
				{
					ProtoDefine.GameProtocol.S2C_ShopBuySpecialDungeon s2C_ShopBuySpecialDungeon = new ProtoDefine.GameProtocol.S2C_ShopBuySpecialDungeon();
					ProtoReader.NoteObject(s2C_ShopBuySpecialDungeon, source);
					instance = s2C_ShopBuySpecialDungeon;
				}
				instance.priceType = source.ReadInt32();
				break;
			case 3:
				if (instance == null)
				{
					ProtoDefine.GameProtocol.S2C_ShopBuySpecialDungeon s2C_ShopBuySpecialDungeon = new ProtoDefine.GameProtocol.S2C_ShopBuySpecialDungeon();
					ProtoReader.NoteObject(s2C_ShopBuySpecialDungeon, source);
					instance = s2C_ShopBuySpecialDungeon;
				}
				instance.usePrice = source.ReadInt32();
				break;
			case 4:
				if (instance == null)
				{
					ProtoDefine.GameProtocol.S2C_ShopBuySpecialDungeon s2C_ShopBuySpecialDungeon = new ProtoDefine.GameProtocol.S2C_ShopBuySpecialDungeon();
					ProtoReader.NoteObject(s2C_ShopBuySpecialDungeon, source);
					instance = s2C_ShopBuySpecialDungeon;
				}
				instance.remainPrice = source.ReadInt32();
				break;
			case 5:
				if (instance == null)
				{
					ProtoDefine.GameProtocol.S2C_ShopBuySpecialDungeon s2C_ShopBuySpecialDungeon = new ProtoDefine.GameProtocol.S2C_ShopBuySpecialDungeon();
					ProtoReader.NoteObject(s2C_ShopBuySpecialDungeon, source);
					instance = s2C_ShopBuySpecialDungeon;
				}
				instance.buyCount = source.ReadInt32();
				break;
			case 6:
				if (instance == null)
				{
					ProtoDefine.GameProtocol.S2C_ShopBuySpecialDungeon s2C_ShopBuySpecialDungeon = new ProtoDefine.GameProtocol.S2C_ShopBuySpecialDungeon();
					ProtoReader.NoteObject(s2C_ShopBuySpecialDungeon, source);
					instance = s2C_ShopBuySpecialDungeon;
				}
				instance.rotationId = source.ReadInt32();
				break;
			case 7:
			{
				if (instance == null)
				{
					ProtoDefine.GameProtocol.S2C_ShopBuySpecialDungeon s2C_ShopBuySpecialDungeon = new ProtoDefine.GameProtocol.S2C_ShopBuySpecialDungeon();
					ProtoReader.NoteObject(s2C_ShopBuySpecialDungeon, source);
					instance = s2C_ShopBuySpecialDungeon;
				}
				List<ProtoDefine.GameProtocol.DefReward> rewardList = instance.rewards;
				if (rewardList == null)
				{
					rewardList = new List<ProtoDefine.GameProtocol.DefReward>();
				}
				// Captures field number 7 so that consecutive reward entries are read in one pass
				// of the inner loop.
				int rewardField = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					ProtoDefine.GameProtocol.DefReward item = Read((ProtoDefine.GameProtocol.DefReward)null, source);
					ProtoReader.EndSubItem(token, source);
					rewardList.Add(item);
				}
				while (source.TryReadFieldHeader(rewardField));
				break;
			}
			}
		}
		// Creates a default object when no fields were present.
		if (instance == null)
		{
			ProtoDefine.GameProtocol.S2C_ShopBuySpecialDungeon s2C_ShopBuySpecialDungeon = new ProtoDefine.GameProtocol.S2C_ShopBuySpecialDungeon();
			ProtoReader.NoteObject(s2C_ShopBuySpecialDungeon, source);
			instance = s2C_ShopBuySpecialDungeon;
		}
		return instance;
	}

	/// <summary>
	/// Writes an S2C_ShopBuyStamina as three varint fields, 1 to 3, written even when they hold
	/// zero.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_ShopBuyStamina instance, ProtoWriter dest)
	{
		if (((object)instance).GetType() != typeof(ProtoDefine.GameProtocol.S2C_ShopBuyStamina))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_ShopBuyStamina), ((object)instance).GetType());
		}
		int useGem = instance.useGem;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(useGem, dest);
		int getStamina = instance.getStamina;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(getStamina, dest);
		int totalStamina = instance.totalStamina;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(totalStamina, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads an S2C_ShopBuyStamina; fields 1 to 3 map to useGem, getStamina and totalStamina, in
	/// the same order as its Write.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_ShopBuyStamina Read(ProtoDefine.GameProtocol.S2C_ShopBuyStamina instance, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				if (instance == null)
				{
					ProtoDefine.GameProtocol.S2C_ShopBuyStamina s2C_ShopBuyStamina = new ProtoDefine.GameProtocol.S2C_ShopBuyStamina();
					ProtoReader.NoteObject(s2C_ShopBuyStamina, source);
					instance = s2C_ShopBuyStamina;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					ProtoDefine.GameProtocol.S2C_ShopBuyStamina s2C_ShopBuyStamina = new ProtoDefine.GameProtocol.S2C_ShopBuyStamina();
					ProtoReader.NoteObject(s2C_ShopBuyStamina, source);
					instance = s2C_ShopBuyStamina;
				}
				instance.useGem = source.ReadInt32();
				break;
			case 2:
				if (instance == null)
				{
					ProtoDefine.GameProtocol.S2C_ShopBuyStamina s2C_ShopBuyStamina = new ProtoDefine.GameProtocol.S2C_ShopBuyStamina();
					ProtoReader.NoteObject(s2C_ShopBuyStamina, source);
					instance = s2C_ShopBuyStamina;
				}
				instance.getStamina = source.ReadInt32();
				break;
			case 3:
				if (instance == null)
				{
					ProtoDefine.GameProtocol.S2C_ShopBuyStamina s2C_ShopBuyStamina = new ProtoDefine.GameProtocol.S2C_ShopBuyStamina();
					ProtoReader.NoteObject(s2C_ShopBuyStamina, source);
					instance = s2C_ShopBuyStamina;
				}
				instance.totalStamina = source.ReadInt32();
				break;
			}
		}
		if (instance == null)
		{
			ProtoDefine.GameProtocol.S2C_ShopBuyStamina s2C_ShopBuyStamina = new ProtoDefine.GameProtocol.S2C_ShopBuyStamina();
			ProtoReader.NoteObject(s2C_ShopBuyStamina, source);
			instance = s2C_ShopBuyStamina;
		}
		return instance;
	}

	/// <summary>
	/// Writes an S2C_ShopIAPCancel, whose only known field is productId as field 1, followed by any
	/// extension data.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_ShopIAPCancel instance, ProtoWriter dest)
	{
		if (((object)instance).GetType() != typeof(ProtoDefine.GameProtocol.S2C_ShopIAPCancel))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_ShopIAPCancel), ((object)instance).GetType());
		}
		int productId = instance.productId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(productId, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads an S2C_ShopIAPCancel; even an empty message returns an object with productId left at
	/// its default.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_ShopIAPCancel Read(ProtoDefine.GameProtocol.S2C_ShopIAPCancel instance, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				if (instance == null)
				{
					ProtoDefine.GameProtocol.S2C_ShopIAPCancel s2C_ShopIAPCancel = new ProtoDefine.GameProtocol.S2C_ShopIAPCancel();
					ProtoReader.NoteObject(s2C_ShopIAPCancel, source);
					instance = s2C_ShopIAPCancel;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					ProtoDefine.GameProtocol.S2C_ShopIAPCancel s2C_ShopIAPCancel = new ProtoDefine.GameProtocol.S2C_ShopIAPCancel();
					ProtoReader.NoteObject(s2C_ShopIAPCancel, source);
					instance = s2C_ShopIAPCancel;
				}
				instance.productId = source.ReadInt32();
				break;
			}
		}
		if (instance == null)
		{
			ProtoDefine.GameProtocol.S2C_ShopIAPCancel s2C_ShopIAPCancel = new ProtoDefine.GameProtocol.S2C_ShopIAPCancel();
			ProtoReader.NoteObject(s2C_ShopIAPCancel, source);
			instance = s2C_ShopIAPCancel;
		}
		return instance;
	}

	/// <summary>
	/// Writes an S2C_ShopIAPComplete; unlike the writers above, it skips fields 2 to 6 when their
	/// value is zero, so a reader sees their default instead.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_ShopIAPComplete instance, ProtoWriter dest)
	{
		if (((object)instance).GetType() != typeof(ProtoDefine.GameProtocol.S2C_ShopIAPComplete))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_ShopIAPComplete), ((object)instance).GetType());
		}
		int productId = instance.productId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(productId, dest);
		int isMail = instance.isMail;
		// For example, an isMail of 0 emits no bytes at all, while an isMail of 1 emits the tag 16
		// and then the value 1.
		if (isMail != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(isMail, dest);
		}
		int buyCount = instance.buyCount;
		if (buyCount != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(buyCount, dest);
		}
		long buyReset = instance.buyReset;
		// buyReset and freeReset are 64-bit and also skipped when zero.
		if (buyReset != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt64(buyReset, dest);
		}
		long freeReset = instance.freeReset;
		if (freeReset != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt64(freeReset, dest);
		}
		int selectIdx = instance.selectIdx;
		if (selectIdx != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(selectIdx, dest);
		}
		List<ProtoDefine.GameProtocol.DefReward> rewards = instance.rewards;
		if (rewards != null)
		{
			foreach (ProtoDefine.GameProtocol.DefReward item in rewards)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Mail rewards follow the plain rewards as field 8, each entry length-prefixed with tag (8
		// << 3) | 2 = 66; a null list writes nothing.
		List<ProtoDefine.GameProtocol.DefMailReward> mailRewards = instance.mailRewards;
		if (mailRewards != null)
		{
			foreach (ProtoDefine.GameProtocol.DefMailReward mailItem in mailRewards)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(mailItem, dest);
				Write(mailItem, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		// eventId and eventTId are always written, even when zero, each with a two-byte header for
		// field numbers 100 and 101.
		int eventId = instance.eventId;
		ProtoWriter.WriteFieldHeader(100, WireType.Variant, dest);
		ProtoWriter.WriteInt32(eventId, dest);
		int eventTId = instance.eventTId;
		ProtoWriter.WriteFieldHeader(101, WireType.Variant, dest);
		ProtoWriter.WriteInt32(eventTId, dest);
		// Extension data is appended last, after field 101.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
