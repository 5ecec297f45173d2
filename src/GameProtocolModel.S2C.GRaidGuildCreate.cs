/*
 * Converts several server-to-client guild and guild-raid messages to and from the protobuf wire
 * format through static Read and Write overloads on a hand-built TypeModel. Each Write first
 * rejects any runtime type other than the exact message class, then writes fields in ascending
 * field-number order, and finally replays any stored unknown fields. Each Read loops over field
 * headers until the reader reports none left, creates its target object only when first needed,
 * and routes unrecognised field numbers into extension data. Nested messages are framed with
 * StartSubItem/EndSubItem tokens and decoded by recursive calls to other overloads. A Write and
 * its Read must agree on field numbers and wire types, or values land in the wrong members.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using ProtoBuf;
using ProtoBuf.Meta;

// ReSharper disable RedundantUsingDirective
// ReSharper disable DoNotCallOverridableMethodsInConstructor
// ReSharper disable InconsistentNaming
// ReSharper disable PartialMethodWithSinglePart
// ReSharper disable RedundantNameQualifier

public sealed partial class GameProtocolModel : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a guild rank message into the given instance, or into a new one when instance is
    /// null. Field 1 holds repeated nested rank entries, field 10 a boolean, and any other field
    /// number is kept as extension data. It always returns a non-null object, even for an empty
    /// payload.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_GRaidGuildRank Read(ProtoDefine.GameProtocol.S2C_GRaidGuildRank
        instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Fields may arrive in any order and may repeat; a repeated scalar simply overwrites
        // the earlier value.
        while ((num = source.ReadFieldHeader()) > 0)
            if (num == 1)
            {
                // The object is created only once a field is actually seen. NoteObject registers
                // it with the reader so reference tracking can find it. The same guard is repeated
                // in every branch because any field may be the first one.
                if (instance == null)
                {
                    var obj = new ProtoDefine.GameProtocol.S2C_GRaidGuildRank();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }

                var list = instance.rankInfo;

                if (list == null)
                    list = new global::System.Collections.Generic.List<ProtoDefine.GameProtocol.DefGRaidGuildRankInfo>();

                // The field number is captured so the loop below can take consecutive entries with
                // the same number without going back to the outer dispatch.
                var fieldNumber = source.FieldNumber;
                // Example: three back-to-back field-1 entries are read in one pass.
                // TryReadFieldHeader consumes the next header only if it is field 1 again. When it
                // meets field 10, the header is left unread for the outer loop.
                do
                {
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes. The returned token must be handed back to EndSubItem, which checks
                    // that the nested decode stopped exactly at the boundary.
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing null makes the nested Read build a fresh entry for each element
                    // instead of merging into an existing one.
                    var item = Read((ProtoDefine.GameProtocol.DefGRaidGuildRankInfo)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    list.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
            }
            else if (num == 10)
            {
                if (instance == null)
                {
                    var obj = new ProtoDefine.GameProtocol.S2C_GRaidGuildRank();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }

                // Field 10 is a varint where any non-zero value reads as true.
                var tmp = source.ReadBoolean();

                instance.isCurrent = tmp;
                ;
            }
            else
            {
                if (instance == null)
                {
                    var obj = new ProtoDefine.GameProtocol.S2C_GRaidGuildRank();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }

                // Unknown field numbers are kept on the instance rather than dropped, so a later
                // Write can emit them again through AppendExtensionData.
                source.AppendExtensionData(instance);
            }

        // A message with no fields at all, zero bytes, still yields a new default object here
        // rather than null.
        if (instance == null)
        {
            var obj = new ProtoDefine.GameProtocol.S2C_GRaidGuildRank();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            instance = obj;
        }

        return instance;
    }


    /// <summary>
    /// Encodes a member rank message: each rank entry as a length-delimited field 1, then the
    /// boolean as field 10, then any extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_GRaidMemberRank
        instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact class is accepted. A subclass throws here, because its extra members
        // would not be written and could not be rebuilt on read.
        if ((object)instance.GetType() != typeof(ProtoDefine.GameProtocol.S2C_GRaidMemberRank))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_GRaidMemberRank),
                instance.GetType());
        // A null list and an empty list both produce no field-1 bytes, so a reader cannot tell
        // them apart.
        if (instance.rankInfo != null)
            foreach (var subItem in instance.rankInfo)
            {
                // Each element gets its own header. For field 1 with wire type String the tag byte
                // is (1<<3)|2 = 10, followed by the element's length and bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // The token ties the length prefix written for this element to the EndSubItem call
                // below. Every StartSubItem must be matched before the next element starts.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                Write(subItem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }

        {
            // The boolean is written even when false. For field 10 this costs the tag (10<<3)|0 =
            // 80 plus a value byte of 0.
            var tmp = instance.isCurrent;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(tmp, dest);
        }
        // Extension data goes last, so unknown fields kept from an earlier Read come after all
        // known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }


    /// <summary>
    /// Decodes a member rank message with the same layout as the Write above: repeated nested
    /// entries on field 1, a boolean on field 10, and everything else kept as extension data. An
    /// empty payload returns a new default object.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_GRaidMemberRank Read(
        ProtoDefine.GameProtocol.S2C_GRaidMemberRank instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            if (num == 1)
            {
                if (instance == null)
                {
                    var obj = new ProtoDefine.GameProtocol.S2C_GRaidMemberRank();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }

                var list = instance.rankInfo;

                if (list == null)
                    list = new global::System.Collections.Generic.List<ProtoDefine.GameProtocol.DefGRaidMemberRankInfo>();

                // The number is kept so the do-while below can gather consecutive field-1 entries
                // in one pass.
                var fieldNumber = source.FieldNumber;
                do
                {
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each entry is decoded by the overload for the member rank entry type,
                    // starting from null so no entries share an object.
                    var item = Read((ProtoDefine.GameProtocol.DefGRaidMemberRankInfo)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    list.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
            }
            else if (num == 10)
            {
                if (instance == null)
                {
                    var obj = new ProtoDefine.GameProtocol.S2C_GRaidMemberRank();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }

                var tmp = source.ReadBoolean();

                instance.isCurrent = tmp;
                ;
            }
            else
            {
                if (instance == null)
                {
                    var obj = new ProtoDefine.GameProtocol.S2C_GRaidMemberRank();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }

                source.AppendExtensionData(instance);
            }

        if (instance == null)
        {
            var obj = new ProtoDefine.GameProtocol.S2C_GRaidMemberRank();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            instance = obj;
        }

        return instance;
    }


    /// <summary>
    /// Encodes a reward item: the integer id as field 1, then each reward as a length-delimited
    /// field 10, then extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_GRaidRewardItem
        instance, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)instance.GetType() != typeof(ProtoDefine.GameProtocol.S2C_GRaidRewardItem))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_GRaidRewardItem),
                instance.GetType());
        {
            // The id is written even when it is 0. A negative id becomes a 10-byte varint, because
            // int32 values are sign-extended to 64 bits on the wire.
            var tmp = instance.graidRewardId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        if (instance.rewards != null)
            foreach (var subItem in instance.rewards)
            {
                // Rewards use field 10 with wire type String, tag byte (10<<3)|2 = 82, each one
                // framed as its own sub-message.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                Write(subItem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }


    /// <summary>
    /// Decodes a reward item: field 1 is the integer id, field 10 holds repeated nested rewards,
    /// and any other field is kept as extension data. It returns a new default object for an empty
    /// payload.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_GRaidRewardItem Read(
        ProtoDefine.GameProtocol.S2C_GRaidRewardItem instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            if (num == 1)
            {
                if (instance == null)
                {
                    var obj = new ProtoDefine.GameProtocol.S2C_GRaidRewardItem();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }

                var tmp = source.ReadInt32();

                instance.graidRewardId = tmp;
                ;
            }
            else if (num == 10)
            {
                if (instance == null)
                {
                    var obj = new ProtoDefine.GameProtocol.S2C_GRaidRewardItem();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }

                var list = instance.rewards;

                if (list == null)
                    list = new global::System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward>();

                // Consecutive field-10 entries are taken in one pass. A reward entry that appears
                // after another field starts a fresh pass through this branch.
                var fieldNumber = source.FieldNumber;
                do
                {
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The reward type's own Read overload decodes each entry from null, so every
                    // reward is a separate object.
                    var item = Read((ProtoDefine.GameProtocol.DefReward)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    list.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if (instance == null)
                {
                    var obj = new ProtoDefine.GameProtocol.S2C_GRaidRewardItem();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }

                source.AppendExtensionData(instance);
            }

        if (instance == null)
        {
            var obj = new ProtoDefine.GameProtocol.S2C_GRaidRewardItem();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            instance = obj;
        }

        return instance;
    }


    /// <summary>
    /// Encodes the season info message. Boss ids go out as separate field-1 values, followed by
    /// fifteen scalar fields in ascending number order, then extension data. Every scalar is
    /// written even when it holds its default value.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo
        instance, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)instance.GetType() != typeof(ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo),
                instance.GetType());
        // Boss ids are written unpacked, one header per value. The matching Read accepts both this
        // form and the packed form.
        if (instance.graidBossIds != null)
            foreach (var subItem in instance.graidBossIds)
            {
                // Example: ids 5 and 7 become tag 8, value 5, tag 8, value 7, where 8 is (1<<3)|0.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(subItem, dest);
            }

        {
            var tmp = instance.graidPlayable;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(tmp, dest);
        }
        {
            // Fields 3, 15, 16 and 32 are written as 64-bit varints and must be read back with
            // ReadInt64. Reading them as int32 would cut off large values.
            var tmp = instance.graidTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        {
            var tmp = instance.bossStage;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            var tmp = instance.bossId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            var tmp = instance.mapId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            var tmp = instance.bossMaxHP;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        {
            var tmp = instance.bossHP;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        {
            var tmp = instance.isCleared;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(tmp, dest);
        }
        {
            var tmp = instance.graidTicket;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            var tmp = instance.rewardId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            var tmp = instance.isRewarded;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(tmp, dest);
        }
        {
            var tmp = instance.beforeBossStage;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            var tmp = instance.beforeBossId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            var tmp = instance.beforeTotalDamage;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        {
            var tmp = instance.beforeBattleTimeSec;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        // Unknown fields kept from an earlier Read are emitted after field 33.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }


    /// <summary>
    /// Decodes season info field by field. Field 1 is a repeated int list in either packed or
    /// unpacked form, fields 2 through 33 are scalars matched one for one with the Write above, and
    /// unlisted numbers go to extension data. It always returns an object.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo Read(
        ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            if (num == 1)
            {
                if (instance == null)
                {
                    var obj = new ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }

                var list = instance.graidBossIds;

                if (list == null)
                    list = new global::System.Collections.Generic.List<int>();

                // Any wire type other than String means unpacked values, one per header. String
                // means a packed block: a single length followed by back-to-back varints.
                if ((source.WireType != global::ProtoBuf.WireType.String))
                {
                    var fieldNumber = source.FieldNumber;
                    // Unpacked example: headers for field 1 carrying 5, 7 and 9 in a row are all
                    // added in this loop. The first header for a different field ends it.
                    do list.Add(source.ReadInt32());
                    while (source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // Packed form: the length prefix bounds the block, and HasSubValue stays true
                    // until those bytes are used up. A zero-length block adds nothing.
                    var token = ProtoBuf.ProtoReader.StartSubItem(source);
                    while (ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        list.Add(source.ReadInt32());
                    // The token check makes sure the packed block was consumed exactly, so the
                    // outer loop resumes at the next header.
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
            }
            else if (num == 2)
            {
                if (instance == null)
                {
                    var obj = new ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }

                // Field 2 reads any non-zero varint as true.
                var tmp = source.ReadBoolean();

                instance.graidPlayable = tmp;
                ;
            }
            else if (num == 3)
            {
                if (instance == null)
                {
                    var obj = new ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }

                // Field 3 is read as 64-bit to match the WriteInt64 in Write.
                var tmp = source.ReadInt64();

                instance.graidTime = tmp;
                ;
            }
            else if (num == 10)
            {
                if (instance == null)
                {
                    var obj = new ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }

                var tmp = source.ReadInt32();

                instance.bossStage = tmp;
                ;
            }
            else if (num == 11)
            {
                if (instance == null)
                {
                    var obj = new ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }

                var tmp = source.ReadInt32();

                instance.bossId = tmp;
                ;
            }
            else if (num == 12)
            {
                if (instance == null)
                {
                    var obj = new ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }

                var tmp = source.ReadInt32();

                instance.mapId = tmp;
                ;
            }
            else if (num == 15)
            {
                if (instance == null)
                {
                    var obj = new ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }

                // Fields 15 and 16 are both 64-bit and are set independently. Nothing here checks
                // one against the other.
                var tmp = source.ReadInt64();

                instance.bossMaxHP = tmp;
                ;
            }
            else if (num == 16)
            {
                if (instance == null)
                {
                    var obj = new ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }

                var tmp = source.ReadInt64();

                instance.bossHP = tmp;
                ;
            }
            else if (num == 17)
            {
                if (instance == null)
                {
                    var obj = new ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }

                var tmp = source.ReadBoolean();

                instance.isCleared = tmp;
                ;
            }
            else if (num == 20)
            {
                if (instance == null)
                {
                    var obj = new ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }

                var tmp = source.ReadInt32();

                instance.graidTicket = tmp;
                ;
            }
            else if (num == 21)
            {
                if (instance == null)
                {
                    var obj = new ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }

                var tmp = source.ReadInt32();

                instance.rewardId = tmp;
                ;
            }
            else if (num == 22)
            {
                if (instance == null)
                {
                    var obj = new ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }

                var tmp = source.ReadBoolean();

                instance.isRewarded = tmp;
                ;
            }
            else if (num == 30)
            {
                if (instance == null)
                {
                    var obj = new ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }

                var tmp = source.ReadInt32();

                instance.beforeBossStage = tmp;
                ;
            }
            else if (num == 31)
            {
                if (instance == null)
                {
                    var obj = new ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }

                var tmp = source.ReadInt32();

                instance.beforeBossId = tmp;
                ;
            }
            else if (num == 32)
            {
                if (instance == null)
                {
                    var obj = new ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }

                var tmp = source.ReadInt64();

                instance.beforeTotalDamage = tmp;
                ;
            }
            else if (num == 33)
            {
                if (instance == null)
                {
                    var obj = new ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }

                var tmp = source.ReadInt32();

                instance.beforeBattleTimeSec = tmp;
                ;
            }
            else
            {
                if (instance == null)
                {
                    var obj = new ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }

                // Any field number not listed above, for example 4 or 18, is kept as extension
                // data instead of failing the read.
                source.AppendExtensionData(instance);
            }

        if (instance == null)
        {
            var obj = new ProtoDefine.GameProtocol.S2C_GRaidSeasonInfo();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            instance = obj;
        }

        return instance;
    }


    /// <summary>
    /// Encodes the attendance message as a single 64-bit field 1 followed by extension data. The
    /// value is written even when it is 0.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_GuildAttendance
        instance, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)instance.GetType() != typeof(ProtoDefine.GameProtocol.S2C_GuildAttendance))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_GuildAttendance),
                instance.GetType());
        {
            var tmp = instance.attendanceDate;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }


    /// <summary>
    /// Decodes the attendance message: field 1 is read as 64-bit, and every other number goes to
    /// extension data. An empty payload gives a new default object.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_GuildAttendance Read(
        ProtoDefine.GameProtocol.S2C_GuildAttendance instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            if (num == 1)
            {
                if (instance == null)
                {
                    var obj = new ProtoDefine.GameProtocol.S2C_GuildAttendance();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }

                var tmp = source.ReadInt64();

                instance.attendanceDate = tmp;
                ;
            }
            else
            {
                if (instance == null)
                {
                    var obj = new ProtoDefine.GameProtocol.S2C_GuildAttendance();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }

                source.AppendExtensionData(instance);
            }

        if (instance == null)
        {
            var obj = new ProtoDefine.GameProtocol.S2C_GuildAttendance();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            instance = obj;
        }

        return instance;
    }


    /// <summary>
    /// Encodes the guild create message: the nested info as a length-delimited field 1 when
    /// present, then the integer as field 2, then extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_GuildCreate
        instance, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)instance.GetType() != typeof(ProtoDefine.GameProtocol.S2C_GuildCreate))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_GuildCreate),
                instance.GetType());
        // A null info writes no field 1 at all, so on reading, info is left as it was instead of
        // being cleared.
        if (instance.info != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.info, dest);
            // The nested info is encoded by the Write overload for its own type, inside the length
            // frame opened above.
            Write(instance.info, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        {
            var tmp = instance.usePrice;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }


    /// <summary>
    /// Decodes the guild create message. Field 1 is the nested info, field 2 an integer, and any
    /// other number goes to extension data. It returns a new default object when the payload is
    /// empty.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_GuildCreate Read(ProtoDefine.GameProtocol.S2C_GuildCreate instance,
        global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            if (num == 1)
            {
                if (instance == null)
                {
                    var obj = new ProtoDefine.GameProtocol.S2C_GuildCreate();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }

                // The current info is passed into the nested Read, so the incoming fields merge
                // into it. If field 1 appears twice, the second occurrence updates the same object
                // instead of replacing it.
                var val = instance.info;

                var token = ProtoBuf.ProtoReader.StartSubItem(source);
                var tmp = Read(val, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);


                // The member is only assigned when the nested Read returns an object, so an
                // existing info is never overwritten with null.
                if (tmp != null)
                    instance.info = tmp;
                ;
            }
            else if (num == 2)
            {
                if (instance == null)
                {
                    var obj = new ProtoDefine.GameProtocol.S2C_GuildCreate();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }

                // Field 2 is a 32-bit varint. A value written as a larger 64-bit number would be
                // truncated by this read.
                var tmp = source.ReadInt32();

                instance.usePrice = tmp;
                ;
            }
            else
            {
                if (instance == null)
                {
                    var obj = new ProtoDefine.GameProtocol.S2C_GuildCreate();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }

                source.AppendExtensionData(instance);
            }

        if (instance == null)
        {
            var obj = new ProtoDefine.GameProtocol.S2C_GuildCreate();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            instance = obj;
        }

        return instance;
    }


    /// <summary>
    /// Encodes the guild delete message: a boolean as field 1, an integer as field 2, and a 64-bit
    /// value as field 3, each written even when it is 0 or false, then extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_GuildDelete
        instance, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)instance.GetType() != typeof(ProtoDefine.GameProtocol.S2C_GuildDelete))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_GuildDelete),
                instance.GetType());
        {
            var tmp = instance.isCancel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(tmp, dest);
        }
        {
            var tmp = instance.usePrice;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            var tmp = instance.updateDate;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }


    /// <summary>
    /// Decodes the guild delete message with field numbers and widths that mirror the Write above.
    /// Unlisted numbers go to extension data, and an empty payload returns a new default object.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_GuildDelete Read(ProtoDefine.GameProtocol.S2C_GuildDelete instance,
        global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            if (num == 1)
            {
                if (instance == null)
                {
                    var obj = new ProtoDefine.GameProtocol.S2C_GuildDelete();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }

                var tmp = source.ReadBoolean();

                instance.isCancel = tmp;
                ;
            }
            else if (num == 2)
            {
                if (instance == null)
                {
                    var obj = new ProtoDefine.GameProtocol.S2C_GuildDelete();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }

                var tmp = source.ReadInt32();

                instance.usePrice = tmp;
                ;
            }
            else if (num == 3)
            {
                if (instance == null)
                {
                    var obj = new ProtoDefine.GameProtocol.S2C_GuildDelete();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }

                // Field 3 is read as 64-bit to match the WriteInt64 that produced it.
                var tmp = source.ReadInt64();

                instance.updateDate = tmp;
                ;
            }
            else
            {
                if (instance == null)
                {
                    var obj = new ProtoDefine.GameProtocol.S2C_GuildDelete();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }

                source.AppendExtensionData(instance);
            }

        if (instance == null)
        {
            var obj = new ProtoDefine.GameProtocol.S2C_GuildDelete();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            instance = obj;
        }

        return instance;
    }
}
