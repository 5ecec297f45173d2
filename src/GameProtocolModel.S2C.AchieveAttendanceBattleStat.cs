/*
 * Serializes and deserializes a group of server-to-client protobuf messages for the
 * GameProtocolModel type model, with one Write/Read pair per message type. Each Write emits the
 * known fields in ascending field-number order as a tag followed by a value. It nests each child
 * message inside a length-prefixed sub-item and passes the child to the Write overload for its
 * type. It ends by writing back any unknown fields stored on the object. Each Read loops over
 * field headers until the reader reports the end of the current message, creates the target lazily
 * on the first field, and stores unrecognised field numbers in the object's extension data so a
 * later Write can emit them again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoDefine.GameProtocol;

    public sealed partial class GameProtocolModel : TypeModel
    {
        /// <summary>
        /// Writes an S2C_AchieveReward as field 1 (achieveId, varint) followed by one field-10
        /// entry per reward. obj must be non-null, because GetType is called on it before anything
        /// is written.
        /// </summary>
        private static void Write(global::ProtoDefine.GameProtocol.S2C_AchieveReward obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. For any derived type, ThrowUnexpectedSubtype raises
            // an error, so no part of that object is written.
            if(obj.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_AchieveReward))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_AchieveReward), obj.GetType());
            }
            // achieveId is written unconditionally, even when zero. Field 1 with varint wire type
            // gives tag byte 0x08, so an achieveId of 5 is written as 08 05, while a negative
            // value takes ten bytes under int32 varint encoding.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.achieveId,writer);
            // A null rewards list writes nothing, and so does an empty one, so the output does not
            // distinguish the two.
            List<global::ProtoDefine.GameProtocol.DefReward> list = obj.rewards;
            if(list != null)
            {
                foreach(global::ProtoDefine.GameProtocol.DefReward reward in list)
                {
                    // This is a repeated, unpacked field: each reward gets its own tag (field 10,
                    // length-delimited, tag byte 0x52) rather than one shared length prefix. That
                    // is what lets Read consume the entries one header at a time.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem opens the length-prefixed region for the nested message and
                    // EndSubItem closes it. The token returned here must be passed back to
                    // EndSubItem after the DefReward overload of Write has emitted the child's
                    // fields.
                    ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
                    Write(reward, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Re-emits any unknown fields that Read stored on this object, after all the known
            // fields, so fields this model does not define survive a read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads an S2C_AchieveReward, filling obj when one is passed and otherwise creating one.
        /// Fields may arrive in any order, and a scalar field sent twice keeps the last value read.
        /// </summary>
        private static global::ProtoDefine.GameProtocol.S2C_AchieveReward Read(global::ProtoDefine.GameProtocol.S2C_AchieveReward obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the message or of the current sub-item,
            // which ends the loop. Every switch arm must consume its field's value; otherwise the
            // next header read would start inside that value.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // The object is created on the first field seen and registered with
                        // NoteObject immediately, so the reader's object tracking knows about it
                        // before any child is read.
                        if(obj==null) { obj = new global::ProtoDefine.GameProtocol.S2C_AchieveReward(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        obj.achieveId = reader.ReadInt32();
                        break;
                    case 10:
                        if(obj==null) { obj = new global::ProtoDefine.GameProtocol.S2C_AchieveReward(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // When obj.rewards already holds a list, decoded rewards are appended to
                        // it, so reading into an existing object extends its rewards rather than
                        // replacing them.
                        List<global::ProtoDefine.GameProtocol.DefReward> list = obj.rewards;
                        if(list==null)
                        {
                            list=new List<global::ProtoDefine.GameProtocol.DefReward>();
                        }
                        // The current field number is captured so the loop below keeps reading
                        // while the very next header repeats it. For three consecutive reward
                        // entries the do-while runs three times. It then stops at the first header
                        // with a different number and leaves that header for the outer loop.
                        fieldNumber=reader.FieldNumber;
                        do
                        {
                            // Each pass brackets one length-prefixed DefReward. StartSubItem
                            // limits the reader to that entry's bytes and EndSubItem returns to
                            // the parent, so the nested Read sees a field header of 0 at the
                            // entry's end.
                            ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each entry is read with a null target, so no existing element is
                            // passed in to be filled.
                            global::ProtoDefine.GameProtocol.DefReward reward=Read((global::ProtoDefine.GameProtocol.DefReward)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(reward);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    // Any field number not handled above is stored in the object's extension data,
                    // so AppendExtensionData in Write can send it out again.
                    default:
                        if(obj==null) { obj = new global::ProtoDefine.GameProtocol.S2C_AchieveReward(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // A message with no fields at all, such as an empty sub-item, still yields a new,
            // registered instance rather than null.
            if(obj==null) { obj = new global::ProtoDefine.GameProtocol.S2C_AchieveReward(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // When a target was passed in, that same reference comes back, so callers reading into
            // an existing object keep their instance.
            return obj;
        }

        /// <summary>
        /// Writes S2C_ActorCombine as three varint fields that are always present: heroId (1),
        /// heroUid (2) as unsigned 64-bit, and usePrice (3). Zero values are written too, so each
        /// field appears at least once in the output.
        /// </summary>
        private static void Write(global::ProtoDefine.GameProtocol.S2C_ActorCombine obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_ActorCombine))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_ActorCombine), obj.GetType());
            }
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.heroId,writer);
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // heroUid is written as an unsigned varint, so a small id takes one byte and a large
            // 64-bit id takes up to ten. Read must use ReadUInt64 to match this encoding.
            global::ProtoBuf.ProtoWriter.WriteUInt64(obj.heroUid,writer);
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.usePrice,writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Uses the same lazy-create loop as the other Read methods. Each of the three fields
        /// simply overwrites its member, so if usePrice arrives as 10 and then as 20, the result
        /// holds 20.
        /// </summary>
        private static global::ProtoDefine.GameProtocol.S2C_ActorCombine Read(global::ProtoDefine.GameProtocol.S2C_ActorCombine obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(obj==null) { obj = new global::ProtoDefine.GameProtocol.S2C_ActorCombine(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        obj.heroId = reader.ReadInt32();
                        break;
                    case 2:
                        if(obj==null) { obj = new global::ProtoDefine.GameProtocol.S2C_ActorCombine(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        obj.heroUid = reader.ReadUInt64();
                        break;
                    case 3:
                        if(obj==null) { obj = new global::ProtoDefine.GameProtocol.S2C_ActorCombine(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        obj.usePrice = reader.ReadInt32();
                        break;
                    default:
                        if(obj==null) { obj = new global::ProtoDefine.GameProtocol.S2C_ActorCombine(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj==null) { obj = new global::ProtoDefine.GameProtocol.S2C_ActorCombine(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Writes the two strings of S2C_AdminCommand as length-delimited fields, each only when
        /// non-null. A null member produces no bytes, while an empty string still produces a tag
        /// and a zero length.
        /// </summary>
        private static void Write(global::ProtoDefine.GameProtocol.S2C_AdminCommand obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_AdminCommand))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_AdminCommand), obj.GetType());
            }
            // String fields have no zero value on the wire, so leaving the field out is how a null
            // member is expressed. Without this check, WriteString would be handed a null.
            if(obj.command != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.command,writer);
            }
            if(obj.result != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.result,writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads command and result in any order. A field absent from the input leaves whatever
        /// value the new or passed-in object already holds.
        /// </summary>
        private static global::ProtoDefine.GameProtocol.S2C_AdminCommand Read(global::ProtoDefine.GameProtocol.S2C_AdminCommand obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(obj==null) { obj = new global::ProtoDefine.GameProtocol.S2C_AdminCommand(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // The assignment is guarded so that a null from ReadString never
                        // overwrites a value already on the object.
                        string command = reader.ReadString();
                        if(command!=null)
                        {
                            obj.command = command;
                        }
                        break;
                    case 2:
                        if(obj==null) { obj = new global::ProtoDefine.GameProtocol.S2C_AdminCommand(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        string result = reader.ReadString();
                        if(result!=null)
                        {
                            obj.result = result;
                        }
                        break;
                    default:
                        if(obj==null) { obj = new global::ProtoDefine.GameProtocol.S2C_AdminCommand(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj==null) { obj = new global::ProtoDefine.GameProtocol.S2C_AdminCommand(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Writes the single nested activeInfo message as field 10 when it is present. A null
        /// activeInfo writes no field 10, while an empty one still writes a tag and a zero length,
        /// so the two stay distinguishable.
        /// </summary>
        private static void Write(global::ProtoDefine.GameProtocol.S2C_AncientGodRaidInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_AncientGodRaidInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_AncientGodRaidInfo), obj.GetType());
            }
            global::ProtoDefine.GameProtocol.DefAncientGodRaidActiveInfo activeInfo = obj.activeInfo;
            if(activeInfo != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(activeInfo, writer);
                Write(activeInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads the optional activeInfo sub-message. A repeated field 10 passes through this case
        /// again, each time starting from the activeInfo stored by the previous pass.
        /// </summary>
        private static global::ProtoDefine.GameProtocol.S2C_AncientGodRaidInfo Read(global::ProtoDefine.GameProtocol.S2C_AncientGodRaidInfo obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 10:
                        if(obj==null) { obj = new global::ProtoDefine.GameProtocol.S2C_AncientGodRaidInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // The current activeInfo, which may be null, is passed as the target of
                        // the nested Read. The result is written back only when it is non-null, so
                        // a null result never clears a value that is already there.
                        global::ProtoDefine.GameProtocol.DefAncientGodRaidActiveInfo activeInfo = obj.activeInfo;
                        // The sub-item must be closed by EndSubItem before the outer loop
                        // continues, so the reader is back at the parent message's position when
                        // it reads the next header.
                        ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::ProtoDefine.GameProtocol.DefAncientGodRaidActiveInfo readInfo=Read(activeInfo, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        activeInfo = readInfo;
                        if(activeInfo!=null)
                        {
                            obj.activeInfo = activeInfo;
                        }
                        break;
                    default:
                        if(obj==null) { obj = new global::ProtoDefine.GameProtocol.S2C_AncientGodRaidInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj==null) { obj = new global::ProtoDefine.GameProtocol.S2C_AncientGodRaidInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Writes S2C_Attendance as three varint fields in order: isAttend (1) and attendanceReset
        /// (3) as booleans, and attendanceDay (2) as int32. Booleans are sent even when false, so
        /// isAttend false becomes the bytes 08 00.
        /// </summary>
        private static void Write(global::ProtoDefine.GameProtocol.S2C_Attendance obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_Attendance))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_Attendance), obj.GetType());
            }
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(obj.isAttend,writer);
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.attendanceDay,writer);
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(obj.attendanceReset,writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads the three attendance fields in any order. A field missing from the input leaves
        /// the member at whatever value the new or passed-in object already holds.
        /// </summary>
        private static global::ProtoDefine.GameProtocol.S2C_Attendance Read(global::ProtoDefine.GameProtocol.S2C_Attendance obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(obj==null) { obj = new global::ProtoDefine.GameProtocol.S2C_Attendance(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        obj.isAttend = reader.ReadBoolean();
                        break;
                    case 2:
                        if(obj==null) { obj = new global::ProtoDefine.GameProtocol.S2C_Attendance(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        obj.attendanceDay = reader.ReadInt32();
                        break;
                    case 3:
                        if(obj==null) { obj = new global::ProtoDefine.GameProtocol.S2C_Attendance(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        obj.attendanceReset = reader.ReadBoolean();
                        break;
                    default:
                        if(obj==null) { obj = new global::ProtoDefine.GameProtocol.S2C_Attendance(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj==null) { obj = new global::ProtoDefine.GameProtocol.S2C_Attendance(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Has the same layout as the achievement reward message: selectIdx as field 1, then each
        /// reward as its own field-10 sub-message, then extension data.
        /// </summary>
        private static void Write(global::ProtoDefine.GameProtocol.S2C_AttendanceSeasonReward obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_AttendanceSeasonReward))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_AttendanceSeasonReward), obj.GetType());
            }
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.selectIdx,writer);
            List<global::ProtoDefine.GameProtocol.DefReward> list = obj.rewards;
            if(list != null)
            {
                foreach(global::ProtoDefine.GameProtocol.DefReward reward in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
                    Write(reward, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// A run of rewards interrupted by another field, for example tags 10, 10, 1, 10, goes
        /// through case 10 twice. The do-while stops at the field-1 header, the outer loop handles
        /// it, and the last entry starts a new pass.
        /// </summary>
        private static global::ProtoDefine.GameProtocol.S2C_AttendanceSeasonReward Read(global::ProtoDefine.GameProtocol.S2C_AttendanceSeasonReward obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(obj==null) { obj = new global::ProtoDefine.GameProtocol.S2C_AttendanceSeasonReward(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        obj.selectIdx = reader.ReadInt32();
                        break;
                    case 10:
                        if(obj==null) { obj = new global::ProtoDefine.GameProtocol.S2C_AttendanceSeasonReward(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        List<global::ProtoDefine.GameProtocol.DefReward> list = obj.rewards;
                        if(list==null)
                        {
                            list=new List<global::ProtoDefine.GameProtocol.DefReward>();
                        }
                        // Reading FieldNumber here, rather than using the literal 10, keeps
                        // TryReadFieldHeader matched to the header that entered this case.
                        fieldNumber=reader.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::ProtoDefine.GameProtocol.DefReward reward=Read((global::ProtoDefine.GameProtocol.DefReward)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(reward);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    default:
                        if(obj==null) { obj = new global::ProtoDefine.GameProtocol.S2C_AttendanceSeasonReward(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj==null) { obj = new global::ProtoDefine.GameProtocol.S2C_AttendanceSeasonReward(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Writes mapType, mapGroupId and mapIdx as varint fields 1 to 3, then one field-10
        /// sub-message per team formation entry. Each entry's body is written by the
        /// DefBattleStatFormation overload.
        /// </summary>
        private static void Write(global::ProtoDefine.GameProtocol.S2C_BattleStat_Formation obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_BattleStat_Formation))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_BattleStat_Formation), obj.GetType());
            }
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.mapType,writer);
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.mapGroupId,writer);
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.mapIdx,writer);
            // The list is read once into a local, so the null check and the loop work on the same
            // reference.
            List<global::ProtoDefine.GameProtocol.DefBattleStatFormation> list = obj.teamFormation;
            if(list != null)
            {
                foreach(global::ProtoDefine.GameProtocol.DefBattleStatFormation formation in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(formation, writer);
                    Write(formation, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Mirrors Write: the map fields overwrite their members, and the inner do-while collects
        /// consecutive field-10 headers as DefBattleStatFormation entries.
        /// </summary>
        private static global::ProtoDefine.GameProtocol.S2C_BattleStat_Formation Read(global::ProtoDefine.GameProtocol.S2C_BattleStat_Formation obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(obj==null) { obj = new global::ProtoDefine.GameProtocol.S2C_BattleStat_Formation(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        obj.mapType = reader.ReadInt32();
                        break;
                    case 2:
                        if(obj==null) { obj = new global::ProtoDefine.GameProtocol.S2C_BattleStat_Formation(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        obj.mapGroupId = reader.ReadInt32();
                        break;
                    case 3:
                        if(obj==null) { obj = new global::ProtoDefine.GameProtocol.S2C_BattleStat_Formation(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        obj.mapIdx = reader.ReadInt32();
                        break;
                    case 10:
                        if(obj==null) { obj = new global::ProtoDefine.GameProtocol.S2C_BattleStat_Formation(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        List<global::ProtoDefine.GameProtocol.DefBattleStatFormation> list = obj.teamFormation;
                        if(list==null)
                        {
                            list=new List<global::ProtoDefine.GameProtocol.DefBattleStatFormation>();
                        }
                        fieldNumber=reader.FieldNumber;
                        do
                        {
                            // Each formation's sub-item is opened and closed within one pass, so a
                            // malformed entry's length limits how far its nested Read can consume.
                            ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::ProtoDefine.GameProtocol.DefBattleStatFormation formation=Read((global::ProtoDefine.GameProtocol.DefBattleStatFormation)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(formation);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    default:
                        if(obj==null) { obj = new global::ProtoDefine.GameProtocol.S2C_BattleStat_Formation(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj==null) { obj = new global::ProtoDefine.GameProtocol.S2C_BattleStat_Formation(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Uses the same layout as the formation message, including field numbers 1 to 3 for the
        /// map values, except that the repeated field 10 carries DefBattleStatHeroRank entries
        /// taken from heroRank.
        /// </summary>
        private static void Write(global::ProtoDefine.GameProtocol.S2C_BattleStat_HeroRank obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_BattleStat_HeroRank))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_BattleStat_HeroRank), obj.GetType());
            }
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.mapType,writer);
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.mapGroupId,writer);
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.mapIdx,writer);
            List<global::ProtoDefine.GameProtocol.DefBattleStatHeroRank> list = obj.heroRank;
            if(list != null)
            {
                foreach(global::ProtoDefine.GameProtocol.DefBattleStatHeroRank rank in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(rank, writer);
                    Write(rank, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Entry order is kept: each rank is appended in the order its sub-message appears, so
        /// position on the wire becomes position in the list.
        /// </summary>
        private static global::ProtoDefine.GameProtocol.S2C_BattleStat_HeroRank Read(global::ProtoDefine.GameProtocol.S2C_BattleStat_HeroRank obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(obj==null) { obj = new global::ProtoDefine.GameProtocol.S2C_BattleStat_HeroRank(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        obj.mapType = reader.ReadInt32();
                        break;
                    case 2:
                        if(obj==null) { obj = new global::ProtoDefine.GameProtocol.S2C_BattleStat_HeroRank(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        obj.mapGroupId = reader.ReadInt32();
                        break;
                    case 3:
                        if(obj==null) { obj = new global::ProtoDefine.GameProtocol.S2C_BattleStat_HeroRank(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        obj.mapIdx = reader.ReadInt32();
                        break;
                    case 10:
                        if(obj==null) { obj = new global::ProtoDefine.GameProtocol.S2C_BattleStat_HeroRank(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        List<global::ProtoDefine.GameProtocol.DefBattleStatHeroRank> list = obj.heroRank;
                        if(list==null)
                        {
                            list=new List<global::ProtoDefine.GameProtocol.DefBattleStatHeroRank>();
                        }
                        // As in the other repeated cases, the number taken from the reader keeps
                        // the do-while bound to field 10 and hands any other header back to the
                        // outer switch.
                        fieldNumber=reader.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::ProtoDefine.GameProtocol.DefBattleStatHeroRank rank=Read((global::ProtoDefine.GameProtocol.DefBattleStatHeroRank)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(rank);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    default:
                        if(obj==null) { obj = new global::ProtoDefine.GameProtocol.S2C_BattleStat_HeroRank(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj==null) { obj = new global::ProtoDefine.GameProtocol.S2C_BattleStat_HeroRank(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Writes attendanceDay as field 1 and each reward as a length-delimited field 2, not field
        /// 10 as in the other reward messages. The tag byte for every entry is therefore 0x12, and
        /// a reader of this message must look for rewards under field 2.
        /// </summary>
        private static void Write(global::ProtoDefine.GameProtocol.S2C_BeginnerAttendance obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_BeginnerAttendance))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_BeginnerAttendance), obj.GetType());
            }
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.attendanceDay,writer);
            List<global::ProtoDefine.GameProtocol.DefReward> list = obj.rewards;
            if(list != null)
            {
                foreach(global::ProtoDefine.GameProtocol.DefReward reward in list)
                {
                    // Each reward gets its own field-2 tag and its own length prefix. Two rewards
                    // therefore produce two separate 0x12-tagged sub-messages rather than one
                    // combined block.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
                    Write(reward, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Unknown fields kept from an earlier read are written last, after the reward entries.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
