/*
 * Hand-written protobuf-net readers and writers for GameProtocolModel, with one static Read and
 * Write overload per message type. Messages that declare no fields go through ReadExtensionOnly
 * and WriteExtensionOnly, which carry every wire field as extension data. The other messages write
 * their fields in ascending field-number order and read them in any order through a field-number
 * switch. Every Read creates its instance lazily through Created, so a caller-supplied instance is
 * merged into and empty input still yields an object, and every unrecognised field goes to
 * extension data. Every Write first refuses subclasses with CheckExactType and ends with
 * AppendExtensionData, so fields kept by an earlier Read are written back after the declared ones.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoDefine.GameProtocol;

public sealed partial class GameProtocolModel : TypeModel
{
    /// <summary>
    /// Returns instance, or creates one and registers it with NoteObject when it is null, so a
    /// caller-supplied instance is filled in place.
    /// </summary>
    private static T Created<T>(T instance, ProtoReader source) where T : class, new()
    {
        // The null check lets the read loops call this once per field: only the first call creates
        // an object, and later calls return that same object.
        if (instance == null)
        {
            instance = new T();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Only the exact type is accepted; a subclass would carry members this writer never sees.
    /// </summary>
    private static void CheckExactType<T>(T obj)
    {
        // The runtime type must equal T exactly, not merely be assignable to it, so a DerivedGuild
        // set as the guild of an S2C_GuildInfo fails here and the whole encode throws
        // InvalidOperationException.
        if (obj.GetType() != typeof(T))
        {
            ThrowUnexpectedSubtype(typeof(T), obj.GetType());
        }
    }

    /// <summary>
    /// Reads a message that declares no fields: every field on the wire is kept as extension data,
    /// and empty input still gives a new instance.
    /// </summary>
    private static T ReadExtensionOnly<T>(T instance, ProtoReader source) where T : class, IExtensible, new()
    {
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop; each header it
        // reads is then consumed together with its value by AppendExtensionData.
        while (source.ReadFieldHeader() > 0)
        {
            // The instance has to exist before the first field can be stored on it, so it is
            // created inside the loop.
            instance = Created(instance, source);
            source.AppendExtensionData(instance);
        }
        // This also covers a caller-supplied instance with empty input: that instance is returned
        // unchanged rather than replaced.
        return Created(instance, source);
    }

    /// <summary>
    /// Writes a message that declares no fields: only the extension data an earlier Read kept.
    /// </summary>
    private static void WriteExtensionOnly<T>(T obj, ProtoWriter dest) where T : IExtensible
    {
        // The check runs before anything is appended, so a refused subclass adds none of its own
        // bytes to dest.
        CheckExactType(obj);
        // Fields are emitted as ReadExtensionOnly stored them, so a message that was never filled
        // from the wire writes zero bytes.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Each type below has an overload pair chosen by the static argument type. Both overloads only
    /// forward to the extension-only helpers, so these messages keep whatever fields they read and
    /// write them back, but expose none of them as properties.
    /// </summary>
    private static C2S_AccessoryEnchant Read(C2S_AccessoryEnchant instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(C2S_AccessoryEnchant obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static C2S_AccessoryEquipClear Read(C2S_AccessoryEquipClear instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(C2S_AccessoryEquipClear obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static C2S_AccessoryEquipSet Read(C2S_AccessoryEquipSet instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(C2S_AccessoryEquipSet obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static C2S_AccessoryPromote Read(C2S_AccessoryPromote instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(C2S_AccessoryPromote obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static C2S_AccessorySell Read(C2S_AccessorySell instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(C2S_AccessorySell obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static C2S_AccessorySells Read(C2S_AccessorySells instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(C2S_AccessorySells obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static C2S_AccessorySlotExpand Read(C2S_AccessorySlotExpand instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(C2S_AccessorySlotExpand obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static C2S_AccountCheckSession Read(C2S_AccountCheckSession instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(C2S_AccountCheckSession obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static C2S_AccountHiveSelect Read(C2S_AccountHiveSelect instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(C2S_AccountHiveSelect obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static C2S_AccountHiveSelectInfo Read(C2S_AccountHiveSelectInfo instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(C2S_AccountHiveSelectInfo obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static C2S_AccountLogin Read(C2S_AccountLogin instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(C2S_AccountLogin obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static C2S_AccountLogout Read(C2S_AccountLogout instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(C2S_AccountLogout obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static C2S_AccountRegister Read(C2S_AccountRegister instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(C2S_AccountRegister obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static C2S_AccountReset Read(C2S_AccountReset instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(C2S_AccountReset obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static C2S_AccountToken Read(C2S_AccountToken instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(C2S_AccountToken obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static C2S_AccountUnregister Read(C2S_AccountUnregister instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(C2S_AccountUnregister obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static C2S_AchieveReward Read(C2S_AchieveReward instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(C2S_AchieveReward obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    /// <summary>
    /// The S2C replies from here on take exactly the same path as the C2S requests above, because
    /// the helpers do not depend on message direction.
    /// </summary>
    private static S2C_PlayTeamPVPFinish Read(S2C_PlayTeamPVPFinish instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(S2C_PlayTeamPVPFinish obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static S2C_PlayTeamPVPStart Read(S2C_PlayTeamPVPStart instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(S2C_PlayTeamPVPStart obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static S2C_PlayTeamPVPStartMatch Read(S2C_PlayTeamPVPStartMatch instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(S2C_PlayTeamPVPStartMatch obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static S2C_PushOption Read(S2C_PushOption instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(S2C_PushOption obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static S2C_PVMHistoryList Read(S2C_PVMHistoryList instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(S2C_PVMHistoryList obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static S2C_PVMMatchInfo Read(S2C_PVMMatchInfo instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(S2C_PVMMatchInfo obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static S2C_PVMMatchList Read(S2C_PVMMatchList instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(S2C_PVMMatchList obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static S2C_PVMRankingInfo Read(S2C_PVMRankingInfo instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(S2C_PVMRankingInfo obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static S2C_PVMRankingList Read(S2C_PVMRankingList instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(S2C_PVMRankingList obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static S2C_PVMReward Read(S2C_PVMReward instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(S2C_PVMReward obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static S2C_PVPHistoryList Read(S2C_PVPHistoryList instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(S2C_PVPHistoryList obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static S2C_PVPMatchInfo Read(S2C_PVPMatchInfo instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(S2C_PVPMatchInfo obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static S2C_PVPMatchList Read(S2C_PVPMatchList instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(S2C_PVPMatchList obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static S2C_PVPRankingInfo Read(S2C_PVPRankingInfo instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(S2C_PVPRankingInfo obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static S2C_PVPRankingList Read(S2C_PVPRankingList instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(S2C_PVPRankingList obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static S2C_PVPRankingListTop Read(S2C_PVPRankingListTop instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(S2C_PVPRankingListTop obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static S2C_PVPReward Read(S2C_PVPReward instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(S2C_PVPReward obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static S2C_PVWHistoryList Read(S2C_PVWHistoryList instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(S2C_PVWHistoryList obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static S2C_PVWRankingInfo Read(S2C_PVWRankingInfo instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(S2C_PVWRankingInfo obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static S2C_PVWRankingList Read(S2C_PVWRankingList instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(S2C_PVWRankingList obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static S2C_PVWReward Read(S2C_PVWReward instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(S2C_PVWReward obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static S2C_RandomShop Read(S2C_RandomShop instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(S2C_RandomShop obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static S2C_RandomShopBuy Read(S2C_RandomShopBuy instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(S2C_RandomShopBuy obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static S2C_RandomShopBuyUnlock Read(S2C_RandomShopBuyUnlock instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(S2C_RandomShopBuyUnlock obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static S2C_UserNickname Read(S2C_UserNickname instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(S2C_UserNickname obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static S2C_UserNicknameCheck Read(S2C_UserNicknameCheck instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(S2C_UserNicknameCheck obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static S2C_UserProfileHero Read(S2C_UserProfileHero instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(S2C_UserProfileHero obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static S2C_UserPvmTicketRefresh Read(S2C_UserPvmTicketRefresh instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(S2C_UserPvmTicketRefresh obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static S2C_UserPvwTicketRefresh Read(S2C_UserPvwTicketRefresh instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(S2C_UserPvwTicketRefresh obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static S2C_UserStaminaRefresh Read(S2C_UserStaminaRefresh instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(S2C_UserStaminaRefresh obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static S2C_UserTeamArenaTicketRefresh Read(S2C_UserTeamArenaTicketRefresh instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(S2C_UserTeamArenaTicketRefresh obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static S2C_VIPDailyReward Read(S2C_VIPDailyReward instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(S2C_VIPDailyReward obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static S2C_VIPDailyRewardMail Read(S2C_VIPDailyRewardMail instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(S2C_VIPDailyRewardMail obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static S2C_WebMission Read(S2C_WebMission instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(S2C_WebMission obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }
    private static S2C_WeekRotationId Read(S2C_WeekRotationId instance, ProtoReader source) { return ReadExtensionOnly(instance, source); }
    private static void Write(S2C_WeekRotationId obj, ProtoWriter dest) { WriteExtensionOnly(obj, dest); }

    // The requests below declare their members in src/ProtoDefine/GameProtocol.cs. Each member
    // there is IsRequired = true, so Write always emits it, zero and false included; the optional
    // order and page of C2S_HeroCommunity_List are written only when not 0.

    private static void Write(C2S_GWarSeasonReserve obj, ProtoWriter dest)
    {
        CheckExactType(obj);
        // Each value call must directly follow a header whose wire type suits it, Variant for a
        // boolean here, so a header and its value are always written as a pair.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(obj.isReserved, dest);
        // Extension data goes last, after the declared field, so an unknown field that arrived
        // before field 1 is written back after it.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static C2S_GWarSeasonReserve Read(C2S_GWarSeasonReserve instance, ProtoReader source)
    {
        int num;
        // Fields may arrive in any order and may repeat; a repeated field 1 overwrites the earlier
        // value, so the last one on the wire wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            instance = Created(instance, source);
            if (num == 1)
                instance.isReserved = source.ReadBoolean();
            else
                source.AppendExtensionData(instance);
        }
        // For empty input this call creates the instance; a caller's instance comes back with
        // isReserved unchanged.
        return Created(instance, source);
    }

    private static void Write(C2S_GWarViewDefense obj, ProtoWriter dest)
    {
        CheckExactType(obj);
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // guildUid is a ulong written as an unsigned varint, so 0 takes one byte and the full
        // 64-bit range fits in at most ten bytes.
        ProtoWriter.WriteUInt64(obj.guildUid, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static C2S_GWarViewDefense Read(C2S_GWarViewDefense instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            instance = Created(instance, source);
            if (num == 1)
                instance.guildUid = source.ReadUInt64();
            else
                source.AppendExtensionData(instance);
        }
        return Created(instance, source);
    }

    /// <summary>
    /// Same shape as C2S_GWarViewDefense, with accountUid in field 1; an accountUid of 0 is still
    /// written as a present field.
    /// </summary>
    private static void Write(C2S_GWarViewPlayer obj, ProtoWriter dest)
    {
        CheckExactType(obj);
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(obj.accountUid, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static C2S_GWarViewPlayer Read(C2S_GWarViewPlayer instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            instance = Created(instance, source);
            if (num == 1)
                instance.accountUid = source.ReadUInt64();
            else
                source.AppendExtensionData(instance);
        }
        return Created(instance, source);
    }

    private static void Write(C2S_HeroAwakeSkillSet obj, ProtoWriter dest)
    {
        CheckExactType(obj);
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(obj.heroUid, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        // awakeSlot is an int written as a plain varint without zigzag, so a slot from 0 to 127
        // takes one byte while any negative slot takes ten.
        ProtoWriter.WriteInt32(obj.awakeSlot, dest);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.awakeId, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static C2S_HeroAwakeSkillSet Read(C2S_HeroAwakeSkillSet instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            instance = Created(instance, source);
            // Field numbers 1 to 3 map to heroUid, awakeSlot and awakeId. A field missing from the
            // wire leaves its member at its previous value, which is the type default only for a
            // newly created instance.
            switch (num)
            {
                case 1:
                    instance.heroUid = source.ReadUInt64();
                    break;
                case 2:
                    instance.awakeSlot = source.ReadInt32();
                    break;
                case 3:
                    instance.awakeId = source.ReadInt32();
                    break;
                default:
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        return Created(instance, source);
    }

    /// <summary>
    /// Fields 1 and 2 match the first two fields of C2S_HeroAwakeSkillSet, and there is no awakeId.
    /// </summary>
    private static void Write(C2S_HeroAwakeSkillUpgrade obj, ProtoWriter dest)
    {
        CheckExactType(obj);
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(obj.heroUid, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.awakeSlot, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static C2S_HeroAwakeSkillUpgrade Read(C2S_HeroAwakeSkillUpgrade instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            instance = Created(instance, source);
            switch (num)
            {
                case 1:
                    instance.heroUid = source.ReadUInt64();
                    break;
                case 2:
                    instance.awakeSlot = source.ReadInt32();
                    break;
                // A field 3, for example from bytes encoded as C2S_HeroAwakeSkillSet, is not an
                // error here: it lands in extension data and Write emits it again.
                default:
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        return Created(instance, source);
    }

    private static void Write(C2S_HeroCombine obj, ProtoWriter dest)
    {
        CheckExactType(obj);
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(obj.heroUid, dest);
        // Unpacked: each uid gets its own header.
        foreach (ulong uid in obj.useHeroUids)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(uid, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static C2S_HeroCombine Read(C2S_HeroCombine instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            instance = Created(instance, source);
            switch (num)
            {
                case 1:
                    instance.heroUid = source.ReadUInt64();
                    break;
                case 2:
                    // The list is taken from the instance and only added to, never replaced, so
                    // decoding into an instance that already holds uids appends after them.
                    List<ulong> useHeroUids = instance.useHeroUids;
                    // Both encodings are accepted: packed as one length-delimited block, or
                    // unpacked with one header per value.
                    if (source.WireType == WireType.String)
                    {
                        // StartSubItem reads the length prefix, and HasSubValue then stays true
                        // only within that block; EndSubItem with the same token returns reading
                        // to the enclosing message.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                            useHeroUids.Add(source.ReadUInt64());
                        ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        // The outer loop has already read the header for the first value, so a
                        // value is read before looking for another header. TryReadFieldHeader
                        // takes the next header only when it is field 2 again, so a run of three
                        // field-2 values is read in one pass, and any other header is left for the
                        // outer loop.
                        do
                            useHeroUids.Add(source.ReadUInt64());
                        while (source.TryReadFieldHeader(num));
                    }
                    // A packed block and unpacked runs can both occur in one message, and each of
                    // them appends: a block holding 4 and 5 followed by headers for 6 and 7 gives
                    // 4, 5, 6, 7 after any uids already in the list.
                    break;
                default:
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        return Created(instance, source);
    }

    /// <summary>
    /// communityUid is in field 1; C2S_HeroCommunity_Recommand and C2S_HeroCommunity_RemoveComment
    /// use the same field and encoding, so the same bytes decode as any of the three types.
    /// </summary>
    private static void Write(C2S_HeroCommunity_CrimeReport obj, ProtoWriter dest)
    {
        CheckExactType(obj);
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(obj.communityUid, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static C2S_HeroCommunity_CrimeReport Read(C2S_HeroCommunity_CrimeReport instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            instance = Created(instance, source);
            if (num == 1)
                instance.communityUid = source.ReadUInt64();
            else
                source.AppendExtensionData(instance);
        }
        return Created(instance, source);
    }

    private static void Write(C2S_HeroCommunity_HeroInfo obj, ProtoWriter dest)
    {
        CheckExactType(obj);
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(obj.accountUid, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.heroId, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// accountUid and heroId are read independently, so bytes holding only field 2 give a new
    /// instance with accountUid left at 0.
    /// </summary>
    private static C2S_HeroCommunity_HeroInfo Read(C2S_HeroCommunity_HeroInfo instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            instance = Created(instance, source);
            switch (num)
            {
                case 1:
                    instance.accountUid = source.ReadUInt64();
                    break;
                case 2:
                    instance.heroId = source.ReadInt32();
                    break;
                default:
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        return Created(instance, source);
    }

    private static void Write(C2S_HeroCommunity_List obj, ProtoWriter dest)
    {
        CheckExactType(obj);
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.heroId, dest);
        // Because 0 is skipped, a reader cannot tell an explicit 0 from a missing field: decoding
        // into a new instance gives 0 either way, while decoding into an existing instance keeps
        // that instance's previous order.
        if (obj.order != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.order, dest);
        }
        // order and page are checked separately, so order 0 with page 2 writes fields 1 and 3
        // only.
        if (obj.page != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.page, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static C2S_HeroCommunity_List Read(C2S_HeroCommunity_List instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            instance = Created(instance, source);
            // Reading does not depend on which optional fields were omitted: each field number
            // that is present sets its member, and the others are left alone.
            switch (num)
            {
                case 1:
                    instance.heroId = source.ReadInt32();
                    break;
                case 2:
                    instance.order = source.ReadInt32();
                    break;
                case 3:
                    instance.page = source.ReadInt32();
                    break;
                default:
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        return Created(instance, source);
    }

    /// <summary>
    /// Identical on the wire to C2S_HeroCommunity_CrimeReport; only the exact type checked differs.
    /// </summary>
    private static void Write(C2S_HeroCommunity_Recommand obj, ProtoWriter dest)
    {
        CheckExactType(obj);
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(obj.communityUid, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static C2S_HeroCommunity_Recommand Read(C2S_HeroCommunity_Recommand instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            instance = Created(instance, source);
            if (num == 1)
                instance.communityUid = source.ReadUInt64();
            else
                source.AppendExtensionData(instance);
        }
        return Created(instance, source);
    }

    private static void Write(C2S_HeroCommunity_RemoveComment obj, ProtoWriter dest)
    {
        CheckExactType(obj);
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(obj.communityUid, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static C2S_HeroCommunity_RemoveComment Read(C2S_HeroCommunity_RemoveComment instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            instance = Created(instance, source);
            if (num == 1)
                instance.communityUid = source.ReadUInt64();
            else
                source.AppendExtensionData(instance);
        }
        // With no fields read, the new instance has communityUid 0, the same value Write would
        // encode as a present field 1 holding 0.
        return Created(instance, source);
    }
}
