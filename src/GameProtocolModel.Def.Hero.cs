/*
 * Reads and writes several hero-related protocol messages in the protobuf wire format, field by
 * field, through static Read and Write overloads on the model. Each Read loops over field headers
 * from the shared ProtoReader, creates the target object only when it first needs one, and merges
 * values into it. Fields it does not know are kept as extension data. Each Write first rejects
 * subclasses, then emits fields in a fixed order and finishes by re-emitting any kept extension
 * data. Nested messages are framed with StartSubItem and EndSubItem around a recursive Write or
 * Read call, and those two calls must stay paired in that order so the reader and writer positions
 * stay consistent.
 */
using global::System;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using global::System.Collections.Generic;
using global::System.Reflection;
using global::System.Globalization;
using global::System.Xml;

public sealed partial class GameProtocolModel : TypeModel {
		/// <summary>
		/// Fills in a DefHero from the reader, or builds a new one when value is null, and returns
		/// it. A non-null value is merged into: fields present in the stream overwrite it and list
		/// fields are appended to.
		/// </summary>
		private static global::ProtoDefine.GameProtocol.DefHero Read(global::ProtoDefine.GameProtocol.DefHero value, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, so the loop
			// reads exactly the fields that belong to this message.
			while ((field = reader.ReadFieldHeader()) > 0) switch (field)
				{
				case 1:
					// The instance is created lazily on the first field and registered with the
					// reader through NoteObject. Every case repeats this so that whichever field
					// comes first creates the object.
					if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHero(); ProtoReader.NoteObject(value, reader); }
					value.heroUid = reader.ReadUInt64();
					break;
				case 2:
					if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHero(); ProtoReader.NoteObject(value, reader); }
					value.heroId = reader.ReadInt32();
					break;
				case 3:
					if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHero(); ProtoReader.NoteObject(value, reader); }
					value.exp = reader.ReadInt32();
					break;
				case 4:
					if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHero(); ProtoReader.NoteObject(value, reader); }
					// Repeated field 4 can arrive in two encodings, and both are accepted.
					// Unpacked means one header per element. Packed means a single
					// length-delimited block of varints.
					global::System.Collections.Generic.List<global::System.UInt64> runeUids = value.runeUids;
					if (runeUids == null) runeUids = new global::System.Collections.Generic.List<global::System.UInt64>();
					// Wire type String marks the packed form. For example, tag byte 0x22 is field
					// 4 with wire type 2 and is packed. Tag 0x20 is field 4 as a varint and is
					// unpacked.
					if (reader.WireType != ProtoBuf.WireType.String)
					{
						// In the unpacked form, TryReadFieldHeader consumes the next header only
						// if it repeats this same field number. So a run such as 4,4,4,5 reads
						// three elements and leaves field 5 for the outer loop.
						int subFieldNumber = reader.FieldNumber;
						do
						{
							runeUids.Add(reader.ReadUInt64());
						} while (reader.TryReadFieldHeader(subFieldNumber));
					}
					else
					{
						
					// StartSubItem reads the block length and limits the reader to it. The
					// returned token must be handed back to EndSubItem.
					SubItemToken to = ProtoReader.StartSubItem(reader);
					// HasSubValue stays true while bytes remain inside the packed block. An empty
					// block adds nothing.
					while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
						{
							runeUids.Add(reader.ReadUInt64());
						}
						// Restores the reader to the enclosing message after the block. Skipping
						// this would leave later fields read against the wrong limit.
						ProtoReader.EndSubItem(to, reader);
					}
				break;
				case 5:
					if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHero(); ProtoReader.NoteObject(value, reader); }
					value.awakeLevel = reader.ReadInt32();
					break;
				case 6:
					if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHero(); ProtoReader.NoteObject(value, reader); }
					// Field 6 uses the same packed-or-unpacked handling as field 4, but with
					// 32-bit signed elements.
					global::System.Collections.Generic.List<global::System.Int32> awakeIds = value.awakeIds;
					if (awakeIds == null) awakeIds = new global::System.Collections.Generic.List<global::System.Int32>();
					if (reader.WireType != ProtoBuf.WireType.String)
					{
						int subFieldNumber = reader.FieldNumber;
						do
						{
							awakeIds.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(subFieldNumber));
					}
					else
					{
						
					SubItemToken to = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
						{
							awakeIds.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(to, reader);
					}
				break;
				case 7:
					if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHero(); ProtoReader.NoteObject(value, reader); }
					value.awakePoint = reader.ReadInt32();
					break;
				case 8:
					if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHero(); ProtoReader.NoteObject(value, reader); }
					value.isLock = reader.ReadBoolean();
					break;
				case 9:
					if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHero(); ProtoReader.NoteObject(value, reader); }
					value.leaderSkill = reader.ReadInt32();
					break;
				case 10:
					if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHero(); ProtoReader.NoteObject(value, reader); }
					// Field 10 uses the same dual-encoding handling, again with 32-bit signed
					// elements.
					global::System.Collections.Generic.List<global::System.Int32> awakeGrades = value.awakeGrades;
					if (awakeGrades == null) awakeGrades = new global::System.Collections.Generic.List<global::System.Int32>();
					if (reader.WireType != ProtoBuf.WireType.String)
					{
						int subFieldNumber = reader.FieldNumber;
						do
						{
							awakeGrades.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(subFieldNumber));
					}
					else
					{
						
					SubItemToken to = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
						{
							awakeGrades.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(to, reader);
					}
				break;
				case 11:
					if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHero(); ProtoReader.NoteObject(value, reader); }
					value.transCount = reader.ReadInt32();
					break;
				case 12:
					if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHero(); ProtoReader.NoteObject(value, reader); }
					// Field 12 uses the same dual-encoding handling, with unsigned 64-bit elements
					// like field 4.
					global::System.Collections.Generic.List<global::System.UInt64> accessoryUids = value.accessoryUids;
					if (accessoryUids == null) accessoryUids = new global::System.Collections.Generic.List<global::System.UInt64>();
					if (reader.WireType != ProtoBuf.WireType.String)
					{
						int subFieldNumber = reader.FieldNumber;
						do
						{
							accessoryUids.Add(reader.ReadUInt64());
						} while (reader.TryReadFieldHeader(subFieldNumber));
					}
					else
					{
						
					SubItemToken to = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
						{
							accessoryUids.Add(reader.ReadUInt64());
						}
						ProtoReader.EndSubItem(to, reader);
					}
				break;
					// Any unknown field number is copied into the object's extension data rather
					// than dropped. That lets a later Write emit it again.
					default:
					if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHero(); ProtoReader.NoteObject(value, reader); }
					reader.AppendExtensionData(value);
					break;
				}


			// A message with no fields at all still yields a new, registered instance, so callers
			// never get null back.
			if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHero(); ProtoReader.NoteObject(value, reader); }
			return value;
		}


		/// <summary>
		/// Serializes a DefHeroCommunityComment. Every numeric and boolean field is written even
		/// when it is zero or false. The two strings are written only when they are non-null, and
		/// recommandCount only when it is non-zero.
		/// </summary>
		private static void Write(global::ProtoDefine.GameProtocol.DefHeroCommunityComment obj, ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted. A derived object would have members this writer
			// does not know about, so it is rejected with an exception.
			if(obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DefHeroCommunityComment))
				ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefHeroCommunityComment), obj.GetType());
			
						
			// Written unconditionally. A zero uid still costs a header plus a one-byte varint.
			global::System.UInt64 val1 = obj.communityUid;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt64(val1, writer);


									
			// A null nickname writes nothing, so a reader leaves its own nickname untouched. An
			// empty string is written as a zero-length field.
			string val2 = obj.nickname;
			if (val2 != null) 
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(val2, writer);
			}

			global::System.Int32 val3 = obj.level;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val3, writer);

			global::System.Int32 val4 = obj.bundleId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val4, writer);

			global::System.UInt64 val5 = obj.writerUid;
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt64(val5, writer);

			// Field numbers jump from 5 to 10 here. The numbers, not the order of these
			// statements, are what the Read side switches on.
			global::System.Boolean val6 = obj.best_comment;
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(val6, writer);

			global::System.Boolean val7 = obj.written;
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(val7, writer);

			global::System.Boolean val8 = obj.recommanded;
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(val8, writer);

			global::System.Boolean val9 = obj.visibility;
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(val9, writer);

			global::System.Boolean val10 = obj.reported;
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(val10, writer);

									
			string val11 = obj.comments;
			if (val11 != null) 
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(val11, writer);
			}

														// recommandCount is the only numeric field here that
														// is left out when it equals 0. A reader that sees
														// no field 21 keeps whatever value its instance
														// already holds.
														global::System.Int32 val12 = obj.recommandCount;
			if (val12 != default(global::System.Int32))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val12, writer);
			}
			// Unknown fields kept from an earlier Read are appended after the known ones.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Mirrors the Write above. It merges into value if one is given, creates one otherwise,
		/// and routes unknown fields to extension data.
		/// </summary>
		private static global::ProtoDefine.GameProtocol.DefHeroCommunityComment Read(global::ProtoDefine.GameProtocol.DefHeroCommunityComment value, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) switch (field)
				{
				case 1:
					if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroCommunityComment(); ProtoReader.NoteObject(value, reader); }
					value.communityUid = reader.ReadUInt64();
					break;
				case 2:
					if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroCommunityComment(); ProtoReader.NoteObject(value, reader); }
					// The string is assigned only when it is non-null, so an existing value is
					// never overwritten with null.
					string nickname = reader.ReadString();
					if (nickname != null) value.nickname = nickname;
					break;
				case 3:
					if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroCommunityComment(); ProtoReader.NoteObject(value, reader); }
					value.level = reader.ReadInt32();
					break;
				case 4:
					if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroCommunityComment(); ProtoReader.NoteObject(value, reader); }
					value.bundleId = reader.ReadInt32();
					break;
				case 5:
					if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroCommunityComment(); ProtoReader.NoteObject(value, reader); }
					value.writerUid = reader.ReadUInt64();
					break;
				case 10:
					if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroCommunityComment(); ProtoReader.NoteObject(value, reader); }
					value.best_comment = reader.ReadBoolean();
					break;
				case 11:
					if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroCommunityComment(); ProtoReader.NoteObject(value, reader); }
					value.written = reader.ReadBoolean();
					break;
				case 12:
					if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroCommunityComment(); ProtoReader.NoteObject(value, reader); }
					value.recommanded = reader.ReadBoolean();
					break;
				case 13:
					if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroCommunityComment(); ProtoReader.NoteObject(value, reader); }
					value.visibility = reader.ReadBoolean();
					break;
				case 14:
					if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroCommunityComment(); ProtoReader.NoteObject(value, reader); }
					value.reported = reader.ReadBoolean();
					break;
				case 20:
					if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroCommunityComment(); ProtoReader.NoteObject(value, reader); }
					string comments = reader.ReadString();
					if (comments != null) value.comments = comments;
					break;
				case 21:
					if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroCommunityComment(); ProtoReader.NoteObject(value, reader); }
					value.recommandCount = reader.ReadInt32();
					break;
					// Unmatched numbers, including any gaps such as 6 through 9, are kept as
					// extension data.
					default:
					if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroCommunityComment(); ProtoReader.NoteObject(value, reader); }
					reader.AppendExtensionData(value);
					break;
				}


			// An empty message still produces a new instance rather than null.
			if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroCommunityComment(); ProtoReader.NoteObject(value, reader); }
			return value;
		}
		/// <summary>
		/// Serializes a DefHeroDailyReward. All six fields are always written, zeros and false
		/// included, followed by any extension data.
		/// </summary>
		private static void Write(global::ProtoDefine.GameProtocol.DefHeroDailyReward obj, ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DefHeroDailyReward))
				ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefHeroDailyReward), obj.GetType());
			
						
			global::System.UInt64 val1 = obj.dailyRewardUid;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt64(val1, writer);

			global::System.Int32 val2 = obj.dailyRewardType;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val2, writer);

			// endDate and rewardDate are 64-bit varints, so a negative value takes the full ten
			// bytes on the wire.
			global::System.Int64 val3 = obj.endDate;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(val3, writer);

			global::System.Int32 val4 = obj.rewardDay;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val4, writer);

			global::System.Int64 val5 = obj.rewardDate;
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(val5, writer);

			global::System.Boolean val6 = obj.isRewarded;
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(val6, writer);

			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads the six DefHeroDailyReward fields by number. Anything else goes to extension data,
		/// and an empty message yields a new instance.
		/// </summary>
		private static global::ProtoDefine.GameProtocol.DefHeroDailyReward Read(global::ProtoDefine.GameProtocol.DefHeroDailyReward value, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) switch (field)
				{
				case 1:
					if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroDailyReward(); ProtoReader.NoteObject(value, reader); }
					value.dailyRewardUid = reader.ReadUInt64();
					break;
				case 2:
					if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroDailyReward(); ProtoReader.NoteObject(value, reader); }
					value.dailyRewardType = reader.ReadInt32();
					break;
				case 3:
					if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroDailyReward(); ProtoReader.NoteObject(value, reader); }
					value.endDate = reader.ReadInt64();
					break;
				case 4:
					if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroDailyReward(); ProtoReader.NoteObject(value, reader); }
					value.rewardDay = reader.ReadInt32();
					break;
				case 5:
					if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroDailyReward(); ProtoReader.NoteObject(value, reader); }
					value.rewardDate = reader.ReadInt64();
					break;
				case 6:
					if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroDailyReward(); ProtoReader.NoteObject(value, reader); }
					value.isRewarded = reader.ReadBoolean();
					break;
					default:
					if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroDailyReward(); ProtoReader.NoteObject(value, reader); }
					reader.AppendExtensionData(value);
					break;
				}


			if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroDailyReward(); ProtoReader.NoteObject(value, reader); }
			return value;
		}
		/// <summary>
		/// Serializes a DefHeroDefenseSkill: two integers that are always written, then two
		/// optional nested messages that are skipped when null.
		/// </summary>
		private static void Write(global::ProtoDefine.GameProtocol.DefHeroDefenseSkill obj, ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DefHeroDefenseSkill))
				ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefHeroDefenseSkill), obj.GetType());
			
							global::System.Int32 val1 = obj.teamSlot;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val1, writer);

			global::System.Int32 val2 = obj.slot;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val2, writer);

						
			// A nested message gets a wire-type String header. StartSubItem reserves space for its
			// length, the Write overload for the field's static type fills it in, and EndSubItem
			// completes the length prefix.
			global::ProtoDefine.GameProtocol.DefHeroSkillMacro val3 = obj.skillMacro;
			if (val3 != null) 
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(val3, writer);
				Write(val3, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
			
			}
		
						
			// Same framing as field 10, for the leader-skill message on field 11.
			global::ProtoDefine.GameProtocol.DefHeroLeaderSkill val4 = obj.leaderSkill;
			if (val4 != null) 
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoWriter.StartSubItem(val4, writer);
				Write(val4, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token4, writer);
			
			}
		
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads a DefHeroDefenseSkill. The nested messages on fields 10 and 11 are read inside
		/// their own sub-item bounds.
		/// </summary>
		private static global::ProtoDefine.GameProtocol.DefHeroDefenseSkill Read(global::ProtoDefine.GameProtocol.DefHeroDefenseSkill value, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) switch (field)
				{
				case 1:
					if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroDefenseSkill(); ProtoReader.NoteObject(value, reader); }
					value.teamSlot = reader.ReadInt32();
					break;
				case 2:
					if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroDefenseSkill(); ProtoReader.NoteObject(value, reader); }
					value.slot = reader.ReadInt32();
					break;
				case 10:
					if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroDefenseSkill(); ProtoReader.NoteObject(value, reader); }
					// The existing value.skillMacro is passed in, so a repeated field 10 merges
					// into the same nested object instead of replacing it.
					SubItemToken skillMacroToken = ProtoReader.StartSubItem(reader);
					global::ProtoDefine.GameProtocol.DefHeroSkillMacro skillMacro = global::GameProtocolModel.Read(value.skillMacro, reader);
					ProtoReader.EndSubItem(skillMacroToken, reader);
					// The nested result is stored only when it is non-null. The nested Read shown
					// above always returns an instance, so in practice the field is set.
					if (skillMacro != null) value.skillMacro = skillMacro;
					break;
				case 11:
					if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroDefenseSkill(); ProtoReader.NoteObject(value, reader); }
					// Leader skill is read the same way as field 10, merging into any object
					// already present.
					SubItemToken leaderSkillToken = ProtoReader.StartSubItem(reader);
					global::ProtoDefine.GameProtocol.DefHeroLeaderSkill leaderSkill = global::GameProtocolModel.Read(value.leaderSkill, reader);
					ProtoReader.EndSubItem(leaderSkillToken, reader);
					if (leaderSkill != null) value.leaderSkill = leaderSkill;
					break;
					// Unknown field numbers are preserved as extension data.
					default:
					if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroDefenseSkill(); ProtoReader.NoteObject(value, reader); }
					reader.AppendExtensionData(value);
					break;
				}


			// Guarantees a non-null result even for an empty message.
			if (value == null) { value = new global::ProtoDefine.GameProtocol.DefHeroDefenseSkill(); ProtoReader.NoteObject(value, reader); }
			return value;
		}
		/// <summary>
		/// Serializes a DefHeroDetail. Unlike the writers above, its scalar fields are left out
		/// when they equal 0, which keeps the message compact.
		/// </summary>
		private static void Write(global::ProtoDefine.GameProtocol.DefHeroDetail obj, ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DefHeroDetail))
				ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefHeroDetail), obj.GetType());
			
							// Skipped when the uid is 0. A reader then keeps its own default for
							// field 1.
							global::System.UInt64 val1 = obj.heroUid;
			if(val1 != default(global::System.UInt64))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt64(val1, writer);
			}
		
															global::System.Int32 val2 = obj.heroId;
			if(val2 != default(global::System.Int32))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
			}
		
															global::System.Int32 val3 = obj.level;
			if(val3 != default(global::System.Int32))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
			}
		
						
			// Each Rune is its own length-delimited entry with its own field-4 header. A null list
			// writes nothing. An empty list also writes nothing, so the two cannot be told apart
			// after a round trip.
			global::System.Collections.Generic.List<ProtoDefine.GameProtocol.DefHeroDetail.Rune> val4 = obj.runes;
			if (val4 != null) 
			{
				foreach(ProtoDefine.GameProtocol.DefHeroDetail.Rune item in val4)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					// Overload resolution picks the Write for the Rune type. The token from
					// StartSubItem just above must be closed right after it.
					Write(item, writer);
				    ProtoBuf.ProtoWriter.EndSubItem(token4, writer);
				}
			
			}
		
															global::System.Int32 val5 = obj.awakeLevel;
			if(val5 != default(global::System.Int32))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val5, writer);
			}
		
						
			// The integers are written unpacked, with one field-6 header and varint per element.
			// For example, [3, 7] becomes two separate field-6 entries.
			global::System.Collections.Generic.List<System.Int32> val6 = obj.awakeIds;
			if (val6 != null) 
			{
				foreach(System.Int32 item in val6)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(item, writer);
				}
			
			}
		
															// In this message leaderSkill is field 7, written
															// only when it is non-zero.
															global::System.Int32 val7 = obj.leaderSkill;
			if(val7 != default(global::System.Int32))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val7, writer);
			}
		
						
			// awakeGrades goes out on field 8, unpacked in the same way as field 6.
			global::System.Collections.Generic.List<System.Int32> val8 = obj.awakeGrades;
			if (val8 != null) 
			{
				foreach(System.Int32 item in val8)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(item, writer);
				}
			
			}
		
															global::System.Int32 val9 = obj.transCount;
			if(val9 != default(global::System.Int32))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val9, writer);
			}
		
						
			// Accessories are framed per item like runes, under field 10.
			global::System.Collections.Generic.List<ProtoDefine.GameProtocol.DefHeroDetail.Accessory> val10 = obj.accessories;
			if (val10 != null) 
			{
				foreach(ProtoDefine.GameProtocol.DefHeroDetail.Accessory item in val10)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token10 = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
				    ProtoBuf.ProtoWriter.EndSubItem(token10, writer);
				}
			
			}
		
			// Preserved unknown fields are written last, after all known fields.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
	}
