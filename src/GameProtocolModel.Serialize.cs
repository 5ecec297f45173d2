/*
 * Writes one game protocol message through protobuf-net by turning an integer type key into a cast
 * plus a call on the Write overload for that message type. The model derives from TypeModel and
 * overrides its Serialize hook, so the caller passes a key, the message as an object and the
 * ProtoWriter, and this switch picks one concrete type per key. The keys form one unbroken run:
 * 0–214 hold the C2S_ types, 215–298 the Def types with their nested types, and 299–513 the S2C_
 * types. No state is kept between calls, and each call writes at most one message to dest.
 */
using ProtoBuf.Meta;

public sealed partial class GameProtocolModel : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Nothing here ties a type to its key except the case list, so the key must equal the number
    /// of the case that holds value's type: 0 for a C2S_AccessoryEnchant, 513 for an
    /// S2C_WeekRotationId. Every key from 0 to 513 has exactly one case. A key outside that range,
    /// negative or above 513, matches no case, and the method returns without writing to dest and
    /// without throwing. If the key is in range but value cannot be cast to the type it names, the
    /// cast throws InvalidCastException and dest gets nothing from this call.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoBuf.ProtoWriter dest)
    {
        // Every case section repeats one shape: cast value, pass it with dest to Write, then
        // break. The cast is required because Write is overloaded per message type and C# picks an
        // overload from the argument's static type at compile time. value is typed object, so only
        // the cast steers the call to the right overload. Case numbers depend on position in the
        // list. Inserting a type in the middle moves every later type up by one, so anything that
        // hands keys to this method must be renumbered along with the switch.
        switch (key)
        {
            // Start of the C2S_ run, keys 0 to 214, 215 types in all. In the cases shown, the S2C_
            // run repeats these names in the same order starting at 299. The C2S_ type at key k
            // therefore has its S2C_ namesake at k + 299; for this case 0 + 299 = 299, where
            // S2C_AccessoryEnchant sits. The seven Accessory types take keys 0 to 6 here and 299
            // to 305 in the S2C_ run.
            case 0:
                // Only the key picks this cast; value's runtime type is never used to look up a
                // case. An object passed with key 0 that cannot be cast to C2S_AccessoryEnchant is
                // not redirected to its own case; it fails here with InvalidCastException. Once
                // the cast succeeds, Write receives a statically typed object plus dest, and
                // whatever that overload writes is the whole output of the call.
                Write((ProtoDefine.GameProtocol.C2S_AccessoryEnchant)value, dest);
                // C# does not let control fall from one case section into the next, so each
                // section ends in break. Here break leaves the switch after one Write, and the
                // method returns. No section calls Write more than once, and no section touches
                // dest except through its Write call.
                break;
            case 1:
                Write((ProtoDefine.GameProtocol.C2S_AccessoryEquipClear)value, dest);
                break;
            case 2:
                Write((ProtoDefine.GameProtocol.C2S_AccessoryEquipSet)value, dest);
                break;
            case 3:
                Write((ProtoDefine.GameProtocol.C2S_AccessoryPromote)value, dest);
                break;
            case 4:
                // AccessorySell at 4 and AccessorySells at 5 are distinct types with adjacent
                // keys, and a one-letter difference in a name still needs its own case. Their S2C_
                // namesakes sit at 303 and 304, which is 4 + 299 and 5 + 299.
                Write((ProtoDefine.GameProtocol.C2S_AccessorySell)value, dest);
                break;
            case 5:
                Write((ProtoDefine.GameProtocol.C2S_AccessorySells)value, dest);
                break;
            case 6:
                Write((ProtoDefine.GameProtocol.C2S_AccessorySlotExpand)value, dest);
                break;
            // The Account types hold keys 7 to 15, nine in a row, and their S2C_ namesakes follow
            // in the same order at 306 to 314. For example, C2S_AccountLogin is 10 and
            // S2C_AccountLogin is 10 + 299 = 309. Each pair is two separate types, so the two
            // never share a cast or, through the cast, a Write overload.
            case 7:
                Write((ProtoDefine.GameProtocol.C2S_AccountCheckSession)value, dest);
                break;
            case 8:
                Write((ProtoDefine.GameProtocol.C2S_AccountHiveSelect)value, dest);
                break;
            case 9:
                Write((ProtoDefine.GameProtocol.C2S_AccountHiveSelectInfo)value, dest);
                break;
            case 10:
                Write((ProtoDefine.GameProtocol.C2S_AccountLogin)value, dest);
                break;
            case 11:
                Write((ProtoDefine.GameProtocol.C2S_AccountLogout)value, dest);
                break;
            case 12:
                Write((ProtoDefine.GameProtocol.C2S_AccountRegister)value, dest);
                break;
            case 13:
                Write((ProtoDefine.GameProtocol.C2S_AccountReset)value, dest);
                break;
            case 14:
                Write((ProtoDefine.GameProtocol.C2S_AccountToken)value, dest);
                break;
            case 15:
                Write((ProtoDefine.GameProtocol.C2S_AccountUnregister)value, dest);
                break;
            case 16:
                Write((ProtoDefine.GameProtocol.C2S_AchieveReward)value, dest);
                break;
            case 17:
                Write((ProtoDefine.GameProtocol.C2S_ActorCombine)value, dest);
                break;
            case 18:
                Write((ProtoDefine.GameProtocol.C2S_AdminCommand)value, dest);
                break;
            case 19:
                Write((ProtoDefine.GameProtocol.C2S_AncientGodRaidInfo)value, dest);
                break;
            // Attendance and AttendanceSeasonReward take 20 and 21, and BeginnerAttendance takes
            // 24. The Def run has its own DefAttendance at 219 and DefBeginnerAttendance at 223.
            // Those are different types with different keys, so a word shared by two names says
            // nothing about a shared key.
            case 20:
                Write((ProtoDefine.GameProtocol.C2S_Attendance)value, dest);
                break;
            case 21:
                Write((ProtoDefine.GameProtocol.C2S_AttendanceSeasonReward)value, dest);
                break;
            // C2S_BattleStat_Formation is 22 and C2S_BattleStat_HeroRank is 23, with S2C_
            // namesakes at 321 and 322. DefBattleStatActor, DefBattleStatFormation and
            // DefBattleStatHeroRank sit at 220, 221 and 222. An object sent under key 22 must be
            // castable to C2S_BattleStat_Formation to get past this cast, whatever its name
            // resembles.
            case 22:
                Write((ProtoDefine.GameProtocol.C2S_BattleStat_Formation)value, dest);
                break;
            case 23:
                Write((ProtoDefine.GameProtocol.C2S_BattleStat_HeroRank)value, dest);
                break;
            case 24:
                Write((ProtoDefine.GameProtocol.C2S_BeginnerAttendance)value, dest);
                break;
            case 25:
                Write((ProtoDefine.GameProtocol.C2S_BirthdayShopBuy)value, dest);
                break;
            case 26:
                Write((ProtoDefine.GameProtocol.C2S_BirthdayShopBuyInfo)value, dest);
                break;
            case 27:
                Write((ProtoDefine.GameProtocol.C2S_BlockContentsInfo)value, dest);
                break;
            // Key 28 is C2S_EndlessTower_Rankers, and 28 + 299 = 327 is its S2C_ namesake. The
            // only other EndlessTower type in the switch, DefEndlessTowerRankInfo, is at 228.
            // Names are used exactly as declared, underscores included, and this switch treats the
            // message and the Def type as unrelated.
            case 28:
                Write((ProtoDefine.GameProtocol.C2S_EndlessTower_Rankers)value, dest);
                break;
            case 29:
                Write((ProtoDefine.GameProtocol.C2S_ExpeditionInfo)value, dest);
                break;
            case 30:
                Write((ProtoDefine.GameProtocol.C2S_ExpeditionSupplyUpgrade)value, dest);
                break;
            // The Explore messages run from 31 to 35, five types, mirrored at 330 to 334. The Def
            // run has only four Explore types, at 231 to 234. So the Def run does not mirror the
            // message runs, and no fixed offset leads from a message key to a Def key.
            case 31:
                Write((ProtoDefine.GameProtocol.C2S_Explore)value, dest);
                break;
            case 32:
                Write((ProtoDefine.GameProtocol.C2S_ExploreEnd)value, dest);
                break;
            case 33:
                Write((ProtoDefine.GameProtocol.C2S_ExploreEndAll)value, dest);
                break;
            case 34:
                Write((ProtoDefine.GameProtocol.C2S_ExploreStart)value, dest);
                break;
            case 35:
                Write((ProtoDefine.GameProtocol.C2S_ExploreStartAll)value, dest);
                break;
            // The Friends_ types take keys 36 to 48, thirteen in all, and their S2C_ namesakes
            // take 335 to 347. For example, C2S_Friends_SystemList at 48 pairs with 347. The Def
            // run keeps its friend types apart, at 235 to 237.
            case 36:
                Write((ProtoDefine.GameProtocol.C2S_Friends_Accept)value, dest);
                break;
            case 37:
                Write((ProtoDefine.GameProtocol.C2S_Friends_GiftPoint)value, dest);
                break;
            case 38:
                Write((ProtoDefine.GameProtocol.C2S_Friends_GiftPointAll)value, dest);
                break;
            case 39:
                Write((ProtoDefine.GameProtocol.C2S_Friends_List)value, dest);
                break;
            case 40:
                Write((ProtoDefine.GameProtocol.C2S_Friends_RecommandList)value, dest);
                break;
            case 41:
                Write((ProtoDefine.GameProtocol.C2S_Friends_Remove)value, dest);
                break;
            case 42:
                Write((ProtoDefine.GameProtocol.C2S_Friends_Request)value, dest);
                break;
            case 43:
                Write((ProtoDefine.GameProtocol.C2S_Friends_RequestCancel)value, dest);
                break;
            case 44:
                Write((ProtoDefine.GameProtocol.C2S_Friends_RequestInfo)value, dest);
                break;
            case 45:
                Write((ProtoDefine.GameProtocol.C2S_Friends_RequestRecvList)value, dest);
                break;
            case 46:
                Write((ProtoDefine.GameProtocol.C2S_Friends_RequestReject)value, dest);
                break;
            case 47:
                Write((ProtoDefine.GameProtocol.C2S_Friends_RequestSendList)value, dest);
                break;
            case 48:
                Write((ProtoDefine.GameProtocol.C2S_Friends_SystemList)value, dest);
                break;
            // GachaMileage is the only type between the Friends_ and GRaid runs. At 49 it maps to
            // 49 + 299 = 348 on the S2C_ side, so the offset holds for single types as well as for
            // runs.
            case 49:
                Write((ProtoDefine.GameProtocol.C2S_GachaMileage)value, dest);
                break;
            // The GRaid types occupy 50 to 57, eight keys, with namesakes at 349 to 356. For
            // example, C2S_GRaidSeasonInfo at 57 pairs with 356. The GRaid Def types are separate,
            // at 241 to 243.
            case 50:
                Write((ProtoDefine.GameProtocol.C2S_GRaidBattleCheck)value, dest);
                break;
            case 51:
                Write((ProtoDefine.GameProtocol.C2S_GRaidBattleFinish)value, dest);
                break;
            case 52:
                Write((ProtoDefine.GameProtocol.C2S_GRaidBattleStart)value, dest);
                break;
            case 53:
                Write((ProtoDefine.GameProtocol.C2S_GRaidGuildHeroInfo)value, dest);
                break;
            case 54:
                Write((ProtoDefine.GameProtocol.C2S_GRaidGuildRank)value, dest);
                break;
            case 55:
                Write((ProtoDefine.GameProtocol.C2S_GRaidMemberRank)value, dest);
                break;
            case 56:
                Write((ProtoDefine.GameProtocol.C2S_GRaidRewardItem)value, dest);
                break;
            case 57:
                Write((ProtoDefine.GameProtocol.C2S_GRaidSeasonInfo)value, dest);
                break;
            // The Guild types fill 58 to 80, twenty-three consecutive keys, mirrored at 357 to
            // 379. Adding a Guild message inside this run would shift all 23 S2C_ Guild keys and
            // every key after them. The Def Guild types sit at 244 to 248, and DefPlayerGuild sits
            // at 280.
            case 58:
                Write((ProtoDefine.GameProtocol.C2S_GuildAttendance)value, dest);
                break;
            case 59:
                Write((ProtoDefine.GameProtocol.C2S_GuildCreate)value, dest);
                break;
            case 60:
                Write((ProtoDefine.GameProtocol.C2S_GuildDelete)value, dest);
                break;
            case 61:
                Write((ProtoDefine.GameProtocol.C2S_GuildInfo)value, dest);
                break;
            case 62:
                Write((ProtoDefine.GameProtocol.C2S_GuildInfoSearch)value, dest);
                break;
            case 63:
                Write((ProtoDefine.GameProtocol.C2S_GuildJoinAnswer)value, dest);
                break;
            case 64:
                Write((ProtoDefine.GameProtocol.C2S_GuildJoinCancel)value, dest);
                break;
            case 65:
                Write((ProtoDefine.GameProtocol.C2S_GuildJoinInfo)value, dest);
                break;
            case 66:
                Write((ProtoDefine.GameProtocol.C2S_GuildJoinList)value, dest);
                break;
            case 67:
                Write((ProtoDefine.GameProtocol.C2S_GuildJoinRejectAll)value, dest);
                break;
            case 68:
                Write((ProtoDefine.GameProtocol.C2S_GuildJoinRequest)value, dest);
                break;
            case 69:
                Write((ProtoDefine.GameProtocol.C2S_GuildLogDelete)value, dest);
                break;
            case 70:
                Write((ProtoDefine.GameProtocol.C2S_GuildLogList)value, dest);
                break;
            case 71:
                Write((ProtoDefine.GameProtocol.C2S_GuildLogWrite)value, dest);
                break;
            case 72:
                Write((ProtoDefine.GameProtocol.C2S_GuildMemberBanish)value, dest);
                break;
            case 73:
                Write((ProtoDefine.GameProtocol.C2S_GuildMemberGrade)value, dest);
                break;
            case 74:
                Write((ProtoDefine.GameProtocol.C2S_GuildMemberLeave)value, dest);
                break;
            case 75:
                Write((ProtoDefine.GameProtocol.C2S_GuildMemberMaster)value, dest);
                break;
            case 76:
                Write((ProtoDefine.GameProtocol.C2S_GuildNameChange)value, dest);
                break;
            case 77:
                Write((ProtoDefine.GameProtocol.C2S_GuildNameCheck)value, dest);
                break;
            case 78:
                Write((ProtoDefine.GameProtocol.C2S_GuildRecommandInfo)value, dest);
                break;
            case 79:
                Write((ProtoDefine.GameProtocol.C2S_GuildRecommandList)value, dest);
                break;
            case 80:
                Write((ProtoDefine.GameProtocol.C2S_GuildUpdateInfo)value, dest);
                break;
            // The GWar types span 81 to 99, nineteen keys, with S2C_ namesakes at 380 to 398. For
            // example, 99 + 299 = 398 is S2C_GWarViewPlayer. The GWar Def types, including the
            // nested DefGWarSeason.Config, take 249 to 256.
            case 81:
                Write((ProtoDefine.GameProtocol.C2S_GWarBattleInfo)value, dest);
                break;
            case 82:
                Write((ProtoDefine.GameProtocol.C2S_GWarBattlePlayer)value, dest);
                break;
            case 83:
                Write((ProtoDefine.GameProtocol.C2S_GWarEntryAttack)value, dest);
                break;
            case 84:
                Write((ProtoDefine.GameProtocol.C2S_GWarEntryDefense)value, dest);
                break;
            case 85:
                Write((ProtoDefine.GameProtocol.C2S_GWarEntryHeroTeam)value, dest);
                break;
            case 86:
                Write((ProtoDefine.GameProtocol.C2S_GWarLogMatch)value, dest);
                break;
            case 87:
                Write((ProtoDefine.GameProtocol.C2S_GWarLogPlay)value, dest);
                break;
            case 88:
                Write((ProtoDefine.GameProtocol.C2S_GWarMatchFinish)value, dest);
                break;
            case 89:
                Write((ProtoDefine.GameProtocol.C2S_GWarMatchingList)value, dest);
                break;
            case 90:
                Write((ProtoDefine.GameProtocol.C2S_GWarMatchStart)value, dest);
                break;
            case 91:
                Write((ProtoDefine.GameProtocol.C2S_GWarPlayCheck)value, dest);
                break;
            case 92:
                Write((ProtoDefine.GameProtocol.C2S_GWarPlayFinish)value, dest);
                break;
            case 93:
                Write((ProtoDefine.GameProtocol.C2S_GWarPlayStart)value, dest);
                break;
            case 94:
                Write((ProtoDefine.GameProtocol.C2S_GWarRankingList)value, dest);
                break;
            case 95:
                Write((ProtoDefine.GameProtocol.C2S_GWarSeasonInfo)value, dest);
                break;
            case 96:
                Write((ProtoDefine.GameProtocol.C2S_GWarSeasonRegister)value, dest);
                break;
            case 97:
                Write((ProtoDefine.GameProtocol.C2S_GWarSeasonReserve)value, dest);
                break;
            case 98:
                Write((ProtoDefine.GameProtocol.C2S_GWarViewDefense)value, dest);
                break;
            case 99:
                Write((ProtoDefine.GameProtocol.C2S_GWarViewPlayer)value, dest);
                break;
            // The Hero types run from 100 to 120, twenty-one keys, mirrored at 399 to 419. For
            // example, C2S_HeroAwakeSkillSet is 100 and S2C_HeroAwakeSkillSet is 399. The run
            // includes the HeroCommunity_ block, so every C2S_Hero type shares one contiguous
            // range.
            case 100:
                Write((ProtoDefine.GameProtocol.C2S_HeroAwakeSkillSet)value, dest);
                break;
            case 101:
                Write((ProtoDefine.GameProtocol.C2S_HeroAwakeSkillUpgrade)value, dest);
                break;
            case 102:
                Write((ProtoDefine.GameProtocol.C2S_HeroCombine)value, dest);
                break;
            // The HeroCommunity_ types take 103 to 108, six keys, and their namesakes take 402 to
            // 407. DefHeroCommunityComment is a Def type at 258, and objects of that type go
            // through their own case there.
            case 103:
                Write((ProtoDefine.GameProtocol.C2S_HeroCommunity_CrimeReport)value, dest);
                break;
            case 104:
                Write((ProtoDefine.GameProtocol.C2S_HeroCommunity_HeroInfo)value, dest);
                break;
            case 105:
                Write((ProtoDefine.GameProtocol.C2S_HeroCommunity_List)value, dest);
                break;
            case 106:
                Write((ProtoDefine.GameProtocol.C2S_HeroCommunity_Recommand)value, dest);
                break;
            case 107:
                Write((ProtoDefine.GameProtocol.C2S_HeroCommunity_RemoveComment)value, dest);
                break;
            case 108:
                Write((ProtoDefine.GameProtocol.C2S_HeroCommunity_WriteComment)value, dest);
                break;
            case 109:
                Write((ProtoDefine.GameProtocol.C2S_HeroDungeon)value, dest);
                break;
            case 110:
                Write((ProtoDefine.GameProtocol.C2S_HeroEquipClear)value, dest);
                break;
            case 111:
                Write((ProtoDefine.GameProtocol.C2S_HeroEquipSet)value, dest);
                break;
            case 112:
                Write((ProtoDefine.GameProtocol.C2S_HeroFragment)value, dest);
                break;
            case 113:
                Write((ProtoDefine.GameProtocol.C2S_HeroLock)value, dest);
                break;
            case 114:
                Write((ProtoDefine.GameProtocol.C2S_HeroMix)value, dest);
                break;
            case 115:
                Write((ProtoDefine.GameProtocol.C2S_HeroPromote)value, dest);
                break;
            case 116:
                Write((ProtoDefine.GameProtocol.C2S_HeroSell)value, dest);
                break;
            case 117:
                Write((ProtoDefine.GameProtocol.C2S_HeroSlotExpand)value, dest);
                break;
            case 118:
                Write((ProtoDefine.GameProtocol.C2S_HeroTeam)value, dest);
                break;
            case 119:
                Write((ProtoDefine.GameProtocol.C2S_HeroTeamRemove)value, dest);
                break;
            case 120:
                Write((ProtoDefine.GameProtocol.C2S_HeroTrans)value, dest);
                break;
            // ItemTransmute at 121 and LevelUpPackageReward at 122 are single types with namesakes
            // at 420 and 421. They keep the offset of 299 just as the grouped types do.
            case 121:
                Write((ProtoDefine.GameProtocol.C2S_ItemTransmute)value, dest);
                break;
            case 122:
                Write((ProtoDefine.GameProtocol.C2S_LevelUpPackageReward)value, dest);
                break;
            // The Mail types take 123 to 125 and pair with 422 to 424. DefMail and DefMailReward
            // are written under 273 and 274. A key mix-up between a message and a Def type ends in
            // a failed cast, not a silent mis-write, unless the object happens to be castable to
            // the wrong type.
            case 123:
                Write((ProtoDefine.GameProtocol.C2S_MailList)value, dest);
                break;
            case 124:
                Write((ProtoDefine.GameProtocol.C2S_MailRecv)value, dest);
                break;
            case 125:
                Write((ProtoDefine.GameProtocol.C2S_MailRecvAll)value, dest);
                break;
            // The Mission types are at 126 to 128 and their namesakes at 425 to 427. For example,
            // C2S_MissionWeeklyReward is 128 and S2C_MissionWeeklyReward is 128 + 299 = 427.
            // DefMission sits at 276.
            case 126:
                Write((ProtoDefine.GameProtocol.C2S_MissionDailyReward)value, dest);
                break;
            case 127:
                Write((ProtoDefine.GameProtocol.C2S_MissionRefresh)value, dest);
                break;
            case 128:
                Write((ProtoDefine.GameProtocol.C2S_MissionWeeklyReward)value, dest);
                break;
            // The OtherPlayer types cover 129 to 131, mirrored at 428 to 430. C2S_OtherPlayerTeam
            // and C2S_OtherPlayerTeamPlay are distinct types on adjacent keys, 130 and 131.
            case 129:
                Write((ProtoDefine.GameProtocol.C2S_OtherPlayerHero)value, dest);
                break;
            case 130:
                Write((ProtoDefine.GameProtocol.C2S_OtherPlayerTeam)value, dest);
                break;
            case 131:
                Write((ProtoDefine.GameProtocol.C2S_OtherPlayerTeamPlay)value, dest);
                break;
            // The Play types run from 132 to 150, nineteen keys, with namesakes at 431 to 449.
            // Inside the run sit PlayExpedition at 133–138, PlayFinish at 139, the PVM, PVP and
            // PVW start/finish types at 140–146, PlayStart at 147 and PlayTeamPVP at 148–150.
            case 132:
                Write((ProtoDefine.GameProtocol.C2S_PlayContinue)value, dest);
                break;
            // The PlayExpedition types take 133 to 138, six keys, and pair with 432 to 437. For
            // example, C2S_PlayExpeditionStageStart at 138 pairs with 437. ExpeditionInfo and
            // ExpeditionSupplyUpgrade sit much earlier, at 29 and 30.
            case 133:
                Write((ProtoDefine.GameProtocol.C2S_PlayExpeditionContinue)value, dest);
                break;
            case 134:
                Write((ProtoDefine.GameProtocol.C2S_PlayExpeditionGameStart)value, dest);
                break;
            case 135:
                Write((ProtoDefine.GameProtocol.C2S_PlayExpeditionGiveup)value, dest);
                break;
            case 136:
                Write((ProtoDefine.GameProtocol.C2S_PlayExpeditionStageContinue)value, dest);
                break;
            case 137:
                Write((ProtoDefine.GameProtocol.C2S_PlayExpeditionStageFinish)value, dest);
                break;
            case 138:
                Write((ProtoDefine.GameProtocol.C2S_PlayExpeditionStageStart)value, dest);
                break;
            case 139:
                Write((ProtoDefine.GameProtocol.C2S_PlayFinish)value, dest);
                break;
            case 140:
                Write((ProtoDefine.GameProtocol.C2S_PlayPVMFinish)value, dest);
                break;
            case 141:
                Write((ProtoDefine.GameProtocol.C2S_PlayPVMStart)value, dest);
                break;
            case 142:
                Write((ProtoDefine.GameProtocol.C2S_PlayPVPFinish)value, dest);
                break;
            case 143:
                Write((ProtoDefine.GameProtocol.C2S_PlayPVPStart)value, dest);
                break;
            case 144:
                Write((ProtoDefine.GameProtocol.C2S_PlayPVWFinish)value, dest);
                break;
            case 145:
                Write((ProtoDefine.GameProtocol.C2S_PlayPVWStart)value, dest);
                break;
            case 146:
                Write((ProtoDefine.GameProtocol.C2S_PlayPVWStartMatch)value, dest);
                break;
            case 147:
                Write((ProtoDefine.GameProtocol.C2S_PlayStart)value, dest);
                break;
            case 148:
                Write((ProtoDefine.GameProtocol.C2S_PlayTeamPVPFinish)value, dest);
                break;
            case 149:
                Write((ProtoDefine.GameProtocol.C2S_PlayTeamPVPStart)value, dest);
                break;
            case 150:
                Write((ProtoDefine.GameProtocol.C2S_PlayTeamPVPStartMatch)value, dest);
                break;
            case 151:
                Write((ProtoDefine.GameProtocol.C2S_PushOption)value, dest);
                break;
            // PVM at 152–157, PVP at 158–164 and PVW at 165–168 sit back to back, and on the S2C_
            // side they occupy 451–456, 457–463 and 464–467. PVP has one more type than PVM,
            // PVPRankingListTop at 163. PVW has no MatchInfo or MatchList. The three runs
            // therefore differ in length, and their keys do not line up with each other.
            case 152:
                Write((ProtoDefine.GameProtocol.C2S_PVMHistoryList)value, dest);
                break;
            case 153:
                Write((ProtoDefine.GameProtocol.C2S_PVMMatchInfo)value, dest);
                break;
            case 154:
                Write((ProtoDefine.GameProtocol.C2S_PVMMatchList)value, dest);
                break;
            case 155:
                Write((ProtoDefine.GameProtocol.C2S_PVMRankingInfo)value, dest);
                break;
            case 156:
                Write((ProtoDefine.GameProtocol.C2S_PVMRankingList)value, dest);
                break;
            case 157:
                Write((ProtoDefine.GameProtocol.C2S_PVMReward)value, dest);
                break;
            case 158:
                Write((ProtoDefine.GameProtocol.C2S_PVPHistoryList)value, dest);
                break;
            case 159:
                Write((ProtoDefine.GameProtocol.C2S_PVPMatchInfo)value, dest);
                break;
            case 160:
                Write((ProtoDefine.GameProtocol.C2S_PVPMatchList)value, dest);
                break;
            case 161:
                Write((ProtoDefine.GameProtocol.C2S_PVPRankingInfo)value, dest);
                break;
            case 162:
                Write((ProtoDefine.GameProtocol.C2S_PVPRankingList)value, dest);
                break;
            case 163:
                Write((ProtoDefine.GameProtocol.C2S_PVPRankingListTop)value, dest);
                break;
            case 164:
                Write((ProtoDefine.GameProtocol.C2S_PVPReward)value, dest);
                break;
            case 165:
                Write((ProtoDefine.GameProtocol.C2S_PVWHistoryList)value, dest);
                break;
            case 166:
                Write((ProtoDefine.GameProtocol.C2S_PVWRankingInfo)value, dest);
                break;
            case 167:
                Write((ProtoDefine.GameProtocol.C2S_PVWRankingList)value, dest);
                break;
            case 168:
                Write((ProtoDefine.GameProtocol.C2S_PVWReward)value, dest);
                break;
            // The RandomShop types hold 169 to 172 and pair with 468 to 471. DefRandomShopBuy at
            // 288 is a separate Def type, written through its own case.
            case 169:
                Write((ProtoDefine.GameProtocol.C2S_RandomShop)value, dest);
                break;
            case 170:
                Write((ProtoDefine.GameProtocol.C2S_RandomShopBuy)value, dest);
                break;
            case 171:
                Write((ProtoDefine.GameProtocol.C2S_RandomShopBuyUnlock)value, dest);
                break;
            case 172:
                Write((ProtoDefine.GameProtocol.C2S_RandomShopRefresh)value, dest);
                break;
            case 173:
                Write((ProtoDefine.GameProtocol.C2S_RewardToken)value, dest);
                break;
            case 174:
                Write((ProtoDefine.GameProtocol.C2S_Roulette)value, dest);
                break;
            // The Rune types span 175 to 182, mirrored at 474 to 481. RuneDisenchant and
            // RuneDisenchants at 176 and 177 are separate types, as are RuneSell and RuneSells at
            // 180 and 181. DefRune at 292 and DefHeroDetail.Rune at 263 are also separate types.
            case 175:
                Write((ProtoDefine.GameProtocol.C2S_RuneCraft)value, dest);
                break;
            case 176:
                Write((ProtoDefine.GameProtocol.C2S_RuneDisenchant)value, dest);
                break;
            case 177:
                Write((ProtoDefine.GameProtocol.C2S_RuneDisenchants)value, dest);
                break;
            case 178:
                Write((ProtoDefine.GameProtocol.C2S_RuneEnchant)value, dest);
                break;
            case 179:
                Write((ProtoDefine.GameProtocol.C2S_RuneOptionChange)value, dest);
                break;
            case 180:
                Write((ProtoDefine.GameProtocol.C2S_RuneSell)value, dest);
                break;
            case 181:
                Write((ProtoDefine.GameProtocol.C2S_RuneSells)value, dest);
                break;
            case 182:
                Write((ProtoDefine.GameProtocol.C2S_RuneSlotExpand)value, dest);
                break;
            // The Shop types take 183 to 191, nine keys, and their namesakes take 482 to 490. For
            // example, C2S_ShopIAPComplete at 188 pairs with 487.
            case 183:
                Write((ProtoDefine.GameProtocol.C2S_ShopBuy)value, dest);
                break;
            case 184:
                Write((ProtoDefine.GameProtocol.C2S_ShopBuyItemHeroMix)value, dest);
                break;
            case 185:
                Write((ProtoDefine.GameProtocol.C2S_ShopBuySpecialDungeon)value, dest);
                break;
            case 186:
                Write((ProtoDefine.GameProtocol.C2S_ShopBuyStamina)value, dest);
                break;
            case 187:
                Write((ProtoDefine.GameProtocol.C2S_ShopIAPCancel)value, dest);
                break;
            case 188:
                Write((ProtoDefine.GameProtocol.C2S_ShopIAPComplete)value, dest);
                break;
            case 189:
                Write((ProtoDefine.GameProtocol.C2S_ShopIAPRequest)value, dest);
                break;
            case 190:
                Write((ProtoDefine.GameProtocol.C2S_ShopProductInfo)value, dest);
                break;
            case 191:
                Write((ProtoDefine.GameProtocol.C2S_ShopSpecialScrollList)value, dest);
                break;
            // StressTest at 192 and TestFormat at 197 are cased exactly like the other types, with
            // S2C_ namesakes at 491 and 496. The switch keeps no record of which keys are in use,
            // so taking one out still means renumbering every later case and every key producer
            // with it.
            case 192:
                Write((ProtoDefine.GameProtocol.C2S_StressTest)value, dest);
                break;
            // The TeamPVP types hold 193 to 196 and pair with 492 to 495. The PlayTeamPVP types at
            // 148 to 150 belong to the Play run instead. Names that share a fragment are not
            // grouped together in the key order.
            case 193:
                Write((ProtoDefine.GameProtocol.C2S_TeamPVPHistoryList)value, dest);
                break;
            case 194:
                Write((ProtoDefine.GameProtocol.C2S_TeamPVPRankingInfo)value, dest);
                break;
            case 195:
                Write((ProtoDefine.GameProtocol.C2S_TeamPVPRankingList)value, dest);
                break;
            case 196:
                Write((ProtoDefine.GameProtocol.C2S_TeamPVPReward)value, dest);
                break;
            case 197:
                Write((ProtoDefine.GameProtocol.C2S_TestFormat)value, dest);
                break;
            // TutorialUpdate at 198 and TutorialUpdates at 199 are two types one key apart,
            // matched on the S2C_ side at 497 and 498.
            case 198:
                Write((ProtoDefine.GameProtocol.C2S_TutorialUpdate)value, dest);
                break;
            case 199:
                Write((ProtoDefine.GameProtocol.C2S_TutorialUpdates)value, dest);
                break;
            case 200:
                Write((ProtoDefine.GameProtocol.C2S_UseItem)value, dest);
                break;
            // The User types fill 201 to 210, ten keys, and their namesakes fill 500 to 509.
            // UseItem at 200 sits just before them. For example, C2S_UserTeamArenaTicketRefresh at
            // 210 pairs with 509.
            case 201:
                Write((ProtoDefine.GameProtocol.C2S_UserArenaTicketRefresh)value, dest);
                break;
            case 202:
                Write((ProtoDefine.GameProtocol.C2S_UserCoupon)value, dest);
                break;
            case 203:
                Write((ProtoDefine.GameProtocol.C2S_UserData)value, dest);
                break;
            case 204:
                Write((ProtoDefine.GameProtocol.C2S_UserNickname)value, dest);
                break;
            case 205:
                Write((ProtoDefine.GameProtocol.C2S_UserNicknameCheck)value, dest);
                break;
            case 206:
                Write((ProtoDefine.GameProtocol.C2S_UserProfileHero)value, dest);
                break;
            case 207:
                Write((ProtoDefine.GameProtocol.C2S_UserPvmTicketRefresh)value, dest);
                break;
            case 208:
                Write((ProtoDefine.GameProtocol.C2S_UserPvwTicketRefresh)value, dest);
                break;
            case 209:
                Write((ProtoDefine.GameProtocol.C2S_UserStaminaRefresh)value, dest);
                break;
            case 210:
                Write((ProtoDefine.GameProtocol.C2S_UserTeamArenaTicketRefresh)value, dest);
                break;
            // VIPDailyReward and VIPDailyRewardMail are at 211 and 212, and WebMission is at 213.
            // Their S2C_ namesakes are 510, 511 and 512. DefWebMission is its own Def type at 297.
            case 211:
                Write((ProtoDefine.GameProtocol.C2S_VIPDailyReward)value, dest);
                break;
            case 212:
                Write((ProtoDefine.GameProtocol.C2S_VIPDailyRewardMail)value, dest);
                break;
            case 213:
                Write((ProtoDefine.GameProtocol.C2S_WebMission)value, dest);
                break;
            // This is the last C2S_ key. The next key, 215, opens the Def run, so any C2S_ type
            // added here would push every Def and S2C_ key up by one. For example, DefAbility
            // would move from 215 to 216.
            case 214:
                Write((ProtoDefine.GameProtocol.C2S_WeekRotationId)value, dest);
                break;
            // The Def run begins here and covers 215 to 298, eighty-four types with no C2S_ or
            // S2C_ prefix and no namesake offset. Because it sits between the two message runs,
            // the S2C_ run starts at 215 + 84 = 299. That sum is exactly the offset between
            // namesakes.
            case 215:
                Write((ProtoDefine.GameProtocol.DefAbility)value, dest);
                break;
            case 216:
                Write((ProtoDefine.GameProtocol.DefAccessory)value, dest);
                break;
            case 217:
                Write((ProtoDefine.GameProtocol.DefAchieve)value, dest);
                break;
            case 218:
                Write((ProtoDefine.GameProtocol.DefAncientGodRaidActiveInfo)value, dest);
                break;
            case 219:
                Write((ProtoDefine.GameProtocol.DefAttendance)value, dest);
                break;
            case 220:
                Write((ProtoDefine.GameProtocol.DefBattleStatActor)value, dest);
                break;
            case 221:
                Write((ProtoDefine.GameProtocol.DefBattleStatFormation)value, dest);
                break;
            case 222:
                Write((ProtoDefine.GameProtocol.DefBattleStatHeroRank)value, dest);
                break;
            case 223:
                Write((ProtoDefine.GameProtocol.DefBeginnerAttendance)value, dest);
                break;
            case 224:
                Write((ProtoDefine.GameProtocol.DefConsume)value, dest);
                break;
            case 225:
                Write((ProtoDefine.GameProtocol.DefContentsBlock)value, dest);
                break;
            case 226:
                Write((ProtoDefine.GameProtocol.DefCurrency)value, dest);
                break;
            case 227:
                Write((ProtoDefine.GameProtocol.DefDrop)value, dest);
                break;
            case 228:
                Write((ProtoDefine.GameProtocol.DefEndlessTowerRankInfo)value, dest);
                break;
            case 229:
                Write((ProtoDefine.GameProtocol.DefEventShopBuyInfo)value, dest);
                break;
            case 230:
                Write((ProtoDefine.GameProtocol.DefExpeditionState)value, dest);
                break;
            case 231:
                Write((ProtoDefine.GameProtocol.DefExplore)value, dest);
                break;
            case 232:
                Write((ProtoDefine.GameProtocol.DefExploreAll)value, dest);
                break;
            case 233:
                Write((ProtoDefine.GameProtocol.DefExploreAllReward)value, dest);
                break;
            case 234:
                Write((ProtoDefine.GameProtocol.DefExploreStart)value, dest);
                break;
            // The DefFriend types take 235 to 237, three keys. The Friends_ messages use thirteen
            // keys at 36 to 48 and thirteen more at 335 to 347, so Def keys cannot be derived from
            // message keys by arithmetic.
            case 235:
                Write((ProtoDefine.GameProtocol.DefFriendInfo)value, dest);
                break;
            case 236:
                Write((ProtoDefine.GameProtocol.DefFriendRecommandInfo)value, dest);
                break;
            case 237:
                Write((ProtoDefine.GameProtocol.DefFriendRequestInfo)value, dest);
                break;
            case 238:
                Write((ProtoDefine.GameProtocol.DefGMEventDungeon)value, dest);
                break;
            case 239:
                Write((ProtoDefine.GameProtocol.DefGMEventGame)value, dest);
                break;
            case 240:
                Write((ProtoDefine.GameProtocol.DefGMEventShop)value, dest);
                break;
            case 241:
                Write((ProtoDefine.GameProtocol.DefGRaidGuildRankInfo)value, dest);
                break;
            case 242:
                Write((ProtoDefine.GameProtocol.DefGRaidMemberHeroInfo)value, dest);
                break;
            case 243:
                Write((ProtoDefine.GameProtocol.DefGRaidMemberRankInfo)value, dest);
                break;
            case 244:
                Write((ProtoDefine.GameProtocol.DefGuild)value, dest);
                break;
            case 245:
                Write((ProtoDefine.GameProtocol.DefGuildLog)value, dest);
                break;
            case 246:
                Write((ProtoDefine.GameProtocol.DefGuildMember)value, dest);
                break;
            case 247:
                Write((ProtoDefine.GameProtocol.DefGuildRecommand)value, dest);
                break;
            case 248:
                Write((ProtoDefine.GameProtocol.DefGuildUpdateInfo)value, dest);
                break;
            case 249:
                Write((ProtoDefine.GameProtocol.DefGWarAttack)value, dest);
                break;
            case 250:
                Write((ProtoDefine.GameProtocol.DefGWarDefense)value, dest);
                break;
            case 251:
                Write((ProtoDefine.GameProtocol.DefGWarGuild)value, dest);
                break;
            case 252:
                Write((ProtoDefine.GameProtocol.DefGWarMatch)value, dest);
                break;
            case 253:
                Write((ProtoDefine.GameProtocol.DefGWarPlay)value, dest);
                break;
            case 254:
                Write((ProtoDefine.GameProtocol.DefGWarPlayer)value, dest);
                break;
            case 255:
                Write((ProtoDefine.GameProtocol.DefGWarSeason)value, dest);
                break;
            // The nested DefGWarSeason.Config gets its own key, 256, directly after its outer type
            // at 255. It is a distinct type, so it needs its own cast. A DefGWarSeason object
            // passed with key 256 would have to be castable to Config to pass.
            case 256:
                Write((ProtoDefine.GameProtocol.DefGWarSeason.Config)value, dest);
                break;
            case 257:
                Write((ProtoDefine.GameProtocol.DefHero)value, dest);
                break;
            case 258:
                Write((ProtoDefine.GameProtocol.DefHeroCommunityComment)value, dest);
                break;
            case 259:
                Write((ProtoDefine.GameProtocol.DefHeroDailyReward)value, dest);
                break;
            case 260:
                Write((ProtoDefine.GameProtocol.DefHeroDefenseSkill)value, dest);
                break;
            case 261:
                Write((ProtoDefine.GameProtocol.DefHeroDetail)value, dest);
                break;
            // The nested DefHeroDetail.Accessory at 262 and DefHeroDetail.Rune at 263 follow
            // DefHeroDetail at 261. Their short names match no key on their own: DefAccessory is
            // 216 and DefRune is 292. The qualified nested name is what each case casts to.
            case 262:
                Write((ProtoDefine.GameProtocol.DefHeroDetail.Accessory)value, dest);
                break;
            case 263:
                Write((ProtoDefine.GameProtocol.DefHeroDetail.Rune)value, dest);
                break;
            case 264:
                Write((ProtoDefine.GameProtocol.DefHeroDungeon)value, dest);
                break;
            case 265:
                Write((ProtoDefine.GameProtocol.DefHeroExp)value, dest);
                break;
            case 266:
                Write((ProtoDefine.GameProtocol.DefHeroLeaderSkill)value, dest);
                break;
            case 267:
                Write((ProtoDefine.GameProtocol.DefHeroSkillMacro)value, dest);
                break;
            case 268:
                Write((ProtoDefine.GameProtocol.DefHeroState)value, dest);
                break;
            case 269:
                Write((ProtoDefine.GameProtocol.DefHeroStats)value, dest);
                break;
            case 270:
                Write((ProtoDefine.GameProtocol.DefHeroTeam)value, dest);
                break;
            case 271:
                Write((ProtoDefine.GameProtocol.DefItem)value, dest);
                break;
            case 272:
                Write((ProtoDefine.GameProtocol.DefItemDuration)value, dest);
                break;
            case 273:
                Write((ProtoDefine.GameProtocol.DefMail)value, dest);
                break;
            case 274:
                Write((ProtoDefine.GameProtocol.DefMailReward)value, dest);
                break;
            case 275:
                Write((ProtoDefine.GameProtocol.DefMap)value, dest);
                break;
            case 276:
                Write((ProtoDefine.GameProtocol.DefMission)value, dest);
                break;
            // The DefPlayer types take 277 to 281, five keys: Basic, Expedition,
            // ExpeditionPlayTime, Guild and PVP. DefPVP types follow from 283, so a new DefPlayer
            // type would shift all of them.
            case 277:
                Write((ProtoDefine.GameProtocol.DefPlayerBasic)value, dest);
                break;
            case 278:
                Write((ProtoDefine.GameProtocol.DefPlayerExpedition)value, dest);
                break;
            case 279:
                Write((ProtoDefine.GameProtocol.DefPlayerExpeditionPlayTime)value, dest);
                break;
            case 280:
                Write((ProtoDefine.GameProtocol.DefPlayerGuild)value, dest);
                break;
            case 281:
                Write((ProtoDefine.GameProtocol.DefPlayerPVP)value, dest);
                break;
            case 282:
                Write((ProtoDefine.GameProtocol.DefPushOption)value, dest);
                break;
            case 283:
                Write((ProtoDefine.GameProtocol.DefPVPHistoryInfo)value, dest);
                break;
            case 284:
                Write((ProtoDefine.GameProtocol.DefPVPMatchInfo)value, dest);
                break;
            case 285:
                Write((ProtoDefine.GameProtocol.DefPVPPlayer)value, dest);
                break;
            case 286:
                Write((ProtoDefine.GameProtocol.DefPVPRank)value, dest);
                break;
            case 287:
                Write((ProtoDefine.GameProtocol.DefPVPStats)value, dest);
                break;
            case 288:
                Write((ProtoDefine.GameProtocol.DefRandomShopBuy)value, dest);
                break;
            case 289:
                Write((ProtoDefine.GameProtocol.DefReward)value, dest);
                break;
            case 290:
                Write((ProtoDefine.GameProtocol.DefRewardBonus)value, dest);
                break;
            case 291:
                Write((ProtoDefine.GameProtocol.DefRotationDataTable)value, dest);
                break;
            case 292:
                Write((ProtoDefine.GameProtocol.DefRune)value, dest);
                break;
            case 293:
                Write((ProtoDefine.GameProtocol.DefSpecialDungeon)value, dest);
                break;
            case 294:
                Write((ProtoDefine.GameProtocol.DefSpecialDungeonExpire)value, dest);
                break;
            case 295:
                Write((ProtoDefine.GameProtocol.DefSpecialDungeonShopBuyLimit)value, dest);
                break;
            case 296:
                Write((ProtoDefine.GameProtocol.DefTimeLimit)value, dest);
                break;
            case 297:
                Write((ProtoDefine.GameProtocol.DefWebMission)value, dest);
                break;
            // This is the last Def key. The next key, 299, begins the S2C_ run. Any Def type
            // inserted before here raises every S2C_ key, and the offset of 299 between namesakes
            // grows with it.
            case 298:
                Write((ProtoDefine.GameProtocol.DefWorldmap)value, dest);
                break;
            // The S2C_ run spans 299 to 513, 215 types, the same count as the C2S_ run. In the
            // cases shown it repeats the C2S_ names in the same order. Subtracting 299 from an
            // S2C_ key gives its C2S_ namesake: 299 − 299 = 0 for AccessoryEnchant.
            case 299:
                Write((ProtoDefine.GameProtocol.S2C_AccessoryEnchant)value, dest);
                break;
            case 300:
                Write((ProtoDefine.GameProtocol.S2C_AccessoryEquipClear)value, dest);
                break;
            case 301:
                Write((ProtoDefine.GameProtocol.S2C_AccessoryEquipSet)value, dest);
                break;
            case 302:
                Write((ProtoDefine.GameProtocol.S2C_AccessoryPromote)value, dest);
                break;
            case 303:
                Write((ProtoDefine.GameProtocol.S2C_AccessorySell)value, dest);
                break;
            case 304:
                Write((ProtoDefine.GameProtocol.S2C_AccessorySells)value, dest);
                break;
            case 305:
                Write((ProtoDefine.GameProtocol.S2C_AccessorySlotExpand)value, dest);
                break;
            case 306:
                Write((ProtoDefine.GameProtocol.S2C_AccountCheckSession)value, dest);
                break;
            case 307:
                Write((ProtoDefine.GameProtocol.S2C_AccountHiveSelect)value, dest);
                break;
            case 308:
                Write((ProtoDefine.GameProtocol.S2C_AccountHiveSelectInfo)value, dest);
                break;
            case 309:
                Write((ProtoDefine.GameProtocol.S2C_AccountLogin)value, dest);
                break;
            case 310:
                Write((ProtoDefine.GameProtocol.S2C_AccountLogout)value, dest);
                break;
            case 311:
                Write((ProtoDefine.GameProtocol.S2C_AccountRegister)value, dest);
                break;
            case 312:
                Write((ProtoDefine.GameProtocol.S2C_AccountReset)value, dest);
                break;
            case 313:
                Write((ProtoDefine.GameProtocol.S2C_AccountToken)value, dest);
                break;
            case 314:
                Write((ProtoDefine.GameProtocol.S2C_AccountUnregister)value, dest);
                break;
            case 315:
                Write((ProtoDefine.GameProtocol.S2C_AchieveReward)value, dest);
                break;
            case 316:
                Write((ProtoDefine.GameProtocol.S2C_ActorCombine)value, dest);
                break;
            case 317:
                Write((ProtoDefine.GameProtocol.S2C_AdminCommand)value, dest);
                break;
            case 318:
                Write((ProtoDefine.GameProtocol.S2C_AncientGodRaidInfo)value, dest);
                break;
            case 319:
                Write((ProtoDefine.GameProtocol.S2C_Attendance)value, dest);
                break;
            case 320:
                Write((ProtoDefine.GameProtocol.S2C_AttendanceSeasonReward)value, dest);
                break;
            case 321:
                Write((ProtoDefine.GameProtocol.S2C_BattleStat_Formation)value, dest);
                break;
            case 322:
                Write((ProtoDefine.GameProtocol.S2C_BattleStat_HeroRank)value, dest);
                break;
            case 323:
                Write((ProtoDefine.GameProtocol.S2C_BeginnerAttendance)value, dest);
                break;
            case 324:
                Write((ProtoDefine.GameProtocol.S2C_BirthdayShopBuy)value, dest);
                break;
            case 325:
                Write((ProtoDefine.GameProtocol.S2C_BirthdayShopBuyInfo)value, dest);
                break;
            case 326:
                Write((ProtoDefine.GameProtocol.S2C_BlockContentsInfo)value, dest);
                break;
            case 327:
                Write((ProtoDefine.GameProtocol.S2C_EndlessTower_Rankers)value, dest);
                break;
            case 328:
                Write((ProtoDefine.GameProtocol.S2C_ExpeditionInfo)value, dest);
                break;
            case 329:
                Write((ProtoDefine.GameProtocol.S2C_ExpeditionSupplyUpgrade)value, dest);
                break;
            case 330:
                Write((ProtoDefine.GameProtocol.S2C_Explore)value, dest);
                break;
            case 331:
                Write((ProtoDefine.GameProtocol.S2C_ExploreEnd)value, dest);
                break;
            case 332:
                Write((ProtoDefine.GameProtocol.S2C_ExploreEndAll)value, dest);
                break;
            case 333:
                Write((ProtoDefine.GameProtocol.S2C_ExploreStart)value, dest);
                break;
            case 334:
                Write((ProtoDefine.GameProtocol.S2C_ExploreStartAll)value, dest);
                break;
            // S2C_Friends_Accept at 335 is 36 + 299, the namesake of C2S_Friends_Accept. The
            // thirteen Friends_ types run here to 347, as they do from 36 to 48 in the C2S_ run.
            case 335:
                Write((ProtoDefine.GameProtocol.S2C_Friends_Accept)value, dest);
                break;
            case 336:
                Write((ProtoDefine.GameProtocol.S2C_Friends_GiftPoint)value, dest);
                break;
            case 337:
                Write((ProtoDefine.GameProtocol.S2C_Friends_GiftPointAll)value, dest);
                break;
            case 338:
                Write((ProtoDefine.GameProtocol.S2C_Friends_List)value, dest);
                break;
            case 339:
                Write((ProtoDefine.GameProtocol.S2C_Friends_RecommandList)value, dest);
                break;
            case 340:
                Write((ProtoDefine.GameProtocol.S2C_Friends_Remove)value, dest);
                break;
            case 341:
                Write((ProtoDefine.GameProtocol.S2C_Friends_Request)value, dest);
                break;
            case 342:
                Write((ProtoDefine.GameProtocol.S2C_Friends_RequestCancel)value, dest);
                break;
            case 343:
                Write((ProtoDefine.GameProtocol.S2C_Friends_RequestInfo)value, dest);
                break;
            case 344:
                Write((ProtoDefine.GameProtocol.S2C_Friends_RequestRecvList)value, dest);
                break;
            case 345:
                Write((ProtoDefine.GameProtocol.S2C_Friends_RequestReject)value, dest);
                break;
            case 346:
                Write((ProtoDefine.GameProtocol.S2C_Friends_RequestSendList)value, dest);
                break;
            case 347:
                Write((ProtoDefine.GameProtocol.S2C_Friends_SystemList)value, dest);
                break;
            case 348:
                Write((ProtoDefine.GameProtocol.S2C_GachaMileage)value, dest);
                break;
            case 349:
                Write((ProtoDefine.GameProtocol.S2C_GRaidBattleCheck)value, dest);
                break;
            case 350:
                Write((ProtoDefine.GameProtocol.S2C_GRaidBattleFinish)value, dest);
                break;
            case 351:
                Write((ProtoDefine.GameProtocol.S2C_GRaidBattleStart)value, dest);
                break;
            case 352:
                Write((ProtoDefine.GameProtocol.S2C_GRaidGuildHeroInfo)value, dest);
                break;
            case 353:
                Write((ProtoDefine.GameProtocol.S2C_GRaidGuildRank)value, dest);
                break;
            case 354:
                Write((ProtoDefine.GameProtocol.S2C_GRaidMemberRank)value, dest);
                break;
            case 355:
                Write((ProtoDefine.GameProtocol.S2C_GRaidRewardItem)value, dest);
                break;
            case 356:
                Write((ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo)value, dest);
                break;
            case 357:
                Write((ProtoDefine.GameProtocol.S2C_GuildAttendance)value, dest);
                break;
            case 358:
                Write((ProtoDefine.GameProtocol.S2C_GuildCreate)value, dest);
                break;
            case 359:
                Write((ProtoDefine.GameProtocol.S2C_GuildDelete)value, dest);
                break;
            case 360:
                Write((ProtoDefine.GameProtocol.S2C_GuildInfo)value, dest);
                break;
            case 361:
                Write((ProtoDefine.GameProtocol.S2C_GuildInfoSearch)value, dest);
                break;
            case 362:
                Write((ProtoDefine.GameProtocol.S2C_GuildJoinAnswer)value, dest);
                break;
            case 363:
                Write((ProtoDefine.GameProtocol.S2C_GuildJoinCancel)value, dest);
                break;
            case 364:
                Write((ProtoDefine.GameProtocol.S2C_GuildJoinInfo)value, dest);
                break;
            case 365:
                Write((ProtoDefine.GameProtocol.S2C_GuildJoinList)value, dest);
                break;
            case 366:
                Write((ProtoDefine.GameProtocol.S2C_GuildJoinRejectAll)value, dest);
                break;
            case 367:
                Write((ProtoDefine.GameProtocol.S2C_GuildJoinRequest)value, dest);
                break;
            case 368:
                Write((ProtoDefine.GameProtocol.S2C_GuildLogDelete)value, dest);
                break;
            case 369:
                Write((ProtoDefine.GameProtocol.S2C_GuildLogList)value, dest);
                break;
            case 370:
                Write((ProtoDefine.GameProtocol.S2C_GuildLogWrite)value, dest);
                break;
            case 371:
                Write((ProtoDefine.GameProtocol.S2C_GuildMemberBanish)value, dest);
                break;
            case 372:
                Write((ProtoDefine.GameProtocol.S2C_GuildMemberGrade)value, dest);
                break;
            case 373:
                Write((ProtoDefine.GameProtocol.S2C_GuildMemberLeave)value, dest);
                break;
            case 374:
                Write((ProtoDefine.GameProtocol.S2C_GuildMemberMaster)value, dest);
                break;
            case 375:
                Write((ProtoDefine.GameProtocol.S2C_GuildNameChange)value, dest);
                break;
            case 376:
                Write((ProtoDefine.GameProtocol.S2C_GuildNameCheck)value, dest);
                break;
            case 377:
                Write((ProtoDefine.GameProtocol.S2C_GuildRecommandInfo)value, dest);
                break;
            case 378:
                Write((ProtoDefine.GameProtocol.S2C_GuildRecommandList)value, dest);
                break;
            case 379:
                Write((ProtoDefine.GameProtocol.S2C_GuildUpdateInfo)value, dest);
                break;
            // The S2C_GWar types cover 380 to 398. Subtracting 299 lands on 81 to 99, the C2S_GWar
            // keys. The GWar Def types at 249 to 256 sit between the two runs.
            case 380:
                Write((ProtoDefine.GameProtocol.S2C_GWarBattleInfo)value, dest);
                break;
            case 381:
                Write((ProtoDefine.GameProtocol.S2C_GWarBattlePlayer)value, dest);
                break;
            case 382:
                Write((ProtoDefine.GameProtocol.S2C_GWarEntryAttack)value, dest);
                break;
            case 383:
                Write((ProtoDefine.GameProtocol.S2C_GWarEntryDefense)value, dest);
                break;
            case 384:
                Write((ProtoDefine.GameProtocol.S2C_GWarEntryHeroTeam)value, dest);
                break;
            case 385:
                Write((ProtoDefine.GameProtocol.S2C_GWarLogMatch)value, dest);
                break;
            case 386:
                Write((ProtoDefine.GameProtocol.S2C_GWarLogPlay)value, dest);
                break;
            case 387:
                Write((ProtoDefine.GameProtocol.S2C_GWarMatchFinish)value, dest);
                break;
            case 388:
                Write((ProtoDefine.GameProtocol.S2C_GWarMatchingList)value, dest);
                break;
            case 389:
                Write((ProtoDefine.GameProtocol.S2C_GWarMatchStart)value, dest);
                break;
            case 390:
                Write((ProtoDefine.GameProtocol.S2C_GWarPlayCheck)value, dest);
                break;
            case 391:
                Write((ProtoDefine.GameProtocol.S2C_GWarPlayFinish)value, dest);
                break;
            case 392:
                Write((ProtoDefine.GameProtocol.S2C_GWarPlayStart)value, dest);
                break;
            case 393:
                Write((ProtoDefine.GameProtocol.S2C_GWarRankingList)value, dest);
                break;
            case 394:
                Write((ProtoDefine.GameProtocol.S2C_GWarSeasonInfo)value, dest);
                break;
            case 395:
                Write((ProtoDefine.GameProtocol.S2C_GWarSeasonRegister)value, dest);
                break;
            case 396:
                Write((ProtoDefine.GameProtocol.S2C_GWarSeasonReserve)value, dest);
                break;
            case 397:
                Write((ProtoDefine.GameProtocol.S2C_GWarViewDefense)value, dest);
                break;
            case 398:
                Write((ProtoDefine.GameProtocol.S2C_GWarViewPlayer)value, dest);
                break;
            // The S2C_Hero types take 399 to 419, mirroring 100 to 120. The HeroCommunity_ block
            // inside them is at 402 to 407.
            case 399:
                Write((ProtoDefine.GameProtocol.S2C_HeroAwakeSkillSet)value, dest);
                break;
            case 400:
                Write((ProtoDefine.GameProtocol.S2C_HeroAwakeSkillUpgrade)value, dest);
                break;
            case 401:
                Write((ProtoDefine.GameProtocol.S2C_HeroCombine)value, dest);
                break;
            case 402:
                Write((ProtoDefine.GameProtocol.S2C_HeroCommunity_CrimeReport)value, dest);
                break;
            case 403:
                Write((ProtoDefine.GameProtocol.S2C_HeroCommunity_HeroInfo)value, dest);
                break;
            case 404:
                Write((ProtoDefine.GameProtocol.S2C_HeroCommunity_List)value, dest);
                break;
            case 405:
                Write((ProtoDefine.GameProtocol.S2C_HeroCommunity_Recommand)value, dest);
                break;
            case 406:
                Write((ProtoDefine.GameProtocol.S2C_HeroCommunity_RemoveComment)value, dest);
                break;
            case 407:
                Write((ProtoDefine.GameProtocol.S2C_HeroCommunity_WriteComment)value, dest);
                break;
            case 408:
                Write((ProtoDefine.GameProtocol.S2C_HeroDungeon)value, dest);
                break;
            case 409:
                Write((ProtoDefine.GameProtocol.S2C_HeroEquipClear)value, dest);
                break;
            case 410:
                Write((ProtoDefine.GameProtocol.S2C_HeroEquipSet)value, dest);
                break;
            case 411:
                Write((ProtoDefine.GameProtocol.S2C_HeroFragment)value, dest);
                break;
            case 412:
                Write((ProtoDefine.GameProtocol.S2C_HeroLock)value, dest);
                break;
            case 413:
                Write((ProtoDefine.GameProtocol.S2C_HeroMix)value, dest);
                break;
            case 414:
                Write((ProtoDefine.GameProtocol.S2C_HeroPromote)value, dest);
                break;
            case 415:
                Write((ProtoDefine.GameProtocol.S2C_HeroSell)value, dest);
                break;
            case 416:
                Write((ProtoDefine.GameProtocol.S2C_HeroSlotExpand)value, dest);
                break;
            case 417:
                Write((ProtoDefine.GameProtocol.S2C_HeroTeam)value, dest);
                break;
            case 418:
                Write((ProtoDefine.GameProtocol.S2C_HeroTeamRemove)value, dest);
                break;
            case 419:
                Write((ProtoDefine.GameProtocol.S2C_HeroTrans)value, dest);
                break;
            case 420:
                Write((ProtoDefine.GameProtocol.S2C_ItemTransmute)value, dest);
                break;
            case 421:
                Write((ProtoDefine.GameProtocol.S2C_LevelUpPackageReward)value, dest);
                break;
            case 422:
                Write((ProtoDefine.GameProtocol.S2C_MailList)value, dest);
                break;
            case 423:
                Write((ProtoDefine.GameProtocol.S2C_MailRecv)value, dest);
                break;
            case 424:
                Write((ProtoDefine.GameProtocol.S2C_MailRecvAll)value, dest);
                break;
            case 425:
                Write((ProtoDefine.GameProtocol.S2C_MissionDailyReward)value, dest);
                break;
            case 426:
                Write((ProtoDefine.GameProtocol.S2C_MissionRefresh)value, dest);
                break;
            case 427:
                Write((ProtoDefine.GameProtocol.S2C_MissionWeeklyReward)value, dest);
                break;
            case 428:
                Write((ProtoDefine.GameProtocol.S2C_OtherPlayerHero)value, dest);
                break;
            case 429:
                Write((ProtoDefine.GameProtocol.S2C_OtherPlayerTeam)value, dest);
                break;
            case 430:
                Write((ProtoDefine.GameProtocol.S2C_OtherPlayerTeamPlay)value, dest);
                break;
            // The S2C_Play types run from 431 to 449, mirroring 132 to 150. For example,
            // S2C_PlayTeamPVPStartMatch at 449 pairs with C2S_PlayTeamPVPStartMatch at 150.
            case 431:
                Write((ProtoDefine.GameProtocol.S2C_PlayContinue)value, dest);
                break;
            case 432:
                Write((ProtoDefine.GameProtocol.S2C_PlayExpeditionContinue)value, dest);
                break;
            case 433:
                Write((ProtoDefine.GameProtocol.S2C_PlayExpeditionGameStart)value, dest);
                break;
            case 434:
                Write((ProtoDefine.GameProtocol.S2C_PlayExpeditionGiveup)value, dest);
                break;
            case 435:
                Write((ProtoDefine.GameProtocol.S2C_PlayExpeditionStageContinue)value, dest);
                break;
            case 436:
                Write((ProtoDefine.GameProtocol.S2C_PlayExpeditionStageFinish)value, dest);
                break;
            case 437:
                Write((ProtoDefine.GameProtocol.S2C_PlayExpeditionStageStart)value, dest);
                break;
            case 438:
                Write((ProtoDefine.GameProtocol.S2C_PlayFinish)value, dest);
                break;
            case 439:
                Write((ProtoDefine.GameProtocol.S2C_PlayPVMFinish)value, dest);
                break;
            case 440:
                Write((ProtoDefine.GameProtocol.S2C_PlayPVMStart)value, dest);
                break;
            case 441:
                Write((ProtoDefine.GameProtocol.S2C_PlayPVPFinish)value, dest);
                break;
            case 442:
                Write((ProtoDefine.GameProtocol.S2C_PlayPVPStart)value, dest);
                break;
            case 443:
                Write((ProtoDefine.GameProtocol.S2C_PlayPVWFinish)value, dest);
                break;
            case 444:
                Write((ProtoDefine.GameProtocol.S2C_PlayPVWStart)value, dest);
                break;
            case 445:
                Write((ProtoDefine.GameProtocol.S2C_PlayPVWStartMatch)value, dest);
                break;
            case 446:
                Write((ProtoDefine.GameProtocol.S2C_PlayStart)value, dest);
                break;
            case 447:
                Write((ProtoDefine.GameProtocol.S2C_PlayTeamPVPFinish)value, dest);
                break;
            case 448:
                Write((ProtoDefine.GameProtocol.S2C_PlayTeamPVPStart)value, dest);
                break;
            case 449:
                Write((ProtoDefine.GameProtocol.S2C_PlayTeamPVPStartMatch)value, dest);
                break;
            case 450:
                Write((ProtoDefine.GameProtocol.S2C_PushOption)value, dest);
                break;
            case 451:
                Write((ProtoDefine.GameProtocol.S2C_PVMHistoryList)value, dest);
                break;
            case 452:
                Write((ProtoDefine.GameProtocol.S2C_PVMMatchInfo)value, dest);
                break;
            case 453:
                Write((ProtoDefine.GameProtocol.S2C_PVMMatchList)value, dest);
                break;
            case 454:
                Write((ProtoDefine.GameProtocol.S2C_PVMRankingInfo)value, dest);
                break;
            case 455:
                Write((ProtoDefine.GameProtocol.S2C_PVMRankingList)value, dest);
                break;
            case 456:
                Write((ProtoDefine.GameProtocol.S2C_PVMReward)value, dest);
                break;
            case 457:
                Write((ProtoDefine.GameProtocol.S2C_PVPHistoryList)value, dest);
                break;
            case 458:
                Write((ProtoDefine.GameProtocol.S2C_PVPMatchInfo)value, dest);
                break;
            case 459:
                Write((ProtoDefine.GameProtocol.S2C_PVPMatchList)value, dest);
                break;
            case 460:
                Write((ProtoDefine.GameProtocol.S2C_PVPRankingInfo)value, dest);
                break;
            case 461:
                Write((ProtoDefine.GameProtocol.S2C_PVPRankingList)value, dest);
                break;
            case 462:
                Write((ProtoDefine.GameProtocol.S2C_PVPRankingListTop)value, dest);
                break;
            case 463:
                Write((ProtoDefine.GameProtocol.S2C_PVPReward)value, dest);
                break;
            case 464:
                Write((ProtoDefine.GameProtocol.S2C_PVWHistoryList)value, dest);
                break;
            case 465:
                Write((ProtoDefine.GameProtocol.S2C_PVWRankingInfo)value, dest);
                break;
            case 466:
                Write((ProtoDefine.GameProtocol.S2C_PVWRankingList)value, dest);
                break;
            case 467:
                Write((ProtoDefine.GameProtocol.S2C_PVWReward)value, dest);
                break;
            case 468:
                Write((ProtoDefine.GameProtocol.S2C_RandomShop)value, dest);
                break;
            case 469:
                Write((ProtoDefine.GameProtocol.S2C_RandomShopBuy)value, dest);
                break;
            case 470:
                Write((ProtoDefine.GameProtocol.S2C_RandomShopBuyUnlock)value, dest);
                break;
            case 471:
                Write((ProtoDefine.GameProtocol.S2C_RandomShopRefresh)value, dest);
                break;
            case 472:
                Write((ProtoDefine.GameProtocol.S2C_RewardToken)value, dest);
                break;
            case 473:
                Write((ProtoDefine.GameProtocol.S2C_Roulette)value, dest);
                break;
            case 474:
                Write((ProtoDefine.GameProtocol.S2C_RuneCraft)value, dest);
                break;
            case 475:
                Write((ProtoDefine.GameProtocol.S2C_RuneDisenchant)value, dest);
                break;
            case 476:
                Write((ProtoDefine.GameProtocol.S2C_RuneDisenchants)value, dest);
                break;
            case 477:
                Write((ProtoDefine.GameProtocol.S2C_RuneEnchant)value, dest);
                break;
            case 478:
                Write((ProtoDefine.GameProtocol.S2C_RuneOptionChange)value, dest);
                break;
            case 479:
                Write((ProtoDefine.GameProtocol.S2C_RuneSell)value, dest);
                break;
            case 480:
                Write((ProtoDefine.GameProtocol.S2C_RuneSells)value, dest);
                break;
            case 481:
                Write((ProtoDefine.GameProtocol.S2C_RuneSlotExpand)value, dest);
                break;
            // The S2C_Shop types take 482 to 490, mirroring 183 to 191. S2C_StressTest follows at
            // 491, which is 192 + 299.
            case 482:
                Write((ProtoDefine.GameProtocol.S2C_ShopBuy)value, dest);
                break;
            case 483:
                Write((ProtoDefine.GameProtocol.S2C_ShopBuyItemHeroMix)value, dest);
                break;
            case 484:
                Write((ProtoDefine.GameProtocol.S2C_ShopBuySpecialDungeon)value, dest);
                break;
            case 485:
                Write((ProtoDefine.GameProtocol.S2C_ShopBuyStamina)value, dest);
                break;
            case 486:
                Write((ProtoDefine.GameProtocol.S2C_ShopIAPCancel)value, dest);
                break;
            case 487:
                Write((ProtoDefine.GameProtocol.S2C_ShopIAPComplete)value, dest);
                break;
            case 488:
                Write((ProtoDefine.GameProtocol.S2C_ShopIAPRequest)value, dest);
                break;
            case 489:
                Write((ProtoDefine.GameProtocol.S2C_ShopProductInfo)value, dest);
                break;
            case 490:
                Write((ProtoDefine.GameProtocol.S2C_ShopSpecialScrollList)value, dest);
                break;
            case 491:
                Write((ProtoDefine.GameProtocol.S2C_StressTest)value, dest);
                break;
            case 492:
                Write((ProtoDefine.GameProtocol.S2C_TeamPVPHistoryList)value, dest);
                break;
            case 493:
                Write((ProtoDefine.GameProtocol.S2C_TeamPVPRankingInfo)value, dest);
                break;
            case 494:
                Write((ProtoDefine.GameProtocol.S2C_TeamPVPRankingList)value, dest);
                break;
            case 495:
                Write((ProtoDefine.GameProtocol.S2C_TeamPVPReward)value, dest);
                break;
            case 496:
                Write((ProtoDefine.GameProtocol.S2C_TestFormat)value, dest);
                break;
            case 497:
                Write((ProtoDefine.GameProtocol.S2C_TutorialUpdate)value, dest);
                break;
            case 498:
                Write((ProtoDefine.GameProtocol.S2C_TutorialUpdates)value, dest);
                break;
            case 499:
                Write((ProtoDefine.GameProtocol.S2C_UseItem)value, dest);
                break;
            case 500:
                Write((ProtoDefine.GameProtocol.S2C_UserArenaTicketRefresh)value, dest);
                break;
            case 501:
                Write((ProtoDefine.GameProtocol.S2C_UserCoupon)value, dest);
                break;
            case 502:
                Write((ProtoDefine.GameProtocol.S2C_UserData)value, dest);
                break;
            case 503:
                Write((ProtoDefine.GameProtocol.S2C_UserNickname)value, dest);
                break;
            case 504:
                Write((ProtoDefine.GameProtocol.S2C_UserNicknameCheck)value, dest);
                break;
            case 505:
                Write((ProtoDefine.GameProtocol.S2C_UserProfileHero)value, dest);
                break;
            case 506:
                Write((ProtoDefine.GameProtocol.S2C_UserPvmTicketRefresh)value, dest);
                break;
            case 507:
                Write((ProtoDefine.GameProtocol.S2C_UserPvwTicketRefresh)value, dest);
                break;
            case 508:
                Write((ProtoDefine.GameProtocol.S2C_UserStaminaRefresh)value, dest);
                break;
            case 509:
                Write((ProtoDefine.GameProtocol.S2C_UserTeamArenaTicketRefresh)value, dest);
                break;
            case 510:
                Write((ProtoDefine.GameProtocol.S2C_VIPDailyReward)value, dest);
                break;
            case 511:
                Write((ProtoDefine.GameProtocol.S2C_VIPDailyRewardMail)value, dest);
                break;
            case 512:
                Write((ProtoDefine.GameProtocol.S2C_WebMission)value, dest);
                break;
            // 513 is the highest key with a case. S2C_WeekRotationId here pairs with
            // C2S_WeekRotationId at 214, since 214 + 299 = 513. Key 514 or above enters no case
            // and writes nothing.
            case 513:
                Write((ProtoDefine.GameProtocol.S2C_WeekRotationId)value, dest);
                // The switch has no default section. A key with no case skips every section and
                // reaches the method's end the same way this break does, with dest untouched and
                // no exception.
                break;
        }
    }
}
