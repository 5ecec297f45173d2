public sealed partial class GameProtocolModel : global::ProtoBuf.Meta.TypeModel {
    
        /// <summary>
        /// Deserializes an S2C_Friends_SystemList from the current message or sub-item of source.
        /// If a non-null instance is passed in, fields are merged into it; otherwise an object is
        /// created. Field 1 is a single nested DefFriendInfo and field 2 a repeated DefFriendInfo.
        /// Any other field number is kept as extension data. The result is never null.
        /// </summary>
        private static global::ProtoDefine.GameProtocol.S2C_Friends_SystemList Read(global::ProtoDefine.GameProtocol.S2C_Friends_SystemList instance, global::ProtoBuf.ProtoReader source)
        {
            // ReadFieldHeader yields the next field number and returns 0 once the enclosing
            // message or sub-item is used up, which ends the loop.
            int num;
            while ((num = source.ReadFieldHeader()) > 0) { global::ProtoBuf.SubItemToken token;
                
                // Each case ends with continue, which goes back to the next header read. The same
                // field number may arrive more than once: later singular values merge or
                // overwrite, and repeated values append.
                switch (num)
                {
                    case 1:
                        // The object is created lazily on the first field, or at the end for an
                        // empty message. NoteObject registers it with the reader for
                        // protobuf-net's object tracking before any nested value is read into it.
                        if(instance == null)
                        {
                            instance = new global::ProtoDefine.GameProtocol.S2C_Friends_SystemList();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The current nested value is handed to the recursive Read, so a second
                        // field 1, or a pre-filled instance, is merged into rather than replaced.
                        global::ProtoDefine.GameProtocol.DefFriendInfo objectRead5 = instance.systemFriendInfo;
                        // StartSubItem limits the reader to the length-prefixed bytes of this
                        // nested message, so the recursive Read sees its own end as field number
                        // 0. EndSubItem must follow to restore the outer limit.
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        objectRead5 = Read(objectRead5, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Only a non-null result is stored, so this path never clears an existing
                        // systemFriendInfo.
                        if (objectRead5 != null)
                        {
                            instance.systemFriendInfo = objectRead5;
                        }
                        continue;
                    case 2:
                        if(instance == null)
                        {
                            instance = new global::ProtoDefine.GameProtocol.S2C_Friends_SystemList();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Repeated field 2 appends to whatever list the instance already holds,
                        // instead of starting over.
                        global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefFriendInfo> list = instance.systemCombatFriends;
                        if (list == null)
                        {
                            list = new global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefFriendInfo>();
                        }
                        {
                            // The field number is captured so the do/while keeps consuming
                            // back-to-back entries with that number. For example, three
                            // consecutive field-2 headers are all read within one pass through
                            // this case.
                            int _fieldNumber = source.FieldNumber;
                            do { token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Each element is read with a null instance, so every entry
                                // becomes a fresh DefFriendInfo and does not merge into the
                                // previous one.
                                global::ProtoDefine.GameProtocol.DefFriendInfo item = Read(default(global::ProtoDefine.GameProtocol.DefFriendInfo), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                // Elements keep their wire order; duplicates are appended as
                                // separate entries.
                                list.Add(item);
                            } while (source.TryReadFieldHeader( _fieldNumber));
                        }
                        continue;
                    default:
                        
                        // Even an unknown field forces the object to exist, because the extension
                        // data has to be stored on it.
                        if(instance == null)
                        {
                            instance = new global::ProtoDefine.GameProtocol.S2C_Friends_SystemList();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Unknown field numbers are copied into the instance's extension storage
                        // instead of being discarded. A later Write can emit them again through
                        // AppendExtensionData, so fields this model does not know survive a round
                        // trip.
                        source.AppendExtensionData(instance);
                        continue;
                }
                
            }
            // A message with no fields at all still produces a new, empty object rather than null.
            if(instance == null)
            {
                instance = new global::ProtoDefine.GameProtocol.S2C_Friends_SystemList();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Serializes an S2C_GachaMileage: fields 1 to 4 as varints, field 5 as repeated nested
        /// rewards, then any retained extension data. The instance must be non-null, since GetType
        /// is called on it first.
        /// </summary>
        private static void Write(global::ProtoDefine.GameProtocol.S2C_GachaMileage instance, global::ProtoBuf.ProtoWriter dest)
        {
            // The exact-type check rejects derived classes by throwing. This writer only knows the
            // fields of this one type, and anything a subclass added would otherwise be dropped
            // without notice.
            if ((object)instance.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_GachaMileage))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_GachaMileage), instance.GetType());
            }
            // Fields 1 to 4 are written unconditionally, zero included, so a zero value still
            // costs a one-byte header plus a one-byte varint. A negative int32 is sign-extended to
            // a ten-byte varint under the protobuf int32 encoding.
            int valueToWrite = instance.gachaMileId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(valueToWrite, dest);
            int valueToWrite2 = instance.selectIdx;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(valueToWrite2, dest);
            int valueToWrite3 = instance.mileage;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(valueToWrite3, dest);
            int valueToWrite4 = instance.mileageReward;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(valueToWrite4, dest);
            // A null rewards list writes nothing for field 5. An empty list also writes nothing,
            // so after a round trip the reader cannot tell the two apart.
            if (instance.rewards != null)
            {
                foreach (global::ProtoDefine.GameProtocol.DefReward subItem in ((global::System.Collections.Generic.IEnumerable<global::ProtoDefine.GameProtocol.DefReward>)instance.rewards))
                {
                    // Each reward goes out as its own length-delimited field 5, not as a packed
                    // block. This matches the reader's loop over repeated field-5 headers.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem opens a length-prefixed region that EndSubItem closes once the
                    // nested Write has finished. The two calls must be paired around exactly one
                    // nested Write.
                    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                    Write(subItem, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
                }
            }
            // Extension data captured during reading is written after all known fields. The reader
            // dispatches on field number, so this position does not affect decoding.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reader counterpart of the writer above. Each break leaves the switch and returns to the
        /// header loop, and singular int fields take the last value seen on the wire.
        /// </summary>
        private static global::ProtoDefine.GameProtocol.S2C_GachaMileage Read(global::ProtoDefine.GameProtocol.S2C_GachaMileage instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // As in every case, the object is created only on demand and
                            // registered with NoteObject before a value is assigned to it.
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_GachaMileage();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Field 1 is read as a varint int32 and assigned directly; a repeated
                            // field 1 overwrites the earlier value.
                            int num2 = source.ReadInt32();
                            instance.gachaMileId = num2;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_GachaMileage();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            int num2 = source.ReadInt32();
                            instance.selectIdx = num2;
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_GachaMileage();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            int num2 = source.ReadInt32();
                            // Field 3 follows the same pattern: read as int32, with the last
                            // occurrence winning.
                            instance.mileage = num2;
                            break;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_GachaMileage();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            int num2 = source.ReadInt32();
                            instance.mileageReward = num2;
                            break;
                        }
                    case 5:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_GachaMileage();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Field 5 appends to the existing rewards list, so merging into a
                            // pre-filled instance adds to its rewards rather than replacing them.
                            global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefReward> list = instance.rewards;
                            if (list == null)
                            {
                                list = new global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefReward>();
                            }
                            // Consecutive field-5 entries are all consumed in this one case.
                            // TryReadFieldHeader advances only when the next header carries the
                            // same number.
                            int fieldNumber2 = source.FieldNumber;
                            do
                            {
                                global::ProtoBuf.SubItemToken token = default (global::ProtoBuf.SubItemToken);
                                token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Each reward starts from a null instance, so entries never merge
                                // into one another.
                                global::ProtoDefine.GameProtocol.DefReward item = Read(default (global::ProtoDefine.GameProtocol.DefReward), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            }
                            while (source.TryReadFieldHeader(fieldNumber2));
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_GachaMileage();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Unrecognized fields are kept as extension data so the writer can
                            // reproduce them.
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // An empty message still yields a valid object with default field values.
            if (instance == null)
            {
                instance = new global::ProtoDefine.GameProtocol.S2C_GachaMileage();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Serializes S2C_GRaidBattleCheck. Its only known field is 10, a repeated ulong, and
        /// unknown fields are re-emitted afterwards.
        /// </summary>
        private static void Write(global::ProtoDefine.GameProtocol.S2C_GRaidBattleCheck instance, global::ProtoBuf.ProtoWriter dest)
        {
            if ((object)instance.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_GRaidBattleCheck))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_GRaidBattleCheck), instance.GetType());
            }
            // A null or empty battleAccountUid list emits no field 10 at all.
            if (instance.battleAccountUid != null)
            {
                foreach (ulong item in (global::System.Collections.Generic.IEnumerable<ulong>)instance.battleAccountUid)
                {
                    // The encoding is unpacked, with one header per element. For example, uids 5
                    // and 7 produce two separate field-10 varint entries rather than a single
                    // length-prefixed block.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt64(item, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads S2C_GRaidBattleCheck, accepting field 10 in both the unpacked and the packed
        /// protobuf encodings.
        /// </summary>
        private static global::ProtoDefine.GameProtocol.S2C_GRaidBattleCheck Read(global::ProtoDefine.GameProtocol.S2C_GRaidBattleCheck instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 10:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleCheck();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Values are appended to the existing list on the instance, if there
                            // is one.
                            global::System.Collections.Generic.List<ulong> list = instance.battleAccountUid;
                            if (list == null)
                            {
                                list = new global::System.Collections.Generic.List<ulong>();
                            }
                            // The wire type decides the layout. With Variant, each uid has its own
                            // header, and the do/while reads back-to-back field-10 entries. With
                            // String, the field is a packed block: one length prefix followed by
                            // the varints, so 5, 7 and 9 arrive as one entry whose payload is
                            // three bytes.
                            if (source.WireType != global::ProtoBuf.WireType.String)
                            {
                                int fieldNumber4 = source.FieldNumber;
                                // The do/while consumes the first value under the header that was
                                // already read, then repeats while the next header is also field
                                // 10.
                                do
                                {
                                    list.Add(source.ReadUInt64());
                                }
                                while (source.TryReadFieldHeader(fieldNumber4));
                            }
                            else
                            {
                                // The sub-item bounds the packed payload, so the loop below stops
                                // at the block's end instead of running into the next field.
                                global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // HasSubValue stays true while bytes remain in the packed block.
                                // An empty block adds no elements.
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                                {
                                    list.Add(source.ReadUInt64());
                                }
                                // EndSubItem restores the outer message limit; it must run even
                                // when the block was empty.
                                global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
                            }
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleCheck();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Field numbers other than 10 are preserved as extension data.
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (instance == null)
            {
                instance = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleCheck();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Serializes S2C_GRaidBattleFinish. Fields 1 to 6, 10 and 11 are written unconditionally
        /// in ascending order, followed by extension data.
        /// </summary>
        private static void Write(global::ProtoDefine.GameProtocol.S2C_GRaidBattleFinish instance, global::ProtoBuf.ProtoWriter dest)
        {
            if ((object)instance.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_GRaidBattleFinish))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_GRaidBattleFinish), instance.GetType());
            }
            // Booleans are written as a varint 0 or 1 under a Variant header, so false still
            // appears on the wire.
            bool valueToWrite = instance.isPractice;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(valueToWrite, dest);
            // The HP values use int64 varints. A value such as 1,000,000 takes three bytes, while
            // a negative value takes ten.
            long valueToWrite2 = instance.bossMaxHP;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valueToWrite2, dest);
            long valueToWrite3 = instance.bossHP;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valueToWrite3, dest);
            bool valueToWrite4 = instance.bossFirstKill;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(valueToWrite4, dest);
            int valueToWrite5 = instance.bossStage;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(valueToWrite5, dest);
            int valueToWrite6 = instance.bossId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(valueToWrite6, dest);
            // Field numbers jump from 6 to 10 here. The reader's cases have to use the same
            // numbers, so renumbering on only one side would send the value into extension data.
            int valueToWrite7 = instance.graidTicket;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(valueToWrite7, dest);
            bool valueToWrite8 = instance.isBonusTicket;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(valueToWrite8, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads S2C_GRaidBattleFinish. Every known field is a scalar that is overwritten on each
        /// occurrence, and fields that are absent keep the value already on the instance.
        /// </summary>
        private static global::ProtoDefine.GameProtocol.S2C_GRaidBattleFinish Read(global::ProtoDefine.GameProtocol.S2C_GRaidBattleFinish instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleFinish();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // ReadBoolean turns the varint into a bool, with 0 giving false and
                            // anything else true.
                            bool flag = source.ReadBoolean();
                            instance.isPractice = flag;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleFinish();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Both HP fields are read as int64, matching the writer's WriteInt64.
                            long num2 = source.ReadInt64();
                            instance.bossMaxHP = num2;
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleFinish();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            long num2 = source.ReadInt64();
                            instance.bossHP = num2;
                            break;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleFinish();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            bool flag = source.ReadBoolean();
                            instance.bossFirstKill = flag;
                            break;
                        }
                    case 5:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleFinish();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            int num2 = source.ReadInt32();
                            instance.bossStage = num2;
                            break;
                        }
                    case 6:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleFinish();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            int num2 = source.ReadInt32();
                            instance.bossId = num2;
                            break;
                        }
                    case 10:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleFinish();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Field 10 carries graidTicket here, the same number it uses in
                            // S2C_GRaidBattleStart.
                            int num2 = source.ReadInt32();
                            instance.graidTicket = num2;
                            break;
                        }
                    case 11:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleFinish();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Field 11 is the last known field; any higher number falls through to
                            // the default case.
                            bool flag = source.ReadBoolean();
                            instance.isBonusTicket = flag;
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleFinish();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Unknown fields, including any number in the gap between 6 and 10,
                            // are kept as extension data.
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // An empty message returns a new instance with every field at its default value.
            if (instance == null)
            {
                instance = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleFinish();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Serializes S2C_GRaidBattleStart. mapId and guildFriendHero are conditional; every other
        /// known field is always written.
        /// </summary>
        private static void Write(global::ProtoDefine.GameProtocol.S2C_GRaidBattleStart instance, global::ProtoBuf.ProtoWriter dest)
        {
            if ((object)instance.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_GRaidBattleStart))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_GRaidBattleStart), instance.GetType());
            }
            int valueToWrite = instance.bossStage;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(valueToWrite, dest);
            int valueToWrite2 = instance.bossId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(valueToWrite2, dest);
            int num = instance.mapId;
            // mapId is the only scalar skipped when it is zero. When it is absent, the reader
            // leaves mapId untouched: 0 on a fresh object, but the earlier value when merging into
            // an existing instance.
            if (num != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            long valueToWrite3 = instance.bossMaxHP;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valueToWrite3, dest);
            long valueToWrite4 = instance.bossHP;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valueToWrite4, dest);
            int valueToWrite5 = instance.graidTicket;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(valueToWrite5, dest);
            // The nested hero is written only when present. It is length-delimited under field 20,
            // wrapped in a StartSubItem/EndSubItem pair.
            if (instance.guildFriendHero != null)
            {
                global::ProtoDefine.GameProtocol.DefHeroDetail defHeroDetail = instance.guildFriendHero;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(defHeroDetail, dest);
                Write(defHeroDetail, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // The stamina fields use numbers 30 to 32 and are written even when zero.
            int valueToWrite6 = instance.useStamina;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(valueToWrite6, dest);
            int valueToWrite7 = instance.stamina;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(valueToWrite7, dest);
            long valueToWrite8 = instance.staminaRefresh;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(valueToWrite8, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads S2C_GRaidBattleStart. Scalars take the last value seen, field 20 merges into any
        /// existing hero, and unknown numbers go to extension data.
        /// </summary>
        private static global::ProtoDefine.GameProtocol.S2C_GRaidBattleStart Read(global::ProtoDefine.GameProtocol.S2C_GRaidBattleStart instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleStart();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            int num2 = source.ReadInt32();
                            instance.bossStage = num2;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleStart();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            int num2 = source.ReadInt32();
                            instance.bossId = num2;
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleStart();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            int num2 = source.ReadInt32();
                            // A zero mapId that was skipped on write never reaches this case, so
                            // the default value stays in place.
                            instance.mapId = num2;
                            break;
                        }
                    case 5:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleStart();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            long num2 = source.ReadInt64();
                            instance.bossMaxHP = num2;
                            break;
                        }
                    case 6:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleStart();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            long num2 = source.ReadInt64();
                            instance.bossHP = num2;
                            break;
                        }
                    case 10:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleStart();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            int num2 = source.ReadInt32();
                            instance.graidTicket = num2;
                            break;
                        }
                    case 20:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleStart();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // The current hero is passed to the nested Read, so a repeated field
                            // 20 merges into it instead of replacing it.
                            global::ProtoDefine.GameProtocol.DefHeroDetail value = instance.guildFriendHero;
                            // StartSubItem bounds the nested read to this field's length prefix;
                            // EndSubItem afterwards restores the outer limit.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            value = Read(value, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // The assignment happens only on a non-null result, so an existing
                            // hero is never cleared here.
                            if (value != null)
                            {
                                instance.guildFriendHero = value;
                            }
                            break;
                        }
                    case 30:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleStart();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            int num2 = source.ReadInt32();
                            instance.useStamina = num2;
                            break;
                        }
                    case 31:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleStart();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            int num2 = source.ReadInt32();
                            instance.stamina = num2;
                            break;
                        }
                    case 32:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleStart();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // staminaRefresh is read as int64, matching the writer's WriteInt64
                            // for field 32.
                            long num2 = source.ReadInt64();
                            instance.staminaRefresh = num2;
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleStart();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Unrecognized fields are stored so they can be written back out
                            // unchanged.
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (instance == null)
            {
                instance = new global::ProtoDefine.GameProtocol.S2C_GRaidBattleStart();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Serializes S2C_GRaidGuildHeroInfo. Each entry in memberHeroInfos becomes its own
        /// length-delimited field 10, followed by extension data.
        /// </summary>
        private static void Write(global::ProtoDefine.GameProtocol.S2C_GRaidGuildHeroInfo instance, global::ProtoBuf.ProtoWriter dest)
        {
            if ((object)instance.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_GRaidGuildHeroInfo))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_GRaidGuildHeroInfo), instance.GetType());
            }
            // A null or empty list writes nothing, which the reader sees as no field 10 at all.
            if (instance.memberHeroInfos != null)
            {
                foreach (global::ProtoDefine.GameProtocol.DefGRaidMemberHeroInfo subItem in ((global::System.Collections.Generic.IEnumerable<global::ProtoDefine.GameProtocol.DefGRaidMemberHeroInfo>)instance.memberHeroInfos))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                    // Each member's bytes are framed by its own sub-item, so the reader can tell
                    // where one entry ends and the next begins.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                    Write(subItem, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads S2C_GRaidGuildHeroInfo. Consecutive field-10 entries are collected into the
        /// existing list, each one read as a new object.
        /// </summary>
        private static global::ProtoDefine.GameProtocol.S2C_GRaidGuildHeroInfo Read(global::ProtoDefine.GameProtocol.S2C_GRaidGuildHeroInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 10:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_GRaidGuildHeroInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefGRaidMemberHeroInfo> list = instance.memberHeroInfos;
                            if (list == null)
                            {
                                list = new global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefGRaidMemberHeroInfo>();
                            }
                            // Captures the field number so TryReadFieldHeader reads only further
                            // field-10 entries and leaves any other header for the outer loop.
                            int fieldNumber2 = source.FieldNumber;
                            do
                            {
                                global::ProtoBuf.SubItemToken token = default (global::ProtoBuf.SubItemToken);
                                token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // A null instance is passed, so each member record is a separate
                                // new object.
                                global::ProtoDefine.GameProtocol.DefGRaidMemberHeroInfo item = Read(default (global::ProtoDefine.GameProtocol.DefGRaidMemberHeroInfo), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            }
                            while (source.TryReadFieldHeader(fieldNumber2));
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_GRaidGuildHeroInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Any field other than 10 is retained as extension data.
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // Even with no fields present, a non-null object is returned.
            if (instance == null)
            {
                instance = new global::ProtoDefine.GameProtocol.S2C_GRaidGuildHeroInfo();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Serializes S2C_GRaidGuildRank: repeated nested rankInfo under field 1, then the
        /// isCurrent flag under field 10, then extension data.
        /// </summary>
        private static void Write(global::ProtoDefine.GameProtocol.S2C_GRaidGuildRank instance, global::ProtoBuf.ProtoWriter dest)
        {
            if ((object)instance.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_GRaidGuildRank))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_GRaidGuildRank), instance.GetType());
            }
            if (instance.rankInfo != null)
            {
                // Each rank entry gets its own field-1 header and length prefix, so the entries
                // are written unpacked in list order.
                foreach (global::ProtoDefine.GameProtocol.DefGRaidGuildRankInfo subItem in ((global::System.Collections.Generic.IEnumerable<global::ProtoDefine.GameProtocol.DefGRaidGuildRankInfo>)instance.rankInfo))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                    Write(subItem, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // isCurrent is always written, false included, after all rank entries. Field order on
            // the wire does not matter to a reader that switches on field numbers.
            bool valueToWrite = instance.isCurrent;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(valueToWrite, dest);
            // Extension data captured on read is appended last, preserving fields this model does
            // not define.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
}
