/*
 * Serializers built on protobuf-net's reader and writer for a set of message types, with Write and
 * Read methods on the partial TypeModel class. Each Write checks the instance's exact runtime
 * type, emits every field as a header plus value, and finishes with any retained unknown fields.
 * Nested messages are written as length-delimited sub-items between StartSubItem and EndSubItem,
 * and repeated ulong lists are written with one header per element. Each Read loops over field
 * headers, creates the target instance when the first field arrives, and routes unknown field
 * numbers into extension data. Nested messages are read through a Read overload chosen by the
 * field's type.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameProtocolModel : TypeModel
{
    /// <summary>
    /// Reads DefWorldmap fields into the given instance, or into a new one when it is null, until
    /// the current message or sub-item ends. Passing an existing instance merges into it: fields
    /// present on the wire overwrite, and absent fields keep their old values.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefWorldmap Read(ProtoDefine.GameProtocol.DefWorldmap instance, ProtoBuf.ProtoReader source
){
        int num;
        // ReadFieldHeader returns 0 when no field remains in the current scope, so the loop ends
        // at the end of the stream or the end of an enclosing sub-item.
        while ((num=source. ReadFieldHeader())>0) {
            switch (num) {
                case 1://mapType
                    // The instance is created lazily inside each case and registered with
                    // NoteObject right after construction, so the reader records the object before
                    // any of its fields are filled in.
                    if(instance == null){
                        instance = new ProtoDefine.GameProtocol.DefWorldmap();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Example: bytes 0x08 0x03 form the header for field 1 (1<<3 | varint wire
                    // type 0 = 8) and the varint 3, so mapType becomes 3.
                    instance.mapType = source.ReadInt32();
                    break;
                case 2://mapGroupId
                    if(instance == null){
                        instance = new ProtoDefine.GameProtocol.DefWorldmap();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.mapGroupId = source.ReadInt32();
                    break;
                case 3://mapIdx
                    if(instance == null){
                        instance = new ProtoDefine.GameProtocol.DefWorldmap();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.mapIdx = source.ReadInt32();
                    break;
                case 4://clearLevel
                    if(instance == null){
                        instance = new ProtoDefine.GameProtocol.DefWorldmap();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.clearLevel = source.ReadInt32();
                    break;
                // Unrecognised field numbers are not dropped: AppendExtensionData stores their raw
                // bytes on the instance, so a Write that appends extension data can emit them
                // again.
                default://Extensible
                    if(instance == null){
                        instance = new ProtoDefine.GameProtocol.DefWorldmap();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        // On an empty message no case runs, so a fresh default instance is still returned; the
        // result is never null when the caller passed null.
        if(instance == null)
        {
            instance = new ProtoDefine.GameProtocol.DefWorldmap();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        
        return instance;
    }

    /// <summary>
    /// Writes S2C_AccessoryEnchant in field order 1, 2, 3, 5, 10. The instance must not be null,
    /// because GetType is called on it first.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_AccessoryEnchant instance, ProtoBuf.ProtoWriter dest
){
        // The comparison is exact, so a subclass instance is rejected by ThrowUnexpectedSubtype
        // instead of being written as the base type.
        if(instance. GetType()!=typeof(ProtoDefine.GameProtocol.S2C_AccessoryEnchant)){
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_AccessoryEnchant), instance.GetType());
            }
        }
        {
            // Scalar fields here are written even when zero, so a zero value still costs a header
            // byte and a one-byte varint on the wire.
            var val = instance.accessoryUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);// write field header
            ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
        }
        {
            var val = instance.equipHeroUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);// write field header
            ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
        }
        {
            var val = instance.useGold;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);// write field header
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            // A null or empty list writes nothing. Otherwise each element gets its own field-5
            // header (unpacked form). Example: {7, 9} becomes 0x28 0x07 0x28 0x09, because 5<<3 =
            // 40 = 0x28.
            var val = instance.materialAccessoryUid;
            if (val != null) {
                foreach (ulong item in val){
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);// write field header
                    ProtoBuf.ProtoWriter.WriteUInt64(item, dest);
                }
            }
        }
        {
            // A null nested message is skipped entirely. Otherwise the header uses the String wire
            // type because the sub-message is length-delimited: (10<<3)|2 = 82 = 0x52.
            var val = instance.accessory;
            if (val != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);// write field header
                // The token from StartSubItem must be handed to the matching EndSubItem after the
                // nested Write. That call closes the sub-item so its length prefix matches the
                // bytes the nested Write produced.
                var tok = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
                    // Extension data is appended after all known fields, so retained unknown
                    // fields follow the recognised ones in the output.
                    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);    // write un-recognised fields
    }

    /// <summary>
    /// Reads S2C_AccessoryEnchant, accepting field numbers in any order. A scalar that appears more
    /// than once ends with its last value.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_AccessoryEnchant Read(ProtoDefine.GameProtocol.S2C_AccessoryEnchant instance, ProtoBuf.ProtoReader source
){
        int num;
        while ((num=source. ReadFieldHeader())>0) {
            switch (num) {
                case 1://accessoryUid
                    if(instance == null){
                        instance = new ProtoDefine.GameProtocol.S2C_AccessoryEnchant();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.accessoryUid = source.ReadUInt64();
                    break;
                case 2://equipHeroUid
                    if(instance == null){
                        instance = new ProtoDefine.GameProtocol.S2C_AccessoryEnchant();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.equipHeroUid = source.ReadUInt64();
                    break;
                case 3://useGold
                    if(instance == null){
                        instance = new ProtoDefine.GameProtocol.S2C_AccessoryEnchant();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.useGold = source.ReadInt32();
                    break;
                case 5://materialAccessoryUid
                    if(instance == null){
                        instance = new ProtoDefine.GameProtocol.S2C_AccessoryEnchant();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // An existing list on the instance is reused, so values from several
                    // occurrences of field 5 accumulate instead of replacing one another.
                    var val = instance.materialAccessoryUid ?? new System.Collections.Generic.List<global::System.UInt64>();
                    // Field 5 can arrive in two encodings: a length-delimited packed block of
                    // varints (String wire type) or individual varint fields. This branch handles
                    // the packed block.
                    if (source.WireType == ProtoBuf.WireType.String){
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue keeps returning true until the packed block's length is used
                        // up. Example: the block 0x2A 0x02 0x07 0x09 yields 7 and then 9.
                        while (ProtoBuf.ProtoReader.HasSubValue (ProtoBuf.WireType.Variant, source))
                            val.Add(source.ReadUInt64());
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // This break leaves the switch straight after the packed block, so the
                        // unpacked branch below is not run.
                        break;
                    }
                    else {
                        // In the unpacked form the first header has already been consumed, so one
                        // value is read at once. TryReadFieldHeader then consumes the next header
                        // only if it carries the same field number. Example: 0x28 0x07 0x28 0x09
                        // 0x18 ... reads 7 and 9, then stops and leaves the field-3 header to the
                        // outer loop.
                        int subFieldNumber=source. FieldNumber;
                        do
                            val.Add(source.ReadUInt64());
                        while(source.TryReadFieldHeader(subFieldNumber));
                    }
                    break;
                case 10://accessory
                    if(instance == null){
                        instance = new ProtoDefine.GameProtocol.S2C_AccessoryEnchant();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The current nested value is passed to the nested Read, so a repeated field
                    // 10 merges into the same object instead of starting a new one.
                    var old = instance.accessory;
                    var accessoryToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The overload is picked by the static type of the accessory field. Reading
                    // stops at the sub-item boundary set by StartSubItem, and EndSubItem then
                    // moves the reader past it.
                    var accessory = Read(old, source);
                    ProtoBuf.ProtoReader.EndSubItem(accessoryToken, source);
                    // The field is assigned only when the nested Read returns a value, so an
                    // existing object is never replaced with null.
                    if (accessory != null) instance.accessory = accessory;
                    break;
                default://Extensible
                    if(instance == null){
                        instance = new ProtoDefine.GameProtocol.S2C_AccessoryEnchant();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        // An empty S2C_AccessoryEnchant message still yields a default instance with no list and
        // no nested accessory.
        if(instance == null)
        {
            instance = new ProtoDefine.GameProtocol.S2C_AccessoryEnchant();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        
        return instance;
    }

    /// <summary>
    /// Writes S2C_AccessoryEquipClear as three varint fields followed by extension data. Under the
    /// protobuf int32 encoding, a negative useGold is sign-extended and takes ten bytes on the
    /// wire.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_AccessoryEquipClear instance, ProtoBuf.ProtoWriter dest
){
        if(instance. GetType()!=typeof(ProtoDefine.GameProtocol.S2C_AccessoryEquipClear)){
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_AccessoryEquipClear), instance.GetType());
            }
        }
        {
            var val = instance.heroUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);// write field header
            ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
        }
        {
            var val = instance.accessoryUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);// write field header
            ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
        }
        {
            var val = instance.useGold;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);// write field header
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);    // write un-recognised fields
    }

    /// <summary>
    /// Reads S2C_AccessoryEquipClear. Each case overwrites its field, so the last occurrence of a
    /// field number wins.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_AccessoryEquipClear Read(ProtoDefine.GameProtocol.S2C_AccessoryEquipClear instance, ProtoBuf.ProtoReader source
){
        int num;
        while ((num=source. ReadFieldHeader())>0) {
            switch (num) {
                case 1://heroUid
                    if(instance == null){
                        instance = new ProtoDefine.GameProtocol.S2C_AccessoryEquipClear();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.heroUid = source.ReadUInt64();
                    break;
                case 2://accessoryUid
                    if(instance == null){
                        instance = new ProtoDefine.GameProtocol.S2C_AccessoryEquipClear();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.accessoryUid = source.ReadUInt64();
                    break;
                case 3://useGold
                    if(instance == null){
                        instance = new ProtoDefine.GameProtocol.S2C_AccessoryEquipClear();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.useGold = source.ReadInt32();
                    break;
                default://Extensible
                    if(instance == null){
                        instance = new ProtoDefine.GameProtocol.S2C_AccessoryEquipClear();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Unknown fields, including any from a newer sender, are kept so they survive
                    // a later Write of this instance.
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if(instance == null)
        {
            instance = new ProtoDefine.GameProtocol.S2C_AccessoryEquipClear();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        
        return instance;
    }

    /// <summary>
    /// Writes S2C_AccessoryEquipSet. Every field is written regardless of value, including a false
    /// isDeleteAccessory.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_AccessoryEquipSet instance, ProtoBuf.ProtoWriter dest
){
        if(instance. GetType()!=typeof(ProtoDefine.GameProtocol.S2C_AccessoryEquipSet)){
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_AccessoryEquipSet), instance.GetType());
            }
        }
        {
            var val = instance.heroUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);// write field header
            ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
        }
        {
            var val = instance.accessoryUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);// write field header
            ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
        }
        {
            var val = instance.dstAccessoryUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);// write field header
            ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
        }
        {
            var val = instance.isDeleteAccessory;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);// write field header
            // The bool goes out as a one-byte varint: field 4 header 0x20, then 0x01 for true or
            // 0x00 for false.
            ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);    // write un-recognised fields
    }

    /// <summary>
    /// Reads S2C_AccessoryEquipSet into the given or a new instance. Absent fields keep their
    /// previous or default values.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_AccessoryEquipSet Read(ProtoDefine.GameProtocol.S2C_AccessoryEquipSet instance, ProtoBuf.ProtoReader source
){
        int num;
        while ((num=source. ReadFieldHeader())>0) {
            switch (num) {
                case 1://heroUid
                    if(instance == null){
                        instance = new ProtoDefine.GameProtocol.S2C_AccessoryEquipSet();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.heroUid = source.ReadUInt64();
                    break;
                case 2://accessoryUid
                    if(instance == null){
                        instance = new ProtoDefine.GameProtocol.S2C_AccessoryEquipSet();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.accessoryUid = source.ReadUInt64();
                    break;
                case 3://dstAccessoryUid
                    if(instance == null){
                        instance = new ProtoDefine.GameProtocol.S2C_AccessoryEquipSet();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.dstAccessoryUid = source.ReadUInt64();
                    break;
                case 4://isDeleteAccessory
                    if(instance == null){
                        instance = new ProtoDefine.GameProtocol.S2C_AccessoryEquipSet();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadBoolean treats any non-zero varint as true.
                    instance.isDeleteAccessory = source.ReadBoolean();
                    break;
                default://Extensible
                    if(instance == null){
                        instance = new ProtoDefine.GameProtocol.S2C_AccessoryEquipSet();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if(instance == null)
        {
            instance = new ProtoDefine.GameProtocol.S2C_AccessoryEquipSet();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        
        return instance;
    }

    /// <summary>
    /// Writes S2C_AccessoryPromote with the nested accessory first, as field 1, and skips it when
    /// null.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_AccessoryPromote instance, ProtoBuf.ProtoWriter dest
){
        if(instance. GetType()!=typeof(ProtoDefine.GameProtocol.S2C_AccessoryPromote)){
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_AccessoryPromote), instance.GetType());
            }
        }
        {
            var val = instance.accessory;
            if (val != null) {
                // Field 1 with the String wire type gives the header byte (1<<3)|2 = 0x0A,
                // followed by the sub-item's length and contents.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);// write field header
                var tok = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        {
            var val = instance.equipHeroUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);// write field header
            ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
        }
        {
            var val = instance.useAccessoryUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);// write field header
            ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
        }
        {
            var val = instance.useGold;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);// write field header
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);    // write un-recognised fields
    }

    /// <summary>
    /// Reads S2C_AccessoryPromote, merging a nested accessory into any existing one and overwriting
    /// the scalar fields.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_AccessoryPromote Read(ProtoDefine.GameProtocol.S2C_AccessoryPromote instance, ProtoBuf.ProtoReader source
){
        int num;
        while ((num=source. ReadFieldHeader())>0) {
            switch (num) {
                case 1://accessory
                    if(instance == null){
                        instance = new ProtoDefine.GameProtocol.S2C_AccessoryPromote();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The variable names old, accessoryToken and accessory are scoped to the whole
                    // switch, so each may be declared in only one case.
                    var old = instance.accessory;
                    var accessoryToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    var accessory = Read(old, source);
                    ProtoBuf.ProtoReader.EndSubItem(accessoryToken, source);
                    // A null result from the nested Read leaves the existing accessory in place.
                    if (accessory != null) instance.accessory = accessory;
                    break;
                case 2://equipHeroUid
                    if(instance == null){
                        instance = new ProtoDefine.GameProtocol.S2C_AccessoryPromote();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.equipHeroUid = source.ReadUInt64();
                    break;
                case 3://useAccessoryUid
                    if(instance == null){
                        instance = new ProtoDefine.GameProtocol.S2C_AccessoryPromote();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.useAccessoryUid = source.ReadUInt64();
                    break;
                case 4://useGold
                    if(instance == null){
                        instance = new ProtoDefine.GameProtocol.S2C_AccessoryPromote();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.useGold = source.ReadInt32();
                    break;
                default://Extensible
                    if(instance == null){
                        instance = new ProtoDefine.GameProtocol.S2C_AccessoryPromote();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if(instance == null)
        {
            instance = new ProtoDefine.GameProtocol.S2C_AccessoryPromote();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        
        return instance;
    }

    /// <summary>
    /// Writes S2C_AccessorySell as two ulong varints and one int32 varint, all unconditionally.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_AccessorySell instance, ProtoBuf.ProtoWriter dest
){
        if(instance. GetType()!=typeof(ProtoDefine.GameProtocol.S2C_AccessorySell)){
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_AccessorySell), instance.GetType());
            }
        }
        {
            var val = instance.accessoryUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);// write field header
            ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
        }
        {
            var val = instance.equipHeroUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);// write field header
            ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
        }
        {
            var val = instance.getGold;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);// write field header
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);    // write un-recognised fields
    }

    /// <summary>
    /// Reads S2C_AccessorySell. Fields outside 1 to 3 go to extension data instead of causing an
    /// error.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_AccessorySell Read(ProtoDefine.GameProtocol.S2C_AccessorySell instance, ProtoBuf.ProtoReader source
){
        int num;
        while ((num=source. ReadFieldHeader())>0) {
            switch (num) {
                case 1://accessoryUid
                    if(instance == null){
                        instance = new ProtoDefine.GameProtocol.S2C_AccessorySell();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.accessoryUid = source.ReadUInt64();
                    break;
                case 2://equipHeroUid
                    if(instance == null){
                        instance = new ProtoDefine.GameProtocol.S2C_AccessorySell();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.equipHeroUid = source.ReadUInt64();
                    break;
                case 3://getGold
                    if(instance == null){
                        instance = new ProtoDefine.GameProtocol.S2C_AccessorySell();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.getGold = source.ReadInt32();
                    break;
                default://Extensible
                    if(instance == null){
                        instance = new ProtoDefine.GameProtocol.S2C_AccessorySell();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if(instance == null)
        {
            instance = new ProtoDefine.GameProtocol.S2C_AccessorySell();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        
        return instance;
    }

    /// <summary>
    /// Writes S2C_AccessorySells using field numbers 1 and 3; no field 2 is emitted.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_AccessorySells instance, ProtoBuf.ProtoWriter dest
){
        if(instance. GetType()!=typeof(ProtoDefine.GameProtocol.S2C_AccessorySells)){
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_AccessorySells), instance.GetType());
            }
        }
        {
            // Each uid is written with its own field-1 header (0x08). A list of 3 uids therefore
            // produces 3 headers, and a null or empty list produces none.
            var val = instance.accessoryUids;
            if (val != null) {
                foreach (ulong item in val){
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);// write field header
                    ProtoBuf.ProtoWriter.WriteUInt64(item, dest);
                }
            }
        }
        {
            var val = instance.getGold;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);// write field header
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);    // write un-recognised fields
    }

    /// <summary>
    /// Reads S2C_AccessorySells. Field 2, if present on the wire, falls to the default case and is
    /// kept as extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_AccessorySells Read(ProtoDefine.GameProtocol.S2C_AccessorySells instance, ProtoBuf.ProtoReader source
){
        int num;
        while ((num=source. ReadFieldHeader())>0) {
            switch (num) {
                case 1://accessoryUids
                    if(instance == null){
                        instance = new ProtoDefine.GameProtocol.S2C_AccessorySells();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The existing list is reused when present, so packed and unpacked runs of
                    // field 1 can be mixed and still add to the same list.
                    var val = instance.accessoryUids ?? new System.Collections.Generic.List<global::System.UInt64>();
                    if (source.WireType == ProtoBuf.WireType.String){
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue (ProtoBuf.WireType.Variant, source))
                            val.Add(source.ReadUInt64());
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        break;
                    }
                    else {
                        int subFieldNumber=source. FieldNumber;
                        do
                            val.Add(source.ReadUInt64());
                        while(source.TryReadFieldHeader(subFieldNumber));
                    }
                    break;
                case 3://getGold
                    if(instance == null){
                        instance = new ProtoDefine.GameProtocol.S2C_AccessorySells();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.getGold = source.ReadInt32();
                    break;
                default://Extensible
                    if(instance == null){
                        instance = new ProtoDefine.GameProtocol.S2C_AccessorySells();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if(instance == null)
        {
            instance = new ProtoDefine.GameProtocol.S2C_AccessorySells();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        
        return instance;
    }

    /// <summary>
    /// Writes S2C_AccessorySlotExpand: two int32 varints, then extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_AccessorySlotExpand instance, ProtoBuf.ProtoWriter dest
){
        if(instance. GetType()!=typeof(ProtoDefine.GameProtocol.S2C_AccessorySlotExpand)){
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_AccessorySlotExpand), instance.GetType());
            }
        }
        {
            var val = instance.accessorySlotMax;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);// write field header
            // Example: accessorySlotMax 200 is written as header 0x08 followed by the two-byte
            // varint 0xC8 0x01, since values of 128 or more need a second byte.
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            var val = instance.useGem;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);// write field header
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);    // write un-recognised fields
    }

    /// <summary>
    /// Reads S2C_AccessorySlotExpand. With no fields present it returns a default instance whose
    /// int fields are 0.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_AccessorySlotExpand Read(ProtoDefine.GameProtocol.S2C_AccessorySlotExpand instance, ProtoBuf.ProtoReader source
){
        int num;
        while ((num=source. ReadFieldHeader())>0) {
            switch (num) {
                case 1://accessorySlotMax
                    if(instance == null){
                        instance = new ProtoDefine.GameProtocol.S2C_AccessorySlotExpand();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.accessorySlotMax = source.ReadInt32();
                    break;
                case 2://useGem
                    if(instance == null){
                        instance = new ProtoDefine.GameProtocol.S2C_AccessorySlotExpand();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.useGem = source.ReadInt32();
                    break;
                default://Extensible
                    if(instance == null){
                        instance = new ProtoDefine.GameProtocol.S2C_AccessorySlotExpand();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if(instance == null)
        {
            instance = new ProtoDefine.GameProtocol.S2C_AccessorySlotExpand();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        
        return instance;
    }

    /// <summary>
    /// Writes S2C_AccountCheckSession. Unlike the writers above, each field is skipped when it
    /// equals zero, so a zero value produces no bytes and a reader keeps its default.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_AccountCheckSession instance, ProtoBuf.ProtoWriter dest
){
        if(instance. GetType()!=typeof(ProtoDefine.GameProtocol.S2C_AccountCheckSession)){
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_AccountCheckSession), instance.GetType());
            }
        }
        {
            var val = instance.serverTime;
            // Example: serverTime 0, timezone 9 and sessionTimeout 0 produce only 0x10 0x09, the
            // field-2 header followed by the value 9.
            if(val!=(long) 0){
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);// write field header
                ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            var val = instance.timezone;
            if(val!= 0){
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);// write field header
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            var val = instance.sessionTimeout;
            if(val!= 0){
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);// write field header
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        // The retained unknown fields are appended even when every known field was skipped, so the
        // output holds only extension data in that case.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);    // write un-recognised fields
    }
}
