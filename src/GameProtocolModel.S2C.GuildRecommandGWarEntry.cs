/*
 * Converts several server-to-client guild and guild-war messages to and from the protobuf wire
 * format, as hand-written overloads inside the partial protobuf-net TypeModel. Each Write overload
 * emits its message's fields in a fixed order, calls the Write overload for each nested message or
 * list element inside a length-prefixed sub-item, and appends any preserved unknown fields last.
 * Each Read overload loops over field headers in whatever order they arrive and creates its
 * instance lazily on the first field. It sends fields it does not know to extension data and
 * returns a new empty instance when the message has no fields. Nested messages are handled by
 * recursion into the matching overload, chosen by the argument's static type, so reads and writes
 * of one message chain through the other overloads here.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;
        
        public sealed partial class GameProtocolModel : TypeModel {
            /// <summary>
            /// Reads one S2C_GuildRecommandList from the current message. When instance is null, an
            /// instance is created on the first field seen. Fields may arrive in any order and may
            /// repeat. The loop ends when ReadFieldHeader returns 0 at the end of the message or
            /// sub-item.
            /// </summary>
            private static ProtoDefine.GameProtocol.S2C_GuildRecommandList Read(ProtoDefine.GameProtocol.S2C_GuildRecommandList instance,
                                                                                ProtoBuf.ProtoReader source) {
                int field;
                // ReadFieldHeader returns a positive field number for each field in the current
                // scope. Inside a sub-item it stops at the sub-item's end, so this loop reads only
                // this message's own bytes.
                while ((field = source.ReadFieldHeader()) > 0) {
                    // Any field number other than 1 is kept as extension data rather than dropped,
                    // so the matching Write can emit it again through AppendExtensionData.
                    if (field != 1) {
                        if (instance == null) {
                            var t = new ProtoDefine.GameProtocol.S2C_GuildRecommandList();
                            // The new object is registered with the reader through NoteObject
                            // before any field is stored on it, as every lazy creation in this
                            // file does.
                            ProtoBuf.ProtoReader.NoteObject(t, source);instance = t;
                        }
                        source.AppendExtensionData(instance);
                    } else {
                        if (instance == null) {
                            var t = new ProtoDefine.GameProtocol.S2C_GuildRecommandList();
                            ProtoBuf.ProtoReader.NoteObject(t, source);instance = t;
                        }
                        var recommands = instance.recommands;
                        // When instance.recommands is null a new list is made here, so the element
                        // loop below always has a list to add to.
                        if (recommands == null) { recommands = new List<ProtoDefine.GameProtocol.DefGuildRecommand>(); }
                        var fieldNumber = source.FieldNumber;
                        // The do/while drains consecutive entries with the same field number.
                        // TryReadFieldHeader only advances when the next header matches fieldNumber, so any
                        // other field falls back to the outer loop. Entries of this field that
                        // come after another field re-enter through the outer loop.
                        do {
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing a typed null selects the DefGuildRecommand overload and
                            // makes it build a fresh object for every element, so no entry is
                            // merged into an earlier one.
                            var item = Read((ProtoDefine.GameProtocol.DefGuildRecommand) null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);recommands.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));  
                    }
                }
                // If the loop saw no fields at all (an empty message or zero-length sub-item), the
                // method still returns a new instance and never null.
                if (instance == null) {
                    var t = new ProtoDefine.GameProtocol.S2C_GuildRecommandList();
                    ProtoBuf.ProtoReader.NoteObject(t, source);instance = t;
                }
                return instance;
            }
            
            /// <summary>
            /// Serializes S2C_GuildUpdateInfo as field 1 (type, varint) followed by field 2 (info,
            /// nested message) when info is present, then any extension data carried over from a
            /// read.
            /// </summary>
            private static void Write(ProtoDefine.GameProtocol.S2C_GuildUpdateInfo instance, ProtoBuf.ProtoWriter dest) {
                // Only the exact type is accepted; a subclass instance makes
                // ThrowUnexpectedSubtype throw before anything is written to dest.
                if ((object) instance.GetType() != typeof(ProtoDefine.GameProtocol.S2C_GuildUpdateInfo)) { TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_GuildUpdateInfo), instance.GetType()); }
                // Field 1 is written even when type is 0, so it is always on the wire. Its header
                // byte is (1 << 3) | 0 = 0x08, and a negative type takes ten varint bytes because
                // Int32 is sign-extended to 64 bits.
                var type = instance.type;ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(type, dest);
                var info = instance.info;
                // A null info writes nothing for field 2, so a reader sees the field as absent
                // rather than as an empty message.
                if (info == null) {}
                else { 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    // StartSubItem and EndSubItem frame the nested message with its length prefix;
                    // every StartSubItem needs its matching EndSubItem with the same token, or the
                    // writer's framing is left open.
                    var token = ProtoBuf.ProtoWriter.StartSubItem(info, dest);
                    Write(info, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
                // Extension data is appended after the known fields, so unknown fields kept by
                // Read reappear after field 2 on the wire.
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
            }
            
            /// <summary>
            /// Deserializes S2C_GuildUpdateInfo, dispatching field 1 to type, field 2 to info, and
            /// any other field to extension data.
            /// </summary>
            private static ProtoDefine.GameProtocol.S2C_GuildUpdateInfo Read(ProtoDefine.GameProtocol.S2C_GuildUpdateInfo instance,
                                                                             ProtoBuf.ProtoReader source) {
                int field;
                while ((field = source.ReadFieldHeader()) > 0) {
                    if (field != 1) {
                        if (field != 2) {
                            if (instance == null) {
                                var t = new ProtoDefine.GameProtocol.S2C_GuildUpdateInfo();
                                ProtoBuf.ProtoReader.NoteObject(t, source);instance = t;
                            }
                            source.AppendExtensionData(instance);
                        } else {
                            if (instance == null) {
                                var t = new ProtoDefine.GameProtocol.S2C_GuildUpdateInfo();
                                ProtoBuf.ProtoReader.NoteObject(t, source);instance = t;
                            }
                            var info = instance.info;
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // The current info is handed to the nested Read as its instance
                            // argument, so a second field 2 in the same message reaches the same
                            // object it reached first. The result replaces info only when it is
                            // not null.
                            var readInfo = Read(info, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);if (readInfo != null) {instance.info = readInfo;}
                        }
                    } else {
                        if (instance == null) {
                            var t = new ProtoDefine.GameProtocol.S2C_GuildUpdateInfo();
                            ProtoBuf.ProtoReader.NoteObject(t, source);instance = t;
                        }
                        // Each field 1 overwrites type, so if it repeats, the last value read
                        // wins.
                        var type = source.ReadInt32();instance.type = type;
                    }
                }
                // An input with no fields still yields a new S2C_GuildUpdateInfo whose fields keep
                // their default values.
                if (instance == null) {
                    var t = new ProtoDefine.GameProtocol.S2C_GuildUpdateInfo();
                    ProtoBuf.ProtoReader.NoteObject(t, source);instance = t;
                }
                return instance;
            }
            /// <summary>
            /// Serializes S2C_GWarBattleInfo in field order 1, 2, 10, 11, 12, 13. The four repeated
            /// fields hold player and attack/defense entries, and each element is its own
            /// length-prefixed sub-item.
            /// </summary>
            private static void Write(ProtoDefine.GameProtocol.S2C_GWarBattleInfo instance, ProtoBuf.ProtoWriter dest) {
                if ((object) instance.GetType() != typeof(ProtoDefine.GameProtocol.S2C_GWarBattleInfo)) { TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_GWarBattleInfo), instance.GetType()); }
                // matchUid is written unconditionally; a value of 0 still produces the two bytes
                // 0x08 0x00.
                var matchUid = instance.matchUid;ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(matchUid, dest);
                var info = instance.info;
                if (info == null) {}
                else { 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    var token = ProtoBuf.ProtoWriter.StartSubItem(info, dest);
                    Write(info, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
                // A null list writes nothing, and an empty list also writes nothing, so the reader
                // cannot tell them apart.
                var defensePlayers = instance.defensePlayers;
                if (defensePlayers == null) {}
                else { 
                    foreach (var item in defensePlayers) {
                        // Repeated messages are written unpacked, one header per element. For
                        // field 10 the header is (10 << 3) | 2 = 82, so three players give three
                        // headers 0x52, each followed by a length and that player's bytes.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
                        var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                        // The DefGWarPlayer overload is shared by defensePlayers here and
                        // attackPlayers under field 12; the two lists differ only by field number.
                        Write(item, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
                var defenses = instance.defenses;
                if (defenses == null) {}
                else { 
                    foreach (var item in defenses) {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
                        var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                        // Each defense entry goes through the DefGWarDefense overload, framed in
                        // the same way as the players above.
                        Write(item, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
                var attackPlayers = instance.attackPlayers;
                if (attackPlayers == null) {}
                else { 
                    foreach (var item in attackPlayers) {
                        // Field 12 carries the same element type as field 10; a reader tells the
                        // lists apart only by this header number.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
                        var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
                var attacks = instance.attacks;
                if (attacks == null) {}
                else { 
                    foreach (var item in attacks) {
                        // Field 13 header is (13 << 3) | 2 = 106; attacks are written last among
                        // the known fields.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
                        var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
                // Unknown fields kept from an earlier read follow field 13.
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
            }
            
            /// <summary>
            /// Deserializes S2C_GWarBattleInfo. Fields 1 and 2 are tested first, then 10 to 13 in a
            /// nested chain, and anything else becomes extension data.
            /// </summary>
            private static ProtoDefine.GameProtocol.S2C_GWarBattleInfo Read(ProtoDefine.GameProtocol.S2C_GWarBattleInfo instance,
                                                                            ProtoBuf.ProtoReader source) {
                int field;
                while ((field = source.ReadFieldHeader()) > 0) {
                    if (field == 1) {
                        if (instance == null) {
                            var t = new ProtoDefine.GameProtocol.S2C_GWarBattleInfo();
                            ProtoBuf.ProtoReader.NoteObject(t, source);instance = t;
                        }
                        // ReadUInt64 reads the varint as unsigned, so the full 64-bit range that
                        // Write emits comes back unchanged.
                        var matchUid = source.ReadUInt64();instance.matchUid = matchUid;
                    } else {
                        if (field == 2) {
                            if (instance == null) {
                                var t = new ProtoDefine.GameProtocol.S2C_GWarBattleInfo();
                                ProtoBuf.ProtoReader.NoteObject(t, source);instance = t;
                            }
                            var info = instance.info;
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // As with GuildUpdateInfo, the existing info is passed in, so a
                            // repeated field 2 goes to the same object, and a non-null result is
                            // stored back.
                            var readInfo = Read(info, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);if (readInfo != null) {instance.info = readInfo;}
                        } else {
                            if (field != 10) {
                                if (field != 11) {
                                    if (field != 12) {
                                        if (field != 13) {
                                            if (instance == null) {
                                                var t = new ProtoDefine.GameProtocol.S2C_GWarBattleInfo();
                                                ProtoBuf.ProtoReader.NoteObject(t, source);instance = t;
                                            }
                                            // Only field numbers outside 1, 2 and 10 to 13 reach
                                            // this branch.
                                            source.AppendExtensionData(instance);
                                        } else {
                                            if (instance == null) {
                                                var t = new ProtoDefine.GameProtocol.S2C_GWarBattleInfo();
                                                ProtoBuf.ProtoReader.NoteObject(t, source);instance = t;
                                            }
                                            var attacks = instance.attacks;
                                            if (attacks ==
                                                null) { attacks = new List<ProtoDefine.GameProtocol.DefGWarAttack>(); }
                                            // fieldNumber is captured so the do/while below pulls
                                            // in only consecutive field-13 headers; any other
                                            // header goes back to the outer dispatch.
                                            var fieldNumber = source.FieldNumber;
                                            do {
                                                var token = ProtoBuf.ProtoReader.StartSubItem(source);
                                                // A typed null gives a fresh DefGWarAttack per
                                                // element. If StartSubItem/EndSubItem were dropped,
                                                // the nested reader would run past the element into
                                                // the next sibling field.
                                                var item = Read((ProtoDefine.GameProtocol.DefGWarAttack) null, source);
                                                ProtoBuf.ProtoReader.EndSubItem(token,
                                                                                source);attacks.Add(item);
                                            }
                                            while (source.TryReadFieldHeader(fieldNumber));
                                        }
                                    } else {
                                        if (instance == null) {
                                            var t = new ProtoDefine.GameProtocol.S2C_GWarBattleInfo();
                                            ProtoBuf.ProtoReader.NoteObject(t, source);instance = t;
                                        }
                                        var attackPlayers = instance.attackPlayers;
                                        if (attackPlayers ==
                                            null) { attackPlayers = new List<ProtoDefine.GameProtocol.DefGWarPlayer>(); }
                                        // fieldNumber here is 12; because fields 10 and 12 share
                                        // DefGWarPlayer, this saved number is what keeps attack
                                        // players from being read as defense players.
                                        var fieldNumber = source.FieldNumber;
                                        do {
                                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                                            var item = Read((ProtoDefine.GameProtocol.DefGWarPlayer) null, source);
                                            ProtoBuf.ProtoReader.EndSubItem(token,
                                                                            source);attackPlayers.Add(item);
                                        }
                                        while (source.TryReadFieldHeader(fieldNumber));
                                    }
                                } else {
                                    if (instance == null) {
                                        var t = new ProtoDefine.GameProtocol.S2C_GWarBattleInfo();
                                        ProtoBuf.ProtoReader.NoteObject(t, source);instance = t;
                                    }
                                    var defenses = instance.defenses;
                                    if (defenses ==
                                        null) { defenses = new List<ProtoDefine.GameProtocol.DefGWarDefense>(); }
                                    var fieldNumber = source.FieldNumber;
                                    do {
                                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                                        // Each defense entry is read inside its own sub-item
                                        // scope, which ends the nested ReadFieldHeader loop at
                                        // that entry's length.
                                        var item = Read((ProtoDefine.GameProtocol.DefGWarDefense) null, source);
                                        ProtoBuf.ProtoReader.EndSubItem(token,
                                                                        source);defenses.Add(item);
                                    }
                                    while (source.TryReadFieldHeader(fieldNumber));
                                }
                            } else {
                                if (instance == null) {
                                    var t = new ProtoDefine.GameProtocol.S2C_GWarBattleInfo();
                                    ProtoBuf.ProtoReader.NoteObject(t, source);instance = t;
                                }
                                var defensePlayers = instance.defensePlayers;
                                if (defensePlayers ==
                                    null) { defensePlayers = new List<ProtoDefine.GameProtocol.DefGWarPlayer>(); }
                                // fieldNumber here is 10; consecutive defense-player entries are
                                // read in one pass.
                                var fieldNumber = source.FieldNumber;
                                do {
                                    var token  = ProtoBuf.ProtoReader.StartSubItem(source);
                                    var item  = Read((ProtoDefine.GameProtocol.DefGWarPlayer) null, source);
                                    ProtoBuf.ProtoReader.EndSubItem(token, source);defensePlayers.Add(item);
                                }
                                while (source.TryReadFieldHeader(fieldNumber));
                            }
                        }
                    }
                }
                // A message with no fields returns a new S2C_GWarBattleInfo, never null.
                if (instance == null) {
                    var t = new ProtoDefine.GameProtocol.S2C_GWarBattleInfo();
                    ProtoBuf.ProtoReader.NoteObject(t, source);instance = t;
                }
                return instance;
            }
            /// <summary>
            /// Serializes S2C_GWarBattlePlayer as two uint64 ids (fields 1 and 2), an optional
            /// nested enemy (field 3), then two repeated message lists (fields 10 and 11), then
            /// extension data.
            /// </summary>
            private static void Write(ProtoDefine.GameProtocol.S2C_GWarBattlePlayer instance, ProtoBuf.ProtoWriter dest) {
                if ((object) instance.GetType() != typeof(ProtoDefine.GameProtocol.S2C_GWarBattlePlayer)) { TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_GWarBattlePlayer), instance.GetType()); }
                var matchUid = instance.matchUid;ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(matchUid, dest);
                // accountUid is always written like matchUid; header byte (2 << 3) | 0 = 0x10.
                var accountUid = instance.accountUid;ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(accountUid, dest);
                var enemy = instance.enemy;
                // A null enemy omits field 3 entirely; on read, enemy then keeps whatever value
                // the instance already had.
                if (enemy == null) {}
                else { 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    var token = ProtoBuf.ProtoWriter.StartSubItem(enemy, dest);
                    Write(enemy, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
                var logPlayers = instance.logPlayers;
                if (logPlayers == null) {}
                else { 
                    foreach (var item in logPlayers) {
                        // logPlayers elements use the DefGWarPlayer overload, also used by
                        // S2C_GWarBattleInfo, so a change to that overload affects both messages.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
                        var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
                var logs = instance.logs;
                if (logs == null) {}
                else { 
                    foreach (var item in logs) {
                        // logs elements are written through the DefGWarPlay overload, one header
                        // 0x5A ((11 << 3) | 2) per entry.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
                        var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
            }
            
            /// <summary>
            /// Deserializes S2C_GWarBattlePlayer. The if-chain tests 1, 2, 3, 10, 11 in order and
            /// sends any other field to extension data.
            /// </summary>
            private static ProtoDefine.GameProtocol.S2C_GWarBattlePlayer Read(ProtoDefine.GameProtocol.S2C_GWarBattlePlayer instance,
                                                                              ProtoBuf.ProtoReader source) {
                int field;
                while ((field = source.ReadFieldHeader()) > 0) {
                    if (field != 1) {
                        if (field != 2) {
                            if (field != 3) {
                                if (field != 10) {
                                    if (field != 11) {
                                        if (instance == null) {
                                            var t = new ProtoDefine.GameProtocol.S2C_GWarBattlePlayer();
                                            ProtoBuf.ProtoReader.NoteObject(t, source);instance = t;
                                        }
                                        // Unknown fields are buffered on the instance so a later
                                        // Write can emit them again.
                                        source.AppendExtensionData(instance);
                                    } else {
                                        if (instance == null) {
                                            var t = new ProtoDefine.GameProtocol.S2C_GWarBattlePlayer();
                                            ProtoBuf.ProtoReader.NoteObject(t, source);instance = t;
                                        }
                                        var logs = instance.logs;
                                        if (logs ==
                                            null) { logs = new List<ProtoDefine.GameProtocol.DefGWarPlay>(); }
                                        // Consecutive field-11 entries are read in one do/while; a
                                        // field-11 entry after another field comes back in through
                                        // the outer loop and adds to the same list variable read
                                        // from instance.logs.
                                        var fieldNumber = source.FieldNumber;
                                        do {
                                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                                            var item = Read((ProtoDefine.GameProtocol.DefGWarPlay) null, source);
                                            ProtoBuf.ProtoReader.EndSubItem(token,
                                                                            source);logs.Add(item);
                                        }
                                        while (source.TryReadFieldHeader(fieldNumber));
                                    }
                                } else {
                                    if (instance == null) {
                                        var t = new ProtoDefine.GameProtocol.S2C_GWarBattlePlayer();
                                        ProtoBuf.ProtoReader.NoteObject(t, source);instance = t;
                                    }
                                    var logPlayers = instance.logPlayers;
                                    if (logPlayers ==
                                        null) { logPlayers = new List<ProtoDefine.GameProtocol.DefGWarPlayer>(); }
                                    var fieldNumber = source.FieldNumber;
                                    do {
                                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                                        // Each logPlayers element starts from null, so entries are
                                        // independent objects even when two are equal on the wire.
                                        var item = Read((ProtoDefine.GameProtocol.DefGWarPlayer) null, source);
                                        ProtoBuf.ProtoReader.EndSubItem(token,
                                                                        source);logPlayers.Add(item);
                                    }
                                    while (source.TryReadFieldHeader(fieldNumber));
                                }
                            } else {
                                if (instance == null) {
                                    var t = new ProtoDefine.GameProtocol.S2C_GWarBattlePlayer();
                                    ProtoBuf.ProtoReader.NoteObject(t, source);instance = t;
                                }
                                var enemy = instance.enemy;
                                var token = ProtoBuf.ProtoReader.StartSubItem(source);
                                // The current enemy is handed to the nested Read, and the result
                                // replaces enemy only when non-null, matching the handling of info
                                // elsewhere here.
                                var readEnemy  = Read(enemy, source);
                                ProtoBuf.ProtoReader.EndSubItem(token, source);if (readEnemy != null) {instance.enemy = readEnemy;}
                            }
                        } else {
                            if (instance == null) {
                                var t = new ProtoDefine.GameProtocol.S2C_GWarBattlePlayer();
                                ProtoBuf.ProtoReader.NoteObject(t, source);instance = t;
                            }
                            // A repeated field 2 overwrites accountUid; the last value wins.
                            var accountUid = source.ReadUInt64();instance.accountUid = accountUid;
                        }
                    } else {
                        if (instance == null) {
                            var t = new ProtoDefine.GameProtocol.S2C_GWarBattlePlayer();
                            ProtoBuf.ProtoReader.NoteObject(t, source);
                            instance = t;
                        }
                        // matchUid follows the same rule as accountUid: the last field-1 value
                        // read is the one kept.
                        var matchUid = source.ReadUInt64();instance.matchUid = matchUid;
                    }
                }
                // The empty-message fallback means callers always get an instance back.
                if (instance == null) {
                    var t = new ProtoDefine.GameProtocol.S2C_GWarBattlePlayer();
                    ProtoBuf.ProtoReader.NoteObject(t, source);instance = t;
                }
                return instance;
            }
            /// <summary>
            /// Serializes S2C_GWarEntryAttack's uint64 list as unpacked field 1, one varint header
            /// per id, then extension data.
            /// </summary>
            private static void Write(ProtoDefine.GameProtocol.S2C_GWarEntryAttack instance, ProtoBuf.ProtoWriter dest) {
                if ((object) instance.GetType() != typeof(ProtoDefine.GameProtocol.S2C_GWarEntryAttack)) { TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_GWarEntryAttack), instance.GetType()); }
                var accountUids = instance.accountUids;
                if (accountUids == null) {}
                else { 
                    foreach (var item in accountUids) {
                        // The header 0x08 is repeated for each id. For ids 1, 2, 3 the bytes are
                        // 08 01 08 02 08 03.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                        ProtoBuf.ProtoWriter.WriteUInt64(item, dest);
                    }
                }
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
            }
            
            /// <summary>
            /// Deserializes S2C_GWarEntryAttack, accepting field 1 either unpacked or packed.
            /// </summary>
            private static ProtoDefine.GameProtocol.S2C_GWarEntryAttack Read(ProtoDefine.GameProtocol.S2C_GWarEntryAttack instance,
                                                                             ProtoBuf.ProtoReader source) {
                int field;
                while ((field = source.ReadFieldHeader()) > 0) {
                    if (field != 1) {
                        if (instance == null) {
                            var t = new ProtoDefine.GameProtocol.S2C_GWarEntryAttack();
                            ProtoBuf.ProtoReader.NoteObject(t, source);instance = t;
                        }
                        source.AppendExtensionData(instance);
                    } else {
                        if (instance == null) {
                            var t = new ProtoDefine.GameProtocol.S2C_GWarEntryAttack();
                            ProtoBuf.ProtoReader.NoteObject(t, source);instance = t;
                        }
                        var accountUids = instance.accountUids;
                        if (accountUids == null) { accountUids = new List<ulong>(); }
                        // A wire type other than String means unpacked values: this id and any
                        // consecutive field-1 headers are read in the do/while. String means a
                        // packed block, handled in the else branch.
                        if (source.WireType != ProtoBuf.WireType.String) {
                            var fieldNumber = source.FieldNumber;
                            do {
                                accountUids.Add(source.ReadUInt64());
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                        } else {
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // A packed block is one length-delimited run of varints. For ids 1, 2,
                            // 3 it arrives as 0A 03 01 02 03, and HasSubValue stays true until the
                            // three payload bytes are consumed.
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {accountUids.Add(source.ReadUInt64());}
                            // EndSubItem closes the packed block so the outer loop resumes at the
                            // next field after it.
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                    }
                }
                // With no fields read, a new empty S2C_GWarEntryAttack is returned.
                if (instance == null) {
                    var t = new ProtoDefine.GameProtocol.S2C_GWarEntryAttack();
                    ProtoBuf.ProtoReader.NoteObject(t, source);instance = t;
                }
                return instance;
            }
            /// <summary>
            /// Serializes S2C_GWarEntryDefense in the same layout as S2C_GWarEntryAttack: unpacked
            /// uint64 ids under field 1, then extension data.
            /// </summary>
            private static void Write(ProtoDefine.GameProtocol.S2C_GWarEntryDefense instance, ProtoBuf.ProtoWriter dest) {
                if ((object) instance.GetType() != typeof(ProtoDefine.GameProtocol.S2C_GWarEntryDefense)) { TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_GWarEntryDefense), instance.GetType()); }
                var accountUids = instance.accountUids;
                if (accountUids == null) {}
                else { 
                    foreach (var item in accountUids) {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                        ProtoBuf.ProtoWriter.WriteUInt64(item, dest);
                    }
                }
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
            }
            
            /// <summary>
            /// Deserializes S2C_GWarEntryDefense with the same packed/unpacked handling of field 1
            /// as S2C_GWarEntryAttack.
            /// </summary>
            private static ProtoDefine.GameProtocol.S2C_GWarEntryDefense Read(ProtoDefine.GameProtocol.S2C_GWarEntryDefense instance,
                                                                              ProtoBuf.ProtoReader source) {
                int field;
                while ((field = source.ReadFieldHeader()) > 0) {
                    if (field != 1) {
                        if (instance == null) {
                            var t = new ProtoDefine.GameProtocol.S2C_GWarEntryDefense();
                            ProtoBuf.ProtoReader.NoteObject(t, source);instance = t;
                        }
                        source.AppendExtensionData(instance);
                    } else {
                        if (instance == null) {
                            var t = new ProtoDefine.GameProtocol.S2C_GWarEntryDefense();
                            ProtoBuf.ProtoReader.NoteObject(t, source);instance = t;
                        }
                        var accountUids = instance.accountUids;
                        if (accountUids == null) { accountUids = new List<ulong>(); }
                        // Writers here always emit unpacked values, but packed input is accepted
                        // too, so data from either encoding decodes to the same list.
                        if (source.WireType != ProtoBuf.WireType.String) {
                            var fieldNumber = source.FieldNumber;
                            do {
                                accountUids.Add(source.ReadUInt64());
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                        } else {
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each varint in the packed block is appended in order, so the list
                            // keeps the sender's id order.
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {accountUids.Add(source.ReadUInt64());}
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                    }
                }
                // An empty message yields a new S2C_GWarEntryDefense rather than null.
                if (instance == null) {
                    var t = new ProtoDefine.GameProtocol.S2C_GWarEntryDefense();
                    ProtoBuf.ProtoReader.NoteObject(t, source);instance = t;
                }
                return instance;
            }
            /// <summary>
            /// Serializes S2C_GWarEntryHeroTeam with the same unpacked field-1 uint64 layout as the
            /// other entry messages.
            /// </summary>
            private static void Write(ProtoDefine.GameProtocol.S2C_GWarEntryHeroTeam instance, ProtoBuf.ProtoWriter dest) {
                if ((object) instance.GetType() != typeof(ProtoDefine.GameProtocol.S2C_GWarEntryHeroTeam)) { TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_GWarEntryHeroTeam), instance.GetType()); }
                var accountUids = instance.accountUids;
                if (accountUids == null) {}
                else { 
                    foreach (var item in accountUids) {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                        ProtoBuf.ProtoWriter.WriteUInt64(item, dest);
                    }
                }
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
            }
            
            /// <summary>
            /// Deserializes S2C_GWarEntryHeroTeam. Field 1 ids may arrive unpacked, packed, or
            /// mixed across several headers, and each form appends to the same list variable.
            /// </summary>
            private static ProtoDefine.GameProtocol.S2C_GWarEntryHeroTeam Read(ProtoDefine.GameProtocol.S2C_GWarEntryHeroTeam instance,
                                                                               ProtoBuf.ProtoReader source) {
                int field;
                while ((field = source.ReadFieldHeader()) > 0) {
                    if (field != 1) {
                        if (instance == null) {
                            var t = new ProtoDefine.GameProtocol.S2C_GWarEntryHeroTeam();
                            ProtoBuf.ProtoReader.NoteObject(t, source);instance = t;
                        }
                        source.AppendExtensionData(instance);
                    } else {
                        if (instance == null) {
                            var t = new ProtoDefine.GameProtocol.S2C_GWarEntryHeroTeam();
                            ProtoBuf.ProtoReader.NoteObject(t, source);instance = t;
                        }
                        var accountUids = instance.accountUids;
                        if (accountUids == null) { accountUids = new List<ulong>(); }
                        // Unpacked ids arrive as one varint per header; the do/while takes
                        // consecutive ones without returning to the outer dispatch.
                        if (source.WireType != ProtoBuf.WireType.String) {
                            var fieldNumber = source.FieldNumber;
                            do {
                                accountUids.Add(source.ReadUInt64());
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                        } else {
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Packed ids are read until the sub-item's length is used up; a
                            // zero-length block adds nothing.
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {accountUids.Add(source.ReadUInt64());}
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                    }
                }
                // The fallback guarantees a non-null S2C_GWarEntryHeroTeam even for zero bytes of
                // input.
                if (instance == null) {
                    var t = new ProtoDefine.GameProtocol.S2C_GWarEntryHeroTeam();
                    ProtoBuf.ProtoReader.NoteObject(t, source);instance = t;
                }
                return instance;
            }
        }
