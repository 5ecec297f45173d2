/*
 * Converts several game protocol message types to and from the protobuf binary wire format through
 * explicit Read and Write method pairs on the GameProtocolModel type model. Each Write rejects
 * subclasses, emits its fields in ascending field-number order with fixed wire types, and finally
 * re-emits any unknown fields that an earlier Read kept. Each Read loops over field headers until
 * the message ends, creates its target object the first time it needs one, registers it with the
 * reader, and stores each known field. Any field number that no case handles goes into the
 * object's extension data instead of being lost. The Read and Write for one type must agree on
 * field numbers and wire types, or a round trip misreads or drops values.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameProtocolModel:TypeModel{
    /// <summary>
    /// Merges into obj when a caller passes one, otherwise builds a new DefBattleStatActor.
    /// ReadFieldHeader returns 0 at the end of the message or of the enclosing length-limited
    /// sub-item, and that ends the loop. Handled field numbers are 1, 2, 3, 5, 10, 11, 12, 20, 21
    /// and 22; any other, such as 4 or 13, falls to the default case.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefBattleStatActor Read(ProtoDefine.GameProtocol.DefBattleStatActor obj, ProtoBuf.ProtoReader reader){int field;while((field = reader.ReadFieldHeader()) > 0) {
            // flag and number are scratch locals shared by the cases; every case assigns before
            // reading, so no value carries over from one field to the next.
            bool flag;
            int number;
            // Every case repeats the same null check because obj is created lazily by whichever
            // field happens to arrive first, so the order of fields on the wire does not matter.
            switch(field){case 1:{if(object.ReferenceEquals(obj, null))
                        {
                            obj = new ProtoDefine.GameProtocol.DefBattleStatActor();
                            // NoteObject registers the new instance with the reader straight after
                            // creation and before any field is stored, so protobuf-net's reference
                            // tracking sees the same object this method later returns.
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        // A protobuf bool arrives as a varint, and any nonzero value reads as
                        // true.
                        flag = reader.ReadBoolean();
                        obj.isAccount = flag;
                        continue;}case 2:{if(object.ReferenceEquals(obj, null))
                        {
                            obj = new ProtoDefine.GameProtocol.DefBattleStatActor();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        // ReadInt32 on a varint field: a negative int32 travels as a sign-extended
                        // 10-byte varint and truncates back to the same value here.
                        number = reader.ReadInt32();
                        obj.actorId = number;
                        continue;}case 3:{if(object.ReferenceEquals(obj, null))
                        {
                            obj = new ProtoDefine.GameProtocol.DefBattleStatActor();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        // If a scalar field occurs more than once in the stream, each occurrence
                        // overwrites the last, so the final value wins, as protobuf requires.
                        number = reader.ReadInt32();
                        obj.level = number;
                        continue;}case 5:{if(object.ReferenceEquals(obj, null))
                        {
                            obj = new ProtoDefine.GameProtocol.DefBattleStatActor();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        // heroUid is an unsigned 64-bit varint; values of 2^63 and above take the
                        // full 10 bytes.
                        ulong heroUid = reader.ReadUInt64();
                        obj.heroUid = heroUid;
                        continue;}case 10:{if(object.ReferenceEquals(obj, null))
                        {
                            obj = new ProtoDefine.GameProtocol.DefBattleStatActor();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        // Fields 10 to 12 still fit a one-byte tag: field 10 with varint wire type
                        // is (10 << 3) | 0 = 80.
                        number = reader.ReadInt32();
                        obj.totalAttackDamage = number;
                        continue;}case 11:{if(object.ReferenceEquals(obj, null))
                        {
                            obj = new ProtoDefine.GameProtocol.DefBattleStatActor();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        number = reader.ReadInt32();
                        obj.totalStruckDamage = number;
                        continue;}case 12:{if(object.ReferenceEquals(obj, null))
                        {
                            obj = new ProtoDefine.GameProtocol.DefBattleStatActor();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        number = reader.ReadInt32();
                        obj.totalHealAttack = number;
                        continue;}case 20:{if(object.ReferenceEquals(obj, null))
                        {
                            obj = new ProtoDefine.GameProtocol.DefBattleStatActor();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        number = reader.ReadInt32();
                        // From field 20 on the tag needs two bytes: (20 << 3) | 0 = 160, which is
                        // above 127 and so spills into a second varint byte, unlike fields 1 to
                        // 15.
                        obj.maximumAttackDamage = number;
                        continue;}case 21:{if(object.ReferenceEquals(obj, null))
                        {
                            obj = new ProtoDefine.GameProtocol.DefBattleStatActor();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        number = reader.ReadInt32();
                        obj.maximumStruckDamage = number;
                        continue;}case 22:{if(object.ReferenceEquals(obj, null))
                        {
                            obj = new ProtoDefine.GameProtocol.DefBattleStatActor();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        number = reader.ReadInt32();
                        obj.maximumAttackHeal = number;
                        continue;}default:{if(object.ReferenceEquals(obj, null))
                        {
                            obj = new ProtoDefine.GameProtocol.DefBattleStatActor();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        // Unknown fields are stored as raw bytes in obj through IExtensible, and
                        // the matching Write appends them again, so fields this model does not
                        // know survive a read and write round trip.
                        reader.AppendExtensionData((IExtensible)obj);
                        continue;}}}
        // obj is still null here only when the message had no fields at all, for example a
        // zero-length sub-message; creating it now means Read never returns null.
        if(object.ReferenceEquals(obj, null))
        {
            obj = new ProtoDefine.GameProtocol.DefBattleStatActor();
            ProtoBuf.ProtoReader.NoteObject(obj,reader);
        }
        // When the caller passed a non-null obj, the same instance comes back with only the fields
        // present in the stream changed, which gives merge semantics. The Write that follows
        // throws for any subclass, since it only knows the fields of this exact type.
        return obj;}private static void Write(ProtoDefine.GameProtocol.DefBattleStatFormation obj, ProtoBuf.ProtoWriter writer){if(obj.GetType() != typeof(ProtoDefine.GameProtocol.DefBattleStatFormation))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefBattleStatFormation),obj.GetType());
        // actorIds is written unpacked, with one field-1 header per element; a null or empty list
        // writes nothing for field 1. For example [3, 300] becomes the bytes 08 03 08 AC 02.
        List<int> actorIds = obj.actorIds;
        if(object.ReferenceEquals(actorIds, null)==false)
        {
            foreach(int actorId in actorIds)
            {
                        // Each element is a plain varint, not zigzag, so every negative id costs
                        // 10 bytes.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
                        ProtoBuf.ProtoWriter.WriteInt32(actorId,writer);
            }
        }

        // Extension data from an earlier Read is written after the known fields; this is harmless
        // because every Read here accepts fields in any order.
        ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)obj,writer);}private static ProtoDefine.GameProtocol.DefBattleStatFormation Read(ProtoDefine.GameProtocol.DefBattleStatFormation obj, ProtoBuf.ProtoReader reader){int field;while((field = reader.ReadFieldHeader()) > 0) {
// Field 1 is accepted in both encodings protobuf allows for repeated scalars, packed and unpacked,
// whichever the sender chose.
switch(field){case 1:{if(object.ReferenceEquals(obj, null))
                        {
                            obj = new ProtoDefine.GameProtocol.DefBattleStatFormation();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        // Values are appended to the list obj already holds instead of replacing
                        // it, so several runs of field 1 in one message, or a merge into an object
                        // with ids, add to the list.
                        List<int> actorIds=obj.actorIds;
                        if(object.ReferenceEquals(actorIds, null))
                        actorIds = new List<int>();
                        // Wire type String for field 1 means the packed form: one length-prefixed
                        // block of consecutive varints, for example 0A 03 03 AC 02, which yields 3
                        // and then 300.
                        if(reader.WireType == WireType.String)
                        {SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // HasSubValue stays true while bytes remain inside the packed block's
                        // length, so the loop stops exactly at the block's end; EndSubItem then
                        // restores the outer message limit.
                        while(ProtoBuf.ProtoReader.HasSubValue(WireType.Variant,reader))
                        {
                            actorIds.Add (reader.ReadInt32 ());
                        }
                        ProtoBuf.ProtoReader.EndSubItem (token,reader);
                        }else
                        { int fieldNumber = reader.FieldNumber;
                            do{
                            actorIds.Add (reader.ReadInt32 ());
                        }while (reader.TryReadFieldHeader (fieldNumber));
                        }continue;}default:{if(object.ReferenceEquals(obj, null))
                        {
                            obj = new ProtoDefine.GameProtocol.DefBattleStatFormation();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        reader.AppendExtensionData((IExtensible)obj);
                        continue;}}}
        if(object.ReferenceEquals(obj, null))
        {
            obj = new ProtoDefine.GameProtocol.DefBattleStatFormation();
            ProtoBuf.ProtoReader.NoteObject(obj,reader);
        }
        return obj;}private static void Write(ProtoDefine.GameProtocol.DefBattleStatHeroRank obj, ProtoBuf.ProtoWriter writer){if(obj.GetType() != typeof(ProtoDefine.GameProtocol.DefBattleStatHeroRank))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefBattleStatHeroRank),obj.GetType());
        // Both fields are written even when zero, so a default instance still costs 7 bytes: 08 00
        // for actorId, plus a 5-byte field 2.
        int actorId = obj.actorId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(actorId,writer);
        float battleStatPer = obj.battleStatPer;
        // Fixed32 gives the tag (2 << 3) | 5 = 21, then the float's 4 raw little-endian bytes,
        // whatever its value.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2,WireType.Fixed32,writer);
        ProtoBuf.ProtoWriter.WriteSingle(battleStatPer,writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)obj,writer);}private static ProtoDefine.GameProtocol.DefBattleStatHeroRank Read(ProtoDefine.GameProtocol.DefBattleStatHeroRank obj, ProtoBuf.ProtoReader reader){int field;while((field = reader.ReadFieldHeader()) > 0) {
switch(field){case 1:{if(object.ReferenceEquals(obj, null))
                        {
                            obj = new ProtoDefine.GameProtocol.DefBattleStatHeroRank();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        // A varint actorId here must pair with the Variant wire type that Write
                        // uses for field 1.
                        int actorId = reader.ReadInt32();
                        obj.actorId = actorId;
                        continue;}case 2:{if(object.ReferenceEquals(obj, null))
                        {
                            obj = new ProtoDefine.GameProtocol.DefBattleStatHeroRank();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        // ReadSingle reads back the 4-byte value; changing Write to another wire
                        // type for field 2 would break this pairing.
                        float battleStatPer = reader.ReadSingle();
                        obj.battleStatPer = battleStatPer;
                        continue;}default:{if(object.ReferenceEquals(obj, null))
                        {
                            obj = new ProtoDefine.GameProtocol.DefBattleStatHeroRank();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        reader.AppendExtensionData((IExtensible)obj);
                        continue;}}}
        if(object.ReferenceEquals(obj, null))
        {
            obj = new ProtoDefine.GameProtocol.DefBattleStatHeroRank();
            ProtoBuf.ProtoReader.NoteObject(obj,reader);
        }
        return obj;}private static void Write(ProtoDefine.GameProtocol.DefBeginnerAttendance obj, ProtoBuf.ProtoWriter writer){if(obj.GetType() != typeof(ProtoDefine.GameProtocol.DefBeginnerAttendance))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefBeginnerAttendance),obj.GetType());
        // All three fields use the varint wire type and are written unconditionally in the order
        // 1, 2, 3.
        int attendanceDay = obj.beginnerAttendanceDay;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(attendanceDay,writer);
        bool attendanceState = obj.beginnerAttendanceState;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);
        // WriteBoolean emits 0 or 1 as a single varint byte after the one-byte tag 10.
        ProtoBuf.ProtoWriter.WriteBoolean(attendanceState,writer);
        // A long written with WriteInt64 is a plain varint, not zigzag: a value from 0 to 127
        // takes 1 byte and a negative value takes 10.
        long attendanceDate = obj.beginnerAttendanceDate;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3,WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt64(attendanceDate,writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)obj,writer);}private static ProtoDefine.GameProtocol.DefBeginnerAttendance Read(ProtoDefine.GameProtocol.DefBeginnerAttendance obj, ProtoBuf.ProtoReader reader){int field;while((field = reader.ReadFieldHeader()) > 0) {
// Same merge pattern as the other readers: fields 1 to 3 overwrite the matching members, and any
// other number is kept as extension data.
switch(field){case 1:{if(object.ReferenceEquals(obj, null))
                        {
                            obj = new ProtoDefine.GameProtocol.DefBeginnerAttendance();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        int attendanceDay = reader.ReadInt32();
                        obj.beginnerAttendanceDay = attendanceDay;
                        continue;}case 2:{if(object.ReferenceEquals(obj, null))
                        {
                            obj = new ProtoDefine.GameProtocol.DefBeginnerAttendance();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        // The bool field is read with the same varint rule: any nonzero value
                        // becomes true.
                        bool attendanceState = reader.ReadBoolean();
                        obj.beginnerAttendanceState = attendanceState;
                        continue;}case 3:{if(object.ReferenceEquals(obj, null))
                        {
                            obj = new ProtoDefine.GameProtocol.DefBeginnerAttendance();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        // ReadInt64 undoes WriteInt64 on field 3, so the full 64-bit range
                        // round-trips.
                        long attendanceDate = reader.ReadInt64();
                        obj.beginnerAttendanceDate = attendanceDate;
                        continue;}default:{if(object.ReferenceEquals(obj, null))
                        {
                            obj = new ProtoDefine.GameProtocol.DefBeginnerAttendance();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        reader.AppendExtensionData((IExtensible)obj);
                        continue;}}}
        if(object.ReferenceEquals(obj, null))
        {
            obj = new ProtoDefine.GameProtocol.DefBeginnerAttendance();
            ProtoBuf.ProtoReader.NoteObject(obj,reader);
        }
        return obj;}private static void Write(ProtoDefine.GameProtocol.DefConsume obj, ProtoBuf.ProtoWriter writer){if(obj.GetType() != typeof(ProtoDefine.GameProtocol.DefConsume))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefConsume),obj.GetType());
        // Two varint fields; for example id 5 and count 2 encode as 08 05 10 02, four bytes,
        // because field 2's tag is (2 << 3) | 0 = 16.
        int id = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(id,writer);
        int count = obj.count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(count,writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)obj,writer);}private static ProtoDefine.GameProtocol.DefConsume Read(ProtoDefine.GameProtocol.DefConsume obj, ProtoBuf.ProtoReader reader){int field;while((field = reader.ReadFieldHeader()) > 0) {
            // number is declared inside the loop and assigned in each case before it is stored on
            // obj.
            int number;switch(field){case 1:{if(object.ReferenceEquals(obj, null))
                        {
                            obj = new ProtoDefine.GameProtocol.DefConsume();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        number = reader.ReadInt32();
                        obj.id = number;
                        continue;}case 2:{if(object.ReferenceEquals(obj, null))
                        {
                            obj = new ProtoDefine.GameProtocol.DefConsume();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        // count is stored as sent, so a negative value on the wire is kept
                        // unchanged.
                        number = reader.ReadInt32();
                        obj.count = number;
                        continue;}default:{if(object.ReferenceEquals(obj, null))
                        {
                            obj = new ProtoDefine.GameProtocol.DefConsume();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        reader.AppendExtensionData((IExtensible)obj);
                        continue;}}}
        if(object.ReferenceEquals(obj, null))
        {
            obj = new ProtoDefine.GameProtocol.DefConsume();
            ProtoBuf.ProtoReader.NoteObject(obj,reader);
        }
        return obj;}private static void Write(ProtoDefine.GameProtocol.DefContentsBlock obj, ProtoBuf.ProtoWriter writer){if(obj.GetType() != typeof(ProtoDefine.GameProtocol.DefContentsBlock))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefContentsBlock),obj.GetType());
        // Fields 1 and 2 are int32 varints and field 3 is an int64 varint, all written even when
        // zero.
        int blockType = obj.blockType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(blockType,writer);
        int contentsType = obj.contentsType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(contentsType,writer);
        // unBlockDate goes out as a 64-bit varint with tag 24 = (3 << 3) | 0.
        long unBlockDate = obj.unBlockDate;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3,WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt64(unBlockDate,writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)obj,writer);}private static ProtoDefine.GameProtocol.DefContentsBlock Read(ProtoDefine.GameProtocol.DefContentsBlock obj, ProtoBuf.ProtoReader reader){int field;while((field = reader.ReadFieldHeader()) > 0) {
            // A message carrying only field 3 leaves blockType and contentsType at whatever values
            // obj already had, or their defaults for a new object.
            int number;switch(field){case 1:{if(object.ReferenceEquals(obj, null))
                        {
                            obj = new ProtoDefine.GameProtocol.DefContentsBlock();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        number = reader.ReadInt32();
                        obj.blockType = number;
                        continue;}case 2:{if(object.ReferenceEquals(obj, null))
                        {
                            obj = new ProtoDefine.GameProtocol.DefContentsBlock();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        number = reader.ReadInt32();
                        obj.contentsType = number;
                        continue;}case 3:{if(object.ReferenceEquals(obj, null))
                        {
                            obj = new ProtoDefine.GameProtocol.DefContentsBlock();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        // Field 3 is read with ReadInt64 to match the 64-bit write; reading it
                        // with ReadInt32 would truncate large values.
                        long unBlockDate = reader.ReadInt64();
                        obj.unBlockDate = unBlockDate;
                        continue;}default:{if(object.ReferenceEquals(obj, null))
                        {
                            obj = new ProtoDefine.GameProtocol.DefContentsBlock();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        reader.AppendExtensionData((IExtensible)obj);
                        continue;}}}
        if(object.ReferenceEquals(obj, null))
        {
            obj = new ProtoDefine.GameProtocol.DefContentsBlock();
            ProtoBuf.ProtoReader.NoteObject(obj,reader);
        }
        return obj;}private static void Write(ProtoDefine.GameProtocol.DefCurrency obj, ProtoBuf.ProtoWriter writer){if(obj.GetType() != typeof(ProtoDefine.GameProtocol.DefCurrency))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefCurrency),obj.GetType());
        // Same two-field layout as DefConsume; for example priceType 1 and priceValue 150 encode
        // as 08 01 10 96 01, since 150 needs two varint bytes.
        int priceType = obj.priceType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(priceType,writer);
        int priceValue = obj.priceValue;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(priceValue,writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)obj,writer);}private static ProtoDefine.GameProtocol.DefCurrency Read(ProtoDefine.GameProtocol.DefCurrency obj, ProtoBuf.ProtoReader reader){int field;while((field = reader.ReadFieldHeader()) > 0) {
            // Field 1 sets priceType and field 2 sets priceValue; every other field number goes to
            // extension data.
            int number;switch(field){case 1:{if(object.ReferenceEquals(obj, null))
                        {
                            obj = new ProtoDefine.GameProtocol.DefCurrency();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        number = reader.ReadInt32();
                        obj.priceType = number;
                        continue;}case 2:{if(object.ReferenceEquals(obj, null))
                        {
                            obj = new ProtoDefine.GameProtocol.DefCurrency();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        number = reader.ReadInt32();
                        obj.priceValue = number;
                        continue;}default:{if(object.ReferenceEquals(obj, null))
                        {
                            obj = new ProtoDefine.GameProtocol.DefCurrency();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        reader.AppendExtensionData((IExtensible)obj);
                        continue;}}}
        if(object.ReferenceEquals(obj, null))
        {
            obj = new ProtoDefine.GameProtocol.DefCurrency();
            ProtoBuf.ProtoReader.NoteObject(obj,reader);
        }
        return obj;}private static void Write(ProtoDefine.GameProtocol.DefDrop obj, ProtoBuf.ProtoWriter writer){if(obj.GetType() != typeof(ProtoDefine.GameProtocol.DefDrop))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefDrop),obj.GetType());
        // type then value, each an int32 varint with tags 08 and 10, written even when zero.
        int type = obj.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(type,writer);
        int value = obj.value;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(value,writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)obj,writer);}private static ProtoDefine.GameProtocol.DefDrop Read(ProtoDefine.GameProtocol.DefDrop obj, ProtoBuf.ProtoReader reader){int field;while((field = reader.ReadFieldHeader()) > 0) {
            // Reads fields 1 and 2 in any order; when a field is absent, obj keeps the value it
            // already had.
            int number;switch(field){case 1:{if(object.ReferenceEquals(obj, null))
                        {
                            obj = new ProtoDefine.GameProtocol.DefDrop();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        number = reader.ReadInt32();
                        obj.type = number;
                        continue;}case 2:{if(object.ReferenceEquals(obj, null))
                        {
                            obj = new ProtoDefine.GameProtocol.DefDrop();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        number = reader.ReadInt32();
                        obj.value = number;
                        continue;}default:{if(object.ReferenceEquals(obj, null))
                        {
                            obj = new ProtoDefine.GameProtocol.DefDrop();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        reader.AppendExtensionData((IExtensible)obj);
                        continue;}}}
        if(object.ReferenceEquals(obj, null))
        {
            obj = new ProtoDefine.GameProtocol.DefDrop();
            ProtoBuf.ProtoReader.NoteObject(obj,reader);
        }
        return obj;}private static void Write(ProtoDefine.GameProtocol.DefEndlessTowerRankInfo obj, ProtoBuf.ProtoWriter writer){if(obj.GetType() != typeof(ProtoDefine.GameProtocol.DefEndlessTowerRankInfo))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefEndlessTowerRankInfo),obj.GetType());
        // Writes ten fields numbered 1 to 7, 10, 11 and 15; numbers 8, 9 and 12 to 14 are never
        // written, so a Read that meets them stores them as extension data.
        int rank = obj.rank;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(rank,writer);
        ulong accountUid = obj.accountUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteUInt64(accountUid,writer);
        // nickname is the only field here that can be skipped: when it is null, no field-3 header
        // is written, and Read then leaves the target's nickname as it was.
        string nickname = obj.nickname;
        if(object.ReferenceEquals(nickname, null)==false)
        {
            // The tag is (3 << 3) | 2 = 26, followed by a varint byte length and the string's
            // UTF-8 bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3,WireType.String,writer);
            ProtoBuf.ProtoWriter.WriteString(nickname,writer);
        }
        int playerLevel = obj.playerLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4,WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(playerLevel,writer);
        int heroId = obj.heroId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5,WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(heroId,writer);
        int heroLevel = obj.heroLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6,WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(heroLevel,writer);
        int leaderSkill = obj.leaderSkill;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7,WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(leaderSkill,writer);
        int endlessTowerId = obj.endlessTowerId;
        // endlessTowerId uses field 10, tag 80, still a single byte.
        ProtoBuf.ProtoWriter.WriteFieldHeader(10,WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(endlessTowerId,writer);
        int clearTime = obj.clearTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11,WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(clearTime,writer);
        long clearDate = obj.clearDate;
        // Field 15 is the highest number whose tag fits in one byte: (15 << 3) | 0 = 120.
        ProtoBuf.ProtoWriter.WriteFieldHeader(15,WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt64(clearDate,writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)obj,writer);}private static ProtoDefine.GameProtocol.DefEndlessTowerRankInfo Read(ProtoDefine.GameProtocol.DefEndlessTowerRankInfo obj, ProtoBuf.ProtoReader reader){int field;while((field = reader.ReadFieldHeader()) > 0) {
            // Handles the same ten field numbers that Write emits; all of them except 2, 3 and 15
            // are int32 varints read through the shared number local.
            int number;switch(field){case 1:{if(object.ReferenceEquals(obj, null))
                        {
                            obj = new ProtoDefine.GameProtocol.DefEndlessTowerRankInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        number = reader.ReadInt32();
                        obj.rank = number;
                        continue;}case 2:{if(object.ReferenceEquals(obj, null))
                        {
                            obj = new ProtoDefine.GameProtocol.DefEndlessTowerRankInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        // accountUid is read as an unsigned 64-bit varint to match WriteUInt64.
                        ulong accountUid = reader.ReadUInt64();
                        obj.accountUid = accountUid;
                        continue;}case 3:{if(object.ReferenceEquals(obj, null))
                        {
                            obj = new ProtoDefine.GameProtocol.DefEndlessTowerRankInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        // The null guard keeps the existing nickname if ReadString hands back
                        // null, so a merge never overwrites a value with null.
                        string nickname = reader.ReadString();
                        if(object.ReferenceEquals(nickname, null)==false)
                        obj.nickname = nickname;
                        continue;}case 4:{if(object.ReferenceEquals(obj, null))
                        {
                            obj = new ProtoDefine.GameProtocol.DefEndlessTowerRankInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        number = reader.ReadInt32();
                        obj.playerLevel = number;
                        continue;}case 5:{if(object.ReferenceEquals(obj, null))
                        {
                            obj = new ProtoDefine.GameProtocol.DefEndlessTowerRankInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        number = reader.ReadInt32();
                        obj.heroId = number;
                        continue;}case 6:{if(object.ReferenceEquals(obj, null))
                        {
                            obj = new ProtoDefine.GameProtocol.DefEndlessTowerRankInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        number = reader.ReadInt32();
                        obj.heroLevel = number;
                        continue;}case 7:{if(object.ReferenceEquals(obj, null))
                        {
                            obj = new ProtoDefine.GameProtocol.DefEndlessTowerRankInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        number = reader.ReadInt32();
                        obj.leaderSkill = number;
                        continue;}case 10:{if(object.ReferenceEquals(obj, null))
                        {
                            obj = new ProtoDefine.GameProtocol.DefEndlessTowerRankInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        // Fields 10 and 11 follow the gap after field 7, so their case labels must
                        // match Write's numbers exactly.
                        number = reader.ReadInt32();
                        obj.endlessTowerId = number;
                        continue;}case 11:{if(object.ReferenceEquals(obj, null))
                        {
                            obj = new ProtoDefine.GameProtocol.DefEndlessTowerRankInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        number = reader.ReadInt32();
                        obj.clearTime = number;
                        continue;}case 15:{if(object.ReferenceEquals(obj, null))
                        {
                            obj = new ProtoDefine.GameProtocol.DefEndlessTowerRankInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        // clearDate is the only signed 64-bit field in this message, so it is read
                        // with ReadInt64 rather than through the int number local.
                        long clearDate = reader.ReadInt64();
                        obj.clearDate = clearDate;
                        continue;}default:{if(object.ReferenceEquals(obj, null))
                        {
                            obj = new ProtoDefine.GameProtocol.DefEndlessTowerRankInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        reader.AppendExtensionData((IExtensible)obj);
                        continue;}}}
        // A zero-length message still produces a new, registered instance, so callers get a
        // non-null object even when every field was left at its default on the wire.
        if(object.ReferenceEquals(obj, null))
        {
            obj = new ProtoDefine.GameProtocol.DefEndlessTowerRankInfo();
            ProtoBuf.ProtoReader.NoteObject(obj,reader);
        }
        return obj;}}
