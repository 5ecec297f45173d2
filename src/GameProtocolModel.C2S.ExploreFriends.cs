/*
 * Serializes and deserializes a group of client-to-server protobuf messages for exploration and
 * friends, using protobuf-net's ProtoWriter and ProtoReader. Each message type has a Write
 * overload and a Read overload, and the model chooses between them by the static type of the
 * object. Write first rejects subclasses, then emits each known field as a tag followed by its
 * value, and ends with any extension data the object carries. Read loops over field headers until
 * the reader reports none are left. It creates the target object only when the caller passes null,
 * applies the known fields, and keeps unknown fields as extension data. List messages call the
 * Write and Read overloads for their element types.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameProtocolModel : TypeModel {
    /// <summary>
    /// C2S_Explore has no known fields here, so every field header found on the wire is stored as
    /// extension data rather than decoded.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_Explore Read(ProtoDefine.GameProtocol.C2S_Explore obj, ProtoReader reader) {
        // ReadFieldHeader returns 0 once the current message or sub-item has no more fields, which
        // ends the loop.
        while (reader.ReadFieldHeader() > 0) {
            // The object is created only when a field actually arrives, so a caller-supplied
            // instance gets merged into instead of being replaced.
            if (obj == null) {
                global::ProtoDefine.GameProtocol.C2S_Explore newObj = new global::ProtoDefine.GameProtocol.C2S_Explore();
                // NoteObject registers the new instance with the reader, which protobuf-net uses
                // to track objects while it deserializes.
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            // AppendExtensionData reads the field the header points at and stores it on obj, so an
            // unknown field survives a read-then-write round trip.
            reader.AppendExtensionData(obj);
        }
        // An empty message, or one read with a null obj, still yields a fresh default instance, so
        // this method never returns null.
        if (obj == null) {
            global::ProtoDefine.GameProtocol.C2S_Explore newObj = new global::ProtoDefine.GameProtocol.C2S_Explore();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Writes the four fields of C2S_ExploreEnd in field-number order, with no default-value
    /// skipping: a zero id or a false flag is still put on the wire.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_ExploreEnd obj, ProtoWriter writer) {
        // Only the exact type is accepted; an instance of a derived class makes
        // ThrowUnexpectedSubtype throw instead of being written as the base type.
        if ((object)obj.GetType() != typeof(global::ProtoDefine.GameProtocol.C2S_ExploreEnd)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_ExploreEnd), obj.GetType());
        }
        int exploreId = obj.exploreId;
        // The tag is (field << 3) | wire type, so field 1 as Variant is the single byte 8, and 300
        // then follows as the varint bytes 0xAC 0x02.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // WriteInt32 writes a plain varint, so a negative exploreId takes ten bytes on the wire
        // rather than being zig-zag encoded.
        ProtoWriter.WriteInt32(exploreId, writer);
        int exploreSeq = obj.exploreSeq;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(exploreSeq, writer);
        bool isCancle = obj.isCancle;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        // A boolean is a varint of 0 or 1, so field 3 set to true becomes the bytes 24 1.
        ProtoWriter.WriteBoolean(isCancle, writer);
        bool isGiveUp = obj.isGiveUp;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isGiveUp, writer);
        // Extension data kept from an earlier read is written after the known fields, which gives
        // back the unknown fields the object received.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes C2S_ExploreEnd field by field; a field number that appears twice overwrites the
    /// earlier value, so the last one on the wire wins.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.C2S_ExploreEnd Read(global::ProtoDefine.GameProtocol.C2S_ExploreEnd obj, ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            // The field number comes from the header just read; the switch sends fields 1 to 4 to
            // their members and everything else to extension data.
            int num = reader.FieldNumber;
            switch (num) {
                case 1: {
                    // Each case repeats the lazy creation because any field may be the first one
                    // on the wire.
                    if (obj == null) {
                        global::ProtoDefine.GameProtocol.C2S_ExploreEnd newObj = new global::ProtoDefine.GameProtocol.C2S_ExploreEnd();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // ReadInt32 also accepts the other integer wire types the reader supports, and
                    // it truncates a value that does not fit.
                    int exploreId = reader.ReadInt32();
                    obj.exploreId = exploreId;
                    // continue goes back to the while condition and reads the next header; it does
                    // not fall through to the next case.
                    continue;
                }
                case 2: {
                    if (obj == null) {
                        global::ProtoDefine.GameProtocol.C2S_ExploreEnd newObj = new global::ProtoDefine.GameProtocol.C2S_ExploreEnd();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    int exploreSeq = reader.ReadInt32();
                    obj.exploreSeq = exploreSeq;
                    continue;
                }
                case 3: {
                    if (obj == null) {
                        global::ProtoDefine.GameProtocol.C2S_ExploreEnd newObj = new global::ProtoDefine.GameProtocol.C2S_ExploreEnd();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // ReadBoolean treats any non-zero varint as true.
                    bool isCancle = reader.ReadBoolean();
                    obj.isCancle = isCancle;
                    continue;
                }
                case 4: {
                    if (obj == null) {
                        global::ProtoDefine.GameProtocol.C2S_ExploreEnd newObj = new global::ProtoDefine.GameProtocol.C2S_ExploreEnd();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    bool isGiveUp = reader.ReadBoolean();
                    obj.isGiveUp = isGiveUp;
                    continue;
                }
                // Unknown field numbers are stored rather than skipped, so newer senders can add
                // fields without breaking this reader.
                default: {
                    if (obj == null) {
                        global::ProtoDefine.GameProtocol.C2S_ExploreEnd newObj = new global::ProtoDefine.GameProtocol.C2S_ExploreEnd();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        // With no fields on the wire this yields a default C2S_ExploreEnd: both ids are 0 and both
        // flags are false.
        if (obj == null) {
            global::ProtoDefine.GameProtocol.C2S_ExploreEnd newObj = new global::ProtoDefine.GameProtocol.C2S_ExploreEnd();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Writes exploreData as repeated field 1, with each DefExploreAll as a length-delimited nested
    /// message.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_ExploreEndAll obj, ProtoWriter writer) {
        if ((object)obj.GetType() != typeof(global::ProtoDefine.GameProtocol.C2S_ExploreEndAll)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_ExploreEndAll), obj.GetType());
        }
        System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefExploreAll> exploreData = obj.exploreData;
        // A null list writes nothing for field 1, which a reader cannot tell apart from an empty
        // list.
        if (exploreData == null) {
        } else {
            // The non-generic enumerator yields object, so each element is cast back to
            // DefExploreAll before it is written.
            global::System.Collections.IEnumerator enumerator = exploreData.GetEnumerator();
            while (enumerator.MoveNext()) {
                global::ProtoDefine.GameProtocol.DefExploreAll item = ((global::ProtoDefine.GameProtocol.DefExploreAll)enumerator.Current);
                // Every element gets its own tag, so three items produce three field-1 entries
                // rather than one packed block.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem opens a length-prefixed region, and EndSubItem fills in that length
                // once the nested fields have been written.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                // The call resolves to the DefExploreAll overload of Write in this partial class,
                // not to this method.
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes C2S_ExploreEndAll; every field-1 entry is decoded as a nested DefExploreAll.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.C2S_ExploreEndAll Read(global::ProtoDefine.GameProtocol.C2S_ExploreEndAll obj, ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            int num = reader.FieldNumber;
            switch (num) {
                case 1: {
                    if (obj == null) {
                        global::ProtoDefine.GameProtocol.C2S_ExploreEndAll newObj = new global::ProtoDefine.GameProtocol.C2S_ExploreEndAll();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // exploreData starts as the list already on obj, and a new list is made only
                    // when that member is null.
                    System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefExploreAll> exploreData = obj.exploreData;
                    if (exploreData == null) {
                        exploreData = new System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefExploreAll>();
                    }
                    // num is set to 1 again so that TryReadFieldHeader below only continues while
                    // the next tag is also field 1.
                    num = reader.FieldNumber;
                    // The do-while reads one element per iteration and consumes a run of
                    // consecutive field-1 entries in a single pass through this case.
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the element reader create a new DefExploreAll for
                        // each entry, rather than merging entries into one object.
                        global::ProtoDefine.GameProtocol.DefExploreAll next = Read((global::ProtoDefine.GameProtocol.DefExploreAll)null, reader);
                        // EndSubItem checks that the nested reader stopped exactly at the end of
                        // the length prefix, and moves the reader back to the outer message.
                        ProtoReader.EndSubItem(token, reader);
                        exploreData.Add(next);
                    } while (reader.TryReadFieldHeader(num));
                    continue;
                }
                default: {
                    if (obj == null) {
                        global::ProtoDefine.GameProtocol.C2S_ExploreEndAll newObj = new global::ProtoDefine.GameProtocol.C2S_ExploreEndAll();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if (obj == null) {
            global::ProtoDefine.GameProtocol.C2S_ExploreEndAll newObj = new global::ProtoDefine.GameProtocol.C2S_ExploreEndAll();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Writes C2S_ExploreStart: two int32 ids always, then each hero uid as a separate field-3
    /// varint.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_ExploreStart obj, ProtoWriter writer) {
        if ((object)obj.GetType() != typeof(global::ProtoDefine.GameProtocol.C2S_ExploreStart)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_ExploreStart), obj.GetType());
        }
        int exploreId = obj.exploreId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(exploreId, writer);
        int exploreSeq = obj.exploreSeq;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(exploreSeq, writer);
        // A null heroUids writes no field-3 entries at all.
        System.Collections.Generic.List<ulong> heroUids = obj.heroUids;
        if (heroUids == null) {
        } else {
            global::System.Collections.IEnumerator enumerator = heroUids.GetEnumerator();
            while (enumerator.MoveNext()) {
                ulong item = (ulong)enumerator.Current;
                // The unpacked layout puts tag 24 (field 3, Variant) before every uid, so two uids
                // cost two tags.
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(item, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes C2S_ExploreStart and accepts heroUids in either the packed or the unpacked protobuf
    /// encoding.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.C2S_ExploreStart Read(global::ProtoDefine.GameProtocol.C2S_ExploreStart obj, ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            int num = reader.FieldNumber;
            switch (num) {
                case 1: {
                    if (obj == null) {
                        global::ProtoDefine.GameProtocol.C2S_ExploreStart newObj = new global::ProtoDefine.GameProtocol.C2S_ExploreStart();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    int exploreId = reader.ReadInt32();
                    obj.exploreId = exploreId;
                    continue;
                }
                case 2: {
                    if (obj == null) {
                        global::ProtoDefine.GameProtocol.C2S_ExploreStart newObj = new global::ProtoDefine.GameProtocol.C2S_ExploreStart();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    int exploreSeq = reader.ReadInt32();
                    obj.exploreSeq = exploreSeq;
                    continue;
                }
                case 3: {
                    if (obj == null) {
                        global::ProtoDefine.GameProtocol.C2S_ExploreStart newObj = new global::ProtoDefine.GameProtocol.C2S_ExploreStart();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // As with exploreData, the existing list on obj is used, and a new list is
                    // made only when that member is null.
                    global::System.Collections.Generic.List<ulong> heroUids = obj.heroUids;
                    if (heroUids == null) {
                        heroUids = new global::System.Collections.Generic.List<ulong>();
                    }
                    // A Variant tag means one unpacked uid per tag, while a String tag means a
                    // packed block of varints behind one length prefix.
                    if (reader.WireType != WireType.String) {
                        num = reader.FieldNumber;
                        // Unpacked uids that arrive back to back are read in one loop;
                        // TryReadFieldHeader stops at the first tag that is not field 3.
                        do {
                            heroUids.Add(reader.ReadUInt64());
                        } while (reader.TryReadFieldHeader(num));
                    } else {
                        // The packed block is bounded like a nested message, so StartSubItem
                        // limits the reads to its length.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // HasSubValue stays true while bytes remain inside the packed block; a
                        // length of 2 holding varints 5 and 7 adds two uids.
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                            heroUids.Add(reader.ReadUInt64());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    continue;
                }
                default: {
                    if (obj == null) {
                        global::ProtoDefine.GameProtocol.C2S_ExploreStart newObj = new global::ProtoDefine.GameProtocol.C2S_ExploreStart();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if (obj == null) {
            global::ProtoDefine.GameProtocol.C2S_ExploreStart newObj = new global::ProtoDefine.GameProtocol.C2S_ExploreStart();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Writes C2S_ExploreStartAll the same way as C2S_ExploreEndAll, except that each element is a
    /// DefExploreStart written through its own Write overload.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_ExploreStartAll obj, ProtoWriter writer) {
        if ((object)obj.GetType() != typeof(global::ProtoDefine.GameProtocol.C2S_ExploreStartAll)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_ExploreStartAll), obj.GetType());
        }
        System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefExploreStart> exploreData = obj.exploreData;
        if (exploreData == null) {
        } else {
            global::System.Collections.IEnumerator enumerator = exploreData.GetEnumerator();
            while (enumerator.MoveNext()) {
                global::ProtoDefine.GameProtocol.DefExploreStart item = ((global::ProtoDefine.GameProtocol.DefExploreStart)enumerator.Current);
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes repeated field 1 into DefExploreStart items; unknown fields go to extension data as
    /// in the other readers.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.C2S_ExploreStartAll Read(global::ProtoDefine.GameProtocol.C2S_ExploreStartAll obj, ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            int num = reader.FieldNumber;
            switch (num) {
                case 1: {
                    if (obj == null) {
                        global::ProtoDefine.GameProtocol.C2S_ExploreStartAll newObj = new global::ProtoDefine.GameProtocol.C2S_ExploreStartAll();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefExploreStart> exploreData = obj.exploreData;
                    if (exploreData == null) {
                        exploreData = new System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefExploreStart>();
                    }
                    num = reader.FieldNumber;
                    do {
                        // Each element is read inside its own sub-item so that a nested reader
                        // cannot run past the element's length prefix.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        global::ProtoDefine.GameProtocol.DefExploreStart next = Read((global::ProtoDefine.GameProtocol.DefExploreStart)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        exploreData.Add(next);
                    } while (reader.TryReadFieldHeader(num));
                    continue;
                }
                default: {
                    if (obj == null) {
                        global::ProtoDefine.GameProtocol.C2S_ExploreStartAll newObj = new global::ProtoDefine.GameProtocol.C2S_ExploreStartAll();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if (obj == null) {
            global::ProtoDefine.GameProtocol.C2S_ExploreStartAll newObj = new global::ProtoDefine.GameProtocol.C2S_ExploreStartAll();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Writes the single friendUid field; a value of 0 is still emitted, as tag 8 followed by a
    /// zero byte.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_Friends_Accept obj, ProtoWriter writer) {
        if ((object)obj.GetType() != typeof(global::ProtoDefine.GameProtocol.C2S_Friends_Accept)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_Friends_Accept), obj.GetType());
        }
        ulong friendUid = obj.friendUid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // WriteUInt64 uses an unsigned varint, so a uid uses between 1 and 10 bytes depending on
        // its size.
        ProtoWriter.WriteUInt64(friendUid, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes C2S_Friends_Accept; field 1 sets friendUid, and a repeated field 1 keeps the last
    /// value.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.C2S_Friends_Accept Read(global::ProtoDefine.GameProtocol.C2S_Friends_Accept obj, ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            int num = reader.FieldNumber;
            switch (num) {
                case 1: {
                    if (obj == null) {
                        global::ProtoDefine.GameProtocol.C2S_Friends_Accept newObj = new global::ProtoDefine.GameProtocol.C2S_Friends_Accept();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    ulong friendUid = reader.ReadUInt64();
                    obj.friendUid = friendUid;
                    continue;
                }
                default: {
                    if (obj == null) {
                        global::ProtoDefine.GameProtocol.C2S_Friends_Accept newObj = new global::ProtoDefine.GameProtocol.C2S_Friends_Accept();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if (obj == null) {
            global::ProtoDefine.GameProtocol.C2S_Friends_Accept newObj = new global::ProtoDefine.GameProtocol.C2S_Friends_Accept();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Writes the friendUid of C2S_Friends_GiftPoint, with the same layout as C2S_Friends_Accept.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_Friends_GiftPoint obj, ProtoWriter writer) {
        if ((object)obj.GetType() != typeof(global::ProtoDefine.GameProtocol.C2S_Friends_GiftPoint)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_Friends_GiftPoint), obj.GetType());
        }
        ulong friendUid = obj.friendUid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(friendUid, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes C2S_Friends_GiftPoint; when field 1 is missing, friendUid keeps its default value.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.C2S_Friends_GiftPoint Read(global::ProtoDefine.GameProtocol.C2S_Friends_GiftPoint obj, ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            int num = reader.FieldNumber;
            switch (num) {
                case 1: {
                    if (obj == null) {
                        global::ProtoDefine.GameProtocol.C2S_Friends_GiftPoint newObj = new global::ProtoDefine.GameProtocol.C2S_Friends_GiftPoint();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    ulong friendUid = reader.ReadUInt64();
                    obj.friendUid = friendUid;
                    continue;
                }
                default: {
                    if (obj == null) {
                        global::ProtoDefine.GameProtocol.C2S_Friends_GiftPoint newObj = new global::ProtoDefine.GameProtocol.C2S_Friends_GiftPoint();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if (obj == null) {
            global::ProtoDefine.GameProtocol.C2S_Friends_GiftPoint newObj = new global::ProtoDefine.GameProtocol.C2S_Friends_GiftPoint();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// C2S_Friends_GiftPointAll has no known fields, so after the type check the only output is any
    /// stored extension data, and a new instance serializes to zero bytes.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_Friends_GiftPointAll obj, ProtoWriter writer) {
        if ((object)obj.GetType() != typeof(global::ProtoDefine.GameProtocol.C2S_Friends_GiftPointAll)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_Friends_GiftPointAll), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every incoming field is kept as extension data; an empty body still returns a new instance.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.C2S_Friends_GiftPointAll Read(global::ProtoDefine.GameProtocol.C2S_Friends_GiftPointAll obj, ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            if (obj == null) {
                global::ProtoDefine.GameProtocol.C2S_Friends_GiftPointAll newObj = new global::ProtoDefine.GameProtocol.C2S_Friends_GiftPointAll();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            global::ProtoDefine.GameProtocol.C2S_Friends_GiftPointAll newObj = new global::ProtoDefine.GameProtocol.C2S_Friends_GiftPointAll();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Writes the isFullData flag as field 1, always present even when false.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_Friends_List obj, ProtoWriter writer) {
        if ((object)obj.GetType() != typeof(global::ProtoDefine.GameProtocol.C2S_Friends_List)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_Friends_List), obj.GetType());
        }
        bool isFullData = obj.isFullData;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isFullData, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes C2S_Friends_List; when field 1 is missing, isFullData keeps whatever value the
    /// instance was constructed with.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.C2S_Friends_List Read(global::ProtoDefine.GameProtocol.C2S_Friends_List obj, ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            int num = reader.FieldNumber;
            switch (num) {
                case 1: {
                    if (obj == null) {
                        global::ProtoDefine.GameProtocol.C2S_Friends_List newObj = new global::ProtoDefine.GameProtocol.C2S_Friends_List();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    bool isFullData = reader.ReadBoolean();
                    obj.isFullData = isFullData;
                    continue;
                }
                default: {
                    if (obj == null) {
                        global::ProtoDefine.GameProtocol.C2S_Friends_List newObj = new global::ProtoDefine.GameProtocol.C2S_Friends_List();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if (obj == null) {
            global::ProtoDefine.GameProtocol.C2S_Friends_List newObj = new global::ProtoDefine.GameProtocol.C2S_Friends_List();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// C2S_Friends_RecommandList carries no known fields; only extension data can appear in its
    /// output.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_Friends_RecommandList obj, ProtoWriter writer) {
        if ((object)obj.GetType() != typeof(global::ProtoDefine.GameProtocol.C2S_Friends_RecommandList)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_Friends_RecommandList), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every incoming field is stored as extension data, as in the C2S_Friends_GiftPointAll reader.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.C2S_Friends_RecommandList Read(global::ProtoDefine.GameProtocol.C2S_Friends_RecommandList obj, ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            if (obj == null) {
                global::ProtoDefine.GameProtocol.C2S_Friends_RecommandList newObj = new global::ProtoDefine.GameProtocol.C2S_Friends_RecommandList();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            global::ProtoDefine.GameProtocol.C2S_Friends_RecommandList newObj = new global::ProtoDefine.GameProtocol.C2S_Friends_RecommandList();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Writes friendUid as field 1 unconditionally, with the same wire shape as the other
    /// single-uid friend messages.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_Friends_Remove obj, ProtoWriter writer) {
        if ((object)obj.GetType() != typeof(global::ProtoDefine.GameProtocol.C2S_Friends_Remove)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_Friends_Remove), obj.GetType());
        }
        ulong friendUid = obj.friendUid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(friendUid, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes C2S_Friends_Remove with the same shape as the other single-uid friend readers.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.C2S_Friends_Remove Read(global::ProtoDefine.GameProtocol.C2S_Friends_Remove obj, ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            int num = reader.FieldNumber;
            switch (num) {
                case 1: {
                    if (obj == null) {
                        global::ProtoDefine.GameProtocol.C2S_Friends_Remove newObj = new global::ProtoDefine.GameProtocol.C2S_Friends_Remove();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    ulong friendUid = reader.ReadUInt64();
                    obj.friendUid = friendUid;
                    continue;
                }
                default: {
                    if (obj == null) {
                        global::ProtoDefine.GameProtocol.C2S_Friends_Remove newObj = new global::ProtoDefine.GameProtocol.C2S_Friends_Remove();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if (obj == null) {
            global::ProtoDefine.GameProtocol.C2S_Friends_Remove newObj = new global::ProtoDefine.GameProtocol.C2S_Friends_Remove();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Unlike the other writers here, this one omits fields that hold default values, so a request
    /// with no uid and no nickname serializes to nothing beyond extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_Friends_Request obj, ProtoWriter writer) {
        if ((object)obj.GetType() != typeof(global::ProtoDefine.GameProtocol.C2S_Friends_Request)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_Friends_Request), obj.GetType());
        }
        ulong friendUid = obj.friendUid;
        // A friendUid of 0 is not written, so a reader sees field 1 as missing and keeps its own
        // default.
        if (friendUid != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(friendUid, writer);
        }
        string nickname = obj.nickname;
        // Both a null and an empty nickname are skipped; only a non-empty string is written, as a
        // length-prefixed UTF-8 field 2.
        if (nickname == null) {
        } else if (nickname != "") {
            // Field 2 with the String wire type gives tag 18, followed by the byte length and then
            // the string bytes.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(nickname, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes C2S_Friends_Request; either field may be missing, because the writer drops default
    /// values.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.C2S_Friends_Request Read(global::ProtoDefine.GameProtocol.C2S_Friends_Request obj, ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            int num = reader.FieldNumber;
            switch (num) {
                case 1: {
                    if (obj == null) {
                        global::ProtoDefine.GameProtocol.C2S_Friends_Request newObj = new global::ProtoDefine.GameProtocol.C2S_Friends_Request();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    ulong friendUid = reader.ReadUInt64();
                    obj.friendUid = friendUid;
                    continue;
                }
                case 2: {
                    if (obj == null) {
                        global::ProtoDefine.GameProtocol.C2S_Friends_Request newObj = new global::ProtoDefine.GameProtocol.C2S_Friends_Request();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    string nickname = reader.ReadString();
                    // A null result leaves the current nickname in place, so a field that decodes
                    // to null does not clear a value already set on a merged object.
                    if (nickname != null) {
                        obj.nickname = nickname;
                    }
                    continue;
                }
                default: {
                    if (obj == null) {
                        global::ProtoDefine.GameProtocol.C2S_Friends_Request newObj = new global::ProtoDefine.GameProtocol.C2S_Friends_Request();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if (obj == null) {
            global::ProtoDefine.GameProtocol.C2S_Friends_Request newObj = new global::ProtoDefine.GameProtocol.C2S_Friends_Request();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Writes friendUid as field 1 even when it is 0, unlike C2S_Friends_Request.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_Friends_RequestCancel obj, ProtoWriter writer) {
        if ((object)obj.GetType() != typeof(global::ProtoDefine.GameProtocol.C2S_Friends_RequestCancel)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_Friends_RequestCancel), obj.GetType());
        }
        ulong friendUid = obj.friendUid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(friendUid, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes C2S_Friends_RequestCancel; unknown fields go to extension data, and an empty body
    /// gives a default instance.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.C2S_Friends_RequestCancel Read(global::ProtoDefine.GameProtocol.C2S_Friends_RequestCancel obj, ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            int num = reader.FieldNumber;
            switch (num) {
                case 1: {
                    if (obj == null) {
                        global::ProtoDefine.GameProtocol.C2S_Friends_RequestCancel newObj = new global::ProtoDefine.GameProtocol.C2S_Friends_RequestCancel();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    ulong friendUid = reader.ReadUInt64();
                    obj.friendUid = friendUid;
                    continue;
                }
                default: {
                    if (obj == null) {
                        global::ProtoDefine.GameProtocol.C2S_Friends_RequestCancel newObj = new global::ProtoDefine.GameProtocol.C2S_Friends_RequestCancel();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if (obj == null) {
            global::ProtoDefine.GameProtocol.C2S_Friends_RequestCancel newObj = new global::ProtoDefine.GameProtocol.C2S_Friends_RequestCancel();
            ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }
}
