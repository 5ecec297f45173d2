/*
 * Maps a numeric type key to a call to the matching strongly typed Read overload, so one protected
 * entry point can deserialize any of 514 protocol types from the ProtoDefine.GameProtocol
 * namespace. The keys run without gaps from 0 to 513 in three blocks: client-to-server C2S
 * requests (0–214), Def data records (215–298) and server-to-client S2C responses (299–513). Each
 * case casts the untyped instance to its concrete type, which lets the compiler pick the right
 * Read overload, and returns that overload's result unchanged. A key outside 0–513 matches no case
 * and produces null. The method keeps no state and depends only on its three arguments.
 */
using ProtoDefine.GameProtocol;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class GameProtocolModel : TypeModel
{
    /// <summary>
    /// Overrides the keyed hook that protobuf-net's TypeModel declares for precompiled models. The
    /// key is the only thing that selects the concrete type here; the runtime type of value is
    /// never examined before the cast. So key and instance must agree: if value is non-null and its
    /// type can't be converted to the type named in the matching case, the cast throws
    /// InvalidCastException before any Read overload runs. The reader is handed on as it is, so
    /// this method neither moves nor checks it.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoReader reader)
    {
        // Each key is a position rather than a tag stored in the types. Inserting a type in the
        // middle of a block shifts the key of every type after it. Any code that produces these
        // keys must therefore list the same types in the same order. Appending a new type after
        // key 513 leaves all existing keys as they are.
        switch(key)
        {
            // Key 0 opens the C2S request block. For example, a call with key 0 casts value to
            // C2S_AccessoryEnchant and returns whatever Read(C2S_AccessoryEnchant, ProtoReader)
            // returns. No other key reaches that overload.
            case 0: return Read((C2S_AccessoryEnchant) value, reader);
            case 1: return Read((C2S_AccessoryEquipClear) value, reader);
            case 2: return Read((C2S_AccessoryEquipSet) value, reader);
            case 3: return Read((C2S_AccessoryPromote) value, reader);
            // Key 4 and key 5 name two distinct types that differ only by a trailing s. The cast
            // for key 4 accepts a C2S_AccessorySell, and the cast for key 5 accepts a
            // C2S_AccessorySells. Passing one with the other's key throws at the cast unless one
            // type converts to the other.
            case 4: return Read((C2S_AccessorySell) value, reader);
            case 5: return Read((C2S_AccessorySells) value, reader);
            case 6: return Read((C2S_AccessorySlotExpand) value, reader);
            // Keys 7 through 15 form the Account group of requests, numbered in name order like
            // the rest of the block. A type added into this group would push every key from its
            // insertion point up to 513 one higher.
            case 7: return Read((C2S_AccountCheckSession) value, reader);
            case 8: return Read((C2S_AccountHiveSelect) value, reader);
            case 9: return Read((C2S_AccountHiveSelectInfo) value, reader);
            case 10: return Read((C2S_AccountLogin) value, reader);
            case 11: return Read((C2S_AccountLogout) value, reader);
            case 12: return Read((C2S_AccountRegister) value, reader);
            case 13: return Read((C2S_AccountReset) value, reader);
            case 14: return Read((C2S_AccountToken) value, reader);
            case 15: return Read((C2S_AccountUnregister) value, reader);
            case 16: return Read((C2S_AchieveReward) value, reader);
            case 17: return Read((C2S_ActorCombine) value, reader);
            case 18: return Read((C2S_AdminCommand) value, reader);
            case 19: return Read((C2S_AncientGodRaidInfo) value, reader);
            case 20: return Read((C2S_Attendance) value, reader);
            case 21: return Read((C2S_AttendanceSeasonReward) value, reader);
            // The underscore in C2S_BattleStat_Formation and the similar names below is part of
            // the type name. Both key 22 and the later S2C key 321 resolve to separately named
            // types.
            case 22: return Read((C2S_BattleStat_Formation) value, reader);
            case 23: return Read((C2S_BattleStat_HeroRank) value, reader);
            case 24: return Read((C2S_BeginnerAttendance) value, reader);
            case 25: return Read((C2S_BirthdayShopBuy) value, reader);
            case 26: return Read((C2S_BirthdayShopBuyInfo) value, reader);
            case 27: return Read((C2S_BlockContentsInfo) value, reader);
            // Key 28 follows key 27 directly even though the names jump from BlockContentsInfo to
            // EndlessTower_Rankers. The numbering follows only the listed order, never the type
            // names, so gaps in the alphabet leave no gaps in the keys.
            case 28: return Read((C2S_EndlessTower_Rankers) value, reader);
            case 29: return Read((C2S_ExpeditionInfo) value, reader);
            case 30: return Read((C2S_ExpeditionSupplyUpgrade) value, reader);
            case 31: return Read((C2S_Explore) value, reader);
            case 32: return Read((C2S_ExploreEnd) value, reader);
            case 33: return Read((C2S_ExploreEndAll) value, reader);
            case 34: return Read((C2S_ExploreStart) value, reader);
            case 35: return Read((C2S_ExploreStartAll) value, reader);
            // The Friends request types occupy keys 36 through 48 without a break. Their responses
            // sit exactly 299 higher, at 335 through 347. For example, key 36 reads
            // C2S_Friends_Accept and key 335 reads S2C_Friends_Accept.
            case 36: return Read((C2S_Friends_Accept) value, reader);
            case 37: return Read((C2S_Friends_GiftPoint) value, reader);
            case 38: return Read((C2S_Friends_GiftPointAll) value, reader);
            case 39: return Read((C2S_Friends_List) value, reader);
            case 40: return Read((C2S_Friends_RecommandList) value, reader);
            case 41: return Read((C2S_Friends_Remove) value, reader);
            case 42: return Read((C2S_Friends_Request) value, reader);
            case 43: return Read((C2S_Friends_RequestCancel) value, reader);
            case 44: return Read((C2S_Friends_RequestInfo) value, reader);
            case 45: return Read((C2S_Friends_RequestRecvList) value, reader);
            case 46: return Read((C2S_Friends_RequestReject) value, reader);
            case 47: return Read((C2S_Friends_RequestSendList) value, reader);
            case 48: return Read((C2S_Friends_SystemList) value, reader);
            case 49: return Read((C2S_GachaMileage) value, reader);
            // Keys 50 to 57 cover the GRaid requests, and keys 58 to 80 cover the Guild requests.
            // The GRaid names come first because the list is ordered without regard to letter
            // case.
            case 50: return Read((C2S_GRaidBattleCheck) value, reader);
            case 51: return Read((C2S_GRaidBattleFinish) value, reader);
            case 52: return Read((C2S_GRaidBattleStart) value, reader);
            case 53: return Read((C2S_GRaidGuildHeroInfo) value, reader);
            case 54: return Read((C2S_GRaidGuildRank) value, reader);
            case 55: return Read((C2S_GRaidMemberRank) value, reader);
            case 56: return Read((C2S_GRaidRewardItem) value, reader);
            case 57: return Read((C2S_GRaidSeasonInfo) value, reader);
            case 58: return Read((C2S_GuildAttendance) value, reader);
            case 59: return Read((C2S_GuildCreate) value, reader);
            case 60: return Read((C2S_GuildDelete) value, reader);
            case 61: return Read((C2S_GuildInfo) value, reader);
            case 62: return Read((C2S_GuildInfoSearch) value, reader);
            case 63: return Read((C2S_GuildJoinAnswer) value, reader);
            case 64: return Read((C2S_GuildJoinCancel) value, reader);
            case 65: return Read((C2S_GuildJoinInfo) value, reader);
            case 66: return Read((C2S_GuildJoinList) value, reader);
            case 67: return Read((C2S_GuildJoinRejectAll) value, reader);
            case 68: return Read((C2S_GuildJoinRequest) value, reader);
            case 69: return Read((C2S_GuildLogDelete) value, reader);
            case 70: return Read((C2S_GuildLogList) value, reader);
            case 71: return Read((C2S_GuildLogWrite) value, reader);
            case 72: return Read((C2S_GuildMemberBanish) value, reader);
            case 73: return Read((C2S_GuildMemberGrade) value, reader);
            case 74: return Read((C2S_GuildMemberLeave) value, reader);
            case 75: return Read((C2S_GuildMemberMaster) value, reader);
            case 76: return Read((C2S_GuildNameChange) value, reader);
            case 77: return Read((C2S_GuildNameCheck) value, reader);
            case 78: return Read((C2S_GuildRecommandInfo) value, reader);
            case 79: return Read((C2S_GuildRecommandList) value, reader);
            case 80: return Read((C2S_GuildUpdateInfo) value, reader);
            // The GWar requests run from key 81 to 99. Like every case in the switch, each one
            // only casts and delegates. Any validation or field handling for these types happens
            // inside the Read overloads, never in this dispatcher.
            case 81: return Read((C2S_GWarBattleInfo) value, reader);
            case 82: return Read((C2S_GWarBattlePlayer) value, reader);
            case 83: return Read((C2S_GWarEntryAttack) value, reader);
            case 84: return Read((C2S_GWarEntryDefense) value, reader);
            case 85: return Read((C2S_GWarEntryHeroTeam) value, reader);
            case 86: return Read((C2S_GWarLogMatch) value, reader);
            case 87: return Read((C2S_GWarLogPlay) value, reader);
            case 88: return Read((C2S_GWarMatchFinish) value, reader);
            case 89: return Read((C2S_GWarMatchingList) value, reader);
            case 90: return Read((C2S_GWarMatchStart) value, reader);
            case 91: return Read((C2S_GWarPlayCheck) value, reader);
            case 92: return Read((C2S_GWarPlayFinish) value, reader);
            case 93: return Read((C2S_GWarPlayStart) value, reader);
            case 94: return Read((C2S_GWarRankingList) value, reader);
            case 95: return Read((C2S_GWarSeasonInfo) value, reader);
            case 96: return Read((C2S_GWarSeasonRegister) value, reader);
            case 97: return Read((C2S_GWarSeasonReserve) value, reader);
            case 98: return Read((C2S_GWarViewDefense) value, reader);
            case 99: return Read((C2S_GWarViewPlayer) value, reader);
            // Key 100 is the first three-digit key. HeroAwakeSkillSet at 100 pairs with
            // S2C_HeroAwakeSkillSet at 399, since 100 + 299 = 399.
            case 100: return Read((C2S_HeroAwakeSkillSet) value, reader);
            case 101: return Read((C2S_HeroAwakeSkillUpgrade) value, reader);
            case 102: return Read((C2S_HeroCombine) value, reader);
            // The HeroCommunity request types use keys 103 through 108. The matching responses are
            // at 402 through 407.
            case 103: return Read((C2S_HeroCommunity_CrimeReport) value, reader);
            case 104: return Read((C2S_HeroCommunity_HeroInfo) value, reader);
            case 105: return Read((C2S_HeroCommunity_List) value, reader);
            case 106: return Read((C2S_HeroCommunity_Recommand) value, reader);
            case 107: return Read((C2S_HeroCommunity_RemoveComment) value, reader);
            case 108: return Read((C2S_HeroCommunity_WriteComment) value, reader);
            case 109: return Read((C2S_HeroDungeon) value, reader);
            case 110: return Read((C2S_HeroEquipClear) value, reader);
            case 111: return Read((C2S_HeroEquipSet) value, reader);
            case 112: return Read((C2S_HeroFragment) value, reader);
            case 113: return Read((C2S_HeroLock) value, reader);
            case 114: return Read((C2S_HeroMix) value, reader);
            case 115: return Read((C2S_HeroPromote) value, reader);
            case 116: return Read((C2S_HeroSell) value, reader);
            case 117: return Read((C2S_HeroSlotExpand) value, reader);
            case 118: return Read((C2S_HeroTeam) value, reader);
            case 119: return Read((C2S_HeroTeamRemove) value, reader);
            case 120: return Read((C2S_HeroTrans) value, reader);
            case 121: return Read((C2S_ItemTransmute) value, reader);
            case 122: return Read((C2S_LevelUpPackageReward) value, reader);
            case 123: return Read((C2S_MailList) value, reader);
            case 124: return Read((C2S_MailRecv) value, reader);
            case 125: return Read((C2S_MailRecvAll) value, reader);
            case 126: return Read((C2S_MissionDailyReward) value, reader);
            case 127: return Read((C2S_MissionRefresh) value, reader);
            case 128: return Read((C2S_MissionWeeklyReward) value, reader);
            case 129: return Read((C2S_OtherPlayerHero) value, reader);
            case 130: return Read((C2S_OtherPlayerTeam) value, reader);
            case 131: return Read((C2S_OtherPlayerTeamPlay) value, reader);
            // Keys 132 to 150 hold the Play request types. Each start, finish and continue message
            // has its own key and its own Read overload. A stream tagged with the key for
            // C2S_PlayStart therefore can't be read as C2S_PlayFinish here, even if the two types
            // share fields.
            case 132: return Read((C2S_PlayContinue) value, reader);
            case 133: return Read((C2S_PlayExpeditionContinue) value, reader);
            case 134: return Read((C2S_PlayExpeditionGameStart) value, reader);
            case 135: return Read((C2S_PlayExpeditionGiveup) value, reader);
            case 136: return Read((C2S_PlayExpeditionStageContinue) value, reader);
            case 137: return Read((C2S_PlayExpeditionStageFinish) value, reader);
            case 138: return Read((C2S_PlayExpeditionStageStart) value, reader);
            case 139: return Read((C2S_PlayFinish) value, reader);
            case 140: return Read((C2S_PlayPVMFinish) value, reader);
            case 141: return Read((C2S_PlayPVMStart) value, reader);
            case 142: return Read((C2S_PlayPVPFinish) value, reader);
            case 143: return Read((C2S_PlayPVPStart) value, reader);
            case 144: return Read((C2S_PlayPVWFinish) value, reader);
            case 145: return Read((C2S_PlayPVWStart) value, reader);
            case 146: return Read((C2S_PlayPVWStartMatch) value, reader);
            case 147: return Read((C2S_PlayStart) value, reader);
            case 148: return Read((C2S_PlayTeamPVPFinish) value, reader);
            case 149: return Read((C2S_PlayTeamPVPStart) value, reader);
            case 150: return Read((C2S_PlayTeamPVPStartMatch) value, reader);
            // Key 151 reads C2S_PushOption. Two more types carry the same suffix: DefPushOption at
            // 282 and S2C_PushOption at 450. Each has its own key and cast, so an instance of one
            // can't be read through the key of another unless the types convert.
            case 151: return Read((C2S_PushOption) value, reader);
            case 152: return Read((C2S_PVMHistoryList) value, reader);
            case 153: return Read((C2S_PVMMatchInfo) value, reader);
            case 154: return Read((C2S_PVMMatchList) value, reader);
            case 155: return Read((C2S_PVMRankingInfo) value, reader);
            case 156: return Read((C2S_PVMRankingList) value, reader);
            case 157: return Read((C2S_PVMReward) value, reader);
            case 158: return Read((C2S_PVPHistoryList) value, reader);
            case 159: return Read((C2S_PVPMatchInfo) value, reader);
            case 160: return Read((C2S_PVPMatchList) value, reader);
            case 161: return Read((C2S_PVPRankingInfo) value, reader);
            case 162: return Read((C2S_PVPRankingList) value, reader);
            case 163: return Read((C2S_PVPRankingListTop) value, reader);
            case 164: return Read((C2S_PVPReward) value, reader);
            case 165: return Read((C2S_PVWHistoryList) value, reader);
            case 166: return Read((C2S_PVWRankingInfo) value, reader);
            case 167: return Read((C2S_PVWRankingList) value, reader);
            case 168: return Read((C2S_PVWReward) value, reader);
            // Keys 169 to 172 hold the RandomShop requests. Their Def counterpart,
            // DefRandomShopBuy, is in the data block at key 288, not next to them.
            case 169: return Read((C2S_RandomShop) value, reader);
            case 170: return Read((C2S_RandomShopBuy) value, reader);
            case 171: return Read((C2S_RandomShopBuyUnlock) value, reader);
            case 172: return Read((C2S_RandomShopRefresh) value, reader);
            case 173: return Read((C2S_RewardToken) value, reader);
            case 174: return Read((C2S_Roulette) value, reader);
            case 175: return Read((C2S_RuneCraft) value, reader);
            case 176: return Read((C2S_RuneDisenchant) value, reader);
            case 177: return Read((C2S_RuneDisenchants) value, reader);
            case 178: return Read((C2S_RuneEnchant) value, reader);
            case 179: return Read((C2S_RuneOptionChange) value, reader);
            case 180: return Read((C2S_RuneSell) value, reader);
            case 181: return Read((C2S_RuneSells) value, reader);
            case 182: return Read((C2S_RuneSlotExpand) value, reader);
            case 183: return Read((C2S_ShopBuy) value, reader);
            case 184: return Read((C2S_ShopBuyItemHeroMix) value, reader);
            case 185: return Read((C2S_ShopBuySpecialDungeon) value, reader);
            case 186: return Read((C2S_ShopBuyStamina) value, reader);
            case 187: return Read((C2S_ShopIAPCancel) value, reader);
            case 188: return Read((C2S_ShopIAPComplete) value, reader);
            case 189: return Read((C2S_ShopIAPRequest) value, reader);
            case 190: return Read((C2S_ShopProductInfo) value, reader);
            case 191: return Read((C2S_ShopSpecialScrollList) value, reader);
            // Key 192 is dispatched in the same way as every other request type. The switch gives
            // no case special handling, so the name of a type has no effect on how it is read.
            case 192: return Read((C2S_StressTest) value, reader);
            case 193: return Read((C2S_TeamPVPHistoryList) value, reader);
            case 194: return Read((C2S_TeamPVPRankingInfo) value, reader);
            case 195: return Read((C2S_TeamPVPRankingList) value, reader);
            case 196: return Read((C2S_TeamPVPReward) value, reader);
            case 197: return Read((C2S_TestFormat) value, reader);
            case 198: return Read((C2S_TutorialUpdate) value, reader);
            case 199: return Read((C2S_TutorialUpdates) value, reader);
            // Keys 200 to 214 close the request block with the Use, User, VIP, Web and Week types.
            case 200: return Read((C2S_UseItem) value, reader);
            case 201: return Read((C2S_UserArenaTicketRefresh) value, reader);
            case 202: return Read((C2S_UserCoupon) value, reader);
            case 203: return Read((C2S_UserData) value, reader);
            case 204: return Read((C2S_UserNickname) value, reader);
            case 205: return Read((C2S_UserNicknameCheck) value, reader);
            case 206: return Read((C2S_UserProfileHero) value, reader);
            case 207: return Read((C2S_UserPvmTicketRefresh) value, reader);
            case 208: return Read((C2S_UserPvwTicketRefresh) value, reader);
            case 209: return Read((C2S_UserStaminaRefresh) value, reader);
            case 210: return Read((C2S_UserTeamArenaTicketRefresh) value, reader);
            case 211: return Read((C2S_VIPDailyReward) value, reader);
            case 212: return Read((C2S_VIPDailyRewardMail) value, reader);
            case 213: return Read((C2S_WebMission) value, reader);
            // Key 214 is the last C2S request, so the request block holds 215 types, counting 0
            // through 214. Its response partner, S2C_WeekRotationId, is the final key overall at
            // 213 + 300 = 513, which again is 214 + 299.
            case 214: return Read((C2S_WeekRotationId) value, reader);
            // Key 215 opens the Def block, which has no C2S or S2C counterparts and runs to key
            // 298, 84 types in all. Here names start with Def, so the fixed 299 offset that pairs
            // requests with responses doesn't apply to these keys.
            case 215: return Read((DefAbility) value, reader);
            case 216: return Read((DefAccessory) value, reader);
            case 217: return Read((DefAchieve) value, reader);
            case 218: return Read((DefAncientGodRaidActiveInfo) value, reader);
            case 219: return Read((DefAttendance) value, reader);
            case 220: return Read((DefBattleStatActor) value, reader);
            case 221: return Read((DefBattleStatFormation) value, reader);
            case 222: return Read((DefBattleStatHeroRank) value, reader);
            case 223: return Read((DefBeginnerAttendance) value, reader);
            // DefConsume at key 224 and DefCurrency at key 226 are separate entries with separate
            // overloads.
            case 224: return Read((DefConsume) value, reader);
            case 225: return Read((DefContentsBlock) value, reader);
            case 226: return Read((DefCurrency) value, reader);
            case 227: return Read((DefDrop) value, reader);
            case 228: return Read((DefEndlessTowerRankInfo) value, reader);
            case 229: return Read((DefEventShopBuyInfo) value, reader);
            case 230: return Read((DefExpeditionState) value, reader);
            case 231: return Read((DefExplore) value, reader);
            case 232: return Read((DefExploreAll) value, reader);
            case 233: return Read((DefExploreAllReward) value, reader);
            case 234: return Read((DefExploreStart) value, reader);
            case 235: return Read((DefFriendInfo) value, reader);
            case 236: return Read((DefFriendRecommandInfo) value, reader);
            case 237: return Read((DefFriendRequestInfo) value, reader);
            // Keys 238 to 240 cover the three DefGMEvent types. They are ordered Dungeon, Game,
            // Shop, following the name order of the list.
            case 238: return Read((DefGMEventDungeon) value, reader);
            case 239: return Read((DefGMEventGame) value, reader);
            case 240: return Read((DefGMEventShop) value, reader);
            case 241: return Read((DefGRaidGuildRankInfo) value, reader);
            case 242: return Read((DefGRaidMemberHeroInfo) value, reader);
            case 243: return Read((DefGRaidMemberRankInfo) value, reader);
            case 244: return Read((DefGuild) value, reader);
            case 245: return Read((DefGuildLog) value, reader);
            case 246: return Read((DefGuildMember) value, reader);
            case 247: return Read((DefGuildRecommand) value, reader);
            case 248: return Read((DefGuildUpdateInfo) value, reader);
            // Keys 249 to 255 hold the DefGWar data types, which come right before the nested
            // season config.
            case 249: return Read((DefGWarAttack) value, reader);
            case 250: return Read((DefGWarDefense) value, reader);
            case 251: return Read((DefGWarGuild) value, reader);
            case 252: return Read((DefGWarMatch) value, reader);
            case 253: return Read((DefGWarPlay) value, reader);
            case 254: return Read((DefGWarPlayer) value, reader);
            case 255: return Read((DefGWarSeason) value, reader);
            // A nested type gets its own key like any top-level type. DefGWarSeason.Config is read
            // at key 256, one after its enclosing DefGWarSeason at 255. Reading a DefGWarSeason
            // does not route through this case.
            case 256: return Read((DefGWarSeason.Config) value, reader);
            case 257: return Read((DefHero) value, reader);
            case 258: return Read((DefHeroCommunityComment) value, reader);
            case 259: return Read((DefHeroDailyReward) value, reader);
            case 260: return Read((DefHeroDefenseSkill) value, reader);
            case 261: return Read((DefHeroDetail) value, reader);
            // DefHeroDetail.Accessory at key 262 and DefHeroDetail.Rune at key 263 are nested
            // types distinct from DefAccessory at key 216 and DefRune at key 292. Passing a
            // DefAccessory with key 262 throws at the cast unless the types convert.
            case 262: return Read((DefHeroDetail.Accessory) value, reader);
            case 263: return Read((DefHeroDetail.Rune) value, reader);
            case 264: return Read((DefHeroDungeon) value, reader);
            case 265: return Read((DefHeroExp) value, reader);
            case 266: return Read((DefHeroLeaderSkill) value, reader);
            case 267: return Read((DefHeroSkillMacro) value, reader);
            case 268: return Read((DefHeroState) value, reader);
            case 269: return Read((DefHeroStats) value, reader);
            case 270: return Read((DefHeroTeam) value, reader);
            // Key 271 reads DefItem, and key 272 reads the separate DefItemDuration. Each call
            // deserializes exactly one type, chosen by the key.
            case 271: return Read((DefItem) value, reader);
            case 272: return Read((DefItemDuration) value, reader);
            case 273: return Read((DefMail) value, reader);
            case 274: return Read((DefMailReward) value, reader);
            case 275: return Read((DefMap) value, reader);
            case 276: return Read((DefMission) value, reader);
            case 277: return Read((DefPlayerBasic) value, reader);
            case 278: return Read((DefPlayerExpedition) value, reader);
            case 279: return Read((DefPlayerExpeditionPlayTime) value, reader);
            case 280: return Read((DefPlayerGuild) value, reader);
            case 281: return Read((DefPlayerPVP) value, reader);
            case 282: return Read((DefPushOption) value, reader);
            // Keys 283 to 287 are the DefPVP data types used alongside the PVP request and
            // response messages.
            case 283: return Read((DefPVPHistoryInfo) value, reader);
            case 284: return Read((DefPVPMatchInfo) value, reader);
            case 285: return Read((DefPVPPlayer) value, reader);
            case 286: return Read((DefPVPRank) value, reader);
            case 287: return Read((DefPVPStats) value, reader);
            case 288: return Read((DefRandomShopBuy) value, reader);
            case 289: return Read((DefReward) value, reader);
            case 290: return Read((DefRewardBonus) value, reader);
            case 291: return Read((DefRotationDataTable) value, reader);
            case 292: return Read((DefRune) value, reader);
            case 293: return Read((DefSpecialDungeon) value, reader);
            case 294: return Read((DefSpecialDungeonExpire) value, reader);
            case 295: return Read((DefSpecialDungeonShopBuyLimit) value, reader);
            case 296: return Read((DefTimeLimit) value, reader);
            case 297: return Read((DefWebMission) value, reader);
            // Key 298 is the last Def type. The next key, 299, starts the response block.
            case 298: return Read((DefWorldmap) value, reader);
            // Key 299 opens the S2C response block. For every response, key − 299 gives the key of
            // the request with the same name suffix. For example, 304 − 299 = 5, and key 5 is
            // C2S_AccessorySells while key 304 is S2C_AccessorySells.
            case 299: return Read((S2C_AccessoryEnchant) value, reader);
            case 300: return Read((S2C_AccessoryEquipClear) value, reader);
            case 301: return Read((S2C_AccessoryEquipSet) value, reader);
            case 302: return Read((S2C_AccessoryPromote) value, reader);
            case 303: return Read((S2C_AccessorySell) value, reader);
            case 304: return Read((S2C_AccessorySells) value, reader);
            case 305: return Read((S2C_AccessorySlotExpand) value, reader);
            case 306: return Read((S2C_AccountCheckSession) value, reader);
            case 307: return Read((S2C_AccountHiveSelect) value, reader);
            case 308: return Read((S2C_AccountHiveSelectInfo) value, reader);
            // The Account responses sit at 307 through 314, which is 8 through 15 plus 299.
            // Keeping the two blocks in the same order is what preserves this fixed offset. Adding
            // a request without a matching response breaks the offset for every later pair.
            case 309: return Read((S2C_AccountLogin) value, reader);
            case 310: return Read((S2C_AccountLogout) value, reader);
            case 311: return Read((S2C_AccountRegister) value, reader);
            case 312: return Read((S2C_AccountReset) value, reader);
            case 313: return Read((S2C_AccountToken) value, reader);
            case 314: return Read((S2C_AccountUnregister) value, reader);
            case 315: return Read((S2C_AchieveReward) value, reader);
            case 316: return Read((S2C_ActorCombine) value, reader);
            case 317: return Read((S2C_AdminCommand) value, reader);
            case 318: return Read((S2C_AncientGodRaidInfo) value, reader);
            case 319: return Read((S2C_Attendance) value, reader);
            case 320: return Read((S2C_AttendanceSeasonReward) value, reader);
            case 321: return Read((S2C_BattleStat_Formation) value, reader);
            case 322: return Read((S2C_BattleStat_HeroRank) value, reader);
            case 323: return Read((S2C_BeginnerAttendance) value, reader);
            case 324: return Read((S2C_BirthdayShopBuy) value, reader);
            case 325: return Read((S2C_BirthdayShopBuyInfo) value, reader);
            case 326: return Read((S2C_BlockContentsInfo) value, reader);
            case 327: return Read((S2C_EndlessTower_Rankers) value, reader);
            case 328: return Read((S2C_ExpeditionInfo) value, reader);
            case 329: return Read((S2C_ExpeditionSupplyUpgrade) value, reader);
            case 330: return Read((S2C_Explore) value, reader);
            case 331: return Read((S2C_ExploreEnd) value, reader);
            case 332: return Read((S2C_ExploreEndAll) value, reader);
            case 333: return Read((S2C_ExploreStart) value, reader);
            case 334: return Read((S2C_ExploreStartAll) value, reader);
            // Key 335 is S2C_Friends_Accept, the partner of request key 36 (36 + 299). The Friends
            // responses continue without a gap to key 347.
            case 335: return Read((S2C_Friends_Accept) value, reader);
            case 336: return Read((S2C_Friends_GiftPoint) value, reader);
            case 337: return Read((S2C_Friends_GiftPointAll) value, reader);
            case 338: return Read((S2C_Friends_List) value, reader);
            case 339: return Read((S2C_Friends_RecommandList) value, reader);
            case 340: return Read((S2C_Friends_Remove) value, reader);
            case 341: return Read((S2C_Friends_Request) value, reader);
            case 342: return Read((S2C_Friends_RequestCancel) value, reader);
            case 343: return Read((S2C_Friends_RequestInfo) value, reader);
            case 344: return Read((S2C_Friends_RequestRecvList) value, reader);
            case 345: return Read((S2C_Friends_RequestReject) value, reader);
            case 346: return Read((S2C_Friends_RequestSendList) value, reader);
            case 347: return Read((S2C_Friends_SystemList) value, reader);
            case 348: return Read((S2C_GachaMileage) value, reader);
            // The GRaid responses start at key 349, which is 50 + 299, matching the first GRaid
            // request.
            case 349: return Read((S2C_GRaidBattleCheck) value, reader);
            case 350: return Read((S2C_GRaidBattleFinish) value, reader);
            case 351: return Read((S2C_GRaidBattleStart) value, reader);
            case 352: return Read((S2C_GRaidGuildHeroInfo) value, reader);
            case 353: return Read((S2C_GRaidGuildRank) value, reader);
            case 354: return Read((S2C_GRaidMemberRank) value, reader);
            case 355: return Read((S2C_GRaidRewardItem) value, reader);
            case 356: return Read((S2C_GRaidSeasonInfo) value, reader);
            case 357: return Read((S2C_GuildAttendance) value, reader);
            case 358: return Read((S2C_GuildCreate) value, reader);
            case 359: return Read((S2C_GuildDelete) value, reader);
            case 360: return Read((S2C_GuildInfo) value, reader);
            case 361: return Read((S2C_GuildInfoSearch) value, reader);
            case 362: return Read((S2C_GuildJoinAnswer) value, reader);
            case 363: return Read((S2C_GuildJoinCancel) value, reader);
            case 364: return Read((S2C_GuildJoinInfo) value, reader);
            case 365: return Read((S2C_GuildJoinList) value, reader);
            case 366: return Read((S2C_GuildJoinRejectAll) value, reader);
            case 367: return Read((S2C_GuildJoinRequest) value, reader);
            case 368: return Read((S2C_GuildLogDelete) value, reader);
            case 369: return Read((S2C_GuildLogList) value, reader);
            case 370: return Read((S2C_GuildLogWrite) value, reader);
            case 371: return Read((S2C_GuildMemberBanish) value, reader);
            case 372: return Read((S2C_GuildMemberGrade) value, reader);
            case 373: return Read((S2C_GuildMemberLeave) value, reader);
            case 374: return Read((S2C_GuildMemberMaster) value, reader);
            case 375: return Read((S2C_GuildNameChange) value, reader);
            case 376: return Read((S2C_GuildNameCheck) value, reader);
            case 377: return Read((S2C_GuildRecommandInfo) value, reader);
            case 378: return Read((S2C_GuildRecommandList) value, reader);
            case 379: return Read((S2C_GuildUpdateInfo) value, reader);
            // The GWar responses run from 380 to 398, which is 81 + 299 to 99 + 299.
            case 380: return Read((S2C_GWarBattleInfo) value, reader);
            case 381: return Read((S2C_GWarBattlePlayer) value, reader);
            case 382: return Read((S2C_GWarEntryAttack) value, reader);
            case 383: return Read((S2C_GWarEntryDefense) value, reader);
            case 384: return Read((S2C_GWarEntryHeroTeam) value, reader);
            case 385: return Read((S2C_GWarLogMatch) value, reader);
            case 386: return Read((S2C_GWarLogPlay) value, reader);
            case 387: return Read((S2C_GWarMatchFinish) value, reader);
            case 388: return Read((S2C_GWarMatchingList) value, reader);
            case 389: return Read((S2C_GWarMatchStart) value, reader);
            case 390: return Read((S2C_GWarPlayCheck) value, reader);
            case 391: return Read((S2C_GWarPlayFinish) value, reader);
            case 392: return Read((S2C_GWarPlayStart) value, reader);
            case 393: return Read((S2C_GWarRankingList) value, reader);
            case 394: return Read((S2C_GWarSeasonInfo) value, reader);
            case 395: return Read((S2C_GWarSeasonRegister) value, reader);
            case 396: return Read((S2C_GWarSeasonReserve) value, reader);
            case 397: return Read((S2C_GWarViewDefense) value, reader);
            case 398: return Read((S2C_GWarViewPlayer) value, reader);
            case 399: return Read((S2C_HeroAwakeSkillSet) value, reader);
            case 400: return Read((S2C_HeroAwakeSkillUpgrade) value, reader);
            // Key 401 reads S2C_HeroCombine. Its request is key 102, and 102 + 299 = 401.
            case 401: return Read((S2C_HeroCombine) value, reader);
            case 402: return Read((S2C_HeroCommunity_CrimeReport) value, reader);
            case 403: return Read((S2C_HeroCommunity_HeroInfo) value, reader);
            case 404: return Read((S2C_HeroCommunity_List) value, reader);
            case 405: return Read((S2C_HeroCommunity_Recommand) value, reader);
            case 406: return Read((S2C_HeroCommunity_RemoveComment) value, reader);
            case 407: return Read((S2C_HeroCommunity_WriteComment) value, reader);
            case 408: return Read((S2C_HeroDungeon) value, reader);
            case 409: return Read((S2C_HeroEquipClear) value, reader);
            case 410: return Read((S2C_HeroEquipSet) value, reader);
            case 411: return Read((S2C_HeroFragment) value, reader);
            case 412: return Read((S2C_HeroLock) value, reader);
            case 413: return Read((S2C_HeroMix) value, reader);
            case 414: return Read((S2C_HeroPromote) value, reader);
            case 415: return Read((S2C_HeroSell) value, reader);
            case 416: return Read((S2C_HeroSlotExpand) value, reader);
            case 417: return Read((S2C_HeroTeam) value, reader);
            case 418: return Read((S2C_HeroTeamRemove) value, reader);
            case 419: return Read((S2C_HeroTrans) value, reader);
            case 420: return Read((S2C_ItemTransmute) value, reader);
            case 421: return Read((S2C_LevelUpPackageReward) value, reader);
            case 422: return Read((S2C_MailList) value, reader);
            case 423: return Read((S2C_MailRecv) value, reader);
            case 424: return Read((S2C_MailRecvAll) value, reader);
            case 425: return Read((S2C_MissionDailyReward) value, reader);
            case 426: return Read((S2C_MissionRefresh) value, reader);
            case 427: return Read((S2C_MissionWeeklyReward) value, reader);
            case 428: return Read((S2C_OtherPlayerHero) value, reader);
            case 429: return Read((S2C_OtherPlayerTeam) value, reader);
            case 430: return Read((S2C_OtherPlayerTeamPlay) value, reader);
            // Keys 431 to 449 are the Play responses. The last one, S2C_PlayTeamPVPStartMatch at
            // 449, pairs with request key 150.
            case 431: return Read((S2C_PlayContinue) value, reader);
            case 432: return Read((S2C_PlayExpeditionContinue) value, reader);
            case 433: return Read((S2C_PlayExpeditionGameStart) value, reader);
            case 434: return Read((S2C_PlayExpeditionGiveup) value, reader);
            case 435: return Read((S2C_PlayExpeditionStageContinue) value, reader);
            case 436: return Read((S2C_PlayExpeditionStageFinish) value, reader);
            case 437: return Read((S2C_PlayExpeditionStageStart) value, reader);
            case 438: return Read((S2C_PlayFinish) value, reader);
            case 439: return Read((S2C_PlayPVMFinish) value, reader);
            case 440: return Read((S2C_PlayPVMStart) value, reader);
            case 441: return Read((S2C_PlayPVPFinish) value, reader);
            case 442: return Read((S2C_PlayPVPStart) value, reader);
            case 443: return Read((S2C_PlayPVWFinish) value, reader);
            case 444: return Read((S2C_PlayPVWStart) value, reader);
            case 445: return Read((S2C_PlayPVWStartMatch) value, reader);
            case 446: return Read((S2C_PlayStart) value, reader);
            case 447: return Read((S2C_PlayTeamPVPFinish) value, reader);
            case 448: return Read((S2C_PlayTeamPVPStart) value, reader);
            case 449: return Read((S2C_PlayTeamPVPStartMatch) value, reader);
            // Key 450 is S2C_PushOption, and 450 − 299 = 151 gives C2S_PushOption. DefPushOption
            // at 282 sits in the data block and has no offset relation to either.
            case 450: return Read((S2C_PushOption) value, reader);
            case 451: return Read((S2C_PVMHistoryList) value, reader);
            case 452: return Read((S2C_PVMMatchInfo) value, reader);
            case 453: return Read((S2C_PVMMatchList) value, reader);
            case 454: return Read((S2C_PVMRankingInfo) value, reader);
            case 455: return Read((S2C_PVMRankingList) value, reader);
            case 456: return Read((S2C_PVMReward) value, reader);
            case 457: return Read((S2C_PVPHistoryList) value, reader);
            case 458: return Read((S2C_PVPMatchInfo) value, reader);
            case 459: return Read((S2C_PVPMatchList) value, reader);
            case 460: return Read((S2C_PVPRankingInfo) value, reader);
            case 461: return Read((S2C_PVPRankingList) value, reader);
            case 462: return Read((S2C_PVPRankingListTop) value, reader);
            case 463: return Read((S2C_PVPReward) value, reader);
            case 464: return Read((S2C_PVWHistoryList) value, reader);
            case 465: return Read((S2C_PVWRankingInfo) value, reader);
            case 466: return Read((S2C_PVWRankingList) value, reader);
            case 467: return Read((S2C_PVWReward) value, reader);
            // The RandomShop responses use keys 468 to 471, mirroring requests 169 to 172.
            case 468: return Read((S2C_RandomShop) value, reader);
            case 469: return Read((S2C_RandomShopBuy) value, reader);
            case 470: return Read((S2C_RandomShopBuyUnlock) value, reader);
            case 471: return Read((S2C_RandomShopRefresh) value, reader);
            case 472: return Read((S2C_RewardToken) value, reader);
            case 473: return Read((S2C_Roulette) value, reader);
            case 474: return Read((S2C_RuneCraft) value, reader);
            case 475: return Read((S2C_RuneDisenchant) value, reader);
            case 476: return Read((S2C_RuneDisenchants) value, reader);
            case 477: return Read((S2C_RuneEnchant) value, reader);
            case 478: return Read((S2C_RuneOptionChange) value, reader);
            case 479: return Read((S2C_RuneSell) value, reader);
            case 480: return Read((S2C_RuneSells) value, reader);
            case 481: return Read((S2C_RuneSlotExpand) value, reader);
            // Keys 482 to 490 hold the Shop responses, mirroring requests 183 to 191.
            case 482: return Read((S2C_ShopBuy) value, reader);
            case 483: return Read((S2C_ShopBuyItemHeroMix) value, reader);
            case 484: return Read((S2C_ShopBuySpecialDungeon) value, reader);
            case 485: return Read((S2C_ShopBuyStamina) value, reader);
            case 486: return Read((S2C_ShopIAPCancel) value, reader);
            case 487: return Read((S2C_ShopIAPComplete) value, reader);
            case 488: return Read((S2C_ShopIAPRequest) value, reader);
            case 489: return Read((S2C_ShopProductInfo) value, reader);
            case 490: return Read((S2C_ShopSpecialScrollList) value, reader);
            // Key 491 is an ordinary case like its request partner at 192. It gets no special
            // handling in the switch.
            case 491: return Read((S2C_StressTest) value, reader);
            case 492: return Read((S2C_TeamPVPHistoryList) value, reader);
            case 493: return Read((S2C_TeamPVPRankingInfo) value, reader);
            case 494: return Read((S2C_TeamPVPRankingList) value, reader);
            case 495: return Read((S2C_TeamPVPReward) value, reader);
            case 496: return Read((S2C_TestFormat) value, reader);
            case 497: return Read((S2C_TutorialUpdate) value, reader);
            case 498: return Read((S2C_TutorialUpdates) value, reader);
            case 499: return Read((S2C_UseItem) value, reader);
            // Keys 500 to 513 hold the User, VIP, Web and Week responses that close the block,
            // mirroring requests 201 to 214.
            case 500: return Read((S2C_UserArenaTicketRefresh) value, reader);
            case 501: return Read((S2C_UserCoupon) value, reader);
            case 502: return Read((S2C_UserData) value, reader);
            case 503: return Read((S2C_UserNickname) value, reader);
            case 504: return Read((S2C_UserNicknameCheck) value, reader);
            case 505: return Read((S2C_UserProfileHero) value, reader);
            case 506: return Read((S2C_UserPvmTicketRefresh) value, reader);
            case 507: return Read((S2C_UserPvwTicketRefresh) value, reader);
            case 508: return Read((S2C_UserStaminaRefresh) value, reader);
            case 509: return Read((S2C_UserTeamArenaTicketRefresh) value, reader);
            case 510: return Read((S2C_VIPDailyReward) value, reader);
            case 511: return Read((S2C_VIPDailyRewardMail) value, reader);
            case 512: return Read((S2C_WebMission) value, reader);
            // Key 513 is the highest key handled. Any higher key falls through to the null return
            // below, so a new type added to the model also needs a case here or it will never be
            // read.
            case 513: return Read((S2C_WeekRotationId) value, reader);
        }
        // Reached only when no case matches. That covers every key above 513 and every negative
        // key, because the switch has no default branch. The caller gets null instead of an
        // exception, so an unknown key stays silent here and shows up only where the result is
        // used.
        return null;
    }
}
