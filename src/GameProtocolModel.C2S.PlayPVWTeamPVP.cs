/*
 * Converts client-to-server game messages to and from the protobuf wire format through static Read
 * and Write methods on a protobuf-net TypeModel partial class. Each Write checks the runtime type,
 * emits each field as a header (field number plus wire type) followed by its value, and wraps
 * nested messages in StartSubItem/EndSubItem so they get a length prefix. Each Read loops over
 * field headers, creates the target object on the first field it sees, and dispatches on the field
 * number. Nested and repeated messages are handled by calling the matching Read or Write overload
 * for the inner type. Unknown fields are kept as extension data on read and written back at the
 * end of each Write, so a round trip preserves fields this model does not map.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
public sealed partial class GameProtocolModel : global::ProtoBuf.Meta.TypeModel
{
    #region ProtoDefine.GameProtocol.C2S_PlayPVWFinish
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0 (end of this message or sub-item) and returns
    /// the populated object. Pass null to get a new object, or an existing one to merge into it.
    /// Field 2 becomes playResult, 6 playTime, 7 the nested playStats, and each field 10 adds one
    /// battleStatActor entry; any other field number goes to extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_PlayPVWFinish Read(ProtoDefine.GameProtocol.C2S_PlayPVWFinish instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // A field header can arrive in any order and more than once. For a scalar field, the last
        // value read wins, which matches protobuf merge rules.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 2:
                    // The object is created only when the first field is seen and is then
                    // registered with the reader through NoteObject. Every case repeats this check
                    // because any field may be the first one on the wire.
                    if (instance==null) { instance = new ProtoDefine.GameProtocol.C2S_PlayPVWFinish(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.playResult = source.ReadInt32();
                    continue;
                case 6:
                    if (instance==null) { instance = new ProtoDefine.GameProtocol.C2S_PlayPVWFinish(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.playTime = source.ReadInt32();
                    continue;
                case 7:
                    {
                        if (instance==null) { instance = new ProtoDefine.GameProtocol.C2S_PlayPVWFinish(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The current playStats is passed in so that a second field 7 merges into
                        // the object already read, rather than replacing it. StartSubItem limits
                        // the reader to the length prefix of the nested message, and EndSubItem
                        // checks that exactly that many bytes were consumed.
                        ProtoDefine.GameProtocol.DefPVPStats tmp = Read(instance.playStats, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The property is assigned only when the nested Read returns an object, so
                        // a null result leaves any earlier playStats in place.
                        if (tmp != null) { instance.playStats = tmp; }
                    }
                    continue;
                case 10:
                    {
                        if (instance==null) { instance = new ProtoDefine.GameProtocol.C2S_PlayPVWFinish(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Repeated elements are appended to the list the instance already holds,
                        // so reading into an existing object adds to its entries instead of
                        // replacing them.
                        List<ProtoDefine.GameProtocol.DefBattleStatActor> list = instance.battleStatActor;
                        if(list != null) {} else { list = new List<ProtoDefine.GameProtocol.DefBattleStatActor>(); }
                        // The field number is kept so the loop below can keep reading elements
                        // while the next header repeats the same number.
                        int fieldNumber = source.FieldNumber ;
                        // Each element is its own length-delimited sub-message. TryReadFieldHeader
                        // consumes the next header only if it matches fieldNumber. For example,
                        // three back-to-back field 10 entries are read in one pass of this case,
                        // and a following field 2 header is left for the outer loop.
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // A null target makes the element reader create a fresh object for
                            // each entry, so list items never share state.
                            ProtoDefine.GameProtocol.DefBattleStatActor obj = Read((ProtoDefine.GameProtocol.DefBattleStatActor)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(obj);
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    continue;
                default:
                    if (instance==null) { instance = new ProtoDefine.GameProtocol.C2S_PlayPVWFinish(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Unmatched field numbers are copied into the instance's extension store and
                    // are not dropped. The Write methods emit this data again through
                    // AppendExtensionData.
                    source.AppendExtensionData(instance); continue;
                case -1: case 0: break;
            }
            break; // from while
        }
        // When the input has no fields at all, an empty object is still created and registered, so
        // callers always get a non-null message back.
        if (instance==null) { instance = new ProtoDefine.GameProtocol.C2S_PlayPVWFinish(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    #endregion
    #region ProtoDefine.GameProtocol.C2S_PlayPVWStart
    /// <summary>
    /// Writes isGem as field 2 and each LeaderSkill entry as its own field 10, then any extension
    /// data. A subclass instance is rejected before anything is written.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_PlayPVWStart instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance throws through
        // ThrowUnexpectedSubtype, because this method would silently drop any fields the subclass
        // adds.
        if(instance.GetType() != typeof(ProtoDefine.GameProtocol.C2S_PlayPVWStart)) { TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_PlayPVWStart), instance.GetType()); }
        {
            bool val = instance.isGem;
            // A varint field header is (field << 3) | 0, so field 2 is encoded as the single byte
            // 0x10. The boolean then follows as 0 or 1, and it is written even when false.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
        {
            List<ProtoDefine.GameProtocol.DefHeroLeaderSkill> list = instance.LeaderSkill;
            // A null list and an empty list both produce no field 10 bytes. On the wire, the two
            // cases cannot be told apart from each other.
            if (list != null)
            {
            List<ProtoDefine.GameProtocol.DefHeroLeaderSkill>.Enumerator en = list.GetEnumerator();
            while (en.MoveNext())
            {
                // A length-delimited header is (field << 3) | 2, so each element starts with byte
                // 0x52 (82). The header is repeated once per element, not packed.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                // StartSubItem reserves space for the nested message's length prefix, and
                // EndSubItem fills it in after the element body is written. The two calls must
                // pair up, or the outer message becomes corrupt.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(en.Current, dest);
                Write(en.Current, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            } }
        }
        // Unknown fields captured during an earlier Read are appended after the known fields, so
        // they survive a read-modify-write cycle.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Follows the same header loop as the other Read methods. Field 2 sets isGem and every
    /// consecutive run of field 10 headers appends DefHeroLeaderSkill entries to LeaderSkill.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_PlayPVWStart Read(ProtoDefine.GameProtocol.C2S_PlayPVWStart instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 2:
                    if (instance==null) { instance = new ProtoDefine.GameProtocol.C2S_PlayPVWStart(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // ReadBoolean decodes the varint written by WriteBoolean. A missing field 2
                    // leaves isGem at whatever the instance already held, which is false for a
                    // freshly created object.
                    instance.isGem = source.ReadBoolean();
                    continue;
                case 10:
                    {
                        if (instance==null) { instance = new ProtoDefine.GameProtocol.C2S_PlayPVWStart(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        List<ProtoDefine.GameProtocol.DefHeroLeaderSkill> list = instance.LeaderSkill;
                        if(list != null) {} else { list = new List<ProtoDefine.GameProtocol.DefHeroLeaderSkill>(); }
                        int fieldNumber = source.FieldNumber ;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            ProtoDefine.GameProtocol.DefHeroLeaderSkill obj = Read((ProtoDefine.GameProtocol.DefHeroLeaderSkill)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(obj);
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    continue;
                default:
                    if (instance==null) { instance = new ProtoDefine.GameProtocol.C2S_PlayPVWStart(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance); continue;
                case -1: case 0: break;
            }
            break; // from while
        }
        if (instance==null) { instance = new ProtoDefine.GameProtocol.C2S_PlayPVWStart(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    #endregion
    #region ProtoDefine.GameProtocol.C2S_PlayPVWStartMatch
    /// <summary>
    /// The message has no mapped fields, so its only possible bytes are extension data. An instance
    /// with none serializes to zero bytes.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_PlayPVWStartMatch instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(ProtoDefine.GameProtocol.C2S_PlayPVWStartMatch)) { TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_PlayPVWStartMatch), instance.GetType()); }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Every field number lands in the default branch and is stored as extension data. Empty input
    /// still yields a new, registered instance.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_PlayPVWStartMatch Read(ProtoDefine.GameProtocol.C2S_PlayPVWStartMatch instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (instance==null) { instance = new ProtoDefine.GameProtocol.C2S_PlayPVWStartMatch(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance); continue;
                case -1: case 0: break;
            }
            break; // from while
        }
        if (instance==null) { instance = new ProtoDefine.GameProtocol.C2S_PlayPVWStartMatch(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    #endregion
    #region ProtoDefine.GameProtocol.C2S_PlayStart
    /// <summary>
    /// Writes the message fields in field-number order: 1 to 5 and 10 always, 7 and 11 only when
    /// non-zero, and 20 only when LeaderSkill is set. Extension data is written last.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_PlayStart instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(ProtoDefine.GameProtocol.C2S_PlayStart)) { TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_PlayStart), instance.GetType()); }
        {
            // Int32 values are written as varints even when zero. A negative value such as -1
            // takes 10 bytes on the wire, because it is sign-extended to 64 bits.
            int val = instance.mapType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = instance.mapGroupId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = instance.mapIdx;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = instance.heroTeamSlot;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            // In this message isGem is an int and is written with WriteInt32, unlike the bool
            // isGem in the PVW and TeamPVP start messages. Both use varint encoding on the wire.
            int val = instance.isGem;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            ulong val = instance.heroDungeonFriendUid;
            // A zero uid is skipped entirely. The reader then leaves heroDungeonFriendUid
            // unchanged, which is zero for a new object, so zero still round-trips.
            if(val != default(ulong))
            {
            // Field 7 as a varint has the header byte 0x38 (56), followed by the unsigned 64-bit
            // varint of the uid.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
            }
        }
        {
            int val = instance.friendType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            ulong val = instance.friendUid;
            // Same zero-skip rule as field 7. Field 11 uses header byte 0x58 (88).
            if(val != default(ulong))
            {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
            }
        }
        {
            ProtoDefine.GameProtocol.DefHeroLeaderSkill tmp = instance.LeaderSkill;
            // A single optional nested message, unlike the repeated LeaderSkill list in the start
            // messages. Field 20 with wire type 2 gives (20 << 3) | 2 = 162, which is written as
            // the two varint bytes 0xA2 0x01.
            if (tmp != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest); Write(tmp, dest); global::ProtoBuf.ProtoWriter.EndSubItem(st, dest); }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Maps fields 1, 2, 3, 4, 5 and 10 to Int32 properties, 7 and 11 to UInt64 uids, and 20 to a
    /// single nested LeaderSkill that is merged into any existing value. Other fields go to
    /// extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_PlayStart Read(ProtoDefine.GameProtocol.C2S_PlayStart instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance==null) { instance = new ProtoDefine.GameProtocol.C2S_PlayStart(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.mapType = source.ReadInt32();
                    continue;
                case 2:
                    if (instance==null) { instance = new ProtoDefine.GameProtocol.C2S_PlayStart(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.mapGroupId = source.ReadInt32();
                    continue;
                case 3:
                    if (instance==null) { instance = new ProtoDefine.GameProtocol.C2S_PlayStart(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.mapIdx = source.ReadInt32();
                    continue;
                case 4:
                    if (instance==null) { instance = new ProtoDefine.GameProtocol.C2S_PlayStart(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.heroTeamSlot = source.ReadInt32();
                    continue;
                case 5:
                    if (instance==null) { instance = new ProtoDefine.GameProtocol.C2S_PlayStart(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.isGem = source.ReadInt32();
                    continue;
                case 7:
                    if (instance==null) { instance = new ProtoDefine.GameProtocol.C2S_PlayStart(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // When field 7 was skipped by the writer because it was zero, this case never
                    // runs and the property keeps its prior value.
                    instance.heroDungeonFriendUid = source.ReadUInt64();
                    continue;
                case 10:
                    if (instance==null) { instance = new ProtoDefine.GameProtocol.C2S_PlayStart(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.friendType = source.ReadInt32();
                    continue;
                case 11:
                    if (instance==null) { instance = new ProtoDefine.GameProtocol.C2S_PlayStart(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.friendUid = source.ReadUInt64();
                    continue;
                case 20:
                    {
                        if (instance==null) { instance = new ProtoDefine.GameProtocol.C2S_PlayStart(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing the current LeaderSkill makes repeated field 20 entries merge
                        // into one object rather than build a list.
                        ProtoDefine.GameProtocol.DefHeroLeaderSkill tmp = Read(instance.LeaderSkill, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (tmp != null) { instance.LeaderSkill = tmp; }
                    }
                    continue;
                default:
                    if (instance==null) { instance = new ProtoDefine.GameProtocol.C2S_PlayStart(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance); continue;
                case -1: case 0: break;
            }
            break; // from while
        }
        if (instance==null) { instance = new ProtoDefine.GameProtocol.C2S_PlayStart(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    #endregion
    #region ProtoDefine.GameProtocol.C2S_PlayTeamPVPFinish
    /// <summary>
    /// Uses the same field layout and loop as the PVW finish reader: 2 is playResult, 6 is
    /// playTime, 7 is the nested playStats, and each field 10 appends a DefBattleStatActor.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_PlayTeamPVPFinish Read(ProtoDefine.GameProtocol.C2S_PlayTeamPVPFinish instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 2:
                    if (instance==null) { instance = new ProtoDefine.GameProtocol.C2S_PlayTeamPVPFinish(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.playResult = source.ReadInt32();
                    continue;
                case 6:
                    if (instance==null) { instance = new ProtoDefine.GameProtocol.C2S_PlayTeamPVPFinish(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.playTime = source.ReadInt32();
                    continue;
                case 7:
                    {
                        // Lazy creation here also means that a message made only of unknown fields
                        // still produces an instance that holds them as extension data.
                        if (instance==null) { instance = new ProtoDefine.GameProtocol.C2S_PlayTeamPVPFinish(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        ProtoDefine.GameProtocol.DefPVPStats tmp = Read(instance.playStats, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (tmp != null) { instance.playStats = tmp; }
                    }
                    continue;
                case 10:
                    {
                        if (instance==null) { instance = new ProtoDefine.GameProtocol.C2S_PlayTeamPVPFinish(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        List<ProtoDefine.GameProtocol.DefBattleStatActor> list = instance.battleStatActor;
                        if(list != null) {} else { list = new List<ProtoDefine.GameProtocol.DefBattleStatActor>(); }
                        // Consecutive field 10 entries are read together. An entry that arrives
                        // later, after another field, re-enters this case and appends again.
                        int fieldNumber = source.FieldNumber ;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            ProtoDefine.GameProtocol.DefBattleStatActor obj = Read((ProtoDefine.GameProtocol.DefBattleStatActor)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(obj);
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    continue;
                default:
                    if (instance==null) { instance = new ProtoDefine.GameProtocol.C2S_PlayTeamPVPFinish(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance); continue;
                case -1: case 0: break;
            }
            break; // from while
        }
        if (instance==null) { instance = new ProtoDefine.GameProtocol.C2S_PlayTeamPVPFinish(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Mirrors the Read above field by field, so a message written here and read back yields the
    /// same scalar values and nested items. playResult and playTime are written even when zero.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_PlayTeamPVPFinish instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(ProtoDefine.GameProtocol.C2S_PlayTeamPVPFinish)) { TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_PlayTeamPVPFinish), instance.GetType()); }
        {
            int val = instance.playResult;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = instance.playTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            ProtoDefine.GameProtocol.DefPVPStats tmp = instance.playStats;
            // A null playStats writes nothing for field 7. The reader then keeps whatever
            // playStats the target object already had.
            if (tmp != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest); Write(tmp, dest); global::ProtoBuf.ProtoWriter.EndSubItem(st, dest); }
        }
        {
            List<ProtoDefine.GameProtocol.DefBattleStatActor> list = instance.battleStatActor;
            if (list != null)
            {
            // Elements are written in list order, and the reader appends them in that same order,
            // so element positions are preserved.
            List<ProtoDefine.GameProtocol.DefBattleStatActor>.Enumerator en = list.GetEnumerator();
            while (en.MoveNext())
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(en.Current, dest);
                Write(en.Current, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            } }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    #endregion
    #region ProtoDefine.GameProtocol.C2S_PlayTeamPVPStart
    /// <summary>
    /// Same layout as the PVW start writer: isGem as field 2, then one length-delimited field 10
    /// per LeaderSkill entry, then extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_PlayTeamPVPStart instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(ProtoDefine.GameProtocol.C2S_PlayTeamPVPStart)) { TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_PlayTeamPVPStart), instance.GetType()); }
        {
            bool val = instance.isGem;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
        {
            List<ProtoDefine.GameProtocol.DefHeroLeaderSkill> list = instance.LeaderSkill;
            // A null list writes no field 10 headers, so the reader never enters its field 10
            // case.
            if (list != null)
            {
            List<ProtoDefine.GameProtocol.DefHeroLeaderSkill>.Enumerator en = list.GetEnumerator();
            while (en.MoveNext())
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(en.Current, dest);
                Write(en.Current, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            } }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads isGem from field 2 and appends each consecutive field 10 sub-message to LeaderSkill.
    /// Any other field is stored as extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_PlayTeamPVPStart Read(ProtoDefine.GameProtocol.C2S_PlayTeamPVPStart instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 2:
                    if (instance==null) { instance = new ProtoDefine.GameProtocol.C2S_PlayTeamPVPStart(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.isGem = source.ReadBoolean();
                    continue;
                case 10:
                    {
                        if (instance==null) { instance = new ProtoDefine.GameProtocol.C2S_PlayTeamPVPStart(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        List<ProtoDefine.GameProtocol.DefHeroLeaderSkill> list = instance.LeaderSkill;
                        if(list != null) {} else { list = new List<ProtoDefine.GameProtocol.DefHeroLeaderSkill>(); }
                        int fieldNumber = source.FieldNumber ;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each element gets a fresh DefHeroLeaderSkill, because null is passed
                            // as the target.
                            ProtoDefine.GameProtocol.DefHeroLeaderSkill obj = Read((ProtoDefine.GameProtocol.DefHeroLeaderSkill)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(obj);
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    continue;
                default:
                    if (instance==null) { instance = new ProtoDefine.GameProtocol.C2S_PlayTeamPVPStart(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance); continue;
                case -1: case 0: break;
            }
            break; // from while
        }
        if (instance==null) { instance = new ProtoDefine.GameProtocol.C2S_PlayTeamPVPStart(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    #endregion
    #region ProtoDefine.GameProtocol.C2S_PlayTeamPVPStartMatch
    /// <summary>
    /// The message carries no mapped fields. Writing it emits only the extension data captured by
    /// an earlier Read, if there is any.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_PlayTeamPVPStartMatch instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(ProtoDefine.GameProtocol.C2S_PlayTeamPVPStartMatch)) { TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_PlayTeamPVPStartMatch), instance.GetType()); }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Every header falls to the default branch, so any field a sender includes is kept as
    /// extension data and is not rejected.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_PlayTeamPVPStartMatch Read(ProtoDefine.GameProtocol.C2S_PlayTeamPVPStartMatch instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (instance==null) { instance = new ProtoDefine.GameProtocol.C2S_PlayTeamPVPStartMatch(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance); continue;
                case -1: case 0: break;
            }
            break; // from while
        }
        if (instance==null) { instance = new ProtoDefine.GameProtocol.C2S_PlayTeamPVPStartMatch(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    #endregion
    #region ProtoDefine.GameProtocol.C2S_PushOption
    /// <summary>
    /// Writes all ten notification settings as varint fields 1 to 10, including false and zero
    /// values, and then extension data. The receiver therefore always sees an explicit value for
    /// each option.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_PushOption instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(ProtoDefine.GameProtocol.C2S_PushOption)) { TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_PushOption), instance.GetType()); }
        {
            bool val = instance.pushEnable;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
        {
            bool val = instance.preventPushEnable;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
        {
            // The prevent window bounds are sent as plain Int32 values with no conversion here.
            // Any meaning of their range is left to the two endpoints.
            int val = instance.preventStartTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = instance.preventEndTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            bool val = instance.heroDungeonPushEnable;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
        {
            bool val = instance.pvpDefencePushEnable;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
        {
            // clientTimezone is sent as a raw Int32. A negative value is encoded as a 10-byte
            // varint, like any negative Int32 here.
            int val = instance.clientTimezone;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            bool val = instance.explorePushEnable;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
        {
            bool val = instance.freeHeroPushEnable;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
        {
            bool val = instance.noticePushEnable;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            // Field 10 as a varint has the header byte 0x50 (80). This differs from the 0x52 used
            // for field 10 sub-messages elsewhere only in the wire-type bits.
            global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
        // Extension data is written after field 10, so any unknown fields a peer sent are sent
        // back with their original field numbers.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    #endregion
}
