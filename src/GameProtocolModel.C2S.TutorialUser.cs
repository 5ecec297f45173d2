/*
 * Serializes and deserializes client-to-server request messages in protobuf wire format, with one
 * static Write and one static Read per message type. Each Write checks that the runtime type is
 * exact. It then emits each field as a header (field number and wire type) followed by its value,
 * and finally re-emits any unknown fields kept on the instance. Each Read loops over field headers
 * until the reader reports zero, creating the instance lazily and registering it with the reader.
 * It assigns or appends values by field number and keeps unrecognized fields as extension data.
 * Every Read path ends by creating an instance if none exists, so Read never returns null.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Reflection;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using global::System.ComponentModel;

public sealed partial class GameProtocolModel : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Field 1 is always written, zero included. Each list is then written one header-plus-value
    /// pair per element, which is the unpacked form. The instance must be non-null, because GetType
    /// on null throws NullReferenceException before any byte is written.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_TestFormat instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The check requires the exact type. A subclass would carry members this method does not
        // write, so ThrowUnexpectedSubtype throws rather than emitting a partial message.
        if(!(instance.GetType() == typeof(ProtoDefine.GameProtocol.C2S_TestFormat)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_TestFormat), instance.GetType());
        }
        // Field 1 has header byte (1 << 3) | 0 = 0x08. A negative int32 is sign-extended to 64
        // bits as a varint, so it takes ten bytes; for example, -1 becomes 0xFF repeated nine
        // times, then 0x01.
        int val1 = instance.int1;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
        // A null list is skipped, and an empty list loops zero times. Both send nothing for field
        // 2, so the two cases cannot be told apart on the wire.
        if(instance.ulong1 != null)
        {
            foreach (var item1 in instance.ulong1)
            {
                // Each element gets its own header, (2 << 3) | 0 = 0x10. The values 3 and 4 go out
                // as 0x10 0x03 0x10 0x04. Read accepts this form as well as the packed one.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(item1, dest);
            }
        }
        if(instance.str1 != null)
        {
            foreach (var item1 in instance.str1)
            {
                // Strings are length-delimited: the header (3 << 3) | 2 = 0x1A, then a varint byte
                // length, then the UTF-8 bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(item1, dest);
            }
        }
        // Re-emits unknown fields captured by an earlier Read, so a message passed through keeps
        // fields this model does not declare. It runs last, so those fields follow the known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Takes an instance to merge into, or null. Scalar fields are overwritten, and list values are
    /// appended to a list the instance already holds. Fields absent from the input leave the
    /// instance as it was.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_TestFormat Read(ProtoDefine.GameProtocol.C2S_TestFormat instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns the next field number, or zero at the end of the message or
        // sub-message, which ends the loop. Each case ends with continue, which returns control to
        // this loop condition.
        while((field = source.ReadFieldHeader()) > 0)
        switch (field)
        {
            case 1:
                // The instance is created only when the first field arrives. NoteObject registers
                // the new object with the reader before any value is read into it.
                if(instance == null)
                {
                    instance = new ProtoDefine.GameProtocol.C2S_TestFormat();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // If field 1 appears more than once, each occurrence overwrites the previous
                // value, so the last one on the wire wins.
                instance.int1 = source.ReadInt32();
                continue;
            case 2:
                if(instance == null)
                {
                    instance = new ProtoDefine.GameProtocol.C2S_TestFormat();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // When the instance already holds a list, the new values are added after its
                // existing ones instead of replacing them.
                var ulong1 = instance.ulong1;
                if(ulong1 == null) ulong1 = new global::System.Collections.Generic.List<long>();
                // Wire type String on a repeated numeric field marks the packed form: one
                // length-prefixed block of varints. For example, 0x12 0x03 0x01 0x02 0x03 yields
                // the values 1, 2 and 3 from a single header.
                if(source.WireType == global::ProtoBuf.WireType.String)
                {
                    // StartSubItem limits reading to the block's declared length, and HasSubValue
                    // stays true while bytes remain in it. EndSubItem must receive the same token
                    // to return to the outer message position. Without it, the outer loop would
                    // misread the following bytes.
                    var subctx1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) ulong1.Add(source.ReadInt64());
                    global::ProtoBuf.ProtoReader.EndSubItem(subctx1, source);
                }
                else
                {
                    // In the unpacked form the current header is already consumed, so one value is
                    // read before checking for more. TryReadFieldHeader consumes the next header
                    // only if it carries this same number. A run of consecutive field-2 entries is
                    // therefore read in one pass, and any other header is left for the outer loop.
                    var fieldNumber1 = source.FieldNumber;
                    do
                    {
                        ulong1.Add(source.ReadInt64());
                    } while (source.TryReadFieldHeader(fieldNumber1));
                }
                continue;
            case 3:
                if(instance == null)
                {
                    instance = new ProtoDefine.GameProtocol.C2S_TestFormat();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                var str1 = instance.str1;
                if(str1 == null) str1 = new global::System.Collections.Generic.List<string>();
                {
                    // Strings have no packed form, so only the one-header-per-element layout is
                    // handled. The same consecutive-run reading as field 2 applies here.
                    var item = default(string);
                    var fieldNumber = source.FieldNumber;
                    do
                    {
                        item = source.ReadString();
                        str1.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                }
                continue;
            // Unknown field numbers are not discarded. They are copied into the instance's
            // extension data, which Write later re-emits through ProtoWriter.AppendExtensionData.
            default:
                if(instance == null)
                {
                    instance = new ProtoDefine.GameProtocol.C2S_TestFormat();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
        }
        // This path is reached when the input had no fields at all and no instance was passed in.
        // A zero-byte message therefore still yields a new instance rather than null.
        if(instance == null)
        {
            instance = new ProtoDefine.GameProtocol.C2S_TestFormat();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// tutorialId is written as field 1 every time, zero included, so the smallest payload is the
    /// two bytes 0x08 0x00.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_TutorialUpdate instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(!(instance.GetType() == typeof(ProtoDefine.GameProtocol.C2S_TutorialUpdate)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_TutorialUpdate), instance.GetType());
        }
        int val1 = instance.tutorialId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Only field 1 is declared here. A repeated field 1 keeps the last value, and any other field
    /// number goes to extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_TutorialUpdate Read(ProtoDefine.GameProtocol.C2S_TutorialUpdate instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        switch (field)
        {
            case 1:
                if(instance == null)
                {
                    instance = new ProtoDefine.GameProtocol.C2S_TutorialUpdate();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.tutorialId = source.ReadInt32();
                continue;
            default:
                if(instance == null)
                {
                    instance = new ProtoDefine.GameProtocol.C2S_TutorialUpdate();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
        }
        if(instance == null)
        {
            instance = new ProtoDefine.GameProtocol.C2S_TutorialUpdate();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Each id is written as its own field-1 entry, so ids 5 and 7 become 0x08 0x05 0x08 0x07. A
    /// null or empty list contributes no field-1 bytes.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_TutorialUpdates instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(!(instance.GetType() == typeof(ProtoDefine.GameProtocol.C2S_TutorialUpdates)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_TutorialUpdates), instance.GetType());
        }
        if(instance.tutorialIds != null)
        {
            foreach (var item1 in instance.tutorialIds)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(item1, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Both encodings of field 1 are accepted. The unpacked entries that Write produces, and a
    /// packed block such as 0x0A 0x02 0x05 0x07, both decode to 5 and 7.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_TutorialUpdates Read(ProtoDefine.GameProtocol.C2S_TutorialUpdates instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        switch (field)
        {
            case 1:
                if(instance == null)
                {
                    instance = new ProtoDefine.GameProtocol.C2S_TutorialUpdates();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                var tutorialIds = instance.tutorialIds;
                if(tutorialIds == null) tutorialIds = new global::System.Collections.Generic.List<int>();
                if(source.WireType == global::ProtoBuf.WireType.String)
                {
                    // The packed block is read as varints until its length is used up, and each
                    // one is added as an int32.
                    var subctx1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) tutorialIds.Add(source.ReadInt32());
                    global::ProtoBuf.ProtoReader.EndSubItem(subctx1, source);
                }
                else
                {
                    // The field number is taken from the reader because TryReadFieldHeader needs
                    // it to recognize a continuing run; in this method it is always 1.
                    var fieldNumber1 = source.FieldNumber;
                    do
                    {
                        tutorialIds.Add(source.ReadInt32());
                    } while (source.TryReadFieldHeader(fieldNumber1));
                }
                continue;
            default:
                if(instance == null)
                {
                    instance = new ProtoDefine.GameProtocol.C2S_TutorialUpdates();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
        }
        if(instance == null)
        {
            instance = new ProtoDefine.GameProtocol.C2S_TutorialUpdates();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// All three ints are written as fields 1 to 3 in that order, each even when zero. itemId 10,
    /// itemCount 2 and selectIdx 0 give 0x08 0x0A 0x10 0x02 0x18 0x00.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_UseItem instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(!(instance.GetType() == typeof(ProtoDefine.GameProtocol.C2S_UseItem)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_UseItem), instance.GetType());
        }
        int val1 = instance.itemId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
        int val2 = instance.itemCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
        int val3 = instance.selectIdx;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Fields may arrive in any order, and each case sets only its own member. Any of the three
    /// missing from the input keeps its value on the passed-in instance, or on a new one.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_UseItem Read(ProtoDefine.GameProtocol.C2S_UseItem instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        switch (field)
        {
            case 1:
                if(instance == null)
                {
                    instance = new ProtoDefine.GameProtocol.C2S_UseItem();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.itemId = source.ReadInt32();
                continue;
            case 2:
                if(instance == null)
                {
                    instance = new ProtoDefine.GameProtocol.C2S_UseItem();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.itemCount = source.ReadInt32();
                continue;
            case 3:
                if(instance == null)
                {
                    instance = new ProtoDefine.GameProtocol.C2S_UseItem();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.selectIdx = source.ReadInt32();
                continue;
            default:
                if(instance == null)
                {
                    instance = new ProtoDefine.GameProtocol.C2S_UseItem();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
        }
        if(instance == null)
        {
            instance = new ProtoDefine.GameProtocol.C2S_UseItem();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// This message declares no fields, so the payload is empty unless the instance carries
    /// extension data captured by an earlier Read.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_UserArenaTicketRefresh instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(!(instance.GetType() == typeof(ProtoDefine.GameProtocol.C2S_UserArenaTicketRefresh)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_UserArenaTicketRefresh), instance.GetType());
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// With only the default case, every field read is stored as extension data. An empty input
    /// reaches the final check and returns a new instance.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_UserArenaTicketRefresh Read(ProtoDefine.GameProtocol.C2S_UserArenaTicketRefresh instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        switch (field)
        {
            default:
                if(instance == null)
                {
                    instance = new ProtoDefine.GameProtocol.C2S_UserArenaTicketRefresh();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
        }
        if(instance == null)
        {
            instance = new ProtoDefine.GameProtocol.C2S_UserArenaTicketRefresh();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// couponCode is skipped only when null. An empty string is still written, as the header 0x0A
    /// followed by a zero length byte.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_UserCoupon instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(!(instance.GetType() == typeof(ProtoDefine.GameProtocol.C2S_UserCoupon)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_UserCoupon), instance.GetType());
        }
        string val1 = instance.couponCode;
        if(val1 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val1, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    private static ProtoDefine.GameProtocol.C2S_UserCoupon Read(ProtoDefine.GameProtocol.C2S_UserCoupon instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        switch (field)
        {
            case 1:
                if(instance == null)
                {
                    instance = new ProtoDefine.GameProtocol.C2S_UserCoupon();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The null guard keeps any earlier value if ReadString yields null; any non-null
                // result replaces it.
                var couponCode = source.ReadString();
                if(couponCode != null) instance.couponCode = couponCode;
                continue;
            default:
                if(instance == null)
                {
                    instance = new ProtoDefine.GameProtocol.C2S_UserCoupon();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
        }
        if(instance == null)
        {
            instance = new ProtoDefine.GameProtocol.C2S_UserCoupon();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Unlike UseItem, these fields are omitted at their default: zero for the two ints, and null
    /// or empty for the string. A timezone of 0 therefore sends no bytes, and a receiver sees field
    /// 1 as absent.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_UserData instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(!(instance.GetType() == typeof(ProtoDefine.GameProtocol.C2S_UserData)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_UserData), instance.GetType());
        }
        int val1 = instance.clientTimezone;
        if(val1 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
        }
        int val2 = instance.clientLang;
        if(val2 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
        }
        string val3 = instance.xigncodeCookie;
        // Both null and empty are skipped here, whereas the other string fields in this class are
        // skipped only when null.
        if(val3 != null && val3 != "")
        {
            // Field 20 does not fit in a one-byte header. (20 << 3) | 2 = 162, which is written as
            // the two-byte varint 0xA2 0x01.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val3, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    private static ProtoDefine.GameProtocol.C2S_UserData Read(ProtoDefine.GameProtocol.C2S_UserData instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        switch (field)
        {
            case 1:
                if(instance == null)
                {
                    instance = new ProtoDefine.GameProtocol.C2S_UserData();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.clientTimezone = source.ReadInt32();
                continue;
            case 2:
                if(instance == null)
                {
                    instance = new ProtoDefine.GameProtocol.C2S_UserData();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.clientLang = source.ReadInt32();
                continue;
            // This case must use the same number as the writer, field 20. Field numbers 3 to 19
            // are not declared, so they would fall to the default case.
            case 20:
                if(instance == null)
                {
                    instance = new ProtoDefine.GameProtocol.C2S_UserData();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                var xigncodeCookie = source.ReadString();
                if(xigncodeCookie != null) instance.xigncodeCookie = xigncodeCookie;
                continue;
            default:
                if(instance == null)
                {
                    instance = new ProtoDefine.GameProtocol.C2S_UserData();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
        }
        if(instance == null)
        {
            instance = new ProtoDefine.GameProtocol.C2S_UserData();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// nickname is written when non-null, ticketType when non-zero, and ticketId when non-zero. A
    /// message with none of these set carries only extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_UserNickname instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(!(instance.GetType() == typeof(ProtoDefine.GameProtocol.C2S_UserNickname)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_UserNickname), instance.GetType());
        }
        string val1 = instance.nickname;
        if(val1 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val1, dest);
        }
        int val2 = instance.ticketType;
        if(val2 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
        }
        ulong val3 = instance.ticketId;
        if(val3 != default(ulong))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            // ticketId is unsigned, so values above long.MaxValue still encode as a plain varint
            // of up to ten bytes with no sign handling.
            global::ProtoBuf.ProtoWriter.WriteUInt64(val3, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    private static ProtoDefine.GameProtocol.C2S_UserNickname Read(ProtoDefine.GameProtocol.C2S_UserNickname instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        switch (field)
        {
            case 1:
                if(instance == null)
                {
                    instance = new ProtoDefine.GameProtocol.C2S_UserNickname();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                var nickname = source.ReadString();
                if(nickname != null) instance.nickname = nickname;
                continue;
            case 2:
                if(instance == null)
                {
                    instance = new ProtoDefine.GameProtocol.C2S_UserNickname();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.ticketType = source.ReadInt32();
                continue;
            case 3:
                if(instance == null)
                {
                    instance = new ProtoDefine.GameProtocol.C2S_UserNickname();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // ReadUInt64 matches the WriteUInt64 on the write side. Reading this field as
                // signed would turn ids above long.MaxValue negative.
                instance.ticketId = source.ReadUInt64();
                continue;
            default:
                if(instance == null)
                {
                    instance = new ProtoDefine.GameProtocol.C2S_UserNickname();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
        }
        if(instance == null)
        {
            instance = new ProtoDefine.GameProtocol.C2S_UserNickname();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Uses the same field-1 string encoding as nickname in C2S_UserNickname, but without the
    /// ticket fields. A null nickname adds no field bytes.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_UserNicknameCheck instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(!(instance.GetType() == typeof(ProtoDefine.GameProtocol.C2S_UserNicknameCheck)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_UserNicknameCheck), instance.GetType());
        }
        string val1 = instance.nickname;
        if(val1 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val1, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    private static ProtoDefine.GameProtocol.C2S_UserNicknameCheck Read(ProtoDefine.GameProtocol.C2S_UserNicknameCheck instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        switch (field)
        {
            case 1:
                if(instance == null)
                {
                    instance = new ProtoDefine.GameProtocol.C2S_UserNicknameCheck();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                var nickname = source.ReadString();
                if(nickname != null) instance.nickname = nickname;
                continue;
            default:
                if(instance == null)
                {
                    instance = new ProtoDefine.GameProtocol.C2S_UserNicknameCheck();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
        }
        if(instance == null)
        {
            instance = new ProtoDefine.GameProtocol.C2S_UserNicknameCheck();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// heroUid is written unconditionally, so an id of zero still sends 0x08 0x00.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_UserProfileHero instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(!(instance.GetType() == typeof(ProtoDefine.GameProtocol.C2S_UserProfileHero)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_UserProfileHero), instance.GetType());
        }
        ulong val1 = instance.heroUid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(val1, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Only field 1 is recognized, and a repeated heroUid keeps the last value read.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_UserProfileHero Read(ProtoDefine.GameProtocol.C2S_UserProfileHero instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        switch (field)
        {
            case 1:
                if(instance == null)
                {
                    instance = new ProtoDefine.GameProtocol.C2S_UserProfileHero();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.heroUid = source.ReadUInt64();
                continue;
            default:
                if(instance == null)
                {
                    instance = new ProtoDefine.GameProtocol.C2S_UserProfileHero();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
        }
        if(instance == null)
        {
            instance = new ProtoDefine.GameProtocol.C2S_UserProfileHero();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// This message declares no fields, so only extension data is written.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_UserPvmTicketRefresh instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(!(instance.GetType() == typeof(ProtoDefine.GameProtocol.C2S_UserPvmTicketRefresh)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_UserPvmTicketRefresh), instance.GetType());
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Every field read goes to extension data, and an empty input yields a new instance.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_UserPvmTicketRefresh Read(ProtoDefine.GameProtocol.C2S_UserPvmTicketRefresh instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        switch (field)
        {
            default:
                if(instance == null)
                {
                    instance = new ProtoDefine.GameProtocol.C2S_UserPvmTicketRefresh();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
        }
        if(instance == null)
        {
            instance = new ProtoDefine.GameProtocol.C2S_UserPvmTicketRefresh();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// This message declares no fields, so only extension data is written.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_UserPvwTicketRefresh instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(!(instance.GetType() == typeof(ProtoDefine.GameProtocol.C2S_UserPvwTicketRefresh)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_UserPvwTicketRefresh), instance.GetType());
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Every field read is kept as extension data, and a zero-byte input returns a fresh instance.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_UserPvwTicketRefresh Read(ProtoDefine.GameProtocol.C2S_UserPvwTicketRefresh instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        switch (field)
        {
            default:
                if(instance == null)
                {
                    instance = new ProtoDefine.GameProtocol.C2S_UserPvwTicketRefresh();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
        }
        if(instance == null)
        {
            instance = new ProtoDefine.GameProtocol.C2S_UserPvwTicketRefresh();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// This message declares no fields, so only extension data is written.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_UserStaminaRefresh instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(!(instance.GetType() == typeof(ProtoDefine.GameProtocol.C2S_UserStaminaRefresh)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_UserStaminaRefresh), instance.GetType());
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Every field read is kept as extension data, and a zero-byte input returns a fresh instance.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_UserStaminaRefresh Read(ProtoDefine.GameProtocol.C2S_UserStaminaRefresh instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        switch (field)
        {
            default:
                if(instance == null)
                {
                    instance = new ProtoDefine.GameProtocol.C2S_UserStaminaRefresh();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
        }
        if(instance == null)
        {
            instance = new ProtoDefine.GameProtocol.C2S_UserStaminaRefresh();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
