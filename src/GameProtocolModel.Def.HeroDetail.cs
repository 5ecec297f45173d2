/*
 * Serializes and deserializes hero detail, hero dungeon, hero experience, leader skill and skill
 * macro messages in the protobuf wire format, using protobuf-net's low-level ProtoReader and
 * ProtoWriter. Each Read method loops over field headers until the reader reports the end of the
 * current message or sub-item. It dispatches on the field number, and any unknown field is stored
 * as extension data so that it is not lost. Nested messages (runes, accessories and abilities) are
 * read and written recursively through the matching overload, framed by StartSubItem and
 * EndSubItem calls that must always be paired. Write methods emit fields in ascending field-number
 * order and append any stored extension data last.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoDefine.GameProtocol;

public sealed partial class GameProtocolModel : TypeModel
{
    /// <summary>
    /// Fills the given DefHeroDetail, or builds a new one when it is null, from the fields of the
    /// current message, and always returns a non-null instance.
    /// </summary>
    private static DefHeroDetail Read(DefHeroDetail value, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop; a
        // positive result is the field number to handle.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created only once the first field arrives, so a caller-supplied
            // instance is merged into rather than replaced.
            if (value == null)
            {
                value = new DefHeroDetail();
                // Registers the new object with the reader so protobuf-net's reference tracking
                // can resolve later references to it.
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.heroUid = reader.ReadUInt64();
                    break;
                case 2:
                    value.heroId = reader.ReadInt32();
                    break;
                case 3:
                    value.level = reader.ReadInt32();
                    break;
                case 4:
                {
                    // An existing runes list is reused so that decoded entries add to it rather
                    // than replacing it.
                    List<DefHeroDetail.Rune> runes = value.runes ?? new List<DefHeroDetail.Rune>();
                    int fieldNumber = reader.FieldNumber;
                    // Repeated sub-messages arrive as one header per element; the first header was
                    // already consumed by the outer loop, so a do-while reads that element before
                    // checking for more.
                    do
                    {
                        // Each rune is length-delimited, and the token bounds the nested Read so
                        // it stops at the rune's end instead of consuming the parent's fields.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        DefHeroDetail.Rune rune = Read((DefHeroDetail.Rune)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        runes.Add(rune);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 5:
                    value.awakeLevel = reader.ReadInt32();
                    break;
                case 6:
                {
                    List<int> awakeIds = value.awakeIds ?? new List<int>();
                    // Repeated integers may come unpacked, with one Variant header per value, or
                    // packed, as one length-delimited block. For example, ids 3 and 5 arrive
                    // either as two field-6 headers or as one field-6 String header followed by a
                    // length and two varints.
                    if (reader.WireType != WireType.String)
                    {
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            awakeIds.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // In the packed form, HasSubValue keeps returning true until the block's
                        // length is used up, so every varint inside it is read.
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            awakeIds.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    break;
                }
                case 7:
                    value.leaderSkill = reader.ReadInt32();
                    break;
                case 8:
                {
                    List<int> awakeGrades = value.awakeGrades ?? new List<int>();
                    // Same unpacked-or-packed handling as awakeIds, applied to field 8.
                    if (reader.WireType != WireType.String)
                    {
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            awakeGrades.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            awakeGrades.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    break;
                }
                case 9:
                    value.transCount = reader.ReadInt32();
                    break;
                case 10:
                {
                    // Accessories follow the same repeated sub-message pattern as runes, with each
                    // element delimited by its own sub-item.
                    List<DefHeroDetail.Accessory> accessories = value.accessories ?? new List<DefHeroDetail.Accessory>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        DefHeroDetail.Accessory accessory = Read((DefHeroDetail.Accessory)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        accessories.Add(accessory);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    // Unrecognised field numbers are kept as extension data on the object, so they
                    // can be written back out by AppendExtensionData.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // An empty message produces no field headers, so the instance is created here; this
        // guarantees callers never receive null.
        if (value == null)
        {
            value = new DefHeroDetail();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes an accessory's fields in order 1 to 4, then any retained extension data.
    /// </summary>
    private static void Write(DefHeroDetail.Accessory value, ProtoWriter writer)
    {
        // Only the exact type is supported; a derived runtime type is rejected through
        // ThrowUnexpectedSubtype before anything is written.
        if (value.GetType() != typeof(DefHeroDetail.Accessory))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DefHeroDetail.Accessory), value.GetType());
        }
        int slot = value.slot;
        // A zero slot is omitted from the output, so on reading, the field is simply not set by
        // this message.
        if (slot != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(slot, writer);
        }
        // accessoryId and level are written even when zero, unlike slot.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.accessoryId, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.level, writer);
        List<DefAbility> abilitys = value.abilitys;
        if (abilitys != null)
        {
            // Each ability is written as its own field-4 entry with a String wire type, matching
            // the repeated sub-message loop in the Read overload.
            foreach (DefAbility ability in abilitys)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                // StartSubItem reserves the length prefix for the nested message, and EndSubItem
                // fills it in, so the two calls must bracket the nested Write.
                SubItemToken token = ProtoWriter.StartSubItem(ability, writer);
                Write(ability, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Re-emits any unknown fields captured when this object was read.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Mirrors the Write overload above: slot, accessoryId and level come from fields 1 to 3, and
    /// abilities from repeated field 4.
    /// </summary>
    private static DefHeroDetail.Accessory Read(DefHeroDetail.Accessory value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new DefHeroDetail.Accessory();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.slot = reader.ReadInt32();
                    break;
                case 2:
                    value.accessoryId = reader.ReadInt32();
                    break;
                case 3:
                    value.level = reader.ReadInt32();
                    break;
                case 4:
                {
                    // An existing abilities list is reused, and each ability is decoded within its
                    // own sub-item bounds.
                    List<DefAbility> abilitys = value.abilitys ?? new List<DefAbility>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        DefAbility ability = Read((DefAbility)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        abilitys.Add(ability);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new DefHeroDetail.Accessory();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Same layout as the accessory writer: field 1 (slot) is skipped when zero, fields 2 and 3 are
    /// always written, and abilities are repeated in field 4.
    /// </summary>
    private static void Write(DefHeroDetail.Rune value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(DefHeroDetail.Rune))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DefHeroDetail.Rune), value.GetType());
        }
        int slot = value.slot;
        if (slot != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(slot, writer);
        }
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.runeId, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.level, writer);
        List<DefAbility> abilitys = value.abilitys;
        if (abilitys != null)
        {
            foreach (DefAbility ability in abilitys)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(ability, writer);
                Write(ability, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a rune from fields 1 to 4 using the same pattern as the accessory reader, returning a
    /// new instance even for an empty message.
    /// </summary>
    private static DefHeroDetail.Rune Read(DefHeroDetail.Rune value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new DefHeroDetail.Rune();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.slot = reader.ReadInt32();
                    break;
                case 2:
                    value.runeId = reader.ReadInt32();
                    break;
                case 3:
                    value.level = reader.ReadInt32();
                    break;
                case 4:
                {
                    List<DefAbility> abilitys = value.abilitys ?? new List<DefAbility>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        DefAbility ability = Read((DefAbility)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        abilitys.Add(ability);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new DefHeroDetail.Rune();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes dungeon fields 1 to 5 and 10 to 12; optional fields are skipped when they hold their
    /// default value.
    /// </summary>
    private static void Write(DefHeroDungeon value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(DefHeroDungeon))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DefHeroDungeon), value.GetType());
        }
        ulong accountUid = value.accountUid;
        // accountUid 0 is omitted, while the group ids and endTime that follow are always written,
        // even when zero.
        if (accountUid != 0ul)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(accountUid, writer);
        }
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.discoveryGroupId, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.difficultyGroupId, writer);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        // endTime is written as a signed 64-bit varint, and the reader decodes it with ReadInt64
        // to match.
        ProtoWriter.WriteInt64(value.endTime, writer);
        string nickName = value.nickName;
        // Both null and empty nicknames are skipped, so a reader cannot tell the two apart.
        if (!string.IsNullOrEmpty(nickName))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(nickName, writer);
        }
        bool isEvent = value.isEvent;
        // A false flag is not written, so only true values appear on the wire.
        if (isEvent)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isEvent, writer);
        }
        int clearCount = value.clearCount;
        // clearCount and clearLimit are each written only when non-zero.
        if (clearCount != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(clearCount, writer);
        }
        int clearLimit = value.clearLimit;
        if (clearLimit != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(clearLimit, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Fills a DefHeroDungeon from its fields; numbers 6 to 9 and any others not listed fall
    /// through to extension data.
    /// </summary>
    private static DefHeroDungeon Read(DefHeroDungeon value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new DefHeroDungeon();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.accountUid = reader.ReadUInt64();
                    break;
                case 2:
                    value.discoveryGroupId = reader.ReadInt32();
                    break;
                case 3:
                    value.difficultyGroupId = reader.ReadInt32();
                    break;
                case 4:
                    value.endTime = reader.ReadInt64();
                    break;
                case 5:
                {
                    string nickName = reader.ReadString();
                    // The nickname is assigned only when a non-null string was read, so an
                    // existing value is not overwritten with null.
                    if (nickName != null)
                    {
                        value.nickName = nickName;
                    }
                    break;
                }
                case 10:
                    value.isEvent = reader.ReadBoolean();
                    break;
                case 11:
                    value.clearCount = reader.ReadInt32();
                    break;
                case 12:
                    value.clearLimit = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new DefHeroDungeon();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes all four experience fields unconditionally, so zero values still take up space on the
    /// wire.
    /// </summary>
    private static void Write(DefHeroExp value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(DefHeroExp))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DefHeroExp), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(value.heroUid, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.getExp, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.exp, writer);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.level, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads heroUid, getExp, exp and level from fields 1 to 4, creating the instance lazily as the
    /// other readers do.
    /// </summary>
    private static DefHeroExp Read(DefHeroExp value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new DefHeroExp();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.heroUid = reader.ReadUInt64();
                    break;
                case 2:
                    value.getExp = reader.ReadInt32();
                    break;
                case 3:
                    value.exp = reader.ReadInt32();
                    break;
                case 4:
                    value.level = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new DefHeroExp();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Both hero uids are always written, including zero, as unsigned 64-bit varints.
    /// </summary>
    private static void Write(DefHeroLeaderSkill value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(DefHeroLeaderSkill))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DefHeroLeaderSkill), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(value.frontHeroUid, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(value.backHeroUid, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads the front and back hero uids from fields 1 and 2; a message with neither field yields
    /// a fresh default instance.
    /// </summary>
    private static DefHeroLeaderSkill Read(DefHeroLeaderSkill value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new DefHeroLeaderSkill();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.frontHeroUid = reader.ReadUInt64();
                    break;
                case 2:
                    value.backHeroUid = reader.ReadUInt64();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new DefHeroLeaderSkill();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes the macro's hero uids and its useMacro flag, followed by any retained extension data.
    /// </summary>
    private static void Write(DefHeroSkillMacro value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(DefHeroSkillMacro))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DefHeroSkillMacro), value.GetType());
        }
        List<ulong> heroUids = value.heroUids;
        if (heroUids != null)
        {
            // Uids are written unpacked, with one field-2 Variant header per element, and a null
            // list writes nothing. For example, the uids [7, 9] produce two separate field-2
            // entries.
            foreach (ulong heroUid in heroUids)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(heroUid, writer);
            }
        }
        // useMacro is written whether true or false, unlike the isEvent flag in the dungeon
        // writer.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(value.useMacro, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }
}
