public sealed partial class GameProtocolModel : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Rebuilds an S2C_UserArenaTicketRefresh from the reader, filling the obj passed in or a new
    /// one. ReadFieldHeader gives the next field number and returns zero or less at the end of the
    /// current message or sub-item, which ends the loop. If a field number appears twice, the later
    /// value wins, because each case simply assigns.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.S2C_UserArenaTicketRefresh Read(global::ProtoDefine.GameProtocol.S2C_UserArenaTicketRefresh obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
        case 1:
            // The instance is created only when the first field arrives. NoteObject registers it
            // with the reader at once, so the reader's reference tracking sees the object before
            // any of its fields are stored. Every case repeats this check because any field may
            // arrive first.
            if (obj == null) {
                var __val = new global::ProtoDefine.GameProtocol.S2C_UserArenaTicketRefresh();
                global::ProtoBuf.ProtoReader.NoteObject(__val, reader);
                obj = __val;
            }
            // Field 1 is a varint read as a 32-bit int. For example, the bytes 08 05 (header for
            // field 1 with the varint wire type, then 5) give arenaTicket = 5.
            obj.arenaTicket = reader.ReadInt32();
            break;
        case 2:
            if (obj == null) {
                var __val = new global::ProtoDefine.GameProtocol.S2C_UserArenaTicketRefresh();
                global::ProtoBuf.ProtoReader.NoteObject(__val, reader);
                obj = __val;
            }
            // Field 2 is read as a 64-bit varint, so values beyond the int range arrive unchanged.
            obj.arenaTicketRefresh = reader.ReadInt64();
            break;
        // Unknown field numbers are not dropped. AppendExtensionData stores the raw field on obj
        // so that a later Write can emit it again.
        default:
            if (obj == null) {
                var __val = new global::ProtoDefine.GameProtocol.S2C_UserArenaTicketRefresh();
                global::ProtoBuf.ProtoReader.NoteObject(__val, reader);
                obj = __val;
            }
            reader.AppendExtensionData(obj);
            break;
        }
        // An empty payload never enters the switch. This fallback still returns a registered
        // default instance, so callers always get a non-null result.
        if (obj == null) {
            var __val = new global::ProtoDefine.GameProtocol.S2C_UserArenaTicketRefresh();
            global::ProtoBuf.ProtoReader.NoteObject(__val, reader);
            obj = __val;
        }
        return obj;
    }
    /// <summary>
    /// Serializes S2C_UserCoupon. The exact-type check throws for any subclass instance instead of
    /// writing only the base-type fields of a derived object.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.S2C_UserCoupon obj, global::ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_UserCoupon)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_UserCoupon), obj.GetType());
        // A null couponCode writes nothing for field 1, so on the wire a null value and a missing
        // field look the same.
        if(obj.couponCode != null) {
            // WireType.String marks a length-delimited field. WriteString emits the length prefix
            // followed by the string's UTF-8 bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(obj.couponCode, writer);
        }
        // Re-emits the unknown fields that the matching Read captured, placed after the known
        // fields. A message passed back out through this model therefore keeps data it has no
        // field for.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors the coupon writer above. Field 1 is the coupon string, every other field number goes
    /// to extension data, and an empty message still yields a registered instance.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.S2C_UserCoupon Read(global::ProtoDefine.GameProtocol.S2C_UserCoupon obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
        case 1:
            if (obj == null) {
                var __val = new global::ProtoDefine.GameProtocol.S2C_UserCoupon();
                global::ProtoBuf.ProtoReader.NoteObject(__val, reader);
                obj = __val;
            }
            // Only a non-null string replaces couponCode, so a null result never clears a value
            // already set on an obj supplied by the caller.
            var val = reader.ReadString();
            if (val != null) obj.couponCode = val;
            break;
        default:
            if (obj == null) {
                var __val = new global::ProtoDefine.GameProtocol.S2C_UserCoupon();
                global::ProtoBuf.ProtoReader.NoteObject(__val, reader);
                obj = __val;
            }
            reader.AppendExtensionData(obj);
            break;
        }
        if (obj == null) {
            var __val = new global::ProtoDefine.GameProtocol.S2C_UserCoupon();
            global::ProtoBuf.ProtoReader.NoteObject(__val, reader);
            obj = __val;
        }
        return obj;
    }
    /// <summary>
    /// Serializes the large S2C_UserData snapshot field by field, in ascending field-number order.
    /// Each nested message goes through StartSubItem, the matching Write overload and then
    /// EndSubItem. C# picks the overload from each field's static type, so every nested type needs
    /// its own Write in this model. Numbers that are not listed, such as 18, 29, 30 or 60 to 108,
    /// are never emitted.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.S2C_UserData obj, global::ProtoBuf.ProtoWriter writer) {
        // As in the coupon writer, a derived runtime type throws before any byte is written, so a
        // rejected object leaves no partial output from this method.
        if(obj.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_UserData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_UserData), obj.GetType());
        // One token variable is reused for every sub-item. This works only because each
        // StartSubItem is closed by its EndSubItem before the next one opens, so blocks at this
        // level never overlap.
        var token = default(global::ProtoBuf.SubItemToken);
        if(obj.playerBasic != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // StartSubItem opens a length-delimited block whose length is known only after the
            // nested Write finishes, and EndSubItem with the same token closes it. The two calls
            // must always pair in this order around the nested Write.
            token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.playerBasic, writer);
            Write(obj.playerBasic, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if(obj.playerPVP != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.playerPVP, writer);
            Write(obj.playerPVP, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Scalar fields have no default check. hasNewMail is written even when it is 0, which
        // costs two bytes (header 18, value 00), while null references above and below are left
        // out entirely.
        int hasNewMail = obj.hasNewMail;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(hasNewMail, writer);
        if(obj.playerExpedition != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.playerExpedition, writer);
            Write(obj.playerExpedition, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if(obj.playerTeamPVP != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.playerTeamPVP, writer);
            Write(obj.playerTeamPVP, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // The same unconditional rule as field 3 applies here: field 6 becomes header 30 followed
        // by the varint value.
        int hasFriendRequest = obj.hasFriendRequest;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(hasFriendRequest, writer);
        // The chat token is a plain string, not a sub-message, so it needs no StartSubItem. A null
        // value leaves field 7 out.
        if(obj.chatToken != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(obj.chatToken, writer);
        }
        if(obj.playerGuild != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.playerGuild, writer);
            Write(obj.playerGuild, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if(obj.playerPVM != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.playerPVM, writer);
            Write(obj.playerPVM, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Repeated fields are written unpacked: every element gets its own field header and its
        // own length-delimited block. A null list and an empty list both produce no bytes, so a
        // reader cannot tell them apart.
        var currencyList = obj.currencys;
        if(currencyList != null) {
            foreach (var currency in currencyList) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(currency, writer);
                Write(currency, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Heroes follow the same per-element pattern under field 11. The list order is kept,
        // because elements are emitted in enumeration order.
        var heroList = obj.heros;
        if(heroList != null) {
            foreach (var hero in heroList) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(hero, writer);
                Write(hero, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        var heroTeamList = obj.heroTeams;
        if(heroTeamList != null) {
            foreach (var heroTeam in heroTeamList) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(heroTeam, writer);
                Write(heroTeam, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        var runeList = obj.runes;
        if(runeList != null) {
            foreach (var rune in runeList) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(rune, writer);
                Write(rune, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        var itemList = obj.items;
        if(itemList != null) {
            foreach (var item in itemList) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Repeated integers are also unpacked, with one header per value. For example,
        // heroCollections [3, 7] becomes 78 03 78 07, where 78 is field 15 with the varint wire
        // type.
        var heroCollectionList = obj.heroCollections;
        if(heroCollectionList != null) {
            foreach (var heroCollection in heroCollectionList) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(heroCollection, writer);
            }
        }
        var itemDurationList = obj.itemDurations;
        if(itemDurationList != null) {
            foreach (var itemDuration in itemDurationList) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(itemDuration, writer);
                Write(itemDuration, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        var heroDailyRewardList = obj.heroDailyRewards;
        if(heroDailyRewardList != null) {
            foreach (var heroDailyReward in heroDailyRewardList) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(heroDailyReward, writer);
                Write(heroDailyReward, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // This list is written under field 19. Field number 18 appears nowhere in this method.
        var heroDefenseSkillList = obj.heroDefenseSkill;
        if(heroDefenseSkillList != null) {
            foreach (var heroDefenseSkill in heroDefenseSkillList) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(heroDefenseSkill, writer);
                Write(heroDefenseSkill, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        var worldmapList = obj.worldmaps;
        if(worldmapList != null) {
            foreach (var worldmap in worldmapList) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(worldmap, writer);
                Write(worldmap, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        var timeLimitList = obj.timeLimits;
        if(timeLimitList != null) {
            foreach (var timeLimit in timeLimitList) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(timeLimit, writer);
                Write(timeLimit, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        var mapList = obj.maps;
        if(mapList != null) {
            foreach (var map in mapList) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(map, writer);
                Write(map, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        var exploreList = obj.explore;
        if(exploreList != null) {
            foreach (var explore in exploreList) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(explore, writer);
                Write(explore, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        var buyLimitList = obj.specialDungeonShopBuyLimit;
        if(buyLimitList != null) {
            foreach (var buyLimit in buyLimitList) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(buyLimit, writer);
                Write(buyLimit, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // The 64-bit value goes out as a plain varint even when it is zero. A negative value is
        // sign-extended and takes the full ten varint bytes.
        long exploreRefreshTime = obj.exploreRefreshTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(exploreRefreshTime, writer);
        if(obj.attendance != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.attendance, writer);
            Write(obj.attendance, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if(obj.beginnerAttendance != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.beginnerAttendance, writer);
            Write(obj.beginnerAttendance, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // rotationDataTable is a nested message like the others. This method does not look inside
        // it and only delegates to its own Write.
        if(obj.rotationDataTable != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.rotationDataTable, writer);
            Write(obj.rotationDataTable, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Numbering jumps from 28 to 31 here. The dungeon and tower scalars that follow, fields 32
        // to 37, are again written unconditionally.
        if(obj.heroDungeon != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.heroDungeon, writer);
            Write(obj.heroDungeon, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // A negative number in any of these int32 fields still costs ten bytes. Plain int32
        // varints are sign-extended to 64 bits, not zigzag-encoded.
        int heroDungeonCount = obj.heroDungeonCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(heroDungeonCount, writer);
        long endlessTowerResetTime = obj.endlessTowerResetTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(endlessTowerResetTime, writer);
        int endlessTowerNormalId = obj.endlessTowerNormalId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(endlessTowerNormalId, writer);
        int endlessTowerHardId = obj.endlessTowerHardId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(endlessTowerHardId, writer);
        int endlessTowerHellId = obj.endlessTowerHellId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(endlessTowerHellId, writer);
        long endlessTowerStartTime = obj.endlessTowerStartTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(endlessTowerStartTime, writer);
        // The achievement and mission lists use fields 40 to 42, with the same element-by-element
        // layout as the lists above.
        var achieveList = obj.achieve;
        if(achieveList != null) {
            foreach (var achieve in achieveList) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(achieve, writer);
                Write(achieve, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        var dailyMissionList = obj.missionDaily;
        if(dailyMissionList != null) {
            foreach (var dailyMission in dailyMissionList) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(dailyMission, writer);
                Write(dailyMission, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        var weeklyMissionList = obj.missionWeekly;
        if(weeklyMissionList != null) {
            foreach (var weeklyMission in weeklyMissionList) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(weeklyMission, writer);
                Write(weeklyMission, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // tutorial holds ints, so each entry is a bare varint under field 43 with no sub-item
        // wrapping.
        var tutorialList = obj.tutorial;
        if(tutorialList != null) {
            foreach (var tutorial in tutorialList) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tutorial, writer);
            }
        }
        // The three event lists take fields 50 to 52. Fields 53 and 54 are never produced.
        var eventShopList = obj.eventShops;
        if(eventShopList != null) {
            foreach (var eventShop in eventShopList) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(eventShop, writer);
                Write(eventShop, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        var eventGameList = obj.eventGames;
        if(eventGameList != null) {
            foreach (var eventGame in eventGameList) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(51, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(eventGame, writer);
                Write(eventGame, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        var eventDungeonList = obj.eventDungeons;
        if(eventDungeonList != null) {
            foreach (var eventDungeon in eventDungeonList) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(52, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(eventDungeon, writer);
                Write(eventDungeon, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // optionPush, field 55, is left out when null, while the bool that follows is always
        // written.
        if(obj.optionPush != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(55, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.optionPush, writer);
            Write(obj.optionPush, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // WriteBoolean encodes the flag as the varint 1 or 0. Field 56 needs a two-byte header (C0
        // 03), so even false costs three bytes.
        bool isOfferwallBlock = obj.isOfferwallBlock;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(56, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(isOfferwallBlock, writer);
        var blockContentsList = obj.blockContentsInfo;
        if(blockContentsList != null) {
            foreach (var blockContent in blockContentsList) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(57, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(blockContent, writer);
                Write(blockContent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if(obj.ancientGodRaidActiveInfo != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(58, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.ancientGodRaidActiveInfo, writer);
            Write(obj.ancientGodRaidActiveInfo, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Accessories, field 59, are the last repeated field. As with the other lists, the Write
        // overload for each element comes from the list's element type.
        var accessoryList = obj.accessories;
        if(accessoryList != null) {
            foreach (var accessory in accessoryList) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(59, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(accessory, writer);
                Write(accessory, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // The highest field number here is 109, whose length-delimited header takes two bytes (EA
        // 06). It is written last, after field 59, which keeps the output in ascending order.
        if(obj.playerPVW != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(109, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.playerPVW, writer);
            Write(obj.playerPVW, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Unknown fields captured when this object was read are appended after field 109, so they
        // follow every known field in the output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
