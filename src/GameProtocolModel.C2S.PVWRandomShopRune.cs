/*
 * Encodes and decodes a batch of client-to-server game messages in protobuf wire format, one
 * static Write/Read pair per message type on a protobuf-net TypeModel. Each Write refuses any
 * runtime type other than its exact message type, emits the declared fields in ascending
 * field-number order, and then appends stored extension bytes. Each Read loops over field headers
 * until ReadFieldHeader returns 0 and dispatches on the field number. It creates the message
 * lazily, registers it with NoteObject, and fills a caller-supplied instance in place rather than
 * replacing it. Field numbers with no branch go to AppendExtensionData instead of being skipped.
 * Repeated fields are written unpacked, one header per element, while Read accepts both packed and
 * unpacked input.
 */
using ProtoDefine.GameProtocol;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

public sealed partial class GameProtocolModel : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a message with no fields of its own. Every header found, whatever its number, is
    /// routed to extension storage. An empty stream still yields a new instance, so the result is
    /// never null.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.C2S_PVWHistoryList Read(global::ProtoDefine.GameProtocol.C2S_PVWHistoryList instance, global::ProtoBuf.ProtoReader source)
    {
        // num only drives the loop here; with no known field numbers there is nothing to dispatch
        // on.
        int num;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop. A positive value is the field number whose header was just consumed, with
        // its value still waiting in the stream.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The instance is created only when first needed. A caller that passes an existing
            // object gets it back filled in place, not a replacement.
            if (instance == null)
            {
                global::ProtoDefine.GameProtocol.C2S_PVWHistoryList c2S_PVWHistoryList = new global::ProtoDefine.GameProtocol.C2S_PVWHistoryList();
                // NoteObject registers the new object with the reader before any data is stored in
                // it; protobuf-net uses this registration for reference tracking within the
                // stream.
                global::ProtoBuf.ProtoReader.NoteObject(c2S_PVWHistoryList, source);
                instance = c2S_PVWHistoryList;
            }
            // AppendExtensionData consumes the current field's value and keeps its raw bytes with
            // the instance. The reader therefore always advances past the field, and the bytes can
            // be emitted again by the matching Write.
            source.AppendExtensionData(instance);
        }
        // Reached when the stream held no fields and the caller passed null, so an empty payload
        // decodes to a fresh object rather than null.
        if (instance == null)
        {
            global::ProtoDefine.GameProtocol.C2S_PVWHistoryList c2S_PVWHistoryList2 = new global::ProtoDefine.GameProtocol.C2S_PVWHistoryList();
            global::ProtoBuf.ProtoReader.NoteObject(c2S_PVWHistoryList2, source);
            instance = c2S_PVWHistoryList2;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a message with no declared fields. After the type check, the only output is whatever
    /// extension bytes the instance already carries, so an instance with none produces an empty
    /// body.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.C2S_PVWRankingInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        // GetType requires a non-null instance; a null argument fails here, before anything is
        // written.
        System.Type type = instance.GetType();
        // Exact type comparison rather than an is-check: a derived instance does not pass, and its
        // runtime type goes to ThrowUnexpectedSubtype before any byte reaches dest.
        if (type != typeof(global::ProtoDefine.GameProtocol.C2S_PVWRankingInfo))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_PVWRankingInfo), type);
        }
        // Extension data is appended after the declared fields, which puts fields kept from an
        // earlier Read at the end of the output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Has the same shape as the C2S_PVWHistoryList reader. With no field branches, every incoming
    /// field is retained as extension data, and a null argument with an empty stream still returns
    /// a new object.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.C2S_PVWRankingInfo Read(global::ProtoDefine.GameProtocol.C2S_PVWRankingInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                global::ProtoDefine.GameProtocol.C2S_PVWRankingInfo c2S_PVWRankingInfo = new global::ProtoDefine.GameProtocol.C2S_PVWRankingInfo();
                global::ProtoBuf.ProtoReader.NoteObject(c2S_PVWRankingInfo, source);
                instance = c2S_PVWRankingInfo;
            }
            // Consumes the field so the next ReadFieldHeader call starts at the following header.
            source.AppendExtensionData(instance);
        }
        // Covers the empty-stream case so the caller never receives null.
        if (instance == null)
        {
            global::ProtoDefine.GameProtocol.C2S_PVWRankingInfo c2S_PVWRankingInfo2 = new global::ProtoDefine.GameProtocol.C2S_PVWRankingInfo();
            global::ProtoBuf.ProtoReader.NoteObject(c2S_PVWRankingInfo2, source);
            instance = c2S_PVWRankingInfo2;
        }
        return instance;
    }

    /// <summary>
    /// Writes season as field 1 and page as field 2, both as varints and without any default-value
    /// check, so zeros still go on the wire. For season 3 and page 2 the body is 08 03 10 02,
    /// followed by any extension bytes.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.C2S_PVWRankingList instance, global::ProtoBuf.ProtoWriter dest)
    {
        System.Type type = instance.GetType();
        if (type != typeof(global::ProtoDefine.GameProtocol.C2S_PVWRankingList))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_PVWRankingList), type);
        }
        // A field header is (field number << 3) | wire type. Field 1 with Variant is therefore the
        // byte 08, and field 2 is 10.
        System.Int32 season = instance.season;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // As protobuf requires for int32, a negative value is sign-extended to 64 bits before
        // varint encoding, so season -1 takes ten bytes after its header.
        global::ProtoBuf.ProtoWriter.WriteInt32(season, dest);
        System.Int32 page = instance.page;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(page, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Dispatches on field number: 1 fills season, 2 fills page, and anything else goes to
    /// extension data. Fields may arrive in any order. If a number repeats, the last value read
    /// wins, and a field absent from the stream leaves the instance's existing value untouched.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.C2S_PVWRankingList Read(global::ProtoDefine.GameProtocol.C2S_PVWRankingList instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The nested != tests act as a switch on the field number. Each branch makes sure the
            // instance exists before storing into it.
            if (num != 1)
            {
                // Only field numbers other than 1 reach this test; unknown ones fall through to
                // the extension branch.
                if (num != 2)
                {
                    if (instance == null)
                    {
                        global::ProtoDefine.GameProtocol.C2S_PVWRankingList c2S_PVWRankingList = new global::ProtoDefine.GameProtocol.C2S_PVWRankingList();
                        global::ProtoBuf.ProtoReader.NoteObject(c2S_PVWRankingList, source);
                        instance = c2S_PVWRankingList;
                    }
                    source.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        global::ProtoDefine.GameProtocol.C2S_PVWRankingList c2S_PVWRankingList2 = new global::ProtoDefine.GameProtocol.C2S_PVWRankingList();
                        global::ProtoBuf.ProtoReader.NoteObject(c2S_PVWRankingList2, source);
                        instance = c2S_PVWRankingList2;
                    }
                    // ReadInt32 reads the varint belonging to the header just consumed; for the
                    // bytes 10 02 this sets page to 2.
                    instance.page = source.ReadInt32();
                }
            }
            else
            {
                if (instance == null)
                {
                    global::ProtoDefine.GameProtocol.C2S_PVWRankingList c2S_PVWRankingList3 = new global::ProtoDefine.GameProtocol.C2S_PVWRankingList();
                    global::ProtoBuf.ProtoReader.NoteObject(c2S_PVWRankingList3, source);
                    instance = c2S_PVWRankingList3;
                }
                // For 08 03 this sets season to 3, overwriting any value already on a
                // caller-supplied instance.
                instance.season = source.ReadInt32();
            }
        }
        // Only true when no header was read and the caller passed null.
        if (instance == null)
        {
            global::ProtoDefine.GameProtocol.C2S_PVWRankingList c2S_PVWRankingList4 = new global::ProtoDefine.GameProtocol.C2S_PVWRankingList();
            global::ProtoBuf.ProtoReader.NoteObject(c2S_PVWRankingList4, source);
            instance = c2S_PVWRankingList4;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a field-less message: the type check, then extension bytes only.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.C2S_PVWReward instance, global::ProtoBuf.ProtoWriter dest)
    {
        System.Type type = instance.GetType();
        if (type != typeof(global::ProtoDefine.GameProtocol.C2S_PVWReward))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_PVWReward), type);
        }
        // With no extension data stored on the instance, nothing follows, and the message body is
        // zero bytes long.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Every field header is treated as unknown and kept as extension data. The loop ends at the
    /// first 0 from ReadFieldHeader.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.C2S_PVWReward Read(global::ProtoDefine.GameProtocol.C2S_PVWReward instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                global::ProtoDefine.GameProtocol.C2S_PVWReward c2S_PVWReward = new global::ProtoDefine.GameProtocol.C2S_PVWReward();
                global::ProtoBuf.ProtoReader.NoteObject(c2S_PVWReward, source);
                instance = c2S_PVWReward;
            }
            // Each call consumes one whole field, whatever its wire type, so the loop advances on
            // every pass.
            source.AppendExtensionData(instance);
        }
        // Guarantees a non-null result for an empty payload.
        if (instance == null)
        {
            global::ProtoDefine.GameProtocol.C2S_PVWReward c2S_PVWReward2 = new global::ProtoDefine.GameProtocol.C2S_PVWReward();
            global::ProtoBuf.ProtoReader.NoteObject(c2S_PVWReward2, source);
            instance = c2S_PVWReward2;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a message with no declared fields. The body consists only of extension bytes
    /// captured from an earlier decode, if there were any.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.C2S_RandomShop instance, global::ProtoBuf.ProtoWriter dest)
    {
        System.Type type = instance.GetType();
        if (type != typeof(global::ProtoDefine.GameProtocol.C2S_RandomShop))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_RandomShop), type);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Like the other field-less readers, this one funnels every field into extension storage and
    /// returns a fresh instance when the stream is empty and no instance was supplied.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.C2S_RandomShop Read(global::ProtoDefine.GameProtocol.C2S_RandomShop instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                global::ProtoDefine.GameProtocol.C2S_RandomShop c2S_RandomShop = new global::ProtoDefine.GameProtocol.C2S_RandomShop();
                global::ProtoBuf.ProtoReader.NoteObject(c2S_RandomShop, source);
                instance = c2S_RandomShop;
            }
            source.AppendExtensionData(instance);
        }
        // Empty-stream fallback; after the loop the method never returns null.
        if (instance == null)
        {
            global::ProtoDefine.GameProtocol.C2S_RandomShop c2S_RandomShop2 = new global::ProtoDefine.GameProtocol.C2S_RandomShop();
            global::ProtoBuf.ProtoReader.NoteObject(c2S_RandomShop2, source);
            instance = c2S_RandomShop2;
        }
        return instance;
    }

    /// <summary>
    /// Writes seq as field 1, a varint. seq 5 gives 08 05, and seq 0 is still written as 08 00
    /// because no default-value check is made.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.C2S_RandomShopBuy instance, global::ProtoBuf.ProtoWriter dest)
    {
        System.Type type = instance.GetType();
        if (type != typeof(global::ProtoDefine.GameProtocol.C2S_RandomShopBuy))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_RandomShopBuy), type);
        }
        // The field is read once into a local before the header is written, so the header and the
        // value always come as a pair.
        System.Int32 seq = instance.seq;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(seq, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 1 fills seq; any other number is kept as extension data. A repeated field 1 overwrites
    /// the earlier value, so the last one in the stream wins.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.C2S_RandomShopBuy Read(global::ProtoDefine.GameProtocol.C2S_RandomShopBuy instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Unknown field numbers take this branch and go to extension storage instead of
            // raising an error.
            if (num != 1)
            {
                if (instance == null)
                {
                    global::ProtoDefine.GameProtocol.C2S_RandomShopBuy c2S_RandomShopBuy = new global::ProtoDefine.GameProtocol.C2S_RandomShopBuy();
                    global::ProtoBuf.ProtoReader.NoteObject(c2S_RandomShopBuy, source);
                    instance = c2S_RandomShopBuy;
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    global::ProtoDefine.GameProtocol.C2S_RandomShopBuy c2S_RandomShopBuy2 = new global::ProtoDefine.GameProtocol.C2S_RandomShopBuy();
                    global::ProtoBuf.ProtoReader.NoteObject(c2S_RandomShopBuy2, source);
                    instance = c2S_RandomShopBuy2;
                }
                // For the bytes 08 05 this sets seq to 5.
                instance.seq = source.ReadInt32();
            }
        }
        // Reached only for an empty stream with a null argument.
        if (instance == null)
        {
            global::ProtoDefine.GameProtocol.C2S_RandomShopBuy c2S_RandomShopBuy3 = new global::ProtoDefine.GameProtocol.C2S_RandomShopBuy();
            global::ProtoBuf.ProtoReader.NoteObject(c2S_RandomShopBuy3, source);
            instance = c2S_RandomShopBuy3;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a message with no declared fields: after the exact-type check only extension bytes
    /// are written.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.C2S_RandomShopBuyUnlock instance, global::ProtoBuf.ProtoWriter dest)
    {
        System.Type type = instance.GetType();
        if (type != typeof(global::ProtoDefine.GameProtocol.C2S_RandomShopBuyUnlock))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_RandomShopBuyUnlock), type);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Any field in the stream is unknown to this reader and is preserved as extension data on the
    /// instance.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.C2S_RandomShopBuyUnlock Read(global::ProtoDefine.GameProtocol.C2S_RandomShopBuyUnlock instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                global::ProtoDefine.GameProtocol.C2S_RandomShopBuyUnlock c2S_RandomShopBuyUnlock = new global::ProtoDefine.GameProtocol.C2S_RandomShopBuyUnlock();
                global::ProtoBuf.ProtoReader.NoteObject(c2S_RandomShopBuyUnlock, source);
                instance = c2S_RandomShopBuyUnlock;
            }
            source.AppendExtensionData(instance);
        }
        // Ensures an empty payload still produces an object.
        if (instance == null)
        {
            global::ProtoDefine.GameProtocol.C2S_RandomShopBuyUnlock c2S_RandomShopBuyUnlock2 = new global::ProtoDefine.GameProtocol.C2S_RandomShopBuyUnlock();
            global::ProtoBuf.ProtoReader.NoteObject(c2S_RandomShopBuyUnlock2, source);
            instance = c2S_RandomShopBuyUnlock2;
        }
        return instance;
    }

    /// <summary>
    /// No declared fields. A correctly typed instance without extension data encodes to an empty
    /// body.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.C2S_RandomShopRefresh instance, global::ProtoBuf.ProtoWriter dest)
    {
        System.Type type = instance.GetType();
        if (type != typeof(global::ProtoDefine.GameProtocol.C2S_RandomShopRefresh))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_RandomShopRefresh), type);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Every header is handed to AppendExtensionData. An empty stream with a null argument produces
    /// a new instance.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.C2S_RandomShopRefresh Read(global::ProtoDefine.GameProtocol.C2S_RandomShopRefresh instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                global::ProtoDefine.GameProtocol.C2S_RandomShopRefresh c2S_RandomShopRefresh = new global::ProtoDefine.GameProtocol.C2S_RandomShopRefresh();
                global::ProtoBuf.ProtoReader.NoteObject(c2S_RandomShopRefresh, source);
                instance = c2S_RandomShopRefresh;
            }
            source.AppendExtensionData(instance);
        }
        // Fallback when no field header was found.
        if (instance == null)
        {
            global::ProtoDefine.GameProtocol.C2S_RandomShopRefresh c2S_RandomShopRefresh2 = new global::ProtoDefine.GameProtocol.C2S_RandomShopRefresh();
            global::ProtoBuf.ProtoReader.NoteObject(c2S_RandomShopRefresh2, source);
            instance = c2S_RandomShopRefresh2;
        }
        return instance;
    }

    /// <summary>
    /// Writes dungeonId as field 1, a varint. For dungeonId 1200 the body is 08 B0 09: 1200 splits
    /// into the low seven bits 0x30 with the continuation bit set (B0) and the remainder 9.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.C2S_RewardToken instance, global::ProtoBuf.ProtoWriter dest)
    {
        System.Type type = instance.GetType();
        if (type != typeof(global::ProtoDefine.GameProtocol.C2S_RewardToken))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_RewardToken), type);
        }
        System.Int32 dungeonId = instance.dungeonId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Negative ids are sign-extended to ten varint bytes, as for every int32 written this way.
        global::ProtoBuf.ProtoWriter.WriteInt32(dungeonId, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 1 fills dungeonId; other numbers go to extension data, and the last field 1 in the
    /// stream decides the value.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.C2S_RewardToken Read(global::ProtoDefine.GameProtocol.C2S_RewardToken instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null)
                {
                    global::ProtoDefine.GameProtocol.C2S_RewardToken c2S_RewardToken = new global::ProtoDefine.GameProtocol.C2S_RewardToken();
                    global::ProtoBuf.ProtoReader.NoteObject(c2S_RewardToken, source);
                    instance = c2S_RewardToken;
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    global::ProtoDefine.GameProtocol.C2S_RewardToken c2S_RewardToken2 = new global::ProtoDefine.GameProtocol.C2S_RewardToken();
                    global::ProtoBuf.ProtoReader.NoteObject(c2S_RewardToken2, source);
                    instance = c2S_RewardToken2;
                }
                // Reads the varint for the field-1 header just consumed; 08 B0 09 yields 1200.
                instance.dungeonId = source.ReadInt32();
            }
        }
        // Empty payload with a null argument yields a new object.
        if (instance == null)
        {
            global::ProtoDefine.GameProtocol.C2S_RewardToken c2S_RewardToken3 = new global::ProtoDefine.GameProtocol.C2S_RewardToken();
            global::ProtoBuf.ProtoReader.NoteObject(c2S_RewardToken3, source);
            instance = c2S_RewardToken3;
        }
        return instance;
    }

    /// <summary>
    /// Writes isFree as field 1 using the varint wire type. true becomes 08 01, and false is still
    /// written as 08 00 because the header is emitted without a default-value check.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.C2S_Roulette instance, global::ProtoBuf.ProtoWriter dest)
    {
        System.Type type = instance.GetType();
        if (type != typeof(global::ProtoDefine.GameProtocol.C2S_Roulette))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_Roulette), type);
        }
        System.Boolean isFree = instance.isFree;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // WriteBoolean puts the bool on the wire as the varint 0 or 1.
        global::ProtoBuf.ProtoWriter.WriteBoolean(isFree, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 1 is decoded with ReadBoolean into isFree; other field numbers are kept as extension
    /// data. A missing field 1 leaves isFree as it was on the instance, which for a freshly created
    /// object is false.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.C2S_Roulette Read(global::ProtoDefine.GameProtocol.C2S_Roulette instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null)
                {
                    global::ProtoDefine.GameProtocol.C2S_Roulette c2S_Roulette = new global::ProtoDefine.GameProtocol.C2S_Roulette();
                    global::ProtoBuf.ProtoReader.NoteObject(c2S_Roulette, source);
                    instance = c2S_Roulette;
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    global::ProtoDefine.GameProtocol.C2S_Roulette c2S_Roulette2 = new global::ProtoDefine.GameProtocol.C2S_Roulette();
                    global::ProtoBuf.ProtoReader.NoteObject(c2S_Roulette2, source);
                    instance = c2S_Roulette2;
                }
                // The last field-1 value in the stream determines isFree.
                instance.isFree = source.ReadBoolean();
            }
        }
        // Fallback so an empty payload still returns an object.
        if (instance == null)
        {
            global::ProtoDefine.GameProtocol.C2S_Roulette c2S_Roulette3 = new global::ProtoDefine.GameProtocol.C2S_Roulette();
            global::ProtoBuf.ProtoReader.NoteObject(c2S_Roulette3, source);
            instance = c2S_Roulette3;
        }
        return instance;
    }

    /// <summary>
    /// Writes runeCraftId as field 1, a varint, unconditionally. runeCraftId 7 gives 08 07.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.C2S_RuneCraft instance, global::ProtoBuf.ProtoWriter dest)
    {
        System.Type type = instance.GetType();
        if (type != typeof(global::ProtoDefine.GameProtocol.C2S_RuneCraft))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_RuneCraft), type);
        }
        System.Int32 runeCraftId = instance.runeCraftId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(runeCraftId, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 1 sets runeCraftId. Unknown fields are preserved. Header order does not matter, and
    /// for repeats the last value wins.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.C2S_RuneCraft Read(global::ProtoDefine.GameProtocol.C2S_RuneCraft instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null)
                {
                    global::ProtoDefine.GameProtocol.C2S_RuneCraft c2S_RuneCraft = new global::ProtoDefine.GameProtocol.C2S_RuneCraft();
                    global::ProtoBuf.ProtoReader.NoteObject(c2S_RuneCraft, source);
                    instance = c2S_RuneCraft;
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    global::ProtoDefine.GameProtocol.C2S_RuneCraft c2S_RuneCraft2 = new global::ProtoDefine.GameProtocol.C2S_RuneCraft();
                    global::ProtoBuf.ProtoReader.NoteObject(c2S_RuneCraft2, source);
                    instance = c2S_RuneCraft2;
                }
                // Reads the int32 varint that follows the field-1 header.
                instance.runeCraftId = source.ReadInt32();
            }
        }
        // Empty-stream fallback; the method never returns null.
        if (instance == null)
        {
            global::ProtoDefine.GameProtocol.C2S_RuneCraft c2S_RuneCraft3 = new global::ProtoDefine.GameProtocol.C2S_RuneCraft();
            global::ProtoBuf.ProtoReader.NoteObject(c2S_RuneCraft3, source);
            instance = c2S_RuneCraft3;
        }
        return instance;
    }

    /// <summary>
    /// Writes runeUid as field 1 and equipHeroUid as field 2, both unsigned 64-bit varints, even
    /// when zero. runeUid 300 with equipHeroUid 0 gives 08 AC 02 10 00. A varint needs at most ten
    /// bytes, which is what the largest ulong takes.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.C2S_RuneDisenchant instance, global::ProtoBuf.ProtoWriter dest)
    {
        System.Type type = instance.GetType();
        if (type != typeof(global::ProtoDefine.GameProtocol.C2S_RuneDisenchant))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_RuneDisenchant), type);
        }
        System.UInt64 runeUid = instance.runeUid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // WriteUInt64 writes the value as an unsigned varint with no sign extension, seven bits
        // per byte, lowest bits first.
        global::ProtoBuf.ProtoWriter.WriteUInt64(runeUid, dest);
        System.UInt64 equipHeroUid = instance.equipHeroUid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(equipHeroUid, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fields 1 and 2 fill runeUid and equipHeroUid; anything else is retained as extension data.
    /// Either field may be missing or come first, and a repeated number keeps its last value.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.C2S_RuneDisenchant Read(global::ProtoDefine.GameProtocol.C2S_RuneDisenchant instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Field 1 is the outer else-branch and field 2 the inner one; the innermost branch
            // handles everything else.
            if (num != 1)
            {
                if (num != 2)
                {
                    if (instance == null)
                    {
                        global::ProtoDefine.GameProtocol.C2S_RuneDisenchant c2S_RuneDisenchant = new global::ProtoDefine.GameProtocol.C2S_RuneDisenchant();
                        global::ProtoBuf.ProtoReader.NoteObject(c2S_RuneDisenchant, source);
                        instance = c2S_RuneDisenchant;
                    }
                    source.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        global::ProtoDefine.GameProtocol.C2S_RuneDisenchant c2S_RuneDisenchant2 = new global::ProtoDefine.GameProtocol.C2S_RuneDisenchant();
                        global::ProtoBuf.ProtoReader.NoteObject(c2S_RuneDisenchant2, source);
                        instance = c2S_RuneDisenchant2;
                    }
                    // Reads the varint after a field-2 header into equipHeroUid.
                    instance.equipHeroUid = source.ReadUInt64();
                }
            }
            else
            {
                if (instance == null)
                {
                    global::ProtoDefine.GameProtocol.C2S_RuneDisenchant c2S_RuneDisenchant3 = new global::ProtoDefine.GameProtocol.C2S_RuneDisenchant();
                    global::ProtoBuf.ProtoReader.NoteObject(c2S_RuneDisenchant3, source);
                    instance = c2S_RuneDisenchant3;
                }
                // For 08 AC 02 this stores 300 in runeUid.
                instance.runeUid = source.ReadUInt64();
            }
        }
        // Fallback for an empty stream with no supplied instance.
        if (instance == null)
        {
            global::ProtoDefine.GameProtocol.C2S_RuneDisenchant c2S_RuneDisenchant4 = new global::ProtoDefine.GameProtocol.C2S_RuneDisenchant();
            global::ProtoBuf.ProtoReader.NoteObject(c2S_RuneDisenchant4, source);
            instance = c2S_RuneDisenchant4;
        }
        return instance;
    }

    /// <summary>
    /// Writes runeUids as repeated field 1 in unpacked form, one 08 header before each value. For
    /// [7, 9] the body is 08 07 08 09. A null list and an empty list both produce no field-1 bytes.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.C2S_RuneDisenchants instance, global::ProtoBuf.ProtoWriter dest)
    {
        System.Type type = instance.GetType();
        if (type != typeof(global::ProtoDefine.GameProtocol.C2S_RuneDisenchants))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_RuneDisenchants), type);
        }
        // The list reference is read once; the null check below guards the enumeration.
        System.Collections.Generic.List<ulong> runeUids = instance.runeUids;
        if (runeUids != null)
        {
            // List enumeration throws if the list is modified during the loop, so the list must
            // not change while the message is being written.
            foreach (ulong current in runeUids)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt64(current, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 1 is repeated: each decoded value is added to a runeUids list. Both encodings protobuf
    /// allows for repeated scalars are accepted, and headers of other numbers go to extension data.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.C2S_RuneDisenchants Read(global::ProtoDefine.GameProtocol.C2S_RuneDisenchants instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null)
                {
                    global::ProtoDefine.GameProtocol.C2S_RuneDisenchants c2S_RuneDisenchants = new global::ProtoDefine.GameProtocol.C2S_RuneDisenchants();
                    global::ProtoBuf.ProtoReader.NoteObject(c2S_RuneDisenchants, source);
                    instance = c2S_RuneDisenchants;
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    global::ProtoDefine.GameProtocol.C2S_RuneDisenchants c2S_RuneDisenchants2 = new global::ProtoDefine.GameProtocol.C2S_RuneDisenchants();
                    global::ProtoBuf.ProtoReader.NoteObject(c2S_RuneDisenchants2, source);
                    instance = c2S_RuneDisenchants2;
                }
                // When the instance already holds a list, new elements are appended after its
                // existing ones rather than replacing them.
                System.Collections.Generic.List<ulong> runeUids = instance.runeUids;
                if (runeUids == null)
                {
                    runeUids = new System.Collections.Generic.List<ulong>();
                }
                // WireType.String on a varint field means the packed form: one length-prefixed
                // block of consecutive varints. For 0A 02 07 09 the block is two bytes long and
                // holds 7 and 9.
                if (source.WireType == global::ProtoBuf.WireType.String)
                {
                    // StartSubItem limits the reader to the block's declared length, so
                    // HasSubValue turns false exactly at the block's end. EndSubItem must get the
                    // returned token to restore the outer limit before the next header is read.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                        // Values are added in stream order, so element order survives the round
                        // trip.
                        runeUids.Add(source.ReadUInt64());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                else
                {
                    // Unpacked form: the first element's header is already consumed. The field
                    // number is saved so that the following run of identical headers can be
                    // recognised.
                    int fieldNumber = source.FieldNumber;
                    // The body reads one value per pass. TryReadFieldHeader consumes the next
                    // header only when it has the saved field number, so 08 07 08 09 is taken in
                    // one pass and a different header is left for the outer ReadFieldHeader.
                    do
                    {
                        runeUids.Add(source.ReadUInt64());
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
            }
        }
        // An empty stream with a null argument yields a new object.
        if (instance == null)
        {
            global::ProtoDefine.GameProtocol.C2S_RuneDisenchants c2S_RuneDisenchants3 = new global::ProtoDefine.GameProtocol.C2S_RuneDisenchants();
            global::ProtoBuf.ProtoReader.NoteObject(c2S_RuneDisenchants3, source);
            instance = c2S_RuneDisenchants3;
        }
        return instance;
    }

    /// <summary>
    /// Uses the same layout as the C2S_RuneDisenchant writer: runeUid as field 1 and equipHeroUid
    /// as field 2, both unsigned varints written even when zero. runeUid 1 with equipHeroUid 2
    /// gives 08 01 10 02.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.C2S_RuneEnchant instance, global::ProtoBuf.ProtoWriter dest)
    {
        System.Type type = instance.GetType();
        if (type != typeof(global::ProtoDefine.GameProtocol.C2S_RuneEnchant))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_RuneEnchant), type);
        }
        System.UInt64 runeUid = instance.runeUid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(runeUid, dest);
        System.UInt64 equipHeroUid = instance.equipHeroUid;
        // Field 2 with Variant has the header byte 10, since 2 << 3 is 16.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(equipHeroUid, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fields 1 and 2 fill runeUid and equipHeroUid as ulong varints, and other numbers are
    /// preserved as extension data. Missing fields leave the current values, and a repeat of either
    /// number keeps the last value read.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.C2S_RuneEnchant Read(global::ProtoDefine.GameProtocol.C2S_RuneEnchant instance, global::ProtoBuf.ProtoReader source)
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
                        global::ProtoDefine.GameProtocol.C2S_RuneEnchant c2S_RuneEnchant = new global::ProtoDefine.GameProtocol.C2S_RuneEnchant();
                        global::ProtoBuf.ProtoReader.NoteObject(c2S_RuneEnchant, source);
                        instance = c2S_RuneEnchant;
                    }
                    source.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        global::ProtoDefine.GameProtocol.C2S_RuneEnchant c2S_RuneEnchant2 = new global::ProtoDefine.GameProtocol.C2S_RuneEnchant();
                        global::ProtoBuf.ProtoReader.NoteObject(c2S_RuneEnchant2, source);
                        instance = c2S_RuneEnchant2;
                    }
                    // Reads the varint following a field-2 header.
                    instance.equipHeroUid = source.ReadUInt64();
                }
            }
            else
            {
                if (instance == null)
                {
                    global::ProtoDefine.GameProtocol.C2S_RuneEnchant c2S_RuneEnchant3 = new global::ProtoDefine.GameProtocol.C2S_RuneEnchant();
                    global::ProtoBuf.ProtoReader.NoteObject(c2S_RuneEnchant3, source);
                    instance = c2S_RuneEnchant3;
                }
                // Reads the varint following a field-1 header into runeUid.
                instance.runeUid = source.ReadUInt64();
            }
        }
        // Empty-stream fallback so the caller always gets an object.
        if (instance == null)
        {
            global::ProtoDefine.GameProtocol.C2S_RuneEnchant c2S_RuneEnchant4 = new global::ProtoDefine.GameProtocol.C2S_RuneEnchant();
            global::ProtoBuf.ProtoReader.NoteObject(c2S_RuneEnchant4, source);
            instance = c2S_RuneEnchant4;
        }
        return instance;
    }

    /// <summary>
    /// Writes runeUid (field 1) and equipHeroUid (field 2) as unsigned varints, then each fixSlot
    /// element as its own field-3 varint. With runeUid 1, equipHeroUid 2 and fixSlot [1, 2] the
    /// body is 08 01 10 02 18 01 18 02.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.C2S_RuneOptionChange instance, global::ProtoBuf.ProtoWriter dest)
    {
        System.Type type = instance.GetType();
        if (type != typeof(global::ProtoDefine.GameProtocol.C2S_RuneOptionChange))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_RuneOptionChange), type);
        }
        System.UInt64 runeUid = instance.runeUid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(runeUid, dest);
        System.UInt64 equipHeroUid = instance.equipHeroUid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(equipHeroUid, dest);
        // A null fixSlot writes nothing for field 3, the same as an empty list.
        System.Collections.Generic.List<int> fixSlot = instance.fixSlot;
        if (fixSlot != null)
        {
            // The list must not be modified while it is enumerated here, or the enumerator throws.
            foreach (System.Int32 current in fixSlot)
            {
                // Field 3 with Variant has the header byte 18 (3 << 3 = 24). It is written again
                // before every element because the form is unpacked.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(current, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes fields 1 and 2 as ulong scalars and field 3 as a repeated int32 list, and keeps any
    /// other field as extension data. Headers may arrive in any order, and field-3 elements from
    /// several runs or packed blocks accumulate in arrival order.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.C2S_RuneOptionChange Read(global::ProtoDefine.GameProtocol.C2S_RuneOptionChange instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    // Only field numbers other than 1 and 2 reach this test; anything but 3 falls
                    // into the extension branch.
                    if (num != 3)
                    {
                        if (instance == null)
                        {
                            global::ProtoDefine.GameProtocol.C2S_RuneOptionChange c2S_RuneOptionChange = new global::ProtoDefine.GameProtocol.C2S_RuneOptionChange();
                            global::ProtoBuf.ProtoReader.NoteObject(c2S_RuneOptionChange, source);
                            instance = c2S_RuneOptionChange;
                        }
                        source.AppendExtensionData(instance);
                    }
                    else
                    {
                        if (instance == null)
                        {
                            global::ProtoDefine.GameProtocol.C2S_RuneOptionChange c2S_RuneOptionChange2 = new global::ProtoDefine.GameProtocol.C2S_RuneOptionChange();
                            global::ProtoBuf.ProtoReader.NoteObject(c2S_RuneOptionChange2, source);
                            instance = c2S_RuneOptionChange2;
                        }
                        // An existing list on a supplied instance is appended to rather than
                        // replaced.
                        System.Collections.Generic.List<int> fixSlot = instance.fixSlot;
                        if (fixSlot == null)
                        {
                            fixSlot = new System.Collections.Generic.List<int>();
                        }
                        // A packed field 3 arrives with header 1A (wire type 2). 1A 02 01 02 is a
                        // two-byte block holding the elements 1 and 2.
                        if (source.WireType == global::ProtoBuf.WireType.String)
                        {
                            // The sub-item token bounds HasSubValue to the block. The matching
                            // EndSubItem call must use this token for the reader to continue
                            // correctly after the block.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                fixSlot.Add(source.ReadInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        else
                        {
                            // Unpacked field 3: the header is already consumed. Values are read
                            // while the next header is again field 3, so 18 01 18 02 adds 1 and 2
                            // in one pass.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                fixSlot.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                        }
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        global::ProtoDefine.GameProtocol.C2S_RuneOptionChange c2S_RuneOptionChange3 = new global::ProtoDefine.GameProtocol.C2S_RuneOptionChange();
                        global::ProtoBuf.ProtoReader.NoteObject(c2S_RuneOptionChange3, source);
                        instance = c2S_RuneOptionChange3;
                    }
                    // Reads the varint after a field-2 header into equipHeroUid.
                    instance.equipHeroUid = source.ReadUInt64();
                }
            }
            else
            {
                if (instance == null)
                {
                    global::ProtoDefine.GameProtocol.C2S_RuneOptionChange c2S_RuneOptionChange4 = new global::ProtoDefine.GameProtocol.C2S_RuneOptionChange();
                    global::ProtoBuf.ProtoReader.NoteObject(c2S_RuneOptionChange4, source);
                    instance = c2S_RuneOptionChange4;
                }
                // For 08 AC 02 this stores 300 in runeUid, overwriting any earlier value.
                instance.runeUid = source.ReadUInt64();
            }
        }
        // Reached only when the stream was empty and the caller passed null; the result is then a
        // fresh object.
        if (instance == null)
        {
            global::ProtoDefine.GameProtocol.C2S_RuneOptionChange c2S_RuneOptionChange5 = new global::ProtoDefine.GameProtocol.C2S_RuneOptionChange();
            global::ProtoBuf.ProtoReader.NoteObject(c2S_RuneOptionChange5, source);
            instance = c2S_RuneOptionChange5;
        }
        return instance;
    }
}
