public sealed partial class GameProtocolModel : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes an S2C_RandomShopRefresh into the writer in ascending field order: field 1 and
    /// field 2 as varints, then one length-delimited field 3 entry per product, then any stored
    /// extension data. The scalar fields are written even when they hold zero, so every message
    /// carries at least those two headers and values.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_RandomShopRefresh obj, ProtoBuf.ProtoWriter dest){
		// The writer only knows this exact type's field layout, so a derived instance is rejected
		// with an exception instead of being written with the base fields alone. A null obj fails
		// here with a NullReferenceException from GetType before anything reaches the stream.
		if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_RandomShopRefresh)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_RandomShopRefresh), obj.GetType());long nextRefreshTime = obj.nextRefreshTime;
			// The field number in each header must match a case in the Read below. Renumbering one
			// side without the other would route the value to the default branch, where it lands
			// in extension data instead of the property.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// WriteInt64 uses plain varint encoding, so a negative time takes the full ten bytes
			// while a small positive value such as 300 takes two.
			ProtoBuf.ProtoWriter.WriteInt64(nextRefreshTime, dest);
		int usePrice = obj.usePrice;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(usePrice, dest);
		// A null list and an empty list both produce no field 3 on the wire, so the encoded bytes
		// cannot distinguish the two states.
		if (obj.products != null) {
			global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefRandomShopBuy> products = obj.products; global::System.Collections.IEnumerator enumerator;
		if(products != null) {
			enumerator = products.GetEnumerator();
			while (enumerator.MoveNext()){var item = (global::ProtoDefine.GameProtocol.DefRandomShopBuy)enumerator.Current;
			// Each product gets its own header with wire type String. Nested messages cannot be
			// packed, so the repeated field is always emitted as one tagged entry per element.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			// StartSubItem and EndSubItem bracket the nested write so the writer can emit the
			// length prefix that a length-delimited field needs. The token must be handed back to
			// EndSubItem in the same nesting order.
			global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
			// Overload resolution on the element type picks the DefRandomShopBuy writer of this
			// partial class, so this is a recursive descent into the child message.
			Write(item, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}}}
			// Fields that Read could not match were stored on the object through
			// AppendExtensionData. Writing them back here lets a read-then-write round trip keep
			// fields this schema does not name.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		} 

    /// <summary>
    /// Deserializes an S2C_RandomShopRefresh, either merging into the passed obj or building a new
    /// one when obj is null. It loops over field headers until the reader reports zero and
    /// dispatches each header by field number.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.S2C_RandomShopRefresh Read(ProtoDefine.GameProtocol.S2C_RandomShopRefresh obj, ProtoBuf.ProtoReader source){
		int num;
		// ReadFieldHeader returns 0 at the end of the stream or at the end of the current
		// sub-item's bounds, which is what stops the loop for nested messages.
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
							// The instance is created lazily on the first field seen. NoteObject
							// registers it with the reader before any value is stored, and every
							// case repeats this guard because any field may arrive first.
							if (obj == null) {
									global::ProtoDefine.GameProtocol.S2C_RandomShopRefresh newObj = new global::ProtoDefine.GameProtocol.S2C_RandomShopRefresh();
									ProtoBuf.ProtoReader.NoteObject(newObj, source);
									obj = newObj;
								}
							// A repeated field 1 simply overwrites the earlier value, so the last
							// occurrence on the wire wins.
							long val = source.ReadInt64();
                        obj.@nextRefreshTime = val;
					continue;
			};
			case 2: {
							if (obj == null) {
									global::ProtoDefine.GameProtocol.S2C_RandomShopRefresh newObj = new global::ProtoDefine.GameProtocol.S2C_RandomShopRefresh();
									ProtoBuf.ProtoReader.NoteObject(newObj, source);
									obj = newObj;
								}
							int val = source.ReadInt32();
                        obj.@usePrice = val;
					continue;
			};
			case 3: {
							if (obj == null) {
									global::ProtoDefine.GameProtocol.S2C_RandomShopRefresh newObj = new global::ProtoDefine.GameProtocol.S2C_RandomShopRefresh();
									ProtoBuf.ProtoReader.NoteObject(newObj, source);
									obj = newObj;
								}
							// When the object already has a list, new entries are appended to it
							// rather than replacing it, which gives the usual merge behavior for
							// repeated fields.
							global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefRandomShopBuy> val = obj.products;
							val = (val != null) ? val : new global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefRandomShopBuy>();
							// The current field number is captured so the do/while can keep
							// consuming consecutive entries with the same tag. TryReadFieldHeader
							// only advances when the next header matches; otherwise control
							// returns to the outer loop.
							int fieldNumber = source.FieldNumber;
									do {
									 global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
									// Passing null makes the nested Read allocate a fresh
									// DefRandomShopBuy for each element, so elements never share
									// an instance.
									ProtoDefine.GameProtocol.DefRandomShopBuy item = Read((global::ProtoDefine.GameProtocol.DefRandomShopBuy)null, source);
									ProtoBuf.ProtoReader.EndSubItem(token, source);
									val.Add(item);
									} while (source.TryReadFieldHeader(fieldNumber));
                       
					continue;
			};default: {
							if (obj == null) {
									global::ProtoDefine.GameProtocol.S2C_RandomShopRefresh newObj = new global::ProtoDefine.GameProtocol.S2C_RandomShopRefresh();
									ProtoBuf.ProtoReader.NoteObject(newObj, source);
									obj = newObj;
								}
							source.AppendExtensionData(obj);
					continue;
			}
			}
		}
		// A zero-length message never enters a case, so this guard makes sure the caller still
		// gets a non-null instance when it passed null.
		if (obj == null) {
									global::ProtoDefine.GameProtocol.S2C_RandomShopRefresh newObj = new global::ProtoDefine.GameProtocol.S2C_RandomShopRefresh();
									ProtoBuf.ProtoReader.NoteObject(newObj, source);
									obj = newObj;
								}
		return obj;
		} 

    /// <summary>
    /// Serializes an S2C_RewardToken: dungeonId is always written as field 1, and the nested reward
    /// follows as field 2 only when it is set.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_RewardToken obj, ProtoBuf.ProtoWriter dest){
		if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_RewardToken)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_RewardToken), obj.GetType());int dungeonId = obj.dungeonId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(dungeonId, dest);
		// When reward is null, field 2 is omitted entirely. A reader merging into an existing
		// object therefore keeps whatever reward that object already held.
		if (obj.reward != null) {
			global::ProtoDefine.GameProtocol.DefReward reward = obj.reward;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, dest);
			Write(reward, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		} 

    /// <summary>
    /// Reads an S2C_RewardToken with the same lazy-creation and extension-data scheme as the other
    /// readers in this class.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.S2C_RewardToken Read(ProtoDefine.GameProtocol.S2C_RewardToken obj, ProtoBuf.ProtoReader source){
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
							if (obj == null) {
									global::ProtoDefine.GameProtocol.S2C_RewardToken newObj = new global::ProtoDefine.GameProtocol.S2C_RewardToken();
									ProtoBuf.ProtoReader.NoteObject(newObj, source);
									obj = newObj;
								}
							int val = source.ReadInt32();
                        obj.@dungeonId = val;
					continue;
			};
			case 2: {
							if (obj == null) {
									global::ProtoDefine.GameProtocol.S2C_RewardToken newObj = new global::ProtoDefine.GameProtocol.S2C_RewardToken();
									ProtoBuf.ProtoReader.NoteObject(newObj, source);
									obj = newObj;
								}
							// The existing reward is passed into the nested Read so its fields
							// merge into that instance. A second field 2 on the wire merges again
							// instead of replacing the first.
							global::ProtoDefine.GameProtocol.DefReward val = obj.reward;
							 global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The nested read is bounded by the sub-item token, so it stops at the
                        // declared length and cannot consume the parent's remaining fields.
                        global::ProtoDefine.GameProtocol.DefReward result = Read(val, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						val = result;
					// The property is assigned only when the nested Read returned an instance, so
					// an existing reward is never cleared by this path.
					if (val != null) obj.@reward = val;
					continue;
			};default: {
							if (obj == null) {
									global::ProtoDefine.GameProtocol.S2C_RewardToken newObj = new global::ProtoDefine.GameProtocol.S2C_RewardToken();
									ProtoBuf.ProtoReader.NoteObject(newObj, source);
									obj = newObj;
								}
							source.AppendExtensionData(obj);
					continue;
			}
			}
		}
		if (obj == null) {
									global::ProtoDefine.GameProtocol.S2C_RewardToken newObj = new global::ProtoDefine.GameProtocol.S2C_RewardToken();
									ProtoBuf.ProtoReader.NoteObject(newObj, source);
									obj = newObj;
								}
		return obj;
		} 

    /// <summary>
    /// Serializes an S2C_Roulette as six fields in number order. The scalars are always written,
    /// and the reward list becomes one nested field 3 entry per element.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_Roulette obj, ProtoBuf.ProtoWriter dest){
		if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_Roulette)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_Roulette), obj.GetType());bool isFree = obj.isFree;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// A bool is encoded as a one-byte varint, 0 or 1, under a Variant header.
			ProtoBuf.ProtoWriter.WriteBoolean(isFree, dest);
		int rewardId = obj.rewardId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(rewardId, dest);
		if (obj.reward != null) {
			global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefReward> reward = obj.reward; global::System.Collections.IEnumerator enumerator;
		if(reward != null) {
			enumerator = reward.GetEnumerator();
			while (enumerator.MoveNext()){var item = (global::ProtoDefine.GameProtocol.DefReward)enumerator.Current;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
			Write(item, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}}}
			// Fields 4 to 6 follow the list, so the reader sees them after every field 3 entry.
			// Read does not depend on that order, because its switch handles each number wherever
			// it appears.
			int useFriendPoint = obj.useFriendPoint;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(useFriendPoint, dest);
		int friendPoint = obj.friendPoint;
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(friendPoint, dest);
		// freeRouletteTime is a signed 64-bit varint, so it must be read back with ReadInt64 for
		// the value to keep its sign and width.
		long freeRouletteTime = obj.freeRouletteTime;
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(freeRouletteTime, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		} 

    /// <summary>
    /// Reads an S2C_Roulette, merging into obj when given. Unknown numbers go to extension data,
    /// and a missing field leaves the existing value untouched.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.S2C_Roulette Read(ProtoDefine.GameProtocol.S2C_Roulette obj, ProtoBuf.ProtoReader source){
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
							if (obj == null) {
									global::ProtoDefine.GameProtocol.S2C_Roulette newObj = new global::ProtoDefine.GameProtocol.S2C_Roulette();
									ProtoBuf.ProtoReader.NoteObject(newObj, source);
									obj = newObj;
								}
							// ReadBoolean treats the decoded varint as true when it is nonzero.
							bool val = source.ReadBoolean();
                        obj.@isFree = val;
					continue;
			};
			case 2: {
							if (obj == null) {
									global::ProtoDefine.GameProtocol.S2C_Roulette newObj = new global::ProtoDefine.GameProtocol.S2C_Roulette();
									ProtoBuf.ProtoReader.NoteObject(newObj, source);
									obj = newObj;
								}
							int val = source.ReadInt32();
                        obj.@rewardId = val;
					continue;
			};
			case 3: {
							if (obj == null) {
									global::ProtoDefine.GameProtocol.S2C_Roulette newObj = new global::ProtoDefine.GameProtocol.S2C_Roulette();
									ProtoBuf.ProtoReader.NoteObject(newObj, source);
									obj = newObj;
								}
							// Reward entries are appended to any list already on the object,
							// following the same merge rule as the shop products.
							global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefReward> val = obj.reward;
							val = (val != null) ? val : new global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefReward>();
							// Consecutive field 3 entries are drained in this inner loop. An entry
							// that appears after another field starts a new pass through this case
							// and appends again.
							int fieldNumber = source.FieldNumber;
									do {
									 global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
									ProtoDefine.GameProtocol.DefReward item = Read((global::ProtoDefine.GameProtocol.DefReward)null, source);
									ProtoBuf.ProtoReader.EndSubItem(token, source);
									val.Add(item);
									} while (source.TryReadFieldHeader(fieldNumber));
                       
					continue;
			};
			case 4: {
							if (obj == null) {
									global::ProtoDefine.GameProtocol.S2C_Roulette newObj = new global::ProtoDefine.GameProtocol.S2C_Roulette();
									ProtoBuf.ProtoReader.NoteObject(newObj, source);
									obj = newObj;
								}
							int val = source.ReadInt32();
                        obj.@useFriendPoint = val;
					continue;
			};
			case 5: {
							if (obj == null) {
									global::ProtoDefine.GameProtocol.S2C_Roulette newObj = new global::ProtoDefine.GameProtocol.S2C_Roulette();
									ProtoBuf.ProtoReader.NoteObject(newObj, source);
									obj = newObj;
								}
							int val = source.ReadInt32();
                        obj.@friendPoint = val;
					continue;
			};
			case 6: {
							if (obj == null) {
									global::ProtoDefine.GameProtocol.S2C_Roulette newObj = new global::ProtoDefine.GameProtocol.S2C_Roulette();
									ProtoBuf.ProtoReader.NoteObject(newObj, source);
									obj = newObj;
								}
							// As with every scalar case here, a duplicate header overwrites the
							// earlier value instead of accumulating.
							long val = source.ReadInt64();
                        obj.@freeRouletteTime = val;
					continue;
			};default: {
							if (obj == null) {
									global::ProtoDefine.GameProtocol.S2C_Roulette newObj = new global::ProtoDefine.GameProtocol.S2C_Roulette();
									ProtoBuf.ProtoReader.NoteObject(newObj, source);
									obj = newObj;
								}
							source.AppendExtensionData(obj);
					continue;
			}
			}
		}
		if (obj == null) {
									global::ProtoDefine.GameProtocol.S2C_Roulette newObj = new global::ProtoDefine.GameProtocol.S2C_Roulette();
									ProtoBuf.ProtoReader.NoteObject(newObj, source);
									obj = newObj;
								}
		return obj;
		} 

    /// <summary>
    /// Serializes an S2C_RuneCraft: five always-written int32 fields plus an optional nested
    /// rewardRune as field 5, emitted in number order.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_RuneCraft obj, ProtoBuf.ProtoWriter dest){
		if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_RuneCraft)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_RuneCraft), obj.GetType());int runeCraftId = obj.runeCraftId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(runeCraftId, dest);
		int useRuneDust = obj.useRuneDust;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(useRuneDust, dest);
		int useItemId = obj.useItemId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(useItemId, dest);
		int useItemCount = obj.useItemCount;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(useItemCount, dest);
		// rewardRune is written as a length-delimited sub-message only when non-null. A null value
		// leaves field 5 out of the stream.
		if (obj.rewardRune != null) {
			global::ProtoDefine.GameProtocol.DefReward rewardRune = obj.rewardRune;
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rewardRune, dest);
			Write(rewardRune, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		// useGold is field 6 even though it appears after the nested reward. Its header number,
		// not its position, tells the reader where to store it.
		int useGold = obj.useGold;
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(useGold, dest);
			// Unknown fields captured during an earlier Read are appended after all known fields.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		} 

    /// <summary>
    /// Reads an S2C_RuneCraft. Each case assigns one property, and the nested rewardRune merges
    /// into any instance already present.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.S2C_RuneCraft Read(ProtoDefine.GameProtocol.S2C_RuneCraft obj, ProtoBuf.ProtoReader source){
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
							if (obj == null) {
									global::ProtoDefine.GameProtocol.S2C_RuneCraft newObj = new global::ProtoDefine.GameProtocol.S2C_RuneCraft();
									ProtoBuf.ProtoReader.NoteObject(newObj, source);
									obj = newObj;
								}
							int val = source.ReadInt32();
                        obj.@runeCraftId = val;
					continue;
			};
			case 2: {
							if (obj == null) {
									global::ProtoDefine.GameProtocol.S2C_RuneCraft newObj = new global::ProtoDefine.GameProtocol.S2C_RuneCraft();
									ProtoBuf.ProtoReader.NoteObject(newObj, source);
									obj = newObj;
								}
							int val = source.ReadInt32();
                        obj.@useRuneDust = val;
					continue;
			};
			case 3: {
							if (obj == null) {
									global::ProtoDefine.GameProtocol.S2C_RuneCraft newObj = new global::ProtoDefine.GameProtocol.S2C_RuneCraft();
									ProtoBuf.ProtoReader.NoteObject(newObj, source);
									obj = newObj;
								}
							int val = source.ReadInt32();
                        obj.@useItemId = val;
					continue;
			};
			case 4: {
							if (obj == null) {
									global::ProtoDefine.GameProtocol.S2C_RuneCraft newObj = new global::ProtoDefine.GameProtocol.S2C_RuneCraft();
									ProtoBuf.ProtoReader.NoteObject(newObj, source);
									obj = newObj;
								}
							int val = source.ReadInt32();
                        obj.@useItemCount = val;
					continue;
			};
			case 5: {
							if (obj == null) {
									global::ProtoDefine.GameProtocol.S2C_RuneCraft newObj = new global::ProtoDefine.GameProtocol.S2C_RuneCraft();
									ProtoBuf.ProtoReader.NoteObject(newObj, source);
									obj = newObj;
								}
							// The existing rewardRune is handed to the nested Read, so a partial
							// reward on the wire updates only the fields it carries.
							global::ProtoDefine.GameProtocol.DefReward val = obj.rewardRune;
							 global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::ProtoDefine.GameProtocol.DefReward result = Read(val, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						val = result;
					// A null result leaves the current rewardRune in place instead of clearing it.
					if (val != null) obj.@rewardRune = val;
					continue;
			};
			case 6: {
							if (obj == null) {
									global::ProtoDefine.GameProtocol.S2C_RuneCraft newObj = new global::ProtoDefine.GameProtocol.S2C_RuneCraft();
									ProtoBuf.ProtoReader.NoteObject(newObj, source);
									obj = newObj;
								}
							int val = source.ReadInt32();
                        obj.@useGold = val;
					continue;
			};default: {
							if (obj == null) {
									global::ProtoDefine.GameProtocol.S2C_RuneCraft newObj = new global::ProtoDefine.GameProtocol.S2C_RuneCraft();
									ProtoBuf.ProtoReader.NoteObject(newObj, source);
									obj = newObj;
								}
							source.AppendExtensionData(obj);
					continue;
			}
			}
		}
		if (obj == null) {
									global::ProtoDefine.GameProtocol.S2C_RuneCraft newObj = new global::ProtoDefine.GameProtocol.S2C_RuneCraft();
									ProtoBuf.ProtoReader.NoteObject(newObj, source);
									obj = newObj;
								}
		return obj;
		} 

    /// <summary>
    /// Serializes an S2C_RuneDisenchant: two unsigned 64-bit identifiers followed by two int32
    /// values, all written as Variant fields.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_RuneDisenchant obj, ProtoBuf.ProtoWriter dest){
		if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_RuneDisenchant)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_RuneDisenchant), obj.GetType());ulong runeUid = obj.runeUid;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// WriteUInt64 emits seven payload bits per byte, so a uid of 1 takes one byte, 300
			// takes two, and values near the top of the ulong range take ten.
			ProtoBuf.ProtoWriter.WriteUInt64(runeUid, dest);
		ulong equipHeroUid = obj.equipHeroUid;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt64(equipHeroUid, dest);
		int getRuneDust = obj.getRuneDust;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(getRuneDust, dest);
		int getItemId = obj.getItemId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(getItemId, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		} 

    /// <summary>
    /// Reads an S2C_RuneDisenchant. The four known numbers map to properties, and anything else is
    /// kept as extension data.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.S2C_RuneDisenchant Read(ProtoDefine.GameProtocol.S2C_RuneDisenchant obj, ProtoBuf.ProtoReader source){
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
							if (obj == null) {
									global::ProtoDefine.GameProtocol.S2C_RuneDisenchant newObj = new global::ProtoDefine.GameProtocol.S2C_RuneDisenchant();
									ProtoBuf.ProtoReader.NoteObject(newObj, source);
									obj = newObj;
								}
							// The uid must be read with ReadUInt64 to match how Write encoded it,
							// so values above long.MaxValue keep their full range.
							ulong val = source.ReadUInt64();
                        obj.@runeUid = val;
					continue;
			};
			case 2: {
							if (obj == null) {
									global::ProtoDefine.GameProtocol.S2C_RuneDisenchant newObj = new global::ProtoDefine.GameProtocol.S2C_RuneDisenchant();
									ProtoBuf.ProtoReader.NoteObject(newObj, source);
									obj = newObj;
								}
							ulong val = source.ReadUInt64();
                        obj.@equipHeroUid = val;
					continue;
			};
			case 3: {
							if (obj == null) {
									global::ProtoDefine.GameProtocol.S2C_RuneDisenchant newObj = new global::ProtoDefine.GameProtocol.S2C_RuneDisenchant();
									ProtoBuf.ProtoReader.NoteObject(newObj, source);
									obj = newObj;
								}
							int val = source.ReadInt32();
                        obj.@getRuneDust = val;
					continue;
			};
			case 4: {
							if (obj == null) {
									global::ProtoDefine.GameProtocol.S2C_RuneDisenchant newObj = new global::ProtoDefine.GameProtocol.S2C_RuneDisenchant();
									ProtoBuf.ProtoReader.NoteObject(newObj, source);
									obj = newObj;
								}
							int val = source.ReadInt32();
                        obj.@getItemId = val;
					continue;
			};default: {
							if (obj == null) {
									global::ProtoDefine.GameProtocol.S2C_RuneDisenchant newObj = new global::ProtoDefine.GameProtocol.S2C_RuneDisenchant();
									ProtoBuf.ProtoReader.NoteObject(newObj, source);
									obj = newObj;
								}
							source.AppendExtensionData(obj);
					continue;
			}
			}
		}
		if (obj == null) {
									global::ProtoDefine.GameProtocol.S2C_RuneDisenchant newObj = new global::ProtoDefine.GameProtocol.S2C_RuneDisenchant();
									ProtoBuf.ProtoReader.NoteObject(newObj, source);
									obj = newObj;
								}
		return obj;
		} 

    /// <summary>
    /// Serializes an S2C_RuneDisenchants: each uid becomes its own unpacked field 1 varint, then
    /// each reward becomes a nested field 2 entry. For example, three uids produce three separate
    /// field 1 headers.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_RuneDisenchants obj, ProtoBuf.ProtoWriter dest){
		// The subtype check comes first, so a derived instance throws before either list is
		// touched.
		if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_RuneDisenchants)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_RuneDisenchants), obj.GetType());if (obj.runeUids != null) {
			global::System.Collections.Generic.List<ulong> runeUids = obj.runeUids; global::System.Collections.IEnumerator enumerator;
		if(runeUids != null) {
			enumerator = runeUids.GetEnumerator();
			while (enumerator.MoveNext()){var item = (ulong)enumerator.Current;
			// The uids are written unpacked, one header per value, which the Read below accepts
			// alongside the packed form.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt64(item, dest);
		}}}
		if (obj.rewards != null) {
			global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefReward> rewards = obj.rewards; global::System.Collections.IEnumerator enumerator;
		if(rewards != null) {
			enumerator = rewards.GetEnumerator();
			while (enumerator.MoveNext()){var item = (global::ProtoDefine.GameProtocol.DefReward)enumerator.Current;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
			Write(item, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}}}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		} 

    /// <summary>
    /// Reads an S2C_RuneDisenchants. The uid field accepts both the packed and the unpacked
    /// encoding, and rewards are read as repeated nested messages.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.S2C_RuneDisenchants Read(ProtoDefine.GameProtocol.S2C_RuneDisenchants obj, ProtoBuf.ProtoReader source){
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
							if (obj == null) {
									global::ProtoDefine.GameProtocol.S2C_RuneDisenchants newObj = new global::ProtoDefine.GameProtocol.S2C_RuneDisenchants();
									ProtoBuf.ProtoReader.NoteObject(newObj, source);
									obj = newObj;
								}
							global::System.Collections.Generic.List<ulong> val = obj.runeUids;
							val = (val != null) ? val : new global::System.Collections.Generic.List<ulong>();
						// A repeated scalar may arrive packed, as a single length-delimited block,
						// or unpacked, as one header per value, so the wire type decides the path.
						// For example, a packed block of length 3 holding the bytes 01 02 03
						// yields uids 1, 2 and 3.
						if (source.WireType == global::ProtoBuf.WireType.String) 
					{ 
					
						// In the packed path the sub-item token bounds the block, and HasSubValue
						// keeps returning true until those bytes are used up.
						global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) val.Add(source.ReadUInt64());
						ProtoBuf.ProtoReader.EndSubItem(token, source);
					
					} 
					else 
					{ 
							// In the unpacked path each value was written under its own header, so
							// consecutive field 1 headers are consumed until a different number
							// appears.
							int fieldNumber = source.FieldNumber;
									do {
									val.Add(source.ReadUInt64());
									} while (source.TryReadFieldHeader(fieldNumber));
                       
					} 
					
					continue;
			};
			case 2: {
							if (obj == null) {
									global::ProtoDefine.GameProtocol.S2C_RuneDisenchants newObj = new global::ProtoDefine.GameProtocol.S2C_RuneDisenchants();
									ProtoBuf.ProtoReader.NoteObject(newObj, source);
									obj = newObj;
								}
							// Rewards are appended in wire order to any list already on the
							// object.
							global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefReward> val = obj.rewards;
							val = (val != null) ? val : new global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefReward>();
							int fieldNumber = source.FieldNumber;
									do {
									 global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
									// A null argument gives each reward a fresh instance from the
									// nested Read.
									ProtoDefine.GameProtocol.DefReward item = Read((global::ProtoDefine.GameProtocol.DefReward)null, source);
									ProtoBuf.ProtoReader.EndSubItem(token, source);
									val.Add(item);
									} while (source.TryReadFieldHeader(fieldNumber));
                       
					continue;
			};default: {
							if (obj == null) {
									global::ProtoDefine.GameProtocol.S2C_RuneDisenchants newObj = new global::ProtoDefine.GameProtocol.S2C_RuneDisenchants();
									ProtoBuf.ProtoReader.NoteObject(newObj, source);
									obj = newObj;
								}
							// Unmatched fields, including known numbers sent with unexpected
							// content, are not examined here. The reader stores them as extension
							// data for later re-emission.
							source.AppendExtensionData(obj);
					continue;
			}
			}
		}
		if (obj == null) {
									global::ProtoDefine.GameProtocol.S2C_RuneDisenchants newObj = new global::ProtoDefine.GameProtocol.S2C_RuneDisenchants();
									ProtoBuf.ProtoReader.NoteObject(newObj, source);
									obj = newObj;
								}
		return obj;
		} 

    /// <summary>
    /// Serializes an S2C_RuneEnchant using field numbers 1, 2, 3, 5, 6, 10 and 11. No header is
    /// written for 4 or 7 to 9, so those numbers can only come back through extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_RuneEnchant obj, ProtoBuf.ProtoWriter dest){
		if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.S2C_RuneEnchant)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_RuneEnchant), obj.GetType());ulong runeUid = obj.runeUid;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt64(runeUid, dest);
		ulong equipHeroUid = obj.equipHeroUid;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt64(equipHeroUid, dest);
		int useGold = obj.useGold;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(useGold, dest);
		// isSuccess uses field 5, not 4. The header number must match the reader's case for this
		// value, or it will not reach the property.
		bool isSuccess = obj.isSuccess;
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(isSuccess, dest);
		int level = obj.level;
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(level, dest);
		// The ability sub-message is written only when present. Its tag for field 10 with wire
		// type String is (10 << 3) | 2 = 82, which still fits in one byte because field numbers up
		// to 15 do.
		if (obj.ability != null) {
			global::ProtoDefine.GameProtocol.DefAbility ability = obj.ability;
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ability, dest);
			Write(ability, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		// abilitySlot is written unconditionally after the optional ability, so a slot value of 0
		// is sent even when ability is null.
		int abilitySlot = obj.abilitySlot;
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(abilitySlot, dest);
			// Extension data is appended last, after all known fields, so unrecognised fields
			// captured on read are carried through to the output.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		} 
}
