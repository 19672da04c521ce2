/*
 * Checks, by reflection, every class in the model namespace against the conventions the entity
 * files follow. Values must round-trip, and a change must raise only its own Modify_ flag. The
 * encrypted key must track the key, and DataContractSerializer must keep values and flags. Each
 * record needs a TableSchema_ class naming its columns. Each test collects failures into a shared
 * list through Check and asserts the list is empty at the end, so one run reports every faulty
 * record instead of stopping at the first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Finance.Running.Model;
using Xunit;

namespace Finance.Running.Model.Tests
{
    /// <summary>
    /// Each test goes over every entity class of the library, so that a fault in any one record fails it.
    /// </summary>
    public class RecordTests
    {
        /// <summary>
        /// Any type from the model assembly serves as the anchor; the interfaces and TableSchema_
        /// classes are looked up in the same assembly.
        /// </summary>
        private static readonly Assembly Library = typeof(LEAVE).Assembly;
        /// <summary>
        /// Per-instance list; xUnit builds a new test class for each test, so faults never carry
        /// over between tests.
        /// </summary>
        private readonly List<string> faults = new List<string>();

        private static Type[] Entities()
        {
            // Takes every class whose namespace equals the model namespace; nested or helper
            // classes there would be tested as entities too.
            return Library.GetTypes().Where(t => t.IsClass && t.Namespace == typeof(LEAVE).Namespace).ToArray();
        }

        private static Type InterfaceType(string name)
        {
            return Library.GetType("SuperMap.RealEstate.Finance.Running.Interface." + name);
        }

        private static bool IsField(PropertyInfo property)
        {
            // Treats any property that is neither a Modify_ flag nor an _Encrypt string as a value
            // field.
            return !property.Name.StartsWith("Modify_") && !property.Name.EndsWith("_Encrypt");
        }

        private static object Sample(Type type, int seed)
        {
            // Unwraps nullable types so int? and short? get a plain int or short; for seed 7 a
            // short? field receives (short)7 and a string field receives "值7".
            Type plain = Nullable.GetUnderlyingType(type) ?? type;
            if (plain == typeof(string)) return "值" + seed;
            if (plain == typeof(DateTime)) return new DateTime(2020, 1, 1, 8, 30, 0).AddDays(seed);
            if (plain == typeof(byte[])) return new byte[] { 1, (byte)seed };
            // Convert.ChangeType throws for types it cannot convert, so a field of such a type
            // fails the test with an exception, not a recorded fault.
            return Convert.ChangeType(seed, plain);
        }

        private static bool Same(object expected, object actual)
        {
            byte[] bytes = expected as byte[];
            // Arrays are compared by content, since Equals on two arrays compares references only.
            return bytes != null ? actual is byte[] && bytes.SequenceEqual((byte[])actual) : Equals(expected, actual);
        }

        private void Check(bool ok, string fault)
        {
            if (!ok) faults.Add(fault);
        }

        [Fact]
        public void SettingAFieldRaisesOnlyItsOwnModifyFlag()
        {
            foreach (Type entity in Entities())
            {
                Type record = InterfaceType("I" + entity.Name), modify = InterfaceType("IModify" + entity.Name);
                bool isRecord = record != null && record.IsAssignableFrom(entity), isModify = modify != null && modify.IsAssignableFrom(entity);
                Check(isRecord, entity.Name + " does not implement I" + entity.Name);
                Check(isModify, entity.Name + " does not implement IModify" + entity.Name);
                if (!isRecord || !isModify) continue;
                PropertyInfo[] flags = modify.GetProperties();
                foreach (PropertyInfo property in entity.GetProperties().Where(IsField))
                {
                    string name = entity.Name + "." + property.Name;
                    PropertyInfo field = record.GetProperty(property.Name);
                    Check(field != null, name + " is not in I" + entity.Name);
                    if (field == null) continue;
                    // A fresh instance per field means the flag checks see only the effect of that
                    // one assignment.
                    object item = Activator.CreateInstance(entity);
                    Check(flags.All(f => !(bool)f.GetValue(item)), "a new " + entity.Name + " has a Modify_ flag raised");
                    object value = Sample(field.PropertyType, 7);
                    field.SetValue(item, value);
                    Check(Same(value, field.GetValue(item)), name + " does not read back");
                    foreach (PropertyInfo flag in flags)
                        Check((bool)flag.GetValue(item) == (flag.Name == "Modify_" + field.Name), entity.Name + "." + flag.Name + " is wrong after setting " + field.Name);
                    PropertyInfo own = modify.GetProperty("Modify_" + field.Name);
                    Check(own != null, name + " has no Modify_ flag in IModify" + entity.Name);
                    if (own == null) continue;
                    // Lowers the field's own flag, then assigns the same value again; a setter
                    // that compared references or skipped the equality check would raise it again.
                    own.SetValue(item, false);
                    field.SetValue(item, value);
                    Check(!(bool)own.GetValue(item), name + " set to the same value raises its flag");
                }
            }
            Assert.Empty(faults);
        }

        [Fact]
        public void EncryptedKeyHidesTheKeyAndGivesItBack()
        {
            foreach (Type entity in Entities())
            {
                PropertyInfo key = entity.GetProperty(entity.Name + "_ID"), encrypt = entity.GetProperty(entity.Name + "_ID_Encrypt");
                object item = Activator.CreateInstance(entity), copy = Activator.CreateInstance(entity);
                Check(string.IsNullOrEmpty((string)encrypt.GetValue(copy)), entity.Name + " with no key has an encrypted key");
                // The same key is later looked for as text, so the string must not simply contain
                // the digits.
                key.SetValue(item, 20481);
                string secret = (string)encrypt.GetValue(item);
                Check(!string.IsNullOrEmpty(secret) && !secret.Contains("20481"), entity.Name + " key is not encrypted: " + secret);
                // Decoding happens on a separate instance, so the key can only come from the
                // string itself.
                encrypt.SetValue(copy, secret);
                Check(Equals(20481, key.GetValue(copy)), entity.Name + " encrypted key does not give the key back");
                // Changing the key must empty the cache; otherwise the getter would still return
                // the first string.
                key.SetValue(item, 20482);
                Check((string)encrypt.GetValue(item) != secret, entity.Name + " encrypted key does not follow a new key");
                // An empty string must null the key, matching the setter's else branch.
                encrypt.SetValue(copy, "");
                Check(key.GetValue(copy) == null, entity.Name + " empty encrypted key does not clear the key");
            }
            Assert.Empty(faults);
        }

        [Fact]
        public void RecordsComeBackThroughDataContractSerializer()
        {
            foreach (Type entity in Entities())
            {
                Check(entity.IsDefined(typeof(DataContractAttribute), false), entity.Name + " is no [DataContract]");
                object item = Activator.CreateInstance(entity);
                PropertyInfo[] fields = entity.GetProperties().Where(IsField).ToArray();
                // Seeds start at 1 and differ per field, so each field carries a value distinct
                // from its default.
                for (int i = 0; i < fields.Length; i++) fields[i].SetValue(item, Sample(fields[i].PropertyType, i + 1));
                PropertyInfo[] flags = entity.GetProperties().Where(p => p.Name.StartsWith("Modify_")).ToArray();
                // Only the first field's flag is left up, even though every setter above raised
                // its own; a copy that matches proves the flags are read after the values.
                foreach (PropertyInfo flag in flags) flag.SetValue(item, flag.Name == "Modify_" + fields[0].Name);
                DataContractSerializer serializer = new DataContractSerializer(entity);
                MemoryStream stream = new MemoryStream();
                serializer.WriteObject(stream, item);
                stream.Position = 0;
                object copy = serializer.ReadObject(stream);
                foreach (PropertyInfo field in fields)
                    Check(Same(field.GetValue(item), field.GetValue(copy)), entity.Name + "." + field.Name + " is lost in transfer");
                foreach (PropertyInfo flag in flags)
                    Check(Equals(flag.GetValue(item), flag.GetValue(copy)), entity.Name + "." + flag.Name + " changes in transfer");
            }
            Assert.Empty(faults);
        }

        [Fact]
        public void TableSchemaNamesEveryFieldOfItsRecord()
        {
            Type[] entities = Entities();
            foreach (Type schema in Library.GetTypes().Where(t => t.Name.StartsWith("TableSchema_")))
                Check(entities.Any(e => "TableSchema_" + e.Name == schema.Name), schema.Name + " has no entity class");
            foreach (Type entity in entities)
            {
                Type schema = InterfaceType("TableSchema_" + entity.Name);
                Check(schema != null, entity.Name + " has no TableSchema_" + entity.Name);
                if (schema == null) continue;
                // Reads the const string fields of the schema class into a name-to-text map.
                Dictionary<string, string> constants = schema.GetFields().ToDictionary(f => f.Name, f => (string)f.GetRawConstantValue());
                Check(constants["TableName"] == "T_" + entity.Name, schema.Name + ".TableName is " + constants["TableName"]);
                Check(entity.GetProperty(constants["KeyFieldName"]) != null, schema.Name + ".KeyFieldName is " + constants["KeyFieldName"]);
                // Every remaining constant is a column that must equal its own name, match a
                // property and have a Comment_ partner.
                string[] columns = constants.Keys.Where(n => !n.StartsWith("Comment_") && n != "TableName" && n != "SequenceName" && n != "KeyFieldName").ToArray();
                foreach (string column in columns)
                {
                    Check(constants[column] == column && entity.GetProperty(column) != null, schema.Name + "." + column + " = " + constants[column] + " names no field of " + entity.Name);
                    Check(constants.ContainsKey("Comment_" + column), schema.Name + "." + column + " has no Comment_");
                }
                // The reverse direction: each value property of the entity must appear among the
                // schema's columns.
                foreach (PropertyInfo field in entity.GetProperties().Where(IsField))
                    Check(columns.Contains(field.Name), entity.Name + "." + field.Name + " is no column of " + schema.Name);
            }
            Assert.Empty(faults);
        }
    }
}
