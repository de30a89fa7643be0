/*
 * Holds a set of lock settings as plain values with no behaviour of its own. Each value lives in a
 * public field and is also exposed through a property that reads and writes that same field with
 * no checks, so a write through either path is seen by both.
 */
using System;

namespace LockModel
{
    public class LockParam
    {
        /// <summary>
        /// Starts every string except LockCom at empty rather than null, and the card number at 0,
        /// so callers can read them without null checks; LockCom and the two times keep their type
        /// defaults.
        /// </summary>
        public LockParam()
        {
            _lockInterfaceCode = string.Empty;
            _lockUnlock = string.Empty;
            _lockCardNum = 0;
            _lockFloor = string.Empty;
            _lockNum = string.Empty;
            _lockInfo = string.Empty;
            _lockBuild = string.Empty;
            _lockParam1 = string.Empty;
            _lockParam2 = string.Empty;
            _lockParam3 = string.Empty;
            _lockParam4 = string.Empty;
            _lockParam5 = string.Empty;
        }

        public string _lockInterfaceCode;
        public string LockInterfaceCode
        {
            set { _lockInterfaceCode = value; }
            get { return _lockInterfaceCode; }
        }
        public string _lockUnlock;
        /// <summary>
        /// 1：开启  2：关闭  3：授权期限时间
        /// </summary>
        public string LockUnlock
        {
            set { _lockUnlock = value; }
            get { return _lockUnlock; }
        }

        /// <summary>
        /// Nullable, so a caller can store null here to mean no card number, even though the
        /// constructor starts it at 0.
        /// </summary>
        public int? _lockCardNum;
        public int? LockCardNum
        {
            set { _lockCardNum = value; }
            get { return _lockCardNum; }

        }
        public string _lockBuild;
        public string LockBuild
        {
            set { _lockBuild = value; }
            get { return _lockBuild; }
        }
        public string _lockFloor;
        public string LockFloor
        {
            set { _lockFloor = value; }
            get { return _lockFloor; }
        }

        public string _lockNum;
        public string LockNum
        {
            set { _lockNum = value; }
            get { return _lockNum; }
        }

        /// <summary>
        /// The constructor does not set this, so it stays null until assigned.
        /// </summary>
        public string _lockCom;
        public string LockCom
        {
            set { _lockCom = value; }
            get { return _lockCom; }

        }

        public string _lockInfo;
        public string LockInfo
        {
            set { _lockInfo = value; }
            get { return _lockInfo; }
        }

        /// <summary>
        /// These five strings carry no validation, and nothing in this class gives them a meaning.
        /// </summary>
        public string _lockParam1;
        public string LockParam1
        {
            set { _lockParam1 = value; }
            get { return _lockParam1; }
        }

        public string _lockParam2;
        public string LockParam2
        {
            set { _lockParam2 = value; }
            get { return _lockParam2; }
        }

        public string _lockParam3;
        public string LockParam3
        {
            set { _lockParam3 = value; }
            get { return _lockParam3; }
        }
        public string _lockParam4;
        public string LockParam4
        {
            set { _lockParam4 = value; }
            get { return _lockParam4; }
        }

        public string _lockParam5;
        public string LockParam5
        {
            set { _lockParam5 = value; }
            get { return _lockParam5; }
        }
        /// <summary>
        /// Unless assigned, this and the end time hold default(DateTime), which is
        /// DateTime.MinValue; nothing here requires the begin time to come before the end time.
        /// </summary>
        public DateTime _lockBeginTime;

        public DateTime LockBeginTime
        {
            set { _lockBeginTime = value; }
            get { return _lockBeginTime; }
        }

        public DateTime _lockEndTime;

        public DateTime LockEndTime
        {
            set { _lockEndTime = value; }
            get { return _lockEndTime; }
        }
        
    }
}
