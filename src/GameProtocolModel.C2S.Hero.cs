/*
 * Serializes and deserializes a set of client-to-server hero request messages in the protobuf wire
 * format, as one part of the partial GameProtocolModel type model. Each message has a static Write
 * that first checks that the runtime type is exactly the message class. Write then emits the known
 * fields in ascending field-number order and finishes by replaying any retained unknown fields.
 * Most messages also have a matching Read, which loops over field headers until the reader reports
 * the end and dispatches on the field number. Read merges into a caller-supplied instance or
 * lazily creates and registers a new one through NoteObject, and it returns a fresh empty object
 * when the body has no fields. Nested messages in C2S_HeroTeam are handed to other Write overloads
 * of this class, each wrapped in a length-prefixed sub-item.
 */
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
#pragma warning disable CS1591
public sealed partial class GameProtocolModel : TypeModel
{
    /// <summary>
    /// Decodes C2S_HeroCommunity_WriteComment from the current message or sub-item. Field 1 is
    /// heroUid, 2 is heroId, 3 is visibility, 4 is comments and 10 holds the repeated
    /// lastCommunityUid values; any other number goes to extension data. When obj is non-null the
    /// decoded values are merged into it: a scalar field that appears more than once keeps the last
    /// value on the wire, and repeated values are added to the existing lastCommunityUid list.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_HeroCommunity_WriteComment Read(ProtoDefine.GameProtocol.C2S_HeroCommunity_WriteComment obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 once the enclosing message or sub-item is exhausted, which
        // ends the loop. Each iteration must consume exactly one field, or one run of the repeated
        // field, so that the next header lines up correctly.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // The nested inequality tests act as a switch on the field number. The innermost
            // branch is the fall-through for unknown numbers, and because each number matches only
            // one branch, the order of the tests does not change the result.
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 10)
                            {
                                // The instance is created on first need in every branch rather
                                // than once up front. This keeps a caller-supplied obj, and
                                // NoteObject runs only when the reader actually produces a new
                                // object, registering it with the reader before any field is
                                // assigned.
                                if (obj == null)
                                {
                                    ProtoDefine.GameProtocol.C2S_HeroCommunity_WriteComment instance = new ProtoDefine.GameProtocol.C2S_HeroCommunity_WriteComment();
                                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                    obj = instance;
                                }
                                // For an unknown field, the raw bytes are kept on obj as extension
                                // data instead of being skipped, so Write can append them back.
                                // For example, a field 5 present on the wire survives a
                                // read-then-write round trip.
                                reader.AppendExtensionData(obj);
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    ProtoDefine.GameProtocol.C2S_HeroCommunity_WriteComment instance = new ProtoDefine.GameProtocol.C2S_HeroCommunity_WriteComment();
                                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                    obj = instance;
                                }
                                // A repeated uint64 field can arrive in two encodings, and both
                                // are accepted here regardless of which one the sender used.
                                List<ulong> lastCommunityUid = obj.lastCommunityUid;
                                var list = (lastCommunityUid == null) ? new List<ulong>() : lastCommunityUid;
                                // WireType.String means a packed run, which is one
                                // length-delimited block holding several varints. For example, key
                                // 0x52 (10<<3|2), then length 3, then the bytes 0x01 0x02 0x03
                                // yields the values 1, 2 and 3.
                                if (reader.WireType == ProtoBuf.WireType.String)
                                {
                                    // StartSubItem limits reading to the block's length.
                                    // HasSubValue then stays true until that length is used up,
                                    // and EndSubItem restores the outer message's limit, so the
                                    // three calls must stay paired.
                                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                                    {
                                        list.Add(reader.ReadUInt64());
                                    }
                                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                }
                                else
                                {
                                    // In the unpacked form each value carries its own key 0x50
                                    // (10<<3|0). The do loop first reads the value for the header
                                    // already consumed. TryReadFieldHeader then peeks at the next
                                    // key and consumes it only if it is field 10 again, so a run
                                    // of adjacent entries is read in one visit and any other key
                                    // is left for the outer loop.
                                    int fieldNumber = reader.FieldNumber;
                                    do
                                    {
                                        list.Add(reader.ReadUInt64());
                                    }
                                    while (reader.TryReadFieldHeader(fieldNumber));
                                }
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                ProtoDefine.GameProtocol.C2S_HeroCommunity_WriteComment instance = new ProtoDefine.GameProtocol.C2S_HeroCommunity_WriteComment();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                obj = instance;
                            }
                            // ReadString yields the length-prefixed UTF-8 text. The null test
                            // keeps any comments value already on obj if no string comes back,
                            // while an empty string still replaces it.
                            string text = reader.ReadString();
                            if (text != null)
                            {
                                obj.comments = text;
                            }
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            ProtoDefine.GameProtocol.C2S_HeroCommunity_WriteComment instance = new ProtoDefine.GameProtocol.C2S_HeroCommunity_WriteComment();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        // A value of 1 decodes as true and 0 as false. A later occurrence of field
                        // 3 overwrites an earlier one.
                        bool visibility = reader.ReadBoolean();
                        obj.visibility = visibility;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        ProtoDefine.GameProtocol.C2S_HeroCommunity_WriteComment instance = new ProtoDefine.GameProtocol.C2S_HeroCommunity_WriteComment();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    // heroId is a signed int32 read as a plain varint rather than a zigzag one, so
                    // a negative id such as -1 takes ten bytes on the wire.
                    int heroId = reader.ReadInt32();
                    obj.heroId = heroId;
                }
            }
            else
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.C2S_HeroCommunity_WriteComment instance = new ProtoDefine.GameProtocol.C2S_HeroCommunity_WriteComment();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                // heroUid is an unsigned 64-bit varint. For example, the value 300 follows key
                // 0x08 as the two bytes 0xAC 0x02.
                ulong heroUid = reader.ReadUInt64();
                obj.heroUid = heroUid;
            }
        }
        // This point is reached only after the field loop. An empty payload never enters the loop,
        // so this step creates and registers the object, and Read returns a non-null result with
        // default field values.
        if (obj == null)
        {
            ProtoDefine.GameProtocol.C2S_HeroCommunity_WriteComment instance = new ProtoDefine.GameProtocol.C2S_HeroCommunity_WriteComment();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Writes C2S_HeroCommunity_WriteComment: heroUid, heroId and visibility always, comments when
    /// not null, then one unpacked field 10 per lastCommunityUid.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_HeroCommunity_WriteComment obj, ProtoBuf.ProtoWriter writer)
    {
        // Write rejects any object whose runtime type is not exactly the declared message type,
        // because this method knows only this class's fields. ThrowUnexpectedSubtype raises the
        // error before anything is written.
        Type type = obj.GetType();
        if (type != typeof(ProtoDefine.GameProtocol.C2S_HeroCommunity_WriteComment))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_HeroCommunity_WriteComment), type);
        }
        // Fields 1 to 3 are emitted even when they hold default values. A zero heroUid, for
        // instance, still costs the key byte 0x08 plus a one-byte 0x00 value.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(obj.heroUid, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.heroId, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(obj.visibility, writer);
        // A null comments value skips field 4 entirely, and Read then leaves comments at whatever
        // value the target object already had. An empty string is still written, as key 0x22
        // (4<<3|2) followed by length 0.
        if (obj.comments != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.comments, writer);
        }
        // Entries are written in list order, and Read rebuilds them in the same order by
        // appending.
        foreach (ulong lastCommunityUid in obj.lastCommunityUid)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt64(lastCommunityUid, writer);
        }
        // Extension data collected by Read is emitted after the known fields. Unknown fields
        // therefore move to the end of the message but keep their bytes.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// C2S_HeroDungeon has no known fields in this model, so its serialized body consists only of
    /// retained extension data and is empty for a freshly created object.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_HeroDungeon obj, ProtoBuf.ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(ProtoDefine.GameProtocol.C2S_HeroDungeon))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_HeroDungeon), type);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field number read for C2S_HeroDungeon is unknown and is copied into extension data.
    /// The object is still created at the first header so that the data has somewhere to go.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_HeroDungeon Read(ProtoDefine.GameProtocol.C2S_HeroDungeon obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                ProtoDefine.GameProtocol.C2S_HeroDungeon instance = new ProtoDefine.GameProtocol.C2S_HeroDungeon();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            ProtoDefine.GameProtocol.C2S_HeroDungeon instance = new ProtoDefine.GameProtocol.C2S_HeroDungeon();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Encodes C2S_HeroEquipClear as field 1 heroUid (uint64) and field 2 equipSlot (int32),
    /// writing both without any condition, followed by extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_HeroEquipClear obj, ProtoBuf.ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(ProtoDefine.GameProtocol.C2S_HeroEquipClear))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_HeroEquipClear), type);
        }
        ulong heroUid = obj.heroUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(heroUid, writer);
        int equipSlot = obj.equipSlot;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(equipSlot, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges fields 1 and 2 into obj or a new instance. A field that appears twice keeps the later
    /// value, and any other field number is kept as extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_HeroEquipClear Read(ProtoDefine.GameProtocol.C2S_HeroEquipClear obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (obj == null)
                    {
                        ProtoDefine.GameProtocol.C2S_HeroEquipClear instance = new ProtoDefine.GameProtocol.C2S_HeroEquipClear();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    reader.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        ProtoDefine.GameProtocol.C2S_HeroEquipClear instance = new ProtoDefine.GameProtocol.C2S_HeroEquipClear();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    int equipSlot = reader.ReadInt32();
                    obj.equipSlot = equipSlot;
                }
            }
            else
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.C2S_HeroEquipClear instance = new ProtoDefine.GameProtocol.C2S_HeroEquipClear();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                ulong heroUid = reader.ReadUInt64();
                obj.heroUid = heroUid;
            }
        }
        if (obj == null)
        {
            ProtoDefine.GameProtocol.C2S_HeroEquipClear instance = new ProtoDefine.GameProtocol.C2S_HeroEquipClear();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Encodes C2S_HeroEquipSet with fields 1 to 4 in order. runeUid and isDeleteRune are written
    /// even when they are zero or false, so every message from this writer carries all four keys.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_HeroEquipSet obj, ProtoBuf.ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(ProtoDefine.GameProtocol.C2S_HeroEquipSet))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_HeroEquipSet), type);
        }
        ulong heroUid = obj.heroUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(heroUid, writer);
        int equipSlot = obj.equipSlot;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(equipSlot, writer);
        ulong runeUid = obj.runeUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(runeUid, writer);
        // A true isDeleteRune is written as the single byte 0x01 after key 0x20 (4<<3|0).
        bool isDeleteRune = obj.isDeleteRune;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(isDeleteRune, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes field 1 heroUid, field 2 equipSlot, field 3 runeUid and field 4 isDeleteRune in any
    /// wire order. A missing field leaves the existing or default value, which for a fresh object
    /// means 0 or false.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_HeroEquipSet Read(ProtoDefine.GameProtocol.C2S_HeroEquipSet obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (obj == null)
                            {
                                ProtoDefine.GameProtocol.C2S_HeroEquipSet instance = new ProtoDefine.GameProtocol.C2S_HeroEquipSet();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                obj = instance;
                            }
                            reader.AppendExtensionData(obj);
                        }
                        else
                        {
                            if (obj == null)
                            {
                                ProtoDefine.GameProtocol.C2S_HeroEquipSet instance = new ProtoDefine.GameProtocol.C2S_HeroEquipSet();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                obj = instance;
                            }
                            bool isDeleteRune = reader.ReadBoolean();
                            obj.isDeleteRune = isDeleteRune;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            ProtoDefine.GameProtocol.C2S_HeroEquipSet instance = new ProtoDefine.GameProtocol.C2S_HeroEquipSet();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        ulong runeUid = reader.ReadUInt64();
                        obj.runeUid = runeUid;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        ProtoDefine.GameProtocol.C2S_HeroEquipSet instance = new ProtoDefine.GameProtocol.C2S_HeroEquipSet();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    int equipSlot = reader.ReadInt32();
                    obj.equipSlot = equipSlot;
                }
            }
            else
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.C2S_HeroEquipSet instance = new ProtoDefine.GameProtocol.C2S_HeroEquipSet();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                ulong heroUid = reader.ReadUInt64();
                obj.heroUid = heroUid;
            }
        }
        if (obj == null)
        {
            ProtoDefine.GameProtocol.C2S_HeroEquipSet instance = new ProtoDefine.GameProtocol.C2S_HeroEquipSet();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Encodes the single int32 useItemId as field 1. A value of 0 is still written, giving the two
    /// bytes 0x08 0x00 before any extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_HeroFragment obj, ProtoBuf.ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(ProtoDefine.GameProtocol.C2S_HeroFragment))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_HeroFragment), type);
        }
        int useItemId = obj.useItemId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(useItemId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads field 1 into useItemId and sends every other field to extension data. The final check
    /// guarantees a non-null return even for an empty body.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_HeroFragment Read(ProtoDefine.GameProtocol.C2S_HeroFragment obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.C2S_HeroFragment instance = new ProtoDefine.GameProtocol.C2S_HeroFragment();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.C2S_HeroFragment instance = new ProtoDefine.GameProtocol.C2S_HeroFragment();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                int useItemId = reader.ReadInt32();
                obj.useItemId = useItemId;
            }
        }
        if (obj == null)
        {
            ProtoDefine.GameProtocol.C2S_HeroFragment instance = new ProtoDefine.GameProtocol.C2S_HeroFragment();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Encodes C2S_HeroLock as the one uint64 field heroUid with number 1, followed by any retained
    /// extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_HeroLock obj, ProtoBuf.ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(ProtoDefine.GameProtocol.C2S_HeroLock))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_HeroLock), type);
        }
        ulong heroUid = obj.heroUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(heroUid, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the HeroLock Write. Field 1 becomes heroUid, with the last occurrence winning if it
    /// repeats, and anything else is kept as extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_HeroLock Read(ProtoDefine.GameProtocol.C2S_HeroLock obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.C2S_HeroLock instance = new ProtoDefine.GameProtocol.C2S_HeroLock();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.C2S_HeroLock instance = new ProtoDefine.GameProtocol.C2S_HeroLock();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                ulong heroUid = reader.ReadUInt64();
                obj.heroUid = heroUid;
            }
        }
        if (obj == null)
        {
            ProtoDefine.GameProtocol.C2S_HeroLock instance = new ProtoDefine.GameProtocol.C2S_HeroLock();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Encodes C2S_HeroMix as field 1 mixId, followed by one field 2 entry per element of
    /// useHeroUids. Each entry has its own key 0x10, so a list of three uids costs three keys plus
    /// three varints.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_HeroMix obj, ProtoBuf.ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(ProtoDefine.GameProtocol.C2S_HeroMix))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_HeroMix), type);
        }
        int mixId = obj.mixId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(mixId, writer);
        List<ulong> useHeroUids = obj.useHeroUids;
        // A null list writes nothing for field 2, which the reader cannot tell apart from an empty
        // list.
        if (useHeroUids != null)
        {
            // The list's struct enumerator is used directly. Changing useHeroUids during the loop
            // would make MoveNext throw InvalidOperationException.
            List<ulong>.Enumerator enumerator = useHeroUids.GetEnumerator();
            {
                while (enumerator.MoveNext())
                {
                    ulong current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt64(current, writer);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes mixId from field 1 and adds field 2 values to the existing useHeroUids list,
    /// accepting both the packed and the unpacked encoding of that repeated field.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_HeroMix Read(ProtoDefine.GameProtocol.C2S_HeroMix obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (obj == null)
                    {
                        ProtoDefine.GameProtocol.C2S_HeroMix instance = new ProtoDefine.GameProtocol.C2S_HeroMix();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    reader.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        ProtoDefine.GameProtocol.C2S_HeroMix instance = new ProtoDefine.GameProtocol.C2S_HeroMix();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    List<ulong> useHeroUids = obj.useHeroUids;
                    var list = (useHeroUids == null) ? new List<ulong>() : useHeroUids;
                    // The packed form of field 2 has key 0x12 (2<<3|2). For example, the bytes
                    // 0x12 0x02 0x05 0x07 yield the values 5 and 7, in that order.
                    if (reader.WireType == ProtoBuf.WireType.String)
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            list.Add(reader.ReadUInt64());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        // In the unpacked form, the first value belongs to the header already
                        // read. TryReadFieldHeader(2) then keeps consuming adjacent key 0x10
                        // entries, and a different key ends the run and is handled by the outer
                        // loop.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadUInt64());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                }
            }
            else
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.C2S_HeroMix instance = new ProtoDefine.GameProtocol.C2S_HeroMix();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                int mixId = reader.ReadInt32();
                obj.mixId = mixId;
            }
        }
        if (obj == null)
        {
            ProtoDefine.GameProtocol.C2S_HeroMix instance = new ProtoDefine.GameProtocol.C2S_HeroMix();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Encodes C2S_HeroPromote with heroUid as field 1 and each element of useHeroUids as a
    /// separate unpacked field 2, preserving list order.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_HeroPromote obj, ProtoBuf.ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(ProtoDefine.GameProtocol.C2S_HeroPromote))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_HeroPromote), type);
        }
        ulong heroUid = obj.heroUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(heroUid, writer);
        List<ulong> useHeroUids = obj.useHeroUids;
        // When useHeroUids is null, only field 1 and the extension data are written.
        if (useHeroUids != null)
        {
            List<ulong>.Enumerator enumerator = useHeroUids.GetEnumerator();
            {
                while (enumerator.MoveNext())
                {
                    ulong current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt64(current, writer);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Has the same layout as the HeroMix Read, except that field 1 is the uint64 heroUid. Field 2
    /// values are added in wire order, so packed and unpacked segments of the same field combine
    /// into one sequence.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_HeroPromote Read(ProtoDefine.GameProtocol.C2S_HeroPromote obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (obj == null)
                    {
                        ProtoDefine.GameProtocol.C2S_HeroPromote instance = new ProtoDefine.GameProtocol.C2S_HeroPromote();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    reader.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        ProtoDefine.GameProtocol.C2S_HeroPromote instance = new ProtoDefine.GameProtocol.C2S_HeroPromote();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    List<ulong> useHeroUids = obj.useHeroUids;
                    var list = (useHeroUids == null) ? new List<ulong>() : useHeroUids;
                    if (reader.WireType == ProtoBuf.WireType.String)
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            list.Add(reader.ReadUInt64());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadUInt64());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                }
            }
            else
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.C2S_HeroPromote instance = new ProtoDefine.GameProtocol.C2S_HeroPromote();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                ulong heroUid = reader.ReadUInt64();
                obj.heroUid = heroUid;
            }
        }
        if (obj == null)
        {
            ProtoDefine.GameProtocol.C2S_HeroPromote instance = new ProtoDefine.GameProtocol.C2S_HeroPromote();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Encodes C2S_HeroSell as the repeated uint64 sellHeros on field 1, with one key 0x08 per
    /// element and no other known fields.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_HeroSell obj, ProtoBuf.ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(ProtoDefine.GameProtocol.C2S_HeroSell))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_HeroSell), type);
        }
        List<ulong> sellHeros = obj.sellHeros;
        // A null or empty sellHeros both produce a body that contains only extension data.
        if (sellHeros != null)
        {
            List<ulong>.Enumerator enumerator = sellHeros.GetEnumerator();
            {
                while (enumerator.MoveNext())
                {
                    ulong current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt64(current, writer);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Collects field 1 values into sellHeros, accepting the packed encoding (key 0x0A) or the
    /// unpacked one (key 0x08). All other field numbers become extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_HeroSell Read(ProtoDefine.GameProtocol.C2S_HeroSell obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.C2S_HeroSell instance = new ProtoDefine.GameProtocol.C2S_HeroSell();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.C2S_HeroSell instance = new ProtoDefine.GameProtocol.C2S_HeroSell();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                List<ulong> sellHeros = obj.sellHeros;
                var list = (sellHeros == null) ? new List<ulong>() : sellHeros;
                if (reader.WireType == ProtoBuf.WireType.String)
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                    {
                        list.Add(reader.ReadUInt64());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                else
                {
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        list.Add(reader.ReadUInt64());
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
            }
        }
        if (obj == null)
        {
            ProtoDefine.GameProtocol.C2S_HeroSell instance = new ProtoDefine.GameProtocol.C2S_HeroSell();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Encodes C2S_HeroSlotExpand with count as field 1, written even when it is zero. A count of
    /// 5, for example, becomes the bytes 0x08 0x05.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_HeroSlotExpand obj, ProtoBuf.ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(ProtoDefine.GameProtocol.C2S_HeroSlotExpand))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_HeroSlotExpand), type);
        }
        int count = obj.count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(count, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads field 1 into count, where a repeated field 1 leaves the last value, and keeps every
    /// other field as extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_HeroSlotExpand Read(ProtoDefine.GameProtocol.C2S_HeroSlotExpand obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.C2S_HeroSlotExpand instance = new ProtoDefine.GameProtocol.C2S_HeroSlotExpand();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    ProtoDefine.GameProtocol.C2S_HeroSlotExpand instance = new ProtoDefine.GameProtocol.C2S_HeroSlotExpand();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                int count = reader.ReadInt32();
                obj.count = count;
            }
        }
        if (obj == null)
        {
            ProtoDefine.GameProtocol.C2S_HeroSlotExpand instance = new ProtoDefine.GameProtocol.C2S_HeroSlotExpand();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Encodes C2S_HeroTeam as an optional nested team on field 1, then each leaderSkill entry on
    /// field 3 and each macro on field 4. Each nested message is written by the matching Write
    /// overload in this class.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_HeroTeam obj, ProtoBuf.ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(ProtoDefine.GameProtocol.C2S_HeroTeam))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_HeroTeam), type);
        }
        // A null team omits field 1 altogether rather than writing an empty sub-message.
        ProtoDefine.GameProtocol.DefHeroTeam defHeroTeam = obj.team;
        if (defHeroTeam != null)
        {
            // The header uses WireType.String because a nested message is length-delimited.
            // StartSubItem and EndSubItem bracket the nested Write so the writer can supply the
            // length prefix once the body size is known, and each token must be ended in the order
            // it was started.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(defHeroTeam, writer);
            GameProtocolModel.Write(defHeroTeam, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Each leaderSkill element becomes its own length-delimited field 3 record, written in
        // list order.
        List<ProtoDefine.GameProtocol.DefHeroLeaderSkill> leaderSkills = obj.leaderSkill;
        if (leaderSkills != null)
        {
            List<ProtoDefine.GameProtocol.DefHeroLeaderSkill>.Enumerator enumerator = leaderSkills.GetEnumerator();
            {
                while (enumerator.MoveNext())
                {
                    ProtoDefine.GameProtocol.DefHeroLeaderSkill current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    GameProtocolModel.Write(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Macros follow the same pattern on field 4, after all leader skills. The wire order is
        // therefore team, then leader skills, then macros, however the lists were filled.
        List<ProtoDefine.GameProtocol.DefHeroSkillMacro> macros = obj.macros;
        if (macros != null)
        {
            List<ProtoDefine.GameProtocol.DefHeroSkillMacro>.Enumerator enumerator = macros.GetEnumerator();
            {
                while (enumerator.MoveNext())
                {
                    ProtoDefine.GameProtocol.DefHeroSkillMacro macro = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(macro, writer);
                    GameProtocolModel.Write(macro, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Any extension data kept on the team object is emitted last, after the nested messages.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
