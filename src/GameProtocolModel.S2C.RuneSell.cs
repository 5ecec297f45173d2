/*
 * Converts several server-to-client rune and shop messages to and from the protobuf wire format
 * using protobuf-net's ProtoReader and ProtoWriter. Each Write checks that the object is exactly
 * the declared type. It then emits every scalar field under its fixed field number, emits nested
 * messages and lists only when they are non-null, and finishes by re-emitting any stored extension
 * data. Each Read loops over field headers until the reader reports none left, creates its target
 * on first use, assigns known fields by number and hands unknown ones to the object's extension
 * data, so those fields survive a Read followed by a Write. Nested DefAbility, DefReward and
 * DefMailReward values go through their own Read and Write overloads, bracketed by sub-item
 * tokens.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using GameProtocol = ProtoDefine.GameProtocol;

  public sealed partial class GameProtocolModel : TypeModel
  {
    /// <summary>
    /// Deserializes an S2C_RuneEnchant, merging into value when one is passed and otherwise
    /// creating a new one. Field numbers 1, 2, 3, 5, 6, 10 and 11 are mapped; any other number,
    /// such as 4, falls through the switch into extension data. A field that repeats overwrites the
    /// earlier value, so the last occurrence wins.
    /// </summary>
    private static GameProtocol.S2C_RuneEnchant Read(GameProtocol.S2C_RuneEnchant value, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
      // ends the loop; each positive result is a field number whose payload must be consumed
      // before the next header is read.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
          {
            // The instance is created lazily and registered with the reader through NoteObject
            // before any of its fields are set; every case repeats this check because any field
            // may arrive first.
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new GameProtocol.S2C_RuneEnchant(), source);
            ulong val = source.ReadUInt64();
            value.runeUid = val;
            continue;
          }
          case 2:
          {
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new GameProtocol.S2C_RuneEnchant(), source);
            ulong val = source.ReadUInt64();
            value.equipHeroUid = val;
            continue;
          }
          case 3:
          {
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new GameProtocol.S2C_RuneEnchant(), source);
            int val = source.ReadInt32();
            value.useGold = val;
            continue;
          }
          case 5:
          {
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new GameProtocol.S2C_RuneEnchant(), source);
            bool val = source.ReadBoolean();
            value.isSuccess = val;
            continue;
          }
          case 6:
          {
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new GameProtocol.S2C_RuneEnchant(), source);
            int val = source.ReadInt32();
            value.level = val;
            continue;
          }
          case 10:
          {
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new GameProtocol.S2C_RuneEnchant(), source);
            // Field 10 is a length-delimited nested message: StartSubItem limits the reader to its
            // bytes, the current ability is passed in so the nested Read can merge into it, and
            // EndSubItem must run before the outer loop resumes.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            GameProtocol.DefAbility val = Read(value.ability, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            // Only a non-null result replaces the stored ability.
            if (val != null) value.ability = val;
            continue;
          }
          case 11:
          {
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new GameProtocol.S2C_RuneEnchant(), source);
            int val = source.ReadInt32();
            value.abilitySlot = val;
            continue;
          }
        }
        // Reached only for field numbers without a case; the unread field is appended to the
        // object's extension data rather than skipped, so Write can emit it again.
        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new GameProtocol.S2C_RuneEnchant(), source);
        source.AppendExtensionData(value);
      }
      // An empty message yields no headers, so the object is created here instead; the method
      // therefore never returns null.
      if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new GameProtocol.S2C_RuneEnchant(), source);
      return value;
    }
    /// <summary>
    /// Serializes an S2C_RuneOptionChange as fields 1 to 7 in ascending order. Scalars are written
    /// even when zero, so every message carries fields 1, 2 and 4 to 7, while field 3 appears only
    /// when ability is set.
    /// </summary>
    private static void Write(GameProtocol.S2C_RuneOptionChange value, global::ProtoBuf.ProtoWriter dest)
    {
      System.Type type = value.GetType();
      // Only the exact type is accepted; a subclass could carry fields this writer does not know,
      // so it throws instead. value must be non-null, since GetType is called on it.
      if (type != typeof(GameProtocol.S2C_RuneOptionChange))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.S2C_RuneOptionChange), type);
      }
      // BEGIN: binary ops
      {
        ulong field = value.runeUid;
        // A header is the field number shifted left three bits, ORed with the wire type: field 1
        // as Variant gives 8, which fits in one byte.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(field, dest);
      }{
        int field = value.changeSlot;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(field, dest);
      }if (value.ability != null)
      {
        // Nested messages use the String (length-delimited) wire type. StartSubItem reserves the
        // length prefix that EndSubItem fills in once the nested Write has run, so the two calls
        // must stay paired around it.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value.ability, dest);
        Write(value.ability, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }{
        int field = value.optionChangeCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(field, dest);
      }{
        int field = value.priceType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(field, dest);
      }{
        int field = value.usePriceValue;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(field, dest);
      }{
        int field = value.priceValue;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(field, dest);
      }
      // END: binary ops
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Mirror of the Write above, reading fields 1 to 7 into an existing or new
    /// S2C_RuneOptionChange. Unknown numbers go to extension data, and an empty message still
    /// returns a new instance.
    /// </summary>
    private static GameProtocol.S2C_RuneOptionChange Read(GameProtocol.S2C_RuneOptionChange value, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
          {
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new GameProtocol.S2C_RuneOptionChange(), source);
            ulong val = source.ReadUInt64();
            value.runeUid = val;
            continue;
          }
          case 2:
          {
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new GameProtocol.S2C_RuneOptionChange(), source);
            int val = source.ReadInt32();
            value.changeSlot = val;
            continue;
          }
          case 3:
          {
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new GameProtocol.S2C_RuneOptionChange(), source);
            // As with field 10 of S2C_RuneEnchant, the nested ability is read inside a sub-item
            // token and merged into the existing value.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            GameProtocol.DefAbility val = Read(value.ability, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            if (val != null) value.ability = val;
            continue;
          }
          case 4:
          {
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new GameProtocol.S2C_RuneOptionChange(), source);
            int val = source.ReadInt32();
            value.optionChangeCount = val;
            continue;
          }
          case 5:
          {
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new GameProtocol.S2C_RuneOptionChange(), source);
            int val = source.ReadInt32();
            value.priceType = val;
            continue;
          }
          case 6:
          {
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new GameProtocol.S2C_RuneOptionChange(), source);
            int val = source.ReadInt32();
            value.usePriceValue = val;
            continue;
          }
          case 7:
          {
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new GameProtocol.S2C_RuneOptionChange(), source);
            int val = source.ReadInt32();
            value.priceValue = val;
            continue;
          }
        }
        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new GameProtocol.S2C_RuneOptionChange(), source);
        source.AppendExtensionData(value);
      }
      if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new GameProtocol.S2C_RuneOptionChange(), source);
      return value;
    }
    /// <summary>
    /// Writes runeUid, equipHeroUid and getGold as varint fields 1, 2 and 3, then any extension
    /// data.
    /// </summary>
    private static void Write(GameProtocol.S2C_RuneSell value, global::ProtoBuf.ProtoWriter dest)
    {
      System.Type type = value.GetType();
      if (type != typeof(GameProtocol.S2C_RuneSell))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.S2C_RuneSell), type);
      }
      // BEGIN: binary ops
      {
        // ulong values go out as unsigned varints of one to ten bytes; a uid of 300 takes two
        // bytes.
        ulong field = value.runeUid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(field, dest);
      }{
        ulong field = value.equipHeroUid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(field, dest);
      }{
        int field = value.getGold;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(field, dest);
      }
      // END: binary ops
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads the three S2C_RuneSell fields. A repeated number keeps its last value, and other
    /// numbers are kept as extension data.
    /// </summary>
    private static GameProtocol.S2C_RuneSell Read(GameProtocol.S2C_RuneSell value, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
          {
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new GameProtocol.S2C_RuneSell(), source);
            ulong val = source.ReadUInt64();
            value.runeUid = val;
            continue;
          }
          case 2:
          {
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new GameProtocol.S2C_RuneSell(), source);
            ulong val = source.ReadUInt64();
            value.equipHeroUid = val;
            continue;
          }
          case 3:
          {
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new GameProtocol.S2C_RuneSell(), source);
            int val = source.ReadInt32();
            value.getGold = val;
            continue;
          }
        }
        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new GameProtocol.S2C_RuneSell(), source);
        source.AppendExtensionData(value);
      }
      if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new GameProtocol.S2C_RuneSell(), source);
      return value;
    }
    /// <summary>
    /// Writes the uid list as field 1 and getGold as field 3; this message does not use number 2.
    /// </summary>
    private static void Write(GameProtocol.S2C_RuneSells value, global::ProtoBuf.ProtoWriter dest)
    {
      System.Type type = value.GetType();
      if (type != typeof(GameProtocol.S2C_RuneSells))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.S2C_RuneSells), type);
      }
      // BEGIN: sequence
      if (value.runeUids != null)
      {
        List<ulong> runeUids = value.runeUids;
        foreach (ulong item in runeUids)
        {
          {
            // Each uid gets its own field-1 header rather than one packed block, so three uids
            // cost three headers. A null or empty list writes nothing.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64(item, dest);
          }
        }
      }
      // END: sequence
      // BEGIN: binary ops
      {
        // getGold keeps field number 3 here, the same number S2C_RuneSell uses for its getGold.
        int field = value.getGold;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(field, dest);
      }
      // END: binary ops
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads S2C_RuneSells, accepting field 1 in either packed or one-per-header form, and getGold
    /// as field 3.
    /// </summary>
    private static GameProtocol.S2C_RuneSells Read(GameProtocol.S2C_RuneSells value, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
          {
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new GameProtocol.S2C_RuneSells(), source);
            List<ulong> runeUids = value.runeUids;
            if (runeUids == null) runeUids = new List<ulong>();
            // A String wire type on field 1 means a packed block: varints are read back to back
            // until HasSubValue reports that the block's bytes are used up, and the token then
            // closes it.
            if (source.WireType == global::ProtoBuf.WireType.String)
            {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                runeUids.Add(source.ReadUInt64());
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            }
            else
            {
              // Otherwise the values are unpacked. The first varint is read under the header
              // already consumed, and TryReadFieldHeader consumes the next header only when it
              // carries the same number. A run of headers 1, 1, 1, 3 therefore adds three uids and
              // leaves field 3 for the outer loop.
              int field = source.FieldNumber;
              do
              {
                runeUids.Add(source.ReadUInt64());
              } while (source.TryReadFieldHeader(field));
            }
            continue;
          }
          case 3:
          {
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new GameProtocol.S2C_RuneSells(), source);
            int val = source.ReadInt32();
            value.getGold = val;
            continue;
          }
        }
        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new GameProtocol.S2C_RuneSells(), source);
        source.AppendExtensionData(value);
      }
      if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new GameProtocol.S2C_RuneSells(), source);
      return value;
    }
    /// <summary>
    /// Writes runeSlotMax and useGem as int32 varints under fields 1 and 2.
    /// </summary>
    private static void Write(GameProtocol.S2C_RuneSlotExpand value, global::ProtoBuf.ProtoWriter dest)
    {
      System.Type type = value.GetType();
      if (type != typeof(GameProtocol.S2C_RuneSlotExpand))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.S2C_RuneSlotExpand), type);
      }
      // BEGIN: binary ops
      {
        // A negative int32 is sign-extended to 64 bits on the wire and so takes ten bytes;
        // non-negative values under 128 take one.
        int field = value.runeSlotMax;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(field, dest);
      }{
        int field = value.useGem;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(field, dest);
      }
      // END: binary ops
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads fields 1 and 2 of S2C_RuneSlotExpand, with the last value winning; any other number
    /// goes to extension data.
    /// </summary>
    private static GameProtocol.S2C_RuneSlotExpand Read(GameProtocol.S2C_RuneSlotExpand value, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
          {
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new GameProtocol.S2C_RuneSlotExpand(), source);
            int val = source.ReadInt32();
            value.runeSlotMax = val;
            continue;
          }
          case 2:
          {
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new GameProtocol.S2C_RuneSlotExpand(), source);
            int val = source.ReadInt32();
            value.useGem = val;
            continue;
          }
        }
        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new GameProtocol.S2C_RuneSlotExpand(), source);
        source.AppendExtensionData(value);
      }
      if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new GameProtocol.S2C_RuneSlotExpand(), source);
      return value;
    }
    /// <summary>
    /// Serializes S2C_ShopBuy in ascending field order: scalars 1 to 10, the reward lists as
    /// repeated fields 11 and 12, then 20, 100 and 101. Scalars are always written, and lists only
    /// when non-null, with one header per element.
    /// </summary>
    private static void Write(GameProtocol.S2C_ShopBuy value, global::ProtoBuf.ProtoWriter dest)
    {
      System.Type type = value.GetType();
      if (type != typeof(GameProtocol.S2C_ShopBuy))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.S2C_ShopBuy), type);
      }
      // BEGIN: binary ops
      {
        int field = value.productId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(field, dest);
      }{
        int field = value.isFree;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(field, dest);
      }{
        int field = value.selectIdx;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(field, dest);
      }{
        int field = value.priceType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(field, dest);
      }{
        int field = value.usePrice;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(field, dest);
      }{
        int field = value.totalPrice;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(field, dest);
      }{
        int field = value.isMail;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(field, dest);
      }{
        int field = value.buyCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(field, dest);
      }{
        // buyReset and freeReset are 64-bit and use WriteInt64; the other scalars in this message
        // are int32.
        long field = value.buyReset;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(field, dest);
      }{
        long field = value.freeReset;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(field, dest);
      }
      // END: binary ops
      // BEGIN: sequence
      if (value.rewards != null)
      {
        List<GameProtocol.DefReward> rewards = value.rewards;
        foreach (GameProtocol.DefReward item in rewards)
        {
          // Field 11 with the String wire type gives header 90, one byte. Each reward is a
          // separate length-delimited sub-message, and an empty list emits nothing.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      // END: sequence
      // BEGIN: sequence
      if (value.mailRewards != null)
      {
        // Mail rewards follow the same per-item pattern under field 12.
        List<GameProtocol.DefMailReward> mailRewards = value.mailRewards;
        foreach (GameProtocol.DefMailReward item in mailRewards)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      // END: sequence
      // BEGIN: binary ops
      {
        // Field numbers from 16 up need a two-byte header: field 20 as Variant gives 160, and
        // field 100 gives 800, still two bytes.
        int field = value.mileage;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(field, dest);
      }{
        int field = value.eventId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(field, dest);
      }{
        int field = value.eventTId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(field, dest);
      }
      // END: binary ops
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
  }
