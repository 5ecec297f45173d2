/*
 * Converts several server-to-client messages between objects and the protobuf wire format, using
 * protobuf-net's ProtoReader and ProtoWriter inside a TypeModel. Each Write first rejects any
 * runtime type other than the exact message type. It then writes every scalar field with its tag
 * and wire type, and writes repeated members with one header per element, putting nested messages
 * inside length-delimited sub-items. It ends by appending stored extension data. Each Read loops
 * over field headers, creates and registers the target object the first time it is needed,
 * dispatches on the field number, and keeps unknown fields as extension data. Nested DefPVPRank
 * and DefReward elements go through their own Read and Write overloads, so the reader or writer
 * must already be positioned inside a sub-item when those overloads are called.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameProtocolModel : TypeModel
{
	/// <summary>
	/// Decodes a ranking-info message. Fields 1 to 5 and 10 to 12 are 32-bit integers and field 13
	/// is a boolean, so numbers 6 to 9 and anything above 13 fall through to extension data. A
	/// non-null obj passed in is filled in place, and a repeated scalar field overwrites the
	/// earlier value.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_TeamPVPRankingInfo Read(ProtoDefine.GameProtocol.S2C_TeamPVPRankingInfo obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message or the current sub-item, which ends
		// the loop. A positive result is the field number of the header it just consumed.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// The nested if/else chain acts as a switch on the field number. Each known number
			// branches to its own assignment, and the innermost else handles every other number.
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
								if (num != 10)
								{
									if (num != 11)
									{
										if (num != 12)
										{
											if (num != 13)
											{
												// The object must exist before unknown data is
												// stored, because AppendExtensionData needs an
												// instance to hold the raw field bytes.
												if (obj == null)
												{
													obj = new ProtoDefine.GameProtocol.S2C_TeamPVPRankingInfo();
													// NoteObject registers the new instance with the
													// reader before any of its fields are read. Every
													// creation point in these readers repeats this pair
													// of steps.
													ProtoReader.NoteObject(obj, reader);
												}
												reader.AppendExtensionData(obj);
											}
											else
											{
												if (obj == null)
												{
													obj = new ProtoDefine.GameProtocol.S2C_TeamPVPRankingInfo();
													ProtoReader.NoteObject(obj, reader);
												}
												obj.isSeasonScoreReset = reader.ReadBoolean();
											}
										}
										else
										{
											if (obj == null)
											{
												obj = new ProtoDefine.GameProtocol.S2C_TeamPVPRankingInfo();
												ProtoReader.NoteObject(obj, reader);
											}
											obj.rankLast = reader.ReadInt32();
										}
									}
									else
									{
										if (obj == null)
										{
											obj = new ProtoDefine.GameProtocol.S2C_TeamPVPRankingInfo();
											ProtoReader.NoteObject(obj, reader);
										}
										obj.gradeLast = reader.ReadInt32();
									}
								}
								else
								{
									if (obj == null)
									{
										obj = new ProtoDefine.GameProtocol.S2C_TeamPVPRankingInfo();
										ProtoReader.NoteObject(obj, reader);
									}
									obj.seasonLast = reader.ReadInt32();
								}
							}
							else
							{
								if (obj == null)
								{
									obj = new ProtoDefine.GameProtocol.S2C_TeamPVPRankingInfo();
									ProtoReader.NoteObject(obj, reader);
								}
								obj.rank = reader.ReadInt32();
							}
						}
						else
						{
							if (obj == null)
							{
								obj = new ProtoDefine.GameProtocol.S2C_TeamPVPRankingInfo();
								ProtoReader.NoteObject(obj, reader);
							}
							obj.rankRate = reader.ReadInt32();
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new ProtoDefine.GameProtocol.S2C_TeamPVPRankingInfo();
							ProtoReader.NoteObject(obj, reader);
						}
						obj.grade = reader.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new ProtoDefine.GameProtocol.S2C_TeamPVPRankingInfo();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.score = reader.ReadInt32();
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new ProtoDefine.GameProtocol.S2C_TeamPVPRankingInfo();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.season = reader.ReadInt32();
			}
		}
		// A message with no fields still produces a new, registered instance, so this method never
		// returns null.
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_TeamPVPRankingInfo();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes season as field 1 and page as field 2, then each DefPVPRank in players as its own
	/// length-delimited field 3. A null players list writes no field 3 at all, so on the wire it is
	/// the same as an empty list.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_TeamPVPRankingList obj, ProtoWriter writer)
	{
		// This writer emits only the fields of this exact type, so a derived instance is rejected
		// through ThrowUnexpectedSubtype rather than written.
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_TeamPVPRankingList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_TeamPVPRankingList), obj.GetType());
		}
		int season = obj.season;
		// Scalars are written even when they are zero. For example, season 3 produces the tag byte
		// 0x08 followed by the varint 0x03.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(season, writer);
		int page = obj.page;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(page, writer);
		List<ProtoDefine.GameProtocol.DefPVPRank> players = obj.players;
		if (players != null)
		{
			foreach (ProtoDefine.GameProtocol.DefPVPRank protoMember in players)
			{
				// The tag for field 3 with wire type String is (3 << 3) | 2 = 26. Each element
				// repeats this tag, so the list is not packed.
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				// StartSubItem and EndSubItem bracket the nested write so the writer can put the
				// element's byte length in front of it. The token must be handed back to the
				// matching EndSubItem.
				SubItemToken token = ProtoWriter.StartSubItem(protoMember, writer);
				Write(protoMember, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Unknown fields captured by an earlier Read are written again after the known ones, so a
		// round trip keeps data this model does not decode.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes a ranking list: season and page are 32-bit integers, and field 3 carries DefPVPRank
	/// entries, one sub-message per header.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_TeamPVPRankingList Read(ProtoDefine.GameProtocol.S2C_TeamPVPRankingList obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (obj == null)
						{
							obj = new ProtoDefine.GameProtocol.S2C_TeamPVPRankingList();
							ProtoReader.NoteObject(obj, reader);
						}
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							obj = new ProtoDefine.GameProtocol.S2C_TeamPVPRankingList();
							ProtoReader.NoteObject(obj, reader);
						}
						List<ProtoDefine.GameProtocol.DefPVPRank> list = obj.players;
						if (list == null)
						{
							list = new List<ProtoDefine.GameProtocol.DefPVPRank>();
						}
						// The current field number is saved so TryReadFieldHeader can consume
						// following headers with the same number. That reads adjacent repeated
						// elements in one pass; a header with a different number is left for the
						// outer loop.
						int fieldNumber = reader.FieldNumber;
						do
						{
							// Each element is a length-delimited sub-message. StartSubItem limits
							// the reader to that element's bytes, so the nested Read stops at the
							// element's end instead of consuming sibling fields.
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// Passing null makes the DefPVPRank reader create a fresh element for
							// every entry.
							ProtoDefine.GameProtocol.DefPVPRank item = Read((ProtoDefine.GameProtocol.DefPVPRank)null, reader);
							ProtoReader.EndSubItem(token, reader);
							list.Add(item);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new ProtoDefine.GameProtocol.S2C_TeamPVPRankingList();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.page = reader.ReadInt32();
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new ProtoDefine.GameProtocol.S2C_TeamPVPRankingList();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.season = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_TeamPVPRankingList();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes season, rank and grade as fields 1 to 3 and the rewards list as field 10, leaving 4
	/// to 9 unused. The matching Read sends any of those numbers to extension data.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_TeamPVPReward obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_TeamPVPReward))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_TeamPVPReward), obj.GetType());
		}
		int season = obj.season;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(season, writer);
		int rank = obj.rank;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(rank, writer);
		int grade = obj.grade;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(grade, writer);
		List<ProtoDefine.GameProtocol.DefReward> rewards = obj.rewards;
		if (rewards != null)
		{
			foreach (ProtoDefine.GameProtocol.DefReward protoMember in rewards)
			{
				// Field 10 with wire type String gives the tag (10 << 3) | 2 = 82, which still
				// fits in a single byte because it is below 128.
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(protoMember, writer);
				Write(protoMember, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes a reward message using the same field numbers as the writer above. Rewards may
	/// arrive in several separate runs of field-10 headers, and each run is drained by the inner
	/// do/while.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_TeamPVPReward Read(ProtoDefine.GameProtocol.S2C_TeamPVPReward obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 10)
						{
							if (obj == null)
							{
								obj = new ProtoDefine.GameProtocol.S2C_TeamPVPReward();
								ProtoReader.NoteObject(obj, reader);
							}
							reader.AppendExtensionData(obj);
						}
						else
						{
							if (obj == null)
							{
								obj = new ProtoDefine.GameProtocol.S2C_TeamPVPReward();
								ProtoReader.NoteObject(obj, reader);
							}
							List<ProtoDefine.GameProtocol.DefReward> list = obj.rewards;
							if (list == null)
							{
								list = new List<ProtoDefine.GameProtocol.DefReward>();
							}
							int fieldNumber = reader.FieldNumber;
							do
							{
								SubItemToken token = ProtoReader.StartSubItem(reader);
								// Each DefReward is read fresh from its own bounded sub-item.
								ProtoDefine.GameProtocol.DefReward item = Read((ProtoDefine.GameProtocol.DefReward)null, reader);
								ProtoReader.EndSubItem(token, reader);
								list.Add(item);
							}
							while (reader.TryReadFieldHeader(fieldNumber));
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new ProtoDefine.GameProtocol.S2C_TeamPVPReward();
							ProtoReader.NoteObject(obj, reader);
						}
						obj.grade = reader.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new ProtoDefine.GameProtocol.S2C_TeamPVPReward();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.rank = reader.ReadInt32();
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new ProtoDefine.GameProtocol.S2C_TeamPVPReward();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.season = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_TeamPVPReward();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes int1 as field 1, then ulong1 as field 2 with one varint header per value (not
	/// packed), then str1 as field 3 with one length-delimited string per entry.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_TestFormat obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_TestFormat))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_TestFormat), obj.GetType());
		}
		int int1 = obj.int1;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(int1, writer);
		List<long> ulong1 = obj.ulong1;
		if (ulong1 != null)
		{
			foreach (long protoMember in ulong1)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				// Int64 values go out as plain varints without zigzag encoding, so a negative
				// value takes ten bytes.
				ProtoWriter.WriteInt64(protoMember, writer);
			}
		}
		List<string> str = obj.str1;
		if (str != null)
		{
			foreach (string protoMember2 in str)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(protoMember2, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes a test-format message. Field 2 accepts both packed and unpacked encodings, while
	/// field 3 is read only as individual strings.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_TestFormat Read(ProtoDefine.GameProtocol.S2C_TestFormat obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (obj == null)
						{
							obj = new ProtoDefine.GameProtocol.S2C_TestFormat();
							ProtoReader.NoteObject(obj, reader);
						}
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							obj = new ProtoDefine.GameProtocol.S2C_TestFormat();
							ProtoReader.NoteObject(obj, reader);
						}
						List<string> list = obj.str1;
						if (list == null)
						{
							list = new List<string>();
						}
						int fieldNumber = reader.FieldNumber;
						do
						{
							// Strings are read one per header, and consecutive field-3 headers are
							// drained here by TryReadFieldHeader.
							list.Add(reader.ReadString());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new ProtoDefine.GameProtocol.S2C_TestFormat();
						ProtoReader.NoteObject(obj, reader);
					}
					List<long> list2 = obj.ulong1;
					if (list2 == null)
					{
						list2 = new List<long>();
					}
					// Field 2 accepts two encodings: separate varint headers, or a packed block
					// whose wire type is String. Data from a writer that packs repeated scalars
					// therefore still decodes.
					if (reader.WireType != WireType.String)
					{
						int fieldNumber = reader.FieldNumber;
						do
						{
							list2.Add(reader.ReadInt64());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						// In the packed form the whole block is one length-delimited item, and
						// HasSubValue reports whether varints remain before the block's end. For
						// example, the 3-byte block 01 02 03 yields the values 1, 2 and 3.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list2.Add(reader.ReadInt64());
						}
						ProtoReader.EndSubItem(token, reader);
					}
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new ProtoDefine.GameProtocol.S2C_TestFormat();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.int1 = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_TestFormat();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes tutorialId and isSuccess as fields 1 and 2 on every call, so a false flag still goes
	/// out as the value byte 0. Each reward is then written as a length-delimited field 3.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_TutorialUpdate obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_TutorialUpdate))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_TutorialUpdate), obj.GetType());
		}
		int tutorialId = obj.tutorialId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(tutorialId, writer);
		bool isSuccess = obj.isSuccess;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(isSuccess, writer);
		List<ProtoDefine.GameProtocol.DefReward> reward = obj.reward;
		if (reward != null)
		{
			foreach (ProtoDefine.GameProtocol.DefReward protoMember in reward)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(protoMember, writer);
				Write(protoMember, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes a tutorial update. The integer, the boolean and the repeated DefReward elements
	/// follow the field numbers used by the writer above.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_TutorialUpdate Read(ProtoDefine.GameProtocol.S2C_TutorialUpdate obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (obj == null)
						{
							obj = new ProtoDefine.GameProtocol.S2C_TutorialUpdate();
							ProtoReader.NoteObject(obj, reader);
						}
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							obj = new ProtoDefine.GameProtocol.S2C_TutorialUpdate();
							ProtoReader.NoteObject(obj, reader);
						}
						List<ProtoDefine.GameProtocol.DefReward> list = obj.reward;
						if (list == null)
						{
							list = new List<ProtoDefine.GameProtocol.DefReward>();
						}
						int fieldNumber = reader.FieldNumber;
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							ProtoDefine.GameProtocol.DefReward item = Read((ProtoDefine.GameProtocol.DefReward)null, reader);
							ProtoReader.EndSubItem(token, reader);
							list.Add(item);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new ProtoDefine.GameProtocol.S2C_TutorialUpdate();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.isSuccess = reader.ReadBoolean();
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new ProtoDefine.GameProtocol.S2C_TutorialUpdate();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.tutorialId = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_TutorialUpdate();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes each id as its own field-1 varint. The matching Read also accepts the packed form.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_TutorialUpdates obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_TutorialUpdates))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_TutorialUpdates), obj.GetType());
		}
		List<int> tutorialIds = obj.tutorialIds;
		if (tutorialIds != null)
		{
			foreach (int protoMember in tutorialIds)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(protoMember, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field 1 is the only known field; every other number becomes extension data.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_TutorialUpdates Read(ProtoDefine.GameProtocol.S2C_TutorialUpdates obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					obj = new ProtoDefine.GameProtocol.S2C_TutorialUpdates();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					obj = new ProtoDefine.GameProtocol.S2C_TutorialUpdates();
					ProtoReader.NoteObject(obj, reader);
				}
				List<int> list = obj.tutorialIds;
				if (list == null)
				{
					list = new List<int>();
				}
				// This uses the same dual handling as the test-format reader: unpacked varints are
				// drained with TryReadFieldHeader, and a packed block is read inside a sub-item
				// until HasSubValue returns false.
				if (reader.WireType != WireType.String)
				{
					int fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
			}
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_TutorialUpdates();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the reward list first as field 1, then useItemId, useItemCount and mileage as fields
	/// 2, 3 and 20. The output is ordered by field number, but the Read below accepts these fields
	/// in any order.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_UseItem obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_UseItem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_UseItem), obj.GetType());
		}
		List<ProtoDefine.GameProtocol.DefReward> reward = obj.reward;
		if (reward != null)
		{
			foreach (ProtoDefine.GameProtocol.DefReward protoMember in reward)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(protoMember, writer);
				Write(protoMember, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		int useItemId = obj.useItemId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(useItemId, writer);
		int useItemCount = obj.useItemCount;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(useItemCount, writer);
		int mileage = obj.mileage;
		// Field 20 with wire type Variant gives the tag 20 << 3 = 160. That is 128 or more, so it
		// takes two varint bytes, A0 01.
		ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
		ProtoWriter.WriteInt32(mileage, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes an item-use result. Reward elements on field 1 can appear anywhere among the three
	/// integer fields, and any other number becomes extension data.
	/// </summary>
	private static ProtoDefine.GameProtocol.S2C_UseItem Read(ProtoDefine.GameProtocol.S2C_UseItem obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 20)
						{
							if (obj == null)
							{
								obj = new ProtoDefine.GameProtocol.S2C_UseItem();
								ProtoReader.NoteObject(obj, reader);
							}
							reader.AppendExtensionData(obj);
						}
						else
						{
							if (obj == null)
							{
								obj = new ProtoDefine.GameProtocol.S2C_UseItem();
								ProtoReader.NoteObject(obj, reader);
							}
							obj.mileage = reader.ReadInt32();
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new ProtoDefine.GameProtocol.S2C_UseItem();
							ProtoReader.NoteObject(obj, reader);
						}
						obj.useItemCount = reader.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new ProtoDefine.GameProtocol.S2C_UseItem();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.useItemId = reader.ReadInt32();
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new ProtoDefine.GameProtocol.S2C_UseItem();
					ProtoReader.NoteObject(obj, reader);
				}
				List<ProtoDefine.GameProtocol.DefReward> list = obj.reward;
				if (list == null)
				{
					list = new List<ProtoDefine.GameProtocol.DefReward>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					ProtoDefine.GameProtocol.DefReward item = Read((ProtoDefine.GameProtocol.DefReward)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		if (obj == null)
		{
			obj = new ProtoDefine.GameProtocol.S2C_UseItem();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the ticket count as a 32-bit field 1 and the refresh value as a 64-bit field 2, then
	/// any extension data.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_UserArenaTicketRefresh obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoDefine.GameProtocol.S2C_UserArenaTicketRefresh))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_UserArenaTicketRefresh), obj.GetType());
		}
		int arenaTicket = obj.arenaTicket;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(arenaTicket, writer);
		long arenaTicketRefresh = obj.arenaTicketRefresh;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// WriteInt64 keeps the full 64-bit range of the refresh value on the wire. Values beyond
		// the int range simply take more varint bytes, up to ten.
		ProtoWriter.WriteInt64(arenaTicketRefresh, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
