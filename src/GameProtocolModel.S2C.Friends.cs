    /*
     * Serializes and deserializes the friend-related server-to-client messages of the game
     * protocol with protobuf-net's reader and writer, using one static Read or Write overload per
     * message type. Each Read pulls field headers until the reader reports zero, creates the
     * message on the first field it sees, dispatches on the field number, and hands nested
     * messages to the matching Read overload inside a StartSubItem/EndSubItem pair. Fields a Read
     * does not recognise are kept as extension data on the message. Each Write first rejects
     * subtypes, then emits its known fields in ascending field-number order, and finally appends
     * that stored extension data, so unknown fields that were read come back out. Lists are
     * written unpacked, with one header per element, while the readers of ulong lists accept both
     * the unpacked and the packed form.
     */
    using global::System;
    using global::System.Collections.Generic;

    public sealed partial class GameProtocolModel : ProtoBuf.Meta.TypeModel
    {
        #region Read/Write Methods

        /// <summary>
        /// Fills an S2C_Friends_List from the reader. Field 5 is the isFullData flag, field 10
        /// holds repeated DefFriendInfo sub-messages, and field 11 holds repeated ulong ids. The
        /// incoming instance may be null, in which case one is built on demand; the method returns
        /// a non-null message in every case.
        /// </summary>
        private static global::ProtoDefine.GameProtocol.S2C_Friends_List Read(global::ProtoDefine.GameProtocol.S2C_Friends_List instance, ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 once the current message, or the current sub-item limit
            // set by a caller's StartSubItem, is used up. That zero is the only way this loop
            // ends.
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 5:
                        {
                            // The message is built only when the first field arrives. NoteObject
                            // registers it at once with the reader's object tracking, which
                            // protobuf-net uses for reference-tracked members. The same three
                            // lines recur in every case so that whichever field comes first
                            // triggers creation.
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_Friends_List();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Field 5 is a varint; a wire value of 1 gives true and 0 gives false.
                            // If the field occurs more than once, the last value read wins.
                            bool val = source.ReadBoolean();
                            instance.isFullData = val;
                            break;
                        }
                    case 10:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_Friends_List();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Starts from the list already held by the instance, so elements are
                            // appended to what it already contains rather than replacing it.
                            List<global::ProtoDefine.GameProtocol.DefFriendInfo> list = instance.updateFriends;
                            if (list == null)
                                list = new List<global::ProtoDefine.GameProtocol.DefFriendInfo>();
                            // The field number is captured so the do-while can keep consuming
                            // consecutive headers with that same number. TryReadFieldHeader
                            // consumes the next header only when it matches. For example, three
                            // friends in a row, each under header byte 82 ((10<<3)|2), are all
                            // read in one pass through this case. If a field 11 header (88)
                            // follows, TryReadFieldHeader returns false and leaves that header for
                            // the outer while.
                            int fieldNum = source.FieldNumber;
                            do
                            {
                                // StartSubItem reads the element's length prefix and limits the
                                // reader to that many bytes, so the nested Read's header loop
                                // stops at the end of this element. EndSubItem then restores the
                                // outer limit. The three calls must stay in this order, or the
                                // reader would overrun into the next field.
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                // Passing a typed null selects the DefFriendInfo overload of Read
                                // and makes each element start from no existing object.
                                global::ProtoDefine.GameProtocol.DefFriendInfo subitem = global::GameProtocolModel.Read((global::ProtoDefine.GameProtocol.DefFriendInfo)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list.Add(subitem);
                            } while (source.TryReadFieldHeader(fieldNum));
                            break;
                        }
                    case 11:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_Friends_List();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            List<ulong> list = instance.removeFriends;
                            if (list == null)
                                list = new List<ulong>();
                            // Field 11 may arrive in two encodings. In the unpacked form, every id
                            // has its own varint header. In the packed form, a single
                            // length-delimited block (wire type String) holds all ids back to
                            // back. The wire type of the header just read decides which branch
                            // runs.
                            if (source.WireType != ProtoBuf.WireType.String)
                            {
                                // Unpacked branch: ids under repeated field 11 headers are
                                // gathered in one pass. For example, 58 07 58 09 yields 7 and then
                                // 9.
                                int fieldNum = source.FieldNumber;
                                do
                                {
                                    list.Add(source.ReadUInt64());
                                } while (source.TryReadFieldHeader(fieldNum));
                            }
                            else
                            {
                                // Packed branch: for example, header 90 ((11<<3)|2), length 3,
                                // then bytes 01 02 03 adds the ids 1, 2 and 3. The sub-item limit
                                // keeps HasSubValue from reading past those 3 bytes.
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                                {
                                    list.Add(source.ReadUInt64());
                                }
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                            }
                            break;
                        }
                    // Any field number not listed above is stored raw as extension data on the
                    // message. The message must exist first because that data is held on it. The
                    // matching Write re-emits this data after its known fields.
                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_Friends_List();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            // A message with no fields at all never enters the loop body. This fallback still
            // yields an empty, registered message instead of null.
            if (instance == null)
            {
                instance = new global::ProtoDefine.GameProtocol.S2C_Friends_List();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes an S2C_Friends_RecommandList as repeated field 1, with one length-prefixed
        /// DefFriendRecommandInfo sub-message per element.
        /// </summary>
        private static void Write(global::ProtoDefine.GameProtocol.S2C_Friends_RecommandList instance, ProtoBuf.ProtoWriter dest)
        {
            // This serializer knows only this exact type's fields. ThrowUnexpectedSubtype raises
            // an exception for a derived instance rather than silently dropping that instance's
            // extra data.
            if (instance.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_Friends_RecommandList))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_Friends_RecommandList), instance.GetType());
            }
            List<global::ProtoDefine.GameProtocol.DefFriendRecommandInfo> list = instance.recommandFriends;
            // A null list writes nothing, and so does an empty one. A reader therefore cannot tell
            // the two apart, and gets no field 1 in either case.
            if (list == null)
            {
            }
            else
            {
                foreach (global::ProtoDefine.GameProtocol.DefFriendRecommandInfo info in list)
                {
                    // The header for field 1 with wire type String is the single byte (1<<3)|2 =
                    // 10. Every element gets its own header, which is the unpacked layout the Read
                    // below consumes in its do-while.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    // StartSubItem and EndSubItem frame the nested Write so that the element's
                    // byte length precedes its content on the wire. The receiving StartSubItem
                    // depends on that length to bound the element.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, dest);
                    global::GameProtocolModel.Write(info, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Extension data goes last, after all known fields, so unknown fields kept by a Read
            // are sent again unchanged.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads an S2C_Friends_RecommandList. Each run of consecutive field 1 headers becomes a
        /// series of DefFriendRecommandInfo elements, and any other field goes to extension data.
        /// Like every Read here, it returns a non-null instance even for an empty message.
        /// </summary>
        private static global::ProtoDefine.GameProtocol.S2C_Friends_RecommandList Read(global::ProtoDefine.GameProtocol.S2C_Friends_RecommandList instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_Friends_RecommandList();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            List<global::ProtoDefine.GameProtocol.DefFriendRecommandInfo> list = instance.recommandFriends;
                            if (list == null)
                                list = new List<global::ProtoDefine.GameProtocol.DefFriendRecommandInfo>();
                            // All consecutive field 1 elements are consumed here. A later,
                            // non-adjacent field 1 re-enters this case and appends to the same
                            // list reference that is taken from the instance.
                            int fieldNum = source.FieldNumber;
                            do
                            {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                global::ProtoDefine.GameProtocol.DefFriendRecommandInfo subitem = global::GameProtocolModel.Read((global::ProtoDefine.GameProtocol.DefFriendRecommandInfo)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list.Add(subitem);
                            } while (source.TryReadFieldHeader(fieldNum));
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_Friends_RecommandList();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            if (instance == null)
            {
                instance = new global::ProtoDefine.GameProtocol.S2C_Friends_RecommandList();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes S2C_Friends_Remove as field 1, a varint uid. The field is written even when
        /// friendUid is 0. For example, a uid of 300 produces the bytes 08 AC 02.
        /// </summary>
        private static void Write(global::ProtoDefine.GameProtocol.S2C_Friends_Remove instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_Friends_Remove))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_Friends_Remove), instance.GetType());
            }
            ulong val = instance.friendUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads S2C_Friends_Remove. If field 1 appears several times, each occurrence overwrites
        /// friendUid, so the last one wins. A message without field 1 comes back with the field at
        /// its default.
        /// </summary>
        private static global::ProtoDefine.GameProtocol.S2C_Friends_Remove Read(global::ProtoDefine.GameProtocol.S2C_Friends_Remove instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_Friends_Remove();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            ulong val = source.ReadUInt64();
                            instance.friendUid = val;
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_Friends_Remove();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            if (instance == null)
            {
                instance = new global::ProtoDefine.GameProtocol.S2C_Friends_Remove();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes S2C_Friends_Request, whose only known field is an optional nested
        /// DefFriendRequestInfo under field 1. When requestFriend is null, no header is written at
        /// all.
        /// </summary>
        private static void Write(global::ProtoDefine.GameProtocol.S2C_Friends_Request instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_Friends_Request))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_Friends_Request), instance.GetType());
            }
            global::ProtoDefine.GameProtocol.DefFriendRequestInfo obj = instance.requestFriend;
            if (obj == null)
            {
            }
            else
            {
                // The sub-message is framed with a length prefix exactly as the list elements are,
                // and the DefFriendRequestInfo overload of Write fills it.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                global::GameProtocolModel.Write(obj, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads S2C_Friends_Request. Field 1 is decoded into a DefFriendRequestInfo, and other
        /// fields are kept as extension data.
        /// </summary>
        private static global::ProtoDefine.GameProtocol.S2C_Friends_Request Read(global::ProtoDefine.GameProtocol.S2C_Friends_Request instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_Friends_Request();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // The current requestFriend, possibly null, is handed to the nested
                            // Read as its starting instance, rather than a fresh object as in the
                            // list readers. A second field 1 occurrence therefore begins from what
                            // the first one produced.
                            global::ProtoDefine.GameProtocol.DefFriendRequestInfo obj = instance.requestFriend;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::ProtoDefine.GameProtocol.DefFriendRequestInfo requestFriend = global::GameProtocolModel.Read(obj, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // Only a non-null result replaces the field, so a null return from the
                            // nested Read leaves the previous value untouched.
                            if (requestFriend != null)
                            {
                                instance.requestFriend = requestFriend;
                            }
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_Friends_Request();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            if (instance == null)
            {
                instance = new global::ProtoDefine.GameProtocol.S2C_Friends_Request();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes S2C_Friends_RequestCancel as a single varint field 1 holding friendUid. The field
        /// is always emitted, and extension data follows it.
        /// </summary>
        private static void Write(global::ProtoDefine.GameProtocol.S2C_Friends_RequestCancel instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_Friends_RequestCancel))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_Friends_RequestCancel), instance.GetType());
            }
            ulong val = instance.friendUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads S2C_Friends_RequestCancel. The last field 1 value wins, and unknown fields are
        /// kept as extension data.
        /// </summary>
        private static global::ProtoDefine.GameProtocol.S2C_Friends_RequestCancel Read(global::ProtoDefine.GameProtocol.S2C_Friends_RequestCancel instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_Friends_RequestCancel();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            ulong val = source.ReadUInt64();
                            instance.friendUid = val;
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_Friends_RequestCancel();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            if (instance == null)
            {
                instance = new global::ProtoDefine.GameProtocol.S2C_Friends_RequestCancel();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes S2C_Friends_RequestInfo, which has one optional nested DefFriendRequestInfo under
        /// field 1. A null requestInfo omits the field entirely.
        /// </summary>
        private static void Write(global::ProtoDefine.GameProtocol.S2C_Friends_RequestInfo instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_Friends_RequestInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_Friends_RequestInfo), instance.GetType());
            }
            global::ProtoDefine.GameProtocol.DefFriendRequestInfo obj = instance.requestInfo;
            if (obj == null)
            {
            }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                global::GameProtocolModel.Write(obj, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads S2C_Friends_RequestInfo, following the same merge-into-existing pattern as the
        /// S2C_Friends_Request reader above.
        /// </summary>
        private static global::ProtoDefine.GameProtocol.S2C_Friends_RequestInfo Read(global::ProtoDefine.GameProtocol.S2C_Friends_RequestInfo instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_Friends_RequestInfo();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // The existing requestInfo is passed to the nested Read as its
                            // starting instance, so repeated field 1 occurrences build on the same
                            // object.
                            global::ProtoDefine.GameProtocol.DefFriendRequestInfo obj = instance.requestInfo;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::ProtoDefine.GameProtocol.DefFriendRequestInfo requestInfo = global::GameProtocolModel.Read(obj, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (requestInfo != null)
                            {
                                instance.requestInfo = requestInfo;
                            }
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_Friends_RequestInfo();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            if (instance == null)
            {
                instance = new global::ProtoDefine.GameProtocol.S2C_Friends_RequestInfo();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes S2C_Friends_RequestRecvList as field 5 (the bool flag), then field 10 (one
        /// DefFriendRequestInfo per element), then field 11 (one varint per removed id). Its Read
        /// below decodes the same layout.
        /// </summary>
        private static void Write(global::ProtoDefine.GameProtocol.S2C_Friends_RequestRecvList instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_Friends_RequestRecvList))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_Friends_RequestRecvList), instance.GetType());
            }
            bool full = instance.isFullData;
            // isFullData is written unconditionally. A false value still costs two bytes: header
            // 40 ((5<<3)|0) followed by 00.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(full, dest);
            List<global::ProtoDefine.GameProtocol.DefFriendRequestInfo> list = instance.updateRequests;
            if (list == null)
            {
            }
            else
            {
                foreach (global::ProtoDefine.GameProtocol.DefFriendRequestInfo info in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, dest);
                    global::GameProtocolModel.Write(info, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Removed ids are written unpacked, with one header per id. For example, ids 7 and 9
            // produce 58 07 58 09. The reader also accepts the packed form, but this writer never
            // produces it.
            List<ulong> removeRequests = instance.removeRequests;
            if (removeRequests == null)
            {
            }
            else
            {
                foreach (ulong val in removeRequests)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads S2C_Friends_RequestRecvList using the same scheme as the S2C_Friends_List reader:
        /// field 5 is a bool, field 10 holds repeated sub-messages, field 11 holds ulongs in packed
        /// or unpacked form, and all other fields become extension data.
        /// </summary>
        private static global::ProtoDefine.GameProtocol.S2C_Friends_RequestRecvList Read(global::ProtoDefine.GameProtocol.S2C_Friends_RequestRecvList instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 5:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_Friends_RequestRecvList();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            bool val = source.ReadBoolean();
                            instance.isFullData = val;
                            break;
                        }
                    case 10:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_Friends_RequestRecvList();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            List<global::ProtoDefine.GameProtocol.DefFriendRequestInfo> list = instance.updateRequests;
                            if (list == null)
                                list = new List<global::ProtoDefine.GameProtocol.DefFriendRequestInfo>();
                            // Consecutive field 10 headers are drained in one pass.
                            // TryReadFieldHeader leaves a non-matching header for the outer loop.
                            int fieldNum = source.FieldNumber;
                            do
                            {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                global::ProtoDefine.GameProtocol.DefFriendRequestInfo subitem = global::GameProtocolModel.Read((global::ProtoDefine.GameProtocol.DefFriendRequestInfo)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list.Add(subitem);
                            } while (source.TryReadFieldHeader(fieldNum));
                            break;
                        }
                    case 11:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_Friends_RequestRecvList();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            List<ulong> list = instance.removeRequests;
                            if (list == null)
                                list = new List<ulong>();
                            // Packed ids arrive as a single length-delimited block under wire type
                            // String. Anything else is taken as one varint per header.
                            if (source.WireType != ProtoBuf.WireType.String)
                            {
                                int fieldNum = source.FieldNumber;
                                do
                                {
                                    list.Add(source.ReadUInt64());
                                } while (source.TryReadFieldHeader(fieldNum));
                            }
                            else
                            {
                                // HasSubValue stays true only while bytes remain inside the packed
                                // block opened by StartSubItem. EndSubItem then returns the reader
                                // to the enclosing message.
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                                {
                                    list.Add(source.ReadUInt64());
                                }
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                            }
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_Friends_RequestRecvList();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            if (instance == null)
            {
                instance = new global::ProtoDefine.GameProtocol.S2C_Friends_RequestRecvList();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes S2C_Friends_RequestReject as a single varint field 1 holding friendUid. The field
        /// is written even for 0, followed by extension data.
        /// </summary>
        private static void Write(global::ProtoDefine.GameProtocol.S2C_Friends_RequestReject instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_Friends_RequestReject))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_Friends_RequestReject), instance.GetType());
            }
            ulong val = instance.friendUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads S2C_Friends_RequestReject. The last field 1 value wins, unknown fields become
        /// extension data, and an empty message yields a fresh instance.
        /// </summary>
        private static global::ProtoDefine.GameProtocol.S2C_Friends_RequestReject Read(global::ProtoDefine.GameProtocol.S2C_Friends_RequestReject instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_Friends_RequestReject();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            ulong val = source.ReadUInt64();
                            instance.friendUid = val;
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_Friends_RequestReject();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            if (instance == null)
            {
                instance = new global::ProtoDefine.GameProtocol.S2C_Friends_RequestReject();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes S2C_Friends_RequestSendList with the same field numbers and order as the
        /// RequestRecvList writer: 5 for the flag, 10 for request sub-messages, 11 for unpacked
        /// ids.
        /// </summary>
        private static void Write(global::ProtoDefine.GameProtocol.S2C_Friends_RequestSendList instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_Friends_RequestSendList))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_Friends_RequestSendList), instance.GetType());
            }
            // The flag is always emitted, including when it is false, so a reader of this message
            // always sees field 5.
            bool full = instance.isFullData;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(full, dest);
            List<global::ProtoDefine.GameProtocol.DefFriendRequestInfo> list = instance.updateRequests;
            if (list == null)
            {
            }
            else
            {
                foreach (global::ProtoDefine.GameProtocol.DefFriendRequestInfo info in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, dest);
                    global::GameProtocolModel.Write(info, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // A null id list writes nothing, and so does an empty one. Each id gets its own field
            // 11 varint header.
            List<ulong> removeRequests = instance.removeRequests;
            if (removeRequests == null)
            {
            }
            else
            {
                foreach (ulong val in removeRequests)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads S2C_Friends_RequestSendList. Its field handling mirrors the RequestRecvList
        /// reader, including accepting packed and unpacked ids under field 11.
        /// </summary>
        private static global::ProtoDefine.GameProtocol.S2C_Friends_RequestSendList Read(global::ProtoDefine.GameProtocol.S2C_Friends_RequestSendList instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 5:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_Friends_RequestSendList();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            bool val = source.ReadBoolean();
                            instance.isFullData = val;
                            break;
                        }
                    case 10:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_Friends_RequestSendList();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            List<global::ProtoDefine.GameProtocol.DefFriendRequestInfo> list = instance.updateRequests;
                            if (list == null)
                                list = new List<global::ProtoDefine.GameProtocol.DefFriendRequestInfo>();
                            int fieldNum = source.FieldNumber;
                            do
                            {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                global::ProtoDefine.GameProtocol.DefFriendRequestInfo subitem = global::GameProtocolModel.Read((global::ProtoDefine.GameProtocol.DefFriendRequestInfo)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list.Add(subitem);
                            } while (source.TryReadFieldHeader(fieldNum));
                            break;
                        }
                    case 11:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_Friends_RequestSendList();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            List<ulong> list = instance.removeRequests;
                            if (list == null)
                                list = new List<ulong>();
                            // The wire type chooses the branch. A String-typed header means the
                            // packed block; any other wire type is read as individual varints.
                            if (source.WireType != ProtoBuf.WireType.String)
                            {
                                int fieldNum = source.FieldNumber;
                                do
                                {
                                    list.Add(source.ReadUInt64());
                                } while (source.TryReadFieldHeader(fieldNum));
                            }
                            else
                            {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                                {
                                    list.Add(source.ReadUInt64());
                                }
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                            }
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::ProtoDefine.GameProtocol.S2C_Friends_RequestSendList();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            if (instance == null)
            {
                instance = new global::ProtoDefine.GameProtocol.S2C_Friends_RequestSendList();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes S2C_Friends_SystemList as an optional single DefFriendInfo under field 1,
        /// followed by repeated DefFriendInfo entries under field 2. The same DefFriendInfo Write
        /// overload handles both fields.
        /// </summary>
        private static void Write(global::ProtoDefine.GameProtocol.S2C_Friends_SystemList instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_Friends_SystemList))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_Friends_SystemList), instance.GetType());
            }
            global::ProtoDefine.GameProtocol.DefFriendInfo info = instance.systemFriendInfo;
            // A null systemFriendInfo omits field 1 entirely. When it is present, it is written
            // before the field 2 list, which keeps field numbers ascending.
            if (info != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, dest);
                global::GameProtocolModel.Write(info, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            List<global::ProtoDefine.GameProtocol.DefFriendInfo> list = instance.systemCombatFriends;
            if (list == null)
            {
            }
            else
            {
                // Each list element gets its own field 2 header and its own length-prefixed frame.
                // A null or empty list writes nothing.
                foreach (global::ProtoDefine.GameProtocol.DefFriendInfo item in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    global::GameProtocolModel.Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Extension data is appended after both known fields, as in every writer here.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        #endregion
    }
