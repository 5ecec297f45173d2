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
        
        [ProtoContract()]
        public partial class DefAbility : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefAbility()
            {
            }
            private int _id = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            private int _value = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"value", DataFormat = DataFormat.TwosComplement)]
            public int value
            {
                get { return _value; }
                set { _value = value; }
            }
            private int _upgrade = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"upgrade", DataFormat = DataFormat.TwosComplement)]
            public int upgrade
            {
                get { return _upgrade; }
                set { _upgrade = value; }
            }
            private int _grade = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"grade", DataFormat = DataFormat.TwosComplement)]
            public int grade
            {
                get { return _grade; }
                set { _grade = value; }
            }
        }
        [ProtoContract()]
        public partial class DefAccessory : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefAccessory()
            {
            }
            private ulong _accessoryUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"accessoryUid", DataFormat = DataFormat.TwosComplement)]
            public ulong accessoryUid
            {
                get { return _accessoryUid; }
                set { _accessoryUid = value; }
            }
            private int _accessoryId = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"accessoryId", DataFormat = DataFormat.TwosComplement)]
            public int accessoryId
            {
                get { return _accessoryId; }
                set { _accessoryId = value; }
            }
            private int _level = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
            public int level
            {
                get { return _level; }
                set { _level = value; }
            }
            private int _exp = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"exp", DataFormat = DataFormat.TwosComplement)]
            public int exp
            {
                get { return _exp; }
                set { _exp = value; }
            }
            private readonly List<DefAbility> _abilitys = new List<DefAbility>();
            [ProtoMember(5, Name = @"abilitys", DataFormat = DataFormat.Default)]
            public List<DefAbility> abilitys
            {
                get { return _abilitys; }
            }
        }
        [ProtoContract()]
        public partial class DefAchieve : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefAchieve()
            {
            }
            private int _achieveId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"achieveId", DataFormat = DataFormat.TwosComplement)]
            public int achieveId
            {
                get { return _achieveId; }
                set { _achieveId = value; }
            }
            private int _count = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
            public int count
            {
                get { return _count; }
                set { _count = value; }
            }
            private int _reward = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"reward", DataFormat = DataFormat.TwosComplement)]
            public int reward
            {
                get { return _reward; }
                set { _reward = value; }
            }
        }
        [ProtoContract()]
        public partial class DefAncientGodRaidActiveInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefAncientGodRaidActiveInfo()
            {
            }
            private int _groupId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"groupId", DataFormat = DataFormat.TwosComplement)]
            public int groupId
            {
                get { return _groupId; }
                set { _groupId = value; }
            }
            private long _startTime = default(long);
            [ProtoMember(10, IsRequired = true, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
            public long startTime
            {
                get { return _startTime; }
                set { _startTime = value; }
            }
            private long _endTime = default(long);
            [ProtoMember(11, IsRequired = true, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
            public long endTime
            {
                get { return _endTime; }
                set { _endTime = value; }
            }
        }
        [ProtoContract()]
        public partial class DefAttendance : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefAttendance()
            {
            }
            private int _attendanceDay = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"attendanceDay", DataFormat = DataFormat.TwosComplement)]
            public int attendanceDay
            {
                get { return _attendanceDay; }
                set { _attendanceDay = value; }
            }
            private bool _attendanceState = default(bool);
            [ProtoMember(2, IsRequired = true, Name = @"attendanceState", DataFormat = DataFormat.Default)]
            public bool attendanceState
            {
                get { return _attendanceState; }
                set { _attendanceState = value; }
            }
            private bool _isReset = default(bool);
            [ProtoMember(3, IsRequired = true, Name = @"isReset", DataFormat = DataFormat.Default)]
            public bool isReset
            {
                get { return _isReset; }
                set { _isReset = value; }
            }
            private long _attendanceDate = default(long);
            [ProtoMember(4, IsRequired = true, Name = @"attendanceDate", DataFormat = DataFormat.TwosComplement)]
            public long attendanceDate
            {
                get { return _attendanceDate; }
                set { _attendanceDate = value; }
            }
        }
        [ProtoContract()]
        public partial class DefBattleStatActor : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefBattleStatActor()
            {
            }
            private bool _isAccount = default(bool);
            [ProtoMember(1, IsRequired = true, Name = @"isAccount", DataFormat = DataFormat.Default)]
            public bool isAccount
            {
                get { return _isAccount; }
                set { _isAccount = value; }
            }
            private int _actorId = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"actorId", DataFormat = DataFormat.TwosComplement)]
            public int actorId
            {
                get { return _actorId; }
                set { _actorId = value; }
            }
            private int _level = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
            public int level
            {
                get { return _level; }
                set { _level = value; }
            }
            private ulong _heroUid = default(ulong);
            [ProtoMember(5, IsRequired = false, Name = @"heroUid", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(ulong))]
            public ulong heroUid
            {
                get { return _heroUid; }
                set { _heroUid = value; }
            }
            private int _totalAttackDamage = default(int);
            [ProtoMember(10, IsRequired = true, Name = @"totalAttackDamage", DataFormat = DataFormat.TwosComplement)]
            public int totalAttackDamage
            {
                get { return _totalAttackDamage; }
                set { _totalAttackDamage = value; }
            }
            private int _totalStruckDamage = default(int);
            [ProtoMember(11, IsRequired = true, Name = @"totalStruckDamage", DataFormat = DataFormat.TwosComplement)]
            public int totalStruckDamage
            {
                get { return _totalStruckDamage; }
                set { _totalStruckDamage = value; }
            }
            private int _totalHealAttack = default(int);
            [ProtoMember(12, IsRequired = true, Name = @"totalHealAttack", DataFormat = DataFormat.TwosComplement)]
            public int totalHealAttack
            {
                get { return _totalHealAttack; }
                set { _totalHealAttack = value; }
            }
            private int _maximumAttackDamage = default(int);
            [ProtoMember(20, IsRequired = true, Name = @"maximumAttackDamage", DataFormat = DataFormat.TwosComplement)]
            public int maximumAttackDamage
            {
                get { return _maximumAttackDamage; }
                set { _maximumAttackDamage = value; }
            }
            private int _maximumStruckDamage = default(int);
            [ProtoMember(21, IsRequired = true, Name = @"maximumStruckDamage", DataFormat = DataFormat.TwosComplement)]
            public int maximumStruckDamage
            {
                get { return _maximumStruckDamage; }
                set { _maximumStruckDamage = value; }
            }
            private int _maximumAttackHeal = default(int);
            [ProtoMember(22, IsRequired = true, Name = @"maximumAttackHeal", DataFormat = DataFormat.TwosComplement)]
            public int maximumAttackHeal
            {
                get { return _maximumAttackHeal; }
                set { _maximumAttackHeal = value; }
            }
        }
        [ProtoContract()]
        public partial class DefBattleStatFormation : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefBattleStatFormation()
            {
            }
            private readonly List<int> _actorIds = new List<int>();
            [ProtoMember(1, Name = @"actorIds", DataFormat = DataFormat.TwosComplement)]
            public List<int> actorIds
            {
                get { return _actorIds; }
            }
        }
        [ProtoContract()]
        public partial class DefBattleStatHeroRank : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefBattleStatHeroRank()
            {
            }
            private int _actorId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"actorId", DataFormat = DataFormat.TwosComplement)]
            public int actorId
            {
                get { return _actorId; }
                set { _actorId = value; }
            }
            private float _battleStatPer = default(float);
            [ProtoMember(2, IsRequired = true, Name = @"battleStatPer", DataFormat = DataFormat.FixedSize)]
            public float battleStatPer
            {
                get { return _battleStatPer; }
                set { _battleStatPer = value; }
            }
        }
        [ProtoContract()]
        public partial class DefBeginnerAttendance : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefBeginnerAttendance()
            {
            }
            private int _beginnerAttendanceDay = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"beginnerAttendanceDay", DataFormat = DataFormat.TwosComplement)]
            public int beginnerAttendanceDay
            {
                get { return _beginnerAttendanceDay; }
                set { _beginnerAttendanceDay = value; }
            }
            private bool _beginnerAttendanceState = default(bool);
            [ProtoMember(2, IsRequired = true, Name = @"beginnerAttendanceState", DataFormat = DataFormat.Default)]
            public bool beginnerAttendanceState
            {
                get { return _beginnerAttendanceState; }
                set { _beginnerAttendanceState = value; }
            }
            private long _beginnerAttendanceDate = default(long);
            [ProtoMember(3, IsRequired = true, Name = @"beginnerAttendanceDate", DataFormat = DataFormat.TwosComplement)]
            public long beginnerAttendanceDate
            {
                get { return _beginnerAttendanceDate; }
                set { _beginnerAttendanceDate = value; }
            }
        }
        [ProtoContract()]
        public partial class DefConsume : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefConsume()
            {
            }
            private int _id = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            private int _count = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
            public int count
            {
                get { return _count; }
                set { _count = value; }
            }
        }
        [ProtoContract()]
        public partial class DefContentsBlock : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefContentsBlock()
            {
            }
            private int _blockType = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"blockType", DataFormat = DataFormat.TwosComplement)]
            public int blockType
            {
                get { return _blockType; }
                set { _blockType = value; }
            }
            private int _contentsType = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"contentsType", DataFormat = DataFormat.TwosComplement)]
            public int contentsType
            {
                get { return _contentsType; }
                set { _contentsType = value; }
            }
            private long _unBlockDate = default(long);
            [ProtoMember(3, IsRequired = true, Name = @"unBlockDate", DataFormat = DataFormat.TwosComplement)]
            public long unBlockDate
            {
                get { return _unBlockDate; }
                set { _unBlockDate = value; }
            }
        }
        [ProtoContract()]
        public partial class DefCurrency : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefCurrency()
            {
            }
            private int _priceType = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"priceType", DataFormat = DataFormat.TwosComplement)]
            public int priceType
            {
                get { return _priceType; }
                set { _priceType = value; }
            }
            private int _priceValue = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"priceValue", DataFormat = DataFormat.TwosComplement)]
            public int priceValue
            {
                get { return _priceValue; }
                set { _priceValue = value; }
            }
        }
        [ProtoContract()]
        public partial class DefDrop : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefDrop()
            {
            }
            private int _type = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }
            private int _value = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"value", DataFormat = DataFormat.TwosComplement)]
            public int value
            {
                get { return _value; }
                set { _value = value; }
            }
        }
        [ProtoContract()]
        public partial class DefEndlessTowerRankInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefEndlessTowerRankInfo()
            {
            }
            private int _rank = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
            public int rank
            {
                get { return _rank; }
                set { _rank = value; }
            }
            private ulong _accountUid = default(ulong);
            [ProtoMember(2, IsRequired = true, Name = @"accountUid", DataFormat = DataFormat.TwosComplement)]
            public ulong accountUid
            {
                get { return _accountUid; }
                set { _accountUid = value; }
            }
            private string _nickname = null;
            [ProtoMember(3, IsRequired = false, Name = @"nickname", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string nickname
            {
                get { return _nickname; }
                set { _nickname = value; }
            }
            private int _playerLevel = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"playerLevel", DataFormat = DataFormat.TwosComplement)]
            public int playerLevel
            {
                get { return _playerLevel; }
                set { _playerLevel = value; }
            }
            private int _heroId = default(int);
            [ProtoMember(5, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
            public int heroId
            {
                get { return _heroId; }
                set { _heroId = value; }
            }
            private int _heroLevel = default(int);
            [ProtoMember(6, IsRequired = true, Name = @"heroLevel", DataFormat = DataFormat.TwosComplement)]
            public int heroLevel
            {
                get { return _heroLevel; }
                set { _heroLevel = value; }
            }
            private int _leaderSkill = default(int);
            [ProtoMember(7, IsRequired = true, Name = @"leaderSkill", DataFormat = DataFormat.TwosComplement)]
            public int leaderSkill
            {
                get { return _leaderSkill; }
                set { _leaderSkill = value; }
            }
            private int _endlessTowerId = default(int);
            [ProtoMember(10, IsRequired = true, Name = @"endlessTowerId", DataFormat = DataFormat.TwosComplement)]
            public int endlessTowerId
            {
                get { return _endlessTowerId; }
                set { _endlessTowerId = value; }
            }
            private int _clearTime = default(int);
            [ProtoMember(11, IsRequired = true, Name = @"clearTime", DataFormat = DataFormat.TwosComplement)]
            public int clearTime
            {
                get { return _clearTime; }
                set { _clearTime = value; }
            }
            private long _clearDate = default(long);
            [ProtoMember(15, IsRequired = true, Name = @"clearDate", DataFormat = DataFormat.TwosComplement)]
            public long clearDate
            {
                get { return _clearDate; }
                set { _clearDate = value; }
            }
        }
        [ProtoContract()]
        public partial class DefEventShopBuyInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefEventShopBuyInfo()
            {
            }
            private int _productId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"productId", DataFormat = DataFormat.TwosComplement)]
            public int productId
            {
                get { return _productId; }
                set { _productId = value; }
            }
            private bool _isBuy = default(bool);
            [ProtoMember(2, IsRequired = true, Name = @"isBuy", DataFormat = DataFormat.Default)]
            public bool isBuy
            {
                get { return _isBuy; }
                set { _isBuy = value; }
            }
            private long _buyDate = default(long);
            [ProtoMember(3, IsRequired = true, Name = @"buyDate", DataFormat = DataFormat.TwosComplement)]
            public long buyDate
            {
                get { return _buyDate; }
                set { _buyDate = value; }
            }
        }
        [ProtoContract()]
        public partial class DefExpeditionState : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefExpeditionState()
            {
            }
            private int _supplyCooltime = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"supplyCooltime", DataFormat = DataFormat.TwosComplement)]
            public int supplyCooltime
            {
                get { return _supplyCooltime; }
                set { _supplyCooltime = value; }
            }
            private int _playerEnergy = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"playerEnergy", DataFormat = DataFormat.TwosComplement)]
            public int playerEnergy
            {
                get { return _playerEnergy; }
                set { _playerEnergy = value; }
            }
            private readonly List<DefHeroState> _playerState = new List<DefHeroState>();
            [ProtoMember(3, Name = @"playerState", DataFormat = DataFormat.Default)]
            public List<DefHeroState> playerState
            {
                get { return _playerState; }
            }
            private int _enemyEnergy = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"enemyEnergy", DataFormat = DataFormat.TwosComplement)]
            public int enemyEnergy
            {
                get { return _enemyEnergy; }
                set { _enemyEnergy = value; }
            }
            private readonly List<DefHeroState> _enemyState = new List<DefHeroState>();
            [ProtoMember(5, Name = @"enemyState", DataFormat = DataFormat.Default)]
            public List<DefHeroState> enemyState
            {
                get { return _enemyState; }
            }
        }
        [ProtoContract()]
        public partial class DefExplore : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefExplore()
            {
            }
            private int _exploreId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"exploreId", DataFormat = DataFormat.TwosComplement)]
            public int exploreId
            {
                get { return _exploreId; }
                set { _exploreId = value; }
            }
            private long _startTime = default(long);
            [ProtoMember(2, IsRequired = true, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
            public long startTime
            {
                get { return _startTime; }
                set { _startTime = value; }
            }
            private long _endTime = default(long);
            [ProtoMember(3, IsRequired = true, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
            public long endTime
            {
                get { return _endTime; }
                set { _endTime = value; }
            }
            private int _exploreSeq = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"exploreSeq", DataFormat = DataFormat.TwosComplement)]
            public int exploreSeq
            {
                get { return _exploreSeq; }
                set { _exploreSeq = value; }
            }
            private readonly List<ulong> _heroUids = new List<ulong>();
            [ProtoMember(5, Name = @"heroUids", DataFormat = DataFormat.TwosComplement)]
            public List<ulong> heroUids
            {
                get { return _heroUids; }
            }
            private long _resetCoolTime = default(long);
            [ProtoMember(6, IsRequired = true, Name = @"resetCoolTime", DataFormat = DataFormat.TwosComplement)]
            public long resetCoolTime
            {
                get { return _resetCoolTime; }
                set { _resetCoolTime = value; }
            }
            private int _rewardType = default(int);
            [ProtoMember(7, IsRequired = true, Name = @"rewardType", DataFormat = DataFormat.TwosComplement)]
            public int rewardType
            {
                get { return _rewardType; }
                set { _rewardType = value; }
            }
            private int _rewardValue = default(int);
            [ProtoMember(8, IsRequired = true, Name = @"rewardValue", DataFormat = DataFormat.TwosComplement)]
            public int rewardValue
            {
                get { return _rewardValue; }
                set { _rewardValue = value; }
            }
        }
        [ProtoContract()]
        public partial class DefExploreAll : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefExploreAll()
            {
            }
            private int _exploreId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"exploreId", DataFormat = DataFormat.TwosComplement)]
            public int exploreId
            {
                get { return _exploreId; }
                set { _exploreId = value; }
            }
            private int _exploreSeq = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"exploreSeq", DataFormat = DataFormat.TwosComplement)]
            public int exploreSeq
            {
                get { return _exploreSeq; }
                set { _exploreSeq = value; }
            }
            private bool _isCancle = default(bool);
            [ProtoMember(3, IsRequired = true, Name = @"isCancle", DataFormat = DataFormat.Default)]
            public bool isCancle
            {
                get { return _isCancle; }
                set { _isCancle = value; }
            }
            private bool _isGiveUp = default(bool);
            [ProtoMember(4, IsRequired = true, Name = @"isGiveUp", DataFormat = DataFormat.Default)]
            public bool isGiveUp
            {
                get { return _isGiveUp; }
                set { _isGiveUp = value; }
            }
        }
        [ProtoContract()]
        public partial class DefExploreAllReward : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefExploreAllReward()
            {
            }
            private int _exploreId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"exploreId", DataFormat = DataFormat.TwosComplement)]
            public int exploreId
            {
                get { return _exploreId; }
                set { _exploreId = value; }
            }
            private long _resetCoolTime = default(long);
            [ProtoMember(2, IsRequired = true, Name = @"resetCoolTime", DataFormat = DataFormat.TwosComplement)]
            public long resetCoolTime
            {
                get { return _resetCoolTime; }
                set { _resetCoolTime = value; }
            }
            private int _rewardHeroExp = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"rewardHeroExp", DataFormat = DataFormat.TwosComplement)]
            public int rewardHeroExp
            {
                get { return _rewardHeroExp; }
                set { _rewardHeroExp = value; }
            }
            private readonly List<DefReward> _rewards = new List<DefReward>();
            [ProtoMember(4, Name = @"rewards", DataFormat = DataFormat.Default)]
            public List<DefReward> rewards
            {
                get { return _rewards; }
            }
            private bool _isSuccess = default(bool);
            [ProtoMember(5, IsRequired = true, Name = @"isSuccess", DataFormat = DataFormat.Default)]
            public bool isSuccess
            {
                get { return _isSuccess; }
                set { _isSuccess = value; }
            }
            private long _endTime = default(long);
            [ProtoMember(6, IsRequired = true, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
            public long endTime
            {
                get { return _endTime; }
                set { _endTime = value; }
            }
            private bool _isCancle = default(bool);
            [ProtoMember(7, IsRequired = true, Name = @"isCancle", DataFormat = DataFormat.Default)]
            public bool isCancle
            {
                get { return _isCancle; }
                set { _isCancle = value; }
            }
            private bool _isGiveUp = default(bool);
            [ProtoMember(8, IsRequired = true, Name = @"isGiveUp", DataFormat = DataFormat.Default)]
            public bool isGiveUp
            {
                get { return _isGiveUp; }
                set { _isGiveUp = value; }
            }
            private readonly List<DefHeroExp> _rewardHeroExps = new List<DefHeroExp>();
            [ProtoMember(10, Name = @"rewardHeroExps", DataFormat = DataFormat.Default)]
            public List<DefHeroExp> rewardHeroExps
            {
                get { return _rewardHeroExps; }
            }
        }
        [ProtoContract()]
        public partial class DefExploreStart : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefExploreStart()
            {
            }
            private int _exploreId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"exploreId", DataFormat = DataFormat.TwosComplement)]
            public int exploreId
            {
                get { return _exploreId; }
                set { _exploreId = value; }
            }
            private int _exploreSeq = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"exploreSeq", DataFormat = DataFormat.TwosComplement)]
            public int exploreSeq
            {
                get { return _exploreSeq; }
                set { _exploreSeq = value; }
            }
            private readonly List<ulong> _heroUids = new List<ulong>();
            [ProtoMember(3, Name = @"heroUids", DataFormat = DataFormat.TwosComplement)]
            public List<ulong> heroUids
            {
                get { return _heroUids; }
            }
            private long _startTime = default(long);
            [ProtoMember(4, IsRequired = true, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
            public long startTime
            {
                get { return _startTime; }
                set { _startTime = value; }
            }
        }
        [ProtoContract()]
        public partial class DefFriendInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefFriendInfo()
            {
            }
            private ulong _friendUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"friendUid", DataFormat = DataFormat.TwosComplement)]
            public ulong friendUid
            {
                get { return _friendUid; }
                set { _friendUid = value; }
            }
            private long _login_timestamp = default(long);
            [ProtoMember(2, IsRequired = true, Name = @"login_timestamp", DataFormat = DataFormat.TwosComplement)]
            public long login_timestamp
            {
                get { return _login_timestamp; }
                set { _login_timestamp = value; }
            }
            private string _nickname = null;
            [ProtoMember(3, IsRequired = false, Name = @"nickname", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string nickname
            {
                get { return _nickname; }
                set { _nickname = value; }
            }
            private int _playerLevel = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"playerLevel", DataFormat = DataFormat.TwosComplement)]
            public int playerLevel
            {
                get { return _playerLevel; }
                set { _playerLevel = value; }
            }
            private long _gift_timestamp = default(long);
            [ProtoMember(6, IsRequired = false, Name = @"gift_timestamp", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long gift_timestamp
            {
                get { return _gift_timestamp; }
                set { _gift_timestamp = value; }
            }
            private long _used_timestamp = default(long);
            [ProtoMember(7, IsRequired = false, Name = @"used_timestamp", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long used_timestamp
            {
                get { return _used_timestamp; }
                set { _used_timestamp = value; }
            }
            private int _arenaGrade = default(int);
            [ProtoMember(8, IsRequired = false, Name = @"arenaGrade", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int arenaGrade
            {
                get { return _arenaGrade; }
                set { _arenaGrade = value; }
            }
            private int _arenaScore = default(int);
            [ProtoMember(9, IsRequired = false, Name = @"arenaScore", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int arenaScore
            {
                get { return _arenaScore; }
                set { _arenaScore = value; }
            }
            private int _heroId = default(int);
            [ProtoMember(10, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
            public int heroId
            {
                get { return _heroId; }
                set { _heroId = value; }
            }
            private int _heroLevel = default(int);
            [ProtoMember(11, IsRequired = true, Name = @"heroLevel", DataFormat = DataFormat.TwosComplement)]
            public int heroLevel
            {
                get { return _heroLevel; }
                set { _heroLevel = value; }
            }
            private int _awakeLevel = default(int);
            [ProtoMember(12, IsRequired = true, Name = @"awakeLevel", DataFormat = DataFormat.TwosComplement)]
            public int awakeLevel
            {
                get { return _awakeLevel; }
                set { _awakeLevel = value; }
            }
            private readonly List<int> _awakeIds = new List<int>();
            [ProtoMember(13, Name = @"awakeIds", DataFormat = DataFormat.TwosComplement)]
            public List<int> awakeIds
            {
                get { return _awakeIds; }
            }
            private int _leaderSkill = default(int);
            [ProtoMember(14, IsRequired = true, Name = @"leaderSkill", DataFormat = DataFormat.TwosComplement)]
            public int leaderSkill
            {
                get { return _leaderSkill; }
                set { _leaderSkill = value; }
            }
            private int _transCount = default(int);
            [ProtoMember(15, IsRequired = false, Name = @"transCount", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int transCount
            {
                get { return _transCount; }
                set { _transCount = value; }
            }
        }
        [ProtoContract()]
        public partial class DefFriendRecommandInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefFriendRecommandInfo()
            {
            }
            private ulong _friendUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"friendUid", DataFormat = DataFormat.TwosComplement)]
            public ulong friendUid
            {
                get { return _friendUid; }
                set { _friendUid = value; }
            }
            private long _login_timestamp = default(long);
            [ProtoMember(2, IsRequired = true, Name = @"login_timestamp", DataFormat = DataFormat.TwosComplement)]
            public long login_timestamp
            {
                get { return _login_timestamp; }
                set { _login_timestamp = value; }
            }
            private string _nickname = null;
            [ProtoMember(3, IsRequired = false, Name = @"nickname", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string nickname
            {
                get { return _nickname; }
                set { _nickname = value; }
            }
            private int _playerLevel = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"playerLevel", DataFormat = DataFormat.TwosComplement)]
            public int playerLevel
            {
                get { return _playerLevel; }
                set { _playerLevel = value; }
            }
            private int _heroId = default(int);
            [ProtoMember(10, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
            public int heroId
            {
                get { return _heroId; }
                set { _heroId = value; }
            }
            private int _heroLevel = default(int);
            [ProtoMember(11, IsRequired = true, Name = @"heroLevel", DataFormat = DataFormat.TwosComplement)]
            public int heroLevel
            {
                get { return _heroLevel; }
                set { _heroLevel = value; }
            }
            private int _leaderSkill = default(int);
            [ProtoMember(12, IsRequired = true, Name = @"leaderSkill", DataFormat = DataFormat.TwosComplement)]
            public int leaderSkill
            {
                get { return _leaderSkill; }
                set { _leaderSkill = value; }
            }
        }
        [ProtoContract()]
        public partial class DefFriendRequestInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefFriendRequestInfo()
            {
            }
            private ulong _friendUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"friendUid", DataFormat = DataFormat.TwosComplement)]
            public ulong friendUid
            {
                get { return _friendUid; }
                set { _friendUid = value; }
            }
            private long _login_timestamp = default(long);
            [ProtoMember(2, IsRequired = true, Name = @"login_timestamp", DataFormat = DataFormat.TwosComplement)]
            public long login_timestamp
            {
                get { return _login_timestamp; }
                set { _login_timestamp = value; }
            }
            private string _nickname = null;
            [ProtoMember(3, IsRequired = false, Name = @"nickname", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string nickname
            {
                get { return _nickname; }
                set { _nickname = value; }
            }
            private int _playerLevel = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"playerLevel", DataFormat = DataFormat.TwosComplement)]
            public int playerLevel
            {
                get { return _playerLevel; }
                set { _playerLevel = value; }
            }
            private int _heroId = default(int);
            [ProtoMember(10, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
            public int heroId
            {
                get { return _heroId; }
                set { _heroId = value; }
            }
            private int _heroLevel = default(int);
            [ProtoMember(11, IsRequired = true, Name = @"heroLevel", DataFormat = DataFormat.TwosComplement)]
            public int heroLevel
            {
                get { return _heroLevel; }
                set { _heroLevel = value; }
            }
            private int _leaderSkill = default(int);
            [ProtoMember(12, IsRequired = true, Name = @"leaderSkill", DataFormat = DataFormat.TwosComplement)]
            public int leaderSkill
            {
                get { return _leaderSkill; }
                set { _leaderSkill = value; }
            }
        }
        [ProtoContract()]
        public partial class DefGMEventDungeon : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefGMEventDungeon()
            {
            }
            private int _eventId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"eventId", DataFormat = DataFormat.TwosComplement)]
            public int eventId
            {
                get { return _eventId; }
                set { _eventId = value; }
            }
            private long _startDate = default(long);
            [ProtoMember(2, IsRequired = true, Name = @"startDate", DataFormat = DataFormat.TwosComplement)]
            public long startDate
            {
                get { return _startDate; }
                set { _startDate = value; }
            }
            private long _endDate = default(long);
            [ProtoMember(3, IsRequired = true, Name = @"endDate", DataFormat = DataFormat.TwosComplement)]
            public long endDate
            {
                get { return _endDate; }
                set { _endDate = value; }
            }
            private int _discoveryGroupId = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"discoveryGroupId", DataFormat = DataFormat.TwosComplement)]
            public int discoveryGroupId
            {
                get { return _discoveryGroupId; }
                set { _discoveryGroupId = value; }
            }
            private int _difficultyGroupId = default(int);
            [ProtoMember(5, IsRequired = true, Name = @"difficultyGroupId", DataFormat = DataFormat.TwosComplement)]
            public int difficultyGroupId
            {
                get { return _difficultyGroupId; }
                set { _difficultyGroupId = value; }
            }
        }
        [ProtoContract()]
        public partial class DefGMEventGame : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefGMEventGame()
            {
            }
            private int _eventId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"eventId", DataFormat = DataFormat.TwosComplement)]
            public int eventId
            {
                get { return _eventId; }
                set { _eventId = value; }
            }
            private long _startDate = default(long);
            [ProtoMember(2, IsRequired = true, Name = @"startDate", DataFormat = DataFormat.TwosComplement)]
            public long startDate
            {
                get { return _startDate; }
                set { _startDate = value; }
            }
            private long _endDate = default(long);
            [ProtoMember(3, IsRequired = true, Name = @"endDate", DataFormat = DataFormat.TwosComplement)]
            public long endDate
            {
                get { return _endDate; }
                set { _endDate = value; }
            }
            private int _eventType = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"eventType", DataFormat = DataFormat.TwosComplement)]
            public int eventType
            {
                get { return _eventType; }
                set { _eventType = value; }
            }
            private int _eventValue = default(int);
            [ProtoMember(5, IsRequired = true, Name = @"eventValue", DataFormat = DataFormat.TwosComplement)]
            public int eventValue
            {
                get { return _eventValue; }
                set { _eventValue = value; }
            }
        }
        [ProtoContract()]
        public partial class DefGMEventShop : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefGMEventShop()
            {
            }
            private int _eventId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"eventId", DataFormat = DataFormat.TwosComplement)]
            public int eventId
            {
                get { return _eventId; }
                set { _eventId = value; }
            }
            private long _startDate = default(long);
            [ProtoMember(2, IsRequired = true, Name = @"startDate", DataFormat = DataFormat.TwosComplement)]
            public long startDate
            {
                get { return _startDate; }
                set { _startDate = value; }
            }
            private long _endDate = default(long);
            [ProtoMember(3, IsRequired = true, Name = @"endDate", DataFormat = DataFormat.TwosComplement)]
            public long endDate
            {
                get { return _endDate; }
                set { _endDate = value; }
            }
            private int _productId = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"productId", DataFormat = DataFormat.TwosComplement)]
            public int productId
            {
                get { return _productId; }
                set { _productId = value; }
            }
            private int _limitType = default(int);
            [ProtoMember(5, IsRequired = true, Name = @"limitType", DataFormat = DataFormat.TwosComplement)]
            public int limitType
            {
                get { return _limitType; }
                set { _limitType = value; }
            }
        }
        [ProtoContract()]
        public partial class DefGRaidGuildRankInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefGRaidGuildRankInfo()
            {
            }
            private int _rank = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
            public int rank
            {
                get { return _rank; }
                set { _rank = value; }
            }
            private ulong _guildUid = default(ulong);
            [ProtoMember(5, IsRequired = true, Name = @"guildUid", DataFormat = DataFormat.TwosComplement)]
            public ulong guildUid
            {
                get { return _guildUid; }
                set { _guildUid = value; }
            }
            private string _guildName = null;
            [ProtoMember(6, IsRequired = false, Name = @"guildName", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string guildName
            {
                get { return _guildName; }
                set { _guildName = value; }
            }
            private int _markbType = default(int);
            [ProtoMember(10, IsRequired = true, Name = @"markbType", DataFormat = DataFormat.TwosComplement)]
            public int markbType
            {
                get { return _markbType; }
                set { _markbType = value; }
            }
            private int _markbColor = default(int);
            [ProtoMember(11, IsRequired = true, Name = @"markbColor", DataFormat = DataFormat.TwosComplement)]
            public int markbColor
            {
                get { return _markbColor; }
                set { _markbColor = value; }
            }
            private int _markType = default(int);
            [ProtoMember(12, IsRequired = true, Name = @"markType", DataFormat = DataFormat.TwosComplement)]
            public int markType
            {
                get { return _markType; }
                set { _markType = value; }
            }
            private int _markColor = default(int);
            [ProtoMember(13, IsRequired = true, Name = @"markColor", DataFormat = DataFormat.TwosComplement)]
            public int markColor
            {
                get { return _markColor; }
                set { _markColor = value; }
            }
            private int _gwarGrade = default(int);
            [ProtoMember(20, IsRequired = true, Name = @"gwarGrade", DataFormat = DataFormat.TwosComplement)]
            public int gwarGrade
            {
                get { return _gwarGrade; }
                set { _gwarGrade = value; }
            }
            private int _gwarScore = default(int);
            [ProtoMember(21, IsRequired = true, Name = @"gwarScore", DataFormat = DataFormat.TwosComplement)]
            public int gwarScore
            {
                get { return _gwarScore; }
                set { _gwarScore = value; }
            }
            private int _gwarRank = default(int);
            [ProtoMember(22, IsRequired = true, Name = @"gwarRank", DataFormat = DataFormat.TwosComplement)]
            public int gwarRank
            {
                get { return _gwarRank; }
                set { _gwarRank = value; }
            }
            private long _totalDamange = default(long);
            [ProtoMember(30, IsRequired = true, Name = @"totalDamange", DataFormat = DataFormat.TwosComplement)]
            public long totalDamange
            {
                get { return _totalDamange; }
                set { _totalDamange = value; }
            }
            private int _bossStage = default(int);
            [ProtoMember(31, IsRequired = true, Name = @"bossStage", DataFormat = DataFormat.TwosComplement)]
            public int bossStage
            {
                get { return _bossStage; }
                set { _bossStage = value; }
            }
        }
        [ProtoContract()]
        public partial class DefGRaidMemberHeroInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefGRaidMemberHeroInfo()
            {
            }
            private ulong _accountUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"accountUid", DataFormat = DataFormat.TwosComplement)]
            public ulong accountUid
            {
                get { return _accountUid; }
                set { _accountUid = value; }
            }
            private DefHeroDetail _heroInfo = null;
            [ProtoMember(10, IsRequired = false, Name = @"heroInfo", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefHeroDetail heroInfo
            {
                get { return _heroInfo; }
                set { _heroInfo = value; }
            }
        }
        [ProtoContract()]
        public partial class DefGRaidMemberRankInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefGRaidMemberRankInfo()
            {
            }
            private int _rank = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
            public int rank
            {
                get { return _rank; }
                set { _rank = value; }
            }
            private ulong _accountUid = default(ulong);
            [ProtoMember(2, IsRequired = true, Name = @"accountUid", DataFormat = DataFormat.TwosComplement)]
            public ulong accountUid
            {
                get { return _accountUid; }
                set { _accountUid = value; }
            }
            private string _nickname = null;
            [ProtoMember(3, IsRequired = false, Name = @"nickname", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string nickname
            {
                get { return _nickname; }
                set { _nickname = value; }
            }
            private int _playerLevel = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"playerLevel", DataFormat = DataFormat.TwosComplement)]
            public int playerLevel
            {
                get { return _playerLevel; }
                set { _playerLevel = value; }
            }
            private int _heroId = default(int);
            [ProtoMember(5, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
            public int heroId
            {
                get { return _heroId; }
                set { _heroId = value; }
            }
            private int _guildGrade = default(int);
            [ProtoMember(6, IsRequired = true, Name = @"guildGrade", DataFormat = DataFormat.TwosComplement)]
            public int guildGrade
            {
                get { return _guildGrade; }
                set { _guildGrade = value; }
            }
            private long _totalDamange = default(long);
            [ProtoMember(10, IsRequired = true, Name = @"totalDamange", DataFormat = DataFormat.TwosComplement)]
            public long totalDamange
            {
                get { return _totalDamange; }
                set { _totalDamange = value; }
            }
        }
        [ProtoContract()]
        public partial class DefGuild : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefGuild()
            {
            }
            private ulong _guildUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"guildUid", DataFormat = DataFormat.TwosComplement)]
            public ulong guildUid
            {
                get { return _guildUid; }
                set { _guildUid = value; }
            }
            private string _guildName = null;
            [ProtoMember(2, IsRequired = false, Name = @"guildName", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string guildName
            {
                get { return _guildName; }
                set { _guildName = value; }
            }
            private int _state = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"state", DataFormat = DataFormat.TwosComplement)]
            public int state
            {
                get { return _state; }
                set { _state = value; }
            }
            private long _updateDate = default(long);
            [ProtoMember(4, IsRequired = true, Name = @"updateDate", DataFormat = DataFormat.TwosComplement)]
            public long updateDate
            {
                get { return _updateDate; }
                set { _updateDate = value; }
            }
            private int _joinType = default(int);
            [ProtoMember(10, IsRequired = true, Name = @"joinType", DataFormat = DataFormat.TwosComplement)]
            public int joinType
            {
                get { return _joinType; }
                set { _joinType = value; }
            }
            private string _intro = null;
            [ProtoMember(11, IsRequired = false, Name = @"intro", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string intro
            {
                get { return _intro; }
                set { _intro = value; }
            }
            private string _notice = null;
            [ProtoMember(12, IsRequired = false, Name = @"notice", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string notice
            {
                get { return _notice; }
                set { _notice = value; }
            }
            private int _markbType = default(int);
            [ProtoMember(13, IsRequired = true, Name = @"markbType", DataFormat = DataFormat.TwosComplement)]
            public int markbType
            {
                get { return _markbType; }
                set { _markbType = value; }
            }
            private int _markbColor = default(int);
            [ProtoMember(14, IsRequired = true, Name = @"markbColor", DataFormat = DataFormat.TwosComplement)]
            public int markbColor
            {
                get { return _markbColor; }
                set { _markbColor = value; }
            }
            private int _markType = default(int);
            [ProtoMember(15, IsRequired = true, Name = @"markType", DataFormat = DataFormat.TwosComplement)]
            public int markType
            {
                get { return _markType; }
                set { _markType = value; }
            }
            private int _markColor = default(int);
            [ProtoMember(16, IsRequired = true, Name = @"markColor", DataFormat = DataFormat.TwosComplement)]
            public int markColor
            {
                get { return _markColor; }
                set { _markColor = value; }
            }
            private int _memberCount = default(int);
            [ProtoMember(20, IsRequired = true, Name = @"memberCount", DataFormat = DataFormat.TwosComplement)]
            public int memberCount
            {
                get { return _memberCount; }
                set { _memberCount = value; }
            }
            private int _memberLimit = default(int);
            [ProtoMember(21, IsRequired = true, Name = @"memberLimit", DataFormat = DataFormat.TwosComplement)]
            public int memberLimit
            {
                get { return _memberLimit; }
                set { _memberLimit = value; }
            }
            private int _guildwarGrade = default(int);
            [ProtoMember(30, IsRequired = true, Name = @"guildwarGrade", DataFormat = DataFormat.TwosComplement)]
            public int guildwarGrade
            {
                get { return _guildwarGrade; }
                set { _guildwarGrade = value; }
            }
            private int _guildwarScore = default(int);
            [ProtoMember(31, IsRequired = true, Name = @"guildwarScore", DataFormat = DataFormat.TwosComplement)]
            public int guildwarScore
            {
                get { return _guildwarScore; }
                set { _guildwarScore = value; }
            }
            private int _guildwarRank = default(int);
            [ProtoMember(32, IsRequired = true, Name = @"guildwarRank", DataFormat = DataFormat.TwosComplement)]
            public int guildwarRank
            {
                get { return _guildwarRank; }
                set { _guildwarRank = value; }
            }
            private long _attendanceDate = default(long);
            [ProtoMember(40, IsRequired = true, Name = @"attendanceDate", DataFormat = DataFormat.TwosComplement)]
            public long attendanceDate
            {
                get { return _attendanceDate; }
                set { _attendanceDate = value; }
            }
            private int _attendanceCount = default(int);
            [ProtoMember(41, IsRequired = true, Name = @"attendanceCount", DataFormat = DataFormat.TwosComplement)]
            public int attendanceCount
            {
                get { return _attendanceCount; }
                set { _attendanceCount = value; }
            }
            private int _attendanceCountToday = default(int);
            [ProtoMember(42, IsRequired = true, Name = @"attendanceCountToday", DataFormat = DataFormat.TwosComplement)]
            public int attendanceCountToday
            {
                get { return _attendanceCountToday; }
                set { _attendanceCountToday = value; }
            }
        }
        [ProtoContract()]
        public partial class DefGuildLog : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefGuildLog()
            {
            }
            private ulong _logUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"logUid", DataFormat = DataFormat.TwosComplement)]
            public ulong logUid
            {
                get { return _logUid; }
                set { _logUid = value; }
            }
            private long _regDate = default(long);
            [ProtoMember(2, IsRequired = true, Name = @"regDate", DataFormat = DataFormat.TwosComplement)]
            public long regDate
            {
                get { return _regDate; }
                set { _regDate = value; }
            }
            private ulong _accountUid = default(ulong);
            [ProtoMember(3, IsRequired = true, Name = @"accountUid", DataFormat = DataFormat.TwosComplement)]
            public ulong accountUid
            {
                get { return _accountUid; }
                set { _accountUid = value; }
            }
            private int _level = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
            public int level
            {
                get { return _level; }
                set { _level = value; }
            }
            private string _nickname = null;
            [ProtoMember(5, IsRequired = false, Name = @"nickname", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string nickname
            {
                get { return _nickname; }
                set { _nickname = value; }
            }
            private int _heroId = default(int);
            [ProtoMember(6, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
            public int heroId
            {
                get { return _heroId; }
                set { _heroId = value; }
            }
            private int _type = default(int);
            [ProtoMember(10, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }
            private int _value1 = default(int);
            [ProtoMember(11, IsRequired = true, Name = @"value1", DataFormat = DataFormat.TwosComplement)]
            public int value1
            {
                get { return _value1; }
                set { _value1 = value; }
            }
            private ulong _value2 = default(ulong);
            [ProtoMember(12, IsRequired = true, Name = @"value2", DataFormat = DataFormat.TwosComplement)]
            public ulong value2
            {
                get { return _value2; }
                set { _value2 = value; }
            }
            private string _value3 = null;
            [ProtoMember(13, IsRequired = false, Name = @"value3", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string value3
            {
                get { return _value3; }
                set { _value3 = value; }
            }
        }
        [ProtoContract()]
        public partial class DefGuildMember : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefGuildMember()
            {
            }
            private ulong _accountUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"accountUid", DataFormat = DataFormat.TwosComplement)]
            public ulong accountUid
            {
                get { return _accountUid; }
                set { _accountUid = value; }
            }
            private string _nickname = null;
            [ProtoMember(2, IsRequired = false, Name = @"nickname", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string nickname
            {
                get { return _nickname; }
                set { _nickname = value; }
            }
            private int _level = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
            public int level
            {
                get { return _level; }
                set { _level = value; }
            }
            private int _heroId = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
            public int heroId
            {
                get { return _heroId; }
                set { _heroId = value; }
            }
            private long _loginTime = default(long);
            [ProtoMember(5, IsRequired = true, Name = @"loginTime", DataFormat = DataFormat.TwosComplement)]
            public long loginTime
            {
                get { return _loginTime; }
                set { _loginTime = value; }
            }
            private int _arenaGrade = default(int);
            [ProtoMember(6, IsRequired = true, Name = @"arenaGrade", DataFormat = DataFormat.TwosComplement)]
            public int arenaGrade
            {
                get { return _arenaGrade; }
                set { _arenaGrade = value; }
            }
            private int _arenaScore = default(int);
            [ProtoMember(7, IsRequired = true, Name = @"arenaScore", DataFormat = DataFormat.TwosComplement)]
            public int arenaScore
            {
                get { return _arenaScore; }
                set { _arenaScore = value; }
            }
            private int _guildGrade = default(int);
            [ProtoMember(8, IsRequired = true, Name = @"guildGrade", DataFormat = DataFormat.TwosComplement)]
            public int guildGrade
            {
                get { return _guildGrade; }
                set { _guildGrade = value; }
            }
            private ulong _heroUid = default(ulong);
            [ProtoMember(9, IsRequired = true, Name = @"heroUid", DataFormat = DataFormat.TwosComplement)]
            public ulong heroUid
            {
                get { return _heroUid; }
                set { _heroUid = value; }
            }
            private int _gwarDefense = default(int);
            [ProtoMember(20, IsRequired = true, Name = @"gwarDefense", DataFormat = DataFormat.TwosComplement)]
            public int gwarDefense
            {
                get { return _gwarDefense; }
                set { _gwarDefense = value; }
            }
            private int _gwarAttack = default(int);
            [ProtoMember(21, IsRequired = true, Name = @"gwarAttack", DataFormat = DataFormat.TwosComplement)]
            public int gwarAttack
            {
                get { return _gwarAttack; }
                set { _gwarAttack = value; }
            }
            private int _gwarPoint = default(int);
            [ProtoMember(22, IsRequired = true, Name = @"gwarPoint", DataFormat = DataFormat.TwosComplement)]
            public int gwarPoint
            {
                get { return _gwarPoint; }
                set { _gwarPoint = value; }
            }
            private int _gwarPointLast = default(int);
            [ProtoMember(23, IsRequired = true, Name = @"gwarPointLast", DataFormat = DataFormat.TwosComplement)]
            public int gwarPointLast
            {
                get { return _gwarPointLast; }
                set { _gwarPointLast = value; }
            }
            private long _attendanceDate = default(long);
            [ProtoMember(30, IsRequired = true, Name = @"attendanceDate", DataFormat = DataFormat.TwosComplement)]
            public long attendanceDate
            {
                get { return _attendanceDate; }
                set { _attendanceDate = value; }
            }
            private long _attendanceDateLast = default(long);
            [ProtoMember(31, IsRequired = true, Name = @"attendanceDateLast", DataFormat = DataFormat.TwosComplement)]
            public long attendanceDateLast
            {
                get { return _attendanceDateLast; }
                set { _attendanceDateLast = value; }
            }
        }
        [ProtoContract()]
        public partial class DefGuildRecommand : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefGuildRecommand()
            {
            }
            private ulong _guildUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"guildUid", DataFormat = DataFormat.TwosComplement)]
            public ulong guildUid
            {
                get { return _guildUid; }
                set { _guildUid = value; }
            }
            private string _guildName = null;
            [ProtoMember(2, IsRequired = false, Name = @"guildName", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string guildName
            {
                get { return _guildName; }
                set { _guildName = value; }
            }
            private string _intro = null;
            [ProtoMember(3, IsRequired = false, Name = @"intro", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string intro
            {
                get { return _intro; }
                set { _intro = value; }
            }
            private int _joinType = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"joinType", DataFormat = DataFormat.TwosComplement)]
            public int joinType
            {
                get { return _joinType; }
                set { _joinType = value; }
            }
            private int _markbType = default(int);
            [ProtoMember(5, IsRequired = true, Name = @"markbType", DataFormat = DataFormat.TwosComplement)]
            public int markbType
            {
                get { return _markbType; }
                set { _markbType = value; }
            }
            private int _markbColor = default(int);
            [ProtoMember(6, IsRequired = true, Name = @"markbColor", DataFormat = DataFormat.TwosComplement)]
            public int markbColor
            {
                get { return _markbColor; }
                set { _markbColor = value; }
            }
            private int _markType = default(int);
            [ProtoMember(7, IsRequired = true, Name = @"markType", DataFormat = DataFormat.TwosComplement)]
            public int markType
            {
                get { return _markType; }
                set { _markType = value; }
            }
            private int _markColor = default(int);
            [ProtoMember(8, IsRequired = true, Name = @"markColor", DataFormat = DataFormat.TwosComplement)]
            public int markColor
            {
                get { return _markColor; }
                set { _markColor = value; }
            }
            private ulong _masterAccountUid = default(ulong);
            [ProtoMember(10, IsRequired = true, Name = @"masterAccountUid", DataFormat = DataFormat.TwosComplement)]
            public ulong masterAccountUid
            {
                get { return _masterAccountUid; }
                set { _masterAccountUid = value; }
            }
            private string _masterNickname = null;
            [ProtoMember(11, IsRequired = false, Name = @"masterNickname", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string masterNickname
            {
                get { return _masterNickname; }
                set { _masterNickname = value; }
            }
            private int _masterLevel = default(int);
            [ProtoMember(12, IsRequired = true, Name = @"masterLevel", DataFormat = DataFormat.TwosComplement)]
            public int masterLevel
            {
                get { return _masterLevel; }
                set { _masterLevel = value; }
            }
            private int _memberCount = default(int);
            [ProtoMember(13, IsRequired = true, Name = @"memberCount", DataFormat = DataFormat.TwosComplement)]
            public int memberCount
            {
                get { return _memberCount; }
                set { _memberCount = value; }
            }
            private int _memberLimit = default(int);
            [ProtoMember(14, IsRequired = true, Name = @"memberLimit", DataFormat = DataFormat.TwosComplement)]
            public int memberLimit
            {
                get { return _memberLimit; }
                set { _memberLimit = value; }
            }
        }
        [ProtoContract()]
        public partial class DefGuildUpdateInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefGuildUpdateInfo()
            {
            }
            private string _guildName = null;
            [ProtoMember(1, IsRequired = false, Name = @"guildName", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string guildName
            {
                get { return _guildName; }
                set { _guildName = value; }
            }
            private string _notice = null;
            [ProtoMember(2, IsRequired = false, Name = @"notice", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string notice
            {
                get { return _notice; }
                set { _notice = value; }
            }
            private string _intro = null;
            [ProtoMember(3, IsRequired = false, Name = @"intro", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string intro
            {
                get { return _intro; }
                set { _intro = value; }
            }
            private int _joinType = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"joinType", DataFormat = DataFormat.TwosComplement)]
            public int joinType
            {
                get { return _joinType; }
                set { _joinType = value; }
            }
            private int _markbType = default(int);
            [ProtoMember(10, IsRequired = true, Name = @"markbType", DataFormat = DataFormat.TwosComplement)]
            public int markbType
            {
                get { return _markbType; }
                set { _markbType = value; }
            }
            private int _markbColor = default(int);
            [ProtoMember(11, IsRequired = true, Name = @"markbColor", DataFormat = DataFormat.TwosComplement)]
            public int markbColor
            {
                get { return _markbColor; }
                set { _markbColor = value; }
            }
            private int _markType = default(int);
            [ProtoMember(12, IsRequired = true, Name = @"markType", DataFormat = DataFormat.TwosComplement)]
            public int markType
            {
                get { return _markType; }
                set { _markType = value; }
            }
            private int _markColor = default(int);
            [ProtoMember(13, IsRequired = true, Name = @"markColor", DataFormat = DataFormat.TwosComplement)]
            public int markColor
            {
                get { return _markColor; }
                set { _markColor = value; }
            }
        }
        [ProtoContract()]
        public partial class DefGWarAttack : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefGWarAttack()
            {
            }
            private ulong _accountUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"accountUid", DataFormat = DataFormat.TwosComplement)]
            public ulong accountUid
            {
                get { return _accountUid; }
                set { _accountUid = value; }
            }
            private int _point = default(int);
            [ProtoMember(10, IsRequired = true, Name = @"point", DataFormat = DataFormat.TwosComplement)]
            public int point
            {
                get { return _point; }
                set { _point = value; }
            }
            private int _damage = default(int);
            [ProtoMember(11, IsRequired = true, Name = @"damage", DataFormat = DataFormat.TwosComplement)]
            public int damage
            {
                get { return _damage; }
                set { _damage = value; }
            }
            private int _score = default(int);
            [ProtoMember(12, IsRequired = true, Name = @"score", DataFormat = DataFormat.TwosComplement)]
            public int score
            {
                get { return _score; }
                set { _score = value; }
            }
            private int _play = default(int);
            [ProtoMember(13, IsRequired = true, Name = @"play", DataFormat = DataFormat.TwosComplement)]
            public int play
            {
                get { return _play; }
                set { _play = value; }
            }
            private int _win = default(int);
            [ProtoMember(14, IsRequired = true, Name = @"win", DataFormat = DataFormat.TwosComplement)]
            public int win
            {
                get { return _win; }
                set { _win = value; }
            }
            private int _attackSlot = default(int);
            [ProtoMember(20, IsRequired = true, Name = @"attackSlot", DataFormat = DataFormat.TwosComplement)]
            public int attackSlot
            {
                get { return _attackSlot; }
                set { _attackSlot = value; }
            }
            private long _attackStart = default(long);
            [ProtoMember(21, IsRequired = true, Name = @"attackStart", DataFormat = DataFormat.TwosComplement)]
            public long attackStart
            {
                get { return _attackStart; }
                set { _attackStart = value; }
            }
        }
        [ProtoContract()]
        public partial class DefGWarDefense : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefGWarDefense()
            {
            }
            private ulong _accountUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"accountUid", DataFormat = DataFormat.TwosComplement)]
            public ulong accountUid
            {
                get { return _accountUid; }
                set { _accountUid = value; }
            }
            private int _damage = default(int);
            [ProtoMember(10, IsRequired = true, Name = @"damage", DataFormat = DataFormat.TwosComplement)]
            public int damage
            {
                get { return _damage; }
                set { _damage = value; }
            }
            private int _score = default(int);
            [ProtoMember(11, IsRequired = true, Name = @"score", DataFormat = DataFormat.TwosComplement)]
            public int score
            {
                get { return _score; }
                set { _score = value; }
            }
            private int _play = default(int);
            [ProtoMember(12, IsRequired = true, Name = @"play", DataFormat = DataFormat.TwosComplement)]
            public int play
            {
                get { return _play; }
                set { _play = value; }
            }
            private int _win = default(int);
            [ProtoMember(13, IsRequired = true, Name = @"win", DataFormat = DataFormat.TwosComplement)]
            public int win
            {
                get { return _win; }
                set { _win = value; }
            }
            private bool _isBattle = default(bool);
            [ProtoMember(20, IsRequired = true, Name = @"isBattle", DataFormat = DataFormat.Default)]
            public bool isBattle
            {
                get { return _isBattle; }
                set { _isBattle = value; }
            }
        }
        [ProtoContract()]
        public partial class DefGWarGuild : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefGWarGuild()
            {
            }
            private ulong _guildUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"guildUid", DataFormat = DataFormat.TwosComplement)]
            public ulong guildUid
            {
                get { return _guildUid; }
                set { _guildUid = value; }
            }
            private string _guildName = null;
            [ProtoMember(2, IsRequired = false, Name = @"guildName", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string guildName
            {
                get { return _guildName; }
                set { _guildName = value; }
            }
            private int _markbType = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"markbType", DataFormat = DataFormat.TwosComplement)]
            public int markbType
            {
                get { return _markbType; }
                set { _markbType = value; }
            }
            private int _markbColor = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"markbColor", DataFormat = DataFormat.TwosComplement)]
            public int markbColor
            {
                get { return _markbColor; }
                set { _markbColor = value; }
            }
            private int _markType = default(int);
            [ProtoMember(5, IsRequired = true, Name = @"markType", DataFormat = DataFormat.TwosComplement)]
            public int markType
            {
                get { return _markType; }
                set { _markType = value; }
            }
            private int _markColor = default(int);
            [ProtoMember(6, IsRequired = true, Name = @"markColor", DataFormat = DataFormat.TwosComplement)]
            public int markColor
            {
                get { return _markColor; }
                set { _markColor = value; }
            }
            private ulong _masterAccountUid = default(ulong);
            [ProtoMember(7, IsRequired = true, Name = @"masterAccountUid", DataFormat = DataFormat.TwosComplement)]
            public ulong masterAccountUid
            {
                get { return _masterAccountUid; }
                set { _masterAccountUid = value; }
            }
            private string _masterNickname = null;
            [ProtoMember(8, IsRequired = false, Name = @"masterNickname", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string masterNickname
            {
                get { return _masterNickname; }
                set { _masterNickname = value; }
            }
            private int _masterLevel = default(int);
            [ProtoMember(9, IsRequired = true, Name = @"masterLevel", DataFormat = DataFormat.TwosComplement)]
            public int masterLevel
            {
                get { return _masterLevel; }
                set { _masterLevel = value; }
            }
            private int _gwarGrade = default(int);
            [ProtoMember(30, IsRequired = true, Name = @"gwarGrade", DataFormat = DataFormat.TwosComplement)]
            public int gwarGrade
            {
                get { return _gwarGrade; }
                set { _gwarGrade = value; }
            }
            private int _gwarScore = default(int);
            [ProtoMember(31, IsRequired = true, Name = @"gwarScore", DataFormat = DataFormat.TwosComplement)]
            public int gwarScore
            {
                get { return _gwarScore; }
                set { _gwarScore = value; }
            }
            private int _gwarEntry = default(int);
            [ProtoMember(32, IsRequired = true, Name = @"gwarEntry", DataFormat = DataFormat.TwosComplement)]
            public int gwarEntry
            {
                get { return _gwarEntry; }
                set { _gwarEntry = value; }
            }
            private int _gwarRank = default(int);
            [ProtoMember(33, IsRequired = true, Name = @"gwarRank", DataFormat = DataFormat.TwosComplement)]
            public int gwarRank
            {
                get { return _gwarRank; }
                set { _gwarRank = value; }
            }
        }
        [ProtoContract()]
        public partial class DefGWarMatch : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefGWarMatch()
            {
            }
            private ulong _guildUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"guildUid", DataFormat = DataFormat.TwosComplement)]
            public ulong guildUid
            {
                get { return _guildUid; }
                set { _guildUid = value; }
            }
            private ulong _dGuildUid = default(ulong);
            [ProtoMember(2, IsRequired = true, Name = @"dGuildUid", DataFormat = DataFormat.TwosComplement)]
            public ulong dGuildUid
            {
                get { return _dGuildUid; }
                set { _dGuildUid = value; }
            }
            private ulong _matchUid = default(ulong);
            [ProtoMember(10, IsRequired = true, Name = @"matchUid", DataFormat = DataFormat.TwosComplement)]
            public ulong matchUid
            {
                get { return _matchUid; }
                set { _matchUid = value; }
            }
            private int _season = default(int);
            [ProtoMember(11, IsRequired = true, Name = @"season", DataFormat = DataFormat.TwosComplement)]
            public int season
            {
                get { return _season; }
                set { _season = value; }
            }
            private int _round = default(int);
            [ProtoMember(12, IsRequired = true, Name = @"round", DataFormat = DataFormat.TwosComplement)]
            public int round
            {
                get { return _round; }
                set { _round = value; }
            }
            private long _startTime = default(long);
            [ProtoMember(13, IsRequired = true, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
            public long startTime
            {
                get { return _startTime; }
                set { _startTime = value; }
            }
            private long _endTime = default(long);
            [ProtoMember(14, IsRequired = true, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
            public long endTime
            {
                get { return _endTime; }
                set { _endTime = value; }
            }
            private int _entry = default(int);
            [ProtoMember(15, IsRequired = true, Name = @"entry", DataFormat = DataFormat.TwosComplement)]
            public int entry
            {
                get { return _entry; }
                set { _entry = value; }
            }
            private int _dEntry = default(int);
            [ProtoMember(16, IsRequired = true, Name = @"dEntry", DataFormat = DataFormat.TwosComplement)]
            public int dEntry
            {
                get { return _dEntry; }
                set { _dEntry = value; }
            }
            private int _wildcard = default(int);
            [ProtoMember(17, IsRequired = true, Name = @"wildcard", DataFormat = DataFormat.TwosComplement)]
            public int wildcard
            {
                get { return _wildcard; }
                set { _wildcard = value; }
            }
            private int _wildcardMax = default(int);
            [ProtoMember(18, IsRequired = true, Name = @"wildcardMax", DataFormat = DataFormat.TwosComplement)]
            public int wildcardMax
            {
                get { return _wildcardMax; }
                set { _wildcardMax = value; }
            }
            private int _playResult = default(int);
            [ProtoMember(20, IsRequired = true, Name = @"playResult", DataFormat = DataFormat.TwosComplement)]
            public int playResult
            {
                get { return _playResult; }
                set { _playResult = value; }
            }
            private int _play = default(int);
            [ProtoMember(21, IsRequired = true, Name = @"play", DataFormat = DataFormat.TwosComplement)]
            public int play
            {
                get { return _play; }
                set { _play = value; }
            }
            private int _win = default(int);
            [ProtoMember(22, IsRequired = true, Name = @"win", DataFormat = DataFormat.TwosComplement)]
            public int win
            {
                get { return _win; }
                set { _win = value; }
            }
            private int _dWin = default(int);
            [ProtoMember(23, IsRequired = true, Name = @"dWin", DataFormat = DataFormat.TwosComplement)]
            public int dWin
            {
                get { return _dWin; }
                set { _dWin = value; }
            }
            private int _score = default(int);
            [ProtoMember(24, IsRequired = true, Name = @"score", DataFormat = DataFormat.TwosComplement)]
            public int score
            {
                get { return _score; }
                set { _score = value; }
            }
            private int _dScore = default(int);
            [ProtoMember(25, IsRequired = true, Name = @"dScore", DataFormat = DataFormat.TwosComplement)]
            public int dScore
            {
                get { return _dScore; }
                set { _dScore = value; }
            }
            private int _point = default(int);
            [ProtoMember(26, IsRequired = true, Name = @"point", DataFormat = DataFormat.TwosComplement)]
            public int point
            {
                get { return _point; }
                set { _point = value; }
            }
            private int _dPoint = default(int);
            [ProtoMember(27, IsRequired = true, Name = @"dPoint", DataFormat = DataFormat.TwosComplement)]
            public int dPoint
            {
                get { return _dPoint; }
                set { _dPoint = value; }
            }
            private int _damage = default(int);
            [ProtoMember(30, IsRequired = true, Name = @"damage", DataFormat = DataFormat.TwosComplement)]
            public int damage
            {
                get { return _damage; }
                set { _damage = value; }
            }
            private int _damageMax = default(int);
            [ProtoMember(31, IsRequired = true, Name = @"damageMax", DataFormat = DataFormat.TwosComplement)]
            public int damageMax
            {
                get { return _damageMax; }
                set { _damageMax = value; }
            }
            private int _damageWin = default(int);
            [ProtoMember(32, IsRequired = true, Name = @"damageWin", DataFormat = DataFormat.TwosComplement)]
            public int damageWin
            {
                get { return _damageWin; }
                set { _damageWin = value; }
            }
            private int _gwarScore = default(int);
            [ProtoMember(40, IsRequired = true, Name = @"gwarScore", DataFormat = DataFormat.TwosComplement)]
            public int gwarScore
            {
                get { return _gwarScore; }
                set { _gwarScore = value; }
            }
            private int _gwarGrade = default(int);
            [ProtoMember(41, IsRequired = true, Name = @"gwarGrade", DataFormat = DataFormat.TwosComplement)]
            public int gwarGrade
            {
                get { return _gwarGrade; }
                set { _gwarGrade = value; }
            }
            private int _dGwarScore = default(int);
            [ProtoMember(42, IsRequired = true, Name = @"dGwarScore", DataFormat = DataFormat.TwosComplement)]
            public int dGwarScore
            {
                get { return _dGwarScore; }
                set { _dGwarScore = value; }
            }
            private int _dGwarGrade = default(int);
            [ProtoMember(43, IsRequired = true, Name = @"dGwarGrade", DataFormat = DataFormat.TwosComplement)]
            public int dGwarGrade
            {
                get { return _dGwarGrade; }
                set { _dGwarGrade = value; }
            }
        }
        [ProtoContract()]
        public partial class DefGWarPlay : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefGWarPlay()
            {
            }
            private ulong _accountUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"accountUid", DataFormat = DataFormat.TwosComplement)]
            public ulong accountUid
            {
                get { return _accountUid; }
                set { _accountUid = value; }
            }
            private ulong _dAccountUid = default(ulong);
            [ProtoMember(2, IsRequired = true, Name = @"dAccountUid", DataFormat = DataFormat.TwosComplement)]
            public ulong dAccountUid
            {
                get { return _dAccountUid; }
                set { _dAccountUid = value; }
            }
            private int _playResult = default(int);
            [ProtoMember(10, IsRequired = true, Name = @"playResult", DataFormat = DataFormat.TwosComplement)]
            public int playResult
            {
                get { return _playResult; }
                set { _playResult = value; }
            }
            private int _point = default(int);
            [ProtoMember(11, IsRequired = true, Name = @"point", DataFormat = DataFormat.TwosComplement)]
            public int point
            {
                get { return _point; }
                set { _point = value; }
            }
            private int _score = default(int);
            [ProtoMember(12, IsRequired = true, Name = @"score", DataFormat = DataFormat.TwosComplement)]
            public int score
            {
                get { return _score; }
                set { _score = value; }
            }
            private int _dScore = default(int);
            [ProtoMember(13, IsRequired = true, Name = @"dScore", DataFormat = DataFormat.TwosComplement)]
            public int dScore
            {
                get { return _dScore; }
                set { _dScore = value; }
            }
            private int _damage = default(int);
            [ProtoMember(14, IsRequired = true, Name = @"damage", DataFormat = DataFormat.TwosComplement)]
            public int damage
            {
                get { return _damage; }
                set { _damage = value; }
            }
            private int _dDamage = default(int);
            [ProtoMember(15, IsRequired = true, Name = @"dDamage", DataFormat = DataFormat.TwosComplement)]
            public int dDamage
            {
                get { return _dDamage; }
                set { _dDamage = value; }
            }
            private int _kill = default(int);
            [ProtoMember(20, IsRequired = true, Name = @"kill", DataFormat = DataFormat.TwosComplement)]
            public int kill
            {
                get { return _kill; }
                set { _kill = value; }
            }
            private int _dKill = default(int);
            [ProtoMember(21, IsRequired = true, Name = @"dKill", DataFormat = DataFormat.TwosComplement)]
            public int dKill
            {
                get { return _dKill; }
                set { _dKill = value; }
            }
            private int _heroCount = default(int);
            [ProtoMember(22, IsRequired = true, Name = @"heroCount", DataFormat = DataFormat.TwosComplement)]
            public int heroCount
            {
                get { return _heroCount; }
                set { _heroCount = value; }
            }
            private int _dHeroCount = default(int);
            [ProtoMember(23, IsRequired = true, Name = @"dHeroCount", DataFormat = DataFormat.TwosComplement)]
            public int dHeroCount
            {
                get { return _dHeroCount; }
                set { _dHeroCount = value; }
            }
            private long _logDate = default(long);
            [ProtoMember(24, IsRequired = true, Name = @"logDate", DataFormat = DataFormat.TwosComplement)]
            public long logDate
            {
                get { return _logDate; }
                set { _logDate = value; }
            }
        }
        [ProtoContract()]
        public partial class DefGWarPlayer : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefGWarPlayer()
            {
            }
            private ulong _accountUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"accountUid", DataFormat = DataFormat.TwosComplement)]
            public ulong accountUid
            {
                get { return _accountUid; }
                set { _accountUid = value; }
            }
            private string _nickname = null;
            [ProtoMember(2, IsRequired = false, Name = @"nickname", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string nickname
            {
                get { return _nickname; }
                set { _nickname = value; }
            }
            private int _level = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
            public int level
            {
                get { return _level; }
                set { _level = value; }
            }
            private int _heroId = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
            public int heroId
            {
                get { return _heroId; }
                set { _heroId = value; }
            }
            private int _slot = default(int);
            [ProtoMember(5, IsRequired = true, Name = @"slot", DataFormat = DataFormat.TwosComplement)]
            public int slot
            {
                get { return _slot; }
                set { _slot = value; }
            }
            private int _arenaGrade = default(int);
            [ProtoMember(6, IsRequired = true, Name = @"arenaGrade", DataFormat = DataFormat.TwosComplement)]
            public int arenaGrade
            {
                get { return _arenaGrade; }
                set { _arenaGrade = value; }
            }
            private int _arenaScore = default(int);
            [ProtoMember(7, IsRequired = true, Name = @"arenaScore", DataFormat = DataFormat.TwosComplement)]
            public int arenaScore
            {
                get { return _arenaScore; }
                set { _arenaScore = value; }
            }
        }
        [ProtoContract()]
        public partial class DefGWarSeason : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefGWarSeason()
            {
            }
            private bool _isRegister = default(bool);
            [ProtoMember(1, IsRequired = true, Name = @"isRegister", DataFormat = DataFormat.Default)]
            public bool isRegister
            {
                get { return _isRegister; }
                set { _isRegister = value; }
            }
            private bool _isReserved = default(bool);
            [ProtoMember(2, IsRequired = true, Name = @"isReserved", DataFormat = DataFormat.Default)]
            public bool isReserved
            {
                get { return _isReserved; }
                set { _isReserved = value; }
            }
            private int _entry = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"entry", DataFormat = DataFormat.TwosComplement)]
            public int entry
            {
                get { return _entry; }
                set { _entry = value; }
            }
            private int _round = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"round", DataFormat = DataFormat.TwosComplement)]
            public int round
            {
                get { return _round; }
                set { _round = value; }
            }
            private int _win = default(int);
            [ProtoMember(5, IsRequired = true, Name = @"win", DataFormat = DataFormat.TwosComplement)]
            public int win
            {
                get { return _win; }
                set { _win = value; }
            }
            private int _season = default(int);
            [ProtoMember(10, IsRequired = true, Name = @"season", DataFormat = DataFormat.TwosComplement)]
            public int season
            {
                get { return _season; }
                set { _season = value; }
            }
            private int _score = default(int);
            [ProtoMember(11, IsRequired = true, Name = @"score", DataFormat = DataFormat.TwosComplement)]
            public int score
            {
                get { return _score; }
                set { _score = value; }
            }
            private int _grade = default(int);
            [ProtoMember(12, IsRequired = true, Name = @"grade", DataFormat = DataFormat.TwosComplement)]
            public int grade
            {
                get { return _grade; }
                set { _grade = value; }
            }
            private int _scoreLast = default(int);
            [ProtoMember(13, IsRequired = true, Name = @"scoreLast", DataFormat = DataFormat.TwosComplement)]
            public int scoreLast
            {
                get { return _scoreLast; }
                set { _scoreLast = value; }
            }
            private int _gradeLast = default(int);
            [ProtoMember(14, IsRequired = true, Name = @"gradeLast", DataFormat = DataFormat.TwosComplement)]
            public int gradeLast
            {
                get { return _gradeLast; }
                set { _gradeLast = value; }
            }
            private int _scoreBest = default(int);
            [ProtoMember(15, IsRequired = true, Name = @"scoreBest", DataFormat = DataFormat.TwosComplement)]
            public int scoreBest
            {
                get { return _scoreBest; }
                set { _scoreBest = value; }
            }
            private int _gradeBest = default(int);
            [ProtoMember(16, IsRequired = true, Name = @"gradeBest", DataFormat = DataFormat.TwosComplement)]
            public int gradeBest
            {
                get { return _gradeBest; }
                set { _gradeBest = value; }
            }
            private int _rank = default(int);
            [ProtoMember(17, IsRequired = true, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
            public int rank
            {
                get { return _rank; }
                set { _rank = value; }
            }
            private int _rankLast = default(int);
            [ProtoMember(18, IsRequired = true, Name = @"rankLast", DataFormat = DataFormat.TwosComplement)]
            public int rankLast
            {
                get { return _rankLast; }
                set { _rankLast = value; }
            }
            private int _roundMatching = default(int);
            [ProtoMember(20, IsRequired = true, Name = @"roundMatching", DataFormat = DataFormat.TwosComplement)]
            public int roundMatching
            {
                get { return _roundMatching; }
                set { _roundMatching = value; }
            }
            private DefGWarSeason.Config _config = null;
            [ProtoMember(30, IsRequired = false, Name = @"config", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefGWarSeason.Config config
            {
                get { return _config; }
                set { _config = value; }
            }
            private int _lastSeasonGwarPoint = default(int);
            [ProtoMember(40, IsRequired = false, Name = @"lastSeasonGwarPoint", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int lastSeasonGwarPoint
            {
                get { return _lastSeasonGwarPoint; }
                set { _lastSeasonGwarPoint = value; }
            }
            [ProtoContract()]
            public partial class Config : IExtensible
            {
                private IExtension extensionObject;
                IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

                public Config()
                {
                }
                private int _season = default(int);
                [ProtoMember(1, IsRequired = true, Name = @"season", DataFormat = DataFormat.TwosComplement)]
                public int season
                {
                    get { return _season; }
                    set { _season = value; }
                }
                private long _seasonStart = default(long);
                [ProtoMember(2, IsRequired = true, Name = @"seasonStart", DataFormat = DataFormat.TwosComplement)]
                public long seasonStart
                {
                    get { return _seasonStart; }
                    set { _seasonStart = value; }
                }
                private long _seasonEnd = default(long);
                [ProtoMember(3, IsRequired = true, Name = @"seasonEnd", DataFormat = DataFormat.TwosComplement)]
                public long seasonEnd
                {
                    get { return _seasonEnd; }
                    set { _seasonEnd = value; }
                }
                private int _seasonDelay = default(int);
                [ProtoMember(4, IsRequired = true, Name = @"seasonDelay", DataFormat = DataFormat.TwosComplement)]
                public int seasonDelay
                {
                    get { return _seasonDelay; }
                    set { _seasonDelay = value; }
                }
                private int _seasonCycle = default(int);
                [ProtoMember(5, IsRequired = true, Name = @"seasonCycle", DataFormat = DataFormat.TwosComplement)]
                public int seasonCycle
                {
                    get { return _seasonCycle; }
                    set { _seasonCycle = value; }
                }
                private bool _isScoreReset = default(bool);
                [ProtoMember(6, IsRequired = true, Name = @"isScoreReset", DataFormat = DataFormat.Default)]
                public bool isScoreReset
                {
                    get { return _isScoreReset; }
                    set { _isScoreReset = value; }
                }
                private long _matchStart = default(long);
                [ProtoMember(7, IsRequired = true, Name = @"matchStart", DataFormat = DataFormat.TwosComplement)]
                public long matchStart
                {
                    get { return _matchStart; }
                    set { _matchStart = value; }
                }
                private long _matchEnd = default(long);
                [ProtoMember(8, IsRequired = true, Name = @"matchEnd", DataFormat = DataFormat.TwosComplement)]
                public long matchEnd
                {
                    get { return _matchEnd; }
                    set { _matchEnd = value; }
                }
                private long _rankerReset = default(long);
                [ProtoMember(9, IsRequired = true, Name = @"rankerReset", DataFormat = DataFormat.TwosComplement)]
                public long rankerReset
                {
                    get { return _rankerReset; }
                    set { _rankerReset = value; }
                }
                private int _rankerCycle = default(int);
                [ProtoMember(10, IsRequired = true, Name = @"rankerCycle", DataFormat = DataFormat.TwosComplement)]
                public int rankerCycle
                {
                    get { return _rankerCycle; }
                    set { _rankerCycle = value; }
                }
                private int _maxRoundCount = default(int);
                [ProtoMember(20, IsRequired = true, Name = @"maxRoundCount", DataFormat = DataFormat.TwosComplement)]
                public int maxRoundCount
                {
                    get { return _maxRoundCount; }
                    set { _maxRoundCount = value; }
                }
                private int _maxRoundTime = default(int);
                [ProtoMember(21, IsRequired = true, Name = @"maxRoundTime", DataFormat = DataFormat.TwosComplement)]
                public int maxRoundTime
                {
                    get { return _maxRoundTime; }
                    set { _maxRoundTime = value; }
                }
                private int _maxRoundAttack = default(int);
                [ProtoMember(22, IsRequired = true, Name = @"maxRoundAttack", DataFormat = DataFormat.TwosComplement)]
                public int maxRoundAttack
                {
                    get { return _maxRoundAttack; }
                    set { _maxRoundAttack = value; }
                }
            }
        }
        [ProtoContract()]
        public partial class DefHero : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefHero()
            {
            }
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
            private int _exp = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"exp", DataFormat = DataFormat.TwosComplement)]
            public int exp
            {
                get { return _exp; }
                set { _exp = value; }
            }
            private readonly List<ulong> _runeUids = new List<ulong>();
            [ProtoMember(4, Name = @"runeUids", DataFormat = DataFormat.TwosComplement)]
            public List<ulong> runeUids
            {
                get { return _runeUids; }
            }
            private int _awakeLevel = default(int);
            [ProtoMember(5, IsRequired = true, Name = @"awakeLevel", DataFormat = DataFormat.TwosComplement)]
            public int awakeLevel
            {
                get { return _awakeLevel; }
                set { _awakeLevel = value; }
            }
            private readonly List<int> _awakeIds = new List<int>();
            [ProtoMember(6, Name = @"awakeIds", DataFormat = DataFormat.TwosComplement)]
            public List<int> awakeIds
            {
                get { return _awakeIds; }
            }
            private int _awakePoint = default(int);
            [ProtoMember(7, IsRequired = true, Name = @"awakePoint", DataFormat = DataFormat.TwosComplement)]
            public int awakePoint
            {
                get { return _awakePoint; }
                set { _awakePoint = value; }
            }
            private bool _isLock = default(bool);
            [ProtoMember(8, IsRequired = true, Name = @"isLock", DataFormat = DataFormat.Default)]
            public bool isLock
            {
                get { return _isLock; }
                set { _isLock = value; }
            }
            private int _leaderSkill = default(int);
            [ProtoMember(9, IsRequired = true, Name = @"leaderSkill", DataFormat = DataFormat.TwosComplement)]
            public int leaderSkill
            {
                get { return _leaderSkill; }
                set { _leaderSkill = value; }
            }
            private readonly List<int> _awakeGrades = new List<int>();
            [ProtoMember(10, Name = @"awakeGrades", DataFormat = DataFormat.TwosComplement)]
            public List<int> awakeGrades
            {
                get { return _awakeGrades; }
            }
            private int _transCount = default(int);
            [ProtoMember(11, IsRequired = false, Name = @"transCount", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int transCount
            {
                get { return _transCount; }
                set { _transCount = value; }
            }
            private readonly List<ulong> _accessoryUids = new List<ulong>();
            [ProtoMember(12, Name = @"accessoryUids", DataFormat = DataFormat.TwosComplement)]
            public List<ulong> accessoryUids
            {
                get { return _accessoryUids; }
            }
        }
        [ProtoContract()]
        public partial class DefHeroCommunityComment : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefHeroCommunityComment()
            {
            }
            private ulong _communityUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"communityUid", DataFormat = DataFormat.TwosComplement)]
            public ulong communityUid
            {
                get { return _communityUid; }
                set { _communityUid = value; }
            }
            private string _nickname = null;
            [ProtoMember(2, IsRequired = false, Name = @"nickname", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string nickname
            {
                get { return _nickname; }
                set { _nickname = value; }
            }
            private int _level = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
            public int level
            {
                get { return _level; }
                set { _level = value; }
            }
            private int _bundleId = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"bundleId", DataFormat = DataFormat.TwosComplement)]
            public int bundleId
            {
                get { return _bundleId; }
                set { _bundleId = value; }
            }
            private ulong _writerUid = default(ulong);
            [ProtoMember(5, IsRequired = true, Name = @"writerUid", DataFormat = DataFormat.TwosComplement)]
            public ulong writerUid
            {
                get { return _writerUid; }
                set { _writerUid = value; }
            }
            private bool _best_comment = default(bool);
            [ProtoMember(10, IsRequired = true, Name = @"best_comment", DataFormat = DataFormat.Default)]
            public bool best_comment
            {
                get { return _best_comment; }
                set { _best_comment = value; }
            }
            private bool _written = default(bool);
            [ProtoMember(11, IsRequired = true, Name = @"written", DataFormat = DataFormat.Default)]
            public bool written
            {
                get { return _written; }
                set { _written = value; }
            }
            private bool _recommanded = default(bool);
            [ProtoMember(12, IsRequired = true, Name = @"recommanded", DataFormat = DataFormat.Default)]
            public bool recommanded
            {
                get { return _recommanded; }
                set { _recommanded = value; }
            }
            private bool _visibility = default(bool);
            [ProtoMember(13, IsRequired = true, Name = @"visibility", DataFormat = DataFormat.Default)]
            public bool visibility
            {
                get { return _visibility; }
                set { _visibility = value; }
            }
            private bool _reported = default(bool);
            [ProtoMember(14, IsRequired = true, Name = @"reported", DataFormat = DataFormat.Default)]
            public bool reported
            {
                get { return _reported; }
                set { _reported = value; }
            }
            private string _comments = null;
            [ProtoMember(20, IsRequired = false, Name = @"comments", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string comments
            {
                get { return _comments; }
                set { _comments = value; }
            }
            private int _recommandCount = default(int);
            [ProtoMember(21, IsRequired = false, Name = @"recommandCount", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int recommandCount
            {
                get { return _recommandCount; }
                set { _recommandCount = value; }
            }
        }
        [ProtoContract()]
        public partial class DefHeroDailyReward : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefHeroDailyReward()
            {
            }
            private ulong _dailyRewardUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"dailyRewardUid", DataFormat = DataFormat.TwosComplement)]
            public ulong dailyRewardUid
            {
                get { return _dailyRewardUid; }
                set { _dailyRewardUid = value; }
            }
            private int _dailyRewardType = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"dailyRewardType", DataFormat = DataFormat.TwosComplement)]
            public int dailyRewardType
            {
                get { return _dailyRewardType; }
                set { _dailyRewardType = value; }
            }
            private long _endDate = default(long);
            [ProtoMember(3, IsRequired = true, Name = @"endDate", DataFormat = DataFormat.TwosComplement)]
            public long endDate
            {
                get { return _endDate; }
                set { _endDate = value; }
            }
            private int _rewardDay = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"rewardDay", DataFormat = DataFormat.TwosComplement)]
            public int rewardDay
            {
                get { return _rewardDay; }
                set { _rewardDay = value; }
            }
            private long _rewardDate = default(long);
            [ProtoMember(5, IsRequired = true, Name = @"rewardDate", DataFormat = DataFormat.TwosComplement)]
            public long rewardDate
            {
                get { return _rewardDate; }
                set { _rewardDate = value; }
            }
            private bool _isRewarded = default(bool);
            [ProtoMember(6, IsRequired = true, Name = @"isRewarded", DataFormat = DataFormat.Default)]
            public bool isRewarded
            {
                get { return _isRewarded; }
                set { _isRewarded = value; }
            }
        }
        [ProtoContract()]
        public partial class DefHeroDefenseSkill : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefHeroDefenseSkill()
            {
            }
            private int _teamSlot = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"teamSlot", DataFormat = DataFormat.TwosComplement)]
            public int teamSlot
            {
                get { return _teamSlot; }
                set { _teamSlot = value; }
            }
            private int _slot = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"slot", DataFormat = DataFormat.TwosComplement)]
            public int slot
            {
                get { return _slot; }
                set { _slot = value; }
            }
            private DefHeroSkillMacro _skillMacro = null;
            [ProtoMember(10, IsRequired = false, Name = @"skillMacro", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefHeroSkillMacro skillMacro
            {
                get { return _skillMacro; }
                set { _skillMacro = value; }
            }
            private DefHeroLeaderSkill _leaderSkill = null;
            [ProtoMember(11, IsRequired = false, Name = @"leaderSkill", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefHeroLeaderSkill leaderSkill
            {
                get { return _leaderSkill; }
                set { _leaderSkill = value; }
            }
        }
        [ProtoContract()]
        public partial class DefHeroDetail : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefHeroDetail()
            {
            }
            private ulong _heroUid = default(ulong);
            [ProtoMember(1, IsRequired = false, Name = @"heroUid", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(ulong))]
            public ulong heroUid
            {
                get { return _heroUid; }
                set { _heroUid = value; }
            }
            private int _heroId = default(int);
            [ProtoMember(2, IsRequired = false, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int heroId
            {
                get { return _heroId; }
                set { _heroId = value; }
            }
            private int _level = default(int);
            [ProtoMember(3, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int level
            {
                get { return _level; }
                set { _level = value; }
            }
            private readonly List<DefHeroDetail.Rune> _runes = new List<DefHeroDetail.Rune>();
            [ProtoMember(4, Name = @"runes", DataFormat = DataFormat.Default)]
            public List<DefHeroDetail.Rune> runes
            {
                get { return _runes; }
            }
            private int _awakeLevel = default(int);
            [ProtoMember(5, IsRequired = false, Name = @"awakeLevel", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int awakeLevel
            {
                get { return _awakeLevel; }
                set { _awakeLevel = value; }
            }
            private readonly List<int> _awakeIds = new List<int>();
            [ProtoMember(6, Name = @"awakeIds", DataFormat = DataFormat.TwosComplement)]
            public List<int> awakeIds
            {
                get { return _awakeIds; }
            }
            private int _leaderSkill = default(int);
            [ProtoMember(7, IsRequired = false, Name = @"leaderSkill", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int leaderSkill
            {
                get { return _leaderSkill; }
                set { _leaderSkill = value; }
            }
            private readonly List<int> _awakeGrades = new List<int>();
            [ProtoMember(8, Name = @"awakeGrades", DataFormat = DataFormat.TwosComplement)]
            public List<int> awakeGrades
            {
                get { return _awakeGrades; }
            }
            private int _transCount = default(int);
            [ProtoMember(9, IsRequired = false, Name = @"transCount", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int transCount
            {
                get { return _transCount; }
                set { _transCount = value; }
            }
            private readonly List<DefHeroDetail.Accessory> _accessories = new List<DefHeroDetail.Accessory>();
            [ProtoMember(10, Name = @"accessories", DataFormat = DataFormat.Default)]
            public List<DefHeroDetail.Accessory> accessories
            {
                get { return _accessories; }
            }
            [ProtoContract()]
            public partial class Accessory : IExtensible
            {
                private IExtension extensionObject;
                IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

                public Accessory()
                {
                }
                private int _slot = default(int);
                [ProtoMember(1, IsRequired = false, Name = @"slot", DataFormat = DataFormat.TwosComplement)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int slot
                {
                    get { return _slot; }
                    set { _slot = value; }
                }
                private int _accessoryId = default(int);
                [ProtoMember(2, IsRequired = true, Name = @"accessoryId", DataFormat = DataFormat.TwosComplement)]
                public int accessoryId
                {
                    get { return _accessoryId; }
                    set { _accessoryId = value; }
                }
                private int _level = default(int);
                [ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
                public int level
                {
                    get { return _level; }
                    set { _level = value; }
                }
                private readonly List<DefAbility> _abilitys = new List<DefAbility>();
                [ProtoMember(4, Name = @"abilitys", DataFormat = DataFormat.Default)]
                public List<DefAbility> abilitys
                {
                    get { return _abilitys; }
                }
            }
            [ProtoContract()]
            public partial class Rune : IExtensible
            {
                private IExtension extensionObject;
                IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

                public Rune()
                {
                }
                private int _slot = default(int);
                [ProtoMember(1, IsRequired = false, Name = @"slot", DataFormat = DataFormat.TwosComplement)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int slot
                {
                    get { return _slot; }
                    set { _slot = value; }
                }
                private int _runeId = default(int);
                [ProtoMember(2, IsRequired = true, Name = @"runeId", DataFormat = DataFormat.TwosComplement)]
                public int runeId
                {
                    get { return _runeId; }
                    set { _runeId = value; }
                }
                private int _level = default(int);
                [ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
                public int level
                {
                    get { return _level; }
                    set { _level = value; }
                }
                private readonly List<DefAbility> _abilitys = new List<DefAbility>();
                [ProtoMember(4, Name = @"abilitys", DataFormat = DataFormat.Default)]
                public List<DefAbility> abilitys
                {
                    get { return _abilitys; }
                }
            }
        }
        [ProtoContract()]
        public partial class DefHeroDungeon : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefHeroDungeon()
            {
            }
            private ulong _accountUid = default(ulong);
            [ProtoMember(1, IsRequired = false, Name = @"accountUid", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(ulong))]
            public ulong accountUid
            {
                get { return _accountUid; }
                set { _accountUid = value; }
            }
            private int _discoveryGroupId = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"discoveryGroupId", DataFormat = DataFormat.TwosComplement)]
            public int discoveryGroupId
            {
                get { return _discoveryGroupId; }
                set { _discoveryGroupId = value; }
            }
            private int _difficultyGroupId = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"difficultyGroupId", DataFormat = DataFormat.TwosComplement)]
            public int difficultyGroupId
            {
                get { return _difficultyGroupId; }
                set { _difficultyGroupId = value; }
            }
            private long _endTime = default(long);
            [ProtoMember(4, IsRequired = true, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
            public long endTime
            {
                get { return _endTime; }
                set { _endTime = value; }
            }
            private string _nickName = "";
            [ProtoMember(5, IsRequired = false, Name = @"nickName", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string nickName
            {
                get { return _nickName; }
                set { _nickName = value; }
            }
            private bool _isEvent = default(bool);
            [ProtoMember(10, IsRequired = false, Name = @"isEvent", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool isEvent
            {
                get { return _isEvent; }
                set { _isEvent = value; }
            }
            private int _clearCount = default(int);
            [ProtoMember(11, IsRequired = false, Name = @"clearCount", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int clearCount
            {
                get { return _clearCount; }
                set { _clearCount = value; }
            }
            private int _clearLimit = default(int);
            [ProtoMember(12, IsRequired = false, Name = @"clearLimit", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int clearLimit
            {
                get { return _clearLimit; }
                set { _clearLimit = value; }
            }
        }
        [ProtoContract()]
        public partial class DefHeroExp : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefHeroExp()
            {
            }
            private ulong _heroUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"heroUid", DataFormat = DataFormat.TwosComplement)]
            public ulong heroUid
            {
                get { return _heroUid; }
                set { _heroUid = value; }
            }
            private int _getExp = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"getExp", DataFormat = DataFormat.TwosComplement)]
            public int getExp
            {
                get { return _getExp; }
                set { _getExp = value; }
            }
            private int _exp = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"exp", DataFormat = DataFormat.TwosComplement)]
            public int exp
            {
                get { return _exp; }
                set { _exp = value; }
            }
            private int _level = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
            public int level
            {
                get { return _level; }
                set { _level = value; }
            }
        }
        [ProtoContract()]
        public partial class DefHeroLeaderSkill : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefHeroLeaderSkill()
            {
            }
            private ulong _frontHeroUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"frontHeroUid", DataFormat = DataFormat.TwosComplement)]
            public ulong frontHeroUid
            {
                get { return _frontHeroUid; }
                set { _frontHeroUid = value; }
            }
            private ulong _backHeroUid = default(ulong);
            [ProtoMember(2, IsRequired = true, Name = @"backHeroUid", DataFormat = DataFormat.TwosComplement)]
            public ulong backHeroUid
            {
                get { return _backHeroUid; }
                set { _backHeroUid = value; }
            }
        }
        [ProtoContract()]
        public partial class DefHeroSkillMacro : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefHeroSkillMacro()
            {
            }
            private readonly List<ulong> _heroUids = new List<ulong>();
            [ProtoMember(2, Name = @"heroUids", DataFormat = DataFormat.TwosComplement)]
            public List<ulong> heroUids
            {
                get { return _heroUids; }
            }
            private bool _useMacro = default(bool);
            [ProtoMember(3, IsRequired = true, Name = @"useMacro", DataFormat = DataFormat.Default)]
            public bool useMacro
            {
                get { return _useMacro; }
                set { _useMacro = value; }
            }
        }
        [ProtoContract()]
        public partial class DefHeroState : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefHeroState()
            {
            }
            private ulong _heroUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"heroUid", DataFormat = DataFormat.TwosComplement)]
            public ulong heroUid
            {
                get { return _heroUid; }
                set { _heroUid = value; }
            }
            private int _health = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"health", DataFormat = DataFormat.TwosComplement)]
            public int health
            {
                get { return _health; }
                set { _health = value; }
            }
            private int _skillCooltime = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"skillCooltime", DataFormat = DataFormat.TwosComplement)]
            public int skillCooltime
            {
                get { return _skillCooltime; }
                set { _skillCooltime = value; }
            }
        }
        [ProtoContract()]
        public partial class DefHeroStats : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefHeroStats()
            {
            }
            private ulong _heroUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"heroUid", DataFormat = DataFormat.TwosComplement)]
            public ulong heroUid
            {
                get { return _heroUid; }
                set { _heroUid = value; }
            }
            private int _damage = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"damage", DataFormat = DataFormat.TwosComplement)]
            public int damage
            {
                get { return _damage; }
                set { _damage = value; }
            }
        }
        [ProtoContract()]
        public partial class DefHeroTeam : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefHeroTeam()
            {
            }
            private int _slot = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"slot", DataFormat = DataFormat.TwosComplement)]
            public int slot
            {
                get { return _slot; }
                set { _slot = value; }
            }
            private readonly List<ulong> _heroUids = new List<ulong>();
            [ProtoMember(2, Name = @"heroUids", DataFormat = DataFormat.TwosComplement)]
            public List<ulong> heroUids
            {
                get { return _heroUids; }
            }
        }
        [ProtoContract()]
        public partial class DefItem : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefItem()
            {
            }
            private int _itemId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
            public int itemId
            {
                get { return _itemId; }
                set { _itemId = value; }
            }
            private int _count = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
            public int count
            {
                get { return _count; }
                set { _count = value; }
            }
        }
        [ProtoContract()]
        public partial class DefItemDuration : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefItemDuration()
            {
            }
            private int _itemDurationType = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"itemDurationType", DataFormat = DataFormat.TwosComplement)]
            public int itemDurationType
            {
                get { return _itemDurationType; }
                set { _itemDurationType = value; }
            }
            private int _itemId = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
            public int itemId
            {
                get { return _itemId; }
                set { _itemId = value; }
            }
            private long _endDate = default(long);
            [ProtoMember(3, IsRequired = true, Name = @"endDate", DataFormat = DataFormat.TwosComplement)]
            public long endDate
            {
                get { return _endDate; }
                set { _endDate = value; }
            }
            private long _rewardDate = default(long);
            [ProtoMember(4, IsRequired = true, Name = @"rewardDate", DataFormat = DataFormat.TwosComplement)]
            public long rewardDate
            {
                get { return _rewardDate; }
                set { _rewardDate = value; }
            }
            private int _rewardParam = default(int);
            [ProtoMember(5, IsRequired = true, Name = @"rewardParam", DataFormat = DataFormat.TwosComplement)]
            public int rewardParam
            {
                get { return _rewardParam; }
                set { _rewardParam = value; }
            }
            private readonly List<int> _rewardComplete = new List<int>();
            [ProtoMember(6, Name = @"rewardComplete", DataFormat = DataFormat.TwosComplement)]
            public List<int> rewardComplete
            {
                get { return _rewardComplete; }
            }
        }
        [ProtoContract()]
        public partial class DefMail : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefMail()
            {
            }
            private ulong _mailUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"mailUid", DataFormat = DataFormat.TwosComplement)]
            public ulong mailUid
            {
                get { return _mailUid; }
                set { _mailUid = value; }
            }
            private int _mailType = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"mailType", DataFormat = DataFormat.TwosComplement)]
            public int mailType
            {
                get { return _mailType; }
                set { _mailType = value; }
            }
            private int _eventId = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"eventId", DataFormat = DataFormat.TwosComplement)]
            public int eventId
            {
                get { return _eventId; }
                set { _eventId = value; }
            }
            private int _rewardType = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"rewardType", DataFormat = DataFormat.TwosComplement)]
            public int rewardType
            {
                get { return _rewardType; }
                set { _rewardType = value; }
            }
            private int _rewardValue = default(int);
            [ProtoMember(5, IsRequired = true, Name = @"rewardValue", DataFormat = DataFormat.TwosComplement)]
            public int rewardValue
            {
                get { return _rewardValue; }
                set { _rewardValue = value; }
            }
            private int _rewardCount = default(int);
            [ProtoMember(6, IsRequired = true, Name = @"rewardCount", DataFormat = DataFormat.TwosComplement)]
            public int rewardCount
            {
                get { return _rewardCount; }
                set { _rewardCount = value; }
            }
            private long _expireDate = default(long);
            [ProtoMember(7, IsRequired = true, Name = @"expireDate", DataFormat = DataFormat.TwosComplement)]
            public long expireDate
            {
                get { return _expireDate; }
                set { _expireDate = value; }
            }
            private ulong _senderUid = default(ulong);
            [ProtoMember(8, IsRequired = true, Name = @"senderUid", DataFormat = DataFormat.TwosComplement)]
            public ulong senderUid
            {
                get { return _senderUid; }
                set { _senderUid = value; }
            }
            private int _param = default(int);
            [ProtoMember(9, IsRequired = true, Name = @"param", DataFormat = DataFormat.TwosComplement)]
            public int param
            {
                get { return _param; }
                set { _param = value; }
            }
            private string _contents = null;
            [ProtoMember(10, IsRequired = false, Name = @"contents", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string contents
            {
                get { return _contents; }
                set { _contents = value; }
            }
        }
        [ProtoContract()]
        public partial class DefMailReward : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefMailReward()
            {
            }
            private ulong _mailUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"mailUid", DataFormat = DataFormat.TwosComplement)]
            public ulong mailUid
            {
                get { return _mailUid; }
                set { _mailUid = value; }
            }
            private int _rewardType = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"rewardType", DataFormat = DataFormat.TwosComplement)]
            public int rewardType
            {
                get { return _rewardType; }
                set { _rewardType = value; }
            }
            private int _rewardValue = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"rewardValue", DataFormat = DataFormat.TwosComplement)]
            public int rewardValue
            {
                get { return _rewardValue; }
                set { _rewardValue = value; }
            }
            private int _rewardCount = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"rewardCount", DataFormat = DataFormat.TwosComplement)]
            public int rewardCount
            {
                get { return _rewardCount; }
                set { _rewardCount = value; }
            }
        }
        [ProtoContract()]
        public partial class DefMap : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefMap()
            {
            }
            private int _mapId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"mapId", DataFormat = DataFormat.TwosComplement)]
            public int mapId
            {
                get { return _mapId; }
                set { _mapId = value; }
            }
            private int _clearLevel = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"clearLevel", DataFormat = DataFormat.TwosComplement)]
            public int clearLevel
            {
                get { return _clearLevel; }
                set { _clearLevel = value; }
            }
        }
        [ProtoContract()]
        public partial class DefMission : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefMission()
            {
            }
            private int _type = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }
            private int _count = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
            public int count
            {
                get { return _count; }
                set { _count = value; }
            }
            private int _reward = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"reward", DataFormat = DataFormat.TwosComplement)]
            public int reward
            {
                get { return _reward; }
                set { _reward = value; }
            }
        }
        [ProtoContract()]
        public partial class DefPlayerBasic : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefPlayerBasic()
            {
            }
            private string _nickname = null;
            [ProtoMember(1, IsRequired = false, Name = @"nickname", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string nickname
            {
                get { return _nickname; }
                set { _nickname = value; }
            }
            private int _exp = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"exp", DataFormat = DataFormat.TwosComplement)]
            public int exp
            {
                get { return _exp; }
                set { _exp = value; }
            }
            private ulong _heroUid = default(ulong);
            [ProtoMember(3, IsRequired = true, Name = @"heroUid", DataFormat = DataFormat.TwosComplement)]
            public ulong heroUid
            {
                get { return _heroUid; }
                set { _heroUid = value; }
            }
            private int _heroSlotMax = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"heroSlotMax", DataFormat = DataFormat.TwosComplement)]
            public int heroSlotMax
            {
                get { return _heroSlotMax; }
                set { _heroSlotMax = value; }
            }
            private int _runeSlotMax = default(int);
            [ProtoMember(5, IsRequired = true, Name = @"runeSlotMax", DataFormat = DataFormat.TwosComplement)]
            public int runeSlotMax
            {
                get { return _runeSlotMax; }
                set { _runeSlotMax = value; }
            }
            private long _exploreRefreshTime = default(long);
            [ProtoMember(6, IsRequired = true, Name = @"exploreRefreshTime", DataFormat = DataFormat.TwosComplement)]
            public long exploreRefreshTime
            {
                get { return _exploreRefreshTime; }
                set { _exploreRefreshTime = value; }
            }
            private int _randomShopUnlock = default(int);
            [ProtoMember(7, IsRequired = true, Name = @"randomShopUnlock", DataFormat = DataFormat.TwosComplement)]
            public int randomShopUnlock
            {
                get { return _randomShopUnlock; }
                set { _randomShopUnlock = value; }
            }
            private long _randomShopRefreshTime = default(long);
            [ProtoMember(8, IsRequired = true, Name = @"randomShopRefreshTime", DataFormat = DataFormat.TwosComplement)]
            public long randomShopRefreshTime
            {
                get { return _randomShopRefreshTime; }
                set { _randomShopRefreshTime = value; }
            }
            private int _specialPoint = default(int);
            [ProtoMember(9, IsRequired = true, Name = @"specialPoint", DataFormat = DataFormat.TwosComplement)]
            public int specialPoint
            {
                get { return _specialPoint; }
                set { _specialPoint = value; }
            }
            private int _expRemain = default(int);
            [ProtoMember(10, IsRequired = true, Name = @"expRemain", DataFormat = DataFormat.TwosComplement)]
            public int expRemain
            {
                get { return _expRemain; }
                set { _expRemain = value; }
            }
            private int _accessorySlotMax = default(int);
            [ProtoMember(11, IsRequired = true, Name = @"accessorySlotMax", DataFormat = DataFormat.TwosComplement)]
            public int accessorySlotMax
            {
                get { return _accessorySlotMax; }
                set { _accessorySlotMax = value; }
            }
            private int _stamina = default(int);
            [ProtoMember(20, IsRequired = true, Name = @"stamina", DataFormat = DataFormat.TwosComplement)]
            public int stamina
            {
                get { return _stamina; }
                set { _stamina = value; }
            }
            private long _staminaRefresh = default(long);
            [ProtoMember(21, IsRequired = true, Name = @"staminaRefresh", DataFormat = DataFormat.TwosComplement)]
            public long staminaRefresh
            {
                get { return _staminaRefresh; }
                set { _staminaRefresh = value; }
            }
            private int _arenaTicket = default(int);
            [ProtoMember(22, IsRequired = true, Name = @"arenaTicket", DataFormat = DataFormat.TwosComplement)]
            public int arenaTicket
            {
                get { return _arenaTicket; }
                set { _arenaTicket = value; }
            }
            private long _arenaTicketRefresh = default(long);
            [ProtoMember(23, IsRequired = true, Name = @"arenaTicketRefresh", DataFormat = DataFormat.TwosComplement)]
            public long arenaTicketRefresh
            {
                get { return _arenaTicketRefresh; }
                set { _arenaTicketRefresh = value; }
            }
            private int _teamArenaTicket = default(int);
            [ProtoMember(24, IsRequired = true, Name = @"teamArenaTicket", DataFormat = DataFormat.TwosComplement)]
            public int teamArenaTicket
            {
                get { return _teamArenaTicket; }
                set { _teamArenaTicket = value; }
            }
            private long _teamArenaTicketRefresh = default(long);
            [ProtoMember(25, IsRequired = true, Name = @"teamArenaTicketRefresh", DataFormat = DataFormat.TwosComplement)]
            public long teamArenaTicketRefresh
            {
                get { return _teamArenaTicketRefresh; }
                set { _teamArenaTicketRefresh = value; }
            }
            private int _teamArenaTicketBuyCount = default(int);
            [ProtoMember(26, IsRequired = true, Name = @"teamArenaTicketBuyCount", DataFormat = DataFormat.TwosComplement)]
            public int teamArenaTicketBuyCount
            {
                get { return _teamArenaTicketBuyCount; }
                set { _teamArenaTicketBuyCount = value; }
            }
            private long _teamArenaTicketBuyReset = default(long);
            [ProtoMember(27, IsRequired = true, Name = @"teamArenaTicketBuyReset", DataFormat = DataFormat.TwosComplement)]
            public long teamArenaTicketBuyReset
            {
                get { return _teamArenaTicketBuyReset; }
                set { _teamArenaTicketBuyReset = value; }
            }
            private int _endlessTowerTicket = default(int);
            [ProtoMember(28, IsRequired = true, Name = @"endlessTowerTicket", DataFormat = DataFormat.TwosComplement)]
            public int endlessTowerTicket
            {
                get { return _endlessTowerTicket; }
                set { _endlessTowerTicket = value; }
            }
            private long _endlessTowerTicketRefresh = default(long);
            [ProtoMember(29, IsRequired = true, Name = @"endlessTowerTicketRefresh", DataFormat = DataFormat.TwosComplement)]
            public long endlessTowerTicketRefresh
            {
                get { return _endlessTowerTicketRefresh; }
                set { _endlessTowerTicketRefresh = value; }
            }
            private int _vipLevel = default(int);
            [ProtoMember(30, IsRequired = true, Name = @"vipLevel", DataFormat = DataFormat.TwosComplement)]
            public int vipLevel
            {
                get { return _vipLevel; }
                set { _vipLevel = value; }
            }
            private long _vipExpireDate = default(long);
            [ProtoMember(31, IsRequired = true, Name = @"vipExpireDate", DataFormat = DataFormat.TwosComplement)]
            public long vipExpireDate
            {
                get { return _vipExpireDate; }
                set { _vipExpireDate = value; }
            }
            private long _vipRewardDate = default(long);
            [ProtoMember(32, IsRequired = true, Name = @"vipRewardDate", DataFormat = DataFormat.TwosComplement)]
            public long vipRewardDate
            {
                get { return _vipRewardDate; }
                set { _vipRewardDate = value; }
            }
            private int _paymentTotal = default(int);
            [ProtoMember(40, IsRequired = true, Name = @"paymentTotal", DataFormat = DataFormat.TwosComplement)]
            public int paymentTotal
            {
                get { return _paymentTotal; }
                set { _paymentTotal = value; }
            }
            private int _paymentRecent = default(int);
            [ProtoMember(41, IsRequired = true, Name = @"paymentRecent", DataFormat = DataFormat.TwosComplement)]
            public int paymentRecent
            {
                get { return _paymentRecent; }
                set { _paymentRecent = value; }
            }
            private int _paymentMonth = default(int);
            [ProtoMember(42, IsRequired = true, Name = @"paymentMonth", DataFormat = DataFormat.TwosComplement)]
            public int paymentMonth
            {
                get { return _paymentMonth; }
                set { _paymentMonth = value; }
            }
            private int _mileage = default(int);
            [ProtoMember(43, IsRequired = true, Name = @"mileage", DataFormat = DataFormat.TwosComplement)]
            public int mileage
            {
                get { return _mileage; }
                set { _mileage = value; }
            }
            private int _mileageReward = default(int);
            [ProtoMember(44, IsRequired = true, Name = @"mileageReward", DataFormat = DataFormat.TwosComplement)]
            public int mileageReward
            {
                get { return _mileageReward; }
                set { _mileageReward = value; }
            }
            private long _freeRouletteTime = default(long);
            [ProtoMember(50, IsRequired = true, Name = @"freeRouletteTime", DataFormat = DataFormat.TwosComplement)]
            public long freeRouletteTime
            {
                get { return _freeRouletteTime; }
                set { _freeRouletteTime = value; }
            }
            private bool _attendSeasonReward = default(bool);
            [ProtoMember(51, IsRequired = true, Name = @"attendSeasonReward", DataFormat = DataFormat.Default)]
            public bool attendSeasonReward
            {
                get { return _attendSeasonReward; }
                set { _attendSeasonReward = value; }
            }
            private int _pvmTicket = default(int);
            [ProtoMember(52, IsRequired = true, Name = @"pvmTicket", DataFormat = DataFormat.TwosComplement)]
            public int pvmTicket
            {
                get { return _pvmTicket; }
                set { _pvmTicket = value; }
            }
            private long _pvmTicketRefresh = default(long);
            [ProtoMember(53, IsRequired = true, Name = @"pvmTicketRefresh", DataFormat = DataFormat.TwosComplement)]
            public long pvmTicketRefresh
            {
                get { return _pvmTicketRefresh; }
                set { _pvmTicketRefresh = value; }
            }
            private int _pvwTicket = default(int);
            [ProtoMember(54, IsRequired = true, Name = @"pvwTicket", DataFormat = DataFormat.TwosComplement)]
            public int pvwTicket
            {
                get { return _pvwTicket; }
                set { _pvwTicket = value; }
            }
            private long _pvwTicketRefresh = default(long);
            [ProtoMember(55, IsRequired = true, Name = @"pvwTicketRefresh", DataFormat = DataFormat.TwosComplement)]
            public long pvwTicketRefresh
            {
                get { return _pvwTicketRefresh; }
                set { _pvwTicketRefresh = value; }
            }
            private int _pvwTicketBuyCount = default(int);
            [ProtoMember(56, IsRequired = true, Name = @"pvwTicketBuyCount", DataFormat = DataFormat.TwosComplement)]
            public int pvwTicketBuyCount
            {
                get { return _pvwTicketBuyCount; }
                set { _pvwTicketBuyCount = value; }
            }
            private long _pvwTicketBuyReset = default(long);
            [ProtoMember(57, IsRequired = true, Name = @"pvwTicketBuyReset", DataFormat = DataFormat.TwosComplement)]
            public long pvwTicketBuyReset
            {
                get { return _pvwTicketBuyReset; }
                set { _pvwTicketBuyReset = value; }
            }
            private bool _pvwSeasonReg = default(bool);
            [ProtoMember(58, IsRequired = false, Name = @"pvwSeasonReg", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool pvwSeasonReg
            {
                get { return _pvwSeasonReg; }
                set { _pvwSeasonReg = value; }
            }
        }
        [ProtoContract()]
        public partial class DefPlayerExpedition : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefPlayerExpedition()
            {
            }
            private long _reset = default(long);
            [ProtoMember(1, IsRequired = true, Name = @"reset", DataFormat = DataFormat.TwosComplement)]
            public long reset
            {
                get { return _reset; }
                set { _reset = value; }
            }
            private int _playState = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"playState", DataFormat = DataFormat.TwosComplement)]
            public int playState
            {
                get { return _playState; }
                set { _playState = value; }
            }
            private int _weatherId = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"weatherId", DataFormat = DataFormat.TwosComplement)]
            public int weatherId
            {
                get { return _weatherId; }
                set { _weatherId = value; }
            }
            private int _mapId = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"mapId", DataFormat = DataFormat.TwosComplement)]
            public int mapId
            {
                get { return _mapId; }
                set { _mapId = value; }
            }
            private readonly List<int> _supplyIds = new List<int>();
            [ProtoMember(5, Name = @"supplyIds", DataFormat = DataFormat.TwosComplement)]
            public List<int> supplyIds
            {
                get { return _supplyIds; }
            }
            private readonly List<ulong> _heroUids = new List<ulong>();
            [ProtoMember(6, Name = @"heroUids", DataFormat = DataFormat.TwosComplement)]
            public List<ulong> heroUids
            {
                get { return _heroUids; }
            }
        }
        [ProtoContract()]
        public partial class DefPlayerExpeditionPlayTime : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefPlayerExpeditionPlayTime()
            {
            }
            private int _stageId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"stageId", DataFormat = DataFormat.TwosComplement)]
            public int stageId
            {
                get { return _stageId; }
                set { _stageId = value; }
            }
            private int _playTime = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"playTime", DataFormat = DataFormat.TwosComplement)]
            public int playTime
            {
                get { return _playTime; }
                set { _playTime = value; }
            }
        }
        [ProtoContract()]
        public partial class DefPlayerGuild : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefPlayerGuild()
            {
            }
            private ulong _guildUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"guildUid", DataFormat = DataFormat.TwosComplement)]
            public ulong guildUid
            {
                get { return _guildUid; }
                set { _guildUid = value; }
            }
            private string _guildName = null;
            [ProtoMember(2, IsRequired = false, Name = @"guildName", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string guildName
            {
                get { return _guildName; }
                set { _guildName = value; }
            }
            private int _guildGrade = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"guildGrade", DataFormat = DataFormat.TwosComplement)]
            public int guildGrade
            {
                get { return _guildGrade; }
                set { _guildGrade = value; }
            }
            private ulong _joinGuildUid = default(ulong);
            [ProtoMember(4, IsRequired = true, Name = @"joinGuildUid", DataFormat = DataFormat.TwosComplement)]
            public ulong joinGuildUid
            {
                get { return _joinGuildUid; }
                set { _joinGuildUid = value; }
            }
            private bool _isValidGuild = default(bool);
            [ProtoMember(5, IsRequired = true, Name = @"isValidGuild", DataFormat = DataFormat.Default)]
            public bool isValidGuild
            {
                get { return _isValidGuild; }
                set { _isValidGuild = value; }
            }
            private int _markbType = default(int);
            [ProtoMember(10, IsRequired = true, Name = @"markbType", DataFormat = DataFormat.TwosComplement)]
            public int markbType
            {
                get { return _markbType; }
                set { _markbType = value; }
            }
            private int _markbColor = default(int);
            [ProtoMember(11, IsRequired = true, Name = @"markbColor", DataFormat = DataFormat.TwosComplement)]
            public int markbColor
            {
                get { return _markbColor; }
                set { _markbColor = value; }
            }
            private int _markType = default(int);
            [ProtoMember(12, IsRequired = true, Name = @"markType", DataFormat = DataFormat.TwosComplement)]
            public int markType
            {
                get { return _markType; }
                set { _markType = value; }
            }
            private int _markColor = default(int);
            [ProtoMember(13, IsRequired = true, Name = @"markColor", DataFormat = DataFormat.TwosComplement)]
            public int markColor
            {
                get { return _markColor; }
                set { _markColor = value; }
            }
            private string _notice = null;
            [ProtoMember(14, IsRequired = false, Name = @"notice", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string notice
            {
                get { return _notice; }
                set { _notice = value; }
            }
            private bool _isGwar = default(bool);
            [ProtoMember(20, IsRequired = true, Name = @"isGwar", DataFormat = DataFormat.Default)]
            public bool isGwar
            {
                get { return _isGwar; }
                set { _isGwar = value; }
            }
        }
        [ProtoContract()]
        public partial class DefPlayerPVP : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefPlayerPVP()
            {
            }
            private int _play = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"play", DataFormat = DataFormat.TwosComplement)]
            public int play
            {
                get { return _play; }
                set { _play = value; }
            }
            private int _win = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"win", DataFormat = DataFormat.TwosComplement)]
            public int win
            {
                get { return _win; }
                set { _win = value; }
            }
            private int _record = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"record", DataFormat = DataFormat.TwosComplement)]
            public int record
            {
                get { return _record; }
                set { _record = value; }
            }
            private int _score = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"score", DataFormat = DataFormat.TwosComplement)]
            public int score
            {
                get { return _score; }
                set { _score = value; }
            }
            private int _scoreLast = default(int);
            [ProtoMember(5, IsRequired = true, Name = @"scoreLast", DataFormat = DataFormat.TwosComplement)]
            public int scoreLast
            {
                get { return _scoreLast; }
                set { _scoreLast = value; }
            }
            private int _season = default(int);
            [ProtoMember(7, IsRequired = true, Name = @"season", DataFormat = DataFormat.TwosComplement)]
            public int season
            {
                get { return _season; }
                set { _season = value; }
            }
            private int _seasonLast = default(int);
            [ProtoMember(8, IsRequired = true, Name = @"seasonLast", DataFormat = DataFormat.TwosComplement)]
            public int seasonLast
            {
                get { return _seasonLast; }
                set { _seasonLast = value; }
            }
            private int _seasonReward = default(int);
            [ProtoMember(9, IsRequired = true, Name = @"seasonReward", DataFormat = DataFormat.TwosComplement)]
            public int seasonReward
            {
                get { return _seasonReward; }
                set { _seasonReward = value; }
            }
            private int _grade = default(int);
            [ProtoMember(10, IsRequired = true, Name = @"grade", DataFormat = DataFormat.TwosComplement)]
            public int grade
            {
                get { return _grade; }
                set { _grade = value; }
            }
            private int _gradeLast = default(int);
            [ProtoMember(11, IsRequired = false, Name = @"gradeLast", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int gradeLast
            {
                get { return _gradeLast; }
                set { _gradeLast = value; }
            }
            private int _rankLast = default(int);
            [ProtoMember(12, IsRequired = false, Name = @"rankLast", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int rankLast
            {
                get { return _rankLast; }
                set { _rankLast = value; }
            }
            private bool _isSeasonScoreReset = default(bool);
            [ProtoMember(13, IsRequired = false, Name = @"isSeasonScoreReset", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool isSeasonScoreReset
            {
                get { return _isSeasonScoreReset; }
                set { _isSeasonScoreReset = value; }
            }
            private long _seasonCurrent = default(long);
            [ProtoMember(20, IsRequired = true, Name = @"seasonCurrent", DataFormat = DataFormat.TwosComplement)]
            public long seasonCurrent
            {
                get { return _seasonCurrent; }
                set { _seasonCurrent = value; }
            }
            private long _seasonReset = default(long);
            [ProtoMember(21, IsRequired = true, Name = @"seasonReset", DataFormat = DataFormat.TwosComplement)]
            public long seasonReset
            {
                get { return _seasonReset; }
                set { _seasonReset = value; }
            }
            private int _seasonCycle = default(int);
            [ProtoMember(22, IsRequired = true, Name = @"seasonCycle", DataFormat = DataFormat.TwosComplement)]
            public int seasonCycle
            {
                get { return _seasonCycle; }
                set { _seasonCycle = value; }
            }
            private int _seasonDelay = default(int);
            [ProtoMember(23, IsRequired = true, Name = @"seasonDelay", DataFormat = DataFormat.TwosComplement)]
            public int seasonDelay
            {
                get { return _seasonDelay; }
                set { _seasonDelay = value; }
            }
            private long _rankerReset = default(long);
            [ProtoMember(24, IsRequired = true, Name = @"rankerReset", DataFormat = DataFormat.TwosComplement)]
            public long rankerReset
            {
                get { return _rankerReset; }
                set { _rankerReset = value; }
            }
            private int _rankerCycle = default(int);
            [ProtoMember(25, IsRequired = true, Name = @"rankerCycle", DataFormat = DataFormat.TwosComplement)]
            public int rankerCycle
            {
                get { return _rankerCycle; }
                set { _rankerCycle = value; }
            }
            private int _seasonBest = default(int);
            [ProtoMember(30, IsRequired = true, Name = @"seasonBest", DataFormat = DataFormat.TwosComplement)]
            public int seasonBest
            {
                get { return _seasonBest; }
                set { _seasonBest = value; }
            }
            private int _scoreBest = default(int);
            [ProtoMember(31, IsRequired = true, Name = @"scoreBest", DataFormat = DataFormat.TwosComplement)]
            public int scoreBest
            {
                get { return _scoreBest; }
                set { _scoreBest = value; }
            }
            private int _gradeBest = default(int);
            [ProtoMember(32, IsRequired = true, Name = @"gradeBest", DataFormat = DataFormat.TwosComplement)]
            public int gradeBest
            {
                get { return _gradeBest; }
                set { _gradeBest = value; }
            }
        }
        [ProtoContract()]
        public partial class DefPushOption : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefPushOption()
            {
            }
            private bool _pushEnable = default(bool);
            [ProtoMember(1, IsRequired = true, Name = @"pushEnable", DataFormat = DataFormat.Default)]
            public bool pushEnable
            {
                get { return _pushEnable; }
                set { _pushEnable = value; }
            }
            private bool _preventPushEnable = default(bool);
            [ProtoMember(2, IsRequired = true, Name = @"preventPushEnable", DataFormat = DataFormat.Default)]
            public bool preventPushEnable
            {
                get { return _preventPushEnable; }
                set { _preventPushEnable = value; }
            }
            private int _preventStartTime = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"preventStartTime", DataFormat = DataFormat.TwosComplement)]
            public int preventStartTime
            {
                get { return _preventStartTime; }
                set { _preventStartTime = value; }
            }
            private int _preventEndTime = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"preventEndTime", DataFormat = DataFormat.TwosComplement)]
            public int preventEndTime
            {
                get { return _preventEndTime; }
                set { _preventEndTime = value; }
            }
            private bool _heroDungeonPushEnable = default(bool);
            [ProtoMember(5, IsRequired = true, Name = @"heroDungeonPushEnable", DataFormat = DataFormat.Default)]
            public bool heroDungeonPushEnable
            {
                get { return _heroDungeonPushEnable; }
                set { _heroDungeonPushEnable = value; }
            }
            private bool _pvpDefencePushEnable = default(bool);
            [ProtoMember(6, IsRequired = true, Name = @"pvpDefencePushEnable", DataFormat = DataFormat.Default)]
            public bool pvpDefencePushEnable
            {
                get { return _pvpDefencePushEnable; }
                set { _pvpDefencePushEnable = value; }
            }
            private bool _explorePushEnable = default(bool);
            [ProtoMember(7, IsRequired = true, Name = @"explorePushEnable", DataFormat = DataFormat.Default)]
            public bool explorePushEnable
            {
                get { return _explorePushEnable; }
                set { _explorePushEnable = value; }
            }
            private bool _freeHeroGachaEnable = default(bool);
            [ProtoMember(8, IsRequired = true, Name = @"freeHeroGachaEnable", DataFormat = DataFormat.Default)]
            public bool freeHeroGachaEnable
            {
                get { return _freeHeroGachaEnable; }
                set { _freeHeroGachaEnable = value; }
            }
            private bool _noticePushEnable = default(bool);
            [ProtoMember(9, IsRequired = true, Name = @"noticePushEnable", DataFormat = DataFormat.Default)]
            public bool noticePushEnable
            {
                get { return _noticePushEnable; }
                set { _noticePushEnable = value; }
            }
        }
        [ProtoContract()]
        public partial class DefPVPHistoryInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefPVPHistoryInfo()
            {
            }
            private ulong _historyUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"historyUid", DataFormat = DataFormat.TwosComplement)]
            public ulong historyUid
            {
                get { return _historyUid; }
                set { _historyUid = value; }
            }
            private int _playResult = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"playResult", DataFormat = DataFormat.TwosComplement)]
            public int playResult
            {
                get { return _playResult; }
                set { _playResult = value; }
            }
            private long _timestamp = default(long);
            [ProtoMember(3, IsRequired = true, Name = @"timestamp", DataFormat = DataFormat.TwosComplement)]
            public long timestamp
            {
                get { return _timestamp; }
                set { _timestamp = value; }
            }
            private int _result = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
            public int result
            {
                get { return _result; }
                set { _result = value; }
            }
            private ulong _enemyUid = default(ulong);
            [ProtoMember(10, IsRequired = true, Name = @"enemyUid", DataFormat = DataFormat.TwosComplement)]
            public ulong enemyUid
            {
                get { return _enemyUid; }
                set { _enemyUid = value; }
            }
            private string _nickname = null;
            [ProtoMember(11, IsRequired = false, Name = @"nickname", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string nickname
            {
                get { return _nickname; }
                set { _nickname = value; }
            }
            private int _heroId = default(int);
            [ProtoMember(12, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
            public int heroId
            {
                get { return _heroId; }
                set { _heroId = value; }
            }
            private int _level = default(int);
            [ProtoMember(13, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
            public int level
            {
                get { return _level; }
                set { _level = value; }
            }
            private int _grade = default(int);
            [ProtoMember(14, IsRequired = true, Name = @"grade", DataFormat = DataFormat.TwosComplement)]
            public int grade
            {
                get { return _grade; }
                set { _grade = value; }
            }
            private int _score = default(int);
            [ProtoMember(15, IsRequired = true, Name = @"score", DataFormat = DataFormat.TwosComplement)]
            public int score
            {
                get { return _score; }
                set { _score = value; }
            }
            private string _guildName = null;
            [ProtoMember(21, IsRequired = false, Name = @"guildName", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string guildName
            {
                get { return _guildName; }
                set { _guildName = value; }
            }
            private int _serverIdx = default(int);
            [ProtoMember(22, IsRequired = true, Name = @"serverIdx", DataFormat = DataFormat.TwosComplement)]
            public int serverIdx
            {
                get { return _serverIdx; }
                set { _serverIdx = value; }
            }
            private int _serverRank = default(int);
            [ProtoMember(23, IsRequired = true, Name = @"serverRank", DataFormat = DataFormat.TwosComplement)]
            public int serverRank
            {
                get { return _serverRank; }
                set { _serverRank = value; }
            }
        }
        [ProtoContract()]
        public partial class DefPVPMatchInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefPVPMatchInfo()
            {
            }
            private ulong _matchUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"matchUid", DataFormat = DataFormat.TwosComplement)]
            public ulong matchUid
            {
                get { return _matchUid; }
                set { _matchUid = value; }
            }
            private int _playResult = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"playResult", DataFormat = DataFormat.TwosComplement)]
            public int playResult
            {
                get { return _playResult; }
                set { _playResult = value; }
            }
            private ulong _enemyUid = default(ulong);
            [ProtoMember(10, IsRequired = true, Name = @"enemyUid", DataFormat = DataFormat.TwosComplement)]
            public ulong enemyUid
            {
                get { return _enemyUid; }
                set { _enemyUid = value; }
            }
            private string _nickname = null;
            [ProtoMember(11, IsRequired = false, Name = @"nickname", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string nickname
            {
                get { return _nickname; }
                set { _nickname = value; }
            }
            private int _heroId = default(int);
            [ProtoMember(12, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
            public int heroId
            {
                get { return _heroId; }
                set { _heroId = value; }
            }
            private int _level = default(int);
            [ProtoMember(13, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
            public int level
            {
                get { return _level; }
                set { _level = value; }
            }
            private int _score = default(int);
            [ProtoMember(14, IsRequired = true, Name = @"score", DataFormat = DataFormat.TwosComplement)]
            public int score
            {
                get { return _score; }
                set { _score = value; }
            }
            private int _grade = default(int);
            [ProtoMember(15, IsRequired = true, Name = @"grade", DataFormat = DataFormat.TwosComplement)]
            public int grade
            {
                get { return _grade; }
                set { _grade = value; }
            }
        }
        [ProtoContract()]
        public partial class DefPVPPlayer : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefPVPPlayer()
            {
            }
            private ulong _accountUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"accountUid", DataFormat = DataFormat.TwosComplement)]
            public ulong accountUid
            {
                get { return _accountUid; }
                set { _accountUid = value; }
            }
            private string _nickname = null;
            [ProtoMember(2, IsRequired = false, Name = @"nickname", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string nickname
            {
                get { return _nickname; }
                set { _nickname = value; }
            }
            private int _profileHeroId = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"profileHeroId", DataFormat = DataFormat.TwosComplement)]
            public int profileHeroId
            {
                get { return _profileHeroId; }
                set { _profileHeroId = value; }
            }
            private int _level = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
            public int level
            {
                get { return _level; }
                set { _level = value; }
            }
            private int _grade = default(int);
            [ProtoMember(5, IsRequired = true, Name = @"grade", DataFormat = DataFormat.TwosComplement)]
            public int grade
            {
                get { return _grade; }
                set { _grade = value; }
            }
            private int _rank = default(int);
            [ProtoMember(6, IsRequired = true, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
            public int rank
            {
                get { return _rank; }
                set { _rank = value; }
            }
            private int _score = default(int);
            [ProtoMember(7, IsRequired = true, Name = @"score", DataFormat = DataFormat.TwosComplement)]
            public int score
            {
                get { return _score; }
                set { _score = value; }
            }
            private readonly List<ulong> _teams = new List<ulong>();
            [ProtoMember(8, Name = @"teams", DataFormat = DataFormat.TwosComplement)]
            public List<ulong> teams
            {
                get { return _teams; }
            }
            private readonly List<DefHeroDetail> _heros = new List<DefHeroDetail>();
            [ProtoMember(9, Name = @"heros", DataFormat = DataFormat.Default)]
            public List<DefHeroDetail> heros
            {
                get { return _heros; }
            }
            private readonly List<DefHeroDefenseSkill> _enemyDefenseSkill = new List<DefHeroDefenseSkill>();
            [ProtoMember(10, Name = @"enemyDefenseSkill", DataFormat = DataFormat.Default)]
            public List<DefHeroDefenseSkill> enemyDefenseSkill
            {
                get { return _enemyDefenseSkill; }
            }
            private int _teamSlot = default(int);
            [ProtoMember(20, IsRequired = true, Name = @"teamSlot", DataFormat = DataFormat.TwosComplement)]
            public int teamSlot
            {
                get { return _teamSlot; }
                set { _teamSlot = value; }
            }
            private int _serverIdx = default(int);
            [ProtoMember(22, IsRequired = true, Name = @"serverIdx", DataFormat = DataFormat.TwosComplement)]
            public int serverIdx
            {
                get { return _serverIdx; }
                set { _serverIdx = value; }
            }
        }
        [ProtoContract()]
        public partial class DefPVPRank : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefPVPRank()
            {
            }
            private ulong _accountUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"accountUid", DataFormat = DataFormat.TwosComplement)]
            public ulong accountUid
            {
                get { return _accountUid; }
                set { _accountUid = value; }
            }
            private string _nickname = null;
            [ProtoMember(2, IsRequired = false, Name = @"nickname", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string nickname
            {
                get { return _nickname; }
                set { _nickname = value; }
            }
            private int _profileHeroId = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"profileHeroId", DataFormat = DataFormat.TwosComplement)]
            public int profileHeroId
            {
                get { return _profileHeroId; }
                set { _profileHeroId = value; }
            }
            private int _level = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
            public int level
            {
                get { return _level; }
                set { _level = value; }
            }
            private int _grade = default(int);
            [ProtoMember(5, IsRequired = true, Name = @"grade", DataFormat = DataFormat.TwosComplement)]
            public int grade
            {
                get { return _grade; }
                set { _grade = value; }
            }
            private int _rank = default(int);
            [ProtoMember(6, IsRequired = true, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
            public int rank
            {
                get { return _rank; }
                set { _rank = value; }
            }
            private int _rankLast = default(int);
            [ProtoMember(7, IsRequired = true, Name = @"rankLast", DataFormat = DataFormat.TwosComplement)]
            public int rankLast
            {
                get { return _rankLast; }
                set { _rankLast = value; }
            }
            private int _score = default(int);
            [ProtoMember(8, IsRequired = true, Name = @"score", DataFormat = DataFormat.TwosComplement)]
            public int score
            {
                get { return _score; }
                set { _score = value; }
            }
            private int _scoreLast = default(int);
            [ProtoMember(9, IsRequired = true, Name = @"scoreLast", DataFormat = DataFormat.TwosComplement)]
            public int scoreLast
            {
                get { return _scoreLast; }
                set { _scoreLast = value; }
            }
            private string _guildName = null;
            [ProtoMember(21, IsRequired = false, Name = @"guildName", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string guildName
            {
                get { return _guildName; }
                set { _guildName = value; }
            }
            private int _serverIdx = default(int);
            [ProtoMember(22, IsRequired = true, Name = @"serverIdx", DataFormat = DataFormat.TwosComplement)]
            public int serverIdx
            {
                get { return _serverIdx; }
                set { _serverIdx = value; }
            }
            private int _serverRank = default(int);
            [ProtoMember(23, IsRequired = true, Name = @"serverRank", DataFormat = DataFormat.TwosComplement)]
            public int serverRank
            {
                get { return _serverRank; }
                set { _serverRank = value; }
            }
        }
        [ProtoContract()]
        public partial class DefPVPStats : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefPVPStats()
            {
            }
            private readonly List<DefHeroStats> _playerStats = new List<DefHeroStats>();
            [ProtoMember(1, Name = @"playerStats", DataFormat = DataFormat.Default)]
            public List<DefHeroStats> playerStats
            {
                get { return _playerStats; }
            }
            private readonly List<DefHeroStats> _enemyStats = new List<DefHeroStats>();
            [ProtoMember(2, Name = @"enemyStats", DataFormat = DataFormat.Default)]
            public List<DefHeroStats> enemyStats
            {
                get { return _enemyStats; }
            }
        }
        [ProtoContract()]
        public partial class DefRandomShopBuy : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefRandomShopBuy()
            {
            }
            private int _seq = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"seq", DataFormat = DataFormat.TwosComplement)]
            public int seq
            {
                get { return _seq; }
                set { _seq = value; }
            }
            private int _productId = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"productId", DataFormat = DataFormat.TwosComplement)]
            public int productId
            {
                get { return _productId; }
                set { _productId = value; }
            }
            private bool _isBuy = default(bool);
            [ProtoMember(3, IsRequired = true, Name = @"isBuy", DataFormat = DataFormat.Default)]
            public bool isBuy
            {
                get { return _isBuy; }
                set { _isBuy = value; }
            }
            private DefRune _runeData = null;
            [ProtoMember(4, IsRequired = false, Name = @"runeData", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefRune runeData
            {
                get { return _runeData; }
                set { _runeData = value; }
            }
            private int _goodsId = default(int);
            [ProtoMember(5, IsRequired = true, Name = @"goodsId", DataFormat = DataFormat.TwosComplement)]
            public int goodsId
            {
                get { return _goodsId; }
                set { _goodsId = value; }
            }
            private int _goodsType = default(int);
            [ProtoMember(6, IsRequired = true, Name = @"goodsType", DataFormat = DataFormat.TwosComplement)]
            public int goodsType
            {
                get { return _goodsType; }
                set { _goodsType = value; }
            }
        }
        [ProtoContract()]
        public partial class DefReward : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefReward()
            {
            }
            private int _createType = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"createType", DataFormat = DataFormat.TwosComplement)]
            public int createType
            {
                get { return _createType; }
                set { _createType = value; }
            }
            private int _type = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }
            private int _value = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"value", DataFormat = DataFormat.TwosComplement)]
            public int value
            {
                get { return _value; }
                set { _value = value; }
            }
            private ulong _param = default(ulong);
            [ProtoMember(4, IsRequired = false, Name = @"param", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(ulong))]
            public ulong param
            {
                get { return _param; }
                set { _param = value; }
            }
            private int _param1 = default(int);
            [ProtoMember(5, IsRequired = false, Name = @"param1", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int param1
            {
                get { return _param1; }
                set { _param1 = value; }
            }
            private int _value1 = default(int);
            [ProtoMember(7, IsRequired = false, Name = @"value1", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int value1
            {
                get { return _value1; }
                set { _value1 = value; }
            }
            private readonly List<DefAbility> _abilitys = new List<DefAbility>();
            [ProtoMember(10, Name = @"abilitys", DataFormat = DataFormat.Default)]
            public List<DefAbility> abilitys
            {
                get { return _abilitys; }
            }
        }
        [ProtoContract()]
        public partial class DefRewardBonus : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefRewardBonus()
            {
            }
            private int _eventType = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"eventType", DataFormat = DataFormat.TwosComplement)]
            public int eventType
            {
                get { return _eventType; }
                set { _eventType = value; }
            }
            private int _paramId = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"paramId", DataFormat = DataFormat.TwosComplement)]
            public int paramId
            {
                get { return _paramId; }
                set { _paramId = value; }
            }
            private int _effectType = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"effectType", DataFormat = DataFormat.TwosComplement)]
            public int effectType
            {
                get { return _effectType; }
                set { _effectType = value; }
            }
            private int _effectValue = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"effectValue", DataFormat = DataFormat.TwosComplement)]
            public int effectValue
            {
                get { return _effectValue; }
                set { _effectValue = value; }
            }
        }
        [ProtoContract()]
        public partial class DefRotationDataTable : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefRotationDataTable()
            {
            }
            private int _mapRotationId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"mapRotationId", DataFormat = DataFormat.TwosComplement)]
            public int mapRotationId
            {
                get { return _mapRotationId; }
                set { _mapRotationId = value; }
            }
            private int _shopRotationId = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"shopRotationId", DataFormat = DataFormat.TwosComplement)]
            public int shopRotationId
            {
                get { return _shopRotationId; }
                set { _shopRotationId = value; }
            }
            private long _shopRotationExpireDate = default(long);
            [ProtoMember(3, IsRequired = true, Name = @"shopRotationExpireDate", DataFormat = DataFormat.TwosComplement)]
            public long shopRotationExpireDate
            {
                get { return _shopRotationExpireDate; }
                set { _shopRotationExpireDate = value; }
            }
            private int _week = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"week", DataFormat = DataFormat.TwosComplement)]
            public int week
            {
                get { return _week; }
                set { _week = value; }
            }
            private int _day = default(int);
            [ProtoMember(5, IsRequired = true, Name = @"day", DataFormat = DataFormat.TwosComplement)]
            public int day
            {
                get { return _day; }
                set { _day = value; }
            }
            private readonly List<DefSpecialDungeonExpire> _specialDungeonExpireData = new List<DefSpecialDungeonExpire>();
            [ProtoMember(6, Name = @"specialDungeonExpireData", DataFormat = DataFormat.Default)]
            public List<DefSpecialDungeonExpire> specialDungeonExpireData
            {
                get { return _specialDungeonExpireData; }
            }
        }
        [ProtoContract()]
        public partial class DefRune : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefRune()
            {
            }
            private ulong _runeUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"runeUid", DataFormat = DataFormat.TwosComplement)]
            public ulong runeUid
            {
                get { return _runeUid; }
                set { _runeUid = value; }
            }
            private int _runeId = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"runeId", DataFormat = DataFormat.TwosComplement)]
            public int runeId
            {
                get { return _runeId; }
                set { _runeId = value; }
            }
            private int _level = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
            public int level
            {
                get { return _level; }
                set { _level = value; }
            }
            private readonly List<DefAbility> _abilitys = new List<DefAbility>();
            [ProtoMember(4, Name = @"abilitys", DataFormat = DataFormat.Default)]
            public List<DefAbility> abilitys
            {
                get { return _abilitys; }
            }
            private int _optionChangeCount = default(int);
            [ProtoMember(5, IsRequired = true, Name = @"optionChangeCount", DataFormat = DataFormat.TwosComplement)]
            public int optionChangeCount
            {
                get { return _optionChangeCount; }
                set { _optionChangeCount = value; }
            }
        }
        [ProtoContract()]
        public partial class DefSpecialDungeon : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefSpecialDungeon()
            {
            }
            private int _dungeonId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"dungeonId", DataFormat = DataFormat.TwosComplement)]
            public int dungeonId
            {
                get { return _dungeonId; }
                set { _dungeonId = value; }
            }
            private int _lastClearMapId = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"lastClearMapId", DataFormat = DataFormat.TwosComplement)]
            public int lastClearMapId
            {
                get { return _lastClearMapId; }
                set { _lastClearMapId = value; }
            }
            private int _rotationId = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"rotationId", DataFormat = DataFormat.TwosComplement)]
            public int rotationId
            {
                get { return _rotationId; }
                set { _rotationId = value; }
            }
            private int _playWeek = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"playWeek", DataFormat = DataFormat.TwosComplement)]
            public int playWeek
            {
                get { return _playWeek; }
                set { _playWeek = value; }
            }
            private bool _isBossClear = default(bool);
            [ProtoMember(5, IsRequired = true, Name = @"isBossClear", DataFormat = DataFormat.Default)]
            public bool isBossClear
            {
                get { return _isBossClear; }
                set { _isBossClear = value; }
            }
            private bool _rewardState = default(bool);
            [ProtoMember(6, IsRequired = true, Name = @"rewardState", DataFormat = DataFormat.Default)]
            public bool rewardState
            {
                get { return _rewardState; }
                set { _rewardState = value; }
            }
        }
        [ProtoContract()]
        public partial class DefSpecialDungeonExpire : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefSpecialDungeonExpire()
            {
            }
            private int _dungeonId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"dungeonId", DataFormat = DataFormat.TwosComplement)]
            public int dungeonId
            {
                get { return _dungeonId; }
                set { _dungeonId = value; }
            }
            private long _endTime = default(long);
            [ProtoMember(2, IsRequired = true, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
            public long endTime
            {
                get { return _endTime; }
                set { _endTime = value; }
            }
            private bool _isInfinite = default(bool);
            [ProtoMember(3, IsRequired = true, Name = @"isInfinite", DataFormat = DataFormat.Default)]
            public bool isInfinite
            {
                get { return _isInfinite; }
                set { _isInfinite = value; }
            }
        }
        [ProtoContract()]
        public partial class DefSpecialDungeonShopBuyLimit : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefSpecialDungeonShopBuyLimit()
            {
            }
            private int _productId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"productId", DataFormat = DataFormat.TwosComplement)]
            public int productId
            {
                get { return _productId; }
                set { _productId = value; }
            }
            private int _buyCount = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"buyCount", DataFormat = DataFormat.TwosComplement)]
            public int buyCount
            {
                get { return _buyCount; }
                set { _buyCount = value; }
            }
            private int _rotationId = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"rotationId", DataFormat = DataFormat.TwosComplement)]
            public int rotationId
            {
                get { return _rotationId; }
                set { _rotationId = value; }
            }
            private int _playWeek = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"playWeek", DataFormat = DataFormat.TwosComplement)]
            public int playWeek
            {
                get { return _playWeek; }
                set { _playWeek = value; }
            }
        }
        [ProtoContract()]
        public partial class DefTimeLimit : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefTimeLimit()
            {
            }
            private int _type = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }
            private int _id = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            private int _count = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
            public int count
            {
                get { return _count; }
                set { _count = value; }
            }
            private long _reset = default(long);
            [ProtoMember(4, IsRequired = true, Name = @"reset", DataFormat = DataFormat.TwosComplement)]
            public long reset
            {
                get { return _reset; }
                set { _reset = value; }
            }
            private ulong _param1 = default(ulong);
            [ProtoMember(10, IsRequired = true, Name = @"param1", DataFormat = DataFormat.TwosComplement)]
            public ulong param1
            {
                get { return _param1; }
                set { _param1 = value; }
            }
            private int _param2 = default(int);
            [ProtoMember(11, IsRequired = true, Name = @"param2", DataFormat = DataFormat.TwosComplement)]
            public int param2
            {
                get { return _param2; }
                set { _param2 = value; }
            }
        }
        [ProtoContract()]
        public partial class DefWebMission : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefWebMission()
            {
            }
            private int _webMissionId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"webMissionId", DataFormat = DataFormat.TwosComplement)]
            public int webMissionId
            {
                get { return _webMissionId; }
                set { _webMissionId = value; }
            }
            private long _count = default(long);
            [ProtoMember(2, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
            public long count
            {
                get { return _count; }
                set { _count = value; }
            }
            private bool _isReward = default(bool);
            [ProtoMember(3, IsRequired = true, Name = @"isReward", DataFormat = DataFormat.Default)]
            public bool isReward
            {
                get { return _isReward; }
                set { _isReward = value; }
            }
            private int _rewardRandomId = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"rewardRandomId", DataFormat = DataFormat.TwosComplement)]
            public int rewardRandomId
            {
                get { return _rewardRandomId; }
                set { _rewardRandomId = value; }
            }
        }
        [ProtoContract()]
        public partial class DefWorldmap : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public DefWorldmap()
            {
            }
            private int _mapType = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"mapType", DataFormat = DataFormat.TwosComplement)]
            public int mapType
            {
                get { return _mapType; }
                set { _mapType = value; }
            }
            private int _mapGroupId = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"mapGroupId", DataFormat = DataFormat.TwosComplement)]
            public int mapGroupId
            {
                get { return _mapGroupId; }
                set { _mapGroupId = value; }
            }
            private int _mapIdx = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"mapIdx", DataFormat = DataFormat.TwosComplement)]
            public int mapIdx
            {
                get { return _mapIdx; }
                set { _mapIdx = value; }
            }
            private int _clearLevel = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"clearLevel", DataFormat = DataFormat.TwosComplement)]
            public int clearLevel
            {
                get { return _clearLevel; }
                set { _clearLevel = value; }
            }
        }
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
        [ProtoContract()]
        public partial class C2S_AccessoryEnchant : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_AccessoryEnchant()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_AccessoryEquipClear : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_AccessoryEquipClear()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_AccessoryEquipSet : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_AccessoryEquipSet()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_AccessoryPromote : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_AccessoryPromote()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_AccessorySell : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_AccessorySell()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_AccessorySells : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_AccessorySells()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_AccessorySlotExpand : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_AccessorySlotExpand()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_AccountCheckSession : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_AccountCheckSession()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_AccountHiveSelect : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_AccountHiveSelect()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_AccountHiveSelectInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_AccountHiveSelectInfo()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_AccountLogin : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_AccountLogin()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_AccountLogout : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_AccountLogout()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_AccountRegister : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_AccountRegister()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_AccountReset : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_AccountReset()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_AccountToken : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_AccountToken()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_AccountUnregister : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_AccountUnregister()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_AchieveReward : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_AchieveReward()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_ActorCombine : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_ActorCombine()
            {
            }
            private int _actorCombineId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"actorCombineId", DataFormat = DataFormat.TwosComplement)]
            public int actorCombineId
            {
                get { return _actorCombineId; }
                set { _actorCombineId = value; }
            }
            private readonly List<ulong> _useHeroUids = new List<ulong>();
            [ProtoMember(2, Name = @"useHeroUids", DataFormat = DataFormat.TwosComplement)]
            public List<ulong> useHeroUids
            {
                get { return _useHeroUids; }
            }
        }
        [ProtoContract()]
        public partial class C2S_AdminCommand : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_AdminCommand()
            {
            }
            private string _command = null;
            [ProtoMember(1, IsRequired = false, Name = @"command", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string command
            {
                get { return _command; }
                set { _command = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_AncientGodRaidInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_AncientGodRaidInfo()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_Attendance : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_Attendance()
            {
            }
            private int _attendanceDay = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"attendanceDay", DataFormat = DataFormat.TwosComplement)]
            public int attendanceDay
            {
                get { return _attendanceDay; }
                set { _attendanceDay = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_AttendanceSeasonReward : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_AttendanceSeasonReward()
            {
            }
            private int _selectIdx = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"selectIdx", DataFormat = DataFormat.TwosComplement)]
            public int selectIdx
            {
                get { return _selectIdx; }
                set { _selectIdx = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_BattleStat_Formation : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_BattleStat_Formation()
            {
            }
            private int _mapType = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"mapType", DataFormat = DataFormat.TwosComplement)]
            public int mapType
            {
                get { return _mapType; }
                set { _mapType = value; }
            }
            private int _mapGroupId = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"mapGroupId", DataFormat = DataFormat.TwosComplement)]
            public int mapGroupId
            {
                get { return _mapGroupId; }
                set { _mapGroupId = value; }
            }
            private int _mapIdx = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"mapIdx", DataFormat = DataFormat.TwosComplement)]
            public int mapIdx
            {
                get { return _mapIdx; }
                set { _mapIdx = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_BattleStat_HeroRank : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_BattleStat_HeroRank()
            {
            }
            private int _mapType = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"mapType", DataFormat = DataFormat.TwosComplement)]
            public int mapType
            {
                get { return _mapType; }
                set { _mapType = value; }
            }
            private int _mapGroupId = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"mapGroupId", DataFormat = DataFormat.TwosComplement)]
            public int mapGroupId
            {
                get { return _mapGroupId; }
                set { _mapGroupId = value; }
            }
            private int _mapIdx = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"mapIdx", DataFormat = DataFormat.TwosComplement)]
            public int mapIdx
            {
                get { return _mapIdx; }
                set { _mapIdx = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_BeginnerAttendance : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_BeginnerAttendance()
            {
            }
            private int _attendanceDay = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"attendanceDay", DataFormat = DataFormat.TwosComplement)]
            public int attendanceDay
            {
                get { return _attendanceDay; }
                set { _attendanceDay = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_BirthdayShopBuy : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_BirthdayShopBuy()
            {
            }
            private int _productId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"productId", DataFormat = DataFormat.TwosComplement)]
            public int productId
            {
                get { return _productId; }
                set { _productId = value; }
            }
            private int _missionGroupId = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"missionGroupId", DataFormat = DataFormat.TwosComplement)]
            public int missionGroupId
            {
                get { return _missionGroupId; }
                set { _missionGroupId = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_BirthdayShopBuyInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_BirthdayShopBuyInfo()
            {
            }
            private int _missionGroupId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"missionGroupId", DataFormat = DataFormat.TwosComplement)]
            public int missionGroupId
            {
                get { return _missionGroupId; }
                set { _missionGroupId = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_BlockContentsInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_BlockContentsInfo()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_EndlessTower_Rankers : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_EndlessTower_Rankers()
            {
            }
            private int _difficulty = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"difficulty", DataFormat = DataFormat.TwosComplement)]
            public int difficulty
            {
                get { return _difficulty; }
                set { _difficulty = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_ExpeditionInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_ExpeditionInfo()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_ExpeditionSupplyUpgrade : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_ExpeditionSupplyUpgrade()
            {
            }
            private int _supplyId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"supplyId", DataFormat = DataFormat.TwosComplement)]
            public int supplyId
            {
                get { return _supplyId; }
                set { _supplyId = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_Explore : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_Explore()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_ExploreEnd : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_ExploreEnd()
            {
            }
            private int _exploreId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"exploreId", DataFormat = DataFormat.TwosComplement)]
            public int exploreId
            {
                get { return _exploreId; }
                set { _exploreId = value; }
            }
            private int _exploreSeq = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"exploreSeq", DataFormat = DataFormat.TwosComplement)]
            public int exploreSeq
            {
                get { return _exploreSeq; }
                set { _exploreSeq = value; }
            }
            private bool _isCancle = default(bool);
            [ProtoMember(3, IsRequired = true, Name = @"isCancle", DataFormat = DataFormat.Default)]
            public bool isCancle
            {
                get { return _isCancle; }
                set { _isCancle = value; }
            }
            private bool _isGiveUp = default(bool);
            [ProtoMember(4, IsRequired = true, Name = @"isGiveUp", DataFormat = DataFormat.Default)]
            public bool isGiveUp
            {
                get { return _isGiveUp; }
                set { _isGiveUp = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_ExploreEndAll : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_ExploreEndAll()
            {
            }
            private readonly List<DefExploreAll> _exploreData = new List<DefExploreAll>();
            [ProtoMember(1, Name = @"exploreData", DataFormat = DataFormat.Default)]
            public List<DefExploreAll> exploreData
            {
                get { return _exploreData; }
            }
        }
        [ProtoContract()]
        public partial class C2S_ExploreStart : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_ExploreStart()
            {
            }
            private int _exploreId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"exploreId", DataFormat = DataFormat.TwosComplement)]
            public int exploreId
            {
                get { return _exploreId; }
                set { _exploreId = value; }
            }
            private int _exploreSeq = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"exploreSeq", DataFormat = DataFormat.TwosComplement)]
            public int exploreSeq
            {
                get { return _exploreSeq; }
                set { _exploreSeq = value; }
            }
            private readonly List<ulong> _heroUids = new List<ulong>();
            [ProtoMember(3, Name = @"heroUids", DataFormat = DataFormat.TwosComplement)]
            public List<ulong> heroUids
            {
                get { return _heroUids; }
            }
        }
        [ProtoContract()]
        public partial class C2S_ExploreStartAll : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_ExploreStartAll()
            {
            }
            private readonly List<DefExploreStart> _exploreData = new List<DefExploreStart>();
            [ProtoMember(1, Name = @"exploreData", DataFormat = DataFormat.Default)]
            public List<DefExploreStart> exploreData
            {
                get { return _exploreData; }
            }
        }
        [ProtoContract()]
        public partial class C2S_Friends_Accept : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_Friends_Accept()
            {
            }
            private ulong _friendUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"friendUid", DataFormat = DataFormat.TwosComplement)]
            public ulong friendUid
            {
                get { return _friendUid; }
                set { _friendUid = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_Friends_GiftPoint : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_Friends_GiftPoint()
            {
            }
            private ulong _friendUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"friendUid", DataFormat = DataFormat.TwosComplement)]
            public ulong friendUid
            {
                get { return _friendUid; }
                set { _friendUid = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_Friends_GiftPointAll : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_Friends_GiftPointAll()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_Friends_List : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_Friends_List()
            {
            }
            private bool _isFullData = default(bool);
            [ProtoMember(1, IsRequired = true, Name = @"isFullData", DataFormat = DataFormat.Default)]
            public bool isFullData
            {
                get { return _isFullData; }
                set { _isFullData = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_Friends_RecommandList : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_Friends_RecommandList()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_Friends_Remove : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_Friends_Remove()
            {
            }
            private ulong _friendUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"friendUid", DataFormat = DataFormat.TwosComplement)]
            public ulong friendUid
            {
                get { return _friendUid; }
                set { _friendUid = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_Friends_Request : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_Friends_Request()
            {
            }
            private ulong _friendUid = default(ulong);
            [ProtoMember(1, IsRequired = false, Name = @"friendUid", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(ulong))]
            public ulong friendUid
            {
                get { return _friendUid; }
                set { _friendUid = value; }
            }
            private string _nickname = null;
            [ProtoMember(2, IsRequired = false, Name = @"nickname", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string nickname
            {
                get { return _nickname; }
                set { _nickname = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_Friends_RequestCancel : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_Friends_RequestCancel()
            {
            }
            private ulong _friendUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"friendUid", DataFormat = DataFormat.TwosComplement)]
            public ulong friendUid
            {
                get { return _friendUid; }
                set { _friendUid = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_Friends_RequestInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_Friends_RequestInfo()
            {
            }
            private string _nickname = null;
            [ProtoMember(1, IsRequired = false, Name = @"nickname", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string nickname
            {
                get { return _nickname; }
                set { _nickname = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_Friends_RequestRecvList : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_Friends_RequestRecvList()
            {
            }
            private bool _isFullData = default(bool);
            [ProtoMember(1, IsRequired = true, Name = @"isFullData", DataFormat = DataFormat.Default)]
            public bool isFullData
            {
                get { return _isFullData; }
                set { _isFullData = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_Friends_RequestReject : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_Friends_RequestReject()
            {
            }
            private ulong _friendUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"friendUid", DataFormat = DataFormat.TwosComplement)]
            public ulong friendUid
            {
                get { return _friendUid; }
                set { _friendUid = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_Friends_RequestSendList : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_Friends_RequestSendList()
            {
            }
            private bool _isFullData = default(bool);
            [ProtoMember(1, IsRequired = true, Name = @"isFullData", DataFormat = DataFormat.Default)]
            public bool isFullData
            {
                get { return _isFullData; }
                set { _isFullData = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_Friends_SystemList : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_Friends_SystemList()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_GachaMileage : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_GachaMileage()
            {
            }
            private int _gachaMileId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"gachaMileId", DataFormat = DataFormat.TwosComplement)]
            public int gachaMileId
            {
                get { return _gachaMileId; }
                set { _gachaMileId = value; }
            }
            private int _selectIdx = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"selectIdx", DataFormat = DataFormat.TwosComplement)]
            public int selectIdx
            {
                get { return _selectIdx; }
                set { _selectIdx = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_GRaidBattleCheck : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_GRaidBattleCheck()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_GRaidBattleFinish : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_GRaidBattleFinish()
            {
            }
            private int _totalDamage = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"totalDamage", DataFormat = DataFormat.TwosComplement)]
            public int totalDamage
            {
                get { return _totalDamage; }
                set { _totalDamage = value; }
            }
            private long _bossHP = default(long);
            [ProtoMember(2, IsRequired = true, Name = @"bossHP", DataFormat = DataFormat.TwosComplement)]
            public long bossHP
            {
                get { return _bossHP; }
                set { _bossHP = value; }
            }
            private long _bossMaxHP = default(long);
            [ProtoMember(3, IsRequired = true, Name = @"bossMaxHP", DataFormat = DataFormat.TwosComplement)]
            public long bossMaxHP
            {
                get { return _bossMaxHP; }
                set { _bossMaxHP = value; }
            }
            private int _playTime = default(int);
            [ProtoMember(10, IsRequired = true, Name = @"playTime", DataFormat = DataFormat.TwosComplement)]
            public int playTime
            {
                get { return _playTime; }
                set { _playTime = value; }
            }
            private int _playResult = default(int);
            [ProtoMember(11, IsRequired = true, Name = @"playResult", DataFormat = DataFormat.TwosComplement)]
            public int playResult
            {
                get { return _playResult; }
                set { _playResult = value; }
            }
            private readonly List<DefBattleStatActor> _battleStatActor = new List<DefBattleStatActor>();
            [ProtoMember(20, Name = @"battleStatActor", DataFormat = DataFormat.Default)]
            public List<DefBattleStatActor> battleStatActor
            {
                get { return _battleStatActor; }
            }
        }
        [ProtoContract()]
        public partial class C2S_GRaidBattleStart : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_GRaidBattleStart()
            {
            }
            private bool _isPractice = default(bool);
            [ProtoMember(1, IsRequired = true, Name = @"isPractice", DataFormat = DataFormat.Default)]
            public bool isPractice
            {
                get { return _isPractice; }
                set { _isPractice = value; }
            }
            private ulong _guildMemberUid = default(ulong);
            [ProtoMember(10, IsRequired = false, Name = @"guildMemberUid", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(ulong))]
            public ulong guildMemberUid
            {
                get { return _guildMemberUid; }
                set { _guildMemberUid = value; }
            }
            private ulong _guildHeroUid = default(ulong);
            [ProtoMember(11, IsRequired = false, Name = @"guildHeroUid", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(ulong))]
            public ulong guildHeroUid
            {
                get { return _guildHeroUid; }
                set { _guildHeroUid = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_GRaidGuildHeroInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_GRaidGuildHeroInfo()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_GRaidGuildRank : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_GRaidGuildRank()
            {
            }
            private bool _isCurrent = default(bool);
            [ProtoMember(1, IsRequired = true, Name = @"isCurrent", DataFormat = DataFormat.Default)]
            public bool isCurrent
            {
                get { return _isCurrent; }
                set { _isCurrent = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_GRaidMemberRank : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_GRaidMemberRank()
            {
            }
            private bool _isCurrent = default(bool);
            [ProtoMember(1, IsRequired = true, Name = @"isCurrent", DataFormat = DataFormat.Default)]
            public bool isCurrent
            {
                get { return _isCurrent; }
                set { _isCurrent = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_GRaidRewardItem : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_GRaidRewardItem()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_GuildLogWrite : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_GuildLogWrite()
            {
            }
            private string _comments = null;
            [ProtoMember(1, IsRequired = false, Name = @"comments", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string comments
            {
                get { return _comments; }
                set { _comments = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_GuildMemberBanish : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_GuildMemberBanish()
            {
            }
            private ulong _accountUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"accountUid", DataFormat = DataFormat.TwosComplement)]
            public ulong accountUid
            {
                get { return _accountUid; }
                set { _accountUid = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_GuildMemberGrade : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_GuildMemberGrade()
            {
            }
            private ulong _accountUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"accountUid", DataFormat = DataFormat.TwosComplement)]
            public ulong accountUid
            {
                get { return _accountUid; }
                set { _accountUid = value; }
            }
            private int _guildGrade = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"guildGrade", DataFormat = DataFormat.TwosComplement)]
            public int guildGrade
            {
                get { return _guildGrade; }
                set { _guildGrade = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_GuildMemberLeave : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_GuildMemberLeave()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_GuildMemberMaster : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_GuildMemberMaster()
            {
            }
            private ulong _accountUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"accountUid", DataFormat = DataFormat.TwosComplement)]
            public ulong accountUid
            {
                get { return _accountUid; }
                set { _accountUid = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_GuildNameChange : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_GuildNameChange()
            {
            }
            private string _guildName = null;
            [ProtoMember(1, IsRequired = false, Name = @"guildName", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string guildName
            {
                get { return _guildName; }
                set { _guildName = value; }
            }
            private int _ticketType = default(int);
            [ProtoMember(2, IsRequired = false, Name = @"ticketType", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ticketType
            {
                get { return _ticketType; }
                set { _ticketType = value; }
            }
            private ulong _ticketId = default(ulong);
            [ProtoMember(3, IsRequired = false, Name = @"ticketId", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(ulong))]
            public ulong ticketId
            {
                get { return _ticketId; }
                set { _ticketId = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_GuildNameCheck : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_GuildNameCheck()
            {
            }
            private string _guildName = null;
            [ProtoMember(1, IsRequired = false, Name = @"guildName", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string guildName
            {
                get { return _guildName; }
                set { _guildName = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_GuildRecommandInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_GuildRecommandInfo()
            {
            }
            private ulong _guildUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"guildUid", DataFormat = DataFormat.TwosComplement)]
            public ulong guildUid
            {
                get { return _guildUid; }
                set { _guildUid = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_GuildRecommandList : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_GuildRecommandList()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_GuildUpdateInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_GuildUpdateInfo()
            {
            }
            private int _type = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }
            private DefGuildUpdateInfo _info = null;
            [ProtoMember(2, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefGuildUpdateInfo info
            {
                get { return _info; }
                set { _info = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_GWarBattleInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_GWarBattleInfo()
            {
            }
            private ulong _matchUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"matchUid", DataFormat = DataFormat.TwosComplement)]
            public ulong matchUid
            {
                get { return _matchUid; }
                set { _matchUid = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_GWarBattlePlayer : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_GWarBattlePlayer()
            {
            }
            private ulong _matchUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"matchUid", DataFormat = DataFormat.TwosComplement)]
            public ulong matchUid
            {
                get { return _matchUid; }
                set { _matchUid = value; }
            }
            private ulong _accountUid = default(ulong);
            [ProtoMember(2, IsRequired = true, Name = @"accountUid", DataFormat = DataFormat.TwosComplement)]
            public ulong accountUid
            {
                get { return _accountUid; }
                set { _accountUid = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_GWarEntryAttack : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_GWarEntryAttack()
            {
            }
            private readonly List<ulong> _accountUids = new List<ulong>();
            [ProtoMember(1, Name = @"accountUids", DataFormat = DataFormat.TwosComplement)]
            public List<ulong> accountUids
            {
                get { return _accountUids; }
            }
        }
        [ProtoContract()]
        public partial class C2S_GWarEntryDefense : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_GWarEntryDefense()
            {
            }
            private readonly List<ulong> _accountUids = new List<ulong>();
            [ProtoMember(1, Name = @"accountUids", DataFormat = DataFormat.TwosComplement)]
            public List<ulong> accountUids
            {
                get { return _accountUids; }
            }
        }
        [ProtoContract()]
        public partial class C2S_GWarEntryHeroTeam : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_GWarEntryHeroTeam()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_GWarLogMatch : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_GWarLogMatch()
            {
            }
            private int _logType = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"logType", DataFormat = DataFormat.TwosComplement)]
            public int logType
            {
                get { return _logType; }
                set { _logType = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_GWarLogPlay : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_GWarLogPlay()
            {
            }
            private ulong _matchUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"matchUid", DataFormat = DataFormat.TwosComplement)]
            public ulong matchUid
            {
                get { return _matchUid; }
                set { _matchUid = value; }
            }
            private ulong _accountUid = default(ulong);
            [ProtoMember(2, IsRequired = true, Name = @"accountUid", DataFormat = DataFormat.TwosComplement)]
            public ulong accountUid
            {
                get { return _accountUid; }
                set { _accountUid = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_GWarMatchFinish : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_GWarMatchFinish()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_GWarMatchingList : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_GWarMatchingList()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_GWarMatchStart : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_GWarMatchStart()
            {
            }
            private ulong _guildUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"guildUid", DataFormat = DataFormat.TwosComplement)]
            public ulong guildUid
            {
                get { return _guildUid; }
                set { _guildUid = value; }
            }
            private readonly List<ulong> _accountUids = new List<ulong>();
            [ProtoMember(2, Name = @"accountUids", DataFormat = DataFormat.TwosComplement)]
            public List<ulong> accountUids
            {
                get { return _accountUids; }
            }
        }
        [ProtoContract()]
        public partial class C2S_GWarPlayCheck : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_GWarPlayCheck()
            {
            }
            private ulong _enemyUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"enemyUid", DataFormat = DataFormat.TwosComplement)]
            public ulong enemyUid
            {
                get { return _enemyUid; }
                set { _enemyUid = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_GWarPlayFinish : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_GWarPlayFinish()
            {
            }
            private int _playResult = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"playResult", DataFormat = DataFormat.TwosComplement)]
            public int playResult
            {
                get { return _playResult; }
                set { _playResult = value; }
            }
            private int _kill = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"kill", DataFormat = DataFormat.TwosComplement)]
            public int kill
            {
                get { return _kill; }
                set { _kill = value; }
            }
            private int _dKill = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"dKill", DataFormat = DataFormat.TwosComplement)]
            public int dKill
            {
                get { return _dKill; }
                set { _dKill = value; }
            }
            private int _playTime = default(int);
            [ProtoMember(10, IsRequired = true, Name = @"playTime", DataFormat = DataFormat.TwosComplement)]
            public int playTime
            {
                get { return _playTime; }
                set { _playTime = value; }
            }
            private DefPVPStats _playStats = null;
            [ProtoMember(11, IsRequired = false, Name = @"playStats", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefPVPStats playStats
            {
                get { return _playStats; }
                set { _playStats = value; }
            }
            private readonly List<DefBattleStatActor> _battleStatActor = new List<DefBattleStatActor>();
            [ProtoMember(12, Name = @"battleStatActor", DataFormat = DataFormat.Default)]
            public List<DefBattleStatActor> battleStatActor
            {
                get { return _battleStatActor; }
            }
        }
        [ProtoContract()]
        public partial class C2S_GWarPlayStart : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_GWarPlayStart()
            {
            }
            private ulong _enemyUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"enemyUid", DataFormat = DataFormat.TwosComplement)]
            public ulong enemyUid
            {
                get { return _enemyUid; }
                set { _enemyUid = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_GWarRankingList : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_GWarRankingList()
            {
            }
            private bool _isLast = default(bool);
            [ProtoMember(1, IsRequired = true, Name = @"isLast", DataFormat = DataFormat.Default)]
            public bool isLast
            {
                get { return _isLast; }
                set { _isLast = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_GWarSeasonInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_GWarSeasonInfo()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_GWarSeasonRegister : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_GWarSeasonRegister()
            {
            }
            private bool _isRegister = default(bool);
            [ProtoMember(1, IsRequired = true, Name = @"isRegister", DataFormat = DataFormat.Default)]
            public bool isRegister
            {
                get { return _isRegister; }
                set { _isRegister = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_HeroDungeon : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_HeroDungeon()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_HeroEquipClear : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_HeroEquipClear()
            {
            }
            private ulong _heroUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"heroUid", DataFormat = DataFormat.TwosComplement)]
            public ulong heroUid
            {
                get { return _heroUid; }
                set { _heroUid = value; }
            }
            private int _equipSlot = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"equipSlot", DataFormat = DataFormat.TwosComplement)]
            public int equipSlot
            {
                get { return _equipSlot; }
                set { _equipSlot = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_HeroEquipSet : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_HeroEquipSet()
            {
            }
            private ulong _heroUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"heroUid", DataFormat = DataFormat.TwosComplement)]
            public ulong heroUid
            {
                get { return _heroUid; }
                set { _heroUid = value; }
            }
            private int _equipSlot = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"equipSlot", DataFormat = DataFormat.TwosComplement)]
            public int equipSlot
            {
                get { return _equipSlot; }
                set { _equipSlot = value; }
            }
            private ulong _runeUid = default(ulong);
            [ProtoMember(3, IsRequired = true, Name = @"runeUid", DataFormat = DataFormat.TwosComplement)]
            public ulong runeUid
            {
                get { return _runeUid; }
                set { _runeUid = value; }
            }
            private bool _isDeleteRune = default(bool);
            [ProtoMember(4, IsRequired = true, Name = @"isDeleteRune", DataFormat = DataFormat.Default)]
            public bool isDeleteRune
            {
                get { return _isDeleteRune; }
                set { _isDeleteRune = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_HeroFragment : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_HeroFragment()
            {
            }
            private int _useItemId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"useItemId", DataFormat = DataFormat.TwosComplement)]
            public int useItemId
            {
                get { return _useItemId; }
                set { _useItemId = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_HeroLock : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_HeroLock()
            {
            }
            private ulong _heroUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"heroUid", DataFormat = DataFormat.TwosComplement)]
            public ulong heroUid
            {
                get { return _heroUid; }
                set { _heroUid = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_HeroMix : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_HeroMix()
            {
            }
            private int _mixId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"mixId", DataFormat = DataFormat.TwosComplement)]
            public int mixId
            {
                get { return _mixId; }
                set { _mixId = value; }
            }
            private readonly List<ulong> _useHeroUids = new List<ulong>();
            [ProtoMember(2, Name = @"useHeroUids", DataFormat = DataFormat.TwosComplement)]
            public List<ulong> useHeroUids
            {
                get { return _useHeroUids; }
            }
        }
        [ProtoContract()]
        public partial class C2S_HeroPromote : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_HeroPromote()
            {
            }
            private ulong _heroUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"heroUid", DataFormat = DataFormat.TwosComplement)]
            public ulong heroUid
            {
                get { return _heroUid; }
                set { _heroUid = value; }
            }
            private readonly List<ulong> _useHeroUids = new List<ulong>();
            [ProtoMember(2, Name = @"useHeroUids", DataFormat = DataFormat.TwosComplement)]
            public List<ulong> useHeroUids
            {
                get { return _useHeroUids; }
            }
        }
        [ProtoContract()]
        public partial class C2S_HeroSell : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_HeroSell()
            {
            }
            private readonly List<ulong> _sellHeros = new List<ulong>();
            [ProtoMember(1, Name = @"sellHeros", DataFormat = DataFormat.TwosComplement)]
            public List<ulong> sellHeros
            {
                get { return _sellHeros; }
            }
        }
        [ProtoContract()]
        public partial class C2S_HeroSlotExpand : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_HeroSlotExpand()
            {
            }
            private int _count = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
            public int count
            {
                get { return _count; }
                set { _count = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_HeroTeam : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_HeroTeam()
            {
            }
            private DefHeroTeam _team = null;
            [ProtoMember(1, IsRequired = false, Name = @"team", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefHeroTeam team
            {
                get { return _team; }
                set { _team = value; }
            }
            private readonly List<DefHeroLeaderSkill> _leaderSkill = new List<DefHeroLeaderSkill>();
            [ProtoMember(3, Name = @"leaderSkill", DataFormat = DataFormat.Default)]
            public List<DefHeroLeaderSkill> leaderSkill
            {
                get { return _leaderSkill; }
            }
            private readonly List<DefHeroSkillMacro> _macros = new List<DefHeroSkillMacro>();
            [ProtoMember(4, Name = @"macros", DataFormat = DataFormat.Default)]
            public List<DefHeroSkillMacro> macros
            {
                get { return _macros; }
            }
        }
        [ProtoContract()]
        public partial class C2S_HeroTeamRemove : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_HeroTeamRemove()
            {
            }
            private ulong _heroUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"heroUid", DataFormat = DataFormat.TwosComplement)]
            public ulong heroUid
            {
                get { return _heroUid; }
                set { _heroUid = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_HeroTrans : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_HeroTrans()
            {
            }
            private ulong _heroUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"heroUid", DataFormat = DataFormat.TwosComplement)]
            public ulong heroUid
            {
                get { return _heroUid; }
                set { _heroUid = value; }
            }
            private ulong _useHeroUid = default(ulong);
            [ProtoMember(2, IsRequired = true, Name = @"useHeroUid", DataFormat = DataFormat.TwosComplement)]
            public ulong useHeroUid
            {
                get { return _useHeroUid; }
                set { _useHeroUid = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_ItemTransmute : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_ItemTransmute()
            {
            }
            private int _transmuteId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"transmuteId", DataFormat = DataFormat.TwosComplement)]
            public int transmuteId
            {
                get { return _transmuteId; }
                set { _transmuteId = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_LevelUpPackageReward : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_LevelUpPackageReward()
            {
            }
            private int _rewardId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"rewardId", DataFormat = DataFormat.TwosComplement)]
            public int rewardId
            {
                get { return _rewardId; }
                set { _rewardId = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_MailList : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_MailList()
            {
            }
            private ulong _lastMailUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"lastMailUid", DataFormat = DataFormat.TwosComplement)]
            public ulong lastMailUid
            {
                get { return _lastMailUid; }
                set { _lastMailUid = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_MailRecv : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_MailRecv()
            {
            }
            private ulong _mailUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"mailUid", DataFormat = DataFormat.TwosComplement)]
            public ulong mailUid
            {
                get { return _mailUid; }
                set { _mailUid = value; }
            }
            private int _selectIdx = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"selectIdx", DataFormat = DataFormat.TwosComplement)]
            public int selectIdx
            {
                get { return _selectIdx; }
                set { _selectIdx = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_MailRecvAll : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_MailRecvAll()
            {
            }
            private readonly List<ulong> _mailUids = new List<ulong>();
            [ProtoMember(1, Name = @"mailUids", DataFormat = DataFormat.TwosComplement)]
            public List<ulong> mailUids
            {
                get { return _mailUids; }
            }
        }
        [ProtoContract()]
        public partial class C2S_MissionDailyReward : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_MissionDailyReward()
            {
            }
            private int _type = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }
            private int _selectIdx = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"selectIdx", DataFormat = DataFormat.TwosComplement)]
            public int selectIdx
            {
                get { return _selectIdx; }
                set { _selectIdx = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_MissionRefresh : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_MissionRefresh()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_MissionWeeklyReward : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_MissionWeeklyReward()
            {
            }
            private int _type = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }
            private int _selectIdx = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"selectIdx", DataFormat = DataFormat.TwosComplement)]
            public int selectIdx
            {
                get { return _selectIdx; }
                set { _selectIdx = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_OtherPlayerHero : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_OtherPlayerHero()
            {
            }
            private ulong _accountUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"accountUid", DataFormat = DataFormat.TwosComplement)]
            public ulong accountUid
            {
                get { return _accountUid; }
                set { _accountUid = value; }
            }
            private int _serverIdx = default(int);
            [ProtoMember(11, IsRequired = true, Name = @"serverIdx", DataFormat = DataFormat.TwosComplement)]
            public int serverIdx
            {
                get { return _serverIdx; }
                set { _serverIdx = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_OtherPlayerTeam : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_OtherPlayerTeam()
            {
            }
            private ulong _accountUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"accountUid", DataFormat = DataFormat.TwosComplement)]
            public ulong accountUid
            {
                get { return _accountUid; }
                set { _accountUid = value; }
            }
            private int _isPVP = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"isPVP", DataFormat = DataFormat.TwosComplement)]
            public int isPVP
            {
                get { return _isPVP; }
                set { _isPVP = value; }
            }
            private int _serverIdx = default(int);
            [ProtoMember(11, IsRequired = true, Name = @"serverIdx", DataFormat = DataFormat.TwosComplement)]
            public int serverIdx
            {
                get { return _serverIdx; }
                set { _serverIdx = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_OtherPlayerTeamPlay : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_OtherPlayerTeamPlay()
            {
            }
            private ulong _accountUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"accountUid", DataFormat = DataFormat.TwosComplement)]
            public ulong accountUid
            {
                get { return _accountUid; }
                set { _accountUid = value; }
            }
            private readonly List<int> _teamSlots = new List<int>();
            [ProtoMember(2, Name = @"teamSlots", DataFormat = DataFormat.TwosComplement)]
            public List<int> teamSlots
            {
                get { return _teamSlots; }
            }
        }
        [ProtoContract()]
        public partial class C2S_PlayContinue : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_PlayContinue()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_PlayExpeditionContinue : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_PlayExpeditionContinue()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_PlayExpeditionGameStart : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_PlayExpeditionGameStart()
            {
            }
            private int _supplyId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"supplyId", DataFormat = DataFormat.TwosComplement)]
            public int supplyId
            {
                get { return _supplyId; }
                set { _supplyId = value; }
            }
            private readonly List<ulong> _heroUids = new List<ulong>();
            [ProtoMember(2, Name = @"heroUids", DataFormat = DataFormat.TwosComplement)]
            public List<ulong> heroUids
            {
                get { return _heroUids; }
            }
            private DefHeroLeaderSkill _LeaderSkill = null;
            [ProtoMember(10, IsRequired = false, Name = @"LeaderSkill", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefHeroLeaderSkill LeaderSkill
            {
                get { return _LeaderSkill; }
                set { _LeaderSkill = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_PlayExpeditionGiveup : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_PlayExpeditionGiveup()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_PlayExpeditionStageContinue : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_PlayExpeditionStageContinue()
            {
            }
            private DefExpeditionState _playStateData = null;
            [ProtoMember(1, IsRequired = false, Name = @"playStateData", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefExpeditionState playStateData
            {
                get { return _playStateData; }
                set { _playStateData = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_PlayExpeditionStageFinish : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_PlayExpeditionStageFinish()
            {
            }
            private int _playResult = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"playResult", DataFormat = DataFormat.TwosComplement)]
            public int playResult
            {
                get { return _playResult; }
                set { _playResult = value; }
            }
            private int _stageId = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"stageId", DataFormat = DataFormat.TwosComplement)]
            public int stageId
            {
                get { return _stageId; }
                set { _stageId = value; }
            }
            private DefExpeditionState _playStateData = null;
            [ProtoMember(3, IsRequired = false, Name = @"playStateData", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefExpeditionState playStateData
            {
                get { return _playStateData; }
                set { _playStateData = value; }
            }
            private int _specialPoint = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"specialPoint", DataFormat = DataFormat.TwosComplement)]
            public int specialPoint
            {
                get { return _specialPoint; }
                set { _specialPoint = value; }
            }
            private readonly List<DefPlayerExpeditionPlayTime> _playTimes = new List<DefPlayerExpeditionPlayTime>();
            [ProtoMember(5, Name = @"playTimes", DataFormat = DataFormat.Default)]
            public List<DefPlayerExpeditionPlayTime> playTimes
            {
                get { return _playTimes; }
            }
        }
        [ProtoContract()]
        public partial class C2S_PlayExpeditionStageStart : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_PlayExpeditionStageStart()
            {
            }
            private DefExpeditionState _playStateData = null;
            [ProtoMember(1, IsRequired = false, Name = @"playStateData", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefExpeditionState playStateData
            {
                get { return _playStateData; }
                set { _playStateData = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_PlayFinish : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_PlayFinish()
            {
            }
            private int _mapType = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"mapType", DataFormat = DataFormat.TwosComplement)]
            public int mapType
            {
                get { return _mapType; }
                set { _mapType = value; }
            }
            private int _mapGroupId = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"mapGroupId", DataFormat = DataFormat.TwosComplement)]
            public int mapGroupId
            {
                get { return _mapGroupId; }
                set { _mapGroupId = value; }
            }
            private int _mapIdx = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"mapIdx", DataFormat = DataFormat.TwosComplement)]
            public int mapIdx
            {
                get { return _mapIdx; }
                set { _mapIdx = value; }
            }
            private int _heroTeamSlot = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"heroTeamSlot", DataFormat = DataFormat.TwosComplement)]
            public int heroTeamSlot
            {
                get { return _heroTeamSlot; }
                set { _heroTeamSlot = value; }
            }
            private int _playResult = default(int);
            [ProtoMember(5, IsRequired = true, Name = @"playResult", DataFormat = DataFormat.TwosComplement)]
            public int playResult
            {
                get { return _playResult; }
                set { _playResult = value; }
            }
            private int _lifeHero = default(int);
            [ProtoMember(6, IsRequired = true, Name = @"lifeHero", DataFormat = DataFormat.TwosComplement)]
            public int lifeHero
            {
                get { return _lifeHero; }
                set { _lifeHero = value; }
            }
            private int _clearStage = default(int);
            [ProtoMember(7, IsRequired = true, Name = @"clearStage", DataFormat = DataFormat.TwosComplement)]
            public int clearStage
            {
                get { return _clearStage; }
                set { _clearStage = value; }
            }
            private int _specialPoint = default(int);
            [ProtoMember(8, IsRequired = true, Name = @"specialPoint", DataFormat = DataFormat.TwosComplement)]
            public int specialPoint
            {
                get { return _specialPoint; }
                set { _specialPoint = value; }
            }
            private int _playTime = default(int);
            [ProtoMember(10, IsRequired = true, Name = @"playTime", DataFormat = DataFormat.TwosComplement)]
            public int playTime
            {
                get { return _playTime; }
                set { _playTime = value; }
            }
            private bool _useFriend = default(bool);
            [ProtoMember(11, IsRequired = true, Name = @"useFriend", DataFormat = DataFormat.Default)]
            public bool useFriend
            {
                get { return _useFriend; }
                set { _useFriend = value; }
            }
            private long _useFriendTimestamp = default(long);
            [ProtoMember(12, IsRequired = false, Name = @"useFriendTimestamp", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long useFriendTimestamp
            {
                get { return _useFriendTimestamp; }
                set { _useFriendTimestamp = value; }
            }
            private readonly List<DefBattleStatActor> _battleStatActor = new List<DefBattleStatActor>();
            [ProtoMember(20, Name = @"battleStatActor", DataFormat = DataFormat.Default)]
            public List<DefBattleStatActor> battleStatActor
            {
                get { return _battleStatActor; }
            }
        }
        [ProtoContract()]
        public partial class C2S_PlayPVMFinish : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_PlayPVMFinish()
            {
            }
            private int _playResult = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"playResult", DataFormat = DataFormat.TwosComplement)]
            public int playResult
            {
                get { return _playResult; }
                set { _playResult = value; }
            }
            private int _lifeHero = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"lifeHero", DataFormat = DataFormat.TwosComplement)]
            public int lifeHero
            {
                get { return _lifeHero; }
                set { _lifeHero = value; }
            }
            private int _playTime = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"playTime", DataFormat = DataFormat.TwosComplement)]
            public int playTime
            {
                get { return _playTime; }
                set { _playTime = value; }
            }
            private DefPVPStats _playStats = null;
            [ProtoMember(5, IsRequired = false, Name = @"playStats", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefPVPStats playStats
            {
                get { return _playStats; }
                set { _playStats = value; }
            }
            private readonly List<DefBattleStatActor> _battleStatActor = new List<DefBattleStatActor>();
            [ProtoMember(10, Name = @"battleStatActor", DataFormat = DataFormat.Default)]
            public List<DefBattleStatActor> battleStatActor
            {
                get { return _battleStatActor; }
            }
        }
        [ProtoContract()]
        public partial class C2S_PlayPVMStart : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_PlayPVMStart()
            {
            }
            private bool _isGem = default(bool);
            [ProtoMember(2, IsRequired = true, Name = @"isGem", DataFormat = DataFormat.Default)]
            public bool isGem
            {
                get { return _isGem; }
                set { _isGem = value; }
            }
            private int _matchType = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"matchType", DataFormat = DataFormat.TwosComplement)]
            public int matchType
            {
                get { return _matchType; }
                set { _matchType = value; }
            }
            private ulong _matchEnemyUid = default(ulong);
            [ProtoMember(4, IsRequired = true, Name = @"matchEnemyUid", DataFormat = DataFormat.TwosComplement)]
            public ulong matchEnemyUid
            {
                get { return _matchEnemyUid; }
                set { _matchEnemyUid = value; }
            }
            private ulong _matchListUid = default(ulong);
            [ProtoMember(5, IsRequired = true, Name = @"matchListUid", DataFormat = DataFormat.TwosComplement)]
            public ulong matchListUid
            {
                get { return _matchListUid; }
                set { _matchListUid = value; }
            }
            private DefHeroLeaderSkill _leaderSkill = null;
            [ProtoMember(10, IsRequired = false, Name = @"leaderSkill", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefHeroLeaderSkill leaderSkill
            {
                get { return _leaderSkill; }
                set { _leaderSkill = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_PlayPVPFinish : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_PlayPVPFinish()
            {
            }
            private int _playResult = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"playResult", DataFormat = DataFormat.TwosComplement)]
            public int playResult
            {
                get { return _playResult; }
                set { _playResult = value; }
            }
            private int _lifeHero = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"lifeHero", DataFormat = DataFormat.TwosComplement)]
            public int lifeHero
            {
                get { return _lifeHero; }
                set { _lifeHero = value; }
            }
            private int _playTime = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"playTime", DataFormat = DataFormat.TwosComplement)]
            public int playTime
            {
                get { return _playTime; }
                set { _playTime = value; }
            }
            private DefPVPStats _playStats = null;
            [ProtoMember(5, IsRequired = false, Name = @"playStats", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefPVPStats playStats
            {
                get { return _playStats; }
                set { _playStats = value; }
            }
            private readonly List<DefBattleStatActor> _battleStatActor = new List<DefBattleStatActor>();
            [ProtoMember(10, Name = @"battleStatActor", DataFormat = DataFormat.Default)]
            public List<DefBattleStatActor> battleStatActor
            {
                get { return _battleStatActor; }
            }
        }
        [ProtoContract()]
        public partial class C2S_PlayPVPStart : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_PlayPVPStart()
            {
            }
            private bool _isGem = default(bool);
            [ProtoMember(2, IsRequired = true, Name = @"isGem", DataFormat = DataFormat.Default)]
            public bool isGem
            {
                get { return _isGem; }
                set { _isGem = value; }
            }
            private int _matchType = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"matchType", DataFormat = DataFormat.TwosComplement)]
            public int matchType
            {
                get { return _matchType; }
                set { _matchType = value; }
            }
            private ulong _matchEnemyUid = default(ulong);
            [ProtoMember(4, IsRequired = true, Name = @"matchEnemyUid", DataFormat = DataFormat.TwosComplement)]
            public ulong matchEnemyUid
            {
                get { return _matchEnemyUid; }
                set { _matchEnemyUid = value; }
            }
            private ulong _matchListUid = default(ulong);
            [ProtoMember(5, IsRequired = true, Name = @"matchListUid", DataFormat = DataFormat.TwosComplement)]
            public ulong matchListUid
            {
                get { return _matchListUid; }
                set { _matchListUid = value; }
            }
            private DefHeroLeaderSkill _leaderSkill = null;
            [ProtoMember(10, IsRequired = false, Name = @"leaderSkill", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefHeroLeaderSkill leaderSkill
            {
                get { return _leaderSkill; }
                set { _leaderSkill = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_PlayPVWFinish : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_PlayPVWFinish()
            {
            }
            private int _playResult = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"playResult", DataFormat = DataFormat.TwosComplement)]
            public int playResult
            {
                get { return _playResult; }
                set { _playResult = value; }
            }
            private int _playTime = default(int);
            [ProtoMember(6, IsRequired = true, Name = @"playTime", DataFormat = DataFormat.TwosComplement)]
            public int playTime
            {
                get { return _playTime; }
                set { _playTime = value; }
            }
            private DefPVPStats _playStats = null;
            [ProtoMember(7, IsRequired = false, Name = @"playStats", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefPVPStats playStats
            {
                get { return _playStats; }
                set { _playStats = value; }
            }
            private readonly List<DefBattleStatActor> _battleStatActor = new List<DefBattleStatActor>();
            [ProtoMember(10, Name = @"battleStatActor", DataFormat = DataFormat.Default)]
            public List<DefBattleStatActor> battleStatActor
            {
                get { return _battleStatActor; }
            }
        }
        [ProtoContract()]
        public partial class C2S_PlayPVWStart : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_PlayPVWStart()
            {
            }
            private bool _isGem = default(bool);
            [ProtoMember(2, IsRequired = true, Name = @"isGem", DataFormat = DataFormat.Default)]
            public bool isGem
            {
                get { return _isGem; }
                set { _isGem = value; }
            }
            private readonly List<DefHeroLeaderSkill> _LeaderSkill = new List<DefHeroLeaderSkill>();
            [ProtoMember(10, Name = @"LeaderSkill", DataFormat = DataFormat.Default)]
            public List<DefHeroLeaderSkill> LeaderSkill
            {
                get { return _LeaderSkill; }
            }
        }
        [ProtoContract()]
        public partial class C2S_PlayPVWStartMatch : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_PlayPVWStartMatch()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_PlayStart : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_PlayStart()
            {
            }
            private int _mapType = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"mapType", DataFormat = DataFormat.TwosComplement)]
            public int mapType
            {
                get { return _mapType; }
                set { _mapType = value; }
            }
            private int _mapGroupId = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"mapGroupId", DataFormat = DataFormat.TwosComplement)]
            public int mapGroupId
            {
                get { return _mapGroupId; }
                set { _mapGroupId = value; }
            }
            private int _mapIdx = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"mapIdx", DataFormat = DataFormat.TwosComplement)]
            public int mapIdx
            {
                get { return _mapIdx; }
                set { _mapIdx = value; }
            }
            private int _heroTeamSlot = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"heroTeamSlot", DataFormat = DataFormat.TwosComplement)]
            public int heroTeamSlot
            {
                get { return _heroTeamSlot; }
                set { _heroTeamSlot = value; }
            }
            private int _isGem = default(int);
            [ProtoMember(5, IsRequired = true, Name = @"isGem", DataFormat = DataFormat.TwosComplement)]
            public int isGem
            {
                get { return _isGem; }
                set { _isGem = value; }
            }
            private ulong _heroDungeonFriendUid = default(ulong);
            [ProtoMember(7, IsRequired = false, Name = @"heroDungeonFriendUid", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(ulong))]
            public ulong heroDungeonFriendUid
            {
                get { return _heroDungeonFriendUid; }
                set { _heroDungeonFriendUid = value; }
            }
            private int _friendType = default(int);
            [ProtoMember(10, IsRequired = true, Name = @"friendType", DataFormat = DataFormat.TwosComplement)]
            public int friendType
            {
                get { return _friendType; }
                set { _friendType = value; }
            }
            private ulong _friendUid = default(ulong);
            [ProtoMember(11, IsRequired = false, Name = @"friendUid", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(ulong))]
            public ulong friendUid
            {
                get { return _friendUid; }
                set { _friendUid = value; }
            }
            private DefHeroLeaderSkill _LeaderSkill = null;
            [ProtoMember(20, IsRequired = false, Name = @"LeaderSkill", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefHeroLeaderSkill LeaderSkill
            {
                get { return _LeaderSkill; }
                set { _LeaderSkill = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_PlayTeamPVPFinish : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_PlayTeamPVPFinish()
            {
            }
            private int _playResult = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"playResult", DataFormat = DataFormat.TwosComplement)]
            public int playResult
            {
                get { return _playResult; }
                set { _playResult = value; }
            }
            private int _playTime = default(int);
            [ProtoMember(6, IsRequired = true, Name = @"playTime", DataFormat = DataFormat.TwosComplement)]
            public int playTime
            {
                get { return _playTime; }
                set { _playTime = value; }
            }
            private DefPVPStats _playStats = null;
            [ProtoMember(7, IsRequired = false, Name = @"playStats", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefPVPStats playStats
            {
                get { return _playStats; }
                set { _playStats = value; }
            }
            private readonly List<DefBattleStatActor> _battleStatActor = new List<DefBattleStatActor>();
            [ProtoMember(10, Name = @"battleStatActor", DataFormat = DataFormat.Default)]
            public List<DefBattleStatActor> battleStatActor
            {
                get { return _battleStatActor; }
            }
        }
        [ProtoContract()]
        public partial class C2S_PlayTeamPVPStart : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_PlayTeamPVPStart()
            {
            }
            private bool _isGem = default(bool);
            [ProtoMember(2, IsRequired = true, Name = @"isGem", DataFormat = DataFormat.Default)]
            public bool isGem
            {
                get { return _isGem; }
                set { _isGem = value; }
            }
            private readonly List<DefHeroLeaderSkill> _LeaderSkill = new List<DefHeroLeaderSkill>();
            [ProtoMember(10, Name = @"LeaderSkill", DataFormat = DataFormat.Default)]
            public List<DefHeroLeaderSkill> LeaderSkill
            {
                get { return _LeaderSkill; }
            }
        }
        [ProtoContract()]
        public partial class C2S_PlayTeamPVPStartMatch : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_PlayTeamPVPStartMatch()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_PushOption : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_PushOption()
            {
            }
            private bool _pushEnable = default(bool);
            [ProtoMember(1, IsRequired = true, Name = @"pushEnable", DataFormat = DataFormat.Default)]
            public bool pushEnable
            {
                get { return _pushEnable; }
                set { _pushEnable = value; }
            }
            private bool _preventPushEnable = default(bool);
            [ProtoMember(2, IsRequired = true, Name = @"preventPushEnable", DataFormat = DataFormat.Default)]
            public bool preventPushEnable
            {
                get { return _preventPushEnable; }
                set { _preventPushEnable = value; }
            }
            private int _preventStartTime = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"preventStartTime", DataFormat = DataFormat.TwosComplement)]
            public int preventStartTime
            {
                get { return _preventStartTime; }
                set { _preventStartTime = value; }
            }
            private int _preventEndTime = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"preventEndTime", DataFormat = DataFormat.TwosComplement)]
            public int preventEndTime
            {
                get { return _preventEndTime; }
                set { _preventEndTime = value; }
            }
            private bool _heroDungeonPushEnable = default(bool);
            [ProtoMember(5, IsRequired = true, Name = @"heroDungeonPushEnable", DataFormat = DataFormat.Default)]
            public bool heroDungeonPushEnable
            {
                get { return _heroDungeonPushEnable; }
                set { _heroDungeonPushEnable = value; }
            }
            private bool _pvpDefencePushEnable = default(bool);
            [ProtoMember(6, IsRequired = true, Name = @"pvpDefencePushEnable", DataFormat = DataFormat.Default)]
            public bool pvpDefencePushEnable
            {
                get { return _pvpDefencePushEnable; }
                set { _pvpDefencePushEnable = value; }
            }
            private int _clientTimezone = default(int);
            [ProtoMember(7, IsRequired = true, Name = @"clientTimezone", DataFormat = DataFormat.TwosComplement)]
            public int clientTimezone
            {
                get { return _clientTimezone; }
                set { _clientTimezone = value; }
            }
            private bool _explorePushEnable = default(bool);
            [ProtoMember(8, IsRequired = true, Name = @"explorePushEnable", DataFormat = DataFormat.Default)]
            public bool explorePushEnable
            {
                get { return _explorePushEnable; }
                set { _explorePushEnable = value; }
            }
            private bool _freeHeroPushEnable = default(bool);
            [ProtoMember(9, IsRequired = true, Name = @"freeHeroPushEnable", DataFormat = DataFormat.Default)]
            public bool freeHeroPushEnable
            {
                get { return _freeHeroPushEnable; }
                set { _freeHeroPushEnable = value; }
            }
            private bool _noticePushEnable = default(bool);
            [ProtoMember(10, IsRequired = true, Name = @"noticePushEnable", DataFormat = DataFormat.Default)]
            public bool noticePushEnable
            {
                get { return _noticePushEnable; }
                set { _noticePushEnable = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_PVMHistoryList : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_PVMHistoryList()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_PVMMatchInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_PVMMatchInfo()
            {
            }
            private int _matchType = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"matchType", DataFormat = DataFormat.TwosComplement)]
            public int matchType
            {
                get { return _matchType; }
                set { _matchType = value; }
            }
            private ulong _matchEnemyUid = default(ulong);
            [ProtoMember(2, IsRequired = true, Name = @"matchEnemyUid", DataFormat = DataFormat.TwosComplement)]
            public ulong matchEnemyUid
            {
                get { return _matchEnemyUid; }
                set { _matchEnemyUid = value; }
            }
            private ulong _matchListUid = default(ulong);
            [ProtoMember(3, IsRequired = true, Name = @"matchListUid", DataFormat = DataFormat.TwosComplement)]
            public ulong matchListUid
            {
                get { return _matchListUid; }
                set { _matchListUid = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_PVMMatchList : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_PVMMatchList()
            {
            }
            private int _refreshType = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"refreshType", DataFormat = DataFormat.TwosComplement)]
            public int refreshType
            {
                get { return _refreshType; }
                set { _refreshType = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_PVMRankingInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_PVMRankingInfo()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_PVMRankingList : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_PVMRankingList()
            {
            }
            private int _season = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"season", DataFormat = DataFormat.TwosComplement)]
            public int season
            {
                get { return _season; }
                set { _season = value; }
            }
            private int _page = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"page", DataFormat = DataFormat.TwosComplement)]
            public int page
            {
                get { return _page; }
                set { _page = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_PVMReward : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_PVMReward()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_PVPHistoryList : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_PVPHistoryList()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_PVPMatchInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_PVPMatchInfo()
            {
            }
            private int _matchType = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"matchType", DataFormat = DataFormat.TwosComplement)]
            public int matchType
            {
                get { return _matchType; }
                set { _matchType = value; }
            }
            private ulong _matchEnemyUid = default(ulong);
            [ProtoMember(2, IsRequired = true, Name = @"matchEnemyUid", DataFormat = DataFormat.TwosComplement)]
            public ulong matchEnemyUid
            {
                get { return _matchEnemyUid; }
                set { _matchEnemyUid = value; }
            }
            private ulong _matchListUid = default(ulong);
            [ProtoMember(3, IsRequired = true, Name = @"matchListUid", DataFormat = DataFormat.TwosComplement)]
            public ulong matchListUid
            {
                get { return _matchListUid; }
                set { _matchListUid = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_PVPMatchList : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_PVPMatchList()
            {
            }
            private int _refreshType = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"refreshType", DataFormat = DataFormat.TwosComplement)]
            public int refreshType
            {
                get { return _refreshType; }
                set { _refreshType = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_PVPRankingInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_PVPRankingInfo()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_PVPRankingList : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_PVPRankingList()
            {
            }
            private int _season = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"season", DataFormat = DataFormat.TwosComplement)]
            public int season
            {
                get { return _season; }
                set { _season = value; }
            }
            private int _page = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"page", DataFormat = DataFormat.TwosComplement)]
            public int page
            {
                get { return _page; }
                set { _page = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_PVPRankingListTop : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_PVPRankingListTop()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_PVPReward : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_PVPReward()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_PVWHistoryList : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_PVWHistoryList()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_PVWRankingInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_PVWRankingInfo()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_PVWRankingList : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_PVWRankingList()
            {
            }
            private int _season = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"season", DataFormat = DataFormat.TwosComplement)]
            public int season
            {
                get { return _season; }
                set { _season = value; }
            }
            private int _page = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"page", DataFormat = DataFormat.TwosComplement)]
            public int page
            {
                get { return _page; }
                set { _page = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_PVWReward : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_PVWReward()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_RandomShop : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_RandomShop()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_RandomShopBuy : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_RandomShopBuy()
            {
            }
            private int _seq = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"seq", DataFormat = DataFormat.TwosComplement)]
            public int seq
            {
                get { return _seq; }
                set { _seq = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_RandomShopBuyUnlock : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_RandomShopBuyUnlock()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_RandomShopRefresh : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_RandomShopRefresh()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_RewardToken : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_RewardToken()
            {
            }
            private int _dungeonId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"dungeonId", DataFormat = DataFormat.TwosComplement)]
            public int dungeonId
            {
                get { return _dungeonId; }
                set { _dungeonId = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_Roulette : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_Roulette()
            {
            }
            private bool _isFree = default(bool);
            [ProtoMember(1, IsRequired = true, Name = @"isFree", DataFormat = DataFormat.Default)]
            public bool isFree
            {
                get { return _isFree; }
                set { _isFree = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_RuneCraft : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_RuneCraft()
            {
            }
            private int _runeCraftId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"runeCraftId", DataFormat = DataFormat.TwosComplement)]
            public int runeCraftId
            {
                get { return _runeCraftId; }
                set { _runeCraftId = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_RuneDisenchant : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_RuneDisenchant()
            {
            }
            private ulong _runeUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"runeUid", DataFormat = DataFormat.TwosComplement)]
            public ulong runeUid
            {
                get { return _runeUid; }
                set { _runeUid = value; }
            }
            private ulong _equipHeroUid = default(ulong);
            [ProtoMember(2, IsRequired = true, Name = @"equipHeroUid", DataFormat = DataFormat.TwosComplement)]
            public ulong equipHeroUid
            {
                get { return _equipHeroUid; }
                set { _equipHeroUid = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_RuneDisenchants : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_RuneDisenchants()
            {
            }
            private readonly List<ulong> _runeUids = new List<ulong>();
            [ProtoMember(1, Name = @"runeUids", DataFormat = DataFormat.TwosComplement)]
            public List<ulong> runeUids
            {
                get { return _runeUids; }
            }
        }
        [ProtoContract()]
        public partial class C2S_RuneEnchant : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_RuneEnchant()
            {
            }
            private ulong _runeUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"runeUid", DataFormat = DataFormat.TwosComplement)]
            public ulong runeUid
            {
                get { return _runeUid; }
                set { _runeUid = value; }
            }
            private ulong _equipHeroUid = default(ulong);
            [ProtoMember(2, IsRequired = true, Name = @"equipHeroUid", DataFormat = DataFormat.TwosComplement)]
            public ulong equipHeroUid
            {
                get { return _equipHeroUid; }
                set { _equipHeroUid = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_RuneOptionChange : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_RuneOptionChange()
            {
            }
            private ulong _runeUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"runeUid", DataFormat = DataFormat.TwosComplement)]
            public ulong runeUid
            {
                get { return _runeUid; }
                set { _runeUid = value; }
            }
            private ulong _equipHeroUid = default(ulong);
            [ProtoMember(2, IsRequired = true, Name = @"equipHeroUid", DataFormat = DataFormat.TwosComplement)]
            public ulong equipHeroUid
            {
                get { return _equipHeroUid; }
                set { _equipHeroUid = value; }
            }
            private readonly List<int> _fixSlot = new List<int>();
            [ProtoMember(3, Name = @"fixSlot", DataFormat = DataFormat.TwosComplement)]
            public List<int> fixSlot
            {
                get { return _fixSlot; }
            }
        }
        [ProtoContract()]
        public partial class C2S_RuneSell : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_RuneSell()
            {
            }
            private ulong _runeUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"runeUid", DataFormat = DataFormat.TwosComplement)]
            public ulong runeUid
            {
                get { return _runeUid; }
                set { _runeUid = value; }
            }
            private ulong _equipHeroUid = default(ulong);
            [ProtoMember(2, IsRequired = true, Name = @"equipHeroUid", DataFormat = DataFormat.TwosComplement)]
            public ulong equipHeroUid
            {
                get { return _equipHeroUid; }
                set { _equipHeroUid = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_RuneSells : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_RuneSells()
            {
            }
            private readonly List<ulong> _runeUids = new List<ulong>();
            [ProtoMember(1, Name = @"runeUids", DataFormat = DataFormat.TwosComplement)]
            public List<ulong> runeUids
            {
                get { return _runeUids; }
            }
        }
        [ProtoContract()]
        public partial class C2S_RuneSlotExpand : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_RuneSlotExpand()
            {
            }
            private int _count = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
            public int count
            {
                get { return _count; }
                set { _count = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_ShopBuy : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_ShopBuy()
            {
            }
            private long _shopVersion = default(long);
            [ProtoMember(1, IsRequired = false, Name = @"shopVersion", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long shopVersion
            {
                get { return _shopVersion; }
                set { _shopVersion = value; }
            }
            private int _productId = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"productId", DataFormat = DataFormat.TwosComplement)]
            public int productId
            {
                get { return _productId; }
                set { _productId = value; }
            }
            private int _isFree = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"isFree", DataFormat = DataFormat.TwosComplement)]
            public int isFree
            {
                get { return _isFree; }
                set { _isFree = value; }
            }
            private int _selectIdx = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"selectIdx", DataFormat = DataFormat.TwosComplement)]
            public int selectIdx
            {
                get { return _selectIdx; }
                set { _selectIdx = value; }
            }
            private int _eventId = default(int);
            [ProtoMember(100, IsRequired = true, Name = @"eventId", DataFormat = DataFormat.TwosComplement)]
            public int eventId
            {
                get { return _eventId; }
                set { _eventId = value; }
            }
            private int _eventTId = default(int);
            [ProtoMember(101, IsRequired = true, Name = @"eventTId", DataFormat = DataFormat.TwosComplement)]
            public int eventTId
            {
                get { return _eventTId; }
                set { _eventTId = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_ShopBuyItemHeroMix : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_ShopBuyItemHeroMix()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_ShopBuySpecialDungeon : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_ShopBuySpecialDungeon()
            {
            }
            private int _productId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"productId", DataFormat = DataFormat.TwosComplement)]
            public int productId
            {
                get { return _productId; }
                set { _productId = value; }
            }
            private int _rotationId = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"rotationId", DataFormat = DataFormat.TwosComplement)]
            public int rotationId
            {
                get { return _rotationId; }
                set { _rotationId = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_ShopBuyStamina : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_ShopBuyStamina()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_ShopIAPCancel : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_ShopIAPCancel()
            {
            }
            private int _productId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"productId", DataFormat = DataFormat.TwosComplement)]
            public int productId
            {
                get { return _productId; }
                set { _productId = value; }
            }
            private string _payload = null;
            [ProtoMember(2, IsRequired = false, Name = @"payload", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string payload
            {
                get { return _payload; }
                set { _payload = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_ShopIAPComplete : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_ShopIAPComplete()
            {
            }
            private int _productId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"productId", DataFormat = DataFormat.TwosComplement)]
            public int productId
            {
                get { return _productId; }
                set { _productId = value; }
            }
            private string _payload = "";
            [ProtoMember(2, IsRequired = false, Name = @"payload", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string payload
            {
                get { return _payload; }
                set { _payload = value; }
            }
            private int _selectIdx = default(int);
            [ProtoMember(3, IsRequired = false, Name = @"selectIdx", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int selectIdx
            {
                get { return _selectIdx; }
                set { _selectIdx = value; }
            }
            private string _tid = "";
            [ProtoMember(10, IsRequired = false, Name = @"tid", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string tid
            {
                get { return _tid; }
                set { _tid = value; }
            }
            private string _receipt = "";
            [ProtoMember(11, IsRequired = false, Name = @"receipt", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string receipt
            {
                get { return _receipt; }
                set { _receipt = value; }
            }
            private string _signature = "";
            [ProtoMember(12, IsRequired = false, Name = @"signature", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string signature
            {
                get { return _signature; }
                set { _signature = value; }
            }
            private int _platform = default(int);
            [ProtoMember(30, IsRequired = true, Name = @"platform", DataFormat = DataFormat.TwosComplement)]
            public int platform
            {
                get { return _platform; }
                set { _platform = value; }
            }
            private int _market = default(int);
            [ProtoMember(31, IsRequired = true, Name = @"market", DataFormat = DataFormat.TwosComplement)]
            public int market
            {
                get { return _market; }
                set { _market = value; }
            }
            private string _currency = "";
            [ProtoMember(32, IsRequired = false, Name = @"currency", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string currency
            {
                get { return _currency; }
                set { _currency = value; }
            }
            private float _price = default(float);
            [ProtoMember(33, IsRequired = true, Name = @"price", DataFormat = DataFormat.FixedSize)]
            public float price
            {
                get { return _price; }
                set { _price = value; }
            }
            private string _priceString = "";
            [ProtoMember(34, IsRequired = false, Name = @"priceString", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string priceString
            {
                get { return _priceString; }
                set { _priceString = value; }
            }
            private string _versionApp = "";
            [ProtoMember(40, IsRequired = false, Name = @"versionApp", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string versionApp
            {
                get { return _versionApp; }
                set { _versionApp = value; }
            }
            private string _country = "";
            [ProtoMember(41, IsRequired = false, Name = @"country", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string country
            {
                get { return _country; }
                set { _country = value; }
            }
            private string _lang = "";
            [ProtoMember(42, IsRequired = false, Name = @"lang", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string lang
            {
                get { return _lang; }
                set { _lang = value; }
            }
            private string _versionOS = "";
            [ProtoMember(43, IsRequired = false, Name = @"versionOS", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string versionOS
            {
                get { return _versionOS; }
                set { _versionOS = value; }
            }
            private string _deviceName = "";
            [ProtoMember(44, IsRequired = false, Name = @"deviceName", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string deviceName
            {
                get { return _deviceName; }
                set { _deviceName = value; }
            }
            private string _mac = "";
            [ProtoMember(50, IsRequired = false, Name = @"mac", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string mac
            {
                get { return _mac; }
                set { _mac = value; }
            }
            private string _udid = "";
            [ProtoMember(51, IsRequired = false, Name = @"udid", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string udid
            {
                get { return _udid; }
                set { _udid = value; }
            }
            private string _mdn = "";
            [ProtoMember(52, IsRequired = false, Name = @"mdn", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string mdn
            {
                get { return _mdn; }
                set { _mdn = value; }
            }
            private string _androidid = "";
            [ProtoMember(53, IsRequired = false, Name = @"androidid", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string androidid
            {
                get { return _androidid; }
                set { _androidid = value; }
            }
            private int _eventId = default(int);
            [ProtoMember(100, IsRequired = false, Name = @"eventId", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int eventId
            {
                get { return _eventId; }
                set { _eventId = value; }
            }
            private int _eventTId = default(int);
            [ProtoMember(101, IsRequired = false, Name = @"eventTId", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int eventTId
            {
                get { return _eventTId; }
                set { _eventTId = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_ShopIAPRequest : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_ShopIAPRequest()
            {
            }
            private long _shopVersion = default(long);
            [ProtoMember(1, IsRequired = false, Name = @"shopVersion", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long shopVersion
            {
                get { return _shopVersion; }
                set { _shopVersion = value; }
            }
            private int _productId = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"productId", DataFormat = DataFormat.TwosComplement)]
            public int productId
            {
                get { return _productId; }
                set { _productId = value; }
            }
            private int _selectIdx = default(int);
            [ProtoMember(3, IsRequired = false, Name = @"selectIdx", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int selectIdx
            {
                get { return _selectIdx; }
                set { _selectIdx = value; }
            }
            private int _market = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"market", DataFormat = DataFormat.TwosComplement)]
            public int market
            {
                get { return _market; }
                set { _market = value; }
            }
            private int _eventId = default(int);
            [ProtoMember(100, IsRequired = true, Name = @"eventId", DataFormat = DataFormat.TwosComplement)]
            public int eventId
            {
                get { return _eventId; }
                set { _eventId = value; }
            }
            private int _eventTId = default(int);
            [ProtoMember(101, IsRequired = true, Name = @"eventTId", DataFormat = DataFormat.TwosComplement)]
            public int eventTId
            {
                get { return _eventTId; }
                set { _eventTId = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_ShopProductInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_ShopProductInfo()
            {
            }
            private long _shopVersion = default(long);
            [ProtoMember(1, IsRequired = true, Name = @"shopVersion", DataFormat = DataFormat.TwosComplement)]
            public long shopVersion
            {
                get { return _shopVersion; }
                set { _shopVersion = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_ShopSpecialScrollList : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_ShopSpecialScrollList()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_StressTest : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_StressTest()
            {
            }
            private string _str1 = null;
            [ProtoMember(1, IsRequired = false, Name = @"str1", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string str1
            {
                get { return _str1; }
                set { _str1 = value; }
            }
            private string _str2 = null;
            [ProtoMember(2, IsRequired = false, Name = @"str2", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string str2
            {
                get { return _str2; }
                set { _str2 = value; }
            }
            private string _str3 = null;
            [ProtoMember(3, IsRequired = false, Name = @"str3", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string str3
            {
                get { return _str3; }
                set { _str3 = value; }
            }
            private string _str4 = null;
            [ProtoMember(4, IsRequired = false, Name = @"str4", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string str4
            {
                get { return _str4; }
                set { _str4 = value; }
            }
            private long _testulong1 = default(long);
            [ProtoMember(5, IsRequired = true, Name = @"testulong1", DataFormat = DataFormat.TwosComplement)]
            public long testulong1
            {
                get { return _testulong1; }
                set { _testulong1 = value; }
            }
            private int _counterreq = default(int);
            [ProtoMember(6, IsRequired = true, Name = @"counterreq", DataFormat = DataFormat.TwosComplement)]
            public int counterreq
            {
                get { return _counterreq; }
                set { _counterreq = value; }
            }
            private string _str5 = null;
            [ProtoMember(7, IsRequired = false, Name = @"str5", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string str5
            {
                get { return _str5; }
                set { _str5 = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_TeamPVPHistoryList : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_TeamPVPHistoryList()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_TeamPVPRankingInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_TeamPVPRankingInfo()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_TeamPVPRankingList : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_TeamPVPRankingList()
            {
            }
            private int _season = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"season", DataFormat = DataFormat.TwosComplement)]
            public int season
            {
                get { return _season; }
                set { _season = value; }
            }
            private int _page = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"page", DataFormat = DataFormat.TwosComplement)]
            public int page
            {
                get { return _page; }
                set { _page = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_TeamPVPReward : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_TeamPVPReward()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_TestFormat : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_TestFormat()
            {
            }
            private int _int1 = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"int1", DataFormat = DataFormat.TwosComplement)]
            public int int1
            {
                get { return _int1; }
                set { _int1 = value; }
            }
            private readonly List<long> _ulong1 = new List<long>();
            [ProtoMember(2, Name = @"ulong1", DataFormat = DataFormat.TwosComplement)]
            public List<long> ulong1
            {
                get { return _ulong1; }
            }
            private readonly List<string> _str1 = new List<string>();
            [ProtoMember(3, Name = @"str1", DataFormat = DataFormat.Default)]
            public List<string> str1
            {
                get { return _str1; }
            }
        }
        [ProtoContract()]
        public partial class C2S_TutorialUpdate : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_TutorialUpdate()
            {
            }
            private int _tutorialId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"tutorialId", DataFormat = DataFormat.TwosComplement)]
            public int tutorialId
            {
                get { return _tutorialId; }
                set { _tutorialId = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_TutorialUpdates : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_TutorialUpdates()
            {
            }
            private readonly List<int> _tutorialIds = new List<int>();
            [ProtoMember(1, Name = @"tutorialIds", DataFormat = DataFormat.TwosComplement)]
            public List<int> tutorialIds
            {
                get { return _tutorialIds; }
            }
        }
        [ProtoContract()]
        public partial class C2S_UseItem : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_UseItem()
            {
            }
            private int _itemId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
            public int itemId
            {
                get { return _itemId; }
                set { _itemId = value; }
            }
            private int _itemCount = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"itemCount", DataFormat = DataFormat.TwosComplement)]
            public int itemCount
            {
                get { return _itemCount; }
                set { _itemCount = value; }
            }
            private int _selectIdx = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"selectIdx", DataFormat = DataFormat.TwosComplement)]
            public int selectIdx
            {
                get { return _selectIdx; }
                set { _selectIdx = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_UserArenaTicketRefresh : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_UserArenaTicketRefresh()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_UserCoupon : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_UserCoupon()
            {
            }
            private string _couponCode = null;
            [ProtoMember(1, IsRequired = false, Name = @"couponCode", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string couponCode
            {
                get { return _couponCode; }
                set { _couponCode = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_UserData : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_UserData()
            {
            }
            private int _clientTimezone = default(int);
            [ProtoMember(1, IsRequired = false, Name = @"clientTimezone", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int clientTimezone
            {
                get { return _clientTimezone; }
                set { _clientTimezone = value; }
            }
            private int _clientLang = default(int);
            [ProtoMember(2, IsRequired = false, Name = @"clientLang", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int clientLang
            {
                get { return _clientLang; }
                set { _clientLang = value; }
            }
            private string _xigncodeCookie = "";
            [ProtoMember(20, IsRequired = false, Name = @"xigncodeCookie", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string xigncodeCookie
            {
                get { return _xigncodeCookie; }
                set { _xigncodeCookie = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_UserNickname : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_UserNickname()
            {
            }
            private string _nickname = null;
            [ProtoMember(1, IsRequired = false, Name = @"nickname", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string nickname
            {
                get { return _nickname; }
                set { _nickname = value; }
            }
            private int _ticketType = default(int);
            [ProtoMember(2, IsRequired = false, Name = @"ticketType", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ticketType
            {
                get { return _ticketType; }
                set { _ticketType = value; }
            }
            private ulong _ticketId = default(ulong);
            [ProtoMember(3, IsRequired = false, Name = @"ticketId", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(ulong))]
            public ulong ticketId
            {
                get { return _ticketId; }
                set { _ticketId = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_UserNicknameCheck : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_UserNicknameCheck()
            {
            }
            private string _nickname = null;
            [ProtoMember(1, IsRequired = false, Name = @"nickname", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string nickname
            {
                get { return _nickname; }
                set { _nickname = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_UserProfileHero : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_UserProfileHero()
            {
            }
            private ulong _heroUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"heroUid", DataFormat = DataFormat.TwosComplement)]
            public ulong heroUid
            {
                get { return _heroUid; }
                set { _heroUid = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_UserPvmTicketRefresh : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_UserPvmTicketRefresh()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_UserPvwTicketRefresh : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_UserPvwTicketRefresh()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_UserStaminaRefresh : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_UserStaminaRefresh()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_UserTeamArenaTicketRefresh : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_UserTeamArenaTicketRefresh()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_VIPDailyReward : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_VIPDailyReward()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_VIPDailyRewardMail : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_VIPDailyRewardMail()
            {
            }
        }
        [ProtoContract()]
        public partial class C2S_WebMission : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_WebMission()
            {
            }
            private string _user_id = null;
            [ProtoMember(1, IsRequired = false, Name = @"user_id", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string user_id
            {
                get { return _user_id; }
                set { _user_id = value; }
            }
            private int _type = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }
            private int _reward_id = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"reward_id", DataFormat = DataFormat.TwosComplement)]
            public int reward_id
            {
                get { return _reward_id; }
                set { _reward_id = value; }
            }
            private string _webApi = null;
            [ProtoMember(4, IsRequired = false, Name = @"webApi", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string webApi
            {
                get { return _webApi; }
                set { _webApi = value; }
            }
        }
        [ProtoContract()]
        public partial class C2S_WeekRotationId : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public C2S_WeekRotationId()
            {
            }
        }
        #endregion
        #region 服务器发送至客户端Class
        [ProtoContract()]
        public partial class S2C_AccessoryEnchant : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_AccessoryEnchant()
            {
            }
            private ulong _accessoryUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"accessoryUid", DataFormat = DataFormat.TwosComplement)]
            public ulong accessoryUid
            {
                get { return _accessoryUid; }
                set { _accessoryUid = value; }
            }
            private ulong _equipHeroUid = default(ulong);
            [ProtoMember(2, IsRequired = true, Name = @"equipHeroUid", DataFormat = DataFormat.TwosComplement)]
            public ulong equipHeroUid
            {
                get { return _equipHeroUid; }
                set { _equipHeroUid = value; }
            }
            private int _useGold = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"useGold", DataFormat = DataFormat.TwosComplement)]
            public int useGold
            {
                get { return _useGold; }
                set { _useGold = value; }
            }
            private readonly List<ulong> _materialAccessoryUid = new List<ulong>();
            [ProtoMember(5, Name = @"materialAccessoryUid", DataFormat = DataFormat.TwosComplement)]
            public List<ulong> materialAccessoryUid
            {
                get { return _materialAccessoryUid; }
            }
            private DefAccessory _accessory = null;
            [ProtoMember(10, IsRequired = false, Name = @"accessory", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefAccessory accessory
            {
                get { return _accessory; }
                set { _accessory = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_AccessoryEquipClear : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_AccessoryEquipClear()
            {
            }
            private ulong _heroUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"heroUid", DataFormat = DataFormat.TwosComplement)]
            public ulong heroUid
            {
                get { return _heroUid; }
                set { _heroUid = value; }
            }
            private ulong _accessoryUid = default(ulong);
            [ProtoMember(2, IsRequired = true, Name = @"accessoryUid", DataFormat = DataFormat.TwosComplement)]
            public ulong accessoryUid
            {
                get { return _accessoryUid; }
                set { _accessoryUid = value; }
            }
            private int _useGold = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"useGold", DataFormat = DataFormat.TwosComplement)]
            public int useGold
            {
                get { return _useGold; }
                set { _useGold = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_AccessoryEquipSet : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_AccessoryEquipSet()
            {
            }
            private ulong _heroUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"heroUid", DataFormat = DataFormat.TwosComplement)]
            public ulong heroUid
            {
                get { return _heroUid; }
                set { _heroUid = value; }
            }
            private ulong _accessoryUid = default(ulong);
            [ProtoMember(2, IsRequired = true, Name = @"accessoryUid", DataFormat = DataFormat.TwosComplement)]
            public ulong accessoryUid
            {
                get { return _accessoryUid; }
                set { _accessoryUid = value; }
            }
            private ulong _dstAccessoryUid = default(ulong);
            [ProtoMember(3, IsRequired = true, Name = @"dstAccessoryUid", DataFormat = DataFormat.TwosComplement)]
            public ulong dstAccessoryUid
            {
                get { return _dstAccessoryUid; }
                set { _dstAccessoryUid = value; }
            }
            private bool _isDeleteAccessory = default(bool);
            [ProtoMember(4, IsRequired = true, Name = @"isDeleteAccessory", DataFormat = DataFormat.Default)]
            public bool isDeleteAccessory
            {
                get { return _isDeleteAccessory; }
                set { _isDeleteAccessory = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_AccessoryPromote : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_AccessoryPromote()
            {
            }
            private DefAccessory _accessory = null;
            [ProtoMember(1, IsRequired = false, Name = @"accessory", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefAccessory accessory
            {
                get { return _accessory; }
                set { _accessory = value; }
            }
            private ulong _equipHeroUid = default(ulong);
            [ProtoMember(2, IsRequired = true, Name = @"equipHeroUid", DataFormat = DataFormat.TwosComplement)]
            public ulong equipHeroUid
            {
                get { return _equipHeroUid; }
                set { _equipHeroUid = value; }
            }
            private ulong _useAccessoryUid = default(ulong);
            [ProtoMember(3, IsRequired = true, Name = @"useAccessoryUid", DataFormat = DataFormat.TwosComplement)]
            public ulong useAccessoryUid
            {
                get { return _useAccessoryUid; }
                set { _useAccessoryUid = value; }
            }
            private int _useGold = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"useGold", DataFormat = DataFormat.TwosComplement)]
            public int useGold
            {
                get { return _useGold; }
                set { _useGold = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_AccessorySell : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_AccessorySell()
            {
            }
            private ulong _accessoryUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"accessoryUid", DataFormat = DataFormat.TwosComplement)]
            public ulong accessoryUid
            {
                get { return _accessoryUid; }
                set { _accessoryUid = value; }
            }
            private ulong _equipHeroUid = default(ulong);
            [ProtoMember(2, IsRequired = true, Name = @"equipHeroUid", DataFormat = DataFormat.TwosComplement)]
            public ulong equipHeroUid
            {
                get { return _equipHeroUid; }
                set { _equipHeroUid = value; }
            }
            private int _getGold = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"getGold", DataFormat = DataFormat.TwosComplement)]
            public int getGold
            {
                get { return _getGold; }
                set { _getGold = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_AccessorySells : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_AccessorySells()
            {
            }
            private readonly List<ulong> _accessoryUids = new List<ulong>();
            [ProtoMember(1, Name = @"accessoryUids", DataFormat = DataFormat.TwosComplement)]
            public List<ulong> accessoryUids
            {
                get { return _accessoryUids; }
            }
            private int _getGold = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"getGold", DataFormat = DataFormat.TwosComplement)]
            public int getGold
            {
                get { return _getGold; }
                set { _getGold = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_AccessorySlotExpand : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_AccessorySlotExpand()
            {
            }
            private int _accessorySlotMax = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"accessorySlotMax", DataFormat = DataFormat.TwosComplement)]
            public int accessorySlotMax
            {
                get { return _accessorySlotMax; }
                set { _accessorySlotMax = value; }
            }
            private int _useGem = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"useGem", DataFormat = DataFormat.TwosComplement)]
            public int useGem
            {
                get { return _useGem; }
                set { _useGem = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_AccountCheckSession : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_AccountCheckSession()
            {
            }
            private long _serverTime = default(long);
            [ProtoMember(1, IsRequired = false, Name = @"serverTime", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long serverTime
            {
                get { return _serverTime; }
                set { _serverTime = value; }
            }
            private int _timezone = default(int);
            [ProtoMember(2, IsRequired = false, Name = @"timezone", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int timezone
            {
                get { return _timezone; }
                set { _timezone = value; }
            }
            private int _sessionTimeout = default(int);
            [ProtoMember(3, IsRequired = false, Name = @"sessionTimeout", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int sessionTimeout
            {
                get { return _sessionTimeout; }
                set { _sessionTimeout = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_AccountHiveSelect : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_AccountHiveSelect()
            {
            }
            private string _usedVid = "";
            [ProtoMember(1, IsRequired = false, Name = @"usedVid", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string usedVid
            {
                get { return _usedVid; }
                set { _usedVid = value; }
            }
            private string _selectedVid = "";
            [ProtoMember(2, IsRequired = false, Name = @"selectedVid", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string selectedVid
            {
                get { return _selectedVid; }
                set { _selectedVid = value; }
            }
            private int _rewardGem = default(int);
            [ProtoMember(3, IsRequired = false, Name = @"rewardGem", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int rewardGem
            {
                get { return _rewardGem; }
                set { _rewardGem = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_AccountHiveSelectInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_AccountHiveSelectInfo()
            {
            }
            private string _usedVid = "";
            [ProtoMember(1, IsRequired = false, Name = @"usedVid", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string usedVid
            {
                get { return _usedVid; }
                set { _usedVid = value; }
            }
            private string _usedName = "";
            [ProtoMember(2, IsRequired = false, Name = @"usedName", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string usedName
            {
                get { return _usedName; }
                set { _usedName = value; }
            }
            private int _usedLevel = default(int);
            [ProtoMember(3, IsRequired = false, Name = @"usedLevel", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int usedLevel
            {
                get { return _usedLevel; }
                set { _usedLevel = value; }
            }
            private int _usedGold = default(int);
            [ProtoMember(4, IsRequired = false, Name = @"usedGold", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int usedGold
            {
                get { return _usedGold; }
                set { _usedGold = value; }
            }
            private int _usedCash = default(int);
            [ProtoMember(5, IsRequired = false, Name = @"usedCash", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int usedCash
            {
                get { return _usedCash; }
                set { _usedCash = value; }
            }
            private string _currentVid = "";
            [ProtoMember(11, IsRequired = false, Name = @"currentVid", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string currentVid
            {
                get { return _currentVid; }
                set { _currentVid = value; }
            }
            private string _currentName = "";
            [ProtoMember(12, IsRequired = false, Name = @"currentName", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string currentName
            {
                get { return _currentName; }
                set { _currentName = value; }
            }
            private int _currentLevel = default(int);
            [ProtoMember(13, IsRequired = false, Name = @"currentLevel", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int currentLevel
            {
                get { return _currentLevel; }
                set { _currentLevel = value; }
            }
            private int _currentGold = default(int);
            [ProtoMember(14, IsRequired = false, Name = @"currentGold", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int currentGold
            {
                get { return _currentGold; }
                set { _currentGold = value; }
            }
            private int _currentCash = default(int);
            [ProtoMember(15, IsRequired = false, Name = @"currentCash", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int currentCash
            {
                get { return _currentCash; }
                set { _currentCash = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_AccountLogin : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_AccountLogin()
            {
            }
            private uint _sessionkey = default(uint);
            [ProtoMember(1, IsRequired = false, Name = @"sessionkey", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint sessionkey
            {
                get { return _sessionkey; }
                set { _sessionkey = value; }
            }
            private ulong _sessionId = default(ulong);
            [ProtoMember(2, IsRequired = false, Name = @"sessionId", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(ulong))]
            public ulong sessionId
            {
                get { return _sessionId; }
                set { _sessionId = value; }
            }
            private ulong _accountUid = default(ulong);
            [ProtoMember(3, IsRequired = false, Name = @"accountUid", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(ulong))]
            public ulong accountUid
            {
                get { return _accountUid; }
                set { _accountUid = value; }
            }
            private long _serverTime = default(long);
            [ProtoMember(4, IsRequired = false, Name = @"serverTime", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long serverTime
            {
                get { return _serverTime; }
                set { _serverTime = value; }
            }
            private int _timezone = default(int);
            [ProtoMember(5, IsRequired = false, Name = @"timezone", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int timezone
            {
                get { return _timezone; }
                set { _timezone = value; }
            }
            private int _sessionTimeout = default(int);
            [ProtoMember(6, IsRequired = false, Name = @"sessionTimeout", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int sessionTimeout
            {
                get { return _sessionTimeout; }
                set { _sessionTimeout = value; }
            }
            private long _blockDate = default(long);
            [ProtoMember(7, IsRequired = false, Name = @"blockDate", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long blockDate
            {
                get { return _blockDate; }
                set { _blockDate = value; }
            }
            private string _blockDesc = "";
            [ProtoMember(8, IsRequired = false, Name = @"blockDesc", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string blockDesc
            {
                get { return _blockDesc; }
                set { _blockDesc = value; }
            }
            private int _blockType = default(int);
            [ProtoMember(9, IsRequired = false, Name = @"blockType", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int blockType
            {
                get { return _blockType; }
                set { _blockType = value; }
            }
            private int _accountRoleType = default(int);
            [ProtoMember(10, IsRequired = false, Name = @"accountRoleType", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int accountRoleType
            {
                get { return _accountRoleType; }
                set { _accountRoleType = value; }
            }
            private string _xigncodeSeed = "";
            [ProtoMember(20, IsRequired = false, Name = @"xigncodeSeed", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string xigncodeSeed
            {
                get { return _xigncodeSeed; }
                set { _xigncodeSeed = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_AccountLogout : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_AccountLogout()
            {
            }
            private int _reason = default(int);
            [ProtoMember(1, IsRequired = false, Name = @"reason", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int reason
            {
                get { return _reason; }
                set { _reason = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_AccountRegister : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_AccountRegister()
            {
            }
        }
        [ProtoContract()]
        public partial class S2C_AccountReset : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_AccountReset()
            {
            }
        }
        [ProtoContract()]
        public partial class S2C_AccountToken : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_AccountToken()
            {
            }
            private int _type = default(int);
            [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }
            private string _token = "";
            [ProtoMember(2, IsRequired = false, Name = @"token", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string token
            {
                get { return _token; }
                set { _token = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_AccountUnregister : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_AccountUnregister()
            {
            }
        }
        [ProtoContract()]
        public partial class S2C_AchieveReward : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_AchieveReward()
            {
            }
            private int _achieveId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"achieveId", DataFormat = DataFormat.TwosComplement)]
            public int achieveId
            {
                get { return _achieveId; }
                set { _achieveId = value; }
            }
            private readonly List<DefReward> _rewards = new List<DefReward>();
            [ProtoMember(10, Name = @"rewards", DataFormat = DataFormat.Default)]
            public List<DefReward> rewards
            {
                get { return _rewards; }
            }
        }
        [ProtoContract()]
        public partial class S2C_ActorCombine : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_ActorCombine()
            {
            }
            private int _heroId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
            public int heroId
            {
                get { return _heroId; }
                set { _heroId = value; }
            }
            private ulong _heroUid = default(ulong);
            [ProtoMember(2, IsRequired = true, Name = @"heroUid", DataFormat = DataFormat.TwosComplement)]
            public ulong heroUid
            {
                get { return _heroUid; }
                set { _heroUid = value; }
            }
            private int _usePrice = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"usePrice", DataFormat = DataFormat.TwosComplement)]
            public int usePrice
            {
                get { return _usePrice; }
                set { _usePrice = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_AdminCommand : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_AdminCommand()
            {
            }
            private string _command = null;
            [ProtoMember(1, IsRequired = false, Name = @"command", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string command
            {
                get { return _command; }
                set { _command = value; }
            }
            private string _result = null;
            [ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string result
            {
                get { return _result; }
                set { _result = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_AncientGodRaidInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_AncientGodRaidInfo()
            {
            }
            private DefAncientGodRaidActiveInfo _activeInfo = null;
            [ProtoMember(10, IsRequired = false, Name = @"activeInfo", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefAncientGodRaidActiveInfo activeInfo
            {
                get { return _activeInfo; }
                set { _activeInfo = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_Attendance : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_Attendance()
            {
            }
            private bool _isAttend = default(bool);
            [ProtoMember(1, IsRequired = true, Name = @"isAttend", DataFormat = DataFormat.Default)]
            public bool isAttend
            {
                get { return _isAttend; }
                set { _isAttend = value; }
            }
            private int _attendanceDay = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"attendanceDay", DataFormat = DataFormat.TwosComplement)]
            public int attendanceDay
            {
                get { return _attendanceDay; }
                set { _attendanceDay = value; }
            }
            private bool _attendanceReset = default(bool);
            [ProtoMember(3, IsRequired = true, Name = @"attendanceReset", DataFormat = DataFormat.Default)]
            public bool attendanceReset
            {
                get { return _attendanceReset; }
                set { _attendanceReset = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_AttendanceSeasonReward : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_AttendanceSeasonReward()
            {
            }
            private int _selectIdx = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"selectIdx", DataFormat = DataFormat.TwosComplement)]
            public int selectIdx
            {
                get { return _selectIdx; }
                set { _selectIdx = value; }
            }
            private readonly List<DefReward> _rewards = new List<DefReward>();
            [ProtoMember(10, Name = @"rewards", DataFormat = DataFormat.Default)]
            public List<DefReward> rewards
            {
                get { return _rewards; }
            }
        }
        [ProtoContract()]
        public partial class S2C_BattleStat_Formation : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_BattleStat_Formation()
            {
            }
            private int _mapType = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"mapType", DataFormat = DataFormat.TwosComplement)]
            public int mapType
            {
                get { return _mapType; }
                set { _mapType = value; }
            }
            private int _mapGroupId = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"mapGroupId", DataFormat = DataFormat.TwosComplement)]
            public int mapGroupId
            {
                get { return _mapGroupId; }
                set { _mapGroupId = value; }
            }
            private int _mapIdx = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"mapIdx", DataFormat = DataFormat.TwosComplement)]
            public int mapIdx
            {
                get { return _mapIdx; }
                set { _mapIdx = value; }
            }
            private readonly List<DefBattleStatFormation> _teamFormation = new List<DefBattleStatFormation>();
            [ProtoMember(10, Name = @"teamFormation", DataFormat = DataFormat.Default)]
            public List<DefBattleStatFormation> teamFormation
            {
                get { return _teamFormation; }
            }
        }
        [ProtoContract()]
        public partial class S2C_BattleStat_HeroRank : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_BattleStat_HeroRank()
            {
            }
            private int _mapType = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"mapType", DataFormat = DataFormat.TwosComplement)]
            public int mapType
            {
                get { return _mapType; }
                set { _mapType = value; }
            }
            private int _mapGroupId = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"mapGroupId", DataFormat = DataFormat.TwosComplement)]
            public int mapGroupId
            {
                get { return _mapGroupId; }
                set { _mapGroupId = value; }
            }
            private int _mapIdx = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"mapIdx", DataFormat = DataFormat.TwosComplement)]
            public int mapIdx
            {
                get { return _mapIdx; }
                set { _mapIdx = value; }
            }
            private readonly List<DefBattleStatHeroRank> _heroRank = new List<DefBattleStatHeroRank>();
            [ProtoMember(10, Name = @"heroRank", DataFormat = DataFormat.Default)]
            public List<DefBattleStatHeroRank> heroRank
            {
                get { return _heroRank; }
            }
        }
        [ProtoContract()]
        public partial class S2C_BeginnerAttendance : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_BeginnerAttendance()
            {
            }
            private int _attendanceDay = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"attendanceDay", DataFormat = DataFormat.TwosComplement)]
            public int attendanceDay
            {
                get { return _attendanceDay; }
                set { _attendanceDay = value; }
            }
            private readonly List<DefReward> _rewards = new List<DefReward>();
            [ProtoMember(2, Name = @"rewards", DataFormat = DataFormat.Default)]
            public List<DefReward> rewards
            {
                get { return _rewards; }
            }
        }
        [ProtoContract()]
        public partial class S2C_BirthdayShopBuy : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_BirthdayShopBuy()
            {
            }
            private int _productId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"productId", DataFormat = DataFormat.TwosComplement)]
            public int productId
            {
                get { return _productId; }
                set { _productId = value; }
            }
            private int _price = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"price", DataFormat = DataFormat.TwosComplement)]
            public int price
            {
                get { return _price; }
                set { _price = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_BirthdayShopBuyInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_BirthdayShopBuyInfo()
            {
            }
            private readonly List<DefEventShopBuyInfo> _buyInfo = new List<DefEventShopBuyInfo>();
            [ProtoMember(1, Name = @"buyInfo", DataFormat = DataFormat.Default)]
            public List<DefEventShopBuyInfo> buyInfo
            {
                get { return _buyInfo; }
            }
        }
        [ProtoContract()]
        public partial class S2C_BlockContentsInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_BlockContentsInfo()
            {
            }
            private int _contentsType = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"contentsType", DataFormat = DataFormat.TwosComplement)]
            public int contentsType
            {
                get { return _contentsType; }
                set { _contentsType = value; }
            }
            private bool _isBlock = default(bool);
            [ProtoMember(2, IsRequired = true, Name = @"isBlock", DataFormat = DataFormat.Default)]
            public bool isBlock
            {
                get { return _isBlock; }
                set { _isBlock = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_EndlessTower_Rankers : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_EndlessTower_Rankers()
            {
            }
            private int _difficulty = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"difficulty", DataFormat = DataFormat.TwosComplement)]
            public int difficulty
            {
                get { return _difficulty; }
                set { _difficulty = value; }
            }
            private long _endlessTowerNextResetTime = default(long);
            [ProtoMember(2, IsRequired = true, Name = @"endlessTowerNextResetTime", DataFormat = DataFormat.TwosComplement)]
            public long endlessTowerNextResetTime
            {
                get { return _endlessTowerNextResetTime; }
                set { _endlessTowerNextResetTime = value; }
            }
            private readonly List<DefEndlessTowerRankInfo> _rankers = new List<DefEndlessTowerRankInfo>();
            [ProtoMember(10, Name = @"rankers", DataFormat = DataFormat.Default)]
            public List<DefEndlessTowerRankInfo> rankers
            {
                get { return _rankers; }
            }
        }
        [ProtoContract()]
        public partial class S2C_ExpeditionInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_ExpeditionInfo()
            {
            }
            private int _weatherId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"weatherId", DataFormat = DataFormat.TwosComplement)]
            public int weatherId
            {
                get { return _weatherId; }
                set { _weatherId = value; }
            }
            private int _mapId = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"mapId", DataFormat = DataFormat.TwosComplement)]
            public int mapId
            {
                get { return _mapId; }
                set { _mapId = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_ExpeditionSupplyUpgrade : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_ExpeditionSupplyUpgrade()
            {
            }
            private int _supplyId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"supplyId", DataFormat = DataFormat.TwosComplement)]
            public int supplyId
            {
                get { return _supplyId; }
                set { _supplyId = value; }
            }
            private int _newSupplyId = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"newSupplyId", DataFormat = DataFormat.TwosComplement)]
            public int newSupplyId
            {
                get { return _newSupplyId; }
                set { _newSupplyId = value; }
            }
            private int _useGold = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"useGold", DataFormat = DataFormat.TwosComplement)]
            public int useGold
            {
                get { return _useGold; }
                set { _useGold = value; }
            }
            private int _useSupply = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"useSupply", DataFormat = DataFormat.TwosComplement)]
            public int useSupply
            {
                get { return _useSupply; }
                set { _useSupply = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_Explore : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_Explore()
            {
            }
            private readonly List<DefExplore> _exploreInfo = new List<DefExplore>();
            [ProtoMember(1, Name = @"exploreInfo", DataFormat = DataFormat.Default)]
            public List<DefExplore> exploreInfo
            {
                get { return _exploreInfo; }
            }
            private long _nextRefreshTime = default(long);
            [ProtoMember(2, IsRequired = true, Name = @"nextRefreshTime", DataFormat = DataFormat.TwosComplement)]
            public long nextRefreshTime
            {
                get { return _nextRefreshTime; }
                set { _nextRefreshTime = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_ExploreEnd : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_ExploreEnd()
            {
            }
            private int _exploreId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"exploreId", DataFormat = DataFormat.TwosComplement)]
            public int exploreId
            {
                get { return _exploreId; }
                set { _exploreId = value; }
            }
            private long _resetCoolTime = default(long);
            [ProtoMember(2, IsRequired = true, Name = @"resetCoolTime", DataFormat = DataFormat.TwosComplement)]
            public long resetCoolTime
            {
                get { return _resetCoolTime; }
                set { _resetCoolTime = value; }
            }
            private int _rewardHeroExp = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"rewardHeroExp", DataFormat = DataFormat.TwosComplement)]
            public int rewardHeroExp
            {
                get { return _rewardHeroExp; }
                set { _rewardHeroExp = value; }
            }
            private readonly List<DefReward> _rewards = new List<DefReward>();
            [ProtoMember(4, Name = @"rewards", DataFormat = DataFormat.Default)]
            public List<DefReward> rewards
            {
                get { return _rewards; }
            }
            private bool _isSuccess = default(bool);
            [ProtoMember(5, IsRequired = true, Name = @"isSuccess", DataFormat = DataFormat.Default)]
            public bool isSuccess
            {
                get { return _isSuccess; }
                set { _isSuccess = value; }
            }
            private long _endTime = default(long);
            [ProtoMember(6, IsRequired = true, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
            public long endTime
            {
                get { return _endTime; }
                set { _endTime = value; }
            }
            private bool _isCancle = default(bool);
            [ProtoMember(7, IsRequired = true, Name = @"isCancle", DataFormat = DataFormat.Default)]
            public bool isCancle
            {
                get { return _isCancle; }
                set { _isCancle = value; }
            }
            private bool _isGiveUp = default(bool);
            [ProtoMember(8, IsRequired = true, Name = @"isGiveUp", DataFormat = DataFormat.Default)]
            public bool isGiveUp
            {
                get { return _isGiveUp; }
                set { _isGiveUp = value; }
            }
            private readonly List<DefHeroExp> _rewardHeroExps = new List<DefHeroExp>();
            [ProtoMember(10, Name = @"rewardHeroExps", DataFormat = DataFormat.Default)]
            public List<DefHeroExp> rewardHeroExps
            {
                get { return _rewardHeroExps; }
            }
        }
        [ProtoContract()]
        public partial class S2C_ExploreEndAll : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_ExploreEndAll()
            {
            }
            private readonly List<DefExploreAllReward> _exploreAllResult = new List<DefExploreAllReward>();
            [ProtoMember(1, Name = @"exploreAllResult", DataFormat = DataFormat.Default)]
            public List<DefExploreAllReward> exploreAllResult
            {
                get { return _exploreAllResult; }
            }
        }
        [ProtoContract()]
        public partial class S2C_ExploreStart : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_ExploreStart()
            {
            }
            private int _exploreId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"exploreId", DataFormat = DataFormat.TwosComplement)]
            public int exploreId
            {
                get { return _exploreId; }
                set { _exploreId = value; }
            }
            private long _exploreStartTime = default(long);
            [ProtoMember(2, IsRequired = true, Name = @"exploreStartTime", DataFormat = DataFormat.TwosComplement)]
            public long exploreStartTime
            {
                get { return _exploreStartTime; }
                set { _exploreStartTime = value; }
            }
            private int _exploreSeq = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"exploreSeq", DataFormat = DataFormat.TwosComplement)]
            public int exploreSeq
            {
                get { return _exploreSeq; }
                set { _exploreSeq = value; }
            }
            private readonly List<ulong> _heroUids = new List<ulong>();
            [ProtoMember(4, Name = @"heroUids", DataFormat = DataFormat.TwosComplement)]
            public List<ulong> heroUids
            {
                get { return _heroUids; }
            }
        }
        [ProtoContract()]
        public partial class S2C_ExploreStartAll : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_ExploreStartAll()
            {
            }
            private readonly List<DefExploreStart> _exploreData = new List<DefExploreStart>();
            [ProtoMember(1, Name = @"exploreData", DataFormat = DataFormat.Default)]
            public List<DefExploreStart> exploreData
            {
                get { return _exploreData; }
            }
        }
        [ProtoContract()]
        public partial class S2C_Friends_Accept : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_Friends_Accept()
            {
            }
            private DefFriendInfo _friend = null;
            [ProtoMember(1, IsRequired = false, Name = @"friend", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefFriendInfo friend
            {
                get { return _friend; }
                set { _friend = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_Friends_GiftPoint : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_Friends_GiftPoint()
            {
            }
            private ulong _friendUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"friendUid", DataFormat = DataFormat.TwosComplement)]
            public ulong friendUid
            {
                get { return _friendUid; }
                set { _friendUid = value; }
            }
            private int _friendshipPoint = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"friendshipPoint", DataFormat = DataFormat.TwosComplement)]
            public int friendshipPoint
            {
                get { return _friendshipPoint; }
                set { _friendshipPoint = value; }
            }
            private long _gift_timestamp = default(long);
            [ProtoMember(3, IsRequired = true, Name = @"gift_timestamp", DataFormat = DataFormat.TwosComplement)]
            public long gift_timestamp
            {
                get { return _gift_timestamp; }
                set { _gift_timestamp = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_Friends_GiftPointAll : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_Friends_GiftPointAll()
            {
            }
            private readonly List<ulong> _friendUids = new List<ulong>();
            [ProtoMember(1, Name = @"friendUids", DataFormat = DataFormat.TwosComplement)]
            public List<ulong> friendUids
            {
                get { return _friendUids; }
            }
            private int _addFriendshipPoint = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"addFriendshipPoint", DataFormat = DataFormat.TwosComplement)]
            public int addFriendshipPoint
            {
                get { return _addFriendshipPoint; }
                set { _addFriendshipPoint = value; }
            }
            private int _friendshipPoint = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"friendshipPoint", DataFormat = DataFormat.TwosComplement)]
            public int friendshipPoint
            {
                get { return _friendshipPoint; }
                set { _friendshipPoint = value; }
            }
            private long _giftSendTimestamp = default(long);
            [ProtoMember(4, IsRequired = true, Name = @"giftSendTimestamp", DataFormat = DataFormat.TwosComplement)]
            public long giftSendTimestamp
            {
                get { return _giftSendTimestamp; }
                set { _giftSendTimestamp = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_Friends_List : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_Friends_List()
            {
            }
            private bool _isFullData = default(bool);
            [ProtoMember(5, IsRequired = true, Name = @"isFullData", DataFormat = DataFormat.Default)]
            public bool isFullData
            {
                get { return _isFullData; }
                set { _isFullData = value; }
            }
            private readonly List<DefFriendInfo> _updateFriends = new List<DefFriendInfo>();
            [ProtoMember(10, Name = @"updateFriends", DataFormat = DataFormat.Default)]
            public List<DefFriendInfo> updateFriends
            {
                get { return _updateFriends; }
            }
            private readonly List<ulong> _removeFriends = new List<ulong>();
            [ProtoMember(11, Name = @"removeFriends", DataFormat = DataFormat.TwosComplement)]
            public List<ulong> removeFriends
            {
                get { return _removeFriends; }
            }
        }
        [ProtoContract()]
        public partial class S2C_Friends_RecommandList : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_Friends_RecommandList()
            {
            }
            private readonly List<DefFriendRecommandInfo> _recommandFriends = new List<DefFriendRecommandInfo>();
            [ProtoMember(1, Name = @"recommandFriends", DataFormat = DataFormat.Default)]
            public List<DefFriendRecommandInfo> recommandFriends
            {
                get { return _recommandFriends; }
            }
        }
        [ProtoContract()]
        public partial class S2C_Friends_Remove : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_Friends_Remove()
            {
            }
            private ulong _friendUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"friendUid", DataFormat = DataFormat.TwosComplement)]
            public ulong friendUid
            {
                get { return _friendUid; }
                set { _friendUid = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_Friends_Request : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_Friends_Request()
            {
            }
            private DefFriendRequestInfo _requestFriend = null;
            [ProtoMember(1, IsRequired = false, Name = @"requestFriend", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefFriendRequestInfo requestFriend
            {
                get { return _requestFriend; }
                set { _requestFriend = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_Friends_RequestCancel : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_Friends_RequestCancel()
            {
            }
            private ulong _friendUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"friendUid", DataFormat = DataFormat.TwosComplement)]
            public ulong friendUid
            {
                get { return _friendUid; }
                set { _friendUid = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_Friends_RequestInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_Friends_RequestInfo()
            {
            }
            private DefFriendRequestInfo _requestInfo = null;
            [ProtoMember(1, IsRequired = false, Name = @"requestInfo", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefFriendRequestInfo requestInfo
            {
                get { return _requestInfo; }
                set { _requestInfo = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_Friends_RequestRecvList : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_Friends_RequestRecvList()
            {
            }
            private bool _isFullData = default(bool);
            [ProtoMember(5, IsRequired = true, Name = @"isFullData", DataFormat = DataFormat.Default)]
            public bool isFullData
            {
                get { return _isFullData; }
                set { _isFullData = value; }
            }
            private readonly List<DefFriendRequestInfo> _updateRequests = new List<DefFriendRequestInfo>();
            [ProtoMember(10, Name = @"updateRequests", DataFormat = DataFormat.Default)]
            public List<DefFriendRequestInfo> updateRequests
            {
                get { return _updateRequests; }
            }
            private readonly List<ulong> _removeRequests = new List<ulong>();
            [ProtoMember(11, Name = @"removeRequests", DataFormat = DataFormat.TwosComplement)]
            public List<ulong> removeRequests
            {
                get { return _removeRequests; }
            }
        }
        [ProtoContract()]
        public partial class S2C_Friends_RequestReject : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_Friends_RequestReject()
            {
            }
            private ulong _friendUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"friendUid", DataFormat = DataFormat.TwosComplement)]
            public ulong friendUid
            {
                get { return _friendUid; }
                set { _friendUid = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_Friends_RequestSendList : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_Friends_RequestSendList()
            {
            }
            private bool _isFullData = default(bool);
            [ProtoMember(5, IsRequired = true, Name = @"isFullData", DataFormat = DataFormat.Default)]
            public bool isFullData
            {
                get { return _isFullData; }
                set { _isFullData = value; }
            }
            private readonly List<DefFriendRequestInfo> _updateRequests = new List<DefFriendRequestInfo>();
            [ProtoMember(10, Name = @"updateRequests", DataFormat = DataFormat.Default)]
            public List<DefFriendRequestInfo> updateRequests
            {
                get { return _updateRequests; }
            }
            private readonly List<ulong> _removeRequests = new List<ulong>();
            [ProtoMember(11, Name = @"removeRequests", DataFormat = DataFormat.TwosComplement)]
            public List<ulong> removeRequests
            {
                get { return _removeRequests; }
            }
        }
        [ProtoContract()]
        public partial class S2C_Friends_SystemList : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_Friends_SystemList()
            {
            }
            private DefFriendInfo _systemFriendInfo = null;
            [ProtoMember(1, IsRequired = false, Name = @"systemFriendInfo", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefFriendInfo systemFriendInfo
            {
                get { return _systemFriendInfo; }
                set { _systemFriendInfo = value; }
            }
            private readonly List<DefFriendInfo> _systemCombatFriends = new List<DefFriendInfo>();
            [ProtoMember(2, Name = @"systemCombatFriends", DataFormat = DataFormat.Default)]
            public List<DefFriendInfo> systemCombatFriends
            {
                get { return _systemCombatFriends; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GachaMileage : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GachaMileage()
            {
            }
            private int _gachaMileId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"gachaMileId", DataFormat = DataFormat.TwosComplement)]
            public int gachaMileId
            {
                get { return _gachaMileId; }
                set { _gachaMileId = value; }
            }
            private int _selectIdx = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"selectIdx", DataFormat = DataFormat.TwosComplement)]
            public int selectIdx
            {
                get { return _selectIdx; }
                set { _selectIdx = value; }
            }
            private int _mileage = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"mileage", DataFormat = DataFormat.TwosComplement)]
            public int mileage
            {
                get { return _mileage; }
                set { _mileage = value; }
            }
            private int _mileageReward = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"mileageReward", DataFormat = DataFormat.TwosComplement)]
            public int mileageReward
            {
                get { return _mileageReward; }
                set { _mileageReward = value; }
            }
            private readonly List<DefReward> _rewards = new List<DefReward>();
            [ProtoMember(5, Name = @"rewards", DataFormat = DataFormat.Default)]
            public List<DefReward> rewards
            {
                get { return _rewards; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GRaidBattleCheck : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GRaidBattleCheck()
            {
            }
            private readonly List<ulong> _battleAccountUid = new List<ulong>();
            [ProtoMember(10, Name = @"battleAccountUid", DataFormat = DataFormat.TwosComplement)]
            public List<ulong> battleAccountUid
            {
                get { return _battleAccountUid; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GRaidBattleFinish : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GRaidBattleFinish()
            {
            }
            private bool _isPractice = default(bool);
            [ProtoMember(1, IsRequired = true, Name = @"isPractice", DataFormat = DataFormat.Default)]
            public bool isPractice
            {
                get { return _isPractice; }
                set { _isPractice = value; }
            }
            private long _bossMaxHP = default(long);
            [ProtoMember(2, IsRequired = true, Name = @"bossMaxHP", DataFormat = DataFormat.TwosComplement)]
            public long bossMaxHP
            {
                get { return _bossMaxHP; }
                set { _bossMaxHP = value; }
            }
            private long _bossHP = default(long);
            [ProtoMember(3, IsRequired = true, Name = @"bossHP", DataFormat = DataFormat.TwosComplement)]
            public long bossHP
            {
                get { return _bossHP; }
                set { _bossHP = value; }
            }
            private bool _bossFirstKill = default(bool);
            [ProtoMember(4, IsRequired = true, Name = @"bossFirstKill", DataFormat = DataFormat.Default)]
            public bool bossFirstKill
            {
                get { return _bossFirstKill; }
                set { _bossFirstKill = value; }
            }
            private int _bossStage = default(int);
            [ProtoMember(5, IsRequired = true, Name = @"bossStage", DataFormat = DataFormat.TwosComplement)]
            public int bossStage
            {
                get { return _bossStage; }
                set { _bossStage = value; }
            }
            private int _bossId = default(int);
            [ProtoMember(6, IsRequired = true, Name = @"bossId", DataFormat = DataFormat.TwosComplement)]
            public int bossId
            {
                get { return _bossId; }
                set { _bossId = value; }
            }
            private int _graidTicket = default(int);
            [ProtoMember(10, IsRequired = true, Name = @"graidTicket", DataFormat = DataFormat.TwosComplement)]
            public int graidTicket
            {
                get { return _graidTicket; }
                set { _graidTicket = value; }
            }
            private bool _isBonusTicket = default(bool);
            [ProtoMember(11, IsRequired = true, Name = @"isBonusTicket", DataFormat = DataFormat.Default)]
            public bool isBonusTicket
            {
                get { return _isBonusTicket; }
                set { _isBonusTicket = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GRaidBattleStart : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GRaidBattleStart()
            {
            }
            private int _bossStage = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"bossStage", DataFormat = DataFormat.TwosComplement)]
            public int bossStage
            {
                get { return _bossStage; }
                set { _bossStage = value; }
            }
            private int _bossId = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"bossId", DataFormat = DataFormat.TwosComplement)]
            public int bossId
            {
                get { return _bossId; }
                set { _bossId = value; }
            }
            private int _mapId = default(int);
            [ProtoMember(3, IsRequired = false, Name = @"mapId", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int mapId
            {
                get { return _mapId; }
                set { _mapId = value; }
            }
            private long _bossMaxHP = default(long);
            [ProtoMember(5, IsRequired = true, Name = @"bossMaxHP", DataFormat = DataFormat.TwosComplement)]
            public long bossMaxHP
            {
                get { return _bossMaxHP; }
                set { _bossMaxHP = value; }
            }
            private long _bossHP = default(long);
            [ProtoMember(6, IsRequired = true, Name = @"bossHP", DataFormat = DataFormat.TwosComplement)]
            public long bossHP
            {
                get { return _bossHP; }
                set { _bossHP = value; }
            }
            private int _graidTicket = default(int);
            [ProtoMember(10, IsRequired = true, Name = @"graidTicket", DataFormat = DataFormat.TwosComplement)]
            public int graidTicket
            {
                get { return _graidTicket; }
                set { _graidTicket = value; }
            }
            private DefHeroDetail _guildFriendHero = null;
            [ProtoMember(20, IsRequired = false, Name = @"guildFriendHero", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefHeroDetail guildFriendHero
            {
                get { return _guildFriendHero; }
                set { _guildFriendHero = value; }
            }
            private int _useStamina = default(int);
            [ProtoMember(30, IsRequired = true, Name = @"useStamina", DataFormat = DataFormat.TwosComplement)]
            public int useStamina
            {
                get { return _useStamina; }
                set { _useStamina = value; }
            }
            private int _stamina = default(int);
            [ProtoMember(31, IsRequired = true, Name = @"stamina", DataFormat = DataFormat.TwosComplement)]
            public int stamina
            {
                get { return _stamina; }
                set { _stamina = value; }
            }
            private long _staminaRefresh = default(long);
            [ProtoMember(32, IsRequired = true, Name = @"staminaRefresh", DataFormat = DataFormat.TwosComplement)]
            public long staminaRefresh
            {
                get { return _staminaRefresh; }
                set { _staminaRefresh = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GRaidGuildHeroInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GRaidGuildHeroInfo()
            {
            }
            private readonly List<DefGRaidMemberHeroInfo> _memberHeroInfos = new List<DefGRaidMemberHeroInfo>();
            [ProtoMember(10, Name = @"memberHeroInfos", DataFormat = DataFormat.Default)]
            public List<DefGRaidMemberHeroInfo> memberHeroInfos
            {
                get { return _memberHeroInfos; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GRaidGuildRank : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GRaidGuildRank()
            {
            }
            private readonly List<DefGRaidGuildRankInfo> _rankInfo = new List<DefGRaidGuildRankInfo>();
            [ProtoMember(1, Name = @"rankInfo", DataFormat = DataFormat.Default)]
            public List<DefGRaidGuildRankInfo> rankInfo
            {
                get { return _rankInfo; }
            }
            private bool _isCurrent = default(bool);
            [ProtoMember(10, IsRequired = true, Name = @"isCurrent", DataFormat = DataFormat.Default)]
            public bool isCurrent
            {
                get { return _isCurrent; }
                set { _isCurrent = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GRaidMemberRank : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GRaidMemberRank()
            {
            }
            private readonly List<DefGRaidMemberRankInfo> _rankInfo = new List<DefGRaidMemberRankInfo>();
            [ProtoMember(1, Name = @"rankInfo", DataFormat = DataFormat.Default)]
            public List<DefGRaidMemberRankInfo> rankInfo
            {
                get { return _rankInfo; }
            }
            private bool _isCurrent = default(bool);
            [ProtoMember(10, IsRequired = true, Name = @"isCurrent", DataFormat = DataFormat.Default)]
            public bool isCurrent
            {
                get { return _isCurrent; }
                set { _isCurrent = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GRaidRewardItem : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GRaidRewardItem()
            {
            }
            private int _graidRewardId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"graidRewardId", DataFormat = DataFormat.TwosComplement)]
            public int graidRewardId
            {
                get { return _graidRewardId; }
                set { _graidRewardId = value; }
            }
            private readonly List<DefReward> _rewards = new List<DefReward>();
            [ProtoMember(10, Name = @"rewards", DataFormat = DataFormat.Default)]
            public List<DefReward> rewards
            {
                get { return _rewards; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GRaidSeasonInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GRaidSeasonInfo()
            {
            }
            private readonly List<int> _graidBossIds = new List<int>();
            [ProtoMember(1, Name = @"graidBossIds", DataFormat = DataFormat.TwosComplement)]
            public List<int> graidBossIds
            {
                get { return _graidBossIds; }
            }
            private bool _graidPlayable = default(bool);
            [ProtoMember(2, IsRequired = true, Name = @"graidPlayable", DataFormat = DataFormat.Default)]
            public bool graidPlayable
            {
                get { return _graidPlayable; }
                set { _graidPlayable = value; }
            }
            private long _graidTime = default(long);
            [ProtoMember(3, IsRequired = true, Name = @"graidTime", DataFormat = DataFormat.TwosComplement)]
            public long graidTime
            {
                get { return _graidTime; }
                set { _graidTime = value; }
            }
            private int _bossStage = default(int);
            [ProtoMember(10, IsRequired = true, Name = @"bossStage", DataFormat = DataFormat.TwosComplement)]
            public int bossStage
            {
                get { return _bossStage; }
                set { _bossStage = value; }
            }
            private int _bossId = default(int);
            [ProtoMember(11, IsRequired = true, Name = @"bossId", DataFormat = DataFormat.TwosComplement)]
            public int bossId
            {
                get { return _bossId; }
                set { _bossId = value; }
            }
            private int _mapId = default(int);
            [ProtoMember(12, IsRequired = true, Name = @"mapId", DataFormat = DataFormat.TwosComplement)]
            public int mapId
            {
                get { return _mapId; }
                set { _mapId = value; }
            }
            private long _bossMaxHP = default(long);
            [ProtoMember(15, IsRequired = true, Name = @"bossMaxHP", DataFormat = DataFormat.TwosComplement)]
            public long bossMaxHP
            {
                get { return _bossMaxHP; }
                set { _bossMaxHP = value; }
            }
            private long _bossHP = default(long);
            [ProtoMember(16, IsRequired = true, Name = @"bossHP", DataFormat = DataFormat.TwosComplement)]
            public long bossHP
            {
                get { return _bossHP; }
                set { _bossHP = value; }
            }
            private bool _isCleared = default(bool);
            [ProtoMember(17, IsRequired = true, Name = @"isCleared", DataFormat = DataFormat.Default)]
            public bool isCleared
            {
                get { return _isCleared; }
                set { _isCleared = value; }
            }
            private int _graidTicket = default(int);
            [ProtoMember(20, IsRequired = true, Name = @"graidTicket", DataFormat = DataFormat.TwosComplement)]
            public int graidTicket
            {
                get { return _graidTicket; }
                set { _graidTicket = value; }
            }
            private int _rewardId = default(int);
            [ProtoMember(21, IsRequired = true, Name = @"rewardId", DataFormat = DataFormat.TwosComplement)]
            public int rewardId
            {
                get { return _rewardId; }
                set { _rewardId = value; }
            }
            private bool _isRewarded = default(bool);
            [ProtoMember(22, IsRequired = true, Name = @"isRewarded", DataFormat = DataFormat.Default)]
            public bool isRewarded
            {
                get { return _isRewarded; }
                set { _isRewarded = value; }
            }
            private int _beforeBossStage = default(int);
            [ProtoMember(30, IsRequired = true, Name = @"beforeBossStage", DataFormat = DataFormat.TwosComplement)]
            public int beforeBossStage
            {
                get { return _beforeBossStage; }
                set { _beforeBossStage = value; }
            }
            private int _beforeBossId = default(int);
            [ProtoMember(31, IsRequired = true, Name = @"beforeBossId", DataFormat = DataFormat.TwosComplement)]
            public int beforeBossId
            {
                get { return _beforeBossId; }
                set { _beforeBossId = value; }
            }
            private long _beforeTotalDamage = default(long);
            [ProtoMember(32, IsRequired = true, Name = @"beforeTotalDamage", DataFormat = DataFormat.TwosComplement)]
            public long beforeTotalDamage
            {
                get { return _beforeTotalDamage; }
                set { _beforeTotalDamage = value; }
            }
            private int _beforeBattleTimeSec = default(int);
            [ProtoMember(33, IsRequired = true, Name = @"beforeBattleTimeSec", DataFormat = DataFormat.TwosComplement)]
            public int beforeBattleTimeSec
            {
                get { return _beforeBattleTimeSec; }
                set { _beforeBattleTimeSec = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GuildAttendance : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GuildAttendance()
            {
            }
            private long _attendanceDate = default(long);
            [ProtoMember(1, IsRequired = true, Name = @"attendanceDate", DataFormat = DataFormat.TwosComplement)]
            public long attendanceDate
            {
                get { return _attendanceDate; }
                set { _attendanceDate = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GuildCreate : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GuildCreate()
            {
            }
            private DefGuild _info = null;
            [ProtoMember(1, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefGuild info
            {
                get { return _info; }
                set { _info = value; }
            }
            private int _usePrice = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"usePrice", DataFormat = DataFormat.TwosComplement)]
            public int usePrice
            {
                get { return _usePrice; }
                set { _usePrice = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GuildDelete : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GuildDelete()
            {
            }
            private bool _isCancel = default(bool);
            [ProtoMember(1, IsRequired = true, Name = @"isCancel", DataFormat = DataFormat.Default)]
            public bool isCancel
            {
                get { return _isCancel; }
                set { _isCancel = value; }
            }
            private int _usePrice = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"usePrice", DataFormat = DataFormat.TwosComplement)]
            public int usePrice
            {
                get { return _usePrice; }
                set { _usePrice = value; }
            }
            private long _updateDate = default(long);
            [ProtoMember(3, IsRequired = true, Name = @"updateDate", DataFormat = DataFormat.TwosComplement)]
            public long updateDate
            {
                get { return _updateDate; }
                set { _updateDate = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GuildInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GuildInfo()
            {
            }
            private DefGuild _guild = null;
            [ProtoMember(2, IsRequired = false, Name = @"guild", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefGuild guild
            {
                get { return _guild; }
                set { _guild = value; }
            }
            private readonly List<DefGuildMember> _members = new List<DefGuildMember>();
            [ProtoMember(3, Name = @"members", DataFormat = DataFormat.Default)]
            public List<DefGuildMember> members
            {
                get { return _members; }
            }
            private readonly List<ulong> _removes = new List<ulong>();
            [ProtoMember(4, Name = @"removes", DataFormat = DataFormat.TwosComplement)]
            public List<ulong> removes
            {
                get { return _removes; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GuildInfoSearch : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GuildInfoSearch()
            {
            }
            private int _type = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }
            private DefGuild _guild = null;
            [ProtoMember(2, IsRequired = false, Name = @"guild", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefGuild guild
            {
                get { return _guild; }
                set { _guild = value; }
            }
            private readonly List<DefGuildMember> _members = new List<DefGuildMember>();
            [ProtoMember(3, Name = @"members", DataFormat = DataFormat.Default)]
            public List<DefGuildMember> members
            {
                get { return _members; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GuildJoinAnswer : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GuildJoinAnswer()
            {
            }
            private ulong _accountUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"accountUid", DataFormat = DataFormat.TwosComplement)]
            public ulong accountUid
            {
                get { return _accountUid; }
                set { _accountUid = value; }
            }
            private bool _isAccept = default(bool);
            [ProtoMember(2, IsRequired = true, Name = @"isAccept", DataFormat = DataFormat.Default)]
            public bool isAccept
            {
                get { return _isAccept; }
                set { _isAccept = value; }
            }
            private DefGuildMember _member = null;
            [ProtoMember(3, IsRequired = false, Name = @"member", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefGuildMember member
            {
                get { return _member; }
                set { _member = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GuildJoinCancel : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GuildJoinCancel()
            {
            }
            private ulong _guildUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"guildUid", DataFormat = DataFormat.TwosComplement)]
            public ulong guildUid
            {
                get { return _guildUid; }
                set { _guildUid = value; }
            }
            private bool _isAccept = default(bool);
            [ProtoMember(2, IsRequired = true, Name = @"isAccept", DataFormat = DataFormat.Default)]
            public bool isAccept
            {
                get { return _isAccept; }
                set { _isAccept = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GuildJoinInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GuildJoinInfo()
            {
            }
            private DefPlayerGuild _info = null;
            [ProtoMember(1, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefPlayerGuild info
            {
                get { return _info; }
                set { _info = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GuildJoinList : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GuildJoinList()
            {
            }
            private readonly List<DefGuildMember> _members = new List<DefGuildMember>();
            [ProtoMember(1, Name = @"members", DataFormat = DataFormat.Default)]
            public List<DefGuildMember> members
            {
                get { return _members; }
            }
            private readonly List<ulong> _removes = new List<ulong>();
            [ProtoMember(2, Name = @"removes", DataFormat = DataFormat.TwosComplement)]
            public List<ulong> removes
            {
                get { return _removes; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GuildJoinRejectAll : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GuildJoinRejectAll()
            {
            }
            private readonly List<ulong> _accountUids = new List<ulong>();
            [ProtoMember(1, Name = @"accountUids", DataFormat = DataFormat.TwosComplement)]
            public List<ulong> accountUids
            {
                get { return _accountUids; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GuildJoinRequest : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GuildJoinRequest()
            {
            }
            private ulong _guildUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"guildUid", DataFormat = DataFormat.TwosComplement)]
            public ulong guildUid
            {
                get { return _guildUid; }
                set { _guildUid = value; }
            }
            private bool _isAccept = default(bool);
            [ProtoMember(2, IsRequired = true, Name = @"isAccept", DataFormat = DataFormat.Default)]
            public bool isAccept
            {
                get { return _isAccept; }
                set { _isAccept = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GuildLogDelete : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GuildLogDelete()
            {
            }
            private ulong _logUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"logUid", DataFormat = DataFormat.TwosComplement)]
            public ulong logUid
            {
                get { return _logUid; }
                set { _logUid = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GuildLogList : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GuildLogList()
            {
            }
            private int _type = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }
            private bool _isFirst = default(bool);
            [ProtoMember(2, IsRequired = true, Name = @"isFirst", DataFormat = DataFormat.Default)]
            public bool isFirst
            {
                get { return _isFirst; }
                set { _isFirst = value; }
            }
            private bool _isUpper = default(bool);
            [ProtoMember(3, IsRequired = true, Name = @"isUpper", DataFormat = DataFormat.Default)]
            public bool isUpper
            {
                get { return _isUpper; }
                set { _isUpper = value; }
            }
            private readonly List<DefGuildLog> _infos = new List<DefGuildLog>();
            [ProtoMember(4, Name = @"infos", DataFormat = DataFormat.Default)]
            public List<DefGuildLog> infos
            {
                get { return _infos; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GuildLogWrite : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GuildLogWrite()
            {
            }
            private DefGuildLog _info = null;
            [ProtoMember(1, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefGuildLog info
            {
                get { return _info; }
                set { _info = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GuildMemberBanish : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GuildMemberBanish()
            {
            }
            private ulong _accountUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"accountUid", DataFormat = DataFormat.TwosComplement)]
            public ulong accountUid
            {
                get { return _accountUid; }
                set { _accountUid = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GuildMemberGrade : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GuildMemberGrade()
            {
            }
            private ulong _accountUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"accountUid", DataFormat = DataFormat.TwosComplement)]
            public ulong accountUid
            {
                get { return _accountUid; }
                set { _accountUid = value; }
            }
            private int _guildGrade = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"guildGrade", DataFormat = DataFormat.TwosComplement)]
            public int guildGrade
            {
                get { return _guildGrade; }
                set { _guildGrade = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GuildMemberLeave : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GuildMemberLeave()
            {
            }
        }
        [ProtoContract()]
        public partial class S2C_GuildMemberMaster : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GuildMemberMaster()
            {
            }
            private ulong _accountUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"accountUid", DataFormat = DataFormat.TwosComplement)]
            public ulong accountUid
            {
                get { return _accountUid; }
                set { _accountUid = value; }
            }
            private int _guildGrade = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"guildGrade", DataFormat = DataFormat.TwosComplement)]
            public int guildGrade
            {
                get { return _guildGrade; }
                set { _guildGrade = value; }
            }
            private int _changedMasterGrade = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"changedMasterGrade", DataFormat = DataFormat.TwosComplement)]
            public int changedMasterGrade
            {
                get { return _changedMasterGrade; }
                set { _changedMasterGrade = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GuildNameChange : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GuildNameChange()
            {
            }
            private string _guildName = null;
            [ProtoMember(1, IsRequired = false, Name = @"guildName", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string guildName
            {
                get { return _guildName; }
                set { _guildName = value; }
            }
            private int _ticketType = default(int);
            [ProtoMember(2, IsRequired = false, Name = @"ticketType", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ticketType
            {
                get { return _ticketType; }
                set { _ticketType = value; }
            }
            private ulong _ticketId = default(ulong);
            [ProtoMember(3, IsRequired = false, Name = @"ticketId", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(ulong))]
            public ulong ticketId
            {
                get { return _ticketId; }
                set { _ticketId = value; }
            }
            private int _priceType = default(int);
            [ProtoMember(4, IsRequired = false, Name = @"priceType", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int priceType
            {
                get { return _priceType; }
                set { _priceType = value; }
            }
            private int _usePrice = default(int);
            [ProtoMember(5, IsRequired = false, Name = @"usePrice", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int usePrice
            {
                get { return _usePrice; }
                set { _usePrice = value; }
            }
            private int _totalPrice = default(int);
            [ProtoMember(6, IsRequired = false, Name = @"totalPrice", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int totalPrice
            {
                get { return _totalPrice; }
                set { _totalPrice = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GuildNameCheck : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GuildNameCheck()
            {
            }
            private string _guildName = null;
            [ProtoMember(1, IsRequired = false, Name = @"guildName", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string guildName
            {
                get { return _guildName; }
                set { _guildName = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GuildRecommandInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GuildRecommandInfo()
            {
            }
            private DefGuildRecommand _info = null;
            [ProtoMember(1, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefGuildRecommand info
            {
                get { return _info; }
                set { _info = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GuildRecommandList : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GuildRecommandList()
            {
            }
            private readonly List<DefGuildRecommand> _recommands = new List<DefGuildRecommand>();
            [ProtoMember(1, Name = @"recommands", DataFormat = DataFormat.Default)]
            public List<DefGuildRecommand> recommands
            {
                get { return _recommands; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GuildUpdateInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GuildUpdateInfo()
            {
            }
            private int _type = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }
            private DefGuildUpdateInfo _info = null;
            [ProtoMember(2, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefGuildUpdateInfo info
            {
                get { return _info; }
                set { _info = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GWarBattleInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GWarBattleInfo()
            {
            }
            private ulong _matchUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"matchUid", DataFormat = DataFormat.TwosComplement)]
            public ulong matchUid
            {
                get { return _matchUid; }
                set { _matchUid = value; }
            }
            private DefGWarMatch _info = null;
            [ProtoMember(2, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefGWarMatch info
            {
                get { return _info; }
                set { _info = value; }
            }
            private readonly List<DefGWarPlayer> _defensePlayers = new List<DefGWarPlayer>();
            [ProtoMember(10, Name = @"defensePlayers", DataFormat = DataFormat.Default)]
            public List<DefGWarPlayer> defensePlayers
            {
                get { return _defensePlayers; }
            }
            private readonly List<DefGWarDefense> _defenses = new List<DefGWarDefense>();
            [ProtoMember(11, Name = @"defenses", DataFormat = DataFormat.Default)]
            public List<DefGWarDefense> defenses
            {
                get { return _defenses; }
            }
            private readonly List<DefGWarPlayer> _attackPlayers = new List<DefGWarPlayer>();
            [ProtoMember(12, Name = @"attackPlayers", DataFormat = DataFormat.Default)]
            public List<DefGWarPlayer> attackPlayers
            {
                get { return _attackPlayers; }
            }
            private readonly List<DefGWarAttack> _attacks = new List<DefGWarAttack>();
            [ProtoMember(13, Name = @"attacks", DataFormat = DataFormat.Default)]
            public List<DefGWarAttack> attacks
            {
                get { return _attacks; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GWarBattlePlayer : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GWarBattlePlayer()
            {
            }
            private ulong _matchUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"matchUid", DataFormat = DataFormat.TwosComplement)]
            public ulong matchUid
            {
                get { return _matchUid; }
                set { _matchUid = value; }
            }
            private ulong _accountUid = default(ulong);
            [ProtoMember(2, IsRequired = true, Name = @"accountUid", DataFormat = DataFormat.TwosComplement)]
            public ulong accountUid
            {
                get { return _accountUid; }
                set { _accountUid = value; }
            }
            private DefGWarPlayer _enemy = null;
            [ProtoMember(3, IsRequired = false, Name = @"enemy", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefGWarPlayer enemy
            {
                get { return _enemy; }
                set { _enemy = value; }
            }
            private readonly List<DefGWarPlayer> _logPlayers = new List<DefGWarPlayer>();
            [ProtoMember(10, Name = @"logPlayers", DataFormat = DataFormat.Default)]
            public List<DefGWarPlayer> logPlayers
            {
                get { return _logPlayers; }
            }
            private readonly List<DefGWarPlay> _logs = new List<DefGWarPlay>();
            [ProtoMember(11, Name = @"logs", DataFormat = DataFormat.Default)]
            public List<DefGWarPlay> logs
            {
                get { return _logs; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GWarEntryAttack : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GWarEntryAttack()
            {
            }
            private readonly List<ulong> _accountUids = new List<ulong>();
            [ProtoMember(1, Name = @"accountUids", DataFormat = DataFormat.TwosComplement)]
            public List<ulong> accountUids
            {
                get { return _accountUids; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GWarEntryDefense : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GWarEntryDefense()
            {
            }
            private readonly List<ulong> _accountUids = new List<ulong>();
            [ProtoMember(1, Name = @"accountUids", DataFormat = DataFormat.TwosComplement)]
            public List<ulong> accountUids
            {
                get { return _accountUids; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GWarEntryHeroTeam : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GWarEntryHeroTeam()
            {
            }
            private readonly List<ulong> _accountUids = new List<ulong>();
            [ProtoMember(1, Name = @"accountUids", DataFormat = DataFormat.TwosComplement)]
            public List<ulong> accountUids
            {
                get { return _accountUids; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GWarLogMatch : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GWarLogMatch()
            {
            }
            private int _logType = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"logType", DataFormat = DataFormat.TwosComplement)]
            public int logType
            {
                get { return _logType; }
                set { _logType = value; }
            }
            private readonly List<DefGWarGuild> _logGuilds = new List<DefGWarGuild>();
            [ProtoMember(10, Name = @"logGuilds", DataFormat = DataFormat.Default)]
            public List<DefGWarGuild> logGuilds
            {
                get { return _logGuilds; }
            }
            private readonly List<DefGWarMatch> _logs = new List<DefGWarMatch>();
            [ProtoMember(11, Name = @"logs", DataFormat = DataFormat.Default)]
            public List<DefGWarMatch> logs
            {
                get { return _logs; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GWarLogPlay : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GWarLogPlay()
            {
            }
            private ulong _matchUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"matchUid", DataFormat = DataFormat.TwosComplement)]
            public ulong matchUid
            {
                get { return _matchUid; }
                set { _matchUid = value; }
            }
            private ulong _accountUid = default(ulong);
            [ProtoMember(2, IsRequired = true, Name = @"accountUid", DataFormat = DataFormat.TwosComplement)]
            public ulong accountUid
            {
                get { return _accountUid; }
                set { _accountUid = value; }
            }
            private readonly List<DefGWarPlayer> _logPlayers = new List<DefGWarPlayer>();
            [ProtoMember(10, Name = @"logPlayers", DataFormat = DataFormat.Default)]
            public List<DefGWarPlayer> logPlayers
            {
                get { return _logPlayers; }
            }
            private readonly List<DefGWarPlay> _logs = new List<DefGWarPlay>();
            [ProtoMember(11, Name = @"logs", DataFormat = DataFormat.Default)]
            public List<DefGWarPlay> logs
            {
                get { return _logs; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GWarMatchFinish : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GWarMatchFinish()
            {
            }
            private int _playResult = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"playResult", DataFormat = DataFormat.TwosComplement)]
            public int playResult
            {
                get { return _playResult; }
                set { _playResult = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GWarMatchingList : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GWarMatchingList()
            {
            }
            private readonly List<DefGWarGuild> _guilds = new List<DefGWarGuild>();
            [ProtoMember(1, Name = @"guilds", DataFormat = DataFormat.Default)]
            public List<DefGWarGuild> guilds
            {
                get { return _guilds; }
            }
            private int _roundMatching = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"roundMatching", DataFormat = DataFormat.TwosComplement)]
            public int roundMatching
            {
                get { return _roundMatching; }
                set { _roundMatching = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GWarMatchStart : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GWarMatchStart()
            {
            }
            private ulong _guildUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"guildUid", DataFormat = DataFormat.TwosComplement)]
            public ulong guildUid
            {
                get { return _guildUid; }
                set { _guildUid = value; }
            }
            private readonly List<ulong> _accountUids = new List<ulong>();
            [ProtoMember(2, Name = @"accountUids", DataFormat = DataFormat.TwosComplement)]
            public List<ulong> accountUids
            {
                get { return _accountUids; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GWarPlayCheck : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GWarPlayCheck()
            {
            }
            private ulong _enemyUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"enemyUid", DataFormat = DataFormat.TwosComplement)]
            public ulong enemyUid
            {
                get { return _enemyUid; }
                set { _enemyUid = value; }
            }
            private bool _isBattle = default(bool);
            [ProtoMember(2, IsRequired = true, Name = @"isBattle", DataFormat = DataFormat.Default)]
            public bool isBattle
            {
                get { return _isBattle; }
                set { _isBattle = value; }
            }
            private int _damage = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"damage", DataFormat = DataFormat.TwosComplement)]
            public int damage
            {
                get { return _damage; }
                set { _damage = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GWarPlayFinish : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GWarPlayFinish()
            {
            }
            private int _playResult = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"playResult", DataFormat = DataFormat.TwosComplement)]
            public int playResult
            {
                get { return _playResult; }
                set { _playResult = value; }
            }
            private int _damage = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"damage", DataFormat = DataFormat.TwosComplement)]
            public int damage
            {
                get { return _damage; }
                set { _damage = value; }
            }
            private int _getGuildPoint = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"getGuildPoint", DataFormat = DataFormat.TwosComplement)]
            public int getGuildPoint
            {
                get { return _getGuildPoint; }
                set { _getGuildPoint = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GWarPlayStart : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GWarPlayStart()
            {
            }
            private ulong _enemyUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"enemyUid", DataFormat = DataFormat.TwosComplement)]
            public ulong enemyUid
            {
                get { return _enemyUid; }
                set { _enemyUid = value; }
            }
            private DefPVPPlayer _enemy = null;
            [ProtoMember(2, IsRequired = false, Name = @"enemy", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefPVPPlayer enemy
            {
                get { return _enemy; }
                set { _enemy = value; }
            }
            private int _useStamina = default(int);
            [ProtoMember(10, IsRequired = true, Name = @"useStamina", DataFormat = DataFormat.TwosComplement)]
            public int useStamina
            {
                get { return _useStamina; }
                set { _useStamina = value; }
            }
            private int _stamina = default(int);
            [ProtoMember(11, IsRequired = false, Name = @"stamina", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int stamina
            {
                get { return _stamina; }
                set { _stamina = value; }
            }
            private long _staminaRefresh = default(long);
            [ProtoMember(12, IsRequired = false, Name = @"staminaRefresh", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long staminaRefresh
            {
                get { return _staminaRefresh; }
                set { _staminaRefresh = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GWarRankingList : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GWarRankingList()
            {
            }
            private bool _isLast = default(bool);
            [ProtoMember(1, IsRequired = true, Name = @"isLast", DataFormat = DataFormat.Default)]
            public bool isLast
            {
                get { return _isLast; }
                set { _isLast = value; }
            }
            private readonly List<DefGWarGuild> _guilds = new List<DefGWarGuild>();
            [ProtoMember(10, Name = @"guilds", DataFormat = DataFormat.Default)]
            public List<DefGWarGuild> guilds
            {
                get { return _guilds; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GWarSeasonInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GWarSeasonInfo()
            {
            }
            private DefGWarSeason _season = null;
            [ProtoMember(1, IsRequired = false, Name = @"season", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefGWarSeason season
            {
                get { return _season; }
                set { _season = value; }
            }
            private readonly List<DefGWarGuild> _guilds = new List<DefGWarGuild>();
            [ProtoMember(2, Name = @"guilds", DataFormat = DataFormat.Default)]
            public List<DefGWarGuild> guilds
            {
                get { return _guilds; }
            }
            private DefGWarMatch _attacks = null;
            [ProtoMember(3, IsRequired = false, Name = @"attacks", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefGWarMatch attacks
            {
                get { return _attacks; }
                set { _attacks = value; }
            }
            private readonly List<DefGWarMatch> _defenses = new List<DefGWarMatch>();
            [ProtoMember(4, Name = @"defenses", DataFormat = DataFormat.Default)]
            public List<DefGWarMatch> defenses
            {
                get { return _defenses; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GWarSeasonRegister : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GWarSeasonRegister()
            {
            }
            private bool _isRegister = default(bool);
            [ProtoMember(1, IsRequired = true, Name = @"isRegister", DataFormat = DataFormat.Default)]
            public bool isRegister
            {
                get { return _isRegister; }
                set { _isRegister = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GWarSeasonReserve : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GWarSeasonReserve()
            {
            }
            private bool _isReserved = default(bool);
            [ProtoMember(1, IsRequired = true, Name = @"isReserved", DataFormat = DataFormat.Default)]
            public bool isReserved
            {
                get { return _isReserved; }
                set { _isReserved = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GWarViewDefense : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GWarViewDefense()
            {
            }
            private ulong _guildUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"guildUid", DataFormat = DataFormat.TwosComplement)]
            public ulong guildUid
            {
                get { return _guildUid; }
                set { _guildUid = value; }
            }
            private readonly List<DefGWarPlayer> _players = new List<DefGWarPlayer>();
            [ProtoMember(2, Name = @"players", DataFormat = DataFormat.Default)]
            public List<DefGWarPlayer> players
            {
                get { return _players; }
            }
        }
        [ProtoContract()]
        public partial class S2C_GWarViewPlayer : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_GWarViewPlayer()
            {
            }
            private ulong _accountUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"accountUid", DataFormat = DataFormat.TwosComplement)]
            public ulong accountUid
            {
                get { return _accountUid; }
                set { _accountUid = value; }
            }
            private DefPVPPlayer _enemy = null;
            [ProtoMember(10, IsRequired = false, Name = @"enemy", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefPVPPlayer enemy
            {
                get { return _enemy; }
                set { _enemy = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_HeroAwakeSkillSet : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_HeroAwakeSkillSet()
            {
            }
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
            private int _awakeId = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"awakeId", DataFormat = DataFormat.TwosComplement)]
            public int awakeId
            {
                get { return _awakeId; }
                set { _awakeId = value; }
            }
            private int _awakeGrade = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"awakeGrade", DataFormat = DataFormat.TwosComplement)]
            public int awakeGrade
            {
                get { return _awakeGrade; }
                set { _awakeGrade = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_HeroAwakeSkillUpgrade : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_HeroAwakeSkillUpgrade()
            {
            }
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
            private int _awakeGrade = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"awakeGrade", DataFormat = DataFormat.TwosComplement)]
            public int awakeGrade
            {
                get { return _awakeGrade; }
                set { _awakeGrade = value; }
            }
            private int _useGold = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"useGold", DataFormat = DataFormat.TwosComplement)]
            public int useGold
            {
                get { return _useGold; }
                set { _useGold = value; }
            }
            private int _materialId1 = default(int);
            [ProtoMember(5, IsRequired = true, Name = @"materialId1", DataFormat = DataFormat.TwosComplement)]
            public int materialId1
            {
                get { return _materialId1; }
                set { _materialId1 = value; }
            }
            private int _materialId2 = default(int);
            [ProtoMember(6, IsRequired = true, Name = @"materialId2", DataFormat = DataFormat.TwosComplement)]
            public int materialId2
            {
                get { return _materialId2; }
                set { _materialId2 = value; }
            }
            private int _materialCount1 = default(int);
            [ProtoMember(10, IsRequired = true, Name = @"materialCount1", DataFormat = DataFormat.TwosComplement)]
            public int materialCount1
            {
                get { return _materialCount1; }
                set { _materialCount1 = value; }
            }
            private int _materialCount2 = default(int);
            [ProtoMember(11, IsRequired = true, Name = @"materialCount2", DataFormat = DataFormat.TwosComplement)]
            public int materialCount2
            {
                get { return _materialCount2; }
                set { _materialCount2 = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_HeroCombine : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_HeroCombine()
            {
            }
            private ulong _heroUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"heroUid", DataFormat = DataFormat.TwosComplement)]
            public ulong heroUid
            {
                get { return _heroUid; }
                set { _heroUid = value; }
            }
            private int _getExp = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"getExp", DataFormat = DataFormat.TwosComplement)]
            public int getExp
            {
                get { return _getExp; }
                set { _getExp = value; }
            }
            private int _useGold = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"useGold", DataFormat = DataFormat.TwosComplement)]
            public int useGold
            {
                get { return _useGold; }
                set { _useGold = value; }
            }
            private readonly List<ulong> _useHeroUids = new List<ulong>();
            [ProtoMember(5, Name = @"useHeroUids", DataFormat = DataFormat.TwosComplement)]
            public List<ulong> useHeroUids
            {
                get { return _useHeroUids; }
            }
            private int _awakeLevel = default(int);
            [ProtoMember(6, IsRequired = true, Name = @"awakeLevel", DataFormat = DataFormat.TwosComplement)]
            public int awakeLevel
            {
                get { return _awakeLevel; }
                set { _awakeLevel = value; }
            }
            private int _awakePoint = default(int);
            [ProtoMember(7, IsRequired = true, Name = @"awakePoint", DataFormat = DataFormat.TwosComplement)]
            public int awakePoint
            {
                get { return _awakePoint; }
                set { _awakePoint = value; }
            }
            private bool _awakeReset = default(bool);
            [ProtoMember(8, IsRequired = true, Name = @"awakeReset", DataFormat = DataFormat.Default)]
            public bool awakeReset
            {
                get { return _awakeReset; }
                set { _awakeReset = value; }
            }
            private int _leaderSkill = default(int);
            [ProtoMember(10, IsRequired = true, Name = @"leaderSkill", DataFormat = DataFormat.TwosComplement)]
            public int leaderSkill
            {
                get { return _leaderSkill; }
                set { _leaderSkill = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_HeroCommunity_CrimeReport : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_HeroCommunity_CrimeReport()
            {
            }
            private ulong _communityUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"communityUid", DataFormat = DataFormat.TwosComplement)]
            public ulong communityUid
            {
                get { return _communityUid; }
                set { _communityUid = value; }
            }
            private int _reportCount = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"reportCount", DataFormat = DataFormat.TwosComplement)]
            public int reportCount
            {
                get { return _reportCount; }
                set { _reportCount = value; }
            }
            private int _sendReportCount = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"sendReportCount", DataFormat = DataFormat.TwosComplement)]
            public int sendReportCount
            {
                get { return _sendReportCount; }
                set { _sendReportCount = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_HeroCommunity_HeroInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_HeroCommunity_HeroInfo()
            {
            }
            private DefHeroDetail _hero = null;
            [ProtoMember(1, IsRequired = false, Name = @"hero", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefHeroDetail hero
            {
                get { return _hero; }
                set { _hero = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_HeroCommunity_List : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_HeroCommunity_List()
            {
            }
            private readonly List<DefHeroCommunityComment> _comments = new List<DefHeroCommunityComment>();
            [ProtoMember(1, Name = @"comments", DataFormat = DataFormat.Default)]
            public List<DefHeroCommunityComment> comments
            {
                get { return _comments; }
            }
        }
        [ProtoContract()]
        public partial class S2C_HeroCommunity_Recommand : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_HeroCommunity_Recommand()
            {
            }
            private ulong _communityUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"communityUid", DataFormat = DataFormat.TwosComplement)]
            public ulong communityUid
            {
                get { return _communityUid; }
                set { _communityUid = value; }
            }
            private int _recommandCount = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"recommandCount", DataFormat = DataFormat.TwosComplement)]
            public int recommandCount
            {
                get { return _recommandCount; }
                set { _recommandCount = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_HeroCommunity_RemoveComment : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_HeroCommunity_RemoveComment()
            {
            }
            private ulong _communityUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"communityUid", DataFormat = DataFormat.TwosComplement)]
            public ulong communityUid
            {
                get { return _communityUid; }
                set { _communityUid = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_HeroCommunity_WriteComment : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_HeroCommunity_WriteComment()
            {
            }
            private ulong _communityUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"communityUid", DataFormat = DataFormat.TwosComplement)]
            public ulong communityUid
            {
                get { return _communityUid; }
                set { _communityUid = value; }
            }
            private bool _visibility = default(bool);
            [ProtoMember(2, IsRequired = true, Name = @"visibility", DataFormat = DataFormat.Default)]
            public bool visibility
            {
                get { return _visibility; }
                set { _visibility = value; }
            }
            private string _comments = null;
            [ProtoMember(3, IsRequired = false, Name = @"comments", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string comments
            {
                get { return _comments; }
                set { _comments = value; }
            }
            private readonly List<DefHeroCommunityComment> _newComments = new List<DefHeroCommunityComment>();
            [ProtoMember(10, Name = @"newComments", DataFormat = DataFormat.Default)]
            public List<DefHeroCommunityComment> newComments
            {
                get { return _newComments; }
            }
        }
        [ProtoContract()]
        public partial class S2C_HeroDungeon : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_HeroDungeon()
            {
            }
            private readonly List<DefHeroDungeon> _friendHeroDungeon = new List<DefHeroDungeon>();
            [ProtoMember(1, Name = @"friendHeroDungeon", DataFormat = DataFormat.Default)]
            public List<DefHeroDungeon> friendHeroDungeon
            {
                get { return _friendHeroDungeon; }
            }
            private readonly List<DefHeroDungeon> _eventHeroDungeon = new List<DefHeroDungeon>();
            [ProtoMember(2, Name = @"eventHeroDungeon", DataFormat = DataFormat.Default)]
            public List<DefHeroDungeon> eventHeroDungeon
            {
                get { return _eventHeroDungeon; }
            }
        }
        [ProtoContract()]
        public partial class S2C_HeroEquipClear : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_HeroEquipClear()
            {
            }
            private ulong _heroUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"heroUid", DataFormat = DataFormat.TwosComplement)]
            public ulong heroUid
            {
                get { return _heroUid; }
                set { _heroUid = value; }
            }
            private int _equipSlot = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"equipSlot", DataFormat = DataFormat.TwosComplement)]
            public int equipSlot
            {
                get { return _equipSlot; }
                set { _equipSlot = value; }
            }
            private int _useGem = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"useGem", DataFormat = DataFormat.TwosComplement)]
            public int useGem
            {
                get { return _useGem; }
                set { _useGem = value; }
            }
            private ulong _runeUid = default(ulong);
            [ProtoMember(4, IsRequired = true, Name = @"runeUid", DataFormat = DataFormat.TwosComplement)]
            public ulong runeUid
            {
                get { return _runeUid; }
                set { _runeUid = value; }
            }
            private int _useGold = default(int);
            [ProtoMember(5, IsRequired = true, Name = @"useGold", DataFormat = DataFormat.TwosComplement)]
            public int useGold
            {
                get { return _useGold; }
                set { _useGold = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_HeroEquipSet : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_HeroEquipSet()
            {
            }
            private ulong _heroUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"heroUid", DataFormat = DataFormat.TwosComplement)]
            public ulong heroUid
            {
                get { return _heroUid; }
                set { _heroUid = value; }
            }
            private int _equipSlot = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"equipSlot", DataFormat = DataFormat.TwosComplement)]
            public int equipSlot
            {
                get { return _equipSlot; }
                set { _equipSlot = value; }
            }
            private ulong _runeUid = default(ulong);
            [ProtoMember(3, IsRequired = true, Name = @"runeUid", DataFormat = DataFormat.TwosComplement)]
            public ulong runeUid
            {
                get { return _runeUid; }
                set { _runeUid = value; }
            }
            private ulong _delRuneUid = default(ulong);
            [ProtoMember(4, IsRequired = true, Name = @"delRuneUid", DataFormat = DataFormat.TwosComplement)]
            public ulong delRuneUid
            {
                get { return _delRuneUid; }
                set { _delRuneUid = value; }
            }
            private bool _isDeleteRune = default(bool);
            [ProtoMember(5, IsRequired = true, Name = @"isDeleteRune", DataFormat = DataFormat.Default)]
            public bool isDeleteRune
            {
                get { return _isDeleteRune; }
                set { _isDeleteRune = value; }
            }
            private int _useGold = default(int);
            [ProtoMember(6, IsRequired = true, Name = @"useGold", DataFormat = DataFormat.TwosComplement)]
            public int useGold
            {
                get { return _useGold; }
                set { _useGold = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_HeroFragment : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_HeroFragment()
            {
            }
            private int _useItemId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"useItemId", DataFormat = DataFormat.TwosComplement)]
            public int useItemId
            {
                get { return _useItemId; }
                set { _useItemId = value; }
            }
            private int _useItemCount = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"useItemCount", DataFormat = DataFormat.TwosComplement)]
            public int useItemCount
            {
                get { return _useItemCount; }
                set { _useItemCount = value; }
            }
            private ulong _getHeroUid = default(ulong);
            [ProtoMember(4, IsRequired = true, Name = @"getHeroUid", DataFormat = DataFormat.TwosComplement)]
            public ulong getHeroUid
            {
                get { return _getHeroUid; }
                set { _getHeroUid = value; }
            }
            private int _getHeroId = default(int);
            [ProtoMember(5, IsRequired = true, Name = @"getHeroId", DataFormat = DataFormat.TwosComplement)]
            public int getHeroId
            {
                get { return _getHeroId; }
                set { _getHeroId = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_HeroLock : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_HeroLock()
            {
            }
            private ulong _heroUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"heroUid", DataFormat = DataFormat.TwosComplement)]
            public ulong heroUid
            {
                get { return _heroUid; }
                set { _heroUid = value; }
            }
            private bool _isLock = default(bool);
            [ProtoMember(2, IsRequired = true, Name = @"isLock", DataFormat = DataFormat.Default)]
            public bool isLock
            {
                get { return _isLock; }
                set { _isLock = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_HeroMix : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_HeroMix()
            {
            }
            private int _mixId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"mixId", DataFormat = DataFormat.TwosComplement)]
            public int mixId
            {
                get { return _mixId; }
                set { _mixId = value; }
            }
            private readonly List<ulong> _useHeroUids = new List<ulong>();
            [ProtoMember(2, Name = @"useHeroUids", DataFormat = DataFormat.TwosComplement)]
            public List<ulong> useHeroUids
            {
                get { return _useHeroUids; }
            }
            private int _useItemId = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"useItemId", DataFormat = DataFormat.TwosComplement)]
            public int useItemId
            {
                get { return _useItemId; }
                set { _useItemId = value; }
            }
            private int _useItemCount = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"useItemCount", DataFormat = DataFormat.TwosComplement)]
            public int useItemCount
            {
                get { return _useItemCount; }
                set { _useItemCount = value; }
            }
            private bool _isJackpot = default(bool);
            [ProtoMember(5, IsRequired = true, Name = @"isJackpot", DataFormat = DataFormat.Default)]
            public bool isJackpot
            {
                get { return _isJackpot; }
                set { _isJackpot = value; }
            }
            private int _mileage = default(int);
            [ProtoMember(6, IsRequired = true, Name = @"mileage", DataFormat = DataFormat.TwosComplement)]
            public int mileage
            {
                get { return _mileage; }
                set { _mileage = value; }
            }
            private readonly List<DefReward> _rewards = new List<DefReward>();
            [ProtoMember(7, Name = @"rewards", DataFormat = DataFormat.Default)]
            public List<DefReward> rewards
            {
                get { return _rewards; }
            }
        }
        [ProtoContract()]
        public partial class S2C_HeroPromote : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_HeroPromote()
            {
            }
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
            private int _useGold = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"useGold", DataFormat = DataFormat.TwosComplement)]
            public int useGold
            {
                get { return _useGold; }
                set { _useGold = value; }
            }
            private readonly List<ulong> _useHeroUids = new List<ulong>();
            [ProtoMember(4, Name = @"useHeroUids", DataFormat = DataFormat.TwosComplement)]
            public List<ulong> useHeroUids
            {
                get { return _useHeroUids; }
            }
            private int _awakeLevel = default(int);
            [ProtoMember(5, IsRequired = true, Name = @"awakeLevel", DataFormat = DataFormat.TwosComplement)]
            public int awakeLevel
            {
                get { return _awakeLevel; }
                set { _awakeLevel = value; }
            }
            private int _awakePoint = default(int);
            [ProtoMember(6, IsRequired = true, Name = @"awakePoint", DataFormat = DataFormat.TwosComplement)]
            public int awakePoint
            {
                get { return _awakePoint; }
                set { _awakePoint = value; }
            }
            private bool _awakeReset = default(bool);
            [ProtoMember(7, IsRequired = true, Name = @"awakeReset", DataFormat = DataFormat.Default)]
            public bool awakeReset
            {
                get { return _awakeReset; }
                set { _awakeReset = value; }
            }
            private int _leaderSkill = default(int);
            [ProtoMember(8, IsRequired = true, Name = @"leaderSkill", DataFormat = DataFormat.TwosComplement)]
            public int leaderSkill
            {
                get { return _leaderSkill; }
                set { _leaderSkill = value; }
            }
            private readonly List<DefHeroDailyReward> _dailyRewards = new List<DefHeroDailyReward>();
            [ProtoMember(10, Name = @"dailyRewards", DataFormat = DataFormat.Default)]
            public List<DefHeroDailyReward> dailyRewards
            {
                get { return _dailyRewards; }
            }
        }
        [ProtoContract()]
        public partial class S2C_HeroSell : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_HeroSell()
            {
            }
            private int _GainGold = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"GainGold", DataFormat = DataFormat.TwosComplement)]
            public int GainGold
            {
                get { return _GainGold; }
                set { _GainGold = value; }
            }
            private readonly List<ulong> _removeHeros = new List<ulong>();
            [ProtoMember(2, Name = @"removeHeros", DataFormat = DataFormat.TwosComplement)]
            public List<ulong> removeHeros
            {
                get { return _removeHeros; }
            }
        }
        [ProtoContract()]
        public partial class S2C_HeroSlotExpand : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_HeroSlotExpand()
            {
            }
            private int _heroSlotMax = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"heroSlotMax", DataFormat = DataFormat.TwosComplement)]
            public int heroSlotMax
            {
                get { return _heroSlotMax; }
                set { _heroSlotMax = value; }
            }
            private int _useGem = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"useGem", DataFormat = DataFormat.TwosComplement)]
            public int useGem
            {
                get { return _useGem; }
                set { _useGem = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_HeroTeam : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_HeroTeam()
            {
            }
            private DefHeroTeam _team = null;
            [ProtoMember(1, IsRequired = false, Name = @"team", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefHeroTeam team
            {
                get { return _team; }
                set { _team = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_HeroTeamRemove : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_HeroTeamRemove()
            {
            }
            private ulong _heroUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"heroUid", DataFormat = DataFormat.TwosComplement)]
            public ulong heroUid
            {
                get { return _heroUid; }
                set { _heroUid = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_HeroTrans : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_HeroTrans()
            {
            }
            private ulong _heroUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"heroUid", DataFormat = DataFormat.TwosComplement)]
            public ulong heroUid
            {
                get { return _heroUid; }
                set { _heroUid = value; }
            }
            private int _transCount = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"transCount", DataFormat = DataFormat.TwosComplement)]
            public int transCount
            {
                get { return _transCount; }
                set { _transCount = value; }
            }
            private int _useGold = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"useGold", DataFormat = DataFormat.TwosComplement)]
            public int useGold
            {
                get { return _useGold; }
                set { _useGold = value; }
            }
            private ulong _useHeroUid = default(ulong);
            [ProtoMember(4, IsRequired = true, Name = @"useHeroUid", DataFormat = DataFormat.TwosComplement)]
            public ulong useHeroUid
            {
                get { return _useHeroUid; }
                set { _useHeroUid = value; }
            }
            private int _useItemId = default(int);
            [ProtoMember(5, IsRequired = true, Name = @"useItemId", DataFormat = DataFormat.TwosComplement)]
            public int useItemId
            {
                get { return _useItemId; }
                set { _useItemId = value; }
            }
            private int _useItemCount = default(int);
            [ProtoMember(6, IsRequired = true, Name = @"useItemCount", DataFormat = DataFormat.TwosComplement)]
            public int useItemCount
            {
                get { return _useItemCount; }
                set { _useItemCount = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_ItemTransmute : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_ItemTransmute()
            {
            }
            private int _transmuteId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"transmuteId", DataFormat = DataFormat.TwosComplement)]
            public int transmuteId
            {
                get { return _transmuteId; }
                set { _transmuteId = value; }
            }
            private int _useGold = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"useGold", DataFormat = DataFormat.TwosComplement)]
            public int useGold
            {
                get { return _useGold; }
                set { _useGold = value; }
            }
            private readonly List<DefReward> _reward = new List<DefReward>();
            [ProtoMember(3, Name = @"reward", DataFormat = DataFormat.Default)]
            public List<DefReward> reward
            {
                get { return _reward; }
            }
            private int _useItemId = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"useItemId", DataFormat = DataFormat.TwosComplement)]
            public int useItemId
            {
                get { return _useItemId; }
                set { _useItemId = value; }
            }
            private int _useItemCount = default(int);
            [ProtoMember(5, IsRequired = true, Name = @"useItemCount", DataFormat = DataFormat.TwosComplement)]
            public int useItemCount
            {
                get { return _useItemCount; }
                set { _useItemCount = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_LevelUpPackageReward : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_LevelUpPackageReward()
            {
            }
            private int _rewardId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"rewardId", DataFormat = DataFormat.TwosComplement)]
            public int rewardId
            {
                get { return _rewardId; }
                set { _rewardId = value; }
            }
            private readonly List<DefReward> _rewards = new List<DefReward>();
            [ProtoMember(3, Name = @"rewards", DataFormat = DataFormat.Default)]
            public List<DefReward> rewards
            {
                get { return _rewards; }
            }
        }
        [ProtoContract()]
        public partial class S2C_MailList : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_MailList()
            {
            }
            private readonly List<DefMail> _mails = new List<DefMail>();
            [ProtoMember(1, Name = @"mails", DataFormat = DataFormat.Default)]
            public List<DefMail> mails
            {
                get { return _mails; }
            }
        }
        [ProtoContract()]
        public partial class S2C_MailRecv : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_MailRecv()
            {
            }
            private ulong _mailUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"mailUid", DataFormat = DataFormat.TwosComplement)]
            public ulong mailUid
            {
                get { return _mailUid; }
                set { _mailUid = value; }
            }
            private int _selectIdx = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"selectIdx", DataFormat = DataFormat.TwosComplement)]
            public int selectIdx
            {
                get { return _selectIdx; }
                set { _selectIdx = value; }
            }
            private readonly List<DefReward> _rewards = new List<DefReward>();
            [ProtoMember(3, Name = @"rewards", DataFormat = DataFormat.Default)]
            public List<DefReward> rewards
            {
                get { return _rewards; }
            }
        }
        [ProtoContract()]
        public partial class S2C_MailRecvAll : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_MailRecvAll()
            {
            }
            private readonly List<ulong> _mailUids = new List<ulong>();
            [ProtoMember(1, Name = @"mailUids", DataFormat = DataFormat.TwosComplement)]
            public List<ulong> mailUids
            {
                get { return _mailUids; }
            }
            private readonly List<DefReward> _rewards = new List<DefReward>();
            [ProtoMember(2, Name = @"rewards", DataFormat = DataFormat.Default)]
            public List<DefReward> rewards
            {
                get { return _rewards; }
            }
        }
        [ProtoContract()]
        public partial class S2C_MissionDailyReward : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_MissionDailyReward()
            {
            }
            private int _type = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }
            private int _selectIdx = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"selectIdx", DataFormat = DataFormat.TwosComplement)]
            public int selectIdx
            {
                get { return _selectIdx; }
                set { _selectIdx = value; }
            }
            private readonly List<DefReward> _rewards = new List<DefReward>();
            [ProtoMember(3, Name = @"rewards", DataFormat = DataFormat.Default)]
            public List<DefReward> rewards
            {
                get { return _rewards; }
            }
        }
        [ProtoContract()]
        public partial class S2C_MissionRefresh : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_MissionRefresh()
            {
            }
            private readonly List<DefAchieve> _achieve = new List<DefAchieve>();
            [ProtoMember(1, Name = @"achieve", DataFormat = DataFormat.Default)]
            public List<DefAchieve> achieve
            {
                get { return _achieve; }
            }
            private readonly List<DefMission> _missionDaily = new List<DefMission>();
            [ProtoMember(2, Name = @"missionDaily", DataFormat = DataFormat.Default)]
            public List<DefMission> missionDaily
            {
                get { return _missionDaily; }
            }
            private readonly List<DefMission> _missionWeekly = new List<DefMission>();
            [ProtoMember(3, Name = @"missionWeekly", DataFormat = DataFormat.Default)]
            public List<DefMission> missionWeekly
            {
                get { return _missionWeekly; }
            }
        }
        [ProtoContract()]
        public partial class S2C_MissionWeeklyReward : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_MissionWeeklyReward()
            {
            }
            private int _type = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }
            private int _selectIdx = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"selectIdx", DataFormat = DataFormat.TwosComplement)]
            public int selectIdx
            {
                get { return _selectIdx; }
                set { _selectIdx = value; }
            }
            private readonly List<DefReward> _rewards = new List<DefReward>();
            [ProtoMember(3, Name = @"rewards", DataFormat = DataFormat.Default)]
            public List<DefReward> rewards
            {
                get { return _rewards; }
            }
        }
        [ProtoContract()]
        public partial class S2C_OtherPlayerHero : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_OtherPlayerHero()
            {
            }
            private ulong _accountUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"accountUid", DataFormat = DataFormat.TwosComplement)]
            public ulong accountUid
            {
                get { return _accountUid; }
                set { _accountUid = value; }
            }
            private readonly List<DefHeroDetail> _heros = new List<DefHeroDetail>();
            [ProtoMember(2, Name = @"heros", DataFormat = DataFormat.Default)]
            public List<DefHeroDetail> heros
            {
                get { return _heros; }
            }
            private int _serverIdx = default(int);
            [ProtoMember(11, IsRequired = true, Name = @"serverIdx", DataFormat = DataFormat.TwosComplement)]
            public int serverIdx
            {
                get { return _serverIdx; }
                set { _serverIdx = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_OtherPlayerTeam : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_OtherPlayerTeam()
            {
            }
            private ulong _accountUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"accountUid", DataFormat = DataFormat.TwosComplement)]
            public ulong accountUid
            {
                get { return _accountUid; }
                set { _accountUid = value; }
            }
            private int _isPVP = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"isPVP", DataFormat = DataFormat.TwosComplement)]
            public int isPVP
            {
                get { return _isPVP; }
                set { _isPVP = value; }
            }
            private string _nickname = null;
            [ProtoMember(3, IsRequired = false, Name = @"nickname", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string nickname
            {
                get { return _nickname; }
                set { _nickname = value; }
            }
            private int _profileHeroId = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"profileHeroId", DataFormat = DataFormat.TwosComplement)]
            public int profileHeroId
            {
                get { return _profileHeroId; }
                set { _profileHeroId = value; }
            }
            private int _level = default(int);
            [ProtoMember(5, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
            public int level
            {
                get { return _level; }
                set { _level = value; }
            }
            private readonly List<ulong> _teams = new List<ulong>();
            [ProtoMember(6, Name = @"teams", DataFormat = DataFormat.TwosComplement)]
            public List<ulong> teams
            {
                get { return _teams; }
            }
            private readonly List<DefHeroDetail> _heros = new List<DefHeroDetail>();
            [ProtoMember(7, Name = @"heros", DataFormat = DataFormat.Default)]
            public List<DefHeroDetail> heros
            {
                get { return _heros; }
            }
            private int _serverIdx = default(int);
            [ProtoMember(11, IsRequired = true, Name = @"serverIdx", DataFormat = DataFormat.TwosComplement)]
            public int serverIdx
            {
                get { return _serverIdx; }
                set { _serverIdx = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_OtherPlayerTeamPlay : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_OtherPlayerTeamPlay()
            {
            }
            private ulong _accountUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"accountUid", DataFormat = DataFormat.TwosComplement)]
            public ulong accountUid
            {
                get { return _accountUid; }
                set { _accountUid = value; }
            }
            private readonly List<int> _teamSlots = new List<int>();
            [ProtoMember(2, Name = @"teamSlots", DataFormat = DataFormat.TwosComplement)]
            public List<int> teamSlots
            {
                get { return _teamSlots; }
            }
            private readonly List<DefPVPPlayer> _enemys = new List<DefPVPPlayer>();
            [ProtoMember(3, Name = @"enemys", DataFormat = DataFormat.Default)]
            public List<DefPVPPlayer> enemys
            {
                get { return _enemys; }
            }
        }
        [ProtoContract()]
        public partial class S2C_PlayContinue : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_PlayContinue()
            {
            }
            private int _useGem = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"useGem", DataFormat = DataFormat.TwosComplement)]
            public int useGem
            {
                get { return _useGem; }
                set { _useGem = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_PlayExpeditionContinue : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_PlayExpeditionContinue()
            {
            }
            private int _supplyId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"supplyId", DataFormat = DataFormat.TwosComplement)]
            public int supplyId
            {
                get { return _supplyId; }
                set { _supplyId = value; }
            }
            private int _weatherId = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"weatherId", DataFormat = DataFormat.TwosComplement)]
            public int weatherId
            {
                get { return _weatherId; }
                set { _weatherId = value; }
            }
            private int _mapId = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"mapId", DataFormat = DataFormat.TwosComplement)]
            public int mapId
            {
                get { return _mapId; }
                set { _mapId = value; }
            }
            private int _stageId = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"stageId", DataFormat = DataFormat.TwosComplement)]
            public int stageId
            {
                get { return _stageId; }
                set { _stageId = value; }
            }
            private int _continueCount = default(int);
            [ProtoMember(5, IsRequired = true, Name = @"continueCount", DataFormat = DataFormat.TwosComplement)]
            public int continueCount
            {
                get { return _continueCount; }
                set { _continueCount = value; }
            }
            private int _playState = default(int);
            [ProtoMember(6, IsRequired = true, Name = @"playState", DataFormat = DataFormat.TwosComplement)]
            public int playState
            {
                get { return _playState; }
                set { _playState = value; }
            }
            private readonly List<ulong> _heroUids = new List<ulong>();
            [ProtoMember(7, Name = @"heroUids", DataFormat = DataFormat.TwosComplement)]
            public List<ulong> heroUids
            {
                get { return _heroUids; }
            }
            private DefExpeditionState _playStateData = null;
            [ProtoMember(8, IsRequired = false, Name = @"playStateData", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefExpeditionState playStateData
            {
                get { return _playStateData; }
                set { _playStateData = value; }
            }
            private readonly List<DefPVPPlayer> _enemys = new List<DefPVPPlayer>();
            [ProtoMember(9, Name = @"enemys", DataFormat = DataFormat.Default)]
            public List<DefPVPPlayer> enemys
            {
                get { return _enemys; }
            }
        }
        [ProtoContract()]
        public partial class S2C_PlayExpeditionGameStart : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_PlayExpeditionGameStart()
            {
            }
            private int _supplyId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"supplyId", DataFormat = DataFormat.TwosComplement)]
            public int supplyId
            {
                get { return _supplyId; }
                set { _supplyId = value; }
            }
            private int _weatherId = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"weatherId", DataFormat = DataFormat.TwosComplement)]
            public int weatherId
            {
                get { return _weatherId; }
                set { _weatherId = value; }
            }
            private int _mapId = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"mapId", DataFormat = DataFormat.TwosComplement)]
            public int mapId
            {
                get { return _mapId; }
                set { _mapId = value; }
            }
            private readonly List<DefPVPPlayer> _enemys = new List<DefPVPPlayer>();
            [ProtoMember(4, Name = @"enemys", DataFormat = DataFormat.Default)]
            public List<DefPVPPlayer> enemys
            {
                get { return _enemys; }
            }
        }
        [ProtoContract()]
        public partial class S2C_PlayExpeditionGiveup : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_PlayExpeditionGiveup()
            {
            }
        }
        [ProtoContract()]
        public partial class S2C_PlayExpeditionStageContinue : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_PlayExpeditionStageContinue()
            {
            }
            private int _useGem = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"useGem", DataFormat = DataFormat.TwosComplement)]
            public int useGem
            {
                get { return _useGem; }
                set { _useGem = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_PlayExpeditionStageFinish : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_PlayExpeditionStageFinish()
            {
            }
            private int _playResult = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"playResult", DataFormat = DataFormat.TwosComplement)]
            public int playResult
            {
                get { return _playResult; }
                set { _playResult = value; }
            }
            private int _stageId = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"stageId", DataFormat = DataFormat.TwosComplement)]
            public int stageId
            {
                get { return _stageId; }
                set { _stageId = value; }
            }
            private readonly List<DefReward> _rewards = new List<DefReward>();
            [ProtoMember(3, Name = @"rewards", DataFormat = DataFormat.Default)]
            public List<DefReward> rewards
            {
                get { return _rewards; }
            }
            private readonly List<DefPVPPlayer> _enemys = new List<DefPVPPlayer>();
            [ProtoMember(4, Name = @"enemys", DataFormat = DataFormat.Default)]
            public List<DefPVPPlayer> enemys
            {
                get { return _enemys; }
            }
        }
        [ProtoContract()]
        public partial class S2C_PlayExpeditionStageStart : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_PlayExpeditionStageStart()
            {
            }
        }
        [ProtoContract()]
        public partial class S2C_PlayFinish : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_PlayFinish()
            {
            }
            private int _mapType = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"mapType", DataFormat = DataFormat.TwosComplement)]
            public int mapType
            {
                get { return _mapType; }
                set { _mapType = value; }
            }
            private int _mapGroupId = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"mapGroupId", DataFormat = DataFormat.TwosComplement)]
            public int mapGroupId
            {
                get { return _mapGroupId; }
                set { _mapGroupId = value; }
            }
            private int _mapIdx = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"mapIdx", DataFormat = DataFormat.TwosComplement)]
            public int mapIdx
            {
                get { return _mapIdx; }
                set { _mapIdx = value; }
            }
            private int _heroTeamSlot = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"heroTeamSlot", DataFormat = DataFormat.TwosComplement)]
            public int heroTeamSlot
            {
                get { return _heroTeamSlot; }
                set { _heroTeamSlot = value; }
            }
            private int _playResult = default(int);
            [ProtoMember(5, IsRequired = true, Name = @"playResult", DataFormat = DataFormat.TwosComplement)]
            public int playResult
            {
                get { return _playResult; }
                set { _playResult = value; }
            }
            private int _clearStage = default(int);
            [ProtoMember(6, IsRequired = true, Name = @"clearStage", DataFormat = DataFormat.TwosComplement)]
            public int clearStage
            {
                get { return _clearStage; }
                set { _clearStage = value; }
            }
            private int _clearLevel = default(int);
            [ProtoMember(10, IsRequired = false, Name = @"clearLevel", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int clearLevel
            {
                get { return _clearLevel; }
                set { _clearLevel = value; }
            }
            private int _clearCount = default(int);
            [ProtoMember(11, IsRequired = false, Name = @"clearCount", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int clearCount
            {
                get { return _clearCount; }
                set { _clearCount = value; }
            }
            private long _clearReset = default(long);
            [ProtoMember(12, IsRequired = false, Name = @"clearReset", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long clearReset
            {
                get { return _clearReset; }
                set { _clearReset = value; }
            }
            private int _useStamina = default(int);
            [ProtoMember(13, IsRequired = false, Name = @"useStamina", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int useStamina
            {
                get { return _useStamina; }
                set { _useStamina = value; }
            }
            private int _rewardHeroExp = default(int);
            [ProtoMember(14, IsRequired = false, Name = @"rewardHeroExp", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int rewardHeroExp
            {
                get { return _rewardHeroExp; }
                set { _rewardHeroExp = value; }
            }
            private readonly List<DefReward> _rewards = new List<DefReward>();
            [ProtoMember(15, Name = @"rewards", DataFormat = DataFormat.Default)]
            public List<DefReward> rewards
            {
                get { return _rewards; }
            }
            private readonly List<DefHeroExp> _rewardHeroExps = new List<DefHeroExp>();
            [ProtoMember(16, Name = @"rewardHeroExps", DataFormat = DataFormat.Default)]
            public List<DefHeroExp> rewardHeroExps
            {
                get { return _rewardHeroExps; }
            }
            private int _discoveryGroupId = default(int);
            [ProtoMember(17, IsRequired = false, Name = @"discoveryGroupId", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int discoveryGroupId
            {
                get { return _discoveryGroupId; }
                set { _discoveryGroupId = value; }
            }
            private int _difficultyGroupId = default(int);
            [ProtoMember(18, IsRequired = false, Name = @"difficultyGroupId", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int difficultyGroupId
            {
                get { return _difficultyGroupId; }
                set { _difficultyGroupId = value; }
            }
            private long _endTime = default(long);
            [ProtoMember(19, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long endTime
            {
                get { return _endTime; }
                set { _endTime = value; }
            }
            private int _friendType = default(int);
            [ProtoMember(20, IsRequired = true, Name = @"friendType", DataFormat = DataFormat.TwosComplement)]
            public int friendType
            {
                get { return _friendType; }
                set { _friendType = value; }
            }
            private ulong _friendUid = default(ulong);
            [ProtoMember(21, IsRequired = false, Name = @"friendUid", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(ulong))]
            public ulong friendUid
            {
                get { return _friendUid; }
                set { _friendUid = value; }
            }
            private long _friendUseTimestamp = default(long);
            [ProtoMember(22, IsRequired = false, Name = @"friendUseTimestamp", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long friendUseTimestamp
            {
                get { return _friendUseTimestamp; }
                set { _friendUseTimestamp = value; }
            }
            private ulong _heroDungeonFriendUid = default(ulong);
            [ProtoMember(23, IsRequired = false, Name = @"heroDungeonFriendUid", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(ulong))]
            public ulong heroDungeonFriendUid
            {
                get { return _heroDungeonFriendUid; }
                set { _heroDungeonFriendUid = value; }
            }
            private int _bonusGoldUp = default(int);
            [ProtoMember(30, IsRequired = false, Name = @"bonusGoldUp", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int bonusGoldUp
            {
                get { return _bonusGoldUp; }
                set { _bonusGoldUp = value; }
            }
            private int _bonusExpUp = default(int);
            [ProtoMember(31, IsRequired = false, Name = @"bonusExpUp", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int bonusExpUp
            {
                get { return _bonusExpUp; }
                set { _bonusExpUp = value; }
            }
            private readonly List<DefRewardBonus> _bonusDetail = new List<DefRewardBonus>();
            [ProtoMember(32, Name = @"bonusDetail", DataFormat = DataFormat.Default)]
            public List<DefRewardBonus> bonusDetail
            {
                get { return _bonusDetail; }
            }
            private int _stamina = default(int);
            [ProtoMember(40, IsRequired = false, Name = @"stamina", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int stamina
            {
                get { return _stamina; }
                set { _stamina = value; }
            }
            private long _staminaRefresh = default(long);
            [ProtoMember(41, IsRequired = false, Name = @"staminaRefresh", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long staminaRefresh
            {
                get { return _staminaRefresh; }
                set { _staminaRefresh = value; }
            }
            private int _clearTime = default(int);
            [ProtoMember(42, IsRequired = false, Name = @"clearTime", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int clearTime
            {
                get { return _clearTime; }
                set { _clearTime = value; }
            }
            private int _firstClearRewardType = default(int);
            [ProtoMember(50, IsRequired = false, Name = @"firstClearRewardType", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int firstClearRewardType
            {
                get { return _firstClearRewardType; }
                set { _firstClearRewardType = value; }
            }
            private int _firstClearRewardValue = default(int);
            [ProtoMember(51, IsRequired = false, Name = @"firstClearRewardValue", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int firstClearRewardValue
            {
                get { return _firstClearRewardValue; }
                set { _firstClearRewardValue = value; }
            }
            private int _firstClearRewardCount = default(int);
            [ProtoMember(52, IsRequired = false, Name = @"firstClearRewardCount", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int firstClearRewardCount
            {
                get { return _firstClearRewardCount; }
                set { _firstClearRewardCount = value; }
            }
            private int _useEndlessTowerTicket = default(int);
            [ProtoMember(55, IsRequired = false, Name = @"useEndlessTowerTicket", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int useEndlessTowerTicket
            {
                get { return _useEndlessTowerTicket; }
                set { _useEndlessTowerTicket = value; }
            }
            private int _endlessTowerTicketCount = default(int);
            [ProtoMember(56, IsRequired = false, Name = @"endlessTowerTicketCount", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int endlessTowerTicketCount
            {
                get { return _endlessTowerTicketCount; }
                set { _endlessTowerTicketCount = value; }
            }
            private long _endlessTowerTicketRefresh = default(long);
            [ProtoMember(57, IsRequired = false, Name = @"endlessTowerTicketRefresh", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long endlessTowerTicketRefresh
            {
                get { return _endlessTowerTicketRefresh; }
                set { _endlessTowerTicketRefresh = value; }
            }
            private int _mileage = default(int);
            [ProtoMember(60, IsRequired = false, Name = @"mileage", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int mileage
            {
                get { return _mileage; }
                set { _mileage = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_PlayPVMFinish : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_PlayPVMFinish()
            {
            }
            private int _playResult = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"playResult", DataFormat = DataFormat.TwosComplement)]
            public int playResult
            {
                get { return _playResult; }
                set { _playResult = value; }
            }
            private int _season = default(int);
            [ProtoMember(3, IsRequired = false, Name = @"season", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int season
            {
                get { return _season; }
                set { _season = value; }
            }
            private int _grade = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"grade", DataFormat = DataFormat.TwosComplement)]
            public int grade
            {
                get { return _grade; }
                set { _grade = value; }
            }
            private int _score = default(int);
            [ProtoMember(5, IsRequired = true, Name = @"score", DataFormat = DataFormat.TwosComplement)]
            public int score
            {
                get { return _score; }
                set { _score = value; }
            }
            private int _scoreLast = default(int);
            [ProtoMember(6, IsRequired = true, Name = @"scoreLast", DataFormat = DataFormat.TwosComplement)]
            public int scoreLast
            {
                get { return _scoreLast; }
                set { _scoreLast = value; }
            }
            private int _rank = default(int);
            [ProtoMember(7, IsRequired = true, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
            public int rank
            {
                get { return _rank; }
                set { _rank = value; }
            }
            private int _rankLast = default(int);
            [ProtoMember(8, IsRequired = true, Name = @"rankLast", DataFormat = DataFormat.TwosComplement)]
            public int rankLast
            {
                get { return _rankLast; }
                set { _rankLast = value; }
            }
            private int _rankRate = default(int);
            [ProtoMember(9, IsRequired = true, Name = @"rankRate", DataFormat = DataFormat.TwosComplement)]
            public int rankRate
            {
                get { return _rankRate; }
                set { _rankRate = value; }
            }
            private readonly List<DefReward> _rewards = new List<DefReward>();
            [ProtoMember(10, Name = @"rewards", DataFormat = DataFormat.Default)]
            public List<DefReward> rewards
            {
                get { return _rewards; }
            }
            private int _record = default(int);
            [ProtoMember(11, IsRequired = true, Name = @"record", DataFormat = DataFormat.TwosComplement)]
            public int record
            {
                get { return _record; }
                set { _record = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_PlayPVMStart : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_PlayPVMStart()
            {
            }
            private int _useTicket = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"useTicket", DataFormat = DataFormat.TwosComplement)]
            public int useTicket
            {
                get { return _useTicket; }
                set { _useTicket = value; }
            }
            private int _useGem = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"useGem", DataFormat = DataFormat.TwosComplement)]
            public int useGem
            {
                get { return _useGem; }
                set { _useGem = value; }
            }
            private int _randomSeed = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"randomSeed", DataFormat = DataFormat.TwosComplement)]
            public int randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }
            private int _matchType = default(int);
            [ProtoMember(5, IsRequired = true, Name = @"matchType", DataFormat = DataFormat.TwosComplement)]
            public int matchType
            {
                get { return _matchType; }
                set { _matchType = value; }
            }
            private ulong _matchEnemyUid = default(ulong);
            [ProtoMember(6, IsRequired = true, Name = @"matchEnemyUid", DataFormat = DataFormat.TwosComplement)]
            public ulong matchEnemyUid
            {
                get { return _matchEnemyUid; }
                set { _matchEnemyUid = value; }
            }
            private ulong _matchListUid = default(ulong);
            [ProtoMember(7, IsRequired = true, Name = @"matchListUid", DataFormat = DataFormat.TwosComplement)]
            public ulong matchListUid
            {
                get { return _matchListUid; }
                set { _matchListUid = value; }
            }
            private int _season = default(int);
            [ProtoMember(10, IsRequired = false, Name = @"season", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int season
            {
                get { return _season; }
                set { _season = value; }
            }
            private int _score = default(int);
            [ProtoMember(11, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int score
            {
                get { return _score; }
                set { _score = value; }
            }
            private int _grade = default(int);
            [ProtoMember(12, IsRequired = false, Name = @"grade", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int grade
            {
                get { return _grade; }
                set { _grade = value; }
            }
            private int _rank = default(int);
            [ProtoMember(13, IsRequired = false, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int rank
            {
                get { return _rank; }
                set { _rank = value; }
            }
            private int _rankRate = default(int);
            [ProtoMember(14, IsRequired = false, Name = @"rankRate", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int rankRate
            {
                get { return _rankRate; }
                set { _rankRate = value; }
            }
            private DefPVPPlayer _enemy = null;
            [ProtoMember(20, IsRequired = false, Name = @"enemy", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefPVPPlayer enemy
            {
                get { return _enemy; }
                set { _enemy = value; }
            }
            private int _arenaTicket = default(int);
            [ProtoMember(40, IsRequired = false, Name = @"arenaTicket", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int arenaTicket
            {
                get { return _arenaTicket; }
                set { _arenaTicket = value; }
            }
            private long _arenaTicketRefresh = default(long);
            [ProtoMember(41, IsRequired = false, Name = @"arenaTicketRefresh", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long arenaTicketRefresh
            {
                get { return _arenaTicketRefresh; }
                set { _arenaTicketRefresh = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_PlayPVPFinish : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_PlayPVPFinish()
            {
            }
            private int _playResult = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"playResult", DataFormat = DataFormat.TwosComplement)]
            public int playResult
            {
                get { return _playResult; }
                set { _playResult = value; }
            }
            private int _season = default(int);
            [ProtoMember(3, IsRequired = false, Name = @"season", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int season
            {
                get { return _season; }
                set { _season = value; }
            }
            private int _grade = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"grade", DataFormat = DataFormat.TwosComplement)]
            public int grade
            {
                get { return _grade; }
                set { _grade = value; }
            }
            private int _score = default(int);
            [ProtoMember(5, IsRequired = true, Name = @"score", DataFormat = DataFormat.TwosComplement)]
            public int score
            {
                get { return _score; }
                set { _score = value; }
            }
            private int _scoreLast = default(int);
            [ProtoMember(6, IsRequired = true, Name = @"scoreLast", DataFormat = DataFormat.TwosComplement)]
            public int scoreLast
            {
                get { return _scoreLast; }
                set { _scoreLast = value; }
            }
            private int _rank = default(int);
            [ProtoMember(7, IsRequired = true, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
            public int rank
            {
                get { return _rank; }
                set { _rank = value; }
            }
            private int _rankLast = default(int);
            [ProtoMember(8, IsRequired = true, Name = @"rankLast", DataFormat = DataFormat.TwosComplement)]
            public int rankLast
            {
                get { return _rankLast; }
                set { _rankLast = value; }
            }
            private int _rankRate = default(int);
            [ProtoMember(9, IsRequired = true, Name = @"rankRate", DataFormat = DataFormat.TwosComplement)]
            public int rankRate
            {
                get { return _rankRate; }
                set { _rankRate = value; }
            }
            private readonly List<DefReward> _rewards = new List<DefReward>();
            [ProtoMember(10, Name = @"rewards", DataFormat = DataFormat.Default)]
            public List<DefReward> rewards
            {
                get { return _rewards; }
            }
            private int _record = default(int);
            [ProtoMember(11, IsRequired = true, Name = @"record", DataFormat = DataFormat.TwosComplement)]
            public int record
            {
                get { return _record; }
                set { _record = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_PlayPVPStart : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_PlayPVPStart()
            {
            }
            private int _useTicket = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"useTicket", DataFormat = DataFormat.TwosComplement)]
            public int useTicket
            {
                get { return _useTicket; }
                set { _useTicket = value; }
            }
            private int _useGem = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"useGem", DataFormat = DataFormat.TwosComplement)]
            public int useGem
            {
                get { return _useGem; }
                set { _useGem = value; }
            }
            private int _randomSeed = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"randomSeed", DataFormat = DataFormat.TwosComplement)]
            public int randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }
            private int _matchType = default(int);
            [ProtoMember(5, IsRequired = true, Name = @"matchType", DataFormat = DataFormat.TwosComplement)]
            public int matchType
            {
                get { return _matchType; }
                set { _matchType = value; }
            }
            private ulong _matchEnemyUid = default(ulong);
            [ProtoMember(6, IsRequired = true, Name = @"matchEnemyUid", DataFormat = DataFormat.TwosComplement)]
            public ulong matchEnemyUid
            {
                get { return _matchEnemyUid; }
                set { _matchEnemyUid = value; }
            }
            private ulong _matchListUid = default(ulong);
            [ProtoMember(7, IsRequired = true, Name = @"matchListUid", DataFormat = DataFormat.TwosComplement)]
            public ulong matchListUid
            {
                get { return _matchListUid; }
                set { _matchListUid = value; }
            }
            private int _season = default(int);
            [ProtoMember(10, IsRequired = false, Name = @"season", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int season
            {
                get { return _season; }
                set { _season = value; }
            }
            private int _score = default(int);
            [ProtoMember(11, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int score
            {
                get { return _score; }
                set { _score = value; }
            }
            private int _grade = default(int);
            [ProtoMember(12, IsRequired = false, Name = @"grade", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int grade
            {
                get { return _grade; }
                set { _grade = value; }
            }
            private int _rank = default(int);
            [ProtoMember(13, IsRequired = false, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int rank
            {
                get { return _rank; }
                set { _rank = value; }
            }
            private int _rankRate = default(int);
            [ProtoMember(14, IsRequired = false, Name = @"rankRate", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int rankRate
            {
                get { return _rankRate; }
                set { _rankRate = value; }
            }
            private DefPVPPlayer _enemy = null;
            [ProtoMember(20, IsRequired = false, Name = @"enemy", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefPVPPlayer enemy
            {
                get { return _enemy; }
                set { _enemy = value; }
            }
            private int _arenaTicket = default(int);
            [ProtoMember(40, IsRequired = false, Name = @"arenaTicket", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int arenaTicket
            {
                get { return _arenaTicket; }
                set { _arenaTicket = value; }
            }
            private long _arenaTicketRefresh = default(long);
            [ProtoMember(41, IsRequired = false, Name = @"arenaTicketRefresh", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long arenaTicketRefresh
            {
                get { return _arenaTicketRefresh; }
                set { _arenaTicketRefresh = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_PlayPVWFinish : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_PlayPVWFinish()
            {
            }
            private int _playResult = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"playResult", DataFormat = DataFormat.TwosComplement)]
            public int playResult
            {
                get { return _playResult; }
                set { _playResult = value; }
            }
            private int _season = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"season", DataFormat = DataFormat.TwosComplement)]
            public int season
            {
                get { return _season; }
                set { _season = value; }
            }
            private int _grade = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"grade", DataFormat = DataFormat.TwosComplement)]
            public int grade
            {
                get { return _grade; }
                set { _grade = value; }
            }
            private int _rankRate = default(int);
            [ProtoMember(5, IsRequired = true, Name = @"rankRate", DataFormat = DataFormat.TwosComplement)]
            public int rankRate
            {
                get { return _rankRate; }
                set { _rankRate = value; }
            }
            private int _rank = default(int);
            [ProtoMember(6, IsRequired = true, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
            public int rank
            {
                get { return _rank; }
                set { _rank = value; }
            }
            private int _rankLast = default(int);
            [ProtoMember(7, IsRequired = true, Name = @"rankLast", DataFormat = DataFormat.TwosComplement)]
            public int rankLast
            {
                get { return _rankLast; }
                set { _rankLast = value; }
            }
            private int _score = default(int);
            [ProtoMember(8, IsRequired = true, Name = @"score", DataFormat = DataFormat.TwosComplement)]
            public int score
            {
                get { return _score; }
                set { _score = value; }
            }
            private int _scoreLast = default(int);
            [ProtoMember(9, IsRequired = true, Name = @"scoreLast", DataFormat = DataFormat.TwosComplement)]
            public int scoreLast
            {
                get { return _scoreLast; }
                set { _scoreLast = value; }
            }
            private readonly List<DefReward> _rewards = new List<DefReward>();
            [ProtoMember(10, Name = @"rewards", DataFormat = DataFormat.Default)]
            public List<DefReward> rewards
            {
                get { return _rewards; }
            }
            private int _record = default(int);
            [ProtoMember(11, IsRequired = true, Name = @"record", DataFormat = DataFormat.TwosComplement)]
            public int record
            {
                get { return _record; }
                set { _record = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_PlayPVWStart : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_PlayPVWStart()
            {
            }
            private int _useTicket = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"useTicket", DataFormat = DataFormat.TwosComplement)]
            public int useTicket
            {
                get { return _useTicket; }
                set { _useTicket = value; }
            }
            private int _useGem = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"useGem", DataFormat = DataFormat.TwosComplement)]
            public int useGem
            {
                get { return _useGem; }
                set { _useGem = value; }
            }
            private int _randomSeed = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"randomSeed", DataFormat = DataFormat.TwosComplement)]
            public int randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }
            private int _season = default(int);
            [ProtoMember(5, IsRequired = false, Name = @"season", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int season
            {
                get { return _season; }
                set { _season = value; }
            }
            private int _grade = default(int);
            [ProtoMember(6, IsRequired = false, Name = @"grade", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int grade
            {
                get { return _grade; }
                set { _grade = value; }
            }
            private int _rankRate = default(int);
            [ProtoMember(7, IsRequired = false, Name = @"rankRate", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int rankRate
            {
                get { return _rankRate; }
                set { _rankRate = value; }
            }
            private int _rank = default(int);
            [ProtoMember(8, IsRequired = false, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int rank
            {
                get { return _rank; }
                set { _rank = value; }
            }
            private int _score = default(int);
            [ProtoMember(9, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int score
            {
                get { return _score; }
                set { _score = value; }
            }
            private DefPVPPlayer _enemy = null;
            [ProtoMember(10, IsRequired = false, Name = @"enemy", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefPVPPlayer enemy
            {
                get { return _enemy; }
                set { _enemy = value; }
            }
            private int _pvwTicket = default(int);
            [ProtoMember(40, IsRequired = false, Name = @"pvwTicket", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int pvwTicket
            {
                get { return _pvwTicket; }
                set { _pvwTicket = value; }
            }
            private long _pvwTicketRefresh = default(long);
            [ProtoMember(41, IsRequired = false, Name = @"pvwTicketRefresh", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long pvwTicketRefresh
            {
                get { return _pvwTicketRefresh; }
                set { _pvwTicketRefresh = value; }
            }
            private int _pvwTicketBuyCount = default(int);
            [ProtoMember(42, IsRequired = false, Name = @"pvwTicketBuyCount", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int pvwTicketBuyCount
            {
                get { return _pvwTicketBuyCount; }
                set { _pvwTicketBuyCount = value; }
            }
            private long _pvwTicketBuyReset = default(long);
            [ProtoMember(43, IsRequired = false, Name = @"pvwTicketBuyReset", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long pvwTicketBuyReset
            {
                get { return _pvwTicketBuyReset; }
                set { _pvwTicketBuyReset = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_PlayPVWStartMatch : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_PlayPVWStartMatch()
            {
            }
        }
        [ProtoContract()]
        public partial class S2C_PlayStart : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_PlayStart()
            {
            }
            private int _mapType = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"mapType", DataFormat = DataFormat.TwosComplement)]
            public int mapType
            {
                get { return _mapType; }
                set { _mapType = value; }
            }
            private int _mapGroupId = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"mapGroupId", DataFormat = DataFormat.TwosComplement)]
            public int mapGroupId
            {
                get { return _mapGroupId; }
                set { _mapGroupId = value; }
            }
            private int _mapIdx = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"mapIdx", DataFormat = DataFormat.TwosComplement)]
            public int mapIdx
            {
                get { return _mapIdx; }
                set { _mapIdx = value; }
            }
            private int _heroTeamSlot = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"heroTeamSlot", DataFormat = DataFormat.TwosComplement)]
            public int heroTeamSlot
            {
                get { return _heroTeamSlot; }
                set { _heroTeamSlot = value; }
            }
            private int _isGem = default(int);
            [ProtoMember(5, IsRequired = true, Name = @"isGem", DataFormat = DataFormat.TwosComplement)]
            public int isGem
            {
                get { return _isGem; }
                set { _isGem = value; }
            }
            private int _clearCount = default(int);
            [ProtoMember(6, IsRequired = false, Name = @"clearCount", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int clearCount
            {
                get { return _clearCount; }
                set { _clearCount = value; }
            }
            private long _clearReset = default(long);
            [ProtoMember(7, IsRequired = false, Name = @"clearReset", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long clearReset
            {
                get { return _clearReset; }
                set { _clearReset = value; }
            }
            private int _randomSeed = default(int);
            [ProtoMember(8, IsRequired = true, Name = @"randomSeed", DataFormat = DataFormat.TwosComplement)]
            public int randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }
            private int _useStamina = default(int);
            [ProtoMember(9, IsRequired = true, Name = @"useStamina", DataFormat = DataFormat.TwosComplement)]
            public int useStamina
            {
                get { return _useStamina; }
                set { _useStamina = value; }
            }
            private int _useGem = default(int);
            [ProtoMember(10, IsRequired = true, Name = @"useGem", DataFormat = DataFormat.TwosComplement)]
            public int useGem
            {
                get { return _useGem; }
                set { _useGem = value; }
            }
            private readonly List<DefDrop> _rewards = new List<DefDrop>();
            [ProtoMember(11, Name = @"rewards", DataFormat = DataFormat.Default)]
            public List<DefDrop> rewards
            {
                get { return _rewards; }
            }
            private DefHeroDetail _friendHero = null;
            [ProtoMember(17, IsRequired = false, Name = @"friendHero", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefHeroDetail friendHero
            {
                get { return _friendHero; }
                set { _friendHero = value; }
            }
            private ulong _heroDungeonFriendUid = default(ulong);
            [ProtoMember(18, IsRequired = false, Name = @"heroDungeonFriendUid", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(ulong))]
            public ulong heroDungeonFriendUid
            {
                get { return _heroDungeonFriendUid; }
                set { _heroDungeonFriendUid = value; }
            }
            private int _useEndlessTowerTicket = default(int);
            [ProtoMember(20, IsRequired = false, Name = @"useEndlessTowerTicket", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int useEndlessTowerTicket
            {
                get { return _useEndlessTowerTicket; }
                set { _useEndlessTowerTicket = value; }
            }
            private int _endlessTowerTicketCount = default(int);
            [ProtoMember(21, IsRequired = false, Name = @"endlessTowerTicketCount", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int endlessTowerTicketCount
            {
                get { return _endlessTowerTicketCount; }
                set { _endlessTowerTicketCount = value; }
            }
            private long _endlessTowerTicketRefresh = default(long);
            [ProtoMember(22, IsRequired = false, Name = @"endlessTowerTicketRefresh", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long endlessTowerTicketRefresh
            {
                get { return _endlessTowerTicketRefresh; }
                set { _endlessTowerTicketRefresh = value; }
            }
            private int _stamina = default(int);
            [ProtoMember(40, IsRequired = false, Name = @"stamina", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int stamina
            {
                get { return _stamina; }
                set { _stamina = value; }
            }
            private long _staminaRefresh = default(long);
            [ProtoMember(41, IsRequired = false, Name = @"staminaRefresh", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long staminaRefresh
            {
                get { return _staminaRefresh; }
                set { _staminaRefresh = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_PlayTeamPVPFinish : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_PlayTeamPVPFinish()
            {
            }
        }
        [ProtoContract()]
        public partial class S2C_PlayTeamPVPStart : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_PlayTeamPVPStart()
            {
            }
        }
        [ProtoContract()]
        public partial class S2C_PlayTeamPVPStartMatch : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_PlayTeamPVPStartMatch()
            {
            }
        }
        [ProtoContract()]
        public partial class S2C_PushOption : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_PushOption()
            {
            }
        }
        [ProtoContract()]
        public partial class S2C_PVMHistoryList : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_PVMHistoryList()
            {
            }
        }
        [ProtoContract()]
        public partial class S2C_PVMMatchInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_PVMMatchInfo()
            {
            }
        }
        [ProtoContract()]
        public partial class S2C_PVMMatchList : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_PVMMatchList()
            {
            }
        }
        [ProtoContract()]
        public partial class S2C_PVMRankingInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_PVMRankingInfo()
            {
            }
        }
        [ProtoContract()]
        public partial class S2C_PVMRankingList : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_PVMRankingList()
            {
            }
        }
        [ProtoContract()]
        public partial class S2C_PVMReward : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_PVMReward()
            {
            }
        }
        [ProtoContract()]
        public partial class S2C_PVPHistoryList : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_PVPHistoryList()
            {
            }
        }
        [ProtoContract()]
        public partial class S2C_PVPMatchInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_PVPMatchInfo()
            {
            }
        }
        [ProtoContract()]
        public partial class S2C_PVPMatchList : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_PVPMatchList()
            {
            }
        }
        [ProtoContract()]
        public partial class S2C_PVPRankingInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_PVPRankingInfo()
            {
            }
        }
        [ProtoContract()]
        public partial class S2C_PVPRankingList : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_PVPRankingList()
            {
            }
        }
        [ProtoContract()]
        public partial class S2C_PVPRankingListTop : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_PVPRankingListTop()
            {
            }
        }
        [ProtoContract()]
        public partial class S2C_PVPReward : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_PVPReward()
            {
            }
        }
        [ProtoContract()]
        public partial class S2C_PVWHistoryList : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_PVWHistoryList()
            {
            }
        }
        [ProtoContract()]
        public partial class S2C_PVWRankingInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_PVWRankingInfo()
            {
            }
        }
        [ProtoContract()]
        public partial class S2C_PVWRankingList : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_PVWRankingList()
            {
            }
        }
        [ProtoContract()]
        public partial class S2C_PVWReward : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_PVWReward()
            {
            }
        }
        [ProtoContract()]
        public partial class S2C_RandomShop : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_RandomShop()
            {
            }
        }
        [ProtoContract()]
        public partial class S2C_RandomShopBuy : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_RandomShopBuy()
            {
            }
        }
        [ProtoContract()]
        public partial class S2C_RandomShopBuyUnlock : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_RandomShopBuyUnlock()
            {
            }
        }
        [ProtoContract()]
        public partial class S2C_RandomShopRefresh : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_RandomShopRefresh()
            {
            }
            private long _nextRefreshTime = default(long);
            [ProtoMember(1, IsRequired = true, Name = @"nextRefreshTime", DataFormat = DataFormat.TwosComplement)]
            public long nextRefreshTime
            {
                get { return _nextRefreshTime; }
                set { _nextRefreshTime = value; }
            }
            private int _usePrice = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"usePrice", DataFormat = DataFormat.TwosComplement)]
            public int usePrice
            {
                get { return _usePrice; }
                set { _usePrice = value; }
            }
            private readonly List<DefRandomShopBuy> _products = new List<DefRandomShopBuy>();
            [ProtoMember(3, Name = @"products", DataFormat = DataFormat.Default)]
            public List<DefRandomShopBuy> products
            {
                get { return _products; }
            }
        }
        [ProtoContract()]
        public partial class S2C_RewardToken : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_RewardToken()
            {
            }
            private int _dungeonId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"dungeonId", DataFormat = DataFormat.TwosComplement)]
            public int dungeonId
            {
                get { return _dungeonId; }
                set { _dungeonId = value; }
            }
            private DefReward _reward = null;
            [ProtoMember(2, IsRequired = false, Name = @"reward", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefReward reward
            {
                get { return _reward; }
                set { _reward = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_Roulette : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_Roulette()
            {
            }
            private bool _isFree = default(bool);
            [ProtoMember(1, IsRequired = true, Name = @"isFree", DataFormat = DataFormat.Default)]
            public bool isFree
            {
                get { return _isFree; }
                set { _isFree = value; }
            }
            private int _rewardId = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"rewardId", DataFormat = DataFormat.TwosComplement)]
            public int rewardId
            {
                get { return _rewardId; }
                set { _rewardId = value; }
            }
            private readonly List<DefReward> _reward = new List<DefReward>();
            [ProtoMember(3, Name = @"reward", DataFormat = DataFormat.Default)]
            public List<DefReward> reward
            {
                get { return _reward; }
            }
            private int _useFriendPoint = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"useFriendPoint", DataFormat = DataFormat.TwosComplement)]
            public int useFriendPoint
            {
                get { return _useFriendPoint; }
                set { _useFriendPoint = value; }
            }
            private int _friendPoint = default(int);
            [ProtoMember(5, IsRequired = true, Name = @"friendPoint", DataFormat = DataFormat.TwosComplement)]
            public int friendPoint
            {
                get { return _friendPoint; }
                set { _friendPoint = value; }
            }
            private long _freeRouletteTime = default(long);
            [ProtoMember(6, IsRequired = true, Name = @"freeRouletteTime", DataFormat = DataFormat.TwosComplement)]
            public long freeRouletteTime
            {
                get { return _freeRouletteTime; }
                set { _freeRouletteTime = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_RuneCraft : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_RuneCraft()
            {
            }
            private int _runeCraftId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"runeCraftId", DataFormat = DataFormat.TwosComplement)]
            public int runeCraftId
            {
                get { return _runeCraftId; }
                set { _runeCraftId = value; }
            }
            private int _useRuneDust = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"useRuneDust", DataFormat = DataFormat.TwosComplement)]
            public int useRuneDust
            {
                get { return _useRuneDust; }
                set { _useRuneDust = value; }
            }
            private int _useItemId = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"useItemId", DataFormat = DataFormat.TwosComplement)]
            public int useItemId
            {
                get { return _useItemId; }
                set { _useItemId = value; }
            }
            private int _useItemCount = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"useItemCount", DataFormat = DataFormat.TwosComplement)]
            public int useItemCount
            {
                get { return _useItemCount; }
                set { _useItemCount = value; }
            }
            private DefReward _rewardRune = null;
            [ProtoMember(5, IsRequired = false, Name = @"rewardRune", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefReward rewardRune
            {
                get { return _rewardRune; }
                set { _rewardRune = value; }
            }
            private int _useGold = default(int);
            [ProtoMember(6, IsRequired = true, Name = @"useGold", DataFormat = DataFormat.TwosComplement)]
            public int useGold
            {
                get { return _useGold; }
                set { _useGold = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_RuneDisenchant : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_RuneDisenchant()
            {
            }
            private ulong _runeUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"runeUid", DataFormat = DataFormat.TwosComplement)]
            public ulong runeUid
            {
                get { return _runeUid; }
                set { _runeUid = value; }
            }
            private ulong _equipHeroUid = default(ulong);
            [ProtoMember(2, IsRequired = true, Name = @"equipHeroUid", DataFormat = DataFormat.TwosComplement)]
            public ulong equipHeroUid
            {
                get { return _equipHeroUid; }
                set { _equipHeroUid = value; }
            }
            private int _getRuneDust = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"getRuneDust", DataFormat = DataFormat.TwosComplement)]
            public int getRuneDust
            {
                get { return _getRuneDust; }
                set { _getRuneDust = value; }
            }
            private int _getItemId = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"getItemId", DataFormat = DataFormat.TwosComplement)]
            public int getItemId
            {
                get { return _getItemId; }
                set { _getItemId = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_RuneDisenchants : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_RuneDisenchants()
            {
            }
            private readonly List<ulong> _runeUids = new List<ulong>();
            [ProtoMember(1, Name = @"runeUids", DataFormat = DataFormat.TwosComplement)]
            public List<ulong> runeUids
            {
                get { return _runeUids; }
            }
            private readonly List<DefReward> _rewards = new List<DefReward>();
            [ProtoMember(2, Name = @"rewards", DataFormat = DataFormat.Default)]
            public List<DefReward> rewards
            {
                get { return _rewards; }
            }
        }
        [ProtoContract()]
        public partial class S2C_RuneEnchant : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_RuneEnchant()
            {
            }
            private ulong _runeUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"runeUid", DataFormat = DataFormat.TwosComplement)]
            public ulong runeUid
            {
                get { return _runeUid; }
                set { _runeUid = value; }
            }
            private ulong _equipHeroUid = default(ulong);
            [ProtoMember(2, IsRequired = true, Name = @"equipHeroUid", DataFormat = DataFormat.TwosComplement)]
            public ulong equipHeroUid
            {
                get { return _equipHeroUid; }
                set { _equipHeroUid = value; }
            }
            private int _useGold = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"useGold", DataFormat = DataFormat.TwosComplement)]
            public int useGold
            {
                get { return _useGold; }
                set { _useGold = value; }
            }
            private bool _isSuccess = default(bool);
            [ProtoMember(5, IsRequired = true, Name = @"isSuccess", DataFormat = DataFormat.Default)]
            public bool isSuccess
            {
                get { return _isSuccess; }
                set { _isSuccess = value; }
            }
            private int _level = default(int);
            [ProtoMember(6, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
            public int level
            {
                get { return _level; }
                set { _level = value; }
            }
            private DefAbility _ability = null;
            [ProtoMember(10, IsRequired = false, Name = @"ability", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefAbility ability
            {
                get { return _ability; }
                set { _ability = value; }
            }
            private int _abilitySlot = default(int);
            [ProtoMember(11, IsRequired = true, Name = @"abilitySlot", DataFormat = DataFormat.TwosComplement)]
            public int abilitySlot
            {
                get { return _abilitySlot; }
                set { _abilitySlot = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_RuneOptionChange : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_RuneOptionChange()
            {
            }
            private ulong _runeUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"runeUid", DataFormat = DataFormat.TwosComplement)]
            public ulong runeUid
            {
                get { return _runeUid; }
                set { _runeUid = value; }
            }
            private int _changeSlot = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"changeSlot", DataFormat = DataFormat.TwosComplement)]
            public int changeSlot
            {
                get { return _changeSlot; }
                set { _changeSlot = value; }
            }
            private DefAbility _ability = null;
            [ProtoMember(3, IsRequired = false, Name = @"ability", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefAbility ability
            {
                get { return _ability; }
                set { _ability = value; }
            }
            private int _optionChangeCount = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"optionChangeCount", DataFormat = DataFormat.TwosComplement)]
            public int optionChangeCount
            {
                get { return _optionChangeCount; }
                set { _optionChangeCount = value; }
            }
            private int _priceType = default(int);
            [ProtoMember(5, IsRequired = true, Name = @"priceType", DataFormat = DataFormat.TwosComplement)]
            public int priceType
            {
                get { return _priceType; }
                set { _priceType = value; }
            }
            private int _usePriceValue = default(int);
            [ProtoMember(6, IsRequired = true, Name = @"usePriceValue", DataFormat = DataFormat.TwosComplement)]
            public int usePriceValue
            {
                get { return _usePriceValue; }
                set { _usePriceValue = value; }
            }
            private int _priceValue = default(int);
            [ProtoMember(7, IsRequired = true, Name = @"priceValue", DataFormat = DataFormat.TwosComplement)]
            public int priceValue
            {
                get { return _priceValue; }
                set { _priceValue = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_RuneSell : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_RuneSell()
            {
            }
            private ulong _runeUid = default(ulong);
            [ProtoMember(1, IsRequired = true, Name = @"runeUid", DataFormat = DataFormat.TwosComplement)]
            public ulong runeUid
            {
                get { return _runeUid; }
                set { _runeUid = value; }
            }
            private ulong _equipHeroUid = default(ulong);
            [ProtoMember(2, IsRequired = true, Name = @"equipHeroUid", DataFormat = DataFormat.TwosComplement)]
            public ulong equipHeroUid
            {
                get { return _equipHeroUid; }
                set { _equipHeroUid = value; }
            }
            private int _getGold = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"getGold", DataFormat = DataFormat.TwosComplement)]
            public int getGold
            {
                get { return _getGold; }
                set { _getGold = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_RuneSells : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_RuneSells()
            {
            }
            private readonly List<ulong> _runeUids = new List<ulong>();
            [ProtoMember(1, Name = @"runeUids", DataFormat = DataFormat.TwosComplement)]
            public List<ulong> runeUids
            {
                get { return _runeUids; }
            }
            private int _getGold = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"getGold", DataFormat = DataFormat.TwosComplement)]
            public int getGold
            {
                get { return _getGold; }
                set { _getGold = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_RuneSlotExpand : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_RuneSlotExpand()
            {
            }
            private int _runeSlotMax = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"runeSlotMax", DataFormat = DataFormat.TwosComplement)]
            public int runeSlotMax
            {
                get { return _runeSlotMax; }
                set { _runeSlotMax = value; }
            }
            private int _useGem = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"useGem", DataFormat = DataFormat.TwosComplement)]
            public int useGem
            {
                get { return _useGem; }
                set { _useGem = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_ShopBuy : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_ShopBuy()
            {
            }
            private int _productId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"productId", DataFormat = DataFormat.TwosComplement)]
            public int productId
            {
                get { return _productId; }
                set { _productId = value; }
            }
            private int _isFree = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"isFree", DataFormat = DataFormat.TwosComplement)]
            public int isFree
            {
                get { return _isFree; }
                set { _isFree = value; }
            }
            private int _selectIdx = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"selectIdx", DataFormat = DataFormat.TwosComplement)]
            public int selectIdx
            {
                get { return _selectIdx; }
                set { _selectIdx = value; }
            }
            private int _priceType = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"priceType", DataFormat = DataFormat.TwosComplement)]
            public int priceType
            {
                get { return _priceType; }
                set { _priceType = value; }
            }
            private int _usePrice = default(int);
            [ProtoMember(5, IsRequired = true, Name = @"usePrice", DataFormat = DataFormat.TwosComplement)]
            public int usePrice
            {
                get { return _usePrice; }
                set { _usePrice = value; }
            }
            private int _totalPrice = default(int);
            [ProtoMember(6, IsRequired = true, Name = @"totalPrice", DataFormat = DataFormat.TwosComplement)]
            public int totalPrice
            {
                get { return _totalPrice; }
                set { _totalPrice = value; }
            }
            private int _isMail = default(int);
            [ProtoMember(7, IsRequired = true, Name = @"isMail", DataFormat = DataFormat.TwosComplement)]
            public int isMail
            {
                get { return _isMail; }
                set { _isMail = value; }
            }
            private int _buyCount = default(int);
            [ProtoMember(8, IsRequired = true, Name = @"buyCount", DataFormat = DataFormat.TwosComplement)]
            public int buyCount
            {
                get { return _buyCount; }
                set { _buyCount = value; }
            }
            private long _buyReset = default(long);
            [ProtoMember(9, IsRequired = true, Name = @"buyReset", DataFormat = DataFormat.TwosComplement)]
            public long buyReset
            {
                get { return _buyReset; }
                set { _buyReset = value; }
            }
            private long _freeReset = default(long);
            [ProtoMember(10, IsRequired = true, Name = @"freeReset", DataFormat = DataFormat.TwosComplement)]
            public long freeReset
            {
                get { return _freeReset; }
                set { _freeReset = value; }
            }
            private readonly List<DefReward> _rewards = new List<DefReward>();
            [ProtoMember(11, Name = @"rewards", DataFormat = DataFormat.Default)]
            public List<DefReward> rewards
            {
                get { return _rewards; }
            }
            private readonly List<DefMailReward> _mailRewards = new List<DefMailReward>();
            [ProtoMember(12, Name = @"mailRewards", DataFormat = DataFormat.Default)]
            public List<DefMailReward> mailRewards
            {
                get { return _mailRewards; }
            }
            private int _mileage = default(int);
            [ProtoMember(20, IsRequired = true, Name = @"mileage", DataFormat = DataFormat.TwosComplement)]
            public int mileage
            {
                get { return _mileage; }
                set { _mileage = value; }
            }
            private int _eventId = default(int);
            [ProtoMember(100, IsRequired = true, Name = @"eventId", DataFormat = DataFormat.TwosComplement)]
            public int eventId
            {
                get { return _eventId; }
                set { _eventId = value; }
            }
            private int _eventTId = default(int);
            [ProtoMember(101, IsRequired = true, Name = @"eventTId", DataFormat = DataFormat.TwosComplement)]
            public int eventTId
            {
                get { return _eventTId; }
                set { _eventTId = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_ShopBuyItemHeroMix : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_ShopBuyItemHeroMix()
            {
            }
            private int _useGem = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"useGem", DataFormat = DataFormat.TwosComplement)]
            public int useGem
            {
                get { return _useGem; }
                set { _useGem = value; }
            }
            private int _getItemId = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"getItemId", DataFormat = DataFormat.TwosComplement)]
            public int getItemId
            {
                get { return _getItemId; }
                set { _getItemId = value; }
            }
            private int _getItemCount = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"getItemCount", DataFormat = DataFormat.TwosComplement)]
            public int getItemCount
            {
                get { return _getItemCount; }
                set { _getItemCount = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_ShopBuySpecialDungeon : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_ShopBuySpecialDungeon()
            {
            }
            private int _productId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"productId", DataFormat = DataFormat.TwosComplement)]
            public int productId
            {
                get { return _productId; }
                set { _productId = value; }
            }
            private int _priceType = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"priceType", DataFormat = DataFormat.TwosComplement)]
            public int priceType
            {
                get { return _priceType; }
                set { _priceType = value; }
            }
            private int _usePrice = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"usePrice", DataFormat = DataFormat.TwosComplement)]
            public int usePrice
            {
                get { return _usePrice; }
                set { _usePrice = value; }
            }
            private int _remainPrice = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"remainPrice", DataFormat = DataFormat.TwosComplement)]
            public int remainPrice
            {
                get { return _remainPrice; }
                set { _remainPrice = value; }
            }
            private int _buyCount = default(int);
            [ProtoMember(5, IsRequired = true, Name = @"buyCount", DataFormat = DataFormat.TwosComplement)]
            public int buyCount
            {
                get { return _buyCount; }
                set { _buyCount = value; }
            }
            private int _rotationId = default(int);
            [ProtoMember(6, IsRequired = true, Name = @"rotationId", DataFormat = DataFormat.TwosComplement)]
            public int rotationId
            {
                get { return _rotationId; }
                set { _rotationId = value; }
            }
            private readonly List<DefReward> _rewards = new List<DefReward>();
            [ProtoMember(7, Name = @"rewards", DataFormat = DataFormat.Default)]
            public List<DefReward> rewards
            {
                get { return _rewards; }
            }
        }
        [ProtoContract()]
        public partial class S2C_ShopBuyStamina : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_ShopBuyStamina()
            {
            }
            private int _useGem = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"useGem", DataFormat = DataFormat.TwosComplement)]
            public int useGem
            {
                get { return _useGem; }
                set { _useGem = value; }
            }
            private int _getStamina = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"getStamina", DataFormat = DataFormat.TwosComplement)]
            public int getStamina
            {
                get { return _getStamina; }
                set { _getStamina = value; }
            }
            private int _totalStamina = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"totalStamina", DataFormat = DataFormat.TwosComplement)]
            public int totalStamina
            {
                get { return _totalStamina; }
                set { _totalStamina = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_ShopIAPCancel : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_ShopIAPCancel()
            {
            }
            private int _productId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"productId", DataFormat = DataFormat.TwosComplement)]
            public int productId
            {
                get { return _productId; }
                set { _productId = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_ShopIAPComplete : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_ShopIAPComplete()
            {
            }
            private int _productId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"productId", DataFormat = DataFormat.TwosComplement)]
            public int productId
            {
                get { return _productId; }
                set { _productId = value; }
            }
            private int _isMail = default(int);
            [ProtoMember(2, IsRequired = false, Name = @"isMail", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int isMail
            {
                get { return _isMail; }
                set { _isMail = value; }
            }
            private int _buyCount = default(int);
            [ProtoMember(3, IsRequired = false, Name = @"buyCount", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int buyCount
            {
                get { return _buyCount; }
                set { _buyCount = value; }
            }
            private long _buyReset = default(long);
            [ProtoMember(4, IsRequired = false, Name = @"buyReset", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long buyReset
            {
                get { return _buyReset; }
                set { _buyReset = value; }
            }
            private long _freeReset = default(long);
            [ProtoMember(5, IsRequired = false, Name = @"freeReset", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long freeReset
            {
                get { return _freeReset; }
                set { _freeReset = value; }
            }
            private int _selectIdx = default(int);
            [ProtoMember(6, IsRequired = false, Name = @"selectIdx", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int selectIdx
            {
                get { return _selectIdx; }
                set { _selectIdx = value; }
            }
            private readonly List<DefReward> _rewards = new List<DefReward>();
            [ProtoMember(7, Name = @"rewards", DataFormat = DataFormat.Default)]
            public List<DefReward> rewards
            {
                get { return _rewards; }
            }
            private readonly List<DefMailReward> _mailRewards = new List<DefMailReward>();
            [ProtoMember(8, Name = @"mailRewards", DataFormat = DataFormat.Default)]
            public List<DefMailReward> mailRewards
            {
                get { return _mailRewards; }
            }
            private int _eventId = default(int);
            [ProtoMember(100, IsRequired = true, Name = @"eventId", DataFormat = DataFormat.TwosComplement)]
            public int eventId
            {
                get { return _eventId; }
                set { _eventId = value; }
            }
            private int _eventTId = default(int);
            [ProtoMember(101, IsRequired = true, Name = @"eventTId", DataFormat = DataFormat.TwosComplement)]
            public int eventTId
            {
                get { return _eventTId; }
                set { _eventTId = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_ShopIAPRequest : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_ShopIAPRequest()
            {
            }
            private int _productId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"productId", DataFormat = DataFormat.TwosComplement)]
            public int productId
            {
                get { return _productId; }
                set { _productId = value; }
            }
            private string _payload = null;
            [ProtoMember(2, IsRequired = false, Name = @"payload", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string payload
            {
                get { return _payload; }
                set { _payload = value; }
            }
            private int _selectIdx = default(int);
            [ProtoMember(3, IsRequired = false, Name = @"selectIdx", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int selectIdx
            {
                get { return _selectIdx; }
                set { _selectIdx = value; }
            }
            private int _eventId = default(int);
            [ProtoMember(100, IsRequired = true, Name = @"eventId", DataFormat = DataFormat.TwosComplement)]
            public int eventId
            {
                get { return _eventId; }
                set { _eventId = value; }
            }
            private int _eventTId = default(int);
            [ProtoMember(101, IsRequired = true, Name = @"eventTId", DataFormat = DataFormat.TwosComplement)]
            public int eventTId
            {
                get { return _eventTId; }
                set { _eventTId = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_ShopProductInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_ShopProductInfo()
            {
            }
            private long _shopVersion = default(long);
            [ProtoMember(1, IsRequired = true, Name = @"shopVersion", DataFormat = DataFormat.TwosComplement)]
            public long shopVersion
            {
                get { return _shopVersion; }
                set { _shopVersion = value; }
            }
            private string _shop = null;
            [ProtoMember(2, IsRequired = false, Name = @"shop", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string shop
            {
                get { return _shop; }
                set { _shop = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_ShopSpecialScrollList : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_ShopSpecialScrollList()
            {
            }
            private readonly List<int> _heroIds = new List<int>();
            [ProtoMember(1, Name = @"heroIds", DataFormat = DataFormat.TwosComplement)]
            public List<int> heroIds
            {
                get { return _heroIds; }
            }
            private bool _openNewPopup = default(bool);
            [ProtoMember(10, IsRequired = true, Name = @"openNewPopup", DataFormat = DataFormat.Default)]
            public bool openNewPopup
            {
                get { return _openNewPopup; }
                set { _openNewPopup = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_StressTest : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_StressTest()
            {
            }
            private string _str1 = null;
            [ProtoMember(1, IsRequired = false, Name = @"str1", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string str1
            {
                get { return _str1; }
                set { _str1 = value; }
            }
            private string _str2 = null;
            [ProtoMember(2, IsRequired = false, Name = @"str2", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string str2
            {
                get { return _str2; }
                set { _str2 = value; }
            }
            private string _str3 = null;
            [ProtoMember(3, IsRequired = false, Name = @"str3", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string str3
            {
                get { return _str3; }
                set { _str3 = value; }
            }
            private string _str4 = null;
            [ProtoMember(4, IsRequired = false, Name = @"str4", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string str4
            {
                get { return _str4; }
                set { _str4 = value; }
            }
            private long _testulong1 = default(long);
            [ProtoMember(5, IsRequired = true, Name = @"testulong1", DataFormat = DataFormat.TwosComplement)]
            public long testulong1
            {
                get { return _testulong1; }
                set { _testulong1 = value; }
            }
            private int _counterres = default(int);
            [ProtoMember(6, IsRequired = true, Name = @"counterres", DataFormat = DataFormat.TwosComplement)]
            public int counterres
            {
                get { return _counterres; }
                set { _counterres = value; }
            }
            private string _str5 = null;
            [ProtoMember(7, IsRequired = false, Name = @"str5", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string str5
            {
                get { return _str5; }
                set { _str5 = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_TeamPVPHistoryList : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_TeamPVPHistoryList()
            {
            }
            private readonly List<DefPVPHistoryInfo> _historys = new List<DefPVPHistoryInfo>();
            [ProtoMember(1, Name = @"historys", DataFormat = DataFormat.Default)]
            public List<DefPVPHistoryInfo> historys
            {
                get { return _historys; }
            }
        }
        [ProtoContract()]
        public partial class S2C_TeamPVPRankingInfo : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_TeamPVPRankingInfo()
            {
            }
            private int _season = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"season", DataFormat = DataFormat.TwosComplement)]
            public int season
            {
                get { return _season; }
                set { _season = value; }
            }
            private int _score = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"score", DataFormat = DataFormat.TwosComplement)]
            public int score
            {
                get { return _score; }
                set { _score = value; }
            }
            private int _grade = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"grade", DataFormat = DataFormat.TwosComplement)]
            public int grade
            {
                get { return _grade; }
                set { _grade = value; }
            }
            private int _rankRate = default(int);
            [ProtoMember(4, IsRequired = true, Name = @"rankRate", DataFormat = DataFormat.TwosComplement)]
            public int rankRate
            {
                get { return _rankRate; }
                set { _rankRate = value; }
            }
            private int _rank = default(int);
            [ProtoMember(5, IsRequired = true, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
            public int rank
            {
                get { return _rank; }
                set { _rank = value; }
            }
            private int _seasonLast = default(int);
            [ProtoMember(10, IsRequired = true, Name = @"seasonLast", DataFormat = DataFormat.TwosComplement)]
            public int seasonLast
            {
                get { return _seasonLast; }
                set { _seasonLast = value; }
            }
            private int _gradeLast = default(int);
            [ProtoMember(11, IsRequired = false, Name = @"gradeLast", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int gradeLast
            {
                get { return _gradeLast; }
                set { _gradeLast = value; }
            }
            private int _rankLast = default(int);
            [ProtoMember(12, IsRequired = false, Name = @"rankLast", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int rankLast
            {
                get { return _rankLast; }
                set { _rankLast = value; }
            }
            private bool _isSeasonScoreReset = default(bool);
            [ProtoMember(13, IsRequired = false, Name = @"isSeasonScoreReset", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool isSeasonScoreReset
            {
                get { return _isSeasonScoreReset; }
                set { _isSeasonScoreReset = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_TeamPVPRankingList : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_TeamPVPRankingList()
            {
            }
            private int _season = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"season", DataFormat = DataFormat.TwosComplement)]
            public int season
            {
                get { return _season; }
                set { _season = value; }
            }
            private int _page = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"page", DataFormat = DataFormat.TwosComplement)]
            public int page
            {
                get { return _page; }
                set { _page = value; }
            }
            private readonly List<DefPVPRank> _players = new List<DefPVPRank>();
            [ProtoMember(3, Name = @"players", DataFormat = DataFormat.Default)]
            public List<DefPVPRank> players
            {
                get { return _players; }
            }
        }
        [ProtoContract()]
        public partial class S2C_TeamPVPReward : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_TeamPVPReward()
            {
            }
            private int _season = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"season", DataFormat = DataFormat.TwosComplement)]
            public int season
            {
                get { return _season; }
                set { _season = value; }
            }
            private int _rank = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
            public int rank
            {
                get { return _rank; }
                set { _rank = value; }
            }
            private int _grade = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"grade", DataFormat = DataFormat.TwosComplement)]
            public int grade
            {
                get { return _grade; }
                set { _grade = value; }
            }
            private readonly List<DefReward> _rewards = new List<DefReward>();
            [ProtoMember(10, Name = @"rewards", DataFormat = DataFormat.Default)]
            public List<DefReward> rewards
            {
                get { return _rewards; }
            }
        }
        [ProtoContract()]
        public partial class S2C_TestFormat : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_TestFormat()
            {
            }
            private int _int1 = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"int1", DataFormat = DataFormat.TwosComplement)]
            public int int1
            {
                get { return _int1; }
                set { _int1 = value; }
            }
            private readonly List<long> _ulong1 = new List<long>();
            [ProtoMember(2, Name = @"ulong1", DataFormat = DataFormat.TwosComplement)]
            public List<long> ulong1
            {
                get { return _ulong1; }
            }
            private readonly List<string> _str1 = new List<string>();
            [ProtoMember(3, Name = @"str1", DataFormat = DataFormat.Default)]
            public List<string> str1
            {
                get { return _str1; }
            }
        }
        [ProtoContract()]
        public partial class S2C_TutorialUpdate : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_TutorialUpdate()
            {
            }
            private int _tutorialId = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"tutorialId", DataFormat = DataFormat.TwosComplement)]
            public int tutorialId
            {
                get { return _tutorialId; }
                set { _tutorialId = value; }
            }
            private bool _isSuccess = default(bool);
            [ProtoMember(2, IsRequired = true, Name = @"isSuccess", DataFormat = DataFormat.Default)]
            public bool isSuccess
            {
                get { return _isSuccess; }
                set { _isSuccess = value; }
            }
            private readonly List<DefReward> _reward = new List<DefReward>();
            [ProtoMember(3, Name = @"reward", DataFormat = DataFormat.Default)]
            public List<DefReward> reward
            {
                get { return _reward; }
            }
        }
        [ProtoContract()]
        public partial class S2C_TutorialUpdates : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_TutorialUpdates()
            {
            }
            private readonly List<int> _tutorialIds = new List<int>();
            [ProtoMember(1, Name = @"tutorialIds", DataFormat = DataFormat.TwosComplement)]
            public List<int> tutorialIds
            {
                get { return _tutorialIds; }
            }
        }
        [ProtoContract()]
        public partial class S2C_UseItem : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_UseItem()
            {
            }
            private readonly List<DefReward> _reward = new List<DefReward>();
            [ProtoMember(1, Name = @"reward", DataFormat = DataFormat.Default)]
            public List<DefReward> reward
            {
                get { return _reward; }
            }
            private int _useItemId = default(int);
            [ProtoMember(2, IsRequired = true, Name = @"useItemId", DataFormat = DataFormat.TwosComplement)]
            public int useItemId
            {
                get { return _useItemId; }
                set { _useItemId = value; }
            }
            private int _useItemCount = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"useItemCount", DataFormat = DataFormat.TwosComplement)]
            public int useItemCount
            {
                get { return _useItemCount; }
                set { _useItemCount = value; }
            }
            private int _mileage = default(int);
            [ProtoMember(20, IsRequired = true, Name = @"mileage", DataFormat = DataFormat.TwosComplement)]
            public int mileage
            {
                get { return _mileage; }
                set { _mileage = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_UserArenaTicketRefresh : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_UserArenaTicketRefresh()
            {
            }
            private int _arenaTicket = default(int);
            [ProtoMember(1, IsRequired = true, Name = @"arenaTicket", DataFormat = DataFormat.TwosComplement)]
            public int arenaTicket
            {
                get { return _arenaTicket; }
                set { _arenaTicket = value; }
            }
            private long _arenaTicketRefresh = default(long);
            [ProtoMember(2, IsRequired = true, Name = @"arenaTicketRefresh", DataFormat = DataFormat.TwosComplement)]
            public long arenaTicketRefresh
            {
                get { return _arenaTicketRefresh; }
                set { _arenaTicketRefresh = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_UserCoupon : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_UserCoupon()
            {
            }
            private string _couponCode = null;
            [ProtoMember(1, IsRequired = false, Name = @"couponCode", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string couponCode
            {
                get { return _couponCode; }
                set { _couponCode = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_UserData : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_UserData()
            {
            }
            private DefPlayerBasic _playerBasic = null;
            [ProtoMember(1, IsRequired = false, Name = @"playerBasic", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefPlayerBasic playerBasic
            {
                get { return _playerBasic; }
                set { _playerBasic = value; }
            }
            private DefPlayerPVP _playerPVP = null;
            [ProtoMember(2, IsRequired = false, Name = @"playerPVP", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefPlayerPVP playerPVP
            {
                get { return _playerPVP; }
                set { _playerPVP = value; }
            }
            private int _hasNewMail = default(int);
            [ProtoMember(3, IsRequired = true, Name = @"hasNewMail", DataFormat = DataFormat.TwosComplement)]
            public int hasNewMail
            {
                get { return _hasNewMail; }
                set { _hasNewMail = value; }
            }
            private DefPlayerExpedition _playerExpedition = null;
            [ProtoMember(4, IsRequired = false, Name = @"playerExpedition", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefPlayerExpedition playerExpedition
            {
                get { return _playerExpedition; }
                set { _playerExpedition = value; }
            }
            private DefPlayerPVP _playerTeamPVP = null;
            [ProtoMember(5, IsRequired = false, Name = @"playerTeamPVP", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefPlayerPVP playerTeamPVP
            {
                get { return _playerTeamPVP; }
                set { _playerTeamPVP = value; }
            }
            private int _hasFriendRequest = default(int);
            [ProtoMember(6, IsRequired = true, Name = @"hasFriendRequest", DataFormat = DataFormat.TwosComplement)]
            public int hasFriendRequest
            {
                get { return _hasFriendRequest; }
                set { _hasFriendRequest = value; }
            }
            private string _chatToken = null;
            [ProtoMember(7, IsRequired = false, Name = @"chatToken", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public string chatToken
            {
                get { return _chatToken; }
                set { _chatToken = value; }
            }
            private DefPlayerGuild _playerGuild = null;
            [ProtoMember(8, IsRequired = false, Name = @"playerGuild", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefPlayerGuild playerGuild
            {
                get { return _playerGuild; }
                set { _playerGuild = value; }
            }
            private DefPlayerPVP _playerPVM = null;
            [ProtoMember(9, IsRequired = false, Name = @"playerPVM", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefPlayerPVP playerPVM
            {
                get { return _playerPVM; }
                set { _playerPVM = value; }
            }
            private readonly List<DefCurrency> _currencys = new List<DefCurrency>();
            [ProtoMember(10, Name = @"currencys", DataFormat = DataFormat.Default)]
            public List<DefCurrency> currencys
            {
                get { return _currencys; }
            }
            private readonly List<DefHero> _heros = new List<DefHero>();
            [ProtoMember(11, Name = @"heros", DataFormat = DataFormat.Default)]
            public List<DefHero> heros
            {
                get { return _heros; }
            }
            private readonly List<DefHeroTeam> _heroTeams = new List<DefHeroTeam>();
            [ProtoMember(12, Name = @"heroTeams", DataFormat = DataFormat.Default)]
            public List<DefHeroTeam> heroTeams
            {
                get { return _heroTeams; }
            }
            private readonly List<DefRune> _runes = new List<DefRune>();
            [ProtoMember(13, Name = @"runes", DataFormat = DataFormat.Default)]
            public List<DefRune> runes
            {
                get { return _runes; }
            }
            private readonly List<DefItem> _items = new List<DefItem>();
            [ProtoMember(14, Name = @"items", DataFormat = DataFormat.Default)]
            public List<DefItem> items
            {
                get { return _items; }
            }
            private readonly List<int> _heroCollections = new List<int>();
            [ProtoMember(15, Name = @"heroCollections", DataFormat = DataFormat.TwosComplement)]
            public List<int> heroCollections
            {
                get { return _heroCollections; }
            }
            private readonly List<DefItemDuration> _itemDurations = new List<DefItemDuration>();
            [ProtoMember(16, Name = @"itemDurations", DataFormat = DataFormat.Default)]
            public List<DefItemDuration> itemDurations
            {
                get { return _itemDurations; }
            }
            private readonly List<DefHeroDailyReward> _heroDailyRewards = new List<DefHeroDailyReward>();
            [ProtoMember(17, Name = @"heroDailyRewards", DataFormat = DataFormat.Default)]
            public List<DefHeroDailyReward> heroDailyRewards
            {
                get { return _heroDailyRewards; }
            }
            private readonly List<DefHeroDefenseSkill> _heroDefenseSkill = new List<DefHeroDefenseSkill>();
            [ProtoMember(19, Name = @"heroDefenseSkill", DataFormat = DataFormat.Default)]
            public List<DefHeroDefenseSkill> heroDefenseSkill
            {
                get { return _heroDefenseSkill; }
            }
            private readonly List<DefWorldmap> _worldmaps = new List<DefWorldmap>();
            [ProtoMember(20, Name = @"worldmaps", DataFormat = DataFormat.Default)]
            public List<DefWorldmap> worldmaps
            {
                get { return _worldmaps; }
            }
            private readonly List<DefTimeLimit> _timeLimits = new List<DefTimeLimit>();
            [ProtoMember(21, Name = @"timeLimits", DataFormat = DataFormat.Default)]
            public List<DefTimeLimit> timeLimits
            {
                get { return _timeLimits; }
            }
            private readonly List<DefMap> _maps = new List<DefMap>();
            [ProtoMember(22, Name = @"maps", DataFormat = DataFormat.Default)]
            public List<DefMap> maps
            {
                get { return _maps; }
            }
            private readonly List<DefExplore> _explore = new List<DefExplore>();
            [ProtoMember(23, Name = @"explore", DataFormat = DataFormat.Default)]
            public List<DefExplore> explore
            {
                get { return _explore; }
            }
            private readonly List<DefSpecialDungeonShopBuyLimit> _specialDungeonShopBuyLimit = new List<DefSpecialDungeonShopBuyLimit>();
            [ProtoMember(24, Name = @"specialDungeonShopBuyLimit", DataFormat = DataFormat.Default)]
            public List<DefSpecialDungeonShopBuyLimit> specialDungeonShopBuyLimit
            {
                get { return _specialDungeonShopBuyLimit; }
            }
            private long _exploreRefreshTime = default(long);
            [ProtoMember(25, IsRequired = true, Name = @"exploreRefreshTime", DataFormat = DataFormat.TwosComplement)]
            public long exploreRefreshTime
            {
                get { return _exploreRefreshTime; }
                set { _exploreRefreshTime = value; }
            }
            private DefAttendance _attendance = null;
            [ProtoMember(26, IsRequired = false, Name = @"attendance", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefAttendance attendance
            {
                get { return _attendance; }
                set { _attendance = value; }
            }
            private DefBeginnerAttendance _beginnerAttendance = null;
            [ProtoMember(27, IsRequired = false, Name = @"beginnerAttendance", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefBeginnerAttendance beginnerAttendance
            {
                get { return _beginnerAttendance; }
                set { _beginnerAttendance = value; }
            }
            private DefRotationDataTable _rotationDataTable = null;
            [ProtoMember(28, IsRequired = false, Name = @"rotationDataTable", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefRotationDataTable rotationDataTable
            {
                get { return _rotationDataTable; }
                set { _rotationDataTable = value; }
            }
            private DefHeroDungeon _heroDungeon = null;
            [ProtoMember(31, IsRequired = false, Name = @"heroDungeon", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefHeroDungeon heroDungeon
            {
                get { return _heroDungeon; }
                set { _heroDungeon = value; }
            }
            private int _heroDungeonCount = default(int);
            [ProtoMember(32, IsRequired = true, Name = @"heroDungeonCount", DataFormat = DataFormat.TwosComplement)]
            public int heroDungeonCount
            {
                get { return _heroDungeonCount; }
                set { _heroDungeonCount = value; }
            }
            private long _endlessTowerResetTime = default(long);
            [ProtoMember(33, IsRequired = true, Name = @"endlessTowerResetTime", DataFormat = DataFormat.TwosComplement)]
            public long endlessTowerResetTime
            {
                get { return _endlessTowerResetTime; }
                set { _endlessTowerResetTime = value; }
            }
            private int _endlessTowerNormalId = default(int);
            [ProtoMember(34, IsRequired = true, Name = @"endlessTowerNormalId", DataFormat = DataFormat.TwosComplement)]
            public int endlessTowerNormalId
            {
                get { return _endlessTowerNormalId; }
                set { _endlessTowerNormalId = value; }
            }
            private int _endlessTowerHardId = default(int);
            [ProtoMember(35, IsRequired = true, Name = @"endlessTowerHardId", DataFormat = DataFormat.TwosComplement)]
            public int endlessTowerHardId
            {
                get { return _endlessTowerHardId; }
                set { _endlessTowerHardId = value; }
            }
            private int _endlessTowerHellId = default(int);
            [ProtoMember(36, IsRequired = true, Name = @"endlessTowerHellId", DataFormat = DataFormat.TwosComplement)]
            public int endlessTowerHellId
            {
                get { return _endlessTowerHellId; }
                set { _endlessTowerHellId = value; }
            }
            private long _endlessTowerStartTime = default(long);
            [ProtoMember(37, IsRequired = true, Name = @"endlessTowerStartTime", DataFormat = DataFormat.TwosComplement)]
            public long endlessTowerStartTime
            {
                get { return _endlessTowerStartTime; }
                set { _endlessTowerStartTime = value; }
            }
            private readonly List<DefAchieve> _achieve = new List<DefAchieve>();
            [ProtoMember(40, Name = @"achieve", DataFormat = DataFormat.Default)]
            public List<DefAchieve> achieve
            {
                get { return _achieve; }
            }
            private readonly List<DefMission> _missionDaily = new List<DefMission>();
            [ProtoMember(41, Name = @"missionDaily", DataFormat = DataFormat.Default)]
            public List<DefMission> missionDaily
            {
                get { return _missionDaily; }
            }
            private readonly List<DefMission> _missionWeekly = new List<DefMission>();
            [ProtoMember(42, Name = @"missionWeekly", DataFormat = DataFormat.Default)]
            public List<DefMission> missionWeekly
            {
                get { return _missionWeekly; }
            }
            private readonly List<int> _tutorial = new List<int>();
            [ProtoMember(43, Name = @"tutorial", DataFormat = DataFormat.TwosComplement)]
            public List<int> tutorial
            {
                get { return _tutorial; }
            }
            private readonly List<DefGMEventShop> _eventShops = new List<DefGMEventShop>();
            [ProtoMember(50, Name = @"eventShops", DataFormat = DataFormat.Default)]
            public List<DefGMEventShop> eventShops
            {
                get { return _eventShops; }
            }
            private readonly List<DefGMEventGame> _eventGames = new List<DefGMEventGame>();
            [ProtoMember(51, Name = @"eventGames", DataFormat = DataFormat.Default)]
            public List<DefGMEventGame> eventGames
            {
                get { return _eventGames; }
            }
            private readonly List<DefGMEventDungeon> _eventDungeons = new List<DefGMEventDungeon>();
            [ProtoMember(52, Name = @"eventDungeons", DataFormat = DataFormat.Default)]
            public List<DefGMEventDungeon> eventDungeons
            {
                get { return _eventDungeons; }
            }
            private DefPushOption _optionPush = null;
            [ProtoMember(55, IsRequired = false, Name = @"optionPush", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefPushOption optionPush
            {
                get { return _optionPush; }
                set { _optionPush = value; }
            }
            private bool _isOfferwallBlock = default(bool);
            [ProtoMember(56, IsRequired = true, Name = @"isOfferwallBlock", DataFormat = DataFormat.Default)]
            public bool isOfferwallBlock
            {
                get { return _isOfferwallBlock; }
                set { _isOfferwallBlock = value; }
            }
            private readonly List<DefContentsBlock> _blockContentsInfo = new List<DefContentsBlock>();
            [ProtoMember(57, Name = @"blockContentsInfo", DataFormat = DataFormat.Default)]
            public List<DefContentsBlock> blockContentsInfo
            {
                get { return _blockContentsInfo; }
            }
            private DefAncientGodRaidActiveInfo _ancientGodRaidActiveInfo = null;
            [ProtoMember(58, IsRequired = false, Name = @"ancientGodRaidActiveInfo", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefAncientGodRaidActiveInfo ancientGodRaidActiveInfo
            {
                get { return _ancientGodRaidActiveInfo; }
                set { _ancientGodRaidActiveInfo = value; }
            }
            private readonly List<DefAccessory> _accessories = new List<DefAccessory>();
            [ProtoMember(59, Name = @"accessories", DataFormat = DataFormat.Default)]
            public List<DefAccessory> accessories
            {
                get { return _accessories; }
            }
            private DefPlayerPVP _playerPVW = null;
            [ProtoMember(109, IsRequired = false, Name = @"playerPVW", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public DefPlayerPVP playerPVW
            {
                get { return _playerPVW; }
                set { _playerPVW = value; }
            }
        }
        [ProtoContract()]
        public partial class S2C_UserNickname : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_UserNickname()
            {
            }
        }
        [ProtoContract()]
        public partial class S2C_UserNicknameCheck : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_UserNicknameCheck()
            {
            }
        }
        [ProtoContract()]
        public partial class S2C_UserProfileHero : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_UserProfileHero()
            {
            }
        }
        [ProtoContract()]
        public partial class S2C_UserPvmTicketRefresh : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_UserPvmTicketRefresh()
            {
            }
        }
        [ProtoContract()]
        public partial class S2C_UserPvwTicketRefresh : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_UserPvwTicketRefresh()
            {
            }
        }
        [ProtoContract()]
        public partial class S2C_UserStaminaRefresh : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_UserStaminaRefresh()
            {
            }
        }
        [ProtoContract()]
        public partial class S2C_UserTeamArenaTicketRefresh : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_UserTeamArenaTicketRefresh()
            {
            }
        }
        [ProtoContract()]
        public partial class S2C_VIPDailyReward : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_VIPDailyReward()
            {
            }
        }
        [ProtoContract()]
        public partial class S2C_VIPDailyRewardMail : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_VIPDailyRewardMail()
            {
            }
        }
        [ProtoContract()]
        public partial class S2C_WebMission : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_WebMission()
            {
            }
        }
        [ProtoContract()]
        public partial class S2C_WeekRotationId : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            public S2C_WeekRotationId()
            {
            }
        }
        #endregion
    }
}
