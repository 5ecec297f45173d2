/*
 * Converts a set of server-to-client hero and item messages to and from protobuf wire format by
 * hand, with one Write and one Read overload per message type. Each Write emits the fields in
 * ascending field-number order, each as a header followed by its value. It then appends any
 * retained unknown fields. Each Read loops over field headers and dispatches on the number until
 * the reader reports no more fields. It creates the target object lazily and keeps unrecognised
 * fields as extension data, so a read-then-write round trip carries them through. Nested messages
 * go through the matching Write/Read overload, bracketed by StartSubItem/EndSubItem, which frame
 * them as length-delimited blocks.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameProtocolModel : TypeModel {
  /// <summary>
  /// Emits fields 1 to 8 and then 10; no field 9 is written. obj must be non-null, because the
  /// GetType call on the next line would throw a NullReferenceException first.
  /// </summary>
  private static void Write(ProtoDefine.GameProtocol.S2C_HeroPromote obj, ProtoWriter writer) {
    // Accepts only this exact type; an instance of a derived class is rejected through
    // ThrowUnexpectedSubtype rather than being written with only the base fields.
    if (obj.GetType()!=typeof(ProtoDefine.GameProtocol.S2C_HeroPromote)) {
      ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_HeroPromote), obj.GetType());
    }
    
	{
		// Scalar fields are written unconditionally, with no default-value skipping, so a zero
		// heroUid still costs a header byte plus a one-byte varint on the wire.
		ulong val = obj.heroUid;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt64(val, writer);
	}
	{
		int val = obj.heroId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val, writer);
	}
	{
		// A negative int32 such as a refund of -5 is written as a sign-extended varint, which
		// takes ten bytes instead of one.
		int val = obj.useGold;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val, writer);
	}
	// A null list writes nothing, and so does an empty one. Each element gets its own header, so
	// the field is not packed: three uids produce three header-plus-varint pairs, all tagged 4.
	if (obj.useHeroUids!=null) {
		List<ulong>.Enumerator enumerator = obj.useHeroUids.GetEnumerator();
		try {
		while (enumerator.MoveNext()) {
				ulong val = enumerator.Current;
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(val, writer);
		}
		}
		finally{
			// Disposing in finally keeps the enumerator cleanup tied to the loop even if a write
			// throws midway; changing the list during the loop makes MoveNext throw.
			enumerator.Dispose();
		}
		
	}
	{
		int val = obj.awakeLevel;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val, writer);
	}
	{
		int val = obj.awakePoint;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val, writer);
	}
	{
		// A bool goes out as a one-byte varint, 0 or 1.
		bool val = obj.awakeReset;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(val, writer);
	}
	{
		int val = obj.leaderSkill;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val, writer);
	}
	// Each reward is a nested message: a length-delimited header, then StartSubItem opens a frame
	// and EndSubItem closes it with the body's length. Each token must be closed in the order it
	// was opened.
	if (obj.dailyRewards!=null) {
		List<ProtoDefine.GameProtocol.DefHeroDailyReward>.Enumerator enumerator = obj.dailyRewards.GetEnumerator();
		try {
		while (enumerator.MoveNext()) {
				ProtoDefine.GameProtocol.DefHeroDailyReward val = enumerator.Current;
	ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
	SubItemToken token = ProtoWriter.StartSubItem(val, writer);
	Write(val, writer);
	ProtoWriter.EndSubItem(token, writer);
		}
		}
		finally{
			enumerator.Dispose();
		}
		
	}
	// Unknown fields kept by an earlier Read are re-emitted after all known fields.
	ProtoWriter.AppendExtensionData(obj, writer);
}


  /// <summary>
  /// Reads until ReadFieldHeader returns 0, which marks the end of the input or of the enclosing
  /// sub-item. A non-null obj passed in is filled in place, so fields present in the data overwrite
  /// its values and others keep theirs.
  /// </summary>
  private static ProtoDefine.GameProtocol.S2C_HeroPromote Read(ProtoDefine.GameProtocol.S2C_HeroPromote obj, ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
	switch (fieldNumber) {
	// Every case creates the instance on first need and registers it with the reader straight
	// away. A scalar that appears twice keeps the last value read.
	case 1 : {
		if (object.ReferenceEquals(obj, null)) {
			obj = new ProtoDefine.GameProtocol.S2C_HeroPromote();
			ProtoReader.NoteObject(obj, reader);
		}
		ulong val = reader.ReadUInt64();
		obj.heroUid = val;
	}
		break;
	case 2 : {
		if (object.ReferenceEquals(obj, null)) {
			obj = new ProtoDefine.GameProtocol.S2C_HeroPromote();
			ProtoReader.NoteObject(obj, reader);
		}
		int val = reader.ReadInt32();
		obj.heroId = val;
	}
		break;
	case 3 : {
		if (object.ReferenceEquals(obj, null)) {
			obj = new ProtoDefine.GameProtocol.S2C_HeroPromote();
			ProtoReader.NoteObject(obj, reader);
		}
		int val = reader.ReadInt32();
		obj.useGold = val;
	}
		break;
	case 4 : {
		if (object.ReferenceEquals(obj, null)) {
			obj = new ProtoDefine.GameProtocol.S2C_HeroPromote();
			ProtoReader.NoteObject(obj, reader);
		}
		// Accepts both encodings of a repeated varint field: packed, as one length-delimited
		// block, or unpacked, as one header per value.
		List<ulong> list = obj.useHeroUids;
		if (list == null) {
			list = new List<ulong>();
		}
		// Packed form: the wire type is String, and HasSubValue stays true until the block's
		// length is used up, so a block holding 7, 8, 9 adds three values from one header.
		if (reader.WireType == WireType.String) {
			SubItemToken token = ProtoReader.StartSubItem(reader);
			while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
				ulong val = reader.ReadUInt64();
				list.Add(val);
			}
			ProtoReader.EndSubItem(token, reader);
		} else {
			// Unpacked form: the outer loop has already consumed the first header, so the first
			// value is read directly. TryReadFieldHeader then consumes only headers that repeat
			// the same number. For headers 4,4,4,5 it gathers three values and leaves the 5 for
			// the outer loop.
			ulong val = reader.ReadUInt64();
			list.Add(val);
			// Overwriting fieldNumber here is harmless, because the outer while assigns it again
			// before the next switch.
			fieldNumber = reader.FieldNumber;
			while (reader.TryReadFieldHeader(fieldNumber)) {
				val = reader.ReadUInt64();
				list.Add(val);
			}
		}
	}
		break;
	case 5 : {
		if (object.ReferenceEquals(obj, null)) {
			obj = new ProtoDefine.GameProtocol.S2C_HeroPromote();
			ProtoReader.NoteObject(obj, reader);
		}
		int val = reader.ReadInt32();
		obj.awakeLevel = val;
	}
		break;
	case 6 : {
		if (object.ReferenceEquals(obj, null)) {
			obj = new ProtoDefine.GameProtocol.S2C_HeroPromote();
			ProtoReader.NoteObject(obj, reader);
		}
		int val = reader.ReadInt32();
		obj.awakePoint = val;
	}
		break;
	case 7 : {
		if (object.ReferenceEquals(obj, null)) {
			obj = new ProtoDefine.GameProtocol.S2C_HeroPromote();
			ProtoReader.NoteObject(obj, reader);
		}
		bool val = reader.ReadBoolean();
		obj.awakeReset = val;
	}
		break;
	case 8 : {
		if (object.ReferenceEquals(obj, null)) {
			obj = new ProtoDefine.GameProtocol.S2C_HeroPromote();
			ProtoReader.NoteObject(obj, reader);
		}
		int val = reader.ReadInt32();
		obj.leaderSkill = val;
	}
		break;
	case 10 : {
		if (object.ReferenceEquals(obj, null)) {
			obj = new ProtoDefine.GameProtocol.S2C_HeroPromote();
			ProtoReader.NoteObject(obj, reader);
		}
		List<ProtoDefine.GameProtocol.DefHeroDailyReward> list = obj.dailyRewards;
		if (list == null) {
			list = new List<ProtoDefine.GameProtocol.DefHeroDailyReward>();
		}
		// A do-while is needed because the header for the first element was already read by the
		// outer loop; later elements are taken only while the next header repeats this number.
		fieldNumber = reader.FieldNumber;
		do {
			// Passing null makes the element Read build a new instance, so each repeated entry
			// becomes a separate list item instead of merging into one.
			ProtoDefine.GameProtocol.DefHeroDailyReward val = null;
			SubItemToken token = ProtoReader.StartSubItem(reader);
			val = Read(val, reader);
			ProtoReader.EndSubItem(token, reader);
			list.Add(val);
		} while (reader.TryReadFieldHeader(fieldNumber));
	}
		break;
  		// Any field number with no case, such as 9 here, is not dropped. It is stored on the
  		// object as extension data, so a later Write re-emits it.
  		default:
	  		{
		if (object.ReferenceEquals(obj, null)) {
			obj = new ProtoDefine.GameProtocol.S2C_HeroPromote();
			ProtoReader.NoteObject(obj, reader);
		}
		// The cast requires every message type handled here to implement IExtensible; otherwise it
		// throws InvalidCastException.
		reader.AppendExtensionData((IExtensible)obj);
	}
		break;
  	}


    // A zero-length payload never enters the loop; this still returns an empty, registered
    // instance, so the result is never null.
    if (obj==null) {
      obj = new ProtoDefine.GameProtocol.S2C_HeroPromote();
      ProtoReader.NoteObject(obj, reader);
    }
    
    return obj;
  }
  /// <summary>
  /// Writes GainGold as field 1 and each removed hero uid as a separate field-2 entry.
  /// </summary>
  private static void Write(ProtoDefine.GameProtocol.S2C_HeroSell obj, ProtoWriter writer) {
    if (obj.GetType()!=typeof(ProtoDefine.GameProtocol.S2C_HeroSell)) {
      ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_HeroSell), obj.GetType());
    }
    
	{
		int val = obj.GainGold;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val, writer);
	}
	// As with useHeroUids, the list is written unpacked and skipped when null.
	if (obj.removeHeros!=null) {
		List<ulong>.Enumerator enumerator = obj.removeHeros.GetEnumerator();
		try {
		while (enumerator.MoveNext()) {
				ulong val = enumerator.Current;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(val, writer);
		}
		}
		finally{
			enumerator.Dispose();
		}
		
	}
	ProtoWriter.AppendExtensionData(obj, writer);
}


  private static ProtoDefine.GameProtocol.S2C_HeroSell Read(ProtoDefine.GameProtocol.S2C_HeroSell obj, ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
	switch (fieldNumber) {
	case 1 : {
		if (object.ReferenceEquals(obj, null)) {
			obj = new ProtoDefine.GameProtocol.S2C_HeroSell();
			ProtoReader.NoteObject(obj, reader);
		}
		int val = reader.ReadInt32();
		obj.GainGold = val;
	}
		break;
	// Reads both packed and unpacked forms, the same way as field 4 of the promote message.
	case 2 : {
		if (object.ReferenceEquals(obj, null)) {
			obj = new ProtoDefine.GameProtocol.S2C_HeroSell();
			ProtoReader.NoteObject(obj, reader);
		}
		List<ulong> list = obj.removeHeros;
		if (list == null) {
			list = new List<ulong>();
		}
		if (reader.WireType == WireType.String) {
			SubItemToken token = ProtoReader.StartSubItem(reader);
			while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
				ulong val = reader.ReadUInt64();
				list.Add(val);
			}
			ProtoReader.EndSubItem(token, reader);
		} else {
			ulong val = reader.ReadUInt64();
			list.Add(val);
			fieldNumber = reader.FieldNumber;
			while (reader.TryReadFieldHeader(fieldNumber)) {
				val = reader.ReadUInt64();
				list.Add(val);
			}
		}
	}
		break;
  		default:
	  		{
		if (object.ReferenceEquals(obj, null)) {
			obj = new ProtoDefine.GameProtocol.S2C_HeroSell();
			ProtoReader.NoteObject(obj, reader);
		}
		reader.AppendExtensionData((IExtensible)obj);
	}
		break;
  	}


    if (obj==null) {
      obj = new ProtoDefine.GameProtocol.S2C_HeroSell();
      ProtoReader.NoteObject(obj, reader);
    }
    
    return obj;
  }
  /// <summary>
  /// Writes two int32 fields, both always present even when zero.
  /// </summary>
  private static void Write(ProtoDefine.GameProtocol.S2C_HeroSlotExpand obj, ProtoWriter writer) {
    if (obj.GetType()!=typeof(ProtoDefine.GameProtocol.S2C_HeroSlotExpand)) {
      ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_HeroSlotExpand), obj.GetType());
    }
    
	{
		int val = obj.heroSlotMax;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val, writer);
	}
	{
		int val = obj.useGem;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val, writer);
	}
	ProtoWriter.AppendExtensionData(obj, writer);
}


  /// <summary>
  /// Two scalar cases; any other field number is kept as extension data.
  /// </summary>
  private static ProtoDefine.GameProtocol.S2C_HeroSlotExpand Read(ProtoDefine.GameProtocol.S2C_HeroSlotExpand obj, ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
	switch (fieldNumber) {
	case 1 : {
		if (object.ReferenceEquals(obj, null)) {
			obj = new ProtoDefine.GameProtocol.S2C_HeroSlotExpand();
			ProtoReader.NoteObject(obj, reader);
		}
		int val = reader.ReadInt32();
		obj.heroSlotMax = val;
	}
		break;
	case 2 : {
		if (object.ReferenceEquals(obj, null)) {
			obj = new ProtoDefine.GameProtocol.S2C_HeroSlotExpand();
			ProtoReader.NoteObject(obj, reader);
		}
		int val = reader.ReadInt32();
		obj.useGem = val;
	}
		break;
  		default:
	  		{
		if (object.ReferenceEquals(obj, null)) {
			obj = new ProtoDefine.GameProtocol.S2C_HeroSlotExpand();
			ProtoReader.NoteObject(obj, reader);
		}
		reader.AppendExtensionData((IExtensible)obj);
	}
		break;
  	}


    if (obj==null) {
      obj = new ProtoDefine.GameProtocol.S2C_HeroSlotExpand();
      ProtoReader.NoteObject(obj, reader);
    }
    
    return obj;
  }
  /// <summary>
  /// The single field is a nested team message, written as a length-delimited sub-item.
  /// </summary>
  private static void Write(ProtoDefine.GameProtocol.S2C_HeroTeam obj, ProtoWriter writer) {
    if (obj.GetType()!=typeof(ProtoDefine.GameProtocol.S2C_HeroTeam)) {
      ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_HeroTeam), obj.GetType());
    }
    
	// A null team is omitted entirely, so a reader of this output sees no field 1.
	if (obj.team!=null) {
		ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(obj.team, writer);
	Write(obj.team, writer);
	ProtoWriter.EndSubItem(token, writer);
	}
	ProtoWriter.AppendExtensionData(obj, writer);
}


  private static ProtoDefine.GameProtocol.S2C_HeroTeam Read(ProtoDefine.GameProtocol.S2C_HeroTeam obj, ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
	switch (fieldNumber) {
	case 1 : {
		if (object.ReferenceEquals(obj, null)) {
			obj = new ProtoDefine.GameProtocol.S2C_HeroTeam();
			ProtoReader.NoteObject(obj, reader);
		}
		// The existing team is passed into the nested Read, so a second field-1 block merges into
		// the same team object instead of replacing it.
		ProtoDefine.GameProtocol.DefHeroTeam val = obj.team;
		SubItemToken token = ProtoReader.StartSubItem(reader);
		val = Read(val, reader);
		ProtoReader.EndSubItem(token, reader);
		// Assigning only when non-null keeps an already present team in place.
		if (val!=null) obj.team = val;
	}
		break;
  		default:
	  		{
		if (object.ReferenceEquals(obj, null)) {
			obj = new ProtoDefine.GameProtocol.S2C_HeroTeam();
			ProtoReader.NoteObject(obj, reader);
		}
		reader.AppendExtensionData((IExtensible)obj);
	}
		break;
  	}


    if (obj==null) {
      obj = new ProtoDefine.GameProtocol.S2C_HeroTeam();
      ProtoReader.NoteObject(obj, reader);
    }
    
    return obj;
  }
  /// <summary>
  /// Carries one uint64 uid as field 1.
  /// </summary>
  private static void Write(ProtoDefine.GameProtocol.S2C_HeroTeamRemove obj, ProtoWriter writer) {
    if (obj.GetType()!=typeof(ProtoDefine.GameProtocol.S2C_HeroTeamRemove)) {
      ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_HeroTeamRemove), obj.GetType());
    }
    
	{
		ulong val = obj.heroUid;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt64(val, writer);
	}
	ProtoWriter.AppendExtensionData(obj, writer);
}


  /// <summary>
  /// Field 1 fills heroUid; a repeated field 1 leaves the last value read.
  /// </summary>
  private static ProtoDefine.GameProtocol.S2C_HeroTeamRemove Read(ProtoDefine.GameProtocol.S2C_HeroTeamRemove obj, ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
	switch (fieldNumber) {
	case 1 : {
		if (object.ReferenceEquals(obj, null)) {
			obj = new ProtoDefine.GameProtocol.S2C_HeroTeamRemove();
			ProtoReader.NoteObject(obj, reader);
		}
		ulong val = reader.ReadUInt64();
		obj.heroUid = val;
	}
		break;
  		default:
	  		{
		if (object.ReferenceEquals(obj, null)) {
			obj = new ProtoDefine.GameProtocol.S2C_HeroTeamRemove();
			ProtoReader.NoteObject(obj, reader);
		}
		reader.AppendExtensionData((IExtensible)obj);
	}
		break;
  	}


    if (obj==null) {
      obj = new ProtoDefine.GameProtocol.S2C_HeroTeamRemove();
      ProtoReader.NoteObject(obj, reader);
    }
    
    return obj;
  }
  /// <summary>
  /// Writes six scalars in field order. useHeroUid here is one uint64, not a repeated list.
  /// </summary>
  private static void Write(ProtoDefine.GameProtocol.S2C_HeroTrans obj, ProtoWriter writer) {
    if (obj.GetType()!=typeof(ProtoDefine.GameProtocol.S2C_HeroTrans)) {
      ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_HeroTrans), obj.GetType());
    }
    
	{
		ulong val = obj.heroUid;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteUInt64(val, writer);
	}
	{
		int val = obj.transCount;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val, writer);
	}
	{
		int val = obj.useGold;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val, writer);
	}
	{
		ulong val = obj.useHeroUid;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteUInt64(val, writer);
	}
	{
		int val = obj.useItemId;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val, writer);
	}
	{
		int val = obj.useItemCount;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val, writer);
	}
	ProtoWriter.AppendExtensionData(obj, writer);
}


  /// <summary>
  /// Each of fields 1 to 6 maps to one scalar; values left out of the data keep whatever obj
  /// already held, or the defaults when a new object is created.
  /// </summary>
  private static ProtoDefine.GameProtocol.S2C_HeroTrans Read(ProtoDefine.GameProtocol.S2C_HeroTrans obj, ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
	switch (fieldNumber) {
	case 1 : {
		if (object.ReferenceEquals(obj, null)) {
			obj = new ProtoDefine.GameProtocol.S2C_HeroTrans();
			ProtoReader.NoteObject(obj, reader);
		}
		ulong val = reader.ReadUInt64();
		obj.heroUid = val;
	}
		break;
	case 2 : {
		if (object.ReferenceEquals(obj, null)) {
			obj = new ProtoDefine.GameProtocol.S2C_HeroTrans();
			ProtoReader.NoteObject(obj, reader);
		}
		int val = reader.ReadInt32();
		obj.transCount = val;
	}
		break;
	case 3 : {
		if (object.ReferenceEquals(obj, null)) {
			obj = new ProtoDefine.GameProtocol.S2C_HeroTrans();
			ProtoReader.NoteObject(obj, reader);
		}
		int val = reader.ReadInt32();
		obj.useGold = val;
	}
		break;
	case 4 : {
		if (object.ReferenceEquals(obj, null)) {
			obj = new ProtoDefine.GameProtocol.S2C_HeroTrans();
			ProtoReader.NoteObject(obj, reader);
		}
		ulong val = reader.ReadUInt64();
		obj.useHeroUid = val;
	}
		break;
	case 5 : {
		if (object.ReferenceEquals(obj, null)) {
			obj = new ProtoDefine.GameProtocol.S2C_HeroTrans();
			ProtoReader.NoteObject(obj, reader);
		}
		int val = reader.ReadInt32();
		obj.useItemId = val;
	}
		break;
	case 6 : {
		if (object.ReferenceEquals(obj, null)) {
			obj = new ProtoDefine.GameProtocol.S2C_HeroTrans();
			ProtoReader.NoteObject(obj, reader);
		}
		int val = reader.ReadInt32();
		obj.useItemCount = val;
	}
		break;
  		default:
	  		{
		if (object.ReferenceEquals(obj, null)) {
			obj = new ProtoDefine.GameProtocol.S2C_HeroTrans();
			ProtoReader.NoteObject(obj, reader);
		}
		reader.AppendExtensionData((IExtensible)obj);
	}
		break;
  	}


    if (obj==null) {
      obj = new ProtoDefine.GameProtocol.S2C_HeroTrans();
      ProtoReader.NoteObject(obj, reader);
    }
    
    return obj;
  }
  /// <summary>
  /// Field 3, the repeated reward list, is written between scalars 2 and 4, following field-number
  /// order.
  /// </summary>
  private static void Write(ProtoDefine.GameProtocol.S2C_ItemTransmute obj, ProtoWriter writer) {
    if (obj.GetType()!=typeof(ProtoDefine.GameProtocol.S2C_ItemTransmute)) {
      ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_ItemTransmute), obj.GetType());
    }
    
	{
		int val = obj.transmuteId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val, writer);
	}
	{
		int val = obj.useGold;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val, writer);
	}
	// Each reward becomes its own length-delimited field-3 entry; a null list writes none.
	if (obj.reward!=null) {
		List<ProtoDefine.GameProtocol.DefReward>.Enumerator enumerator = obj.reward.GetEnumerator();
		try {
		while (enumerator.MoveNext()) {
				ProtoDefine.GameProtocol.DefReward val = enumerator.Current;
	ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
	SubItemToken token = ProtoWriter.StartSubItem(val, writer);
	Write(val, writer);
	ProtoWriter.EndSubItem(token, writer);
		}
		}
		finally{
			enumerator.Dispose();
		}
		
	}
	{
		int val = obj.useItemId;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val, writer);
	}
	{
		int val = obj.useItemCount;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val, writer);
	}
	ProtoWriter.AppendExtensionData(obj, writer);
}


  private static ProtoDefine.GameProtocol.S2C_ItemTransmute Read(ProtoDefine.GameProtocol.S2C_ItemTransmute obj, ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
	switch (fieldNumber) {
	case 1 : {
		if (object.ReferenceEquals(obj, null)) {
			obj = new ProtoDefine.GameProtocol.S2C_ItemTransmute();
			ProtoReader.NoteObject(obj, reader);
		}
		int val = reader.ReadInt32();
		obj.transmuteId = val;
	}
		break;
	case 2 : {
		if (object.ReferenceEquals(obj, null)) {
			obj = new ProtoDefine.GameProtocol.S2C_ItemTransmute();
			ProtoReader.NoteObject(obj, reader);
		}
		int val = reader.ReadInt32();
		obj.useGold = val;
	}
		break;
	case 3 : {
		if (object.ReferenceEquals(obj, null)) {
			obj = new ProtoDefine.GameProtocol.S2C_ItemTransmute();
			ProtoReader.NoteObject(obj, reader);
		}
		List<ProtoDefine.GameProtocol.DefReward> list = obj.reward;
		if (list == null) {
			list = new List<ProtoDefine.GameProtocol.DefReward>();
		}
		// As with dailyRewards, the first element's header is already consumed, and later rewards
		// are read only while field 3 keeps repeating.
		fieldNumber = reader.FieldNumber;
		do {
			ProtoDefine.GameProtocol.DefReward val = null;
			SubItemToken token = ProtoReader.StartSubItem(reader);
			val = Read(val, reader);
			ProtoReader.EndSubItem(token, reader);
			list.Add(val);
		} while (reader.TryReadFieldHeader(fieldNumber));
	}
		break;
	case 4 : {
		if (object.ReferenceEquals(obj, null)) {
			obj = new ProtoDefine.GameProtocol.S2C_ItemTransmute();
			ProtoReader.NoteObject(obj, reader);
		}
		int val = reader.ReadInt32();
		obj.useItemId = val;
	}
		break;
	case 5 : {
		if (object.ReferenceEquals(obj, null)) {
			obj = new ProtoDefine.GameProtocol.S2C_ItemTransmute();
			ProtoReader.NoteObject(obj, reader);
		}
		int val = reader.ReadInt32();
		obj.useItemCount = val;
	}
		break;
  		default:
	  		{
		if (object.ReferenceEquals(obj, null)) {
			obj = new ProtoDefine.GameProtocol.S2C_ItemTransmute();
			ProtoReader.NoteObject(obj, reader);
		}
		reader.AppendExtensionData((IExtensible)obj);
	}
		break;
  	}


    if (obj==null) {
      obj = new ProtoDefine.GameProtocol.S2C_ItemTransmute();
      ProtoReader.NoteObject(obj, reader);
    }
    
    return obj;
  }
  /// <summary>
  /// Writes rewardId as field 1 and the rewards as field 3; there is no field 2.
  /// </summary>
  private static void Write(ProtoDefine.GameProtocol.S2C_LevelUpPackageReward obj, ProtoWriter writer) {
    if (obj.GetType()!=typeof(ProtoDefine.GameProtocol.S2C_LevelUpPackageReward)) {
      ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_LevelUpPackageReward), obj.GetType());
    }
    
	{
		int val = obj.rewardId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val, writer);
	}
	if (obj.rewards!=null) {
		List<ProtoDefine.GameProtocol.DefReward>.Enumerator enumerator = obj.rewards.GetEnumerator();
		try {
		while (enumerator.MoveNext()) {
				ProtoDefine.GameProtocol.DefReward val = enumerator.Current;
	// Each reward is framed as its own sub-item under field 3, with a StartSubItem/EndSubItem pair
	// for every element.
	ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
	SubItemToken token = ProtoWriter.StartSubItem(val, writer);
	Write(val, writer);
	ProtoWriter.EndSubItem(token, writer);
		}
		}
		finally{
			enumerator.Dispose();
		}
		
	}
	// Retained unknown fields are appended last, after the reward list.
	ProtoWriter.AppendExtensionData(obj, writer);
}


}
