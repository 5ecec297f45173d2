
  public sealed partial class GameProtocolModel : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads one C2S_HeroTeam message from the reader's current position and returns the instance
    /// it filled. If the caller passes an existing instance, fields are merged into it; if it
    /// passes null, a new one is created. Field 1 is a nested team message, and fields 3 and 4 are
    /// repeated nested messages. Any other field number goes into extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_HeroTeam Read(ProtoDefine.GameProtocol.C2S_HeroTeam instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop. Any positive value is the field number of the next field on the wire.
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            // The instance is created lazily, on the first field actually seen. NoteObject
            // registers it with the reader so protobuf-net's object tracking knows about it before
            // any nested content is read.
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_HeroTeam(), source); }
            // The existing team object is handed to the nested reader, so a second field 1 in the
            // same stream merges into the team already read rather than starting a fresh one.
            ProtoDefine.GameProtocol.DefHeroTeam tframe_team = instance.team;
            // StartSubItem reads the length prefix and confines the reader to that many bytes. The
            // returned token must be passed back to EndSubItem, which checks the nested message
            // was consumed exactly and restores the outer limit.
            global::ProtoBuf.SubItemToken token_team = global::ProtoBuf.ProtoReader.StartSubItem(source);
            tframe_team = global::GameProtocolModel.Read(tframe_team, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token_team, source);
            // The null check means the previously held team survives if the nested reader yields
            // null.
            if (tframe_team != null) instance.team = tframe_team;
            continue;
          case 3:
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_HeroTeam(), source); }
            System.Collections.Generic.List<ProtoDefine.GameProtocol.DefHeroLeaderSkill> tframe_leaderSkill = instance.leaderSkill;
            if (tframe_leaderSkill == null) tframe_leaderSkill = new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefHeroLeaderSkill>();
            // The field number is captured so the loop below can keep consuming items only while
            // the following headers carry this same number.
            int tmpFld_leaderSkill = source.FieldNumber;
            // Repeated message fields arrive as one length-prefixed sub-item per element.
            // TryReadFieldHeader consumes the next header only when it matches the captured
            // number, so three consecutive field-3 entries are read in one pass of this loop.
            do
            {
              global::ProtoBuf.SubItemToken token_leaderSkill = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Casting null to the element type selects the DefHeroLeaderSkill overload of Read,
              // and passing null asks it for a brand-new item for each element.
              ProtoDefine.GameProtocol.DefHeroLeaderSkill item_leaderSkill = global::GameProtocolModel.Read((ProtoDefine.GameProtocol.DefHeroLeaderSkill)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token_leaderSkill, source);
              tframe_leaderSkill.Add(item_leaderSkill);
            }
            while (source.TryReadFieldHeader(tmpFld_leaderSkill));
            continue;
          case 4:
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_HeroTeam(), source); }
            System.Collections.Generic.List<ProtoDefine.GameProtocol.DefHeroSkillMacro> tframe_macros = instance.macros;
            if (tframe_macros == null) tframe_macros = new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefHeroSkillMacro>();
            // This is the same consecutive-header grouping as for field 3, applied to field 4. A
            // field 4 that appears again later in the stream is handled by a new trip through this
            // case.
            int tmpFld_macros = source.FieldNumber;
            do
            {
              global::ProtoBuf.SubItemToken token_macros = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Each macro is read inside its own sub-item bounds, so a malformed length on one
              // element is detected at its EndSubItem call.
              ProtoDefine.GameProtocol.DefHeroSkillMacro item_macros = global::GameProtocolModel.Read((ProtoDefine.GameProtocol.DefHeroSkillMacro)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token_macros, source);
              tframe_macros.Add(item_macros);
            }
            while (source.TryReadFieldHeader(tmpFld_macros));
            continue;
          default:
            // Unknown field numbers, including 2 here, are stored as extension data on the
            // instance. The matching AppendExtensionData call in a writer can then emit them again
            // unchanged.
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_HeroTeam(), source); }
            source.AppendExtensionData(instance);
            continue;
        }
      // An empty message, where the very first ReadFieldHeader returns 0, still yields a
      // registered default instance rather than null.
      if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_HeroTeam(), source); }
      return instance;
    }

    /// <summary>
    /// Writes C2S_HeroTeamRemove as field 1 followed by any stored extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_HeroTeamRemove instance, global::ProtoBuf.ProtoWriter dest)
    {
      // The writer handles only this exact type. An instance of a derived class is rejected by
      // ThrowUnexpectedSubtype, because its extra members would otherwise be silently dropped.
      if((object) instance.GetType()!=(object)typeof(ProtoDefine.GameProtocol.C2S_HeroTeamRemove)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_HeroTeamRemove), instance.GetType());
      ulong val = instance.heroUid;
        // The header for field 1 as a varint is (1 << 3) | 0 = 0x08. It is written even when
        // heroUid is 0, so a zero uid produces the two bytes 08 00.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
      // Extension data collected by the matching Read is written after the known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads C2S_HeroTeamRemove. If field 1 appears twice, the later value overwrites the earlier
    /// one, in line with protobuf's last-one-wins rule for scalars.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_HeroTeamRemove Read(ProtoDefine.GameProtocol.C2S_HeroTeamRemove instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_HeroTeamRemove(), source); }
            ulong val = source.ReadUInt64();
            instance.heroUid = val;
            continue;
          default:
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_HeroTeamRemove(), source); }
            source.AppendExtensionData(instance);
            continue;
        }
      if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_HeroTeamRemove(), source); }
      return instance;
    }

    /// <summary>
    /// Writes both uids unconditionally, in field order 1 then 2, followed by extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_HeroTrans instance, global::ProtoBuf.ProtoWriter dest)
    {
      if((object) instance.GetType()!=(object)typeof(ProtoDefine.GameProtocol.C2S_HeroTrans)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_HeroTrans), instance.GetType());
      ulong val = instance.heroUid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
      ulong val2 = instance.useHeroUid;
        // The header for field 2 as a varint is (2 << 3) | 0 = 0x10. A useHeroUid of 300 is
        // written as 10 AC 02.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(val2, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Each of fields 1 and 2 is optional on the wire. A stream carrying only field 2 leaves
    /// heroUid at whatever the instance already held, or the type's default for a new instance.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_HeroTrans Read(ProtoDefine.GameProtocol.C2S_HeroTrans instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_HeroTrans(), source); }
            ulong val = source.ReadUInt64();
            instance.heroUid = val;
            continue;
          case 2:
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_HeroTrans(), source); }
            ulong val2 = source.ReadUInt64();
            instance.useHeroUid = val2;
            continue;
          default:
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_HeroTrans(), source); }
            source.AppendExtensionData(instance);
            continue;
        }
      if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_HeroTrans(), source); }
      return instance;
    }

    /// <summary>
    /// transmuteId is written as a plain varint, not zigzag. A negative id is therefore
    /// sign-extended to 64 bits and takes ten bytes, while 5 takes one byte: 08 05.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_ItemTransmute instance, global::ProtoBuf.ProtoWriter dest)
    {
      if((object) instance.GetType()!=(object)typeof(ProtoDefine.GameProtocol.C2S_ItemTransmute)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_ItemTransmute), instance.GetType());
      int val = instance.transmuteId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static ProtoDefine.GameProtocol.C2S_ItemTransmute Read(ProtoDefine.GameProtocol.C2S_ItemTransmute instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_ItemTransmute(), source); }
            // ReadInt32 accepts the ten-byte sign-extended form produced for negatives, so a value
            // such as -1 round-trips.
            int val = source.ReadInt32();
            instance.transmuteId = val;
            continue;
          default:
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_ItemTransmute(), source); }
            source.AppendExtensionData(instance);
            continue;
        }
      if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_ItemTransmute(), source); }
      return instance;
    }

    /// <summary>
    /// Writes the reward id as field 1 followed by extension data. A rewardId of 0 is still
    /// emitted, as 08 00.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_LevelUpPackageReward instance, global::ProtoBuf.ProtoWriter dest)
    {
      if((object) instance.GetType()!=(object)typeof(ProtoDefine.GameProtocol.C2S_LevelUpPackageReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_LevelUpPackageReward), instance.GetType());
      int val = instance.rewardId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads field 1 into rewardId. An empty payload returns a new instance whose rewardId keeps
    /// the type's default.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_LevelUpPackageReward Read(ProtoDefine.GameProtocol.C2S_LevelUpPackageReward instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_LevelUpPackageReward(), source); }
            int val = source.ReadInt32();
            instance.rewardId = val;
            continue;
          default:
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_LevelUpPackageReward(), source); }
            source.AppendExtensionData(instance);
            continue;
        }
      if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_LevelUpPackageReward(), source); }
      return instance;
    }

    /// <summary>
    /// Writes lastMailUid as field 1, always including it even when it is 0.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_MailList instance, global::ProtoBuf.ProtoWriter dest)
    {
      if((object) instance.GetType()!=(object)typeof(ProtoDefine.GameProtocol.C2S_MailList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_MailList), instance.GetType());
      ulong val = instance.lastMailUid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static ProtoDefine.GameProtocol.C2S_MailList Read(ProtoDefine.GameProtocol.C2S_MailList instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_MailList(), source); }
            // The uid is read as an unsigned 64-bit varint, which matches the WriteUInt64 used by
            // the writer above.
            ulong val = source.ReadUInt64();
            instance.lastMailUid = val;
            continue;
          default:
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_MailList(), source); }
            source.AppendExtensionData(instance);
            continue;
        }
      if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_MailList(), source); }
      return instance;
    }

    /// <summary>
    /// Writes mailUid as field 1 and selectIdx as field 2, in that order, followed by extension
    /// data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_MailRecv instance, global::ProtoBuf.ProtoWriter dest)
    {
      if((object) instance.GetType()!=(object)typeof(ProtoDefine.GameProtocol.C2S_MailRecv)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_MailRecv), instance.GetType());
      ulong val = instance.mailUid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
      // selectIdx is sent even when it is 0. A value of 2 becomes 10 02 on the wire.
      int val2 = instance.selectIdx;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fields are matched by number, not by position, so a peer that sends field 2 before field 1
    /// is read the same way.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_MailRecv Read(ProtoDefine.GameProtocol.C2S_MailRecv instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_MailRecv(), source); }
            ulong val = source.ReadUInt64();
            instance.mailUid = val;
            continue;
          case 2:
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_MailRecv(), source); }
            int val2 = source.ReadInt32();
            instance.selectIdx = val2;
            continue;
          default:
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_MailRecv(), source); }
            source.AppendExtensionData(instance);
            continue;
        }
      if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_MailRecv(), source); }
      return instance;
    }

    /// <summary>
    /// Writes the mail uid list in unpacked form: each element gets its own field-1 header.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_MailRecvAll instance, global::ProtoBuf.ProtoWriter dest)
    {
      if((object) instance.GetType()!=(object)typeof(ProtoDefine.GameProtocol.C2S_MailRecvAll)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_MailRecvAll), instance.GetType());
      // A null list and an empty list both write nothing for field 1, so the reader cannot tell
      // them apart.
      if(instance.mailUids!= null)
      {
        System.Collections.Generic.List<ulong> values = instance.mailUids;
        // For the uids 5 and 300, the loop emits 08 05 08 AC 02, with each value preceded by tag
        // 0x08.
        for (int index = 0; index < values.Count; index++)
        {
          ulong val = values[index];
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads field 1 as a list of uids, accepting both the packed and the unpacked wire forms.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_MailRecvAll Read(ProtoDefine.GameProtocol.C2S_MailRecvAll instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_MailRecvAll(), source); }
            System.Collections.Generic.List<ulong> mailUids = instance.mailUids;
            if (mailUids == null) mailUids = new System.Collections.Generic.List<ulong>();
            // WireType.String means the packed form: one length-delimited block of back-to-back
            // varints. For the uids 5 and 300 that is 0A 03 05 AC 02, where 0x0A is (1 << 3) | 2
            // and 03 is the byte length.
            if (source.WireType == global::ProtoBuf.WireType.String)
            {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // HasSubValue stays true while bytes remain inside the packed block, so every varint
              // up to the length limit is read. An empty block adds nothing.
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
              mailUids.Add(source.ReadUInt64());
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            }
            else
            {
              // The unpacked form carries one header per uid. Consecutive field-1 headers are
              // consumed here, matching what the writer above produces.
              int tmpFld_mailUids = source.FieldNumber;
              do mailUids.Add(source.ReadUInt64());
              while (source.TryReadFieldHeader(tmpFld_mailUids));
            }
            continue;
          default:
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_MailRecvAll(), source); }
            source.AppendExtensionData(instance);
            continue;
        }
      if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_MailRecvAll(), source); }
      return instance;
    }

    /// <summary>
    /// Writes type as field 1 and selectIdx as field 2, both as plain varints, followed by
    /// extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_MissionDailyReward instance, global::ProtoBuf.ProtoWriter dest)
    {
      if((object) instance.GetType()!=(object)typeof(ProtoDefine.GameProtocol.C2S_MissionDailyReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_MissionDailyReward), instance.GetType());
      int val = instance.type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      // Both values are written even when they are zero. For type 1 and selectIdx 0 the output is
      // 08 01 10 00.
      int val2 = instance.selectIdx;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads type and selectIdx. A repeated field overwrites the earlier value.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_MissionDailyReward Read(ProtoDefine.GameProtocol.C2S_MissionDailyReward instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_MissionDailyReward(), source); }
            int val = source.ReadInt32();
            instance.type = val;
            continue;
          case 2:
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_MissionDailyReward(), source); }
            int val2 = source.ReadInt32();
            instance.selectIdx = val2;
            continue;
          default:
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_MissionDailyReward(), source); }
            source.AppendExtensionData(instance);
            continue;
        }
      if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_MissionDailyReward(), source); }
      return instance;
    }

    /// <summary>
    /// The message has no known fields, so only extension data is written. A plain instance
    /// produces an empty payload.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_MissionRefresh instance, global::ProtoBuf.ProtoWriter dest)
    {
      if((object) instance.GetType()!=(object)typeof(ProtoDefine.GameProtocol.C2S_MissionRefresh)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_MissionRefresh), instance.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// With no known field numbers, every field encountered is stored as extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_MissionRefresh Read(ProtoDefine.GameProtocol.C2S_MissionRefresh instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          // This is the only branch, so the instance is created on the first field of any number.
          default:
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_MissionRefresh(), source); }
            source.AppendExtensionData(instance);
            continue;
        }
      if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_MissionRefresh(), source); }
      return instance;
    }

    /// <summary>
    /// Writes the same field layout as the daily reward message: type as 1, then selectIdx as 2.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_MissionWeeklyReward instance, global::ProtoBuf.ProtoWriter dest)
    {
      if((object) instance.GetType()!=(object)typeof(ProtoDefine.GameProtocol.C2S_MissionWeeklyReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_MissionWeeklyReward), instance.GetType());
      int val = instance.type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      int val2 = instance.selectIdx;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads fields 1 and 2. Any other number goes to extension data, so the two reward messages
    /// stay wire-compatible in both directions.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_MissionWeeklyReward Read(ProtoDefine.GameProtocol.C2S_MissionWeeklyReward instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_MissionWeeklyReward(), source); }
            int val = source.ReadInt32();
            instance.type = val;
            continue;
          case 2:
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_MissionWeeklyReward(), source); }
            int val2 = source.ReadInt32();
            instance.selectIdx = val2;
            continue;
          default:
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_MissionWeeklyReward(), source); }
            source.AppendExtensionData(instance);
            continue;
        }
      if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_MissionWeeklyReward(), source); }
      return instance;
    }

    /// <summary>
    /// Writes accountUid as field 1 and serverIdx as field 11. Field numbers 2 through 10 are not
    /// used by this writer.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_OtherPlayerHero instance, global::ProtoBuf.ProtoWriter dest)
    {
      if((object) instance.GetType()!=(object)typeof(ProtoDefine.GameProtocol.C2S_OtherPlayerHero)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_OtherPlayerHero), instance.GetType());
      ulong val = instance.accountUid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
      int val2 = instance.serverIdx;
        // The header for field 11 as a varint is (11 << 3) | 0 = 88, a single byte 0x58. A
        // serverIdx of 3 is written as 58 03.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads accountUid and serverIdx. A field numbered 2 through 10 is not matched and ends up in
    /// extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_OtherPlayerHero Read(ProtoDefine.GameProtocol.C2S_OtherPlayerHero instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_OtherPlayerHero(), source); }
            ulong val = source.ReadUInt64();
            instance.accountUid = val;
            continue;
          // Field 11 must be read as a signed 32-bit varint to match the WriteInt32 call in the
          // writer above.
          case 11:
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_OtherPlayerHero(), source); }
            int val2 = source.ReadInt32();
            instance.serverIdx = val2;
            continue;
          default:
            if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_OtherPlayerHero(), source); }
            source.AppendExtensionData(instance);
            continue;
        }
      if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_OtherPlayerHero(), source); }
      return instance;
    }

    /// <summary>
    /// Writes accountUid as field 1, isPVP as field 2 and serverIdx as field 11, all
    /// unconditionally, followed by extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_OtherPlayerTeam instance, global::ProtoBuf.ProtoWriter dest)
    {
      if((object) instance.GetType()!=(object)typeof(ProtoDefine.GameProtocol.C2S_OtherPlayerTeam)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_OtherPlayerTeam), instance.GetType());
      ulong val = instance.accountUid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
      // isPVP is an int sent as a varint, so a value of 1 is written as 10 01 and 0 as 10 00.
      int val2 = instance.isPVP;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
      int val3 = instance.serverIdx;
        // The same field number 11 and header byte 0x58 are used for serverIdx as in the hero
        // request above.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  }
