/*
 * Converts a handful of game protocol messages to and from protobuf wire format with
 * protobuf-net's ProtoWriter and ProtoReader, one Write overload and, except for
 * DefRotationDataTable, one Read overload per type. Each Write checks the exact runtime type,
 * emits fields in ascending field-number order with fixed wire types, frames nested messages with
 * StartSubItem and EndSubItem around the Write overload for the nested type, and ends by
 * re-emitting extension data. Each Read loops over field headers, creates and registers the target
 * object the first time it needs one, and stores unrecognised field numbers as extension data.
 * Repeated fields are written as one header per element and read back in a do-while that keeps
 * consuming headers with the same number.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameProtocolModel : TypeModel {
  private static void Write(ProtoDefine.GameProtocol.DefPVPRank obj, ProtoWriter dest) {
    // The comparison is exact, so any subclass of DefPVPRank is rejected by ThrowUnexpectedSubtype
    // instead of being written with only the base fields.
    if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DefPVPRank))
      TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefPVPRank), obj.GetType());
    // Numeric fields are written even when zero, so a rank of 0 still produces a field 6 entry,
    // unlike the zero-skipping done for some fields of DefReward further down.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteUInt64(obj.accountUid, dest);
    // A null nickname produces no field 2 at all; on reading, the field is then absent and the
    // object keeps whatever nickname it already had.
    if (obj.nickname != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(obj.nickname, dest);
    }
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt32(obj.profileHeroId, dest);
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
    ProtoWriter.WriteInt32(obj.level, dest);
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
    ProtoWriter.WriteInt32(obj.grade, dest);
    ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
    ProtoWriter.WriteInt32(obj.rank, dest);
    ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
    ProtoWriter.WriteInt32(obj.rankLast, dest);
    ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
    ProtoWriter.WriteInt32(obj.score, dest);
    ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
    ProtoWriter.WriteInt32(obj.scoreLast, dest);
    if (obj.guildName != null) {
      // Field numbers jump from 9 to 21 here, and Read uses the same numbers, so a renumbering
      // must change both methods together.
      ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
      ProtoWriter.WriteString(obj.guildName, dest);
    }
    ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
    ProtoWriter.WriteInt32(obj.serverIdx, dest);
    ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
    ProtoWriter.WriteInt32(obj.serverRank, dest);
    // Fields captured as extension data by Read (unknown field numbers) are written back after the
    // known fields, so they survive a read-then-write round trip.
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  private static ProtoDefine.GameProtocol.DefPVPRank Read(ProtoDefine.GameProtocol.DefPVPRank obj, ProtoReader source) {
    int num;
    // ReadFieldHeader returns 0 or less at the end of the message or of the current sub-item,
    // which ends the loop.
    while ((num = source.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          // The instance is created only when the first field arrives and is registered with the
          // reader through NoteObject; when a caller passes an existing object, it is updated in
          // place instead.
          if (obj == null)
            ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefPVPRank(), source);
          obj.accountUid = source.ReadUInt64();
          continue;
        case 2:
          if (obj == null)
            ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefPVPRank(), source);
          string nickname = source.ReadString();
          // A null string keeps the previous nickname; both branches continue to the next field
          // header.
          if (nickname != null) {
            obj.nickname = nickname;
            continue;
          }
          continue;
        case 3:
          if (obj == null)
            ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefPVPRank(), source);
          obj.profileHeroId = source.ReadInt32();
          continue;
        case 4:
          if (obj == null)
            ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefPVPRank(), source);
          obj.level = source.ReadInt32();
          continue;
        case 5:
          if (obj == null)
            ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefPVPRank(), source);
          obj.grade = source.ReadInt32();
          continue;
        case 6:
          if (obj == null)
            ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefPVPRank(), source);
          obj.rank = source.ReadInt32();
          continue;
        case 7:
          if (obj == null)
            ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefPVPRank(), source);
          obj.rankLast = source.ReadInt32();
          continue;
        case 8:
          if (obj == null)
            ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefPVPRank(), source);
          obj.score = source.ReadInt32();
          continue;
        case 9:
          if (obj == null)
            ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefPVPRank(), source);
          obj.scoreLast = source.ReadInt32();
          continue;
        case 21:
          if (obj == null)
            ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefPVPRank(), source);
          string guildName = source.ReadString();
          if (guildName != null) {
            obj.guildName = guildName;
            continue;
          }
          continue;
        case 22:
          if (obj == null)
            ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefPVPRank(), source);
          obj.serverIdx = source.ReadInt32();
          continue;
        case 23:
          if (obj == null)
            ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefPVPRank(), source);
          obj.serverRank = source.ReadInt32();
          continue;
        // Any field number not listed above, for example 10, is kept on the object as extension
        // data, which is why the object has to exist before AppendExtensionData is called.
        default:
          if (obj == null)
            ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefPVPRank(), source);
          source.AppendExtensionData(obj);
          continue;
      }
    // An empty message, such as a sub-item with no fields, still yields a new instance, so this
    // method does not return null unless the reader throws.
    if (obj == null)
      ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefPVPRank(), source);
    return obj;
  }

  private static void Write(ProtoDefine.GameProtocol.DefPVPStats obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DefPVPStats))
      TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefPVPStats), obj.GetType());
    // An empty list and a null list both write nothing, so Read cannot tell them apart.
    List<ProtoDefine.GameProtocol.DefHeroStats> playerStats = obj.playerStats;
    if (playerStats != null) {
      foreach (ProtoDefine.GameProtocol.DefHeroStats stats in playerStats) {
        // Each element gets its own field 1 header with length-delimited framing; StartSubItem and
        // EndSubItem write the length around the nested DefHeroStats bytes.
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(stats, dest);
        Write(stats, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    List<ProtoDefine.GameProtocol.DefHeroStats> enemyStats = obj.enemyStats;
    if (enemyStats != null) {
      foreach (ProtoDefine.GameProtocol.DefHeroStats stats in enemyStats) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(stats, dest);
        Write(stats, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  private static ProtoDefine.GameProtocol.DefPVPStats Read(
    ProtoDefine.GameProtocol.DefPVPStats obj,
    ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          if (obj == null)
            ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefPVPStats(), source);
          // Read elements are appended to the local list variable; when obj.playerStats is
          // non-null, that is the object's own list, so earlier elements are kept.
          List<ProtoDefine.GameProtocol.DefHeroStats> playerStats = obj.playerStats;
          if (playerStats == null)
            playerStats = new List<ProtoDefine.GameProtocol.DefHeroStats>();
          // The field number is captured so that the loop continues only while the next header
          // repeats field 1; TryReadFieldHeader leaves any other header unread, and the outer loop
          // then picks it up. For example, headers 1, 1, 2 add two elements and then hand field 2
          // to the switch.
          int fieldNumber = source.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(source);
            ProtoDefine.GameProtocol.DefHeroStats heroStats =
              Read((ProtoDefine.GameProtocol.DefHeroStats) null, source);
            ProtoReader.EndSubItem(token, source);
            playerStats.Add(heroStats);
          } while (source.TryReadFieldHeader(fieldNumber));

          continue;
        case 2:
          if (obj == null)
            ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefPVPStats(), source);
          List<ProtoDefine.GameProtocol.DefHeroStats> enemyStats = obj.enemyStats;
          if (enemyStats == null)
            enemyStats = new List<ProtoDefine.GameProtocol.DefHeroStats>();
          // The same repeated-field pattern as field 1, applied to enemyStats with its own
          // captured field number.
          int enemyFieldNumber = source.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(source);
            ProtoDefine.GameProtocol.DefHeroStats heroStats =
              Read((ProtoDefine.GameProtocol.DefHeroStats) null, source);
            ProtoReader.EndSubItem(token, source);
            enemyStats.Add(heroStats);
          } while (source.TryReadFieldHeader(enemyFieldNumber));

          continue;
        default:
          if (obj == null)
            ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefPVPStats(), source);
          source.AppendExtensionData(obj);
          continue;
      }
    if (obj == null)
      ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefPVPStats(), source);
    return obj;
  }

  private static void Write(ProtoDefine.GameProtocol.DefRandomShopBuy obj, ProtoWriter dest) {
    // The exact-type check again: DefRandomShopBuy subclasses are rejected before anything is
    // written.
    if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DefRandomShopBuy))
      TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefRandomShopBuy), obj.GetType());
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(obj.seq, dest);
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(obj.productId, dest);
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    // The boolean is written as a varint even when false.
    ProtoWriter.WriteBoolean(obj.isBuy, dest);
    // runeData is a nested message; when it is null, field 4 is omitted rather than written as an
    // empty sub-item.
    if (obj.runeData != null) {
      ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(obj.runeData, dest);
      Write(obj.runeData, dest);
      ProtoWriter.EndSubItem(token, dest);
    }

    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
    ProtoWriter.WriteInt32(obj.goodsId, dest);
    ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
    ProtoWriter.WriteInt32(obj.goodsType, dest);
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  private static ProtoDefine.GameProtocol.DefRandomShopBuy Read(
    ProtoDefine.GameProtocol.DefRandomShopBuy obj,
    ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          if (obj == null)
            ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefRandomShopBuy(), source);
          obj.seq = source.ReadInt32();
          continue;
        case 2:
          if (obj == null)
            ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefRandomShopBuy(), source);
          obj.productId = source.ReadInt32();
          continue;
        case 3:
          if (obj == null)
            ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefRandomShopBuy(), source);
          obj.isBuy = source.ReadBoolean();
          continue;
        case 4:
          if (obj == null)
            ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefRandomShopBuy(), source);
          // The existing runeData, possibly null, is passed to the DefRune reader, so a second
          // field 4 in the same stream merges into the same rune object instead of replacing it.
          ProtoDefine.GameProtocol.DefRune runeData = obj.runeData;
          SubItemToken token = ProtoReader.StartSubItem(source);
          ProtoDefine.GameProtocol.DefRune result = Read(runeData, source);
          ProtoReader.EndSubItem(token, source);
          // A null result leaves obj.runeData unchanged.
          if (result != null) {
            obj.runeData = result;
            continue;
          }
          continue;
        case 5:
          if (obj == null)
            ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefRandomShopBuy(), source);
          obj.goodsId = source.ReadInt32();
          continue;
        case 6:
          if (obj == null)
            ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefRandomShopBuy(), source);
          obj.goodsType = source.ReadInt32();
          continue;
        default:
          if (obj == null)
            ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefRandomShopBuy(), source);
          source.AppendExtensionData(obj);
          continue;
      }
    if (obj == null)
      ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefRandomShopBuy(), source);
    return obj;
  }

  private static void Write(ProtoDefine.GameProtocol.DefReward obj, ProtoWriter dest) {
    // DefReward subclasses are rejected by the same exact-type check.
    if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DefReward))
      TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefReward), obj.GetType());
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(obj.createType, dest);
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(obj.type, dest);
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt32(obj.value, dest);
    // param, param1 and value1 are skipped when they equal zero. With param = 0 no field 4 bytes
    // appear, and on reading, param stays at whatever the object held before, which is its default
    // for a newly created object.
    if (obj.param != 0UL) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteUInt64(obj.param, dest);
    }

    if (obj.param1 != 0) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteInt32(obj.param1, dest);
    }

    if (obj.value1 != 0) {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
      ProtoWriter.WriteInt32(obj.value1, dest);
    }

    // Each ability is written as its own length-delimited field 10 entry in list order; a null
    // list writes none.
    List<ProtoDefine.GameProtocol.DefAbility> abilitys = obj.abilitys;
    if (abilitys != null) {
      foreach (ProtoDefine.GameProtocol.DefAbility ability in abilitys) {
        ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(ability, dest);
        Write(ability, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }

    // Extension data is appended last, after the nested ability entries.
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  private static ProtoDefine.GameProtocol.DefReward Read(ProtoDefine.GameProtocol.DefReward obj, ProtoReader source) {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
      switch (field) {
        case 1:
          if (obj == null)
            ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefReward(), source);
          obj.createType = source.ReadInt32();
          continue;
        case 2:
          if (obj == null)
            ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefReward(), source);
          obj.type = source.ReadInt32();
          continue;
        case 3:
          if (obj == null)
            ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefReward(), source);
          obj.value = source.ReadInt32();
          continue;
        case 4:
          if (obj == null)
            ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefReward(), source);
          obj.param = source.ReadUInt64();
          continue;
        case 5:
          if (obj == null)
            ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefReward(), source);
          obj.param1 = source.ReadInt32();
          continue;
        // Field 6 has no case, so if one arrives it goes to the default branch and is kept as
        // extension data.
        case 7:
          if (obj == null)
            ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefReward(), source);
          obj.value1 = source.ReadInt32();
          continue;
        case 10:
          if (obj == null)
            ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefReward(), source);
          // Abilities are added to the local list reference; when the object already holds a list,
          // new entries are appended after the existing ones.
          List<ProtoDefine.GameProtocol.DefAbility> abilitys = obj.abilitys;
          if (abilitys == null)
            abilitys = new List<ProtoDefine.GameProtocol.DefAbility>();
          // As in DefPVPStats, consecutive field 10 headers are consumed inside the do-while, and
          // the first header with a different number is left for the outer switch.
          int fieldNumber = source.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(source);
            // Each ability is read into a new instance, because null is passed as the target.
            ProtoDefine.GameProtocol.DefAbility ability = Read((ProtoDefine.GameProtocol.DefAbility) null, source);
            ProtoReader.EndSubItem(token, source);
            abilitys.Add(ability);
          } while (source.TryReadFieldHeader(fieldNumber));

          continue;
        default:
          if (obj == null)
            ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefReward(), source);
          source.AppendExtensionData(obj);
          continue;
      }
    if (obj == null)
      ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefReward(), source);
    return obj;
  }

  /// <summary>
  /// All four DefRewardBonus fields are plain varint int32 values and are written even when zero.
  /// </summary>
  private static void Write(ProtoDefine.GameProtocol.DefRewardBonus obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DefRewardBonus))
      TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefRewardBonus), obj.GetType());
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(obj.eventType, dest);
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(obj.paramId, dest);
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt32(obj.effectType, dest);
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
    ProtoWriter.WriteInt32(obj.effectValue, dest);
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  private static ProtoDefine.GameProtocol.DefRewardBonus Read(
    ProtoDefine.GameProtocol.DefRewardBonus obj,
    ProtoReader source) {
    int num;
    // With a reused obj, only the fields present in the stream are overwritten; the others keep
    // their previous values.
    while ((num = source.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          if (obj == null)
            ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefRewardBonus(), source);
          obj.eventType = source.ReadInt32();
          continue;
        case 2:
          if (obj == null)
            ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefRewardBonus(), source);
          obj.paramId = source.ReadInt32();
          continue;
        case 3:
          if (obj == null)
            ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefRewardBonus(), source);
          obj.effectType = source.ReadInt32();
          continue;
        case 4:
          if (obj == null)
            ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefRewardBonus(), source);
          obj.effectValue = source.ReadInt32();
          continue;
        default:
          if (obj == null)
            ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefRewardBonus(), source);
          source.AppendExtensionData(obj);
          continue;
      }
    // A message with no fields returns a new DefRewardBonus with default values.
    if (obj == null)
      ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.DefRewardBonus(), source);
    return obj;
  }

  /// <summary>
  /// Serializes DefRotationDataTable in the same field-number order as the other writers: five
  /// scalar fields, then the repeated expire entries, then extension data.
  /// </summary>
  private static void Write(ProtoDefine.GameProtocol.DefRotationDataTable obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DefRotationDataTable))
      TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefRotationDataTable), obj.GetType());
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(obj.mapRotationId, dest);
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(obj.shopRotationId, dest);
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    // shopRotationExpireDate is written as a 64-bit varint, so values beyond the int32 range keep
    // their full width on the wire.
    ProtoWriter.WriteInt64(obj.shopRotationExpireDate, dest);
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
    ProtoWriter.WriteInt32(obj.week, dest);
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
    ProtoWriter.WriteInt32(obj.day, dest);
    // Each DefSpecialDungeonExpire becomes its own length-delimited field 6 entry; a null or empty
    // list writes nothing for field 6.
    List<ProtoDefine.GameProtocol.DefSpecialDungeonExpire> dungeonExpireData = obj.specialDungeonExpireData;
    if (dungeonExpireData != null) {
      foreach (ProtoDefine.GameProtocol.DefSpecialDungeonExpire dungeonExpire in dungeonExpireData) {
        ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(dungeonExpire, dest);
        Write(dungeonExpire, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }

    // Unknown fields kept in extension data are re-emitted after field 6.
    ProtoWriter.AppendExtensionData(obj, dest);
  }
}
