public sealed partial class GameProtocolModel: ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes one S2C_PlayFinish message from the reader and returns it. It fills the instance
    /// passed in, or creates one on the first field when null is passed. Known field numbers are
    /// not contiguous: 1–6, 10–23, 30–32, 40–42, 50–52, 55–57 and 60. Any other number goes to the
    /// default branch.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_PlayFinish Read(ProtoDefine.GameProtocol.S2C_PlayFinish instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns the next field number, and 0 once the current message or
        // sub-item has no more data, which ends the loop. Fields may arrive in any order. A scalar
        // field that appears twice ends with the later value, because each case simply assigns.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The instance is created only when the first field arrives, so a caller that
                    // passes an existing object has it updated in place. NoteObject registers a
                    // newly created object with the reader before any of its fields are assigned.
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayFinish(), source);
                    instance.mapType = source.ReadInt32();
                    // Every case ends in continue, which goes back to the while condition for the
                    // next header, so no case falls into another.
                    continue;
                case 2:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayFinish(), source);
                    instance.mapGroupId = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayFinish(), source);
                    instance.mapIdx = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayFinish(), source);
                    instance.heroTeamSlot = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayFinish(), source);
                    instance.playResult = source.ReadInt32();
                    continue;
                case 6:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayFinish(), source);
                    instance.clearStage = source.ReadInt32();
                    continue;
                case 10:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayFinish(), source);
                    instance.clearLevel = source.ReadInt32();
                    continue;
                case 11:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayFinish(), source);
                    instance.clearCount = source.ReadInt32();
                    continue;
                case 12:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayFinish(), source);
                    // Fields 12, 19, 22, 41 and 57 carry signed 64-bit values, and fields 21 and
                    // 23 carry unsigned 64-bit values. Each case decodes with the reader method of
                    // the matching width and sign.
                    instance.clearReset = source.ReadInt64();
                    continue;
                case 13:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayFinish(), source);
                    instance.useStamina = source.ReadInt32();
                    continue;
                case 14:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayFinish(), source);
                    instance.rewardHeroExp = source.ReadInt32();
                    continue;
                case 15:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayFinish(), source);
                    // For repeated field 15, the reward list already on the instance is taken, or
                    // a new list is made when that property is null.
                    var __tmpR15
                        = instance.rewards;
                    if (__tmpR15 == null)
                        __tmpR15 = new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward>();
                    // The current field number is captured so that TryReadFieldHeader keeps
                    // consuming only while the next header repeats it. With headers 15, 15, 15,
                    // 16, this loop reads three entries, and the outer loop then sees 16.
                    int refLocal15 = source.FieldNumber;
                    do
                    {
                        // Each entry is length-delimited. StartSubItem bounds the reader to that
                        // entry, and the DefReward overload of Read decodes it into a new object
                        // because null is passed. EndSubItem then restores the outer bounds, and
                        // it must run before the next header is read.
                        var token__tmpR15 = ProtoBuf.ProtoReader.StartSubItem(source);
                        var newItem__tmpR15 = Read((ProtoDefine.GameProtocol.DefReward)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token__tmpR15, source);
                        __tmpR15.Add(newItem__tmpR15);
                    } while (source.TryReadFieldHeader(refLocal15));
                    continue;
                case 16:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayFinish(), source);
                    var __tmpR16
                        = instance.rewardHeroExps;
                    if (__tmpR16 == null)
                        __tmpR16 = new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefHeroExp>();
                    int refLocal16 = source.FieldNumber;
                    do
                    {
                        // Field 16 repeats the same entry pattern for DefHeroExp items, using its
                        // own token so each StartSubItem is matched by its EndSubItem.
                        var token__tmpR16 = ProtoBuf.ProtoReader.StartSubItem(source);
                        var newItem__tmpR16 = Read((ProtoDefine.GameProtocol.DefHeroExp)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token__tmpR16, source);
                        __tmpR16.Add(newItem__tmpR16);
                    } while (source.TryReadFieldHeader(refLocal16));
                    continue;
                case 17:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayFinish(), source);
                    instance.discoveryGroupId = source.ReadInt32();
                    continue;
                case 18:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayFinish(), source);
                    instance.difficultyGroupId = source.ReadInt32();
                    continue;
                case 19:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayFinish(), source);
                    instance.endTime = source.ReadInt64();
                    continue;
                case 20:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayFinish(), source);
                    instance.friendType = source.ReadInt32();
                    continue;
                case 21:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayFinish(), source);
                    // friendUid is read with ReadUInt64, so values above long.MaxValue keep their
                    // full range. The same holds for heroDungeonFriendUid under field 23.
                    instance.friendUid = source.ReadUInt64();
                    continue;
                case 22:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayFinish(), source);
                    instance.friendUseTimestamp = source.ReadInt64();
                    continue;
                case 23:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayFinish(), source);
                    instance.heroDungeonFriendUid = source.ReadUInt64();
                    continue;
                case 30:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayFinish(), source);
                    instance.bonusGoldUp = source.ReadInt32();
                    continue;
                case 31:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayFinish(), source);
                    instance.bonusExpUp = source.ReadInt32();
                    continue;
                case 32:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayFinish(), source);
                    var __tmpR32
                        = instance.bonusDetail;
                    if (__tmpR32 == null)
                        __tmpR32 = new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefRewardBonus>();
                    int refLocal32 = source.FieldNumber;
                    do
                    {
                        // Field 32 follows the same repeated-entry pattern for DefRewardBonus
                        // items, stopping when the next header is not 32.
                        var token__tmpR32 = ProtoBuf.ProtoReader.StartSubItem(source);
                        var newItem__tmpR32 = Read((ProtoDefine.GameProtocol.DefRewardBonus)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token__tmpR32, source);
                        __tmpR32.Add(newItem__tmpR32);
                    } while (source.TryReadFieldHeader(refLocal32));
                    continue;
                case 40:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayFinish(), source);
                    instance.stamina = source.ReadInt32();
                    continue;
                case 41:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayFinish(), source);
                    instance.staminaRefresh = source.ReadInt64();
                    continue;
                case 42:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayFinish(), source);
                    instance.clearTime = source.ReadInt32();
                    continue;
                case 50:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayFinish(), source);
                    instance.firstClearRewardType = source.ReadInt32();
                    continue;
                case 51:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayFinish(), source);
                    instance.firstClearRewardValue = source.ReadInt32();
                    continue;
                case 52:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayFinish(), source);
                    instance.firstClearRewardCount = source.ReadInt32();
                    continue;
                case 55:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayFinish(), source);
                    instance.useEndlessTowerTicket = source.ReadInt32();
                    continue;
                case 56:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayFinish(), source);
                    instance.endlessTowerTicketCount = source.ReadInt32();
                    continue;
                case 57:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayFinish(), source);
                    instance.endlessTowerTicketRefresh = source.ReadInt64();
                    continue;
                case 60:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayFinish(), source);
                    instance.mileage = source.ReadInt32();
                    continue;
                default:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayFinish(), source);
                    // Unrecognised field numbers are not dropped. AppendExtensionData keeps their
                    // data on the instance so it stays with the object when it is serialized
                    // again.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // A message with no fields at all still produces a new instance, so this method never
        // returns null.
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayFinish(), source);
        return instance;
    }

    /// <summary>
    /// Encodes an S2C_PlayPVMFinish. Fields 2, 4–9 and 11 are written as varints on every call, and
    /// field 3 only when it is non-zero. Each reward is then written in list order as a
    /// length-delimited entry under field 10, followed by any retained unknown fields.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_PlayPVMFinish instance, ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check makes an instance of a derived type throw through
        // ThrowUnexpectedSubtype instead of being encoded as this type.
        if (((object)instance).GetType() != typeof(ProtoDefine.GameProtocol.S2C_PlayPVMFinish))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_PlayPVMFinish), ((object)instance).GetType());
        var prop2
                = instance.playResult;
        // A field key packs the field number and wire type as (number << 3) | type, so field 2
        // with Variant (0) is key byte 16. This field is written unconditionally, so a playResult
        // of 0 is still sent.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(prop2, dest);
        // season is the only field in this method compared against zero. When season is 0, nothing
        // is written for field 3, so the reader below never assigns it.
        var propDefault3 = (int)0;
        var prop3
                = instance.season;
        if (prop3 != propDefault3)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(prop3, dest);
        }
        var prop4
                = instance.grade;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(prop4, dest);
        var prop5
                = instance.score;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(prop5, dest);
        var prop6
                = instance.scoreLast;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(prop6, dest);
        var prop7
                = instance.rank;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(prop7, dest);
        var prop8
                = instance.rankLast;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(prop8, dest);
        var prop9
                = instance.rankRate;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(prop9, dest);
        var propRepeated10
                = instance.rewards;
        // A null rewards list writes nothing, just as an empty list does. Each element gets its
        // own field-10 header with key (10 << 3) | 2 = 82, the length-delimited wire type.
        if (propRepeated10 != null)
            foreach (var item in propRepeated10)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
                // StartSubItem begins the length-prefixed entry and returns a token, and
                // EndSubItem closes it after the nested Write finishes. The nested Write is the
                // overload chosen by the element's static type. The two calls must stay paired
                // around that Write.
                var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }

        var prop11
                = instance.@record;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(prop11, dest);
        // Any unknown fields kept on the instance are written after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes an S2C_PlayPVMFinish with the same lazy creation, header loop and default branch as
    /// the S2C_PlayFinish reader. It accepts fields 2–11, with field 10 as a repeated DefReward
    /// list.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_PlayPVMFinish Read(ProtoDefine.GameProtocol.S2C_PlayPVMFinish instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 2:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayPVMFinish(), source);
                    // playResult is assigned whenever field 2 is present, including an explicit 0,
                    // which the writer above always emits.
                    instance.playResult = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayPVMFinish(), source);
                    // When season was 0 at write time, field 3 is absent from the stream, so this
                    // case is not reached.
                    instance.season = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayPVMFinish(), source);
                    instance.grade = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayPVMFinish(), source);
                    instance.score = source.ReadInt32();
                    continue;
                case 6:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayPVMFinish(), source);
                    instance.scoreLast = source.ReadInt32();
                    continue;
                case 7:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayPVMFinish(), source);
                    instance.rank = source.ReadInt32();
                    continue;
                case 8:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayPVMFinish(), source);
                    instance.rankLast = source.ReadInt32();
                    continue;
                case 9:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayPVMFinish(), source);
                    instance.rankRate = source.ReadInt32();
                    continue;
                case 10:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayPVMFinish(), source);
                    var __tmpR10
                        = instance.rewards;
                    if (__tmpR10 == null)
                        __tmpR10 = new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward>();
                    // The captured number 10 bounds the do/while, so consecutive field-10 entries
                    // are read here in one pass.
                    int refLocal10 = source.FieldNumber;
                    do
                    {
                        var token__tmpR10 = ProtoBuf.ProtoReader.StartSubItem(source);
                        var newItem__tmpR10 = Read((ProtoDefine.GameProtocol.DefReward)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token__tmpR10, source);
                        __tmpR10.Add(newItem__tmpR10);
                    } while (source.TryReadFieldHeader(refLocal10));
                    continue;
                case 11:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayPVMFinish(), source);
                    // The @ prefix lets the member named record be used as an identifier. Field 11
                    // is the highest known number for this message.
                    instance.@record = source.ReadInt32();
                    continue;
                default:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayPVMFinish(), source);
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // As in the first reader, an empty message still yields a non-null instance.
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.S2C_PlayPVMFinish(), source);
        return instance;
    }
    /// <summary>
    /// Encodes an S2C_PlayPVMStart. Fields 2–7 are always written. season, score, grade, rank,
    /// rankRate, arenaTicket and arenaTicketRefresh are written only when non-zero, and enemy only
    /// when it is non-null. Unknown fields follow last.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_PlayPVMStart instance, ProtoBuf.ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(ProtoDefine.GameProtocol.S2C_PlayPVMStart))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_PlayPVMStart), ((object)instance).GetType());
        var prop2
                = instance.useTicket;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(prop2, dest);
        var prop3
                = instance.useGem;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(prop3, dest);
        var prop4
                = instance.randomSeed;
        // randomSeed is written as an int32 varint, so a negative seed is sign-extended and takes
        // ten bytes on the wire.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(prop4, dest);
        var prop5
                = instance.matchType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(prop5, dest);
        var prop6
                = instance.matchEnemyUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        // matchEnemyUid and matchListUid are written as unsigned 64-bit varints even when they are
        // 0.
        ProtoBuf.ProtoWriter.WriteUInt64(prop6, dest);
        var prop7
                = instance.matchListUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt64(prop7, dest);
        // The wire numbers come from the WriteFieldHeader calls, not from the local names. season
        // goes out as field 10, score as 11, grade as 12, rank as 13, rankRate as 14, arenaTicket
        // as 40 and arenaTicketRefresh as 41.
        var propDefault8 = (int)0;
        var prop8
                = instance.season;
        if (prop8 != propDefault8)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(prop8, dest);
        }
        var propDefault9 = (int)0;
        var prop9
                = instance.score;
        if (prop9 != propDefault9)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(prop9, dest);
        }
        var propDefault10 = (int)0;
        var prop10
                = instance.grade;
        if (prop10 != propDefault10)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(prop10, dest);
        }
        var propDefault11 = (int)0;
        var prop11
                = instance.rank;
        if (prop11 != propDefault11)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(prop11, dest);
        }
        var propDefault12 = (int)0;
        var prop12
                = instance.rankRate;
        if (prop12 != propDefault12)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(prop12, dest);
        }
        var prop20
                = instance.enemy;
        // enemy is written only when set, as a nested length-delimited message under field 20. It
        // is encoded by the Write overload for its declared type, between a paired StartSubItem
        // and EndSubItem.
        if (prop20 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, dest);
            var token = ProtoBuf.ProtoWriter.StartSubItem(prop20, dest);
            Write(prop20, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        var propDefault30 = (int)0;
        var prop30
                = instance.arenaTicket;
        if (prop30 != propDefault30)
        {
            // Field 40 gives key (40 << 3) | 0 = 320, which needs a two-byte varint header.
            ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(prop30, dest);
        }
        // arenaTicketRefresh is compared against a long zero and written with WriteInt64. Its key
        // (41 << 3) | 0 = 328 encodes as the two bytes 0xC8 0x02.
        var propDefault31 = (long)0;
        var prop31
                = instance.arenaTicketRefresh;
        if (prop31 != propDefault31)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(prop31, dest);
        }
        // Unknown fields kept from an earlier read are written after the last known field, 41.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
