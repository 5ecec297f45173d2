/*
 * Serializes and deserializes server-to-client expedition and play-finish messages for a
 * protobuf-net TypeModel, with one static Read or Write overload per message type. Each Write
 * first rejects any runtime type other than the exact declared one, then emits known fields as
 * field header plus value, and finally appends preserved extension data. Each Read loops over
 * field headers and creates the message on the first field if none was passed in. It then
 * dispatches on the field number and keeps unrecognized fields as extension data. Repeated
 * sub-messages are framed with StartSubItem/EndSubItem tokens and delegate to the Read/Write
 * overload for the element type.
 */
using System.Collections.Generic;
using ProtoBuf;
using GameProtocol = ProtoDefine.GameProtocol;

public sealed partial class GameProtocolModel : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills the message passed in, or builds a new one when null. ReadFieldHeader returns 0 at the
    /// end of the current item or stream, which ends the loop.
    /// </summary>
    private static GameProtocol.S2C_PlayExpeditionGameStart Read(GameProtocol.S2C_PlayExpeditionGameStart message, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            // Creation waits until a field is actually present, and NoteObject registers the new
            // instance with the reader before any field is assigned into it.
            if (message == null) {
                message = new GameProtocol.S2C_PlayExpeditionGameStart();
                ProtoReader.NoteObject(message, reader);
            }
            switch (fieldNumber) {
                case 1:
                    message.supplyId = reader.ReadInt32();
                    break;
                case 2:
                    message.weatherId = reader.ReadInt32();
                    break;
                case 3:
                    message.mapId = reader.ReadInt32();
                    break;
                case 4: {
                    List<GameProtocol.DefPVPPlayer> enemies = message.enemys ?? new List<GameProtocol.DefPVPPlayer>();
                    // listField holds the current field number so that TryReadFieldHeader consumes
                    // the next header only if it repeats that number. For a stream with fields 4,
                    // 4, 1, both enemies are read inside this do/while loop, and field 1 is left
                    // for the outer loop.
                    int listField = reader.FieldNumber;
                    do {
                        // StartSubItem reads the length prefix and limits the nested Read to that
                        // many bytes. EndSubItem must receive the same token to restore the outer
                        // limit before the next element or field is read.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing default (null) makes the element Read create a fresh
                        // DefPVPPlayer for every element.
                        GameProtocol.DefPVPPlayer enemy = Read(default(GameProtocol.DefPVPPlayer), reader);
                        ProtoReader.EndSubItem(token, reader);
                        enemies.Add(enemy);
                    } while (reader.TryReadFieldHeader(listField));
                    break;
                }
                default:
                    // Unrecognized field numbers are stored on the message rather than dropped, so
                    // AppendExtensionData in a Write can emit them again.
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // A payload with no fields at all still returns a non-null instance, registered with the
        // reader in the same way as one created inside the loop.
        if (message == null) {
            message = new GameProtocol.S2C_PlayExpeditionGameStart();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// This message has no known fields, so writing it consists only of the exact-type check and
    /// re-emitting whatever extension data was kept from a read.
    /// </summary>
    private static void Write(GameProtocol.S2C_PlayExpeditionGiveup message, ProtoWriter writer) {
        // Any subclass instance is rejected, because only the exact type's field layout is written
        // here.
        if (message.GetType() != typeof(GameProtocol.S2C_PlayExpeditionGiveup)) {
            ThrowUnexpectedSubtype(typeof(GameProtocol.S2C_PlayExpeditionGiveup), message.GetType());
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static GameProtocol.S2C_PlayExpeditionGiveup Read(GameProtocol.S2C_PlayExpeditionGiveup message, ProtoReader reader) {
        // No field number is recognized for this type, so every field read ends up as extension
        // data.
        while (reader.ReadFieldHeader() > 0) {
            if (message == null) {
                message = new GameProtocol.S2C_PlayExpeditionGiveup();
                ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData(message);
        }
        if (message == null) {
            message = new GameProtocol.S2C_PlayExpeditionGiveup();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    private static void Write(GameProtocol.S2C_PlayExpeditionStageContinue message, ProtoWriter writer) {
        if (message.GetType() != typeof(GameProtocol.S2C_PlayExpeditionStageContinue)) {
            ThrowUnexpectedSubtype(typeof(GameProtocol.S2C_PlayExpeditionStageContinue), message.GetType());
        }
        // useGem is written even when it is 0, as a varint. A negative int32 encodes as a 10-byte
        // varint under protobuf's int32 rules.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.useGem, writer);
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static GameProtocol.S2C_PlayExpeditionStageContinue Read(GameProtocol.S2C_PlayExpeditionStageContinue message, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new GameProtocol.S2C_PlayExpeditionStageContinue();
                ProtoReader.NoteObject(message, reader);
            }
            // Only field 1 is understood. Anything else, including a field 1 sent again later,
            // goes through the normal per-header loop, and the last value read wins.
            if (fieldNumber == 1) {
                message.useGem = reader.ReadInt32();
            } else {
                reader.AppendExtensionData(message);
            }
        }
        if (message == null) {
            message = new GameProtocol.S2C_PlayExpeditionStageContinue();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// playResult and stageId are always written, even when zero. The rewards list follows as field
    /// 3 and the enemies list as field 4, and extension data is written last.
    /// </summary>
    private static void Write(GameProtocol.S2C_PlayExpeditionStageFinish message, ProtoWriter writer) {
        if (message.GetType() != typeof(GameProtocol.S2C_PlayExpeditionStageFinish)) {
            ThrowUnexpectedSubtype(typeof(GameProtocol.S2C_PlayExpeditionStageFinish), message.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.playResult, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.stageId, writer);
        // One token variable serves both loops. Each StartSubItem is closed by its matching
        // EndSubItem within the same iteration, so nesting stays balanced.
        SubItemToken token;
        List<GameProtocol.DefReward> rewards = message.rewards;
        // A null list and an empty list both produce no field 3 on the wire.
        if (rewards != null) {
            foreach (GameProtocol.DefReward reward in rewards) {
                // The header is repeated for every element (unpacked repeated encoding), which
                // matches the reader's loop over TryReadFieldHeader. Two rewards produce header 3,
                // length, body, then header 3, length, body.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                token = ProtoWriter.StartSubItem(reward, writer);
                Write(reward, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<GameProtocol.DefPVPPlayer> enemies = message.enemys;
        if (enemies != null) {
            foreach (GameProtocol.DefPVPPlayer enemy in enemies) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                token = ProtoWriter.StartSubItem(enemy, writer);
                Write(enemy, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Mirrors the StageFinish Write. Fields 1 and 2 are scalars, fields 3 and 4 are runs of
    /// length-delimited sub-messages, and any other number becomes extension data.
    /// </summary>
    private static GameProtocol.S2C_PlayExpeditionStageFinish Read(GameProtocol.S2C_PlayExpeditionStageFinish message, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new GameProtocol.S2C_PlayExpeditionStageFinish();
                ProtoReader.NoteObject(message, reader);
            }
            switch (fieldNumber) {
                case 1:
                    message.playResult = reader.ReadInt32();
                    break;
                case 2:
                    message.stageId = reader.ReadInt32();
                    break;
                case 3: {
                    List<GameProtocol.DefReward> rewards = message.rewards ?? new List<GameProtocol.DefReward>();
                    // Same run-reading pattern as field 4. Consecutive field-3 headers are
                    // consumed here until a different field number appears.
                    int listField = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GameProtocol.DefReward reward = Read(default(GameProtocol.DefReward), reader);
                        ProtoReader.EndSubItem(token, reader);
                        rewards.Add(reward);
                    } while (reader.TryReadFieldHeader(listField));
                    break;
                }
                case 4: {
                    List<GameProtocol.DefPVPPlayer> enemies = message.enemys ?? new List<GameProtocol.DefPVPPlayer>();
                    int listField = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GameProtocol.DefPVPPlayer enemy = Read(default(GameProtocol.DefPVPPlayer), reader);
                        ProtoReader.EndSubItem(token, reader);
                        enemies.Add(enemy);
                    } while (reader.TryReadFieldHeader(listField));
                    break;
                }
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null) {
            message = new GameProtocol.S2C_PlayExpeditionStageFinish();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// As with Giveup, no fields are known, so only the type check and extension data remain.
    /// </summary>
    private static void Write(GameProtocol.S2C_PlayExpeditionStageStart message, ProtoWriter writer) {
        if (message.GetType() != typeof(GameProtocol.S2C_PlayExpeditionStageStart)) {
            ThrowUnexpectedSubtype(typeof(GameProtocol.S2C_PlayExpeditionStageStart), message.GetType());
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static GameProtocol.S2C_PlayExpeditionStageStart Read(GameProtocol.S2C_PlayExpeditionStageStart message, ProtoReader reader) {
        // Each field header read here is handed to extension data, because this type recognizes
        // none.
        while (reader.ReadFieldHeader() > 0) {
            if (message == null) {
                message = new GameProtocol.S2C_PlayExpeditionStageStart();
                ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData(message);
        }
        if (message == null) {
            message = new GameProtocol.S2C_PlayExpeditionStageStart();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Fields 1 through 6 are always written. From field 10 on, most scalars are written only when
    /// nonzero, so a zero value costs no bytes on the wire.
    /// </summary>
    private static void Write(GameProtocol.S2C_PlayFinish message, ProtoWriter writer) {
        if (message.GetType() != typeof(GameProtocol.S2C_PlayFinish)) {
            ThrowUnexpectedSubtype(typeof(GameProtocol.S2C_PlayFinish), message.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.mapType, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.mapGroupId, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.mapIdx, writer);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.heroTeamSlot, writer);
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.playResult, writer);
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.clearStage, writer);

        // Zero is treated as absent. If clearLevel is 3, the writer emits tag byte 80 (field 10
        // shifted left by 3, wire type 0) followed by varint 3. If clearLevel is 0, nothing is
        // written.
        int clearLevel = message.clearLevel;
        if (clearLevel != 0) {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(clearLevel, writer);
        }
        int clearCount = message.clearCount;
        if (clearCount != 0) {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(clearCount, writer);
        }
        // A 64-bit value uses WriteInt64 under the same Variant wire type, and only a nonzero
        // value is written.
        long clearReset = message.clearReset;
        if (clearReset != 0L) {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt64(clearReset, writer);
        }
        int useStamina = message.useStamina;
        if (useStamina != 0) {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(useStamina, writer);
        }
        int rewardHeroExp = message.rewardHeroExp;
        if (rewardHeroExp != 0) {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rewardHeroExp, writer);
        }

        SubItemToken token;
        // Each reward becomes its own field-15 length-delimited entry. A null list writes nothing.
        List<GameProtocol.DefReward> rewards = message.rewards;
        if (rewards != null) {
            foreach (GameProtocol.DefReward reward in rewards) {
                ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
                token = ProtoWriter.StartSubItem(reward, writer);
                Write(reward, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Hero experience entries follow the same per-element pattern under field 16, and each one
        // is written by the DefHeroExp overload.
        List<GameProtocol.DefHeroExp> heroExps = message.rewardHeroExps;
        if (heroExps != null) {
            foreach (GameProtocol.DefHeroExp heroExp in heroExps) {
                ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
                token = ProtoWriter.StartSubItem(heroExp, writer);
                Write(heroExp, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        int discoveryGroupId = message.discoveryGroupId;
        if (discoveryGroupId != 0) {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteInt32(discoveryGroupId, writer);
        }
        int difficultyGroupId = message.difficultyGroupId;
        if (difficultyGroupId != 0) {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteInt32(difficultyGroupId, writer);
        }
        // endTime is omitted when 0, in the same way as clearReset.
        long endTime = message.endTime;
        if (endTime != 0L) {
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
            ProtoWriter.WriteInt64(endTime, writer);
        }

        // Unlike its neighbours, friendType is written even when it is zero.
        ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.friendType, writer);

        // Unsigned 64-bit identifiers use WriteUInt64 and are compared against 0ul, so only a
        // nonzero uid reaches the wire.
        ulong friendUid = message.friendUid;
        if (friendUid != 0ul) {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(friendUid, writer);
        }
        long friendUseTimestamp = message.friendUseTimestamp;
        if (friendUseTimestamp != 0L) {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
            ProtoWriter.WriteInt64(friendUseTimestamp, writer);
        }
        ulong heroDungeonFriendUid = message.heroDungeonFriendUid;
        if (heroDungeonFriendUid != 0ul) {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(heroDungeonFriendUid, writer);
        }
        // Field numbers jump from 23 to 30. Numbers in the gap are never written by this method.
        int bonusGoldUp = message.bonusGoldUp;
        if (bonusGoldUp != 0) {
            ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
            ProtoWriter.WriteInt32(bonusGoldUp, writer);
        }
        int bonusExpUp = message.bonusExpUp;
        if (bonusExpUp != 0) {
            ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
            ProtoWriter.WriteInt32(bonusExpUp, writer);
        }

        List<GameProtocol.DefRewardBonus> bonuses = message.bonusDetail;
        if (bonuses != null) {
            foreach (GameProtocol.DefRewardBonus bonus in bonuses) {
                // Field 32 with wire type 2 gives tag 258, which needs two varint bytes (0x82
                // 0x02). Field numbers up to 15 fit in one byte.
                ProtoWriter.WriteFieldHeader(32, WireType.String, writer);
                token = ProtoWriter.StartSubItem(bonus, writer);
                Write(bonus, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        // The stamina fields (40, 41) and clearTime (42) follow the same write-only-if-nonzero
        // rule.
        int stamina = message.stamina;
        if (stamina != 0) {
            ProtoWriter.WriteFieldHeader(40, WireType.Variant, writer);
            ProtoWriter.WriteInt32(stamina, writer);
        }
        long staminaRefresh = message.staminaRefresh;
        if (staminaRefresh != 0L) {
            ProtoWriter.WriteFieldHeader(41, WireType.Variant, writer);
            ProtoWriter.WriteInt64(staminaRefresh, writer);
        }
        int clearTime = message.clearTime;
        if (clearTime != 0) {
            ProtoWriter.WriteFieldHeader(42, WireType.Variant, writer);
            ProtoWriter.WriteInt32(clearTime, writer);
        }
        // The first-clear reward fields 50–52 are checked independently. For example, a type with
        // a zero count still writes fields 50 and 51 and omits 52.
        int firstClearRewardType = message.firstClearRewardType;
        if (firstClearRewardType != 0) {
            ProtoWriter.WriteFieldHeader(50, WireType.Variant, writer);
            ProtoWriter.WriteInt32(firstClearRewardType, writer);
        }
        int firstClearRewardValue = message.firstClearRewardValue;
        if (firstClearRewardValue != 0) {
            ProtoWriter.WriteFieldHeader(51, WireType.Variant, writer);
            ProtoWriter.WriteInt32(firstClearRewardValue, writer);
        }
        int firstClearRewardCount = message.firstClearRewardCount;
        if (firstClearRewardCount != 0) {
            ProtoWriter.WriteFieldHeader(52, WireType.Variant, writer);
            ProtoWriter.WriteInt32(firstClearRewardCount, writer);
        }
        // The endless tower ticket fields 55–57 and mileage (60) are likewise omitted when zero.
        int useEndlessTowerTicket = message.useEndlessTowerTicket;
        if (useEndlessTowerTicket != 0) {
            ProtoWriter.WriteFieldHeader(55, WireType.Variant, writer);
            ProtoWriter.WriteInt32(useEndlessTowerTicket, writer);
        }
        int endlessTowerTicketCount = message.endlessTowerTicketCount;
        if (endlessTowerTicketCount != 0) {
            ProtoWriter.WriteFieldHeader(56, WireType.Variant, writer);
            ProtoWriter.WriteInt32(endlessTowerTicketCount, writer);
        }
        long endlessTowerTicketRefresh = message.endlessTowerTicketRefresh;
        if (endlessTowerTicketRefresh != 0L) {
            ProtoWriter.WriteFieldHeader(57, WireType.Variant, writer);
            ProtoWriter.WriteInt64(endlessTowerTicketRefresh, writer);
        }
        int mileage = message.mileage;
        if (mileage != 0) {
            ProtoWriter.WriteFieldHeader(60, WireType.Variant, writer);
            ProtoWriter.WriteInt32(mileage, writer);
        }
        // Extension data always comes after every known field, so unknown fields kept from a read
        // are written at the end, whatever their original position.
        ProtoWriter.AppendExtensionData(message, writer);
    }
}
