/*
 * Serializes and deserializes server-to-client exploration and friends messages with protobuf-net,
 * as hand-written Read and Write overloads on the GameProtocolModel type model. Each Write method
 * first requires the exact message type. It then emits known fields as numbered headers followed
 * by values, in field-number order, and finishes with any stored extension data. Each Read method
 * loops over field headers until the reader reports 0, creating the message on the first field
 * when none was passed in, and dispatches on the field number. Unrecognised numbers go to
 * extension data, so unknown bytes stay attached to the object. Nested Def* items go through other
 * Read and Write overloads chosen by their static type, each wrapped in a length-prefixed
 * sub-item.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class GameProtocolModel : TypeModel
{
    /// <summary>
    /// Decodes an S2C_ExploreEnd, filling the passed message or creating one. Field map: 1
    /// exploreId (int32), 2 resetCoolTime (int64), 3 rewardHeroExp (int32), 4 rewards (repeated
    /// DefReward), 5 isSuccess, 6 endTime (int64), 7 isCancle, 8 isGiveUp, 10 rewardHeroExps
    /// (repeated DefHeroExp). Every other number, including 9, is stored as extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_ExploreEnd Read(ProtoDefine.GameProtocol.S2C_ExploreEnd message, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 once the bytes of the current message or sub-item are used up,
        // which ends the loop. A header byte of 0x08 decodes as field 1 with wire type varint,
        // because the header is (field << 3) | wireType.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int number;
            // Dispatch is a nested if/else chain in which fields 1 and 2 are tested by exclusion
            // first. That is why their branches sit at the very end of the loop body, below all
            // the others.
            if (field != 1)
            {
                long longValue;
                if (field != 2)
                {
                    if (field == 3)
                    {
                        // Every branch repeats this lazy creation so the instance exists before
                        // its first assignment. NoteObject registers the new object with the
                        // reader, which protobuf-net uses to track objects already seen in this
                        // stream.
                        if (message == null)
                        {
                            ProtoDefine.GameProtocol.S2C_ExploreEnd created = new ProtoDefine.GameProtocol.S2C_ExploreEnd();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // int32 arrives as a varint. For example, the value 150 is carried as
                        // bytes 96 01.
                        number = reader.ReadInt32();
                        message.rewardHeroExp = number;
                    }
                    else
                    {
                        List<ProtoDefine.GameProtocol.DefReward> list;
                        ProtoBuf.SubItemToken token;
                        if (field == 4)
                        {
                            if (message == null)
                            {
                                ProtoDefine.GameProtocol.S2C_ExploreEnd created = new ProtoDefine.GameProtocol.S2C_ExploreEnd();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            list = message.rewards;
                            if (list == null)
                            {
                                list = new List<ProtoDefine.GameProtocol.DefReward>();
                            }
                            // The current field number is captured so TryReadFieldHeader consumes
                            // the next header only when it repeats field 4. A run of back-to-back
                            // rewards entries, each tagged 0x22, is read in one pass. Any other
                            // header is left in place for the outer loop to dispatch.
                            number = reader.FieldNumber;
                            do
                            {
                                // Each DefReward is length-prefixed. StartSubItem bounds the
                                // reader to that length, so the nested Read stops at the item's
                                // end. EndSubItem, called with the same token, restores the outer
                                // limit before the next header is read.
                                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Passing null makes the nested Read create a fresh DefReward for
                                // every entry rather than filling an existing one.
                                ProtoDefine.GameProtocol.DefReward reward = Read((ProtoDefine.GameProtocol.DefReward)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list.Add(reward);
                            }
                            while (reader.TryReadFieldHeader(number));
                        }
                        else
                        {
                            bool boolValue;
                            if (field == 5)
                            {
                                if (message == null)
                                {
                                    ProtoDefine.GameProtocol.S2C_ExploreEnd created = new ProtoDefine.GameProtocol.S2C_ExploreEnd();
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    message = created;
                                }
                                // Booleans travel as varints: 0 reads as false, 1 as true.
                                boolValue = reader.ReadBoolean();
                                message.isSuccess = boolValue;
                            }
                            else if (field == 6)
                            {
                                if (message == null)
                                {
                                    ProtoDefine.GameProtocol.S2C_ExploreEnd created = new ProtoDefine.GameProtocol.S2C_ExploreEnd();
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    message = created;
                                }
                                // endTime is a signed 64-bit varint. Its unit and epoch are
                                // whatever the sender uses.
                                longValue = reader.ReadInt64();
                                message.endTime = longValue;
                            }
                            else if (field == 7)
                            {
                                if (message == null)
                                {
                                    ProtoDefine.GameProtocol.S2C_ExploreEnd created = new ProtoDefine.GameProtocol.S2C_ExploreEnd();
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    message = created;
                                }
                                boolValue = reader.ReadBoolean();
                                message.isCancle = boolValue;
                            }
                            else if (field == 8)
                            {
                                if (message == null)
                                {
                                    ProtoDefine.GameProtocol.S2C_ExploreEnd created = new ProtoDefine.GameProtocol.S2C_ExploreEnd();
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    message = created;
                                }
                                boolValue = reader.ReadBoolean();
                                message.isGiveUp = boolValue;
                            }
                            else if (field == 10)
                            {
                                if (message == null)
                                {
                                    ProtoDefine.GameProtocol.S2C_ExploreEnd created = new ProtoDefine.GameProtocol.S2C_ExploreEnd();
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    message = created;
                                }
                                // Same repeated-sub-message pattern as field 4, with each
                                // DefHeroExp read as its own length-prefixed item through a
                                // null-seeded nested Read.
                                List<ProtoDefine.GameProtocol.DefHeroExp> heroExps = message.rewardHeroExps;
                                if (heroExps == null)
                                {
                                    heroExps = new List<ProtoDefine.GameProtocol.DefHeroExp>();
                                }
                                number = reader.FieldNumber;
                                do
                                {
                                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                    ProtoDefine.GameProtocol.DefHeroExp heroExp = Read((ProtoDefine.GameProtocol.DefHeroExp)null, reader);
                                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                    heroExps.Add(heroExp);
                                }
                                while (reader.TryReadFieldHeader(number));
                            }
                            else
                            {
                                if (message == null)
                                {
                                    ProtoDefine.GameProtocol.S2C_ExploreEnd created = new ProtoDefine.GameProtocol.S2C_ExploreEnd();
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    message = created;
                                }
                                // Any field number not handled above is copied into the message's
                                // extension store instead of being skipped. The raw bytes stay
                                // with the object, and a later Write can emit them through
                                // AppendExtensionData.
                                reader.AppendExtensionData(message);
                            }
                        }
                    }
                }
                else
                {
                    if (message == null)
                    {
                        ProtoDefine.GameProtocol.S2C_ExploreEnd created = new ProtoDefine.GameProtocol.S2C_ExploreEnd();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // resetCoolTime is read as a signed 64-bit varint, like endTime.
                    longValue = reader.ReadInt64();
                    message.resetCoolTime = longValue;
                }
            }
            else
            {
                if (message == null)
                {
                    ProtoDefine.GameProtocol.S2C_ExploreEnd created = new ProtoDefine.GameProtocol.S2C_ExploreEnd();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                number = reader.ReadInt32();
                message.exploreId = number;
            }
        }
        // With a zero-length body the loop never runs. This final check still returns a new,
        // registered instance with default values, so a caller passing null never gets null back.
        if (message == null)
        {
            ProtoDefine.GameProtocol.S2C_ExploreEnd created = new ProtoDefine.GameProtocol.S2C_ExploreEnd();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Encodes S2C_ExploreEndAll as repeated field 1, one length-delimited DefExploreAllReward per
    /// list entry, followed by extension data. A null list writes no field 1 at all, so on the wire
    /// it is indistinguishable from an empty list.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_ExploreEndAll message, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted, because the layout written here is that of
        // S2C_ExploreEndAll alone. An instance of a derived class makes ThrowUnexpectedSubtype
        // throw.
        if (message.GetType() != typeof(ProtoDefine.GameProtocol.S2C_ExploreEndAll))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_ExploreEndAll), message.GetType());

        List<ProtoDefine.GameProtocol.DefExploreAllReward> list = message.exploreAllResult;
        if (list != null)
        {
            // The List<T> enumerator throws InvalidOperationException if the list is modified
            // while it is being written.
            List<ProtoDefine.GameProtocol.DefExploreAllReward>.Enumerator enumerator = list.GetEnumerator();
            while (enumerator.MoveNext())
            {
                ProtoDefine.GameProtocol.DefExploreAllReward item = enumerator.Current;
                // Each entry gets its own header: field 1 with wire type String
                // (length-delimited), encoded as byte 0x0A.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-prefixed region for the item, and EndSubItem
                // completes its length once the nested Write has finished. These three calls must
                // stay in this order and be paired by the token.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Appends any unknown fields a previous Read stored on this instance, after all known
        // fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Decodes S2C_ExploreEndAll: each field 1 entry becomes a DefExploreAllReward built by a fresh
    /// nested Read, and all other fields go to extension data. Empty input still yields a new
    /// default instance.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_ExploreEndAll Read(ProtoDefine.GameProtocol.S2C_ExploreEndAll message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (message == null)
                {
                    ProtoDefine.GameProtocol.S2C_ExploreEndAll created = new ProtoDefine.GameProtocol.S2C_ExploreEndAll();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                List<ProtoDefine.GameProtocol.DefExploreAllReward> list = message.exploreAllResult;
                if (list == null)
                {
                    list = new List<ProtoDefine.GameProtocol.DefExploreAllReward>();
                }
                // Capturing the number lets TryReadFieldHeader gather a run of consecutive field 1
                // entries in one do-while. If field 1 reappears after some other field, the outer
                // loop simply enters this branch again.
                int number = reader.FieldNumber;
                do
                {
                    // The sub-item token bounds the nested Read to one entry's bytes. EndSubItem
                    // must follow before the next header is tried.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    ProtoDefine.GameProtocol.DefExploreAllReward reward = Read((ProtoDefine.GameProtocol.DefExploreAllReward)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(reward);
                }
                while (reader.TryReadFieldHeader(number));
            }
            else
            {
                if (message == null)
                {
                    ProtoDefine.GameProtocol.S2C_ExploreEndAll created = new ProtoDefine.GameProtocol.S2C_ExploreEndAll();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Unknown field numbers are kept with the message as extension data rather than
                // dropped.
                reader.AppendExtensionData(message);
            }
        }
        if (message == null)
        {
            ProtoDefine.GameProtocol.S2C_ExploreEndAll created = new ProtoDefine.GameProtocol.S2C_ExploreEndAll();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Encodes S2C_ExploreStart: exploreId (1, int32), exploreStartTime (2, int64) and exploreSeq
    /// (3, int32) are always written, even when zero. Then each heroUids entry is written as its
    /// own field 4 varint, followed by extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_ExploreStart message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(ProtoDefine.GameProtocol.S2C_ExploreStart))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_ExploreStart), message.GetType());

        int exploreId = message.exploreId;
        // For example, exploreId 5 becomes bytes 08 05. A negative int32 is sign-extended to 64
        // bits and takes ten bytes on the wire.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(exploreId, writer);
        long exploreStartTime = message.exploreStartTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(exploreStartTime, writer);
        int exploreSeq = message.exploreSeq;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(exploreSeq, writer);
        List<ulong> list = message.heroUids;
        if (list != null)
        {
            List<ulong>.Enumerator enumerator = list.GetEnumerator();
            while (enumerator.MoveNext())
            {
                ulong heroUid = enumerator.Current;
                // This is the unpacked form, where every uid carries its own 0x20 header. The uids
                // 3 and 300 encode as 20 03 20 AC 02. The matching Read accepts this form as well
                // as the packed one.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(heroUid, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Decodes S2C_ExploreStart into message or a new instance. Field 1 maps to exploreId, 2 to
    /// exploreStartTime, 3 to exploreSeq and 4 to heroUids; other numbers are stored as extension
    /// data.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_ExploreStart Read(ProtoDefine.GameProtocol.S2C_ExploreStart message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int number;
            if (field != 1)
            {
                long longValue;
                if (field != 2)
                {
                    if (field == 3)
                    {
                        if (message == null)
                        {
                            ProtoDefine.GameProtocol.S2C_ExploreStart created = new ProtoDefine.GameProtocol.S2C_ExploreStart();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        number = reader.ReadInt32();
                        message.exploreSeq = number;
                    }
                    else
                    {
                        if (field == 4)
                        {
                            if (message == null)
                            {
                                ProtoDefine.GameProtocol.S2C_ExploreStart created = new ProtoDefine.GameProtocol.S2C_ExploreStart();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            List<ulong> list = message.heroUids;
                            if (list == null)
                            {
                                list = new List<ulong>();
                            }
                            // Field 4 may arrive in either repeated encoding. A varint wire type
                            // means one uid per header, so values are read while the next header
                            // is still field 4. Wire type String means packed, where a single
                            // length prefix covers all values.
                            if (reader.WireType != ProtoBuf.WireType.String)
                            {
                                number = reader.FieldNumber;
                                do
                                {
                                    list.Add(reader.ReadUInt64());
                                }
                                while (reader.TryReadFieldHeader(number));
                            }
                            else
                            {
                                // Packed example: the uids 3 and 300 arrive as 22 03 03 AC 02.
                                // StartSubItem bounds the reader to the 3 payload bytes, and
                                // HasSubValue turns false once they are consumed, yielding 3 then
                                // 300.
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                                {
                                    list.Add(reader.ReadUInt64());
                                }
                                // EndSubItem closes the packed block and restores the outer
                                // message's limit, so the next ReadFieldHeader sees the bytes that
                                // follow it.
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                        }
                        else
                        {
                            if (message == null)
                            {
                                ProtoDefine.GameProtocol.S2C_ExploreStart created = new ProtoDefine.GameProtocol.S2C_ExploreStart();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            // Numbers other than 1 to 4 are kept as extension data on the message.
                            reader.AppendExtensionData(message);
                        }
                    }
                }
                else
                {
                    if (message == null)
                    {
                        ProtoDefine.GameProtocol.S2C_ExploreStart created = new ProtoDefine.GameProtocol.S2C_ExploreStart();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // exploreStartTime is a signed 64-bit varint, so it keeps its full range.
                    longValue = reader.ReadInt64();
                    message.exploreStartTime = longValue;
                }
            }
            else
            {
                if (message == null)
                {
                    ProtoDefine.GameProtocol.S2C_ExploreStart created = new ProtoDefine.GameProtocol.S2C_ExploreStart();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                number = reader.ReadInt32();
                message.exploreId = number;
            }
        }
        // Empty input still produces a new registered instance with defaults rather than null.
        if (message == null)
        {
            ProtoDefine.GameProtocol.S2C_ExploreStart created = new ProtoDefine.GameProtocol.S2C_ExploreStart();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Encodes S2C_ExploreStartAll as one length-delimited field 1 per entry of exploreData. A null
    /// list contributes no bytes before the extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_ExploreStartAll message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(ProtoDefine.GameProtocol.S2C_ExploreStartAll))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_ExploreStartAll), message.GetType());

        List<ProtoDefine.GameProtocol.DefExploreStart> list = message.exploreData;
        if (list != null)
        {
            List<ProtoDefine.GameProtocol.DefExploreStart>.Enumerator enumerator = list.GetEnumerator();
            while (enumerator.MoveNext())
            {
                ProtoDefine.GameProtocol.DefExploreStart item = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // The static type DefExploreStart selects the matching Write overload, which emits
                // only the item's own fields. The length prefix around them comes from the
                // surrounding StartSubItem and EndSubItem.
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Decodes S2C_ExploreStartAll by gathering field 1 sub-messages as DefExploreStart items.
    /// Other fields are kept as extension data, and empty input yields a new default instance.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_ExploreStartAll Read(ProtoDefine.GameProtocol.S2C_ExploreStartAll message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (message == null)
                {
                    ProtoDefine.GameProtocol.S2C_ExploreStartAll created = new ProtoDefine.GameProtocol.S2C_ExploreStartAll();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                List<ProtoDefine.GameProtocol.DefExploreStart> list = message.exploreData;
                if (list == null)
                {
                    list = new List<ProtoDefine.GameProtocol.DefExploreStart>();
                }
                int number = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // A null seed means each entry produces a separate DefExploreStart object.
                    ProtoDefine.GameProtocol.DefExploreStart exploreStart = Read((ProtoDefine.GameProtocol.DefExploreStart)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(exploreStart);
                }
                while (reader.TryReadFieldHeader(number));
            }
            else
            {
                if (message == null)
                {
                    ProtoDefine.GameProtocol.S2C_ExploreStartAll created = new ProtoDefine.GameProtocol.S2C_ExploreStartAll();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
            }
        }
        if (message == null)
        {
            ProtoDefine.GameProtocol.S2C_ExploreStartAll created = new ProtoDefine.GameProtocol.S2C_ExploreStartAll();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Encodes S2C_Friends_Accept. When friend is set it is written as length-delimited field 1
    /// (header 0x0A). When it is null, the message carries only its extension data, possibly zero
    /// bytes.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_Friends_Accept message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(ProtoDefine.GameProtocol.S2C_Friends_Accept))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_Friends_Accept), message.GetType());

        ProtoDefine.GameProtocol.DefFriendInfo friend = message.friend;
        if (friend != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(friend, writer);
            Write(friend, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Decodes S2C_Friends_Accept: field 1 is a nested DefFriendInfo, and everything else goes to
    /// extension data. Empty input returns a new instance whose friend is left at its default.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_Friends_Accept Read(ProtoDefine.GameProtocol.S2C_Friends_Accept message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (message == null)
                {
                    ProtoDefine.GameProtocol.S2C_Friends_Accept created = new ProtoDefine.GameProtocol.S2C_Friends_Accept();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Unlike the list fields, the current friend value is handed to the nested Read as
                // the instance to fill. The result is stored back only when it is non-null, so
                // otherwise the earlier friend value stays in place.
                ProtoDefine.GameProtocol.DefFriendInfo current = message.friend;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                ProtoDefine.GameProtocol.DefFriendInfo result = Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (result != null)
                {
                    message.friend = result;
                }
            }
            else
            {
                if (message == null)
                {
                    ProtoDefine.GameProtocol.S2C_Friends_Accept created = new ProtoDefine.GameProtocol.S2C_Friends_Accept();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
            }
        }
        if (message == null)
        {
            ProtoDefine.GameProtocol.S2C_Friends_Accept created = new ProtoDefine.GameProtocol.S2C_Friends_Accept();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Encodes S2C_Friends_GiftPoint: friendUid (1, uint64), friendshipPoint (2, int32) and
    /// gift_timestamp (3, int64) are all written unconditionally, then extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_Friends_GiftPoint message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(ProtoDefine.GameProtocol.S2C_Friends_GiftPoint))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_Friends_GiftPoint), message.GetType());

        ulong friendUid = message.friendUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // A uint64 varint is never sign-extended, so even ulong.MaxValue fits in ten bytes.
        ProtoBuf.ProtoWriter.WriteUInt64(friendUid, writer);
        int friendshipPoint = message.friendshipPoint;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(friendshipPoint, writer);
        long giftTimestamp = message.gift_timestamp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(giftTimestamp, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Decodes S2C_Friends_GiftPoint: field 1 maps to friendUid, 2 to friendshipPoint, 3 to
    /// gift_timestamp, and others go to extension data. Fields 1 and 2 are tested by exclusion
    /// first, so their branches come last.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_Friends_GiftPoint Read(ProtoDefine.GameProtocol.S2C_Friends_GiftPoint message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                long timestamp;
                if (field != 2)
                {
                    if (field == 3)
                    {
                        if (message == null)
                        {
                            ProtoDefine.GameProtocol.S2C_Friends_GiftPoint created = new ProtoDefine.GameProtocol.S2C_Friends_GiftPoint();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        timestamp = reader.ReadInt64();
                        message.gift_timestamp = timestamp;
                    }
                    else
                    {
                        if (message == null)
                        {
                            ProtoDefine.GameProtocol.S2C_Friends_GiftPoint created = new ProtoDefine.GameProtocol.S2C_Friends_GiftPoint();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Unknown numbers are preserved as extension data on the message.
                        reader.AppendExtensionData(message);
                    }
                }
                else
                {
                    if (message == null)
                    {
                        ProtoDefine.GameProtocol.S2C_Friends_GiftPoint created = new ProtoDefine.GameProtocol.S2C_Friends_GiftPoint();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    int points = reader.ReadInt32();
                    message.friendshipPoint = points;
                }
            }
            else
            {
                if (message == null)
                {
                    ProtoDefine.GameProtocol.S2C_Friends_GiftPoint created = new ProtoDefine.GameProtocol.S2C_Friends_GiftPoint();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Read as an unsigned varint, matching the WriteUInt64 used for field 1 in Write.
                ulong friendUid = reader.ReadUInt64();
                message.friendUid = friendUid;
            }
        }
        // Without any fields the method still returns a fresh, registered instance rather than
        // null.
        if (message == null)
        {
            ProtoDefine.GameProtocol.S2C_Friends_GiftPoint created = new ProtoDefine.GameProtocol.S2C_Friends_GiftPoint();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Encodes S2C_Friends_GiftPointAll. friendUids is written as unpacked repeated field 1, with
    /// header 08 before every uid. Then come addFriendshipPoint (2), friendshipPoint (3) and
    /// giftSendTimestamp (4); these scalars are always written, even when zero.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_Friends_GiftPointAll message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(ProtoDefine.GameProtocol.S2C_Friends_GiftPointAll))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_Friends_GiftPointAll), message.GetType());

        List<ulong> list = message.friendUids;
        if (list != null)
        {
            List<ulong>.Enumerator enumerator = list.GetEnumerator();
            while (enumerator.MoveNext())
            {
                ulong friendUid = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(friendUid, writer);
            }
        }
        int addFriendshipPoint = message.addFriendshipPoint;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(addFriendshipPoint, writer);
        int friendshipPoint = message.friendshipPoint;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(friendshipPoint, writer);
        long giftSendTimestamp = message.giftSendTimestamp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(giftSendTimestamp, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Decodes S2C_Friends_GiftPointAll into message or a new instance. Dispatch tests fields 1, 2
    /// and 3 by exclusion, so the friendUids branch for field 1 sits last, and unknown numbers go
    /// to extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_Friends_GiftPointAll Read(ProtoDefine.GameProtocol.S2C_Friends_GiftPointAll message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            List<ulong> list;
            int number;
            if (field != 1)
            {
                int points;
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field == 4)
                        {
                            if (message == null)
                            {
                                ProtoDefine.GameProtocol.S2C_Friends_GiftPointAll created = new ProtoDefine.GameProtocol.S2C_Friends_GiftPointAll();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            long timestamp = reader.ReadInt64();
                            message.giftSendTimestamp = timestamp;
                        }
                        else
                        {
                            if (message == null)
                            {
                                ProtoDefine.GameProtocol.S2C_Friends_GiftPointAll created = new ProtoDefine.GameProtocol.S2C_Friends_GiftPointAll();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            reader.AppendExtensionData(message);
                        }
                    }
                    else
                    {
                        if (message == null)
                        {
                            ProtoDefine.GameProtocol.S2C_Friends_GiftPointAll created = new ProtoDefine.GameProtocol.S2C_Friends_GiftPointAll();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Fields 2 and 3 share the points local: field 2 feeds addFriendshipPoint
                        // and field 3 feeds friendshipPoint.
                        points = reader.ReadInt32();
                        message.friendshipPoint = points;
                    }
                }
                else
                {
                    if (message == null)
                    {
                        ProtoDefine.GameProtocol.S2C_Friends_GiftPointAll created = new ProtoDefine.GameProtocol.S2C_Friends_GiftPointAll();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    points = reader.ReadInt32();
                    message.addFriendshipPoint = points;
                }
            }
            else
            {
                if (message == null)
                {
                    ProtoDefine.GameProtocol.S2C_Friends_GiftPointAll created = new ProtoDefine.GameProtocol.S2C_Friends_GiftPointAll();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                list = message.friendUids;
                if (list == null)
                {
                    list = new List<ulong>();
                }
                // Both repeated encodings are accepted. Packed 0A 02 07 09 and unpacked 08 07 08
                // 09 both yield the uids 7 and 9.
                if (reader.WireType != ProtoBuf.WireType.String)
                {
                    number = reader.FieldNumber;
                    do
                    {
                        list.Add(reader.ReadUInt64());
                    }
                    while (reader.TryReadFieldHeader(number));
                }
                else
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                    {
                        list.Add(reader.ReadUInt64());
                    }
                    // EndSubItem closes the packed block so the outer loop resumes at the next
                    // header after it.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
            }
        }
        // A zero-length body still yields a new registered instance with defaults.
        if (message == null)
        {
            ProtoDefine.GameProtocol.S2C_Friends_GiftPointAll created = new ProtoDefine.GameProtocol.S2C_Friends_GiftPointAll();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Encodes S2C_Friends_List in the order field 5 (isFullData), then repeated field 10
    /// (updateFriends as DefFriendInfo sub-messages), then repeated field 11 (removeFriends as
    /// unpacked uint64), then extension data. The gaps in numbering are harmless because readers
    /// match fields by number, not position.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_Friends_List message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(ProtoDefine.GameProtocol.S2C_Friends_List))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_Friends_List), message.GetType());

        bool isFullData = message.isFullData;
        // The header for field 5 as a varint is byte 0x28, followed by 01 for true or 00 for
        // false. The field is always written, so false still appears on the wire.
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(isFullData, writer);
        List<ProtoDefine.GameProtocol.DefFriendInfo> updateFriends = message.updateFriends;
        if (updateFriends != null)
        {
            List<ProtoDefine.GameProtocol.DefFriendInfo>.Enumerator enumerator = updateFriends.GetEnumerator();
            while (enumerator.MoveNext())
            {
                ProtoDefine.GameProtocol.DefFriendInfo friend = enumerator.Current;
                // The header for field 10 length-delimited is (10 << 3) | 2 = 82, a single byte
                // 0x52, repeated before each friend.
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(friend, writer);
                Write(friend, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<ulong> removeFriends = message.removeFriends;
        if (removeFriends != null)
        {
            List<ulong>.Enumerator enumerator = removeFriends.GetEnumerator();
            while (enumerator.MoveNext())
            {
                ulong friendUid = enumerator.Current;
                // The header for field 11 as a varint is (11 << 3) | 0 = 88, byte 0x58. Each
                // removed uid carries its own header because this list is written unpacked.
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(friendUid, writer);
            }
        }
        // Extension data comes after the known fields, preserving any unknown fields previously
        // read into this instance.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}
