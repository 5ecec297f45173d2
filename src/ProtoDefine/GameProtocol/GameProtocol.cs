/*
 * Declares the guild-related client-to-server message classes that the GameProtocolModel Read and
 * Write overloads fill and emit. Each class maps its public properties to protobuf field numbers
 * through ProtoMember attributes, and those numbers match the cases used by the model's readers
 * and writers. Every class implements IExtensible through a private extension slot, where the
 * model stores fields it does not recognise so they survive a read followed by a write. Classes
 * with no properties carry only that slot, so their encoded form consists only of preserved
 * unknown fields.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoDefine.GameProtocol
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GRaidSeasonInfo")]
    public class C2S_GRaidSeasonInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until an unknown field is stored; GetExtensionObject with createIfMissing true
        /// allocates it on demand, while with false it can return null.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IExtensible reference, which is how the model's AppendExtensionData calls find the slot.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GuildAttendance")]
    public class C2S_GuildAttendance : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GuildCreate")]
    public class C2S_GuildCreate : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// info holds a nested message; it stays null unless set or read from field 1.
        /// </summary>
        private ProtoDefine.GameProtocol.DefGuildUpdateInfo _info;
        /// <summary>
        /// DefaultValue(null) agrees with the model's Write, which leaves field 1 out while info is
        /// null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ProtoDefine.GameProtocol.DefGuildUpdateInfo info
        {
            get => _info;
            set => _info = value;
        }
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GuildDelete")]
    public class C2S_GuildDelete : global::ProtoBuf.IExtensible
    {
        private bool _isCancel;
        /// <summary>
        /// DefaultValue(default(bool)) marks false as the default, yet the model's Write still
        /// emits field 1 when isCancel is false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"isCancel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isCancel
        {
            get => _isCancel;
            set => _isCancel = value;
        }
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GuildInfo")]
    public class C2S_GuildInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GuildInfoSearch")]
    public class C2S_GuildInfoSearch : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The declaration order of the backing fields has no effect on the wire; the model writes
        /// type, guildUid and guildName as fields 1, 2 and 3, in that order.
        /// </summary>
        private string _guildName;
        private int _type;
        private ulong _guildUid;

        /// <summary>
        /// TwosComplement selects plain varint encoding rather than zigzag, which matches the
        /// model's WriteInt32, so small negative type values are large on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get => _type;
            set => _type = value;
        }
        /// <summary>
        /// For a ulong, TwosComplement is the plain unsigned varint that the model's WriteUInt64
        /// and ReadUInt64 use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guildUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong guildUid
        {
            get => _guildUid;
            set => _guildUid = value;
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string guildName
        {
            get => _guildName;
            set => _guildName = value;
        }
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GuildJoinAnswer")]
    public class C2S_GuildJoinAnswer : global::ProtoBuf.IExtensible
    {
        private bool _isAccept;
        private ulong _accountUid;

        /// <summary>
        /// accountUid is field 1 and isAccept is field 2, even though their backing fields are
        /// declared in the reverse order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"accountUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong accountUid
        {
            get => _accountUid;
            set => _accountUid = value;
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isAccept", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isAccept
        {
            get => _isAccept;
            set => _isAccept = value;
        }
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GuildJoinCancel")]
    public class C2S_GuildJoinCancel : global::ProtoBuf.IExtensible
    {
        private ulong _guildUid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guildUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong guildUid
        {
            get => _guildUid;
            set => _guildUid = value;
        }
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GuildJoinInfo")]
    public class C2S_GuildJoinInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GuildJoinList")]
    public class C2S_GuildJoinList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GuildJoinRejectAll")]
    public class C2S_GuildJoinRejectAll : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is read-only and created with the object, so it is never null and cannot be
        /// replaced; the model's Read appends to it, and callers fill it with Add.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ulong> _accountUids = new global::System.Collections.Generic.List<ulong>();
        /// <summary>
        /// A repeated field with no DefaultValue: the model writes it unpacked, one field-1 entry
        /// per element, and reads it in packed or unpacked form.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"accountUids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<ulong> accountUids => _accountUids;

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GuildJoinRequest")]
    public class C2S_GuildJoinRequest : global::ProtoBuf.IExtensible
    {
        private ulong _guildUid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guildUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong guildUid
        {
            get => _guildUid;
            set => _guildUid = value;
        }
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GuildLogDelete")]
    public class C2S_GuildLogDelete : global::ProtoBuf.IExtensible
    {
        private ulong _logUid;
        /// <summary>
        /// logUid is the only field, sent as an unsigned varint even when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"logUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong logUid
        {
            get => _logUid;
            set => _logUid = value;
        }
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GuildLogList")]
    public class C2S_GuildLogList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All five values are always sent by the model's Write, so the receiver gets explicit
        /// zeros and falses rather than absent fields.
        /// </summary>
        private int _type;
        private bool _isFirst;
        private bool _isUpper;
        private int _pageCount;
        private ulong _lastLogUid;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get => _type;
            set => _type = value;
        }
        /// <summary>
        /// isFirst and isUpper are separate varint fields 2 and 3, each one byte of value after its
        /// tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isFirst", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isFirst
        {
            get => _isFirst;
            set => _isFirst = value;
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isUpper", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isUpper
        {
            get => _isUpper;
            set => _isUpper = value;
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pageCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pageCount
        {
            get => _pageCount;
            set => _pageCount = value;
        }
        /// <summary>
        /// lastLogUid is an unsigned 64-bit varint; a value such as 300 takes the two bytes 0xAC
        /// 0x02 after the 0x28 tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lastLogUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong lastLogUid
        {
            get => _lastLogUid;
            set => _lastLogUid = value;
        }
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
