using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;
        
        public sealed partial class GameProtocolModel : TypeModel {
            /// <summary>
            /// Reads one S2C_GuildRecommandList from the current message. When a is null, an
            /// instance is created on the first field seen. Fields may arrive in any order and may
            /// repeat. The loop ends when ReadFieldHeader returns 0 at the end of the message or
            /// sub-item.
            /// </summary>
            private static ProtoDefine.GameProtocol.S2C_GuildRecommandList Read(ProtoDefine.GameProtocol.S2C_GuildRecommandList a,
                                                                                ProtoBuf.ProtoReader b) {
                int field;
                while ((field = b.ReadFieldHeader()) > 0) {
                    if (field != 1) {
                        if ((object) a == null) {
                            var t = new ProtoDefine.GameProtocol.S2C_GuildRecommandList();
                            // Registering the new instance with the reader before any child is
                            // read lets reference-tracked members that point back at it resolve.
                            ProtoBuf.ProtoReader.NoteObject(t, b);a = t;
                        }
                        // Field numbers this model does not declare are kept as extension data, so
                        // Write can emit them again instead of dropping them.
                        b.AppendExtensionData(a);
                    } else {
                        if ((object) a == null) {
                            var t = new ProtoDefine.GameProtocol.S2C_GuildRecommandList();
                            ProtoBuf.ProtoReader.NoteObject(t, b);a = t;
                        }
                        var n = a.recommands;
                        if (n == null) { n = new List<ProtoDefine.GameProtocol.DefGuildRecommand>(); }
                        var i = b.FieldNumber;
                        // The do/while drains consecutive entries with the same field number.
                        // TryReadFieldHeader only advances when the next header matches i, so any
                        // other field falls back to the outer loop. Entries of this field that
                        // come after another field re-enter through the outer loop.
                        do {
                            var key = n;
                            // StartSubItem reads the length prefix and limits the reader to it.
                            // The token must go back to EndSubItem, which checks that exactly that
                            // many bytes were consumed.
                            var st = ProtoBuf.ProtoReader.StartSubItem(b);
                            // Null is passed so that each list element is a new instance.
                            var arg = Read((ProtoDefine.GameProtocol.DefGuildRecommand) null, b);
                            ProtoBuf.ProtoReader.EndSubItem(st, b);key.Add(arg);
                        }
                        while (b.TryReadFieldHeader(i));  
                    }
                }
                // Input with no fields at all still yields a non-null instance, not null.
                if ((object) a == null) {
                    var t = new ProtoDefine.GameProtocol.S2C_GuildRecommandList();
                    ProtoBuf.ProtoReader.NoteObject(t, b);a = t;
                }
                return a;
            }
            
            private static void Write(ProtoDefine.GameProtocol.S2C_GuildUpdateInfo a, ProtoBuf.ProtoWriter b) {
                // Only the exact type is accepted. A subclass is rejected because only this type's
                // fields are written, and its own members would otherwise be lost without notice.
                if ((object) a.GetType() != typeof(ProtoDefine.GameProtocol.S2C_GuildUpdateInfo)) { TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_GuildUpdateInfo), a.GetType()); }
                // Field 1 is written even when type is 0. Header 0x08 ((1 << 3) | varint) plus one
                // byte for 0 adds 2 bytes to every message.
                var v = a.type;ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(v, b);
                var o = a.info;
                // A null info writes nothing, so the field is absent on the wire.
                if (o == null) {}
                else { 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                    // StartSubItem leaves room for the length prefix and EndSubItem fills it in.
                    // Keep the order Start, Write, End.
                    var st = ProtoBuf.ProtoWriter.StartSubItem(o, b);
                    Write(o, b);
                    ProtoBuf.ProtoWriter.EndSubItem(st, b);
                }
                // Extension data captured on read goes after the known fields.
                ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
            }
            
            /// <summary>
            /// Reads S2C_GuildUpdateInfo with the same lazy creation and unknown-field handling as
            /// the list reader above.
            /// </summary>
            private static ProtoDefine.GameProtocol.S2C_GuildUpdateInfo Read(ProtoDefine.GameProtocol.S2C_GuildUpdateInfo a,
                                                                             ProtoBuf.ProtoReader b) {
                int field;
                while ((field = b.ReadFieldHeader()) > 0) {
                    if (field != 1) {
                        if (field != 2) {
                            if ((object) a == null) {
                                var t = new ProtoDefine.GameProtocol.S2C_GuildUpdateInfo();
                                ProtoBuf.ProtoReader.NoteObject(t, b);a = t;
                            }
                            b.AppendExtensionData(a);
                        } else {
                            if ((object) a == null) {
                                var t = new ProtoDefine.GameProtocol.S2C_GuildUpdateInfo();
                                ProtoBuf.ProtoReader.NoteObject(t, b);a = t;
                            }
                            // The current info is passed in, so a second field-2 record merges
                            // into the same object rather than replacing it. This matches the
                            // protobuf rule for repeated singular message fields.
                            var key = a.info;
                            var st = ProtoBuf.ProtoReader.StartSubItem(b);
                            var arg = Read(key, b);
                            // info is only assigned when the nested read returned a value, so an
                            // existing object is never overwritten with null.
                            ProtoBuf.ProtoReader.EndSubItem(st, b);if (arg != null) {a.info = arg;}
                        }
                    } else {
                        if ((object) a == null) {
                            var t = new ProtoDefine.GameProtocol.S2C_GuildUpdateInfo();
                            ProtoBuf.ProtoReader.NoteObject(t, b);a = t;
                        }
                        // If field 1 repeats, the last value read wins.
                        var n = b.ReadInt32();a.type = n;
                    }
                }
                if ((object) a == null) {
                    var t = new ProtoDefine.GameProtocol.S2C_GuildUpdateInfo();
                    ProtoBuf.ProtoReader.NoteObject(t, b);a = t;
                }
                return a;
            }
            /// <summary>
            /// Fields are written in ascending order: 1, 2, 10, 11, 12, 13. Each list element gets
            /// its own header (unpacked), so three defensePlayers produce three separate field-10
            /// records.
            /// </summary>
            private static void Write(ProtoDefine.GameProtocol.S2C_GWarBattleInfo a, ProtoBuf.ProtoWriter b) {
                // Subclasses are rejected for the same reason as in the S2C_GuildUpdateInfo
                // writer.
                if ((object) a.GetType() != typeof(ProtoDefine.GameProtocol.S2C_GWarBattleInfo)) { TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_GWarBattleInfo), a.GetType()); }
                // matchUid is written unconditionally as an unsigned varint. A value of 2^64-1
                // takes 10 bytes and 0 takes one.
                var v = a.matchUid;ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt64(v, b);
                var r2 = a.info;
                if (r2 == null) {}
                else { 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                    var st = ProtoBuf.ProtoWriter.StartSubItem(r2, b);
                    Write(r2, b);
                    ProtoBuf.ProtoWriter.EndSubItem(st, b);
                }
                var n = a.defensePlayers;
                if (n == null) {}
                else { 
                    var r5  = n;
                    // Every element must be non-null, because the nested Write calls GetType on
                    // its argument.
                    foreach (var dv in r5) {
                        // Field 10 and field 12 carry the same element type, so only the field
                        // number tells defense players from attack players.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, b);
                        var st = ProtoBuf.ProtoWriter.StartSubItem(dv, b);
                        Write(dv, b);
                        ProtoBuf.ProtoWriter.EndSubItem(st, b);
                    }
                }
                var x = a.defenses;
                if (x == null) {}
                else { 
                    var r8  = x;
                    foreach (var dv in r8) {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, b);
                        var st = ProtoBuf.ProtoWriter.StartSubItem(dv, b);
                        Write(dv, b);
                        ProtoBuf.ProtoWriter.EndSubItem(st, b);
                    }
                }
                var l = a.attackPlayers;
                if (l == null) {}
                else { 
                    var r11  = l;
                    foreach (var dv in r11) {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, b);
                        var st = ProtoBuf.ProtoWriter.StartSubItem(dv, b);
                        Write(dv, b);
                        ProtoBuf.ProtoWriter.EndSubItem(st, b);
                    }
                }
                var h = a.attacks;
                if (h == null) {}
                else { 
                    var r14  = h;
                    foreach (var dv in r14) {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, b);
                        var st = ProtoBuf.ProtoWriter.StartSubItem(dv, b);
                        Write(dv, b);
                        ProtoBuf.ProtoWriter.EndSubItem(st, b);
                    }
                }
                ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
            }
            
            /// <summary>
            /// Reads S2C_GWarBattleInfo. Field numbers 3 to 9 and above 13 are not declared and
            /// fall through to extension data.
            /// </summary>
            private static ProtoDefine.GameProtocol.S2C_GWarBattleInfo Read(ProtoDefine.GameProtocol.S2C_GWarBattleInfo a,
                                                                            ProtoBuf.ProtoReader b) {
                int field;
                while ((field = b.ReadFieldHeader()) > 0) {
                    if (field == 1) {
                        if ((object) a == null) {
                            var t = new ProtoDefine.GameProtocol.S2C_GWarBattleInfo();
                            ProtoBuf.ProtoReader.NoteObject(t, b);a = t;
                        }
                        var n = b.ReadUInt64();a.matchUid = n;
                    } else {
                        if (field == 2) {
                            if ((object) a == null) {
                                var t = new ProtoDefine.GameProtocol.S2C_GWarBattleInfo();
                                ProtoBuf.ProtoReader.NoteObject(t, b);a = t;
                            }
                            var key = a.info;
                            var st = ProtoBuf.ProtoReader.StartSubItem(b);
                            // Merges into the existing info, as in the S2C_GuildUpdateInfo reader.
                            var arg = Read(key, b);
                            ProtoBuf.ProtoReader.EndSubItem(st, b);if (arg != null) {a.info = arg;}
                        } else {
                            if (field != 10) {
                                if (field != 11) {
                                    if (field != 12) {
                                        if (field != 13) {
                                            if ((object) a == null) {
                                                var t = new ProtoDefine.GameProtocol.S2C_GWarBattleInfo();
                                                ProtoBuf.ProtoReader.NoteObject(t, b);a = t;
                                            }
                                            b.AppendExtensionData(a);
                                        } else {
                                            if ((object) a == null) {
                                                var t = new ProtoDefine.GameProtocol.S2C_GWarBattleInfo();
                                                ProtoBuf.ProtoReader.NoteObject(t, b);a = t;
                                            }
                                            var h = a.attacks;
                                            if ((object) h ==
                                                null) { h = new List<ProtoDefine.GameProtocol.DefGWarAttack>(); }
                                            // The field number is captured before the loop because
                                            // TryReadFieldHeader compares the next header against
                                            // it.
                                            var n9 = b.FieldNumber;
                                            do {
                                                var key35 = h;
                                                var st36 = ProtoBuf.ProtoReader.StartSubItem(b);
                                                // Each attack entry is read into a new instance.
                                                var arg37 = Read((ProtoDefine.GameProtocol.DefGWarAttack) null, b);
                                                ProtoBuf.ProtoReader.EndSubItem(st36,
                                                                                b);key35.Add(arg37);
                                            }
                                            while (b.TryReadFieldHeader(n9));
                                        }
                                    } else {
                                        if ((object) a == null) {
                                            var t = new ProtoDefine.GameProtocol.S2C_GWarBattleInfo();
                                            ProtoBuf.ProtoReader.NoteObject(t, b);a = t;
                                        }
                                        var l = a.attackPlayers;
                                        if ((object) l ==
                                            null) { l = new List<ProtoDefine.GameProtocol.DefGWarPlayer>(); }
                                        var n6 = b.FieldNumber;
                                        do {
                                            var key31 = l;
                                            var st32 = ProtoBuf.ProtoReader.StartSubItem(b);
                                            // Field 12 entries are decoded with the same reader as
                                            // field 10 entries; the list they belong to is chosen
                                            // only by field number.
                                            var arg33 = Read((ProtoDefine.GameProtocol.DefGWarPlayer) null, b);
                                            ProtoBuf.ProtoReader.EndSubItem(st32,
                                                                            b);key31.Add(arg33);
                                        }
                                        while (b.TryReadFieldHeader(n6));
                                    }
                                } else {
                                    if ((object) a == null) {
                                        var t = new ProtoDefine.GameProtocol.S2C_GWarBattleInfo();
                                        ProtoBuf.ProtoReader.NoteObject(t, b);a = t;
                                    }
                                    var r = a.defenses;
                                    if ((object) r ==
                                        null) { r = new List<ProtoDefine.GameProtocol.DefGWarDefense>(); }
                                    var n3 = b.FieldNumber;
                                    do {
                                        var key27 = r;
                                        var st28 = ProtoBuf.ProtoReader.StartSubItem(b);
                                        var arg29 = Read((ProtoDefine.GameProtocol.DefGWarDefense) null, b);
                                        ProtoBuf.ProtoReader.EndSubItem(st28,
                                                                        b);key27.Add(arg29);
                                    }
                                    while (b.TryReadFieldHeader(n3));
                                }
                            } else {
                                if ((object) a == null) {
                                    var t = new ProtoDefine.GameProtocol.S2C_GWarBattleInfo();
                                    ProtoBuf.ProtoReader.NoteObject(t, b);a = t;
                                }
                                var d = a.defensePlayers;
                                if ((object) d ==
                                    null) { d = new List<ProtoDefine.GameProtocol.DefGWarPlayer>(); }
                                // The same drain-consecutive-entries pattern as the other repeated
                                // fields; a non-matching header is left for the outer loop.
                                var n = b.FieldNumber;
                                do {
                                    var key4  = d;
                                    var st  = ProtoBuf.ProtoReader.StartSubItem(b);
                                    var arg  = Read((ProtoDefine.GameProtocol.DefGWarPlayer) null, b);
                                    ProtoBuf.ProtoReader.EndSubItem(st, b);key4.Add(arg);
                                }
                                while (b.TryReadFieldHeader(n));
                            }
                        }
                    }
                }
                if ((object) a == null) {
                    var t = new ProtoDefine.GameProtocol.S2C_GWarBattleInfo();
                    ProtoBuf.ProtoReader.NoteObject(t, b);a = t;
                }
                return a;
            }
            /// <summary>
            /// Writes S2C_GWarBattlePlayer as fields 1, 2, 3, then the lists 10 and 11. Both ids
            /// are always written, even when 0.
            /// </summary>
            private static void Write(ProtoDefine.GameProtocol.S2C_GWarBattlePlayer a, ProtoBuf.ProtoWriter b) {
                if ((object) a.GetType() != typeof(ProtoDefine.GameProtocol.S2C_GWarBattlePlayer)) { TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_GWarBattlePlayer), a.GetType()); }
                var v = a.matchUid;ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt64(v, b);
                var v2 = a.accountUid;ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt64(v2, b);
                // A null enemy writes no field 3 record.
                var r2 = a.enemy;
                if (r2 == null) {}
                else { 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                    var st = ProtoBuf.ProtoWriter.StartSubItem(r2, b);
                    Write(r2, b);
                    ProtoBuf.ProtoWriter.EndSubItem(st, b);
                }
                var n = a.logPlayers;
                if (n == null) {}
                else { 
                    var r5  = n;
                    // Each logPlayers element needs its own header, and null elements are not
                    // allowed because the nested Write calls GetType.
                    foreach (var dv in r5) {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, b);
                        var st = ProtoBuf.ProtoWriter.StartSubItem(dv, b);
                        Write(dv, b);
                        ProtoBuf.ProtoWriter.EndSubItem(st, b);
                    }
                }
                var x = a.logs;
                if (x == null) {}
                else { 
                    var r8  = x;
                    // logs entries go to field 11 in list order; readers rebuild them in the same
                    // order.
                    foreach (var dv in r8) {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, b);
                        var st = ProtoBuf.ProtoWriter.StartSubItem(dv, b);
                        Write(dv, b);
                        ProtoBuf.ProtoWriter.EndSubItem(st, b);
                    }
                }
                ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
            }
            
            /// <summary>
            /// Reads S2C_GWarBattlePlayer. Fields other than 1, 2, 3, 10 and 11 go to extension
            /// data.
            /// </summary>
            private static ProtoDefine.GameProtocol.S2C_GWarBattlePlayer Read(ProtoDefine.GameProtocol.S2C_GWarBattlePlayer a,
                                                                              ProtoBuf.ProtoReader b) {
                int field;
                while ((field = b.ReadFieldHeader()) > 0) {
                    if (field != 1) {
                        if (field != 2) {
                            if (field != 3) {
                                if (field != 10) {
                                    if (field != 11) {
                                        if ((object) a == null) {
                                            var t = new ProtoDefine.GameProtocol.S2C_GWarBattlePlayer();
                                            ProtoBuf.ProtoReader.NoteObject(t, b);a = t;
                                        }
                                        b.AppendExtensionData(a);
                                    } else {
                                        if ((object) a == null) {
                                            var t = new ProtoDefine.GameProtocol.S2C_GWarBattlePlayer();
                                            ProtoBuf.ProtoReader.NoteObject(t, b);a = t;
                                        }
                                        var n = a.logs;
                                        if ((object) n ==
                                            null) { n = new List<ProtoDefine.GameProtocol.DefGWarPlay>(); }
                                        // Consecutive field-11 records are read in one pass. Later
                                        // ones separated by other fields come back through the
                                        // outer loop.
                                        var n6 = b.FieldNumber;
                                        do {
                                            var key31 = n;
                                            var st32 = ProtoBuf.ProtoReader.StartSubItem(b);
                                            var arg33 = Read((ProtoDefine.GameProtocol.DefGWarPlay) null, b);
                                            ProtoBuf.ProtoReader.EndSubItem(st32,
                                                                            b);key31.Add(arg33);
                                        }
                                        while (b.TryReadFieldHeader(n6));
                                    }
                                } else {
                                    if ((object) a == null) {
                                        var t = new ProtoDefine.GameProtocol.S2C_GWarBattlePlayer();
                                        ProtoBuf.ProtoReader.NoteObject(t, b);a = t;
                                    }
                                    var x = a.logPlayers;
                                    if ((object) x ==
                                        null) { x = new List<ProtoDefine.GameProtocol.DefGWarPlayer>(); }
                                    var n3 = b.FieldNumber;
                                    do {
                                        var key27 = x;
                                        var st28 = ProtoBuf.ProtoReader.StartSubItem(b);
                                        var arg29 = Read((ProtoDefine.GameProtocol.DefGWarPlayer) null, b);
                                        ProtoBuf.ProtoReader.EndSubItem(st28,
                                                                        b);key27.Add(arg29);
                                    }
                                    while (b.TryReadFieldHeader(n3));
                                }
                            } else {
                                if ((object) a == null) {
                                    var t = new ProtoDefine.GameProtocol.S2C_GWarBattlePlayer();
                                    ProtoBuf.ProtoReader.NoteObject(t, b);a = t;
                                }
                                var key = a.enemy;
                                var st = ProtoBuf.ProtoReader.StartSubItem(b);
                                // Merges into the existing enemy if one is already set.
                                var arg  = Read(key, b);
                                ProtoBuf.ProtoReader.EndSubItem(st, b);if (arg != null) {a.enemy = arg;}
                            }
                        } else {
                            if ((object) a == null) {
                                var t = new ProtoDefine.GameProtocol.S2C_GWarBattlePlayer();
                                ProtoBuf.ProtoReader.NoteObject(t, b);a = t;
                            }
                            // If field 2 repeats, the last value read wins.
                            var n9 = b.ReadUInt64();a.accountUid = n9;
                        }
                    } else {
                        if ((object) a == null) {
                            var t = new ProtoDefine.GameProtocol.S2C_GWarBattlePlayer();
                            ProtoBuf.ProtoReader.NoteObject(t, b);
                            a = t;
                        }
                        // If field 1 repeats, the last value read wins.
                        var i = b.ReadUInt64();a.matchUid = i;
                    }
                }
                if ((object) a == null) {
                    var t = new ProtoDefine.GameProtocol.S2C_GWarBattlePlayer();
                    ProtoBuf.ProtoReader.NoteObject(t, b);a = t;
                }
                return a;
            }
            /// <summary>
            /// accountUids are written unpacked, one header per value. The ids 5 and 300 become 08
            /// 05 08 AC 02: five bytes, two of them headers.
            /// </summary>
            private static void Write(ProtoDefine.GameProtocol.S2C_GWarEntryAttack a, ProtoBuf.ProtoWriter b) {
                if ((object) a.GetType() != typeof(ProtoDefine.GameProtocol.S2C_GWarEntryAttack)) { TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_GWarEntryAttack), a.GetType()); }
                // A null list writes nothing, and so does an empty list. Readers see both the same
                // way.
                var n = a.accountUids;
                if (n == null) {}
                else { 
                    var r4  = n;
                    foreach (var dv in r4) {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                        ProtoBuf.ProtoWriter.WriteUInt64(dv, b);
                    }
                }
                ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
            }
            
            /// <summary>
            /// Reads S2C_GWarEntryAttack. Field 1 is accepted both packed and unpacked, so writers
            /// may use either encoding.
            /// </summary>
            private static ProtoDefine.GameProtocol.S2C_GWarEntryAttack Read(ProtoDefine.GameProtocol.S2C_GWarEntryAttack a,
                                                                             ProtoBuf.ProtoReader b) {
                int field;
                while ((field = b.ReadFieldHeader()) > 0) {
                    if (field != 1) {
                        if ((object) a == null) {
                            var t = new ProtoDefine.GameProtocol.S2C_GWarEntryAttack();
                            ProtoBuf.ProtoReader.NoteObject(t, b);a = t;
                        }
                        b.AppendExtensionData(a);
                    } else {
                        if ((object) a == null) {
                            var t = new ProtoDefine.GameProtocol.S2C_GWarEntryAttack();
                            ProtoBuf.ProtoReader.NoteObject(t, b);a = t;
                        }
                        var n = a.accountUids;
                        if ((object) n == null) { n = new List<ulong>(); }
                        // Any wire type other than String is treated as one unpacked varint per
                        // header.
                        if (b.WireType != ProtoBuf.WireType.String) {
                            // The field number is saved so that TryReadFieldHeader only continues
                            // while the next header is also field 1.
                            var n3 = b.FieldNumber;
                            do {
                                n.Add(b.ReadUInt64());
                            }
                            while (b.TryReadFieldHeader(n3));
                        } else {
                            // With String wire type the field is a packed block: one length prefix
                            // followed by back-to-back varints with no headers.
                            var token = ProtoBuf.ProtoReader.StartSubItem(b);
                            // HasSubValue stays true until the length given in the packed block's
                            // prefix has been used up. An empty packed block adds no ids.
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b)) {n.Add(b.ReadUInt64());}
                            // The token from StartSubItem must be ended here, or the outer read
                            // goes on inside the packed block's limit.
                            ProtoBuf.ProtoReader.EndSubItem(token, b);
                        }
                    }
                }
                if ((object) a == null) {
                    var t = new ProtoDefine.GameProtocol.S2C_GWarEntryAttack();
                    ProtoBuf.ProtoReader.NoteObject(t, b);a = t;
                }
                return a;
            }
            /// <summary>
            /// Same encoding as the S2C_GWarEntryAttack writer: one varint header per id, with
            /// extension data appended last.
            /// </summary>
            private static void Write(ProtoDefine.GameProtocol.S2C_GWarEntryDefense a, ProtoBuf.ProtoWriter b) {
                if ((object) a.GetType() != typeof(ProtoDefine.GameProtocol.S2C_GWarEntryDefense)) { TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_GWarEntryDefense), a.GetType()); }
                var n = a.accountUids;
                if (n == null) {}
                else { 
                    var r4  = n;
                    foreach (var dv in r4) {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                        ProtoBuf.ProtoWriter.WriteUInt64(dv, b);
                    }
                }
                ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
            }
            
            /// <summary>
            /// Same packed/unpacked handling as the S2C_GWarEntryAttack reader.
            /// </summary>
            private static ProtoDefine.GameProtocol.S2C_GWarEntryDefense Read(ProtoDefine.GameProtocol.S2C_GWarEntryDefense a,
                                                                              ProtoBuf.ProtoReader b) {
                int field;
                while ((field = b.ReadFieldHeader()) > 0) {
                    if (field != 1) {
                        if ((object) a == null) {
                            var t = new ProtoDefine.GameProtocol.S2C_GWarEntryDefense();
                            ProtoBuf.ProtoReader.NoteObject(t, b);a = t;
                        }
                        b.AppendExtensionData(a);
                    } else {
                        if ((object) a == null) {
                            var t = new ProtoDefine.GameProtocol.S2C_GWarEntryDefense();
                            ProtoBuf.ProtoReader.NoteObject(t, b);a = t;
                        }
                        var n = a.accountUids;
                        if ((object) n == null) { n = new List<ulong>(); }
                        // Non-String wire type means one unpacked varint per header.
                        if (b.WireType != ProtoBuf.WireType.String) {
                            var n3 = b.FieldNumber;
                            do {
                                n.Add(b.ReadUInt64());
                            }
                            while (b.TryReadFieldHeader(n3));
                        } else {
                            // String wire type means a packed block of varints bounded by its
                            // length prefix.
                            var token = ProtoBuf.ProtoReader.StartSubItem(b);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b)) {n.Add(b.ReadUInt64());}
                            ProtoBuf.ProtoReader.EndSubItem(token, b);
                        }
                    }
                }
                if ((object) a == null) {
                    var t = new ProtoDefine.GameProtocol.S2C_GWarEntryDefense();
                    ProtoBuf.ProtoReader.NoteObject(t, b);a = t;
                }
                return a;
            }
            /// <summary>
            /// Same encoding as the other entry writers; unlike them, this message holds hero-team
            /// ids.
            /// </summary>
            private static void Write(ProtoDefine.GameProtocol.S2C_GWarEntryHeroTeam a, ProtoBuf.ProtoWriter b) {
                if ((object) a.GetType() != typeof(ProtoDefine.GameProtocol.S2C_GWarEntryHeroTeam)) { TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_GWarEntryHeroTeam), a.GetType()); }
                var n = a.accountUids;
                if (n == null) {}
                else { 
                    var r4  = n;
                    foreach (var dv in r4) {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                        ProtoBuf.ProtoWriter.WriteUInt64(dv, b);
                    }
                }
                ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
            }
            
            /// <summary>
            /// Same packed/unpacked handling as the other entry readers.
            /// </summary>
            private static ProtoDefine.GameProtocol.S2C_GWarEntryHeroTeam Read(ProtoDefine.GameProtocol.S2C_GWarEntryHeroTeam a,
                                                                               ProtoBuf.ProtoReader b) {
                int field;
                while ((field = b.ReadFieldHeader()) > 0) {
                    if (field != 1) {
                        if ((object) a == null) {
                            var t = new ProtoDefine.GameProtocol.S2C_GWarEntryHeroTeam();
                            ProtoBuf.ProtoReader.NoteObject(t, b);a = t;
                        }
                        b.AppendExtensionData(a);
                    } else {
                        if ((object) a == null) {
                            var t = new ProtoDefine.GameProtocol.S2C_GWarEntryHeroTeam();
                            ProtoBuf.ProtoReader.NoteObject(t, b);a = t;
                        }
                        var n = a.accountUids;
                        if ((object) n == null) { n = new List<ulong>(); }
                        // Non-String wire type means one unpacked varint per header.
                        if (b.WireType != ProtoBuf.WireType.String) {
                            var n3 = b.FieldNumber;
                            do {
                                n.Add(b.ReadUInt64());
                            }
                            while (b.TryReadFieldHeader(n3));
                        } else {
                            // String wire type means a packed block of varints bounded by its
                            // length prefix.
                            var token = ProtoBuf.ProtoReader.StartSubItem(b);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b)) {n.Add(b.ReadUInt64());}
                            ProtoBuf.ProtoReader.EndSubItem(token, b);
                        }
                    }
                }
                if ((object) a == null) {
                    var t = new ProtoDefine.GameProtocol.S2C_GWarEntryHeroTeam();
                    ProtoBuf.ProtoReader.NoteObject(t, b);a = t;
                }
                return a;
            }
        }
