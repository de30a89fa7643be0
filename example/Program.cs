/*
 * Fills one LockParam with a sample command, then lists each of its public properties by
 * reflection.
 */
using System;
using System.Reflection;
using LockModel;

LockParam param = new LockParam();
param.LockInterfaceCode = "IF01";
param.LockUnlock = "3";
param.LockCardNum = 1024;
param.LockBuild = "2";
param.LockFloor = "5";
param.LockNum = "512";
param.LockInfo = "guest card";
param.LockBeginTime = new DateTime(2026, 12, 1, 14, 0, 0);
param.LockEndTime = new DateTime(2026, 12, 3, 12, 0, 0);

foreach (PropertyInfo property in typeof(LockParam).GetProperties())
{
    // Null values, such as the unset LockCom, print as "(null)" rather than blank.
    Console.WriteLine(property.Name + ": " + (property.GetValue(param) ?? "(null)"));
}
