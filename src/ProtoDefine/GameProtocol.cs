using System.Collections.Generic;
using ProtoBuf;

namespace ProtoDefine
{
    namespace GameProtocol
    {
        #region CUSTOM CLASSES

        #endregion

        #region ENUMERATIONS

        #endregion

        #region STRUCTURES

        #endregion

        #region CLASSES

        #endregion
        #region 游戏数据定义(共用)
        
        #endregion
        #region 客户端发送至服务器Class

        [ProtoContract()]
        public partial class C2S_GWarSeasonReserve : IExtensible
        {
            /// <summary>
            /// Extension storage. Fields this contract does not declare survive a read followed by
            /// a write.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_GWarSeasonReserve()
            {

            }
            /// <summary>
            /// IsRequired makes protobuf-net always write this field, even when it is false. So
            /// unlike the optional island fields, false here is actually sent.
            /// </summary>
            private bool _isReserved = default(bool);
            [ProtoMember(1, IsRequired = true, Name = @"isReserved", DataFormat = DataFormat.Default)]
            public bool isReserved
            {
                get { return _isReserved; }
                set { _isReserved = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_GWarViewDefense : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_GWarViewDefense()
            {

            }
            /// <summary>
            /// The ulong is written as an unsigned varint and is always sent, even when it is 0.
            /// </summary>
            private ulong _guildUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"guildUid", DataFormat = DataFormat.TwosComplement)]
            public ulong guildUid
            {
                get { return _guildUid; }
                set { _guildUid = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_GWarViewPlayer : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_GWarViewPlayer()
            {

            }
            /// <summary>
            /// Required, so it is written even when it is 0.
            /// </summary>
            private ulong _accountUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"accountUid", DataFormat = DataFormat.TwosComplement)]
            public ulong accountUid
            {
                get { return _accountUid; }
                set { _accountUid = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_HeroAwakeSkillSet : IExtensible
        {
            /// <summary>
            /// Extension storage that keeps unknown fields across a round trip.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            /// <summary>
            /// The constructor is empty because all fields start at their type defaults.
            /// </summary>
            public C2S_HeroAwakeSkillSet()
            {
            }
            /// <summary>
            /// All three fields are required, so each one is always written, including zeros.
            /// </summary>
            private ulong _heroUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"heroUid", DataFormat = DataFormat.TwosComplement)]
            public ulong heroUid
            {
                get { return _heroUid; }
                set { _heroUid = value; }
            }
            /// <summary>
            /// Required, so a slot of 0 is still sent.
            /// </summary>
            private int _awakeSlot = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"awakeSlot", DataFormat = DataFormat.TwosComplement)]
            public int awakeSlot
            {
                get { return _awakeSlot; }
                set { _awakeSlot = value; }
            }
            private int _awakeId = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"awakeId", DataFormat = DataFormat.TwosComplement)]
            public int awakeId
            {
                get { return _awakeId; }
                set { _awakeId = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_HeroAwakeSkillUpgrade : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_HeroAwakeSkillUpgrade()
            {
            }
            /// <summary>
            /// These are the same hero and slot numbers as in C2S_HeroAwakeSkillSet, minus the
            /// awakeId.
            /// </summary>
            private ulong _heroUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"heroUid", DataFormat = DataFormat.TwosComplement)]
            public ulong heroUid
            {
                get { return _heroUid; }
                set { _heroUid = value; }
            }
            private int _awakeSlot = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"awakeSlot", DataFormat = DataFormat.TwosComplement)]
            public int awakeSlot
            {
                get { return _awakeSlot; }
                set { _awakeSlot = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_HeroCombine : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_HeroCombine()
            {
            }
            /// <summary>
            /// The hero being merged into. It is always written, even when it is 0.
            /// </summary>
            private ulong _heroUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"heroUid", DataFormat = DataFormat.TwosComplement)]
            public ulong heroUid
            {
                get { return _heroUid; }
                set { _heroUid = value; }
            }
            /// <summary>
            /// This repeated ulong is not packed, so each id gets its own tag and varint. It is
            /// getter-only and appends on decode. An empty list sends nothing, and duplicate ids
            /// are kept as sent.
            /// </summary>
            private readonly List<ulong> _useHeroUids = new List<ulong>();
            [ProtoMember(2, Name = @"useHeroUids", DataFormat = DataFormat.TwosComplement)]
            public List<ulong> useHeroUids
            {
                get { return _useHeroUids; }
            }
        }
        [ProtoContract()]
        public partial class C2S_HeroCommunity_CrimeReport : IExtensible
        {
            /// <summary>
            /// Extension storage, as above.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_HeroCommunity_CrimeReport()
            {
            }
            /// <summary>
            /// Required, so the target uid is always written.
            /// </summary>
            private ulong _communityUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"communityUid", DataFormat = DataFormat.TwosComplement)]
            public ulong communityUid
            {
                get { return _communityUid; }
                set { _communityUid = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_HeroCommunity_HeroInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_HeroCommunity_HeroInfo()
            {
            }
            /// <summary>
            /// The two required fields below are always written, even when zero.
            /// </summary>
            private ulong _accountUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"accountUid", DataFormat = DataFormat.TwosComplement)]
            public ulong accountUid
            {
                get { return _accountUid; }
                set { _accountUid = value; }
            }
            private int _heroId = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
            public int heroId
            {
                get { return _heroId; }
                set { _heroId = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_HeroCommunity_List : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_HeroCommunity_List()
            {
            }
            /// <summary>
            /// heroId is required. order and page are optional and omitted when 0, so page 0 and
            /// "no page given" read the same.
            /// </summary>
            private int _heroId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
            public int heroId
            {
                get { return _heroId; }
                set { _heroId = value; }
            }
            private int _order = default(int);
            [ProtoMember(2, IsRequired = false, Name = @"order", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int order
            {
                get { return _order; }
                set { _order = value; }
            }
            private int _page = default(int);
            [ProtoMember(3, IsRequired = false, Name = @"page", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int page
            {
                get { return _page; }
                set { _page = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_HeroCommunity_Recommand : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_HeroCommunity_Recommand()
            {
            }
            /// <summary>
            /// Required, so the target uid is always written.
            /// </summary>
            private ulong _communityUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"communityUid", DataFormat = DataFormat.TwosComplement)]
            public ulong communityUid
            {
                get { return _communityUid; }
                set { _communityUid = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_HeroCommunity_RemoveComment : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_HeroCommunity_RemoveComment()
            {
            }
            /// <summary>
            /// Required, so the target uid is always written.
            /// </summary>
            private ulong _communityUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"communityUid", DataFormat = DataFormat.TwosComplement)]
            public ulong communityUid
            {
                get { return _communityUid; }
                set { _communityUid = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_HeroCommunity_WriteComment : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_HeroCommunity_WriteComment()
            {
            }
            /// <summary>
            /// heroUid, heroId and visibility are required and always written. A visibility of
            /// false is still sent.
            /// </summary>
            private ulong _heroUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"heroUid", DataFormat = DataFormat.TwosComplement)]
            public ulong heroUid
            {
                get { return _heroUid; }
                set { _heroUid = value; }
            }
            private int _heroId = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
            public int heroId
            {
                get { return _heroId; }
                set { _heroId = value; }
            }
            private bool _visibility = default(bool);
            [ProtoMember(3, IsRequired = true, Name = @"visibility", DataFormat = DataFormat.Default)]
            public bool visibility
            {
                get { return _visibility; }
                set { _visibility = value; }
            }
            /// <summary>
            /// Optional with a null default. A null comment is not written, and an empty string is.
            /// </summary>
            private string _comments = null;
            [ProtoMember(4, IsRequired = false, Name = @"comments", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string comments
            {
                get { return _comments; }
                set { _comments = value; }
            }
            /// <summary>
            /// This field uses number 10, so 5 to 9 are unused. A new field must not take 10. The
            /// list is unpacked, getter-only and appends on decode.
            /// </summary>
            private readonly List<ulong> _lastCommunityUid = new List<ulong>();
            [ProtoMember(10, Name = @"lastCommunityUid", DataFormat = DataFormat.TwosComplement)]
            public List<ulong> lastCommunityUid
            {
                get { return _lastCommunityUid; }
            }
        }
        #endregion
    }
}
