using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoDefine.GameProtocol;

public sealed partial class GameProtocolModel : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one C2S_PlayFinish message. If instance is non-null, fields found on the wire are
    /// merged into it. If it is null, a new object is created at the first field. The result is
    /// never null: an empty message still yields a fresh object with default values.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_PlayFinish Read(ProtoDefine.GameProtocol.C2S_PlayFinish instance, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the message or the enclosing sub-item, which
            // ends the loop. Fields may arrive in any order and any number of times, and a later
            // scalar overwrites an earlier one.
            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case (int)(1):
                        // The object is created at the first field rather than up front.
                        // NoteObject registers it with the reader before any nested read can run,
                        // so reference tracking sees this object first. The same guard is repeated
                        // in every case because any field number may come first.
                        if ((object)instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayFinish(), reader);
                        }
                        int x1 = reader.ReadInt32();
                        instance.mapType = x1;
                        continue;
                    case (int)(2):
                        if ((object)instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayFinish(), reader);
                        }
                        int x2 = reader.ReadInt32();
                        instance.mapGroupId = x2;
                        continue;
                    case (int)(3):
                        if ((object)instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayFinish(), reader);
                        }
                        int x3 = reader.ReadInt32();
                        instance.mapIdx = x3;
                        continue;
                    case (int)(4):
                        if ((object)instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayFinish(), reader);
                        }
                        int x4 = reader.ReadInt32();
                        instance.heroTeamSlot = x4;
                        continue;
                    case (int)(5):
                        if ((object)instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayFinish(), reader);
                        }
                        int x5 = reader.ReadInt32();
                        instance.playResult = x5;
                        continue;
                    case (int)(6):
                        if ((object)instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayFinish(), reader);
                        }
                        int x6 = reader.ReadInt32();
                        instance.lifeHero = x6;
                        continue;
                    case (int)(7):
                        if ((object)instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayFinish(), reader);
                        }
                        int x7 = reader.ReadInt32();
                        instance.clearStage = x7;
                        continue;
                    case (int)(8):
                        if ((object)instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayFinish(), reader);
                        }
                        int x8 = reader.ReadInt32();
                        instance.specialPoint = x8;
                        continue;
                    case (int)(10):
                        if ((object)instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayFinish(), reader);
                        }
                        int x10 = reader.ReadInt32();
                        instance.playTime = x10;
                        continue;
                    case (int)(11):
                        if ((object)instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayFinish(), reader);
                        }
                        bool x11 = reader.ReadBoolean();
                        instance.useFriend = x11;
                        continue;
                    case (int)(12):
                        if ((object)instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayFinish(), reader);
                        }
                        long x12 = reader.ReadInt64();
                        instance.useFriendTimestamp = x12;
                        continue;
                    case (int)(20):
                        if ((object)instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayFinish(), reader);
                        }
                        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefBattleStatActor> x20 = instance.battleStatActor;
                        if (x20 == null)
                        {
                            x20 = new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefBattleStatActor>();
                        }

                        // The field number is kept so the do/while below can consume a run of
                        // consecutive repeated entries in one pass. Entries separated by other
                        // fields re-enter this case later and are appended again.
                        int fieldNumber20 = reader.FieldNumber;
                        do
                        {
                            // Every StartSubItem must be paired with EndSubItem on the same token.
                            // EndSubItem checks that the nested read consumed exactly the declared
                            // length, and it throws on a mismatch. Skipping it would desynchronise
                            // every field after this one.
                            var tokenlocalx = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each element is read with a null instance, so each entry on the wire
                            // becomes a new DefBattleStatActor rather than merging into an
                            // existing one.
                            ProtoDefine.GameProtocol.DefBattleStatActor item20 = GameProtocolModel.Read((ProtoDefine.GameProtocol.DefBattleStatActor)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(tokenlocalx, reader);
                            x20.Add(item20);
                        } while (reader.TryReadFieldHeader(fieldNumber20));
                        
                        continue;
                    // Field numbers with no case here are kept as extension data on the instance
                    // rather than dropped. A later Write appends them back, so fields unknown to
                    // this model survive a read-write round trip.
                    default:
                        if ((object)instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayFinish(), reader);
                        }
                        reader.AppendExtensionData(instance);
                        continue;
                }



            // Reached when the message has no fields at all. Creating and noting the object here
            // keeps the promise that Read never returns null.
            if ((object)instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayFinish(), reader);
            }
            return instance;
        }

        /// <summary>
        /// Writes C2S_PlayPVMFinish in ascending field-number order. Scalars are always written,
        /// even when zero. For example, playResult 0 costs two bytes: header 16, which is field 2
        /// shifted left 3 with Varint 0, followed by the value 0.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.C2S_PlayPVMFinish instance, global::ProtoBuf.ProtoWriter writer)
        {


            // Only the exact type is accepted. A subclass would carry members this method does not
            // write, so they would silently vanish. Throwing makes that loss visible instead.
            if((object)(instance).GetType() != typeof(ProtoDefine.GameProtocol.C2S_PlayPVMFinish)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_PlayPVMFinish), (instance).GetType());


            int x2 = instance.playResult;
            // int32 values go out as plain varints, so a negative playResult, lifeHero or playTime
            // takes 10 bytes on the wire rather than 1 to 5.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(x2, writer);

            int x3 = instance.lifeHero;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(x3, writer);

            int x4 = instance.playTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(x4, writer);

            ProtoDefine.GameProtocol.DefPVPStats x5 = instance.playStats;
            // A null playStats writes nothing, and the reader then leaves playStats as it was.
            // Null and "absent" are therefore the same on the wire.
            if (x5 != null)
            {
                // WireType.String marks a length-prefixed block, which is how nested messages are
                // framed. Here the header byte is 42, which is field 5 shifted left 3 with wire
                // type 2. StartSubItem reserves the length that EndSubItem fills in once the
                // nested bytes are known.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                var _token = global::ProtoBuf.ProtoWriter.StartSubItem(x5, writer);
                GameProtocolModel.Write(x5, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(_token, writer);
            }
            // A null list and an empty list both write nothing, so a reader cannot tell them
            // apart.
            if (instance.battleStatActor != null)
            {
                System.Collections.Generic.List<ProtoDefine.GameProtocol.DefBattleStatActor> list10 = instance.battleStatActor;
                // Each element is written as its own field-10 entry with header byte 82, which is
                // 10 shifted left 3 with wire type 2. The entries are not packed, so the element
                // order on the wire is the list order.
                foreach (ProtoDefine.GameProtocol.DefBattleStatActor item10 in list10)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                    var _token = global::ProtoBuf.ProtoWriter.StartSubItem(item10, writer);
                    GameProtocolModel.Write(item10, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(_token, writer);
                }
            }
            // Extension data captured by an earlier Read is written last, after all known fields.
            // Its fields keep their own numbers, so the reader still matches them by number rather
            // than by position.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads C2S_PlayPVMFinish with the same merge rules as the other Read methods. It uses
        /// field 5 for playStats and 10 for battleStatActor, which matches its Write.
        /// </summary>
        private static ProtoDefine.GameProtocol.C2S_PlayPVMFinish Read(ProtoDefine.GameProtocol.C2S_PlayPVMFinish instance, global::ProtoBuf.ProtoReader reader)
        {

            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case (int)(2):
                        if ((object)instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVMFinish(), reader);
                        }
                        int x2 = reader.ReadInt32();
                        instance.playResult = x2;
                        continue;
                    case (int)(3):
                        if ((object)instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVMFinish(), reader);
                        }
                        int x3 = reader.ReadInt32();
                        instance.lifeHero = x3;
                        continue;
                    case (int)(4):
                        if ((object)instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVMFinish(), reader);
                        }
                        int x4 = reader.ReadInt32();
                        instance.playTime = x4;
                        continue;
                    case (int)(5):
                        if ((object)instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVMFinish(), reader);
                        }
                        // The current playStats is passed in, so a repeated field 5 merges into
                        // the existing object rather than replacing it. This follows the protobuf
                        // rule for nested messages.
                        ProtoDefine.GameProtocol.DefPVPStats x5 = instance.playStats;
                        var tokenlocal5x = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        ProtoDefine.GameProtocol.DefPVPStats x5_999 = GameProtocolModel.Read(x5, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tokenlocal5x, reader);
                        // The existing reference is only replaced when the nested read produced an
                        // object, so a previous value is never cleared to null here.
                        if ((object)x5_999 != null)
                        {
                            instance.playStats = x5_999;
                        }
                        continue;
                    case (int)(10):
                        if ((object)instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVMFinish(), reader);
                        }
                        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefBattleStatActor> x10 = instance.battleStatActor;
                        if (x10 == null)
                        {
                            x10 = new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefBattleStatActor>();
                        }

                        // Consecutive field-10 entries are consumed together here. See the
                        // matching loop in C2S_PlayFinish.
                        int fieldNumber10 = reader.FieldNumber;
                        do
                        {
                            var tokenlocalx = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            ProtoDefine.GameProtocol.DefBattleStatActor item10 = GameProtocolModel.Read((ProtoDefine.GameProtocol.DefBattleStatActor)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(tokenlocalx, reader);
                            x10.Add(item10);
                        } while (reader.TryReadFieldHeader(fieldNumber10));

                        continue;
                    default:
                        if ((object)instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVMFinish(), reader);
                        }
                        reader.AppendExtensionData(instance);
                        continue;
                }


            if ((object)instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVMFinish(), reader);
            }
            return instance;
        }


        /// <summary>
        /// Writes C2S_PlayPVMStart. There is no field 1, so numbering starts at 2. Scalars are
        /// always written, so a false isGem still costs two bytes.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.C2S_PlayPVMStart instance, global::ProtoBuf.ProtoWriter writer)
        {


            if((object)((object)instance).GetType() != typeof(ProtoDefine.GameProtocol.C2S_PlayPVMStart)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_PlayPVMStart), ((object)instance).GetType());


            bool x2 = instance.isGem;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(x2, writer);

            int x3 = instance.matchType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(x3, writer);

            // The uids are written as unsigned varints. A value with its top bit set takes the
            // maximum of 10 bytes. For example, ulong.MaxValue needs 64 bits at 7 bits per byte,
            // which is 10 bytes.
            ulong x4 = instance.matchEnemyUid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt64(x4, writer);

            ulong x5 = instance.matchListUid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt64(x5, writer);

            ProtoDefine.GameProtocol.DefHeroLeaderSkill x10 = instance.leaderSkill;
            // A null leaderSkill is omitted, and the reader then keeps whatever leaderSkill the
            // target instance already had.
            if (x10 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                var _token = global::ProtoBuf.ProtoWriter.StartSubItem(x10, writer);
                GameProtocolModel.Write(x10, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(_token, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads C2S_PlayPVMStart. The field numbers match the writer: 2 isGem, 3 matchType, 4 and
        /// 5 the uids, and 10 leaderSkill.
        /// </summary>
        private static ProtoDefine.GameProtocol.C2S_PlayPVMStart Read(ProtoDefine.GameProtocol.C2S_PlayPVMStart instance, global::ProtoBuf.ProtoReader reader)
        {

            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case (int)(2):
                        if ((object)instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVMStart(), reader);
                        }
                        bool x2 = reader.ReadBoolean();
                        instance.isGem = x2;
                        continue;
                    case (int)(3):
                        if ((object)instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVMStart(), reader);
                        }
                        int x3 = reader.ReadInt32();
                        instance.matchType = x3;
                        continue;
                    case (int)(4):
                        if ((object)instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVMStart(), reader);
                        }
                        ulong x4 = reader.ReadUInt64();
                        instance.matchEnemyUid = x4;
                        continue;
                    case (int)(5):
                        if ((object)instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVMStart(), reader);
                        }
                        ulong x5 = reader.ReadUInt64();
                        instance.matchListUid = x5;
                        continue;
                    case (int)(10):
                        if ((object)instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVMStart(), reader);
                        }
                        // The existing leaderSkill is passed in so that repeated field-10 blocks
                        // merge into one object.
                        ProtoDefine.GameProtocol.DefHeroLeaderSkill x10 = instance.leaderSkill;
                        var tokenlocal10x = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        ProtoDefine.GameProtocol.DefHeroLeaderSkill x10_999 = GameProtocolModel.Read(x10, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tokenlocal10x, reader);
                        if ((object)x10_999 != null)
                        {
                            instance.leaderSkill = x10_999;
                        }
                        continue;

                    default:
                        if ((object)instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVMStart(), reader);
                        }
                        reader.AppendExtensionData(instance);
                        continue;
                }


            if ((object)instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVMStart(), reader);
            }
            return instance;
        }

        /// <summary>
        /// Writes C2S_PlayPVPFinish. Its field layout is the same as C2S_PlayPVMFinish, so changing
        /// a number in one does not change the other.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.C2S_PlayPVPFinish instance, global::ProtoBuf.ProtoWriter writer)
        {


            if((object)(instance).GetType() != typeof(ProtoDefine.GameProtocol.C2S_PlayPVPFinish)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_PlayPVPFinish), (instance).GetType());


            int x2 = instance.playResult;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(x2, writer);

            int x3 = instance.lifeHero;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(x3, writer);

            int x4 = instance.playTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(x4, writer);

            ProtoDefine.GameProtocol.DefPVPStats x5 = instance.playStats;
            if (x5 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                var _token = global::ProtoBuf.ProtoWriter.StartSubItem(x5, writer);
                GameProtocolModel.Write(x5, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(_token, writer);
            }
            if (instance.battleStatActor != null)
            {
                System.Collections.Generic.List<ProtoDefine.GameProtocol.DefBattleStatActor> list10 = instance.battleStatActor;
                foreach (ProtoDefine.GameProtocol.DefBattleStatActor item10 in list10)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                    var _token = global::ProtoBuf.ProtoWriter.StartSubItem(item10, writer);
                    GameProtocolModel.Write(item10, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(_token, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads C2S_PlayPVPFinish. The field numbers must stay equal to those in its Write, or
        /// values land in extension data instead of their properties.
        /// </summary>
        private static ProtoDefine.GameProtocol.C2S_PlayPVPFinish Read(ProtoDefine.GameProtocol.C2S_PlayPVPFinish instance, global::ProtoBuf.ProtoReader reader)
        {

            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case (int)(2):
                        if ((object)instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVPFinish(), reader);
                        }
                        int x2 = reader.ReadInt32();
                        instance.playResult = x2;
                        continue;
                    case (int)(3):
                        if ((object)instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVPFinish(), reader);
                        }
                        int x3 = reader.ReadInt32();
                        instance.lifeHero = x3;
                        continue;
                    case (int)(4):
                        if ((object)instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVPFinish(), reader);
                        }
                        int x4 = reader.ReadInt32();
                        instance.playTime = x4;
                        continue;
                    case (int)(5):
                        if ((object)instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVPFinish(), reader);
                        }
                        // Merges into the existing playStats. A null result leaves the property
                        // untouched.
                        ProtoDefine.GameProtocol.DefPVPStats x5 = instance.playStats;
                        var tokenlocal5x = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        ProtoDefine.GameProtocol.DefPVPStats x5_999 = GameProtocolModel.Read(x5, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tokenlocal5x, reader);
                        if ((object)x5_999 != null)
                        {
                            instance.playStats = x5_999;
                        }
                        continue;
                    case (int)(10):
                        if ((object)instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVPFinish(), reader);
                        }
                        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefBattleStatActor> x10 = instance.battleStatActor;
                        if (x10 == null)
                        {
                            x10 = new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefBattleStatActor>();
                        }

                        int fieldNumber10 = reader.FieldNumber;
                        do
                        {
                            var tokenlocalx = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            ProtoDefine.GameProtocol.DefBattleStatActor item10 = GameProtocolModel.Read((ProtoDefine.GameProtocol.DefBattleStatActor)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(tokenlocalx, reader);
                            x10.Add(item10);
                        } while (reader.TryReadFieldHeader(fieldNumber10));

                        continue;
                    default:
                        if ((object)instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVPFinish(), reader);
                        }
                        reader.AppendExtensionData(instance);
                        continue;
                }


            if ((object)instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVPFinish(), reader);
            }
            return instance;
        }


        /// <summary>
        /// Writes C2S_PlayPVPStart. Its field layout is the same as C2S_PlayPVMStart, and the two
        /// are kept separate per message type.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.C2S_PlayPVPStart instance, global::ProtoBuf.ProtoWriter writer)
        {


            if((object)((object)instance).GetType() != typeof(ProtoDefine.GameProtocol.C2S_PlayPVPStart)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_PlayPVPStart), ((object)instance).GetType());


            bool x2 = instance.isGem;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(x2, writer);

            int x3 = instance.matchType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(x3, writer);

            ulong x4 = instance.matchEnemyUid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt64(x4, writer);

            ulong x5 = instance.matchListUid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt64(x5, writer);

            ProtoDefine.GameProtocol.DefHeroLeaderSkill x10 = instance.leaderSkill;
            if (x10 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                var _token = global::ProtoBuf.ProtoWriter.StartSubItem(x10, writer);
                GameProtocolModel.Write(x10, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(_token, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads C2S_PlayPVPStart. An empty message yields a new object with isGem false, zero
        /// numbers and a null leaderSkill.
        /// </summary>
        private static ProtoDefine.GameProtocol.C2S_PlayPVPStart Read(ProtoDefine.GameProtocol.C2S_PlayPVPStart instance, global::ProtoBuf.ProtoReader reader)
        {

            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case (int)(2):
                        if ((object)instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVPStart(), reader);
                        }
                        bool x2 = reader.ReadBoolean();
                        instance.isGem = x2;
                        continue;
                    case (int)(3):
                        if ((object)instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVPStart(), reader);
                        }
                        int x3 = reader.ReadInt32();
                        instance.matchType = x3;
                        continue;
                    case (int)(4):
                        if ((object)instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVPStart(), reader);
                        }
                        ulong x4 = reader.ReadUInt64();
                        instance.matchEnemyUid = x4;
                        continue;
                    case (int)(5):
                        if ((object)instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVPStart(), reader);
                        }
                        ulong x5 = reader.ReadUInt64();
                        instance.matchListUid = x5;
                        continue;
                    case (int)(10):
                        if ((object)instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVPStart(), reader);
                        }
                        ProtoDefine.GameProtocol.DefHeroLeaderSkill x10 = instance.leaderSkill;
                        var tokenlocal10x = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        ProtoDefine.GameProtocol.DefHeroLeaderSkill x10_999 = GameProtocolModel.Read(x10, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tokenlocal10x, reader);
                        if ((object)x10_999 != null)
                        {
                            instance.leaderSkill = x10_999;
                        }
                        continue;

                    default:
                        if ((object)instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVPStart(), reader);
                        }
                        reader.AppendExtensionData(instance);
                        continue;
                }


            if ((object)instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVPStart(), reader);
            }
            return instance;
        }

        /// <summary>
        /// Writes C2S_PlayPVWFinish. Unlike the PVP and PVM finish messages, playTime is field 6
        /// and playStats is field 7 here, so the numbers are not interchangeable between these
        /// types.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.C2S_PlayPVWFinish instance, global::ProtoBuf.ProtoWriter writer)
        {


            if((object)(instance).GetType() != typeof(ProtoDefine.GameProtocol.C2S_PlayPVWFinish)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_PlayPVWFinish), (instance).GetType());


            int x2 = instance.playResult;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(x2, writer);

            // Header byte 48, which is field 6 shifted left 3 with Varint 0. It is still written
            // when playTime is zero.
            int x6 = instance.playTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(x6, writer);

            ProtoDefine.GameProtocol.DefPVPStats x7 = instance.playStats;
            if (x7 != null)
            {
                // Header byte 58, which is field 7 shifted left 3 with wire type 2, for a
                // length-prefixed block.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                var _token = global::ProtoBuf.ProtoWriter.StartSubItem(x7, writer);
                GameProtocolModel.Write(x7, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(_token, writer);
            }
            if (instance.battleStatActor != null)
            {
                System.Collections.Generic.List<ProtoDefine.GameProtocol.DefBattleStatActor> list10 = instance.battleStatActor;
                foreach (ProtoDefine.GameProtocol.DefBattleStatActor item10 in list10)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                    var _token = global::ProtoBuf.ProtoWriter.StartSubItem(item10, writer);
                    GameProtocolModel.Write(item10, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(_token, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
}
