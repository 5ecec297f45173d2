/*
 * Serializes and deserializes several server-to-client hero messages for protobuf-net, as part of
 * a partial TypeModel that pairs a static Write and a static Read for each message type. Each
 * Write checks the exact runtime type and emits every field in ascending field-number order with
 * its protobuf wire type. List items are nested as length-prefixed sub-messages through the Write
 * overloads for the item types, and any stored unknown fields are appended last. Each Read loops
 * over field headers until the reader reports zero and dispatches on the field number. It creates
 * and registers the instance only when first needed, routes unrecognised numbers into extension
 * data so they survive a later Write, and reads runs of the same repeated field in one pass.
 */
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
using ProtoDefine.GameProtocol;

public sealed partial class GameProtocolModel : TypeModel
{
        /// <summary>
        /// Fills or creates an S2C_HeroCommunity_WriteComment from the current message. The
        /// instance argument may be null; then one is created on the first field seen or, for an
        /// empty message, after the loop. Fields 1, 2, 3 and 10 map to communityUid, visibility,
        /// comments and newComments. Field order in the stream doesn't matter, and a scalar field
        /// that appears twice keeps the last value read.
        /// </summary>
        private static S2C_HeroCommunity_WriteComment Read(S2C_HeroCommunity_WriteComment instance, ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns the next field number, or zero at the end of the message or
            // enclosing sub-item, which ends the loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (num != 10)
                            {
                                // Any field number other than 1, 2, 3 or 10 lands here and is kept
                                // as extension data rather than dropped, so Write methods can emit
                                // it again through AppendExtensionData.
                                if (instance == null)
                                {
                                    instance = new S2C_HeroCommunity_WriteComment();
                                    // NoteObject registers the new instance with the reader before
                                    // its fields are filled, for protobuf-net's object tracking.
                                    ProtoReader.NoteObject(instance, source);
                                }
                                source.AppendExtensionData(instance);
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    instance = new S2C_HeroCommunity_WriteComment();
                                    ProtoReader.NoteObject(instance, source);
                                }
                                // When the instance already holds a list, the comments read below
                                // are appended to it, so reading into an existing instance adds to
                                // its contents rather than replacing them.
                                List<DefHeroCommunityComment> newComments = instance.newComments;
                                if (newComments == null)
                                {
                                    newComments = new List<DefHeroCommunityComment>();
                                }
                                // The current field number is captured so TryReadFieldHeader keeps
                                // consuming headers while they repeat it. For example, three
                                // comments sent as three field-10 entries in a row are all read in
                                // one pass of this do-while.
                                int fieldNumber = source.FieldNumber;
                                do
                                {
                                    // Each comment is a length-prefixed nested message:
                                    // StartSubItem limits the reader to its bytes, and EndSubItem
                                    // closes that limit and returns to the outer message, so the
                                    // two calls must bracket the item read.
                                    SubItemToken token = ProtoReader.StartSubItem(source);
                                    // Passing null lets the DefHeroCommunityComment overload
                                    // create a fresh object for each item instead of reusing one.
                                    DefHeroCommunityComment value = Read((DefHeroCommunityComment)null, source);
                                    ProtoReader.EndSubItem(token, source);
                                    newComments.Add(value);
                                }
                                while (source.TryReadFieldHeader(fieldNumber));
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                instance = new S2C_HeroCommunity_WriteComment();
                                ProtoReader.NoteObject(instance, source);
                            }
                            // Field 3 is length-delimited text; comments is assigned only when
                            // ReadString gives a non-null result.
                            string text = source.ReadString();
                            if (text != null)
                            {
                                instance.comments = text;
                            }
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new S2C_HeroCommunity_WriteComment();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Field 2 is a varint boolean written by the peer as 0 or 1.
                        bool flag = source.ReadBoolean();
                        instance.visibility = flag;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new S2C_HeroCommunity_WriteComment();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // communityUid is read as an unsigned 64-bit varint, so the full ulong range
                    // round-trips; a value of 300 arrives as the two bytes 0xAC 0x02.
                    ulong @uint64 = source.ReadUInt64();
                    instance.communityUid = @uint64;
                }
            }
            // An empty message never enters the branches above, so this step makes the result
            // non-null: zero-length input yields a freshly constructed instance.
            if (instance == null)
            {
                instance = new S2C_HeroCommunity_WriteComment();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes an S2C_HeroDungeon as two repeated sub-message fields: each item of
        /// friendHeroDungeon under field 1, then each item of eventHeroDungeon under field 2, then
        /// stored extension data. A null list writes nothing for its field, exactly like an empty
        /// one, so a reader can't tell the two apart.
        /// </summary>
        private static void Write(S2C_HeroDungeon instance, ProtoWriter dest)
        {
            // The type check is exact, not assignable: a subclass of S2C_HeroDungeon goes to
            // ThrowUnexpectedSubtype instead of being written with this layout.
            if (instance.GetType() != typeof(S2C_HeroDungeon))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(S2C_HeroDungeon), instance.GetType());
            }
            List<DefHeroDungeon> friendHeroDungeon = instance.friendHeroDungeon;
            // The enumerator and token are declared once here and reused by both list loops below.
            List<DefHeroDungeon>.Enumerator enumerator;
            SubItemToken token;
            if (friendHeroDungeon != null)
            {
                enumerator = friendHeroDungeon.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    DefHeroDungeon current = enumerator.Current;
                    // Each list item gets its own field header, so repeated messages are never
                    // packed. With wire type String the header byte for field 1 is (1 << 3) | 2 =
                    // 0x0A.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // StartSubItem sets up the length prefix for the nested DefHeroDungeon and
                    // EndSubItem completes it once the item's bytes are written, so this pair must
                    // bracket the Write call exactly.
                    token = ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            List<DefHeroDungeon> eventHeroDungeon = instance.eventHeroDungeon;
            if (eventHeroDungeon != null)
            {
                enumerator = eventHeroDungeon.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    DefHeroDungeon current2 = enumerator.Current;
                    // Field 2 uses header byte (2 << 3) | 2 = 0x12. Items are written in list
                    // order, which Read keeps by appending them in the order they arrive.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    token = ProtoWriter.StartSubItem(current2, dest);
                    Write(current2, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Unknown fields captured by an earlier Read are emitted after the known ones.
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads an S2C_HeroDungeon, collecting field-1 items into the friendHeroDungeon list and
        /// field-2 items into the eventHeroDungeon list. It uses the same lazy creation,
        /// extension-data fallback and non-null result as the other Read methods.
        /// </summary>
        private static S2C_HeroDungeon Read(S2C_HeroDungeon instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (instance == null)
                        {
                            instance = new S2C_HeroDungeon();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new S2C_HeroDungeon();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // An existing list on the instance is appended to, not cleared.
                        List<DefHeroDungeon> eventHeroDungeon = instance.eventHeroDungeon;
                        if (eventHeroDungeon == null)
                        {
                            eventHeroDungeon = new List<DefHeroDungeon>();
                        }
                        // The two fields may interleave in the stream. Each run of identical
                        // headers is consumed here, and a later run of the same field re-enters
                        // this branch and appends again.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Each item is deserialized into a new object by the DefHeroDungeon
                            // overload.
                            DefHeroDungeon value = Read((DefHeroDungeon)null, source);
                            ProtoReader.EndSubItem(token, source);
                            eventHeroDungeon.Add(value);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new S2C_HeroDungeon();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Same appending pattern as field 2, applied to the friend list.
                    List<DefHeroDungeon> friendHeroDungeon = instance.friendHeroDungeon;
                    if (friendHeroDungeon == null)
                    {
                        friendHeroDungeon = new List<DefHeroDungeon>();
                    }
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        DefHeroDungeon value = Read((DefHeroDungeon)null, source);
                        ProtoReader.EndSubItem(token, source);
                        friendHeroDungeon.Add(value);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
            }
            if (instance == null)
            {
                instance = new S2C_HeroDungeon();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes the five scalar fields of S2C_HeroEquipClear as varints in field order 1 to 5,
        /// then extension data. Every field is written even when it holds zero, so an all-zero
        /// message still costs two bytes per field.
        /// </summary>
        private static void Write(S2C_HeroEquipClear instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(S2C_HeroEquipClear))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(S2C_HeroEquipClear), instance.GetType());
            }
            ulong heroUid = instance.heroUid;
            // The header byte for a varint in field 1 is (1 << 3) | 0 = 0x08; field 5 below gives
            // 0x28.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(heroUid, dest);
            int equipSlot = instance.equipSlot;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // WriteInt32 sign-extends negatives, so a negative equipSlot such as -1 costs ten
            // bytes on the wire, while values from 0 to 127 take one.
            ProtoWriter.WriteInt32(equipSlot, dest);
            int useGem = instance.useGem;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(useGem, dest);
            ulong runeUid = instance.runeUid;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(runeUid, dest);
            int useGold = instance.useGold;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(useGold, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads S2C_HeroEquipClear fields 1 to 5 into heroUid, equipSlot, useGem, runeUid and
        /// useGold. Fields missing from the stream keep whatever the passed instance already had,
        /// or the values of a newly constructed one.
        /// </summary>
        private static S2C_HeroEquipClear Read(S2C_HeroEquipClear instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // The nested if chain tests numbers in ascending order, so an unknown number falls
                // through every test to the innermost branch.
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (num != 4)
                            {
                                if (num != 5)
                                {
                                    if (instance == null)
                                    {
                                        instance = new S2C_HeroEquipClear();
                                        ProtoReader.NoteObject(instance, source);
                                    }
                                    source.AppendExtensionData(instance);
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        instance = new S2C_HeroEquipClear();
                                        ProtoReader.NoteObject(instance, source);
                                    }
                                    // useGold and useGem are signed 32-bit while heroUid and
                                    // runeUid are unsigned 64-bit. Each reader call here must
                                    // match the writer call used for the same field number in
                                    // Write for values to round-trip.
                                    int @int = source.ReadInt32();
                                    instance.useGold = @int;
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    instance = new S2C_HeroEquipClear();
                                    ProtoReader.NoteObject(instance, source);
                                }
                                ulong @uint = source.ReadUInt64();
                                instance.runeUid = @uint;
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                instance = new S2C_HeroEquipClear();
                                ProtoReader.NoteObject(instance, source);
                            }
                            int @int = source.ReadInt32();
                            instance.useGem = @int;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new S2C_HeroEquipClear();
                            ProtoReader.NoteObject(instance, source);
                        }
                        int @int = source.ReadInt32();
                        instance.equipSlot = @int;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new S2C_HeroEquipClear();
                        ProtoReader.NoteObject(instance, source);
                    }
                    ulong @uint2 = source.ReadUInt64();
                    instance.heroUid = @uint2;
                }
            }
            if (instance == null)
            {
                instance = new S2C_HeroEquipClear();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes the six fields of S2C_HeroEquipSet as varints in this order: heroUid, equipSlot,
        /// runeUid, delRuneUid, isDeleteRune and useGold, then extension data. The numbers here
        /// must match the Read dispatch below, since field numbers, not positions, identify the
        /// values on the wire.
        /// </summary>
        private static void Write(S2C_HeroEquipSet instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(S2C_HeroEquipSet))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(S2C_HeroEquipSet), instance.GetType());
            }
            ulong heroUid = instance.heroUid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(heroUid, dest);
            int equipSlot = instance.equipSlot;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(equipSlot, dest);
            ulong runeUid = instance.runeUid;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(runeUid, dest);
            ulong delRuneUid = instance.delRuneUid;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(delRuneUid, dest);
            bool isDeleteRune = instance.isDeleteRune;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            // A bool goes out as a one-byte varint of 0 or 1, and is still written when false.
            ProtoWriter.WriteBoolean(isDeleteRune, dest);
            int useGold = instance.useGold;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(useGold, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads S2C_HeroEquipSet fields 1 to 6 back into the same members Write takes them from,
        /// keeping the last value when a field number appears more than once.
        /// </summary>
        private static S2C_HeroEquipSet Read(S2C_HeroEquipSet instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (num != 4)
                            {
                                if (num != 5)
                                {
                                    if (num != 6)
                                    {
                                        if (instance == null)
                                        {
                                            instance = new S2C_HeroEquipSet();
                                            ProtoReader.NoteObject(instance, source);
                                        }
                                        source.AppendExtensionData(instance);
                                    }
                                    else
                                    {
                                        if (instance == null)
                                        {
                                            instance = new S2C_HeroEquipSet();
                                            ProtoReader.NoteObject(instance, source);
                                        }
                                        int @int = source.ReadInt32();
                                        instance.useGold = @int;
                                    }
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        instance = new S2C_HeroEquipSet();
                                        ProtoReader.NoteObject(instance, source);
                                    }
                                    bool boolean = source.ReadBoolean();
                                    instance.isDeleteRune = boolean;
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    instance = new S2C_HeroEquipSet();
                                    ProtoReader.NoteObject(instance, source);
                                }
                                // Field 4 fills delRuneUid and field 3 fills runeUid; both are
                                // unsigned 64-bit, like heroUid in field 1.
                                ulong @uint = source.ReadUInt64();
                                instance.delRuneUid = @uint;
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                instance = new S2C_HeroEquipSet();
                                ProtoReader.NoteObject(instance, source);
                            }
                            ulong @uint = source.ReadUInt64();
                            instance.runeUid = @uint;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new S2C_HeroEquipSet();
                            ProtoReader.NoteObject(instance, source);
                        }
                        int @int = source.ReadInt32();
                        instance.equipSlot = @int;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new S2C_HeroEquipSet();
                        ProtoReader.NoteObject(instance, source);
                    }
                    ulong @uint2 = source.ReadUInt64();
                    instance.heroUid = @uint2;
                }
            }
            if (instance == null)
            {
                instance = new S2C_HeroEquipSet();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes S2C_HeroFragment under field numbers 1, 2, 4 and 5. Number 3 is left unassigned
        /// here, so Read treats any incoming field 3 as extension data rather than a member value.
        /// </summary>
        private static void Write(S2C_HeroFragment instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(S2C_HeroFragment))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(S2C_HeroFragment), instance.GetType());
            }
            int useItemId = instance.useItemId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(useItemId, dest);
            int useItemCount = instance.useItemCount;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(useItemCount, dest);
            ulong getHeroUid = instance.getHeroUid;
            // getHeroUid is field 4, with header byte (4 << 3) | 0 = 0x20.
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(getHeroUid, dest);
            int getHeroId = instance.getHeroId;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(getHeroId, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads S2C_HeroFragment: fields 1, 2, 4 and 5 fill useItemId, useItemCount, getHeroUid
        /// and getHeroId. Any other number, field 3 included, is stored as extension data.
        /// </summary>
        private static S2C_HeroFragment Read(S2C_HeroFragment instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (instance == null)
                                {
                                    instance = new S2C_HeroFragment();
                                    ProtoReader.NoteObject(instance, source);
                                }
                                source.AppendExtensionData(instance);
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    instance = new S2C_HeroFragment();
                                    ProtoReader.NoteObject(instance, source);
                                }
                                int @int = source.ReadInt32();
                                instance.getHeroId = @int;
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                instance = new S2C_HeroFragment();
                                ProtoReader.NoteObject(instance, source);
                            }
                            ulong @uint = source.ReadUInt64();
                            instance.getHeroUid = @uint;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new S2C_HeroFragment();
                            ProtoReader.NoteObject(instance, source);
                        }
                        int @int = source.ReadInt32();
                        instance.useItemCount = @int;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new S2C_HeroFragment();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int @int = source.ReadInt32();
                    instance.useItemId = @int;
                }
            }
            if (instance == null)
            {
                instance = new S2C_HeroFragment();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes heroUid as field 1 and isLock as field 2, both varints, then extension data. For
        /// heroUid 5 and isLock true, the known part is the four bytes 0x08 0x05 0x10 0x01.
        /// </summary>
        private static void Write(S2C_HeroLock instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(S2C_HeroLock))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(S2C_HeroLock), instance.GetType());
            }
            ulong heroUid = instance.heroUid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(heroUid, dest);
            bool isLock = instance.isLock;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(isLock, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads S2C_HeroLock fields 1 and 2 into heroUid and isLock. An empty message returns a
        /// new instance with both left at their constructed values.
        /// </summary>
        private static S2C_HeroLock Read(S2C_HeroLock instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (instance == null)
                        {
                            instance = new S2C_HeroLock();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new S2C_HeroLock();
                            ProtoReader.NoteObject(instance, source);
                        }
                        bool boolean = source.ReadBoolean();
                        instance.isLock = boolean;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new S2C_HeroLock();
                        ProtoReader.NoteObject(instance, source);
                    }
                    ulong @uint = source.ReadUInt64();
                    instance.heroUid = @uint;
                }
            }
            if (instance == null)
            {
                instance = new S2C_HeroLock();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes S2C_HeroMix in this order: mixId, each useHeroUids entry under its own field-2
        /// header, the four scalars in fields 3 to 6, each reward as a field-7 sub-message, and
        /// finally extension data. Field 2 is written unpacked, one header per value, although Read
        /// also accepts the packed form.
        /// </summary>
        private static void Write(S2C_HeroMix instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(S2C_HeroMix))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(S2C_HeroMix), instance.GetType());
            }
            int mixId = instance.mixId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(mixId, dest);
            List<ulong> useHeroUids = instance.useHeroUids;
            // A null uid list writes no field-2 entries, which reads back the same as an empty
            // list.
            if (useHeroUids != null)
            {
                List<ulong>.Enumerator enumerator = useHeroUids.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ulong current = enumerator.Current;
                    // For uids 7 and 9 this writes 0x10 0x07 0x10 0x09, two header and value pairs
                    // rather than one packed block.
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteUInt64(current, dest);
                }
            }
            int useItemId = instance.useItemId;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(useItemId, dest);
            int useItemCount = instance.useItemCount;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(useItemCount, dest);
            bool isJackpot = instance.isJackpot;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(isJackpot, dest);
            int mileage = instance.mileage;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(mileage, dest);
            List<DefReward> rewards = instance.rewards;
            List<DefReward>.Enumerator enumerator2;
            SubItemToken token;
            if (rewards != null)
            {
                enumerator2 = rewards.GetEnumerator();
                while (enumerator2.MoveNext())
                {
                    DefReward current2 = enumerator2.Current;
                    // The field 7 header byte is (7 << 3) | 2 = 0x3A. Each reward is
                    // length-prefixed through the StartSubItem and EndSubItem pair around the
                    // DefReward overload.
                    ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                    token = ProtoWriter.StartSubItem(current2, dest);
                    Write(current2, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads S2C_HeroMix fields 1 to 7. Field 2 accepts both the packed and unpacked encodings
        /// of the uid list, and field 7 collects nested DefReward messages. Unknown numbers become
        /// extension data, and the result is never null.
        /// </summary>
        private static S2C_HeroMix Read(S2C_HeroMix instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (num != 4)
                            {
                                if (num != 5)
                                {
                                    if (num != 6)
                                    {
                                        if (num != 7)
                                        {
                                            if (instance == null)
                                            {
                                                instance = new S2C_HeroMix();
                                                ProtoReader.NoteObject(instance, source);
                                            }
                                            source.AppendExtensionData(instance);
                                        }
                                        else
                                        {
                                            if (instance == null)
                                            {
                                                instance = new S2C_HeroMix();
                                                ProtoReader.NoteObject(instance, source);
                                            }
                                            // Rewards are appended to an existing list when the
                                            // instance already has one, and consecutive field-7
                                            // entries are read in one pass.
                                            List<DefReward> rewards = instance.rewards;
                                            if (rewards == null)
                                            {
                                                rewards = new List<DefReward>();
                                            }
                                            int fieldNumber = source.FieldNumber;
                                            do
                                            {
                                                SubItemToken token = ProtoReader.StartSubItem(source);
                                                // Each reward is built as a new object by the
                                                // DefReward overload inside its own sub-item bounds.
                                                DefReward value = Read((DefReward)null, source);
                                                ProtoReader.EndSubItem(token, source);
                                                rewards.Add(value);
                                            }
                                            while (source.TryReadFieldHeader(fieldNumber));
                                        }
                                    }
                                    else
                                    {
                                        if (instance == null)
                                        {
                                            instance = new S2C_HeroMix();
                                            ProtoReader.NoteObject(instance, source);
                                        }
                                        int @int = source.ReadInt32();
                                        instance.mileage = @int;
                                    }
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        instance = new S2C_HeroMix();
                                        ProtoReader.NoteObject(instance, source);
                                    }
                                    bool boolean = source.ReadBoolean();
                                    instance.isJackpot = boolean;
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    instance = new S2C_HeroMix();
                                    ProtoReader.NoteObject(instance, source);
                                }
                                int @int = source.ReadInt32();
                                instance.useItemCount = @int;
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                instance = new S2C_HeroMix();
                                ProtoReader.NoteObject(instance, source);
                            }
                            int @int = source.ReadInt32();
                            instance.useItemId = @int;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new S2C_HeroMix();
                            ProtoReader.NoteObject(instance, source);
                        }
                        List<ulong> useHeroUids = instance.useHeroUids;
                        if (useHeroUids == null)
                        {
                            useHeroUids = new List<ulong>();
                        }
                        // A length-delimited wire type on field 2 means the packed form: one
                        // header, a byte length, then the varints back to back.
                        if (source.WireType == WireType.String)
                        {
                            SubItemToken token2 = ProtoReader.StartSubItem(source);
                            // HasSubValue stays true while bytes remain inside the packed block.
                            // For a three-byte block holding 1, 2 and 3, the loop adds three uids
                            // and stops at the block's end.
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                ulong uint2 = source.ReadUInt64();
                                useHeroUids.Add(uint2);
                            }
                            ProtoReader.EndSubItem(token2, source);
                        }
                        else
                        {
                            // Otherwise each uid arrived with its own varint header, as Write
                            // emits them, and consecutive field-2 headers are consumed in one
                            // pass.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                ulong @uint = source.ReadUInt64();
                                useHeroUids.Add(@uint);
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                        }
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new S2C_HeroMix();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // mixId is a signed 32-bit varint matching WriteInt32 in Write, and a later
                    // field-1 entry overwrites an earlier one.
                    int @int = source.ReadInt32();
                    instance.mixId = @int;
                }
            }
            if (instance == null)
            {
                instance = new S2C_HeroMix();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
}
