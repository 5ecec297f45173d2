    using System.Collections.Generic;
    using ProtoBuf;

namespace ProtoDefine
{
    namespace HelloKittyIslandProtocol
    {
        #region CUSTOM CLASSES

        #endregion

        #region ENUMERATIONS

        /// <summary>
        /// Values are fixed on the wire. Append new names with new numbers rather than renumbering,
        /// or peers built against the old list will read the wrong member.
        /// </summary>
        [ProtoContract()]
        public enum PlayerType
        {
            /// <summary>
            /// This is 0, so a playerType field that was never set, or was left off the wire, reads
            /// back as Null.
            /// </summary>
            Null = 0,
            HellokittyGirl = 1,
            DearDaniel = 2,
        }
        #endregion

        #region STRUCTURES

        #endregion

        #region CLASSES
	[ProtoContract()]
        public partial class S2C_Show_Ques : IExtensible
        {
            /// <summary>
            /// Holds fields this contract does not declare. protobuf-net keeps them here when it
            /// reads a message and writes them back on the next serialization, so a peer with a
            /// newer contract does not lose data by passing through this one.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            /// <summary>
            /// The constructor is empty because every field starts at its declared default. The
            /// class is partial, so extra members can be added in another file without touching the
            /// wire layout.
            /// </summary>
            public S2C_Show_Ques()
            {



            }
            /// <summary>
            /// A row of 0 is equal to the default, so it is left off the wire. The receiver reads
            /// it back as 0 anyway, so row 0 and "not sent" look the same.
            /// </summary>
            private int _questionRow = default(int);
            /// <summary>
            /// Field numbers, not property names, identify data on the wire. Renaming the property
            /// is harmless, but changing 1 or 2 breaks peers still using the old numbers.
            /// </summary>
            [ProtoMember(1, IsRequired = false, Name = @"questionRow", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int questionRow
            {
                get { return _questionRow; }
                set { _questionRow = value; }
            }
            private int _questionColumn = default(int);
            [ProtoMember(2, IsRequired = false, Name = @"questionColumn", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int questionColumn
            {
                get { return _questionColumn; }
                set { _questionColumn = value; }
            }
        }
        #endregion
        #region 数据结构定义
        [ProtoContract()]
        public partial class Data_BossInfo : IExtensible
        {
            /// <summary>
            /// Unknown fields are kept here across a read and re-serialization, just as in the
            /// other contracts.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public Data_BossInfo()
            {



            }
            /// <summary>
            /// Every member below is optional with a default of zero. A boss entry whose values are
            /// all zero serializes to an empty message, yet it still counts as one element of
            /// bossInfoList.
            /// </summary>
            private int _bossHp = default(int);
            [ProtoMember(1, IsRequired = false, Name = @"bossHp", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int bossHp
            {
                get { return _bossHp; }
                set { _bossHp = value; }
            }
            private int _leftDamage = default(int);
            /// <summary>
            /// Numbers 2 to 5 hold one damage value per side: left, right, top and bottom.
            /// Reordering the sides means renumbering them, and that changes what older peers read.
            /// </summary>
            [ProtoMember(2, IsRequired = false, Name = @"leftDamage", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int leftDamage
            {
                get { return _leftDamage; }
                set { _leftDamage = value; }
            }
            private int _rightDamage = default(int);
            [ProtoMember(3, IsRequired = false, Name = @"rightDamage", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int rightDamage
            {
                get { return _rightDamage; }
                set { _rightDamage = value; }
            }
            private int _topDamage = default(int);
            [ProtoMember(4, IsRequired = false, Name = @"topDamage", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int topDamage
            {
                get { return _topDamage; }
                set { _topDamage = value; }
            }
            private int _bottomDamage = default(int);
            [ProtoMember(5, IsRequired = false, Name = @"bottomDamage", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int bottomDamage
            {
                get { return _bottomDamage; }
                set { _bottomDamage = value; }
            }
            /// <summary>
            /// This is a double, so its wire encoding differs from the int fields above. A value of
            /// exactly 0.0 is omitted and reads back as 0.0.
            /// </summary>
            private double _leftTime = default(double);
            [ProtoMember(6, IsRequired = false, Name = @"leftTime", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(double))]
            public double leftTime
            {
                get { return _leftTime; }
                set { _leftTime = value; }
            }
        }
        [ProtoContract()]
        public partial class Data_Item_Info : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public Data_Item_Info()
            {



            }
            /// <summary>
            /// itemId, count and itemType are all optional with a default of 0. A count of 0 is not
            /// written, and the reader cannot tell it apart from a count that was never sent.
            /// </summary>
            private int _itemId = default(int);
            [ProtoMember(1, IsRequired = false, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int itemId
            {
                get { return _itemId; }
                set { _itemId = value; }
            }
            private int _count = default(int);
            [ProtoMember(2, IsRequired = false, Name = @"count", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int count
            {
                get { return _count; }
                set { _count = value; }
            }
            private int _itemType = default(int);
            [ProtoMember(3, IsRequired = false, Name = @"itemType", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int itemType
            {
                get { return _itemType; }
                set { _itemType = value; }
            }
        }
        [ProtoContract()]
        public partial class Data_Question_Info : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public Data_Question_Info()
            {



            }
            /// <summary>
            /// FixedSize makes this float always take 4 bytes on the wire rather than a varint.
            /// Changing the DataFormat changes the wire type and breaks older readers.
            /// </summary>
            private float _iconRatio = default(float);
            [ProtoMember(1, IsRequired = false, Name = @"iconRatio", DataFormat = DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float iconRatio
            {
                get { return _iconRatio; }
                set { _iconRatio = value; }
            }
            /// <summary>
            /// The default here is the empty string, not null. An empty mask is left off the wire
            /// and the reader gets "" back, so this property never reads as null unless the code
            /// assigns null to it directly.
            /// </summary>
            private string _iconMask = "";
            [ProtoMember(2, IsRequired = false, Name = @"iconMask", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string iconMask
            {
                get { return _iconMask; }
                set { _iconMask = value; }
            }
            /// <summary>
            /// eventId shares its meaning with the eventID fields of the QuestionEventDone and
            /// Friend messages. Those use their own field numbers, though: 3 here, against 1 or 2
            /// there.
            /// </summary>
            private int _eventId = default(int);
            [ProtoMember(3, IsRequired = false, Name = @"eventId", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int eventId
            {
                get { return _eventId; }
                set { _eventId = value; }
            }
        }
        [ProtoContract()]
        public partial class Data_PlayerInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public Data_PlayerInfo()
            {
            }
        }
        #endregion

        #region Main(Client - Server)
        [ProtoContract()]
        public partial class C2S_Game_Main : IExtensible
        {
            /// <summary>
            /// Extension storage, as above. It lets unknown fields survive a round trip.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_Game_Main()
            {



            }
            /// <summary>
            /// This is declared as int rather than PlayerType, so the wire carries the plain
            /// number. Any value outside the enum, including negatives, is passed through as is.
            /// Negative ints take ten bytes as a varint.
            /// </summary>
            private int _playerType = default(int);
            [ProtoMember(1, IsRequired = false, Name = @"playerType", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int playerType
            {
                get { return _playerType; }
                set { _playerType = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_Island_AddFriend : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_Island_AddFriend()
            {



            }
            /// <summary>
            /// The request carries only the index. The matching S2C_Island_AddFriend echoes it in
            /// field 1 and adds an eventID in field 2.
            /// </summary>
            private int _questionIndex = default(int);
            [ProtoMember(1, IsRequired = false, Name = @"questionIndex", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int questionIndex
            {
                get { return _questionIndex; }
                set { _questionIndex = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_Island_ChangeRole : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_Island_ChangeRole()
            {



            }
            /// <summary>
            /// An untyped int. A type of 0 is not sent and reads back as 0.
            /// </summary>
            private int _type = default(int);
            [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_Island_EditStatus : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_Island_EditStatus()
            {



            }
            /// <summary>
            /// All three flags default to false. A false flag is not written, so the receiver
            /// cannot tell "explicitly false" from "not sent".
            /// </summary>
            private bool _live = default(bool);
            [ProtoMember(1, IsRequired = false, Name = @"live", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool live
            {
                get { return _live; }
                set { _live = value; }
            }
            private bool _isOnline = default(bool);
            [ProtoMember(2, IsRequired = false, Name = @"isOnline", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool isOnline
            {
                get { return _isOnline; }
                set { _isOnline = value; }
            }
            private bool _face = default(bool);
            [ProtoMember(3, IsRequired = false, Name = @"face", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool face
            {
                get { return _face; }
                set { _face = value; }
            }
            /// <summary>
            /// This is the same optional 4-byte float as Data_Question_Info.iconRatio, but here it
            /// sits at field 4.
            /// </summary>
            private float _iconRatio = default(float);
            [ProtoMember(4, IsRequired = false, Name = @"iconRatio", DataFormat = DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float iconRatio
            {
                get { return _iconRatio; }
                set { _iconRatio = value; }
            }
            private string _iconMask = "";
            [ProtoMember(5, IsRequired = false, Name = @"iconMask", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string iconMask
            {
                get { return _iconMask; }
                set { _iconMask = value; }
            }
            /// <summary>
            /// Field 6 here, but field 8 in S2C_Island_EditStatus, because that message puts posRow
            /// and posColumn first. Do not copy field numbers between the two.
            /// </summary>
            private double _leftTime = default(double);
            [ProtoMember(6, IsRequired = false, Name = @"leftTime", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(double))]
            public double leftTime
            {
                get { return _leftTime; }
                set { _leftTime = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_Island_Pos : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_Island_Pos()
            {



            }
            /// <summary>
            /// This type is also reused as the element type of changedIslandList in the
            /// S2C_Game_Main and S2C_Island_PosChanged replies. A change to its fields changes
            /// those replies too.
            /// </summary>
            private int _currRow = default(int);
            [ProtoMember(1, IsRequired = false, Name = @"currRow", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int currRow
            {
                get { return _currRow; }
                set { _currRow = value; }
            }
            private int _currColumn = default(int);
            [ProtoMember(2, IsRequired = false, Name = @"currColumn", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int currColumn
            {
                get { return _currColumn; }
                set { _currColumn = value; }
            }
            /// <summary>
            /// The next cell travels in fields 3 and 4, after the current cell in 1 and 2. If both
            /// are zero, nothing is written for them.
            /// </summary>
            private int _nextRow = default(int);
            [ProtoMember(3, IsRequired = false, Name = @"nextRow", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int nextRow
            {
                get { return _nextRow; }
                set { _nextRow = value; }
            }
            private int _nextColumn = default(int);
            [ProtoMember(4, IsRequired = false, Name = @"nextColumn", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int nextColumn
            {
                get { return _nextColumn; }
                set { _nextColumn = value; }
            }
            /// <summary>
            /// These are optional booleans. When both are false, neither is sent.
            /// </summary>
            private bool _face = default(bool);
            [ProtoMember(5, IsRequired = false, Name = @"face", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool face
            {
                get { return _face; }
                set { _face = value; }
            }
            private bool _occupy = default(bool);
            [ProtoMember(6, IsRequired = false, Name = @"occupy", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool occupy
            {
                get { return _occupy; }
                set { _occupy = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_Island_PosChanged : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_Island_PosChanged()
            {



            }
            /// <summary>
            /// The request carries only a cell. The S2C_Island_PosChanged reply puts type first, so
            /// its row and column move to fields 2 and 3.
            /// </summary>
            private int _posRow = default(int);
            [ProtoMember(1, IsRequired = false, Name = @"posRow", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int posRow
            {
                get { return _posRow; }
                set { _posRow = value; }
            }
            private int _posColumn = default(int);
            [ProtoMember(2, IsRequired = false, Name = @"posColumn", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int posColumn
            {
                get { return _posColumn; }
                set { _posColumn = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_Island_QuestionEventDone : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_Island_QuestionEventDone()
            {



            }
            /// <summary>
            /// Field 1 is echoed at the same number in S2C_Island_QuestionEventDone.
            /// </summary>
            private int _eventID = default(int);
            [ProtoMember(1, IsRequired = false, Name = @"eventID", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int eventID
            {
                get { return _eventID; }
                set { _eventID = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_Island_RealTimePVP : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_Island_RealTimePVP()
            {



            }
            /// <summary>
            /// Both flags default to false and are omitted when false.
            /// </summary>
            private bool _closed = default(bool);
            [ProtoMember(1, IsRequired = false, Name = @"closed", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool closed
            {
                get { return _closed; }
                set { _closed = value; }
            }
            private bool _enableVibration = default(bool);
            [ProtoMember(2, IsRequired = false, Name = @"enableVibration", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool enableVibration
            {
                get { return _enableVibration; }
                set { _enableVibration = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_Island_RemoveFriend : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_Island_RemoveFriend()
            {



            }
            /// <summary>
            /// This has the same layout as C2S_Island_AddFriend. The two are separate types, so
            /// each one's field numbers must be kept in step on its own.
            /// </summary>
            private int _questionIndex = default(int);
            [ProtoMember(1, IsRequired = false, Name = @"questionIndex", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int questionIndex
            {
                get { return _questionIndex; }
                set { _questionIndex = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_Island_Requesting : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_Island_Requesting()
            {



            }
            /// <summary>
            /// Echoed back at field 1 of S2C_Island_Requesting, along with the question list.
            /// </summary>
            private int _type = default(int);
            [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }
        }
        #endregion
        #region Main(Server - Client)

        [ProtoContract()]
        public partial class S2C_Game_Main : IExtensible
        {
            /// <summary>
            /// Extension storage that keeps unknown fields across a round trip.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_Game_Main()
            {


            }
            /// <summary>
            /// If success is false it is not sent, so a reply with no fields at all reads as a
            /// failure.
            /// </summary>
            private bool _success = default(bool);
            [ProtoMember(1, IsRequired = false, Name = @"success", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool success
            {
                get { return _success; }
                set { _success = value; }
            }
            /// <summary>
            /// This int carries a PlayerType value at field 2, while the request carries it at
            /// field 1.
            /// </summary>
            private int _playerType = default(int);
            [ProtoMember(2, IsRequired = false, Name = @"playerType", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int playerType
            {
                get { return _playerType; }
                set { _playerType = value; }
            }
            private bool _closed = default(bool);
            [ProtoMember(3, IsRequired = false, Name = @"closed", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool closed
            {
                get { return _closed; }
                set { _closed = value; }
            }
            private bool _gameClear = default(bool);
            [ProtoMember(4, IsRequired = false, Name = @"gameClear", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool gameClear
            {
                get { return _gameClear; }
                set { _gameClear = value; }
            }
            /// <summary>
            /// A count of 0 is omitted and reads back as 0.
            /// </summary>
            private int _finishCount = default(int);
            [ProtoMember(5, IsRequired = false, Name = @"finishCount", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int finishCount
            {
                get { return _finishCount; }
                set { _finishCount = value; }
            }
            /// <summary>
            /// This list is readonly and has only a getter. protobuf-net appends decoded items into
            /// the existing instance, and callers fill it with Add. It is never null, and an empty
            /// list writes nothing.
            /// </summary>
            private readonly System.Collections.Generic.List<ProtoDefine.HelloKittyIslandProtocol.C2S_Island_Pos> _changedIslandList = new System.Collections.Generic.List<ProtoDefine.HelloKittyIslandProtocol.C2S_Island_Pos>();
            /// <summary>
            /// This member has no IsRequired or DefaultValue, because repeated fields have no
            /// default. Each element is written as its own length-prefixed submessage under tag 6.
            /// </summary>
            [ProtoMember(6, Name = @"changedIslandList", DataFormat = DataFormat.Default)]
            public System.Collections.Generic.List<ProtoDefine.HelloKittyIslandProtocol.C2S_Island_Pos> changedIslandList
            {
                get { return _changedIslandList; }
            }

            /// <summary>
            /// The default is null, not "". A null comment is not written, while an empty string
            /// differs from the default and is sent.
            /// </summary>
            private string _comment = null;
            [ProtoMember(7, IsRequired = false, Name = @"comment", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string comment
            {
                get { return _comment; }
                set { _comment = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_Island_AddFriend : IExtensible
        {
            /// <summary>
            /// Extension storage, as above.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_Island_AddFriend()
            {



            }
            /// <summary>
            /// Echoes the questionIndex from the request.
            /// </summary>
            private int _questionIndex = default(int);
            [ProtoMember(1, IsRequired = false, Name = @"questionIndex", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int questionIndex
            {
                get { return _questionIndex; }
                set { _questionIndex = value; }
            }
            private int _eventID = default(int);
            [ProtoMember(2, IsRequired = false, Name = @"eventID", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int eventID
            {
                get { return _eventID; }
                set { _eventID = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_Island_ChangeRole : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_Island_ChangeRole()
            {



            }
            /// <summary>
            /// Field 1 echoes the requested type. result at field 2 is an int whose 0 value is
            /// omitted on the wire.
            /// </summary>
            private int _type = default(int);
            [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }
            private int _result = default(int);
            [ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int result
            {
                get { return _result; }
                set { _result = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_Island_EditStatus : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_Island_EditStatus()
            {



            }
            /// <summary>
            /// The position comes first here, in fields 1 and 2. Every status field that also
            /// appears in C2S_Island_EditStatus sits two numbers higher than it does there.
            /// </summary>
            private int _posRow = default(int);
            [ProtoMember(1, IsRequired = false, Name = @"posRow", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int posRow
            {
                get { return _posRow; }
                set { _posRow = value; }
            }
            private int _posColumn = default(int);
            [ProtoMember(2, IsRequired = false, Name = @"posColumn", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int posColumn
            {
                get { return _posColumn; }
                set { _posColumn = value; }
            }
            private bool _live = default(bool);
            [ProtoMember(3, IsRequired = false, Name = @"live", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool live
            {
                get { return _live; }
                set { _live = value; }
            }
            private bool _isOnline = default(bool);
            [ProtoMember(4, IsRequired = false, Name = @"isOnline", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool isOnline
            {
                get { return _isOnline; }
                set { _isOnline = value; }
            }
            private bool _face = default(bool);
            [ProtoMember(5, IsRequired = false, Name = @"face", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool face
            {
                get { return _face; }
                set { _face = value; }
            }
            private float _iconRatio = default(float);
            [ProtoMember(6, IsRequired = false, Name = @"iconRatio", DataFormat = DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float iconRatio
            {
                get { return _iconRatio; }
                set { _iconRatio = value; }
            }
            private string _iconMask = "";
            [ProtoMember(7, IsRequired = false, Name = @"iconMask", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string iconMask
            {
                get { return _iconMask; }
                set { _iconMask = value; }
            }
            private double _leftTime = default(double);
            [ProtoMember(8, IsRequired = false, Name = @"leftTime", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(double))]
            public double leftTime
            {
                get { return _leftTime; }
                set { _leftTime = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_Island_Pos : IExtensible
        {
            /// <summary>
            /// The same fields and numbers as C2S_Island_Pos, but a separate type. A change to one
            /// is not carried over to the other.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_Island_Pos()
            {



            }
            private int _currRow = default(int);
            [ProtoMember(1, IsRequired = false, Name = @"currRow", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int currRow
            {
                get { return _currRow; }
                set { _currRow = value; }
            }
            private int _currColumn = default(int);
            [ProtoMember(2, IsRequired = false, Name = @"currColumn", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int currColumn
            {
                get { return _currColumn; }
                set { _currColumn = value; }
            }
            private int _nextRow = default(int);
            [ProtoMember(3, IsRequired = false, Name = @"nextRow", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int nextRow
            {
                get { return _nextRow; }
                set { _nextRow = value; }
            }
            private int _nextColumn = default(int);
            [ProtoMember(4, IsRequired = false, Name = @"nextColumn", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int nextColumn
            {
                get { return _nextColumn; }
                set { _nextColumn = value; }
            }
            private bool _face = default(bool);
            [ProtoMember(5, IsRequired = false, Name = @"face", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool face
            {
                get { return _face; }
                set { _face = value; }
            }
            private bool _occupy = default(bool);
            [ProtoMember(6, IsRequired = false, Name = @"occupy", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool occupy
            {
                get { return _occupy; }
                set { _occupy = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_Island_PosChanged : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_Island_PosChanged()
            {


            }
            /// <summary>
            /// type is at field 1, so the position in this reply sits at 2 and 3, not 1 and 2 as in
            /// the request.
            /// </summary>
            private int _type = default(int);
            [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }
            private int _posRow = default(int);
            [ProtoMember(2, IsRequired = false, Name = @"posRow", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int posRow
            {
                get { return _posRow; }
                set { _posRow = value; }
            }
            private int _posColumn = default(int);
            [ProtoMember(3, IsRequired = false, Name = @"posColumn", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int posColumn
            {
                get { return _posColumn; }
                set { _posColumn = value; }
            }
            /// <summary>
            /// Readonly and append-only on decode, and never null. It reuses C2S_Island_Pos as the
            /// element type.
            /// </summary>
            private readonly System.Collections.Generic.List<ProtoDefine.HelloKittyIslandProtocol.C2S_Island_Pos> _changedIslandList = new System.Collections.Generic.List<ProtoDefine.HelloKittyIslandProtocol.C2S_Island_Pos>();
            [ProtoMember(4, Name = @"changedIslandList", DataFormat = DataFormat.Default)]
            public System.Collections.Generic.List<ProtoDefine.HelloKittyIslandProtocol.C2S_Island_Pos> changedIslandList
            {
                get { return _changedIslandList; }
            }

            /// <summary>
            /// Here the float sits at field 5, a different number from the other messages that
            /// carry iconRatio.
            /// </summary>
            private float _iconRatio = default(float);
            [ProtoMember(5, IsRequired = false, Name = @"iconRatio", DataFormat = DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float iconRatio
            {
                get { return _iconRatio; }
                set { _iconRatio = value; }
            }
            private string _iconMask = "";
            [ProtoMember(6, IsRequired = false, Name = @"iconMask", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string iconMask
            {
                get { return _iconMask; }
                set { _iconMask = value; }
            }
            /// <summary>
            /// face is the last field here, at 7. In S2C_Island_Pos it is at 5.
            /// </summary>
            private bool _face = default(bool);
            [ProtoMember(7, IsRequired = false, Name = @"face", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool face
            {
                get { return _face; }
                set { _face = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_Island_QuestionEventDone : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_Island_QuestionEventDone()
            {


            }
            /// <summary>
            /// Echoes the eventID from C2S_Island_QuestionEventDone.
            /// </summary>
            private int _eventID = default(int);
            [ProtoMember(1, IsRequired = false, Name = @"eventID", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int eventID
            {
                get { return _eventID; }
                set { _eventID = value; }
            }
            /// <summary>
            /// If isDone is false it is not sent, so an omitted flag reads as not done.
            /// </summary>
            private bool _isDone = default(bool);
            [ProtoMember(2, IsRequired = false, Name = @"isDone", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool isDone
            {
                get { return _isDone; }
                set { _isDone = value; }
            }
            /// <summary>
            /// The reward items are kept in a getter-only list, so received items are appended to
            /// it. If nothing is granted, the list is empty, not null.
            /// </summary>
            private readonly System.Collections.Generic.List<ProtoDefine.HelloKittyIslandProtocol.Data_Item_Info> _itemInfo = new System.Collections.Generic.List<ProtoDefine.HelloKittyIslandProtocol.Data_Item_Info>();
            [ProtoMember(3, Name = @"itemInfo", DataFormat = DataFormat.Default)]
            public System.Collections.Generic.List<ProtoDefine.HelloKittyIslandProtocol.Data_Item_Info> itemInfo
            {
                get { return _itemInfo; }
            }

            /// <summary>
            /// null is the default and is not written. "" is written.
            /// </summary>
            private string _comment = null;
            [ProtoMember(4, IsRequired = false, Name = @"comment", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string comment
            {
                get { return _comment; }
                set { _comment = value; }
            }
        }

        [ProtoContract()]
        public partial class S2C_Island_RealTimePVP : IExtensible
        {
            /// <summary>
            /// Extension storage, as above.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_Island_RealTimePVP()
            {


            }
            /// <summary>
            /// A gameTime of 0 is omitted and reads back as 0.
            /// </summary>
            private int _gameTime = default(int);
            [ProtoMember(1, IsRequired = false, Name = @"gameTime", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int gameTime
            {
                get { return _gameTime; }
                set { _gameTime = value; }
            }
            /// <summary>
            /// One Data_BossInfo per element, each a separate length-prefixed entry under tag 2. An
            /// entry whose values are all zero still counts as one element.
            /// </summary>
            private readonly System.Collections.Generic.List<ProtoDefine.HelloKittyIslandProtocol.Data_BossInfo> _bossInfoList = new System.Collections.Generic.List<ProtoDefine.HelloKittyIslandProtocol.Data_BossInfo>();
            [ProtoMember(2, Name = @"bossInfoList", DataFormat = DataFormat.Default)]
            public System.Collections.Generic.List<ProtoDefine.HelloKittyIslandProtocol.Data_BossInfo> bossInfoList
            {
                get { return _bossInfoList; }
            }

            /// <summary>
            /// This list also only appends on decode. Clear it before reusing an instance, or the
            /// old entries stay.
            /// </summary>
            private readonly System.Collections.Generic.List<ProtoDefine.HelloKittyIslandProtocol.Data_PlayerInfo> _playerInfoList = new System.Collections.Generic.List<ProtoDefine.HelloKittyIslandProtocol.Data_PlayerInfo>();
            [ProtoMember(3, Name = @"playerInfoList", DataFormat = DataFormat.Default)]
            public System.Collections.Generic.List<ProtoDefine.HelloKittyIslandProtocol.Data_PlayerInfo> playerInfoList
            {
                get { return _playerInfoList; }
            }

        }
        [ProtoContract()]
        public partial class S2C_Island_RemoveFriend : IExtensible
        {
            /// <summary>
            /// Extension storage, as above.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_Island_RemoveFriend()
            {



            }
            /// <summary>
            /// Echoes the questionIndex from C2S_Island_RemoveFriend.
            /// </summary>
            private int _questionIndex = default(int);
            [ProtoMember(1, IsRequired = false, Name = @"questionIndex", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int questionIndex
            {
                get { return _questionIndex; }
                set { _questionIndex = value; }
            }
            private int _eventID = default(int);
            [ProtoMember(2, IsRequired = false, Name = @"eventID", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int eventID
            {
                get { return _eventID; }
                set { _eventID = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_Island_Requesting : IExtensible
        {
            /// <summary>
            /// Extension storage, as above.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_Island_Requesting()
            {


            }
            /// <summary>
            /// Echoes the type from C2S_Island_Requesting.
            /// </summary>
            private int _type = default(int);
            [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }
            /// <summary>
            /// The question list is getter-only and never null. Each entry is one
            /// Data_Question_Info.
            /// </summary>
            private readonly System.Collections.Generic.List<ProtoDefine.HelloKittyIslandProtocol.Data_Question_Info> _q_infoList = new System.Collections.Generic.List<ProtoDefine.HelloKittyIslandProtocol.Data_Question_Info>();
            [ProtoMember(2, Name = @"q_infoList", DataFormat = DataFormat.Default)]
            public System.Collections.Generic.List<ProtoDefine.HelloKittyIslandProtocol.Data_Question_Info> q_infoList
            {
                get { return _q_infoList; }
            }

        }
        #endregion

    }
}
