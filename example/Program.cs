/*
 * Builds one leave record, prints which modify flags it reports, hands only its encrypted key to a
 * fresh record and prints both key forms, then prints the record as data-contract XML and its
 * table name and label.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using SuperMap.RealEstate.Finance.Running.Interface;
using SuperMap.RealEstate.Finance.Running.Model;

// A leave request: fill it, see what changed, pass its key on, send it, and name its table.
LEAVE leave = new LEAVE();
leave.LEAVE_ID = 1024;
leave.LEAVE_PERSON = "张三";
leave.LEAVE_TYPE = "年假";
leave.LEAVE_STARTDATE = new DateTime(2026, 12, 14);
leave.DURATION_DAYS = 3;

IModifyLEAVE modified = leave;
// Reads every property of IModifyLEAVE on the record and casts each one to bool, so a property of
// any other type would throw here.
foreach (var flag in typeof(IModifyLEAVE).GetProperties())
{
    if ((bool)flag.GetValue(modified))
    {
        // Drops the first seven characters (the length of "Modify_") to print the bare field name.
        Console.WriteLine("modified: " + flag.Name.Substring("Modify_".Length));
    }
}

// The second record is given only the encrypted string, not LEAVE_ID itself.
LEAVE received = new LEAVE { LEAVE_ID_Encrypt = leave.LEAVE_ID_Encrypt };
Console.WriteLine("encrypted key: " + leave.LEAVE_ID_Encrypt);
Console.WriteLine("decrypted key: " + received.LEAVE_ID);

DataContractSerializer serializer = new DataContractSerializer(typeof(LEAVE));
MemoryStream stream = new MemoryStream();
serializer.WriteObject(stream, leave);
// ToArray copies out the written XML bytes, which are decoded as UTF-8 text.
Console.WriteLine(Encoding.UTF8.GetString(stream.ToArray()));

Console.WriteLine("table: " + TableSchema_LEAVE.TableName + " (" + TableSchema_LEAVE.Comment_TableName + ")");
