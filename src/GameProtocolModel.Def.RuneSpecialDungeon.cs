/*
 * Serializes a group of game protocol messages with protobuf-net, as static Read and Write
 * overloads on the partial GameProtocolModel type model. Each Write rejects subclasses, then emits
 * every known field as a tag plus value in ascending field-number order, nested messages as
 * length-delimited entries, and finally any retained unknown fields. Each Read loops over field
 * headers until the reader signals the end of the current message and dispatches on the field
 * number. It creates and registers the instance on first use and keeps unrecognised fields as
 * extension data. Repeated nested entries are read by calling the matching Read overload once per
 * entry inside StartSubItem/EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoDefine.GameProtocol;

public sealed partial class GameProtocolModel : TypeModel
{
	/// <summary>
	/// Fills the given instance, or builds one when null is passed. Fields 1 to 5 are scalars,
	/// field 6 repeats DefSpecialDungeonExpire sub-messages, and any other field number goes to
	/// extension data.
	/// </summary>
	private static DefRotationDataTable Read(DefRotationDataTable instance, ProtoReader source)
	{
		for (;;)
		{
			int num;
			// ReadFieldHeader returns zero or less once the current message or sub-item is used
			// up, which ends the loop. Fields may arrive in any order, and a repeated scalar field
			// overwrites the value read earlier.
			if ((num = source.ReadFieldHeader()) <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									// The instance is created lazily in every branch, so an
									// instance passed in by the caller is filled in place.
									// NoteObject registers a newly created object with the reader
									// before its first field value is consumed.
									if (instance == null)
									{
										instance = new DefRotationDataTable();
										ProtoReader.NoteObject(instance, source);
									}
									// Unknown field numbers are copied into the instance's
									// extension storage, so a later Write can re-emit them through
									// ProtoWriter.AppendExtensionData instead of losing them.
									source.AppendExtensionData(instance);
								}
								else
								{
									if (instance == null)
									{
										instance = new DefRotationDataTable();
										ProtoReader.NoteObject(instance, source);
									}
									List<DefSpecialDungeonExpire> list = instance.specialDungeonExpireData;
									if (list == null)
									{
										list = new List<DefSpecialDungeonExpire>();
									}
									// The field number is saved so the do/while keeps consuming
									// entries only while the next header is field 6 again.
									// TryReadFieldHeader leaves any other header for the outer
									// loop to read.
									int fieldNumber = source.FieldNumber;
									do
									{
										// Each entry is length-delimited. StartSubItem bounds the
										// nested Read to that entry's bytes, so the nested
										// ReadFieldHeader returns zero at the entry's end, and
										// EndSubItem returns the reader to the enclosing message.
										SubItemToken token = ProtoReader.StartSubItem(source);
										// Passing null makes the nested Read allocate a fresh
										// DefSpecialDungeonExpire for every entry rather than
										// reusing one object.
										DefSpecialDungeonExpire item = GameProtocolModel.Read((DefSpecialDungeonExpire)null, source);
										ProtoReader.EndSubItem(token, source);
										list.Add(item);
									}
									while (source.TryReadFieldHeader(fieldNumber));
								}
							}
							else
							{
								if (instance == null)
								{
									instance = new DefRotationDataTable();
									ProtoReader.NoteObject(instance, source);
								}
								instance.day = source.ReadInt32();
							}
						}
						else
						{
							if (instance == null)
							{
								instance = new DefRotationDataTable();
								ProtoReader.NoteObject(instance, source);
							}
							instance.week = source.ReadInt32();
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new DefRotationDataTable();
							ProtoReader.NoteObject(instance, source);
						}
						// Field 3 is read as a 64-bit integer, unlike the 32-bit ids around it, so
						// it can hold values beyond the Int32 range.
						instance.shopRotationExpireDate = source.ReadInt64();
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new DefRotationDataTable();
						ProtoReader.NoteObject(instance, source);
					}
					instance.shopRotationId = source.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new DefRotationDataTable();
					ProtoReader.NoteObject(instance, source);
				}
				instance.mapRotationId = source.ReadInt32();
			}
		}
		// This is reached with a null instance only when the payload had no fields at all and the
		// caller passed null. An empty message therefore still yields a default object, never
		// null.
		if (instance == null)
		{
			instance = new DefRotationDataTable();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes fields 1 to 5 in ascending order. The scalars are written even when zero, so the
	/// output always carries fields 1, 2, 3 and 5, while field 4 appears once per ability.
	/// </summary>
	private static void Write(DefRune instance, ProtoWriter dest)
	{
		// Only the exact DefRune type is accepted. For any derived type, ThrowUnexpectedSubtype
		// raises an exception before anything is written.
		if (instance.GetType() != typeof(DefRune))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DefRune), instance.GetType());
		}
		ulong runeUid = instance.runeUid;
		// A tag is (field << 3) | wire type. Field 1 with varint wire type (0) is therefore the
		// single byte 8, followed by the unsigned 64-bit value as a varint.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteUInt64(runeUid, dest);
		int runeId = instance.runeId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(runeId, dest);
		int level = instance.level;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(level, dest);
		List<DefAbility> list = instance.abilitys;
		// A null list writes nothing for field 4, and an empty list also writes nothing, so a
		// reader cannot tell the two apart.
		if (list != null)
		{
			foreach (DefAbility ability in list)
			{
				// Each ability becomes its own field-4 entry with the length-delimited wire type
				// (2), tag byte 4 << 3 | 2 = 34. One entry per item is what the do/while in
				// Read(DefRune) consumes.
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				// StartSubItem and EndSubItem bracket the nested Write so the ability's bytes go
				// out with a length prefix, matching StartSubItem/EndSubItem on the reading side.
				SubItemToken token = ProtoWriter.StartSubItem(ability, dest);
				GameProtocolModel.Write(ability, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		int optionChangeCount = instance.optionChangeCount;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(optionChangeCount, dest);
		// Extension data kept by an earlier Read is appended after the known fields, so unknown
		// fields survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Fields 1, 2, 3 and 5 are scalars, field 4 repeats DefAbility sub-messages, and other numbers
	/// go to extension data. Field order matches Write(DefRune), so a written rune reads back field
	/// for field.
	/// </summary>
	private static DefRune Read(DefRune instance, ProtoReader source)
	{
		for (;;)
		{
			int num;
			if ((num = source.ReadFieldHeader()) <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (instance == null)
								{
									instance = new DefRune();
									ProtoReader.NoteObject(instance, source);
								}
								source.AppendExtensionData(instance);
							}
							else
							{
								if (instance == null)
								{
									instance = new DefRune();
									ProtoReader.NoteObject(instance, source);
								}
								instance.optionChangeCount = source.ReadInt32();
							}
						}
						else
						{
							if (instance == null)
							{
								instance = new DefRune();
								ProtoReader.NoteObject(instance, source);
							}
							List<DefAbility> list = instance.abilitys;
							if (list == null)
							{
								list = new List<DefAbility>();
							}
							// As with field 6 of the rotation table, consecutive field-4 headers
							// are taken in one do/while, one sub-item and one Read(DefAbility)
							// call per entry.
							int fieldNumber = source.FieldNumber;
							do
							{
								SubItemToken token = ProtoReader.StartSubItem(source);
								DefAbility item = GameProtocolModel.Read((DefAbility)null, source);
								ProtoReader.EndSubItem(token, source);
								list.Add(item);
							}
							while (source.TryReadFieldHeader(fieldNumber));
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new DefRune();
							ProtoReader.NoteObject(instance, source);
						}
						instance.level = source.ReadInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new DefRune();
						ProtoReader.NoteObject(instance, source);
					}
					instance.runeId = source.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new DefRune();
					ProtoReader.NoteObject(instance, source);
				}
				// runeUid is read unsigned to match WriteUInt64 on the write side. Values above
				// the signed 64-bit maximum stay positive.
				instance.runeUid = source.ReadUInt64();
			}
		}
		if (instance == null)
		{
			instance = new DefRune();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes six fields, 1 to 6, two of them booleans. A boolean goes out as varint 0 or 1, so
	/// even false costs two bytes: a one-byte tag and a one-byte value.
	/// </summary>
	private static void Write(DefSpecialDungeon instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(DefSpecialDungeon))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DefSpecialDungeon), instance.GetType());
		}
		int dungeonId = instance.dungeonId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(dungeonId, dest);
		int lastClearMapId = instance.lastClearMapId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(lastClearMapId, dest);
		int rotationId = instance.rotationId;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(rotationId, dest);
		int playWeek = instance.playWeek;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(playWeek, dest);
		bool isBossClear = instance.isBossClear;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(isBossClear, dest);
		bool rewardState = instance.rewardState;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(rewardState, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Field numbers and types match Write(DefSpecialDungeon): 1 to 4 as Int32, 5 and 6 as
	/// booleans, and anything else kept as extension data.
	/// </summary>
	private static DefSpecialDungeon Read(DefSpecialDungeon instance, ProtoReader source)
	{
		for (;;)
		{
			int num;
			if ((num = source.ReadFieldHeader()) <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (instance == null)
									{
										instance = new DefSpecialDungeon();
										ProtoReader.NoteObject(instance, source);
									}
									source.AppendExtensionData(instance);
								}
								else
								{
									if (instance == null)
									{
										instance = new DefSpecialDungeon();
										ProtoReader.NoteObject(instance, source);
									}
									instance.rewardState = source.ReadBoolean();
								}
							}
							else
							{
								if (instance == null)
								{
									instance = new DefSpecialDungeon();
									ProtoReader.NoteObject(instance, source);
								}
								instance.isBossClear = source.ReadBoolean();
							}
						}
						else
						{
							if (instance == null)
							{
								instance = new DefSpecialDungeon();
								ProtoReader.NoteObject(instance, source);
							}
							instance.playWeek = source.ReadInt32();
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new DefSpecialDungeon();
							ProtoReader.NoteObject(instance, source);
						}
						instance.rotationId = source.ReadInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new DefSpecialDungeon();
						ProtoReader.NoteObject(instance, source);
					}
					instance.lastClearMapId = source.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new DefSpecialDungeon();
					ProtoReader.NoteObject(instance, source);
				}
				instance.dungeonId = source.ReadInt32();
			}
		}
		if (instance == null)
		{
			instance = new DefSpecialDungeon();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes three fields in order. endTime is a plain int64 varint, not zigzag encoded, so under
	/// the protobuf standard a negative value takes ten bytes on the wire.
	/// </summary>
	private static void Write(DefSpecialDungeonExpire instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(DefSpecialDungeonExpire))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DefSpecialDungeonExpire), instance.GetType());
		}
		int dungeonId = instance.dungeonId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(dungeonId, dest);
		long endTime = instance.endTime;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt64(endTime, dest);
		bool isInfinite = instance.isInfinite;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(isInfinite, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Read(DefRotationDataTable) calls this once per field-6 entry, within that entry's sub-item
	/// bounds. The zero header that ends this loop marks the end of one entry, not of the whole
	/// table.
	/// </summary>
	private static DefSpecialDungeonExpire Read(DefSpecialDungeonExpire instance, ProtoReader source)
	{
		for (;;)
		{
			int num;
			if ((num = source.ReadFieldHeader()) <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (instance == null)
						{
							instance = new DefSpecialDungeonExpire();
							ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							instance = new DefSpecialDungeonExpire();
							ProtoReader.NoteObject(instance, source);
						}
						// isInfinite is decoded from the varint as a boolean, matching
						// WriteBoolean in Write(DefSpecialDungeonExpire).
						instance.isInfinite = source.ReadBoolean();
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new DefSpecialDungeonExpire();
						ProtoReader.NoteObject(instance, source);
					}
					instance.endTime = source.ReadInt64();
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new DefSpecialDungeonExpire();
					ProtoReader.NoteObject(instance, source);
				}
				instance.dungeonId = source.ReadInt32();
			}
		}
		if (instance == null)
		{
			instance = new DefSpecialDungeonExpire();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes productId, buyCount, rotationId and playWeek as fields 1 to 4, all Int32 varints,
	/// then any retained extension data.
	/// </summary>
	private static void Write(DefSpecialDungeonShopBuyLimit instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(DefSpecialDungeonShopBuyLimit))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DefSpecialDungeonShopBuyLimit), instance.GetType());
		}
		int productId = instance.productId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(productId, dest);
		int buyCount = instance.buyCount;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(buyCount, dest);
		int rotationId = instance.rotationId;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(rotationId, dest);
		int playWeek = instance.playWeek;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(playWeek, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Field numbers 1 to 4 map to the same members that Write(DefSpecialDungeonShopBuyLimit)
	/// emits. Other numbers are preserved as extension data.
	/// </summary>
	private static DefSpecialDungeonShopBuyLimit Read(DefSpecialDungeonShopBuyLimit instance, ProtoReader source)
	{
		for (;;)
		{
			int num;
			if ((num = source.ReadFieldHeader()) <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (instance == null)
							{
								instance = new DefSpecialDungeonShopBuyLimit();
								ProtoReader.NoteObject(instance, source);
							}
							source.AppendExtensionData(instance);
						}
						else
						{
							if (instance == null)
							{
								instance = new DefSpecialDungeonShopBuyLimit();
								ProtoReader.NoteObject(instance, source);
							}
							instance.playWeek = source.ReadInt32();
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new DefSpecialDungeonShopBuyLimit();
							ProtoReader.NoteObject(instance, source);
						}
						instance.rotationId = source.ReadInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new DefSpecialDungeonShopBuyLimit();
						ProtoReader.NoteObject(instance, source);
					}
					instance.buyCount = source.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new DefSpecialDungeonShopBuyLimit();
					ProtoReader.NoteObject(instance, source);
				}
				instance.productId = source.ReadInt32();
			}
		}
		if (instance == null)
		{
			instance = new DefSpecialDungeonShopBuyLimit();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Field numbers jump from 4 to 10 and 11. Read(DefTimeLimit) dispatches on the same numbers,
	/// so fields 5 to 9 arriving from a stream land in extension data rather than in members.
	/// </summary>
	private static void Write(DefTimeLimit instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(DefTimeLimit))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DefTimeLimit), instance.GetType());
		}
		int type = instance.type;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(type, dest);
		int id = instance.id;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(id, dest);
		int count = instance.count;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(count, dest);
		// reset is the only Int64 among the first four fields. It is written as a varint like the
		// others, so small values still take one byte.
		long reset = instance.reset;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt64(reset, dest);
		ulong param1 = instance.param1;
		// Field 10 with varint wire type gives tag 10 << 3 = 80 and field 11 gives 88, both still
		// single bytes, since tags stay one byte up to field 15.
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
		ProtoWriter.WriteUInt64(param1, dest);
		int param2 = instance.param2;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
		ProtoWriter.WriteInt32(param2, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads the two numbering ranges 1 to 4 and 10 to 11. param1 is unsigned 64-bit and param2
	/// signed 32-bit, matching the write side's WriteUInt64 and WriteInt32.
	/// </summary>
	private static DefTimeLimit Read(DefTimeLimit instance, ProtoReader source)
	{
		for (;;)
		{
			int num;
			if ((num = source.ReadFieldHeader()) <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 10)
							{
								if (num != 11)
								{
									if (instance == null)
									{
										instance = new DefTimeLimit();
										ProtoReader.NoteObject(instance, source);
									}
									source.AppendExtensionData(instance);
								}
								else
								{
									if (instance == null)
									{
										instance = new DefTimeLimit();
										ProtoReader.NoteObject(instance, source);
									}
									// param2 is read as Int32, so it matches how
									// Write(DefTimeLimit) encodes field 11.
									instance.param2 = source.ReadInt32();
								}
							}
							else
							{
								if (instance == null)
								{
									instance = new DefTimeLimit();
									ProtoReader.NoteObject(instance, source);
								}
								instance.param1 = source.ReadUInt64();
							}
						}
						else
						{
							if (instance == null)
							{
								instance = new DefTimeLimit();
								ProtoReader.NoteObject(instance, source);
							}
							instance.reset = source.ReadInt64();
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new DefTimeLimit();
							ProtoReader.NoteObject(instance, source);
						}
						instance.count = source.ReadInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new DefTimeLimit();
						ProtoReader.NoteObject(instance, source);
					}
					instance.id = source.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new DefTimeLimit();
					ProtoReader.NoteObject(instance, source);
				}
				instance.type = source.ReadInt32();
			}
		}
		if (instance == null)
		{
			instance = new DefTimeLimit();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes four fields. count is Int64 here, unlike the Int32 counts of DefTimeLimit and
	/// DefSpecialDungeonShopBuyLimit, and Read(DefWebMission) uses ReadInt64 to match.
	/// </summary>
	private static void Write(DefWebMission instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(DefWebMission))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DefWebMission), instance.GetType());
		}
		int webMissionId = instance.webMissionId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(webMissionId, dest);
		long count = instance.count;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt64(count, dest);
		bool isReward = instance.isReward;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(isReward, dest);
		int rewardRandomId = instance.rewardRandomId;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(rewardRandomId, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Fields 1 to 4 map to webMissionId, count, isReward and rewardRandomId. Any other number is
	/// preserved as extension data so it can be written back.
	/// </summary>
	private static DefWebMission Read(DefWebMission instance, ProtoReader source)
	{
		for (;;)
		{
			int num;
			if ((num = source.ReadFieldHeader()) <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (instance == null)
							{
								instance = new DefWebMission();
								ProtoReader.NoteObject(instance, source);
							}
							source.AppendExtensionData(instance);
						}
						else
						{
							if (instance == null)
							{
								instance = new DefWebMission();
								ProtoReader.NoteObject(instance, source);
							}
							instance.rewardRandomId = source.ReadInt32();
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new DefWebMission();
							ProtoReader.NoteObject(instance, source);
						}
						instance.isReward = source.ReadBoolean();
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new DefWebMission();
						ProtoReader.NoteObject(instance, source);
					}
					// count is read as a 64-bit value to match the Int64 written for field 2.
					// Values beyond the Int32 range survive the round trip.
					instance.count = source.ReadInt64();
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new DefWebMission();
					ProtoReader.NoteObject(instance, source);
				}
				instance.webMissionId = source.ReadInt32();
			}
		}
		if (instance == null)
		{
			instance = new DefWebMission();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes mapType, mapGroupId, mapIdx and clearLevel as Int32 fields 1 to 4, then retained
	/// extension data. Like the other writers, it first rejects any instance whose runtime type is
	/// not exactly DefWorldmap.
	/// </summary>
	private static void Write(DefWorldmap instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(DefWorldmap))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DefWorldmap), instance.GetType());
		}
		int mapType = instance.mapType;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(mapType, dest);
		int mapGroupId = instance.mapGroupId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(mapGroupId, dest);
		int mapIdx = instance.mapIdx;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(mapIdx, dest);
		int clearLevel = instance.clearLevel;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(clearLevel, dest);
		// Appending extension data last keeps the known fields in ascending order ahead of any
		// unknown ones carried over from an earlier read.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
