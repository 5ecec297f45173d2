/*
 * Decodes a protobuf-net stream into an S2C_UserData message by reading field headers one at a
 * time and dispatching on the field number. Scalar fields are read straight into the message.
 * Nested messages are bracketed by StartSubItem/EndSubItem and decoded by the matching Read
 * overload. Repeated fields loop while the next header carries the same number, and
 * ReadInt32Values covers integer lists in both packed and unpacked form. Field numbers with no
 * case go to extension data, and the message object is created lazily but is always returned
 * non-null.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoDefine.GameProtocol;

public sealed partial class GameProtocolModel : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Passing an existing instance merges the stream into it; passing null makes the method create
    /// one, either on the first field or after the loop when the message has no fields.
    /// </summary>
    private static S2C_UserData Read(S2C_UserData value, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Each pass consumes one complete field, or one run of a repeated field.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created only once a field arrives, so a caller-supplied value is
            // kept and filled in place.
            if (value == null)
            {
                value = new S2C_UserData();
                // Registers the new object with the reader right after construction and before any
                // nested reads, so that reference tracking can resolve it.
                ProtoReader.NoteObject(value, reader);
            }

            // Case numbers are protobuf field numbers and must match the numbers the sender uses.
            // Renumbering a case silently routes that data to the default branch.
            switch (field)
            {
                case 1:
                {
                    // The returned token marks the end of this length-prefixed nested message;
                    // EndSubItem must receive the same token, or the reader loses its position in
                    // the outer stream.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The current playerBasic is passed in, so if field 1 appears twice, the
                    // second occurrence is merged into the object built by the first instead of
                    // replacing it.
                    DefPlayerBasic basic = Read(value.playerBasic, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // Assigns only a non-null result, so an existing value is never overwritten
                    // with null.
                    if (basic != null) value.playerBasic = basic;
                    break;
                }
                case 2:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Fields 2, 5, 9 and 109 all decode into DefPlayerPVP and are told apart only
                    // by field number.
                    DefPlayerPVP pvp = Read(value.playerPVP, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (pvp != null) value.playerPVP = pvp;
                    break;
                }
                case 3:
                    // Read as a varint Int32 and stored unchanged; if the field repeats, the last
                    // occurrence wins.
                    value.hasNewMail = reader.ReadInt32();
                    break;
                case 4:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    DefPlayerExpedition expedition = Read(value.playerExpedition, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (expedition != null) value.playerExpedition = expedition;
                    break;
                }
                case 5:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    DefPlayerPVP teamPvp = Read(value.playerTeamPVP, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (teamPvp != null) value.playerTeamPVP = teamPvp;
                    break;
                }
                case 6:
                    value.hasFriendRequest = reader.ReadInt32();
                    break;
                case 7:
                {
                    // A null from ReadString leaves the previous chatToken in place.
                    string chatToken = reader.ReadString();
                    if (chatToken != null) value.chatToken = chatToken;
                    break;
                }
                case 8:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    DefPlayerGuild guild = Read(value.playerGuild, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (guild != null) value.playerGuild = guild;
                    break;
                }
                case 9:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    DefPlayerPVP pvm = Read(value.playerPVM, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (pvm != null) value.playerPVM = pvm;
                    break;
                }
                case 10:
                {
                    // Only this case's local list receives the decoded entries.
                    List<DefCurrency> list = value.currencys ?? new List<DefCurrency>();
                    // A do-while is used because the header for the first entry has already been
                    // read by the outer loop. Each later entry needs its own matching header.
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // The cast to DefCurrency selects the right Read overload at compile time,
                        // since a bare null would be ambiguous. Passing null gives every entry a
                        // fresh object instead of merging into an earlier one.
                        DefCurrency entry = Read((DefCurrency)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // Entries are appended in stream order. Duplicates are kept, and an entry
                        // is added even when its sub-message is empty.
                        list.Add(entry);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 11:
                {
                    List<DefHero> list = value.heros ?? new List<DefHero>();
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        DefHero entry = Read((DefHero)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(entry);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 12:
                {
                    List<DefHeroTeam> list = value.heroTeams ?? new List<DefHeroTeam>();
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        DefHeroTeam entry = Read((DefHeroTeam)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(entry);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 13:
                {
                    List<DefRune> list = value.runes ?? new List<DefRune>();
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        DefRune entry = Read((DefRune)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(entry);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 14:
                {
                    List<DefItem> list = value.items ?? new List<DefItem>();
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        DefItem entry = Read((DefItem)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(entry);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 15:
                    // Delegates to the helper so that heroCollections accepts both packed and
                    // unpacked encodings of repeated Int32.
                    ReadInt32Values(value.heroCollections ?? new List<int>(), field, reader);
                    break;
                case 16:
                {
                    List<DefItemDuration> list = value.itemDurations ?? new List<DefItemDuration>();
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        DefItemDuration entry = Read((DefItemDuration)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(entry);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 17:
                {
                    List<DefHeroDailyReward> list = value.heroDailyRewards ?? new List<DefHeroDailyReward>();
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        DefHeroDailyReward entry = Read((DefHeroDailyReward)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(entry);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 19:
                {
                    // There is no case for field 18, so that field falls through to the default
                    // branch and is kept as extension data.
                    List<DefHeroDefenseSkill> list = value.heroDefenseSkill ?? new List<DefHeroDefenseSkill>();
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        DefHeroDefenseSkill entry = Read((DefHeroDefenseSkill)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(entry);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 20:
                {
                    List<DefWorldmap> list = value.worldmaps ?? new List<DefWorldmap>();
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        DefWorldmap entry = Read((DefWorldmap)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(entry);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 21:
                {
                    List<DefTimeLimit> list = value.timeLimits ?? new List<DefTimeLimit>();
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        DefTimeLimit entry = Read((DefTimeLimit)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(entry);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 22:
                {
                    List<DefMap> list = value.maps ?? new List<DefMap>();
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        DefMap entry = Read((DefMap)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(entry);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 23:
                {
                    List<DefExplore> list = value.explore ?? new List<DefExplore>();
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        DefExplore entry = Read((DefExplore)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(entry);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 24:
                {
                    List<DefSpecialDungeonShopBuyLimit> list = value.specialDungeonShopBuyLimit ?? new List<DefSpecialDungeonShopBuyLimit>();
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        DefSpecialDungeonShopBuyLimit entry = Read((DefSpecialDungeonShopBuyLimit)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(entry);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 25:
                    // Read as an Int64 varint, unlike the Int32 fields around it.
                    value.exploreRefreshTime = reader.ReadInt64();
                    break;
                case 26:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Same pattern as the other nested messages: merge into the current attendance
                    // and assign only a non-null result.
                    DefAttendance attendance = Read(value.attendance, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (attendance != null) value.attendance = attendance;
                    break;
                }
                case 27:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    DefBeginnerAttendance beginner = Read(value.beginnerAttendance, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (beginner != null) value.beginnerAttendance = beginner;
                    break;
                }
                case 28:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    DefRotationDataTable rotation = Read(value.rotationDataTable, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (rotation != null) value.rotationDataTable = rotation;
                    break;
                }
                case 31:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    DefHeroDungeon dungeon = Read(value.heroDungeon, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (dungeon != null) value.heroDungeon = dungeon;
                    break;
                }
                case 32:
                    // This case and the five that follow are plain scalars, each overwritten by
                    // its last occurrence in the stream.
                    value.heroDungeonCount = reader.ReadInt32();
                    break;
                case 33:
                    // exploreRefreshTime, endlessTowerResetTime and endlessTowerStartTime are the
                    // only fields read with ReadInt64.
                    value.endlessTowerResetTime = reader.ReadInt64();
                    break;
                case 34:
                    value.endlessTowerNormalId = reader.ReadInt32();
                    break;
                case 35:
                    value.endlessTowerHardId = reader.ReadInt32();
                    break;
                case 36:
                    value.endlessTowerHellId = reader.ReadInt32();
                    break;
                case 37:
                    value.endlessTowerStartTime = reader.ReadInt64();
                    break;
                case 40:
                {
                    List<DefAchieve> list = value.achieve ?? new List<DefAchieve>();
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        DefAchieve entry = Read((DefAchieve)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(entry);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 41:
                {
                    // Fields 41 and 42 both hold DefMission entries; only the field number decides
                    // which of the two lists an entry goes to.
                    List<DefMission> list = value.missionDaily ?? new List<DefMission>();
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        DefMission entry = Read((DefMission)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(entry);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 42:
                {
                    List<DefMission> list = value.missionWeekly ?? new List<DefMission>();
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        DefMission entry = Read((DefMission)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(entry);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 43:
                    // Uses the same packed-or-unpacked helper as field 15.
                    ReadInt32Values(value.tutorial ?? new List<int>(), field, reader);
                    break;
                case 50:
                {
                    List<DefGMEventShop> list = value.eventShops ?? new List<DefGMEventShop>();
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        DefGMEventShop entry = Read((DefGMEventShop)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(entry);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 51:
                {
                    List<DefGMEventGame> list = value.eventGames ?? new List<DefGMEventGame>();
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        DefGMEventGame entry = Read((DefGMEventGame)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(entry);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 52:
                {
                    List<DefGMEventDungeon> list = value.eventDungeons ?? new List<DefGMEventDungeon>();
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        DefGMEventDungeon entry = Read((DefGMEventDungeon)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(entry);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 55:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The current optionPush is passed in, so a repeated field 55 merges into it.
                    DefPushOption push = Read(value.optionPush, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (push != null) value.optionPush = push;
                    break;
                }
                case 56:
                    // Read as a varint boolean.
                    value.isOfferwallBlock = reader.ReadBoolean();
                    break;
                case 57:
                {
                    List<DefContentsBlock> list = value.blockContentsInfo ?? new List<DefContentsBlock>();
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        DefContentsBlock entry = Read((DefContentsBlock)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(entry);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 58:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    DefAncientGodRaidActiveInfo raid = Read(value.ancientGodRaidActiveInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // Like the other nested cases, a null result leaves ancientGodRaidActiveInfo
                    // unchanged.
                    if (raid != null) value.ancientGodRaidActiveInfo = raid;
                    break;
                }
                case 59:
                {
                    List<DefAccessory> list = value.accessories ?? new List<DefAccessory>();
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        DefAccessory entry = Read((DefAccessory)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(entry);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 109:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // This is the highest field number handled; numbers such as 60 to 108 reach
                    // the default branch.
                    DefPlayerPVP pvw = Read(value.playerPVW, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (pvw != null) value.playerPVW = pvw;
                    break;
                }
                default:
                    // Any field number without a case is passed to AppendExtensionData. The reader
                    // consumes the field's payload, whatever its wire type, so the next
                    // ReadFieldHeader starts at a valid header.
                    reader.AppendExtensionData(value);
                    break;
            }
        }

        // Reached when the stream held no fields at all, for example a zero-length nested message.
        // An empty but non-null S2C_UserData is still created and registered with the reader.
        if (value == null)
        {
            value = new S2C_UserData();
            ProtoReader.NoteObject(value, reader);
        }
        // The result is never null, whether the message was empty, the caller supplied an
        // instance, or one was created here.
        return value;
    }

    /// <summary>
    /// Appends every Int32 in one run of the given field number to the list, whether the sender
    /// used packed or unpacked encoding.
    /// </summary>
    private static void ReadInt32Values(List<int> list, int field, ProtoReader reader)
    {
        // Any wire type other than String means unpacked encoding, where each value has its own
        // header. Example: values 1, 2 and 3 arrive as three separate header-and-varint pairs with
        // the same field number.
        if (reader.WireType != WireType.String)
        {
            // The first value's header was consumed by the caller. TryReadFieldHeader consumes the
            // next header only if it has the same field number, and otherwise leaves it for the
            // outer loop.
            do
            {
                list.Add(reader.ReadInt32());
            } while (reader.TryReadFieldHeader(field));
            // Stops here so the packed branch below runs only for length-delimited data.
            return;
        }

        // Packed encoding stores all values in one length-prefixed block. Example: 1, 2 and 3
        // packed are three varint bytes inside a block of length 3.
        SubItemToken token = ProtoReader.StartSubItem(reader);
        // HasSubValue keeps returning true until the block's length is used up, so an empty block
        // adds nothing.
        while (ProtoReader.HasSubValue(WireType.Variant, reader))
        {
            list.Add(reader.ReadInt32());
        }
        // Closes the packed block so that the outer reader resumes at the byte right after it.
        ProtoReader.EndSubItem(token, reader);
    }
}
