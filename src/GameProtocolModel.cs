/*
 * Serializes and deserializes a set of client-to-server message classes through a protobuf-net
 * ProtoWriter and ProtoReader, with one static Write and one static Read overload per message
 * type. Each Write first rejects any instance whose runtime type is not exactly the declared
 * class. It then emits the mapped fields in ascending field number and finally replays any stored
 * extension data. Each Read loops over field headers until the reader reports zero. It creates and
 * registers the instance on the first field it sees, routes known field numbers to members and
 * sends every other field into extension data. When the input holds no fields at all, it returns a
 * fresh instance.
 */
using System;
using System.Collections.Generic;
using ProtoDefine.GameProtocol;

public sealed partial class GameProtocolModel : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a C2S_ActorCombine: actorCombineId always, then one unpacked field 2 per uid, then
    /// any extension data.
    /// </summary>
    private static void Write(C2S_ActorCombine instance, ProtoBuf.ProtoWriter writer)
    {
      // Compares the runtime type exactly, so an instance of any derived class throws here instead
      // of being written as the base message with its extra members dropped.
      if ((object) instance.GetType() != typeof (C2S_ActorCombine))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (C2S_ActorCombine), instance.GetType());
      // Field 1 is written even when actorCombineId is zero; field 1 with Variant gives tag byte
      // 0x08, so a value of 5 encodes as 0x08 0x05.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(instance.actorCombineId, writer);
      // Each uid gets its own header, the unpacked form: uids 5 and 7 become 0x10 0x05 0x10 0x07,
      // since field 2 with Variant gives tag byte 0x10.
      foreach (ulong useHeroUid in instance.useHeroUids)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(useHeroUid, writer);
      }
      // Unknown fields captured by an earlier Read are written again after the known ones, so a
      // message passed through this model keeps fields that no member maps.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// Reads into the instance passed in when there is one, so fields absent from the input keep
    /// their earlier values; with null, the object is created lazily on the first field.
    /// </summary>
    private static C2S_ActorCombine Read(C2S_ActorCombine instance, ProtoBuf.ProtoReader reader)
    {
      int num;
      // ReadFieldHeader returns zero at the end of the message or current sub-item, which ends the
      // loop; each case must consume its field's payload before the next header is read.
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            // The new object is handed to NoteObject straight after construction, before any
            // member is assigned, which is the same order every branch and the fallback below
            // follow.
            if (instance == null)
            {
              instance = new C2S_ActorCombine();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // A repeated field 1 overwrites the earlier value, so the last occurrence in the input
            // wins.
            instance.actorCombineId = reader.ReadInt32();
            continue;
          case 2:
            if (instance == null)
            {
              instance = new C2S_ActorCombine();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            List<ulong> useHeroUids = instance.useHeroUids;
            if (useHeroUids == null)
              useHeroUids = new List<ulong>();
            // Any wire type other than length-delimited is taken as the unpacked form: for uids 5
            // and 7 sent as two field-2 entries, the do-while reads 5, TryReadFieldHeader(2)
            // consumes the next header only because it is again field 2, reads 7, then returns
            // false and leaves any other header for the outer loop.
            if (reader.WireType != ProtoBuf.WireType.String)
            {
              int field = reader.FieldNumber;
              do
                useHeroUids.Add(reader.ReadUInt64());
              while (reader.TryReadFieldHeader(field));
              // All consecutive unpacked values have been consumed here, so the packed branch
              // below is skipped and the outer loop resumes at the next header.
              continue;
            }
            // A length-delimited field 2 is the packed form: StartSubItem limits reading to the
            // block's length, HasSubValue reports Variant values until that length is used up, and
            // EndSubItem must follow to return to the enclosing message.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
              useHeroUids.Add(reader.ReadUInt64());
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            continue;
          default:
            if (instance == null)
            {
              instance = new C2S_ActorCombine();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // Fields other than 1 and 2 are kept as raw extension data rather than discarded,
            // which is what lets the matching Write emit them again.
            reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      // Reached when the input had no fields at all; an empty message still yields a registered
      // object instead of null.
      if (instance == null)
      {
        instance = new C2S_ActorCombine();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// Writes the optional command string; unlike the int fields, a null command produces no bytes
    /// for field 1.
    /// </summary>
    private static void Write(C2S_AdminCommand instance, ProtoBuf.ProtoWriter writer)
    {
      if ((object) instance.GetType() != typeof (C2S_AdminCommand))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (C2S_AdminCommand), instance.GetType());
      // The member is read once into a local, so the null check and the write use the same value.
      string command = instance.command;
      if (command != null)
      {
        // Field 1 with String wire type has tag byte 0x0A, followed by a length varint and the
        // UTF-8 bytes, so "ab" encodes as 0x0A 0x02 0x61 0x62.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(command, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, writer);
    }

    private static C2S_AdminCommand Read(C2S_AdminCommand instance, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              instance = new C2S_AdminCommand();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // A null result leaves any earlier command in place rather than clearing it; an empty
            // string is non-null and is assigned.
            string command = reader.ReadString();
            if (command != null)
              instance.command = command;
            continue;
          default:
            if (instance == null)
            {
              instance = new C2S_AdminCommand();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new C2S_AdminCommand();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// A message with no mapped fields: only the extension data held by the instance is written, so
    /// the output carries just fields kept from a previous Read.
    /// </summary>
    private static void Write(C2S_AncientGodRaidInfo instance, ProtoBuf.ProtoWriter writer)
    {
      if ((object) instance.GetType() != typeof (C2S_AncientGodRaidInfo))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (C2S_AncientGodRaidInfo), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, writer);
    }

    private static C2S_AncientGodRaidInfo Read(C2S_AncientGodRaidInfo instance, ProtoBuf.ProtoReader reader)
    {
      // With no known field numbers, every header read here is stored as extension data whatever
      // its number, so the loop needs no switch.
      while (reader.ReadFieldHeader() > 0)
      {
        if (instance == null)
        {
          instance = new C2S_AncientGodRaidInfo();
          ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        // AppendExtensionData consumes the field's payload; without it the next ReadFieldHeader
        // would start inside unread bytes.
        reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
      }
      if (instance == null)
      {
        instance = new C2S_AncientGodRaidInfo();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// Writes attendanceDay as Variant field 1 with no range check; a zero day is still written as
    /// 0x08 0x00.
    /// </summary>
    private static void Write(C2S_Attendance instance, ProtoBuf.ProtoWriter writer)
    {
      if ((object) instance.GetType() != typeof (C2S_Attendance))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (C2S_Attendance), instance.GetType());
      // A negative day is still written as a Variant int32, which under standard protobuf encoding
      // sign-extends to ten bytes.
      int attendanceDay = instance.attendanceDay;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(attendanceDay, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// Mirrors the Write above: field 1 fills attendanceDay, any other field goes to extension
    /// data, and an input with no fields returns a new instance.
    /// </summary>
    private static C2S_Attendance Read(C2S_Attendance instance, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              instance = new C2S_Attendance();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // A second field-1 entry overwrites the first, so for days 2 then 4 attendanceDay ends
            // as 4.
            instance.attendanceDay = reader.ReadInt32();
            continue;
          default:
            if (instance == null)
            {
              instance = new C2S_Attendance();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new C2S_Attendance();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    private static void Write(C2S_AttendanceSeasonReward instance, ProtoBuf.ProtoWriter writer)
    {
      if ((object) instance.GetType() != typeof (C2S_AttendanceSeasonReward))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (C2S_AttendanceSeasonReward), instance.GetType());
      // selectIdx is written unconditionally, so an index of 0 is sent as 0x08 0x00 rather than
      // omitted.
      int selectIdx = instance.selectIdx;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(selectIdx, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, writer);
    }

    private static C2S_AttendanceSeasonReward Read(C2S_AttendanceSeasonReward instance, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              instance = new C2S_AttendanceSeasonReward();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.selectIdx = reader.ReadInt32();
            continue;
          default:
            if (instance == null)
            {
              instance = new C2S_AttendanceSeasonReward();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new C2S_AttendanceSeasonReward();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// Writes mapType, mapGroupId and mapIdx as fields 1, 2 and 3 in that order; their tag bytes
    /// are 0x08, 0x10 and 0x18.
    /// </summary>
    private static void Write(C2S_BattleStat_Formation instance, ProtoBuf.ProtoWriter writer)
    {
      if ((object) instance.GetType() != typeof (C2S_BattleStat_Formation))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (C2S_BattleStat_Formation), instance.GetType());
      int mapType = instance.mapType;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(mapType, writer);
      int mapGroupId = instance.mapGroupId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(mapGroupId, writer);
      int mapIdx = instance.mapIdx;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(mapIdx, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// Fields may arrive in any order and each case assigns one member, so a message carrying only
    /// field 3 sets mapIdx and leaves mapType and mapGroupId at whatever the instance already
    /// holds.
    /// </summary>
    private static C2S_BattleStat_Formation Read(C2S_BattleStat_Formation instance, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              instance = new C2S_BattleStat_Formation();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.mapType = reader.ReadInt32();
            continue;
          case 2:
            if (instance == null)
            {
              instance = new C2S_BattleStat_Formation();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.mapGroupId = reader.ReadInt32();
            continue;
          case 3:
            if (instance == null)
            {
              instance = new C2S_BattleStat_Formation();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.mapIdx = reader.ReadInt32();
            continue;
          default:
            if (instance == null)
            {
              instance = new C2S_BattleStat_Formation();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new C2S_BattleStat_Formation();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// Writes the same three fields in the same order as the C2S_BattleStat_Formation overload, so
    /// equal values give identical bytes for both types; only the message type the caller
    /// dispatches to tells them apart.
    /// </summary>
    private static void Write(C2S_BattleStat_HeroRank instance, ProtoBuf.ProtoWriter writer)
    {
      if ((object) instance.GetType() != typeof (C2S_BattleStat_HeroRank))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (C2S_BattleStat_HeroRank), instance.GetType());
      int mapType = instance.mapType;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(mapType, writer);
      int mapGroupId = instance.mapGroupId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(mapGroupId, writer);
      int mapIdx = instance.mapIdx;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(mapIdx, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// Same shape as the C2S_BattleStat_Formation Read: fields 1 to 3 fill mapType, mapGroupId and
    /// mapIdx, and anything else is stored as extension data.
    /// </summary>
    private static C2S_BattleStat_HeroRank Read(C2S_BattleStat_HeroRank instance, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              instance = new C2S_BattleStat_HeroRank();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.mapType = reader.ReadInt32();
            continue;
          case 2:
            if (instance == null)
            {
              instance = new C2S_BattleStat_HeroRank();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.mapGroupId = reader.ReadInt32();
            continue;
          case 3:
            if (instance == null)
            {
              instance = new C2S_BattleStat_HeroRank();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.mapIdx = reader.ReadInt32();
            continue;
          default:
            if (instance == null)
            {
              instance = new C2S_BattleStat_HeroRank();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new C2S_BattleStat_HeroRank();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// Same wire layout as C2S_Attendance: attendanceDay as Variant field 1, written even when
    /// zero.
    /// </summary>
    private static void Write(C2S_BeginnerAttendance instance, ProtoBuf.ProtoWriter writer)
    {
      if ((object) instance.GetType() != typeof (C2S_BeginnerAttendance))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (C2S_BeginnerAttendance), instance.GetType());
      int attendanceDay = instance.attendanceDay;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(attendanceDay, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// Field 1 fills attendanceDay with last-wins semantics; other field numbers are kept as
    /// extension data for a later Write.
    /// </summary>
    private static C2S_BeginnerAttendance Read(C2S_BeginnerAttendance instance, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              instance = new C2S_BeginnerAttendance();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.attendanceDay = reader.ReadInt32();
            continue;
          default:
            if (instance == null)
            {
              instance = new C2S_BeginnerAttendance();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new C2S_BeginnerAttendance();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// Writes productId as field 1 and missionGroupId as field 2; for values 10 and 3 the output is
    /// 0x08 0x0A 0x10 0x03, followed by any extension data.
    /// </summary>
    private static void Write(C2S_BirthdayShopBuy instance, ProtoBuf.ProtoWriter writer)
    {
      if ((object) instance.GetType() != typeof (C2S_BirthdayShopBuy))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (C2S_BirthdayShopBuy), instance.GetType());
      int productId = instance.productId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(productId, writer);
      int missionGroupId = instance.missionGroupId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(missionGroupId, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// A repeated field number overwrites the earlier value, so for two field-1 entries holding 10
    /// and 11 productId ends as 11.
    /// </summary>
    private static C2S_BirthdayShopBuy Read(C2S_BirthdayShopBuy instance, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              instance = new C2S_BirthdayShopBuy();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.productId = reader.ReadInt32();
            continue;
          case 2:
            if (instance == null)
            {
              instance = new C2S_BirthdayShopBuy();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.missionGroupId = reader.ReadInt32();
            continue;
          default:
            if (instance == null)
            {
              instance = new C2S_BirthdayShopBuy();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new C2S_BirthdayShopBuy();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// missionGroupId sits at field 1 here, whereas C2S_BirthdayShopBuy carries it as field 2, so
    /// bytes from one type do not map to the same members when read with the other's Read.
    /// </summary>
    private static void Write(C2S_BirthdayShopBuyInfo instance, ProtoBuf.ProtoWriter writer)
    {
      if ((object) instance.GetType() != typeof (C2S_BirthdayShopBuyInfo))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (C2S_BirthdayShopBuyInfo), instance.GetType());
      int missionGroupId = instance.missionGroupId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(missionGroupId, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// Field 1 fills missionGroupId; a message with no fields returns a new registered instance.
    /// </summary>
    private static C2S_BirthdayShopBuyInfo Read(C2S_BirthdayShopBuyInfo instance, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              instance = new C2S_BirthdayShopBuyInfo();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.missionGroupId = reader.ReadInt32();
            continue;
          default:
            if (instance == null)
            {
              instance = new C2S_BirthdayShopBuyInfo();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new C2S_BirthdayShopBuyInfo();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// Another field-less message: Write emits only extension data held by the instance.
    /// </summary>
    private static void Write(C2S_BlockContentsInfo instance, ProtoBuf.ProtoWriter writer)
    {
      if ((object) instance.GetType() != typeof (C2S_BlockContentsInfo))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (C2S_BlockContentsInfo), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// Every field is stored as extension data; a zero-length input leaves the loop at once and
    /// reaches the fallback creation below.
    /// </summary>
    private static C2S_BlockContentsInfo Read(C2S_BlockContentsInfo instance, ProtoBuf.ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        if (instance == null)
        {
          instance = new C2S_BlockContentsInfo();
          ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
      }
      if (instance == null)
      {
        instance = new C2S_BlockContentsInfo();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// Writes difficulty as given, with no range check, as Variant field 1.
    /// </summary>
    private static void Write(C2S_EndlessTower_Rankers instance, ProtoBuf.ProtoWriter writer)
    {
      if ((object) instance.GetType() != typeof (C2S_EndlessTower_Rankers))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (C2S_EndlessTower_Rankers), instance.GetType());
      int difficulty = instance.difficulty;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(difficulty, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// Field 1 fills difficulty with last-wins semantics; unknown fields are kept as extension
    /// data.
    /// </summary>
    private static C2S_EndlessTower_Rankers Read(C2S_EndlessTower_Rankers instance, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              instance = new C2S_EndlessTower_Rankers();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.difficulty = reader.ReadInt32();
            continue;
          default:
            if (instance == null)
            {
              instance = new C2S_EndlessTower_Rankers();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new C2S_EndlessTower_Rankers();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// Field-less message: the instance contributes no bytes of its own, only extension data kept
    /// from an earlier Read.
    /// </summary>
    private static void Write(C2S_ExpeditionInfo instance, ProtoBuf.ProtoWriter writer)
    {
      if ((object) instance.GetType() != typeof (C2S_ExpeditionInfo))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (C2S_ExpeditionInfo), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// Any field in the input is stored as extension data; the instance is created on the first
    /// header or by the fallback after the loop.
    /// </summary>
    private static C2S_ExpeditionInfo Read(C2S_ExpeditionInfo instance, ProtoBuf.ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        if (instance == null)
        {
          instance = new C2S_ExpeditionInfo();
          ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
      }
      if (instance == null)
      {
        instance = new C2S_ExpeditionInfo();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// Writes supplyId as Variant field 1, even when zero; a supplyId of 7 encodes as 0x08 0x07.
    /// </summary>
    private static void Write(C2S_ExpeditionSupplyUpgrade instance, ProtoBuf.ProtoWriter writer)
    {
      if ((object) instance.GetType() != typeof (C2S_ExpeditionSupplyUpgrade))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (C2S_ExpeditionSupplyUpgrade), instance.GetType());
      int supplyId = instance.supplyId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(supplyId, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// Field 1 fills supplyId, any other field goes to extension data, and an empty input returns a
    /// new registered instance.
    /// </summary>
    private static C2S_ExpeditionSupplyUpgrade Read(C2S_ExpeditionSupplyUpgrade instance, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              instance = new C2S_ExpeditionSupplyUpgrade();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.supplyId = reader.ReadInt32();
            continue;
          default:
            if (instance == null)
            {
              instance = new C2S_ExpeditionSupplyUpgrade();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new C2S_ExpeditionSupplyUpgrade();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// Like the other field-less messages, writes nothing but the extension data held by the
    /// instance, after the exact-type check.
    /// </summary>
    private static void Write(C2S_Explore instance, ProtoBuf.ProtoWriter writer)
    {
      if ((object) instance.GetType() != typeof (C2S_Explore))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (C2S_Explore), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, writer);
    }
}
