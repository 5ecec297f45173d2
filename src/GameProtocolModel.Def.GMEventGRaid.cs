/*
 * Converts game protocol objects (event, shop, guild raid ranking, raid member hero and guild
 * records) to and from the protobuf wire format, as static overloads on the TypeModel subclass
 * GameProtocolModel. Each Write overload first rejects any runtime type other than the exact
 * declared one. It then writes each field as a numbered header plus value in ascending field order
 * and ends with any stored extension data. Each Read overload loops over field headers until
 * ReadFieldHeader returns 0 and switches on the field number. It creates the target object lazily,
 * registering it with NoteObject, and hands unknown numbers to AppendExtensionData so the matching
 * Write can emit them again. The nested DefHeroDetail travels as a length-prefixed sub-item
 * bracketed by StartSubItem and EndSubItem. The overloads hold no state of their own; the
 * ProtoReader or ProtoWriter passed in carries all position and reference-tracking state.
 */
using global::System;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class GameProtocolModel : TypeModel {
    /// <summary>
    /// Fills the DefGMEventGame passed in, or a new one if value is null, from the current message:
    /// field 1 to eventId, 2 to startDate, 3 to endDate, 4 to eventType, 5 to eventValue. The
    /// result is never null, because the block after the loop creates an instance if no field
    /// arrived.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DefGMEventGame Read(global::ProtoDefine.GameProtocol.DefGMEventGame value, ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop. Fields may come in any order, and a number that appears twice is simply
        // assigned again, so the last occurrence wins.
        while((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
					// The instance is created only when the first field arrives, and NoteObject
					// registers it with the reader before any field is set. Every case repeats
					// this check because any field number may be the first one seen.
					if(value == null) {
						global::ProtoDefine.GameProtocol.DefGMEventGame __tmp = new global::ProtoDefine.GameProtocol.DefGMEventGame();
						ProtoReader.NoteObject(__tmp, source);
						value = __tmp;
					}
					int __x = source.ReadInt32();
					value.eventId = __x;
				} break;
                case 2: {
					if(value == null) {
						global::ProtoDefine.GameProtocol.DefGMEventGame __tmp = new global::ProtoDefine.GameProtocol.DefGMEventGame();
						ProtoReader.NoteObject(__tmp, source);
						value = __tmp;
					}
					// Dates are 64-bit, so they are read with ReadInt64 into long fields. Reading
					// them as Int32 would not fit values beyond the int range.
					long __x = source.ReadInt64();
					value.startDate = __x;
				} break;
                case 3: {
					if(value == null) {
						global::ProtoDefine.GameProtocol.DefGMEventGame __tmp = new global::ProtoDefine.GameProtocol.DefGMEventGame();
						ProtoReader.NoteObject(__tmp, source);
						value = __tmp;
					}
					long __x = source.ReadInt64();
					value.endDate = __x;
				} break;
                case 4: {
					if(value == null) {
						global::ProtoDefine.GameProtocol.DefGMEventGame __tmp = new global::ProtoDefine.GameProtocol.DefGMEventGame();
						ProtoReader.NoteObject(__tmp, source);
						value = __tmp;
					}
					int __x = source.ReadInt32();
					value.eventType = __x;
				} break;
                case 5: {
					if(value == null) {
						global::ProtoDefine.GameProtocol.DefGMEventGame __tmp = new global::ProtoDefine.GameProtocol.DefGMEventGame();
						ProtoReader.NoteObject(__tmp, source);
						value = __tmp;
					}
					int __x = source.ReadInt32();
					value.eventValue = __x;
				} break;
                // An unrecognised field number is not dropped. AppendExtensionData stores the raw
                // field on value, so a later ProtoWriter.AppendExtensionData call can write it
                // back out.
                default: {
                    if(value == null)
                    {
                        global::ProtoDefine.GameProtocol.DefGMEventGame __tmp = new global::ProtoDefine.GameProtocol.DefGMEventGame();
                        ProtoReader.NoteObject(__tmp, source);
                        value = __tmp;
                    }
                    source.AppendExtensionData(value);
                } break;
            }
        }
        // Reached with value still null only when the caller passed null and the payload held no
        // fields, for example a zero-length sub-item. The result is then a default DefGMEventGame
        // with every number 0.
        if(value == null)
        {
            global::ProtoDefine.GameProtocol.DefGMEventGame __tmp = new global::ProtoDefine.GameProtocol.DefGMEventGame();
            ProtoReader.NoteObject(__tmp, source);
            value = __tmp;
        }
        return value;
    }
    /// <summary>
    /// Writes DefGMEventShop fields 1 to 5 as varints in ascending order. Every scalar is written
    /// even when it is 0, so the output always carries all five fields. Example: eventId 7 becomes
    /// the header byte 0x08 followed by 0x07.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DefGMEventShop obj, ProtoWriter dest) {
        // The check demands the exact type, not a derived one. This overload only knows the base
        // fields, so a subclass would lose its extra data, and ThrowUnexpectedSubtype stops the
        // write instead.
        if(obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DefGMEventShop)) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefGMEventShop), obj.GetType());
        {
            int __val = obj.eventId;
            // The header packs the field number and wire type as (number << 3) | type. Variant is
            // 0, so field 1 gives the single byte 8.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__val, dest);
        }
        {
            long __val = obj.startDate;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(__val, dest);
        }
        {
            long __val = obj.endDate;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(__val, dest);
        }
        {
            int __val = obj.productId;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__val, dest);
        }
        {
            int __val = obj.limitType;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__val, dest);
        }
        // Extension data kept by Read is appended after all known fields. Fields the code does not
        // map still round-trip, though they then come after the numbered ones.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads DefGMEventShop using the same numbers the Write above uses. If one side's number
    /// changes without the other, for example productId moved to 6 in Write only, Read would send
    /// it to extension data and leave productId at 0.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DefGMEventShop Read(global::ProtoDefine.GameProtocol.DefGMEventShop value, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
					if(value == null) {
						global::ProtoDefine.GameProtocol.DefGMEventShop __tmp = new global::ProtoDefine.GameProtocol.DefGMEventShop();
						ProtoReader.NoteObject(__tmp, source);
						value = __tmp;
					}
					int __x = source.ReadInt32();
					value.eventId = __x;
				} break;
                case 2: {
					if(value == null) {
						global::ProtoDefine.GameProtocol.DefGMEventShop __tmp = new global::ProtoDefine.GameProtocol.DefGMEventShop();
						ProtoReader.NoteObject(__tmp, source);
						value = __tmp;
					}
					long __x = source.ReadInt64();
					value.startDate = __x;
				} break;
                case 3: {
					if(value == null) {
						global::ProtoDefine.GameProtocol.DefGMEventShop __tmp = new global::ProtoDefine.GameProtocol.DefGMEventShop();
						ProtoReader.NoteObject(__tmp, source);
						value = __tmp;
					}
					long __x = source.ReadInt64();
					value.endDate = __x;
				} break;
                case 4: {
					if(value == null) {
						global::ProtoDefine.GameProtocol.DefGMEventShop __tmp = new global::ProtoDefine.GameProtocol.DefGMEventShop();
						ProtoReader.NoteObject(__tmp, source);
						value = __tmp;
					}
					int __x = source.ReadInt32();
					value.productId = __x;
				} break;
                case 5: {
					if(value == null) {
						global::ProtoDefine.GameProtocol.DefGMEventShop __tmp = new global::ProtoDefine.GameProtocol.DefGMEventShop();
						ProtoReader.NoteObject(__tmp, source);
						value = __tmp;
					}
					int __x = source.ReadInt32();
					value.limitType = __x;
				} break;
                default: {
                    if(value == null)
                    {
                        global::ProtoDefine.GameProtocol.DefGMEventShop __tmp = new global::ProtoDefine.GameProtocol.DefGMEventShop();
                        ProtoReader.NoteObject(__tmp, source);
                        value = __tmp;
                    }
                    source.AppendExtensionData(value);
                } break;
            }
        }
        // Guarantees a non-null result for an empty payload, the same way as the event reader.
        if(value == null)
        {
            global::ProtoDefine.GameProtocol.DefGMEventShop __tmp = new global::ProtoDefine.GameProtocol.DefGMEventShop();
            ProtoReader.NoteObject(__tmp, source);
            value = __tmp;
        }
        return value;
    }

    /// <summary>
    /// Writes a guild's raid ranking entry. The field numbers have gaps (1, 5, 6, 10 to 13, 20 to
    /// 22, 30, 31), which the Read below must match exactly. Headers for numbers 16 and above need
    /// two varint bytes: field 20 gives 160, written as 0xA0 0x01.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DefGRaidGuildRankInfo obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DefGRaidGuildRankInfo)) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefGRaidGuildRankInfo), obj.GetType());
        {
            int __val = obj.rank;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__val, dest);
        }
        {
            // guildUid is unsigned 64-bit. It is written with WriteUInt64 and read back with
            // ReadUInt64 so no sign conversion happens.
            ulong __val = obj.guildUid;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(__val, dest);
        }
        {
            string __val = obj.guildName;
            // A null guildName is left out entirely rather than written. On read the field is then
            // absent, and the instance keeps whatever guildName it already had.
            if(__val != null)
            {
                // WireType.String marks a length-delimited field, so the key for field 6 is (6 <<
                // 3) | 2 = 50, followed by the byte length and then the text.
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                ProtoWriter.WriteString(__val, dest);
            }
        }
        {
            int __val = obj.markbType;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__val, dest);
        }
        {
            int __val = obj.markbColor;
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__val, dest);
        }
        {
            int __val = obj.markType;
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__val, dest);
        }
        {
            int __val = obj.markColor;
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__val, dest);
        }
        {
            int __val = obj.gwarGrade;
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__val, dest);
        }
        {
            int __val = obj.gwarScore;
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__val, dest);
        }
        {
            int __val = obj.gwarRank;
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__val, dest);
        }
        {
            // totalDamange is a long, written as Int64. Read case 30 must stay ReadInt64 to take
            // the full range back.
            long __val = obj.totalDamange;
            ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
            ProtoWriter.WriteInt64(__val, dest);
        }
        {
            int __val = obj.bossStage;
            ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__val, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Rebuilds a DefGRaidGuildRankInfo by dispatching on the gapped field numbers from the Write
    /// above. Any number outside that set, such as 2 or 7, falls to the default branch and is kept
    /// as extension data.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DefGRaidGuildRankInfo Read(global::ProtoDefine.GameProtocol.DefGRaidGuildRankInfo value, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
					if(value == null) {
						global::ProtoDefine.GameProtocol.DefGRaidGuildRankInfo __tmp = new global::ProtoDefine.GameProtocol.DefGRaidGuildRankInfo();
						ProtoReader.NoteObject(__tmp, source);
						value = __tmp;
					}
					int __x = source.ReadInt32();
					value.rank = __x;
				} break;
                case 5: {
					if(value == null) {
						global::ProtoDefine.GameProtocol.DefGRaidGuildRankInfo __tmp = new global::ProtoDefine.GameProtocol.DefGRaidGuildRankInfo();
						ProtoReader.NoteObject(__tmp, source);
						value = __tmp;
					}
					ulong __x = source.ReadUInt64();
					value.guildUid = __x;
				} break;
                case 6: {
					if(value == null) {
						global::ProtoDefine.GameProtocol.DefGRaidGuildRankInfo __tmp = new global::ProtoDefine.GameProtocol.DefGRaidGuildRankInfo();
						ProtoReader.NoteObject(__tmp, source);
						value = __tmp;
					}
					// ReadString may hand back null. The guard then keeps the existing guildName
					// instead of overwriting it with null.
					string __x = source.ReadString();
					if(__x != null) value.guildName = __x;
				} break;
                case 10: {
					if(value == null) {
						global::ProtoDefine.GameProtocol.DefGRaidGuildRankInfo __tmp = new global::ProtoDefine.GameProtocol.DefGRaidGuildRankInfo();
						ProtoReader.NoteObject(__tmp, source);
						value = __tmp;
					}
					int __x = source.ReadInt32();
					value.markbType = __x;
				} break;
                case 11: {
					if(value == null) {
						global::ProtoDefine.GameProtocol.DefGRaidGuildRankInfo __tmp = new global::ProtoDefine.GameProtocol.DefGRaidGuildRankInfo();
						ProtoReader.NoteObject(__tmp, source);
						value = __tmp;
					}
					int __x = source.ReadInt32();
					value.markbColor = __x;
				} break;
                case 12: {
					if(value == null) {
						global::ProtoDefine.GameProtocol.DefGRaidGuildRankInfo __tmp = new global::ProtoDefine.GameProtocol.DefGRaidGuildRankInfo();
						ProtoReader.NoteObject(__tmp, source);
						value = __tmp;
					}
					int __x = source.ReadInt32();
					value.markType = __x;
				} break;
                case 13: {
					if(value == null) {
						global::ProtoDefine.GameProtocol.DefGRaidGuildRankInfo __tmp = new global::ProtoDefine.GameProtocol.DefGRaidGuildRankInfo();
						ProtoReader.NoteObject(__tmp, source);
						value = __tmp;
					}
					int __x = source.ReadInt32();
					value.markColor = __x;
				} break;
                case 20: {
					if(value == null) {
						global::ProtoDefine.GameProtocol.DefGRaidGuildRankInfo __tmp = new global::ProtoDefine.GameProtocol.DefGRaidGuildRankInfo();
						ProtoReader.NoteObject(__tmp, source);
						value = __tmp;
					}
					int __x = source.ReadInt32();
					value.gwarGrade = __x;
				} break;
                case 21: {
					if(value == null) {
						global::ProtoDefine.GameProtocol.DefGRaidGuildRankInfo __tmp = new global::ProtoDefine.GameProtocol.DefGRaidGuildRankInfo();
						ProtoReader.NoteObject(__tmp, source);
						value = __tmp;
					}
					int __x = source.ReadInt32();
					value.gwarScore = __x;
				} break;
                case 22: {
					if(value == null) {
						global::ProtoDefine.GameProtocol.DefGRaidGuildRankInfo __tmp = new global::ProtoDefine.GameProtocol.DefGRaidGuildRankInfo();
						ProtoReader.NoteObject(__tmp, source);
						value = __tmp;
					}
					int __x = source.ReadInt32();
					value.gwarRank = __x;
				} break;
                case 30: {
					if(value == null) {
						global::ProtoDefine.GameProtocol.DefGRaidGuildRankInfo __tmp = new global::ProtoDefine.GameProtocol.DefGRaidGuildRankInfo();
						ProtoReader.NoteObject(__tmp, source);
						value = __tmp;
					}
					long __x = source.ReadInt64();
					value.totalDamange = __x;
				} break;
                case 31: {
					if(value == null) {
						global::ProtoDefine.GameProtocol.DefGRaidGuildRankInfo __tmp = new global::ProtoDefine.GameProtocol.DefGRaidGuildRankInfo();
						ProtoReader.NoteObject(__tmp, source);
						value = __tmp;
					}
					int __x = source.ReadInt32();
					value.bossStage = __x;
				} break;
                // Unknown numbers still force creation of the instance first, because
                // AppendExtensionData needs an object to attach the stored field to.
                default: {
                    if(value == null)
                    {
                        global::ProtoDefine.GameProtocol.DefGRaidGuildRankInfo __tmp = new global::ProtoDefine.GameProtocol.DefGRaidGuildRankInfo();
                        ProtoReader.NoteObject(__tmp, source);
                        value = __tmp;
                    }
                    source.AppendExtensionData(value);
                } break;
            }
        }
        // An empty payload yields a default instance with guildName unset and all numbers 0.
        if(value == null)
        {
            global::ProtoDefine.GameProtocol.DefGRaidGuildRankInfo __tmp = new global::ProtoDefine.GameProtocol.DefGRaidGuildRankInfo();
            ProtoReader.NoteObject(__tmp, source);
            value = __tmp;
        }
        return value;
    }
    /// <summary>
    /// Writes the account id as field 1, then the hero detail as a nested length-delimited message
    /// in field 10. A null heroInfo is skipped entirely.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DefGRaidMemberHeroInfo obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DefGRaidMemberHeroInfo)) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefGRaidMemberHeroInfo), obj.GetType());
        {
            ulong __val = obj.accountUid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(__val, dest);
        }
        {
            global::ProtoDefine.GameProtocol.DefHeroDetail __val = obj.heroInfo;
            if(__val != null)
            {
        // Field 10 with length-delimited wire type gives the key (10 << 3) | 2 = 82. The nested
        // bytes follow under a length prefix.
        ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
        // StartSubItem opens the length-prefixed block and returns a token. EndSubItem must get
        // that same token after the nested Write so the prefix matches the bytes written. Overload
        // resolution on DefHeroDetail picks its own Write.
        SubItemToken stoken = ProtoWriter.StartSubItem(__val, dest);
        Write(__val, dest);
        ProtoWriter.EndSubItem(stoken, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a DefGRaidMemberHeroInfo from field 1 (accountUid) and field 10 (a nested
    /// DefHeroDetail). Every other number goes to extension data.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DefGRaidMemberHeroInfo Read(global::ProtoDefine.GameProtocol.DefGRaidMemberHeroInfo value, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
					if(value == null) {
						global::ProtoDefine.GameProtocol.DefGRaidMemberHeroInfo __tmp = new global::ProtoDefine.GameProtocol.DefGRaidMemberHeroInfo();
						ProtoReader.NoteObject(__tmp, source);
						value = __tmp;
					}
					ulong __x = source.ReadUInt64();
					value.accountUid = __x;
				} break;
                case 10: {
					if(value == null) {
						global::ProtoDefine.GameProtocol.DefGRaidMemberHeroInfo __tmp = new global::ProtoDefine.GameProtocol.DefGRaidMemberHeroInfo();
						ProtoReader.NoteObject(__tmp, source);
						value = __tmp;
					}
					// The current heroInfo is passed into the nested Read, so a second field 10 in
					// one message is merged into the same object rather than replacing it.
					global::ProtoDefine.GameProtocol.DefHeroDetail heroInfo = value.heroInfo;
					// StartSubItem confines the reader to the nested payload. The DefHeroDetail
					// reader's loop therefore stops at the sub-item's end, and EndSubItem returns
					// the reader to the outer message.
					SubItemToken token = ProtoReader.StartSubItem(source);
					global::ProtoDefine.GameProtocol.DefHeroDetail __x = Read(heroInfo, source);
					ProtoReader.EndSubItem(token, source);
					// The nested reader's result is assigned only when it is non-null.
					if (__x != null) value.heroInfo = __x;
				} break;
                default: {
                    if(value == null)
                    {
                        global::ProtoDefine.GameProtocol.DefGRaidMemberHeroInfo __tmp = new global::ProtoDefine.GameProtocol.DefGRaidMemberHeroInfo();
                        ProtoReader.NoteObject(__tmp, source);
                        value = __tmp;
                    }
                    source.AppendExtensionData(value);
                } break;
            }
        }
        if(value == null)
        {
            global::ProtoDefine.GameProtocol.DefGRaidMemberHeroInfo __tmp = new global::ProtoDefine.GameProtocol.DefGRaidMemberHeroInfo();
            ProtoReader.NoteObject(__tmp, source);
            value = __tmp;
        }
        return value;
    }

    /// <summary>
    /// Writes a member's raid ranking entry: numbers 1 to 6 for rank, account id, nickname, level,
    /// hero and guild grade, and 10 for totalDamange. Zero values are still written; only a null
    /// nickname is skipped.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DefGRaidMemberRankInfo obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DefGRaidMemberRankInfo)) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefGRaidMemberRankInfo), obj.GetType());
        {
            int __val = obj.rank;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__val, dest);
        }
        {
            ulong __val = obj.accountUid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(__val, dest);
        }
        {
            string __val = obj.nickname;
            // A null nickname writes nothing for field 3, so a reader sees no field 3 and leaves
            // nickname at its existing value.
            if(__val != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(__val, dest);
            }
        }
        {
            int __val = obj.playerLevel;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__val, dest);
        }
        {
            int __val = obj.heroId;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__val, dest);
        }
        {
            int __val = obj.guildGrade;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__val, dest);
        }
        {
            // Field 10 fits a single-byte header, (10 << 3) | 0 = 80, followed by the varint of
            // the long damage total.
            long __val = obj.totalDamange;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt64(__val, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads DefGRaidMemberRankInfo with the same numbers as the Write above. The gap between 6 and
    /// 10 means numbers 7 to 9 land in extension data if they are present.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DefGRaidMemberRankInfo Read(global::ProtoDefine.GameProtocol.DefGRaidMemberRankInfo value, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
					if(value == null) {
						global::ProtoDefine.GameProtocol.DefGRaidMemberRankInfo __tmp = new global::ProtoDefine.GameProtocol.DefGRaidMemberRankInfo();
						ProtoReader.NoteObject(__tmp, source);
						value = __tmp;
					}
					int __x = source.ReadInt32();
					value.rank = __x;
				} break;
                case 2: {
					if(value == null) {
						global::ProtoDefine.GameProtocol.DefGRaidMemberRankInfo __tmp = new global::ProtoDefine.GameProtocol.DefGRaidMemberRankInfo();
						ProtoReader.NoteObject(__tmp, source);
						value = __tmp;
					}
					ulong __x = source.ReadUInt64();
					value.accountUid = __x;
				} break;
                case 3: {
					if(value == null) {
						global::ProtoDefine.GameProtocol.DefGRaidMemberRankInfo __tmp = new global::ProtoDefine.GameProtocol.DefGRaidMemberRankInfo();
						ProtoReader.NoteObject(__tmp, source);
						value = __tmp;
					}
					// A null string from the reader leaves nickname untouched rather than clearing
					// it.
					string __x = source.ReadString();
					if(__x != null) value.nickname = __x;
				} break;
                case 4: {
					if(value == null) {
						global::ProtoDefine.GameProtocol.DefGRaidMemberRankInfo __tmp = new global::ProtoDefine.GameProtocol.DefGRaidMemberRankInfo();
						ProtoReader.NoteObject(__tmp, source);
						value = __tmp;
					}
					int __x = source.ReadInt32();
					value.playerLevel = __x;
				} break;
                case 5: {
					if(value == null) {
						global::ProtoDefine.GameProtocol.DefGRaidMemberRankInfo __tmp = new global::ProtoDefine.GameProtocol.DefGRaidMemberRankInfo();
						ProtoReader.NoteObject(__tmp, source);
						value = __tmp;
					}
					int __x = source.ReadInt32();
					value.heroId = __x;
				} break;
                case 6: {
					if(value == null) {
						global::ProtoDefine.GameProtocol.DefGRaidMemberRankInfo __tmp = new global::ProtoDefine.GameProtocol.DefGRaidMemberRankInfo();
						ProtoReader.NoteObject(__tmp, source);
						value = __tmp;
					}
					int __x = source.ReadInt32();
					value.guildGrade = __x;
				} break;
                case 10: {
					if(value == null) {
						global::ProtoDefine.GameProtocol.DefGRaidMemberRankInfo __tmp = new global::ProtoDefine.GameProtocol.DefGRaidMemberRankInfo();
						ProtoReader.NoteObject(__tmp, source);
						value = __tmp;
					}
					// Read as Int64 to match the long written with WriteInt64 for field 10.
					long __x = source.ReadInt64();
					value.totalDamange = __x;
				} break;
                default: {
                    if(value == null)
                    {
                        global::ProtoDefine.GameProtocol.DefGRaidMemberRankInfo __tmp = new global::ProtoDefine.GameProtocol.DefGRaidMemberRankInfo();
                        ProtoReader.NoteObject(__tmp, source);
                        value = __tmp;
                    }
                    source.AppendExtensionData(value);
                } break;
            }
        }
        // With no fields read and no instance supplied, a default DefGRaidMemberRankInfo is
        // created so the caller never receives null.
        if(value == null)
        {
            global::ProtoDefine.GameProtocol.DefGRaidMemberRankInfo __tmp = new global::ProtoDefine.GameProtocol.DefGRaidMemberRankInfo();
            ProtoReader.NoteObject(__tmp, source);
            value = __tmp;
        }
        return value;
    }
    /// <summary>
    /// Writes a guild record in groups of numbers: 1 to 4, 10 to 16, 20 to 21, 30 to 32 and 40 to
    /// 42. From field 16 upward the header takes two bytes: 16 &lt;&lt; 3 = 128, written as 0x80
    /// 0x01.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DefGuild obj, ProtoWriter dest) {
        // Only the exact DefGuild type passes. A derived instance throws here before any bytes
        // reach dest.
        if(obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DefGuild)) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefGuild), obj.GetType());
        {
            ulong __val = obj.guildUid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(__val, dest);
        }
        {
            string __val = obj.guildName;
            // guildName, intro and notice are each written only when they are non-null. The other
            // fields are always emitted, even when they are 0.
            if(__val != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(__val, dest);
            }
        }
        {
            int __val = obj.state;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__val, dest);
        }
        {
            // updateDate is a 64-bit value written as Int64, like attendanceDate in field 40.
            long __val = obj.updateDate;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(__val, dest);
        }
        {
            int __val = obj.joinType;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__val, dest);
        }
        {
            // A null intro omits field 11 entirely.
            string __val = obj.intro;
            if(__val != null)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                ProtoWriter.WriteString(__val, dest);
            }
        }
        {
            // A null notice omits field 12 entirely.
            string __val = obj.notice;
            if(__val != null)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
                ProtoWriter.WriteString(__val, dest);
            }
        }
        {
            int __val = obj.markbType;
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__val, dest);
        }
        {
            int __val = obj.markbColor;
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__val, dest);
        }
        {
            int __val = obj.markType;
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__val, dest);
        }
        {
            int __val = obj.markColor;
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__val, dest);
        }
        {
            // memberCount and memberLimit are written independently. The writer does not check one
            // against the other.
            int __val = obj.memberCount;
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__val, dest);
        }
        {
            int __val = obj.memberLimit;
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__val, dest);
        }
        {
            int __val = obj.guildwarGrade;
            ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__val, dest);
        }
        {
            int __val = obj.guildwarScore;
            ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__val, dest);
        }
        {
            int __val = obj.guildwarRank;
            ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__val, dest);
        }
        {
            long __val = obj.attendanceDate;
            ProtoWriter.WriteFieldHeader(40, WireType.Variant, dest);
            ProtoWriter.WriteInt64(__val, dest);
        }
        {
            int __val = obj.attendanceCount;
            ProtoWriter.WriteFieldHeader(41, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__val, dest);
        }
        {
            // attendanceCountToday is the last known field. Anything after it comes from stored
            // extension data.
            int __val = obj.attendanceCountToday;
            ProtoWriter.WriteFieldHeader(42, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__val, dest);
        }
        // Appends any raw fields the object holds as extension data, after every numbered field
        // above.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
