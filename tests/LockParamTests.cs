/*
 * Checks LockParam as a plain data holder. A fresh instance should read empty strings for its text
 * values, null for LockCom, a zero card number and DateTime.MinValue for both times. Each public
 * property and its public underscore field should read back the same value, whichever of the two
 * was written.
 */
using System;
using LockModel;
using Xunit;

namespace LockModel.Tests
{
    public class LockParamTests
    {
        [Fact]
        public void UnsetValuesReadAsTheirDefaults()
        {
            LockParam param = new LockParam();

            foreach (string value in new string[] { param.LockInterfaceCode, param.LockUnlock, param.LockBuild,
                param.LockFloor, param.LockNum, param.LockInfo, param.LockParam1, param.LockParam2,
                param.LockParam3, param.LockParam4, param.LockParam5 })
            {
                Assert.Equal(string.Empty, value);
            }
            Assert.Null(param.LockCom);
            // The card number is a nullable int, yet it should start as 0 rather than null.
            Assert.True(param.LockCardNum.HasValue);
            Assert.Equal(0, param.LockCardNum);
            Assert.Equal(DateTime.MinValue, param.LockBeginTime);
            Assert.Equal(DateTime.MinValue, param.LockEndTime);
        }

        [Fact]
        public void CarriesOneCommandThroughPropertiesAndFields()
        {
            DateTime begin = new DateTime(2026, 12, 1, 14, 0, 0);
            DateTime end = new DateTime(2026, 12, 3, 12, 0, 0);
            LockParam param = new LockParam();
            param.LockInterfaceCode = "IF01";
            param.LockUnlock = "3";
            param.LockCardNum = 1024;
            param.LockBuild = "2";
            param.LockFloor = "5";
            param.LockNum = "512";
            param.LockCom = "COM3";
            param.LockInfo = "guest";
            // The five parameters and both times are written through the fields and read through
            // the properties, the reverse of the first eight values.
            param._lockParam1 = "p1";
            param._lockParam2 = "p2";
            param._lockParam3 = "p3";
            param._lockParam4 = "p4";
            param._lockParam5 = "p5";
            param._lockBeginTime = begin;
            param._lockEndTime = end;

            // A set card number boxes as a plain int, so 1024 compares equal inside these object
            // arrays.
            Assert.Equal(new object[] { "IF01", "3", 1024, "2", "5", "512", "COM3", "guest" },
                new object[] { param._lockInterfaceCode, param._lockUnlock, param._lockCardNum, param._lockBuild,
                    param._lockFloor, param._lockNum, param._lockCom, param._lockInfo });
            Assert.Equal(new object[] { "p1", "p2", "p3", "p4", "p5", begin, end },
                new object[] { param.LockParam1, param.LockParam2, param.LockParam3, param.LockParam4,
                    param.LockParam5, param.LockBeginTime, param.LockEndTime });
        }
    }
}
