/*
 * Serializes and deserializes a set of server-to-client protobuf messages for mail, missions, a
 * level-up package reward and another player's heroes, as members of a partial protobuf-net
 * TypeModel. Each Write checks that the runtime type matches exactly, emits the known fields with
 * their headers, and nests reward, mail, mission, achievement and hero-detail items through
 * StartSubItem, a Write overload for the item type, and EndSubItem. It then appends any extension
 * data held on the message. Each Read loops over field headers until ReadFieldHeader returns 0. It
 * creates the message on the first field it sees, hands nested items to the Read overload for
 * their type with a null seed, and keeps unknown field numbers as extension data. The overload
 * that runs is picked by the static type of the message argument, so nested items recurse through
 * the other overloads of this class.
 */
#pragma warning disable CS1591

#pragma warning disable RCS1036  

public sealed partial class GameProtocolModel : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Decodes an S2C_LevelUpPackageReward, filling a caller-supplied instance in place or creating
  /// one on the first field. Only fields 1 (rewardId, int32) and 3 (rewards, nested DefReward) are
  /// decoded. Every other number, including 2, takes the default branch and is kept as extension
  /// data.
  /// </summary>
  private static global::ProtoDefine.GameProtocol.S2C_LevelUpPackageReward Read(global::ProtoDefine.GameProtocol.S2C_LevelUpPackageReward message, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    // ReadFieldHeader returns the next field number, or 0 once the current message is exhausted.
    // For a nested call, that end is the length limit set by the caller's StartSubItem, so the
    // loop stops at the sub-item boundary rather than the end of the stream.
    while ((field = reader.ReadFieldHeader()) > 0)
      switch (field)
      {
        case 1:
          {
            // The instance is created inside each branch, so a non-null message passed in is
            // merged into rather than replaced. NoteObject registers a new instance with the
            // reader before any field is assigned or any nested read happens.
            if (message == null)
            {
              global::ProtoDefine.GameProtocol.S2C_LevelUpPackageReward instance = new global::ProtoDefine.GameProtocol.S2C_LevelUpPackageReward();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              message = instance;
            }
            // ReadInt32 decodes a varint. For example, the bytes 08 05 give header field 1 and
            // rewardId 5. A second field-1 entry later in the payload overwrites the first, so the
            // last one wins.
            int value = reader.ReadInt32();
            message.rewardId = value;
            break;
          }
        case 3:
          {
            if (message == null)
            {
              global::ProtoDefine.GameProtocol.S2C_LevelUpPackageReward instance = new global::ProtoDefine.GameProtocol.S2C_LevelUpPackageReward();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              message = instance;
            }
            // Decoded rewards are appended to the list that rewards already holds, so merging into
            // an existing message adds to its items instead of replacing them.
            global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefReward> items = message.rewards;
            if (items == null)
              items = new global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefReward>();
            // The current field number is captured so that the do-while keeps consuming adjacent
            // entries with the same number. TryReadFieldHeader only advances when the next header
            // matches and otherwise leaves it for the outer loop. Field-3 entries separated by
            // other fields re-enter this case and are appended again.
            int fieldNumber = reader.FieldNumber;
            do
            {
              // Each DefReward is length-delimited. StartSubItem limits the reader to the item's
              // length, and EndSubItem returns the reader to the outer message's bounds, so the
              // nested Read must sit between them.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // The null seed makes the DefReward overload create a fresh object, so each element
              // is a distinct instance even when the payload repeats identical bytes.
              global::ProtoDefine.GameProtocol.DefReward obj = Read((global::ProtoDefine.GameProtocol.DefReward) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              items.Add(obj);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
        // Unknown field numbers are not dropped. AppendExtensionData keeps the raw field on the
        // message through IExtensible, which lets a later write put it back.
        default:
          if (message == null)
          {
            global::ProtoDefine.GameProtocol.S2C_LevelUpPackageReward instance = new global::ProtoDefine.GameProtocol.S2C_LevelUpPackageReward();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            message = instance;
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) message);
          break;
      }
    // An empty payload never enters the loop, and this check still produces an instance. Zero
    // bytes with a null seed therefore return a new message, not null.
    if (message == null)
    {
      global::ProtoDefine.GameProtocol.S2C_LevelUpPackageReward instance = new global::ProtoDefine.GameProtocol.S2C_LevelUpPackageReward();
      global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
      message = instance;
    }
    return message;
  }

  /// <summary>
  /// Encodes S2C_MailList as one length-delimited field-1 entry per mail. A null list and an empty
  /// list both write nothing for the field, so both decode the same way.
  /// </summary>
  private static void Write(global::ProtoDefine.GameProtocol.S2C_MailList message, global::ProtoBuf.ProtoWriter writer)
  {
    // The exact-type comparison makes a derived type fail through ThrowUnexpectedSubtype instead
    // of being written with only this type's fields.
    if (((object) message).GetType() != typeof (global::ProtoDefine.GameProtocol.S2C_MailList))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ProtoDefine.GameProtocol.S2C_MailList), ((object) message).GetType());
    global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefMail> mails = message.mails;
    if (mails != null)
    {
      foreach (global::ProtoDefine.GameProtocol.DefMail item in mails)
      {
        // Field 1 with WireType.String gives the tag byte (1<<3)|2 = 10. StartSubItem opens the
        // length-prefixed section that EndSubItem closes after the DefMail body is written, so the
        // start, write, end order must stay as it is.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) item, writer);
        // Overload resolution on the DefMail static type selects that type's Write, so this is
        // nested serialization, not recursion into this method.
        Write(item, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Extension data captured by an earlier Read is written after the known fields, so
    // unrecognised fields round-trip through this message.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) message, writer);
  }

  /// <summary>
  /// Decodes S2C_MailList with the same lazy-creation and grouping steps as the switch-based
  /// readers, written as if/else because field 1 (mails) is the only known field. Any other number
  /// goes to extension data.
  /// </summary>
  private static global::ProtoDefine.GameProtocol.S2C_MailList Read(global::ProtoDefine.GameProtocol.S2C_MailList message, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (message == null)
        {
          global::ProtoDefine.GameProtocol.S2C_MailList instance = new global::ProtoDefine.GameProtocol.S2C_MailList();
          global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
          message = instance;
        }
        global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefMail> items = message.mails;
        if (items == null)
          items = new global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefMail>();
        // Consecutive field-1 entries are drained in one pass. A mail entry that appears after
        // some other field comes back through the outer loop and is appended to the same list.
        int fieldNumber = reader.FieldNumber;
        do
        {
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Each mail is read inside its own length bound, so a DefMail that stops at an unknown
          // nested field cannot read into the next mail.
          global::ProtoDefine.GameProtocol.DefMail obj = Read((global::ProtoDefine.GameProtocol.DefMail) null, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          items.Add(obj);
        }
        while (reader.TryReadFieldHeader(fieldNumber));
      }
      else
      {
        if (message == null)
        {
          global::ProtoDefine.GameProtocol.S2C_MailList instance = new global::ProtoDefine.GameProtocol.S2C_MailList();
          global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
          message = instance;
        }
        reader.AppendExtensionData((global::ProtoBuf.IExtensible) message);
      }
    }
    // With no fields at all, the loop body never runs and the message is created here, so the
    // caller always receives an instance.
    if (message == null)
    {
      global::ProtoDefine.GameProtocol.S2C_MailList instance = new global::ProtoDefine.GameProtocol.S2C_MailList();
      global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
      message = instance;
    }
    return message;
  }

  /// <summary>
  /// Writes mailUid as field 1 and selectIdx as field 2 with no default-value check, so zeros still
  /// go on the wire, then each reward as field 3.
  /// </summary>
  private static void Write(global::ProtoDefine.GameProtocol.S2C_MailRecv message, global::ProtoBuf.ProtoWriter writer)
  {
    if (((object) message).GetType() != typeof (global::ProtoDefine.GameProtocol.S2C_MailRecv))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ProtoDefine.GameProtocol.S2C_MailRecv), ((object) message).GetType());
    ulong mailUid = message.mailUid;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    // WriteUInt64 uses a base-128 varint. mailUid 300 becomes AC 02 after the tag byte 08.
    global::ProtoBuf.ProtoWriter.WriteUInt64(mailUid, writer);
    int selectIdx = message.selectIdx;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    // Protobuf int32 encoding sign-extends negatives to 64 bits. A selectIdx of -1 therefore takes
    // ten bytes after tag 10, while 0 to 127 take one.
    global::ProtoBuf.ProtoWriter.WriteInt32(selectIdx, writer);
    global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefReward> rewards = message.rewards;
    if (rewards != null)
    {
      foreach (global::ProtoDefine.GameProtocol.DefReward item in rewards)
      {
        // Field 3 length-delimited gives the tag (3<<3)|2 = 26, or 0x1A.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) item, writer);
        Write(item, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) message, writer);
  }

  /// <summary>
  /// Mirrors the Write above: field 1 as UInt64, field 2 as Int32, field 3 as repeated DefReward. A
  /// field missing from the payload leaves the instance's current value untouched.
  /// </summary>
  private static global::ProtoDefine.GameProtocol.S2C_MailRecv Read(global::ProtoDefine.GameProtocol.S2C_MailRecv message, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
      switch (field)
      {
        case 1:
          {
            if (message == null)
            {
              global::ProtoDefine.GameProtocol.S2C_MailRecv instance = new global::ProtoDefine.GameProtocol.S2C_MailRecv();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              message = instance;
            }
            // ReadUInt64 covers the whole ulong range, so a uid above long.MaxValue decodes
            // without going through a signed type.
            ulong value = reader.ReadUInt64();
            message.mailUid = value;
            break;
          }
        case 2:
          {
            if (message == null)
            {
              global::ProtoDefine.GameProtocol.S2C_MailRecv instance = new global::ProtoDefine.GameProtocol.S2C_MailRecv();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              message = instance;
            }
            // The int32 varint is read back as written, so the ten-byte form of -1 decodes to -1.
            int value = reader.ReadInt32();
            message.selectIdx = value;
            break;
          }
        case 3:
          {
            if (message == null)
            {
              global::ProtoDefine.GameProtocol.S2C_MailRecv instance = new global::ProtoDefine.GameProtocol.S2C_MailRecv();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              message = instance;
            }
            global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefReward> items = message.rewards;
            if (items == null)
              items = new global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefReward>();
            int fieldNumber = reader.FieldNumber;
            do
            {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              global::ProtoDefine.GameProtocol.DefReward obj = Read((global::ProtoDefine.GameProtocol.DefReward) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              items.Add(obj);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
        default:
          if (message == null)
          {
            global::ProtoDefine.GameProtocol.S2C_MailRecv instance = new global::ProtoDefine.GameProtocol.S2C_MailRecv();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            message = instance;
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) message);
          break;
      }
    if (message == null)
    {
      global::ProtoDefine.GameProtocol.S2C_MailRecv instance = new global::ProtoDefine.GameProtocol.S2C_MailRecv();
      global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
      message = instance;
    }
    return message;
  }

  /// <summary>
  /// Writes mailUids unpacked, one varint with its own field-1 header per uid, followed by rewards
  /// as field-2 sub-messages. For uids [5, 7] the bytes are 08 05 08 07.
  /// </summary>
  private static void Write(global::ProtoDefine.GameProtocol.S2C_MailRecvAll message, global::ProtoBuf.ProtoWriter writer)
  {
    if (((object) message).GetType() != typeof (global::ProtoDefine.GameProtocol.S2C_MailRecvAll))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ProtoDefine.GameProtocol.S2C_MailRecvAll), ((object) message).GetType());
    global::System.Collections.Generic.List<ulong> mailUids = message.mailUids;
    if (mailUids != null)
    {
      foreach (ulong uid in mailUids)
      {
        // Repeating the header for every uid makes the cost two bytes per small uid. A null or
        // empty list writes nothing for field 1.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt64(uid, writer);
      }
    }
    global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefReward> rewards = message.rewards;
    if (rewards != null)
    {
      foreach (global::ProtoDefine.GameProtocol.DefReward item in rewards)
      {
        // Rewards use field 2 in this message, unlike the field 3 they use in the reward and
        // receive messages, so numbers cannot be copied between these types.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) item, writer);
        Write(item, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) message, writer);
  }

  /// <summary>
  /// Decodes S2C_MailRecvAll: field 1 is the uid list, accepted packed or unpacked, and field 2 is
  /// repeated DefReward. Other numbers become extension data.
  /// </summary>
  private static global::ProtoDefine.GameProtocol.S2C_MailRecvAll Read(global::ProtoDefine.GameProtocol.S2C_MailRecvAll message, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
      switch (field)
      {
        case 1:
          {
            if (message == null)
            {
              global::ProtoDefine.GameProtocol.S2C_MailRecvAll instance = new global::ProtoDefine.GameProtocol.S2C_MailRecvAll();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              message = instance;
            }
            global::System.Collections.Generic.List<ulong> items = message.mailUids;
            if (items == null)
              items = new global::System.Collections.Generic.List<ulong>();
            // A String wire type on field 1 means a packed block. Its length prefix bounds a run
            // of varints that are read until HasSubValue reports the block exhausted. For example,
            // 0A 02 05 07 packed and 08 05 08 07 unpacked both yield uids 5 and 7.
            if (reader.WireType == global::ProtoBuf.WireType.String)
            {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                items.Add(reader.ReadUInt64());
              // EndSubItem closes the packed block so that the outer loop resumes at the first
              // byte after it.
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            else
            {
              // In the unpacked form, ReadFieldHeader has already consumed the first uid's header,
              // so the do-while reads a value before it checks for another matching header.
              int fieldNumber = reader.FieldNumber;
              do
                items.Add(reader.ReadUInt64());
              while (reader.TryReadFieldHeader(fieldNumber));
            }
            break;
          }
        case 2:
          {
            if (message == null)
            {
              global::ProtoDefine.GameProtocol.S2C_MailRecvAll instance = new global::ProtoDefine.GameProtocol.S2C_MailRecvAll();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              message = instance;
            }
            global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefReward> items = message.rewards;
            if (items == null)
              items = new global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefReward>();
            // Field 2 entries are grouped the same way as the field-1 unpacked path, but each
            // element is a length-delimited sub-message, not a bare varint.
            int fieldNumber = reader.FieldNumber;
            do
            {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              global::ProtoDefine.GameProtocol.DefReward obj = Read((global::ProtoDefine.GameProtocol.DefReward) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              items.Add(obj);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
        default:
          if (message == null)
          {
            global::ProtoDefine.GameProtocol.S2C_MailRecvAll instance = new global::ProtoDefine.GameProtocol.S2C_MailRecvAll();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            message = instance;
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) message);
          break;
      }
    if (message == null)
    {
      global::ProtoDefine.GameProtocol.S2C_MailRecvAll instance = new global::ProtoDefine.GameProtocol.S2C_MailRecvAll();
      global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
      message = instance;
    }
    return message;
  }

  /// <summary>
  /// Has the same layout as the weekly reward message: type as field 1, selectIdx as field 2,
  /// rewards as repeated field 3, with both ints always written.
  /// </summary>
  private static void Write(global::ProtoDefine.GameProtocol.S2C_MissionDailyReward message, global::ProtoBuf.ProtoWriter writer)
  {
    if (((object) message).GetType() != typeof (global::ProtoDefine.GameProtocol.S2C_MissionDailyReward))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ProtoDefine.GameProtocol.S2C_MissionDailyReward), ((object) message).GetType());
    int type = message.type;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    // type is written as a plain int32 varint. A value of 2 gives the bytes 08 02.
    global::ProtoBuf.ProtoWriter.WriteInt32(type, writer);
    int selectIdx = message.selectIdx;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(selectIdx, writer);
    global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefReward> rewards = message.rewards;
    if (rewards != null)
    {
      foreach (global::ProtoDefine.GameProtocol.DefReward item in rewards)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) item, writer);
        Write(item, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) message, writer);
  }

  /// <summary>
  /// Decodes S2C_MissionDailyReward by field number: 1 to type, 2 to selectIdx, 3 to appended
  /// DefReward items, with anything else stored as extension data.
  /// </summary>
  private static global::ProtoDefine.GameProtocol.S2C_MissionDailyReward Read(global::ProtoDefine.GameProtocol.S2C_MissionDailyReward message, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
      switch (field)
      {
        case 1:
          {
            if (message == null)
            {
              global::ProtoDefine.GameProtocol.S2C_MissionDailyReward instance = new global::ProtoDefine.GameProtocol.S2C_MissionDailyReward();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              message = instance;
            }
            // No range or enum check is applied, so any decoded int32 is stored in type as it is.
            int value = reader.ReadInt32();
            message.type = value;
            break;
          }
        case 2:
          {
            if (message == null)
            {
              global::ProtoDefine.GameProtocol.S2C_MissionDailyReward instance = new global::ProtoDefine.GameProtocol.S2C_MissionDailyReward();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              message = instance;
            }
            int value = reader.ReadInt32();
            message.selectIdx = value;
            break;
          }
        case 3:
          {
            if (message == null)
            {
              global::ProtoDefine.GameProtocol.S2C_MissionDailyReward instance = new global::ProtoDefine.GameProtocol.S2C_MissionDailyReward();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              message = instance;
            }
            global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefReward> items = message.rewards;
            if (items == null)
              items = new global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefReward>();
            int fieldNumber = reader.FieldNumber;
            do
            {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Each reward starts from a null seed, so no state from a previous element carries
              // into the next.
              global::ProtoDefine.GameProtocol.DefReward obj = Read((global::ProtoDefine.GameProtocol.DefReward) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              items.Add(obj);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
        default:
          if (message == null)
          {
            global::ProtoDefine.GameProtocol.S2C_MissionDailyReward instance = new global::ProtoDefine.GameProtocol.S2C_MissionDailyReward();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            message = instance;
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) message);
          break;
      }
    if (message == null)
    {
      global::ProtoDefine.GameProtocol.S2C_MissionDailyReward instance = new global::ProtoDefine.GameProtocol.S2C_MissionDailyReward();
      global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
      message = instance;
    }
    return message;
  }

  /// <summary>
  /// Writes three repeated sub-message fields in order: achievements as 1, daily missions as 2,
  /// weekly missions as 3. Daily and weekly share DefMission and the same nested Write, so only the
  /// field number tells them apart on the wire.
  /// </summary>
  private static void Write(global::ProtoDefine.GameProtocol.S2C_MissionRefresh message, global::ProtoBuf.ProtoWriter writer)
  {
    if (((object) message).GetType() != typeof (global::ProtoDefine.GameProtocol.S2C_MissionRefresh))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ProtoDefine.GameProtocol.S2C_MissionRefresh), ((object) message).GetType());
    global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefAchieve> achieve = message.achieve;
    if (achieve != null)
    {
      foreach (global::ProtoDefine.GameProtocol.DefAchieve item in achieve)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) item, writer);
        Write(item, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // A null missionDaily writes no field 2 at all, which a reader cannot tell apart from an empty
    // list.
    global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefMission> missionDaily = message.missionDaily;
    if (missionDaily != null)
    {
      foreach (global::ProtoDefine.GameProtocol.DefMission item in missionDaily)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) item, writer);
        Write(item, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefMission> missionWeekly = message.missionWeekly;
    if (missionWeekly != null)
    {
      foreach (global::ProtoDefine.GameProtocol.DefMission item in missionWeekly)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) item, writer);
        Write(item, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) message, writer);
  }

  /// <summary>
  /// The field number alone decides which list a DefMission goes into: 2 for missionDaily, 3 for
  /// missionWeekly. The numbers here must stay matched with the Write above, or missions would land
  /// in the other list without any error.
  /// </summary>
  private static global::ProtoDefine.GameProtocol.S2C_MissionRefresh Read(global::ProtoDefine.GameProtocol.S2C_MissionRefresh message, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
      switch (field)
      {
        case 1:
          {
            if (message == null)
            {
              global::ProtoDefine.GameProtocol.S2C_MissionRefresh instance = new global::ProtoDefine.GameProtocol.S2C_MissionRefresh();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              message = instance;
            }
            global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefAchieve> items = message.achieve;
            if (items == null)
              items = new global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefAchieve>();
            // Consecutive achievement entries are drained in one pass. Because each list has its
            // own case, interleaved fields 1, 2 and 3 still reach the right lists.
            int fieldNumber = reader.FieldNumber;
            do
            {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              global::ProtoDefine.GameProtocol.DefAchieve obj = Read((global::ProtoDefine.GameProtocol.DefAchieve) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              items.Add(obj);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
        case 2:
          {
            if (message == null)
            {
              global::ProtoDefine.GameProtocol.S2C_MissionRefresh instance = new global::ProtoDefine.GameProtocol.S2C_MissionRefresh();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              message = instance;
            }
            global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefMission> items = message.missionDaily;
            if (items == null)
              items = new global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefMission>();
            int fieldNumber = reader.FieldNumber;
            do
            {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // The DefMission overload reads both daily and weekly entries, so a change to its
              // decoding affects both lists.
              global::ProtoDefine.GameProtocol.DefMission obj = Read((global::ProtoDefine.GameProtocol.DefMission) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              items.Add(obj);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
        case 3:
          {
            if (message == null)
            {
              global::ProtoDefine.GameProtocol.S2C_MissionRefresh instance = new global::ProtoDefine.GameProtocol.S2C_MissionRefresh();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              message = instance;
            }
            global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefMission> items = message.missionWeekly;
            if (items == null)
              items = new global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefMission>();
            int fieldNumber = reader.FieldNumber;
            do
            {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              global::ProtoDefine.GameProtocol.DefMission obj = Read((global::ProtoDefine.GameProtocol.DefMission) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              items.Add(obj);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
        default:
          if (message == null)
          {
            global::ProtoDefine.GameProtocol.S2C_MissionRefresh instance = new global::ProtoDefine.GameProtocol.S2C_MissionRefresh();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            message = instance;
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) message);
          break;
      }
    if (message == null)
    {
      global::ProtoDefine.GameProtocol.S2C_MissionRefresh instance = new global::ProtoDefine.GameProtocol.S2C_MissionRefresh();
      global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
      message = instance;
    }
    return message;
  }

  /// <summary>
  /// Writes type as field 1, selectIdx as field 2 and each reward as field 3, with both ints
  /// emitted even when zero.
  /// </summary>
  private static void Write(global::ProtoDefine.GameProtocol.S2C_MissionWeeklyReward message, global::ProtoBuf.ProtoWriter writer)
  {
    if (((object) message).GetType() != typeof (global::ProtoDefine.GameProtocol.S2C_MissionWeeklyReward))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ProtoDefine.GameProtocol.S2C_MissionWeeklyReward), ((object) message).GetType());
    int type = message.type;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(type, writer);
    int selectIdx = message.selectIdx;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(selectIdx, writer);
    global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefReward> rewards = message.rewards;
    if (rewards != null)
    {
      foreach (global::ProtoDefine.GameProtocol.DefReward item in rewards)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) item, writer);
        Write(item, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) message, writer);
  }

  /// <summary>
  /// Decodes S2C_MissionWeeklyReward with the same field mapping as the daily reader: 1 to type, 2
  /// to selectIdx, 3 to rewards.
  /// </summary>
  private static global::ProtoDefine.GameProtocol.S2C_MissionWeeklyReward Read(global::ProtoDefine.GameProtocol.S2C_MissionWeeklyReward message, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
      switch (field)
      {
        case 1:
          {
            if (message == null)
            {
              global::ProtoDefine.GameProtocol.S2C_MissionWeeklyReward instance = new global::ProtoDefine.GameProtocol.S2C_MissionWeeklyReward();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              message = instance;
            }
            int value = reader.ReadInt32();
            message.type = value;
            break;
          }
        case 2:
          {
            if (message == null)
            {
              global::ProtoDefine.GameProtocol.S2C_MissionWeeklyReward instance = new global::ProtoDefine.GameProtocol.S2C_MissionWeeklyReward();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              message = instance;
            }
            int value = reader.ReadInt32();
            message.selectIdx = value;
            break;
          }
        case 3:
          {
            if (message == null)
            {
              global::ProtoDefine.GameProtocol.S2C_MissionWeeklyReward instance = new global::ProtoDefine.GameProtocol.S2C_MissionWeeklyReward();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              message = instance;
            }
            global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefReward> items = message.rewards;
            if (items == null)
              items = new global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefReward>();
            int fieldNumber = reader.FieldNumber;
            do
            {
              // Each reward sub-message is bounded by its own length, so a malformed reward cannot
              // consume the weekly message's remaining fields.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              global::ProtoDefine.GameProtocol.DefReward obj = Read((global::ProtoDefine.GameProtocol.DefReward) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              items.Add(obj);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
        default:
          if (message == null)
          {
            global::ProtoDefine.GameProtocol.S2C_MissionWeeklyReward instance = new global::ProtoDefine.GameProtocol.S2C_MissionWeeklyReward();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            message = instance;
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) message);
          break;
      }
    if (message == null)
    {
      global::ProtoDefine.GameProtocol.S2C_MissionWeeklyReward instance = new global::ProtoDefine.GameProtocol.S2C_MissionWeeklyReward();
      global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
      message = instance;
    }
    return message;
  }

  /// <summary>
  /// Writes accountUid as field 1, each hero detail as field 2, then serverIdx as field 11. The
  /// emitted numbers still rise in order on the wire, and numbers 3 to 10 are not written by this
  /// method.
  /// </summary>
  private static void Write(global::ProtoDefine.GameProtocol.S2C_OtherPlayerHero message, global::ProtoBuf.ProtoWriter writer)
  {
    if (((object) message).GetType() != typeof (global::ProtoDefine.GameProtocol.S2C_OtherPlayerHero))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ProtoDefine.GameProtocol.S2C_OtherPlayerHero), ((object) message).GetType());
    ulong accountUid = message.accountUid;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteUInt64(accountUid, writer);
    global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefHeroDetail> heros = message.heros;
    if (heros != null)
    {
      foreach (global::ProtoDefine.GameProtocol.DefHeroDetail item in heros)
      {
        // Each DefHeroDetail is nested as a length-delimited entry with tag (2<<3)|2 = 18, and its
        // body comes from the DefHeroDetail Write overload.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) item, writer);
        Write(item, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    int serverIdx = message.serverIdx;
    // Field 11 as a varint gives the tag (11<<3)|0 = 88, or 0x58, which still fits in one byte
    // because field numbers up to 15 need only one tag byte.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(serverIdx, writer);
    // Extension data is appended after serverIdx, so any unknown fields kept from an earlier read
    // follow all the known ones.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) message, writer);
  }
}
