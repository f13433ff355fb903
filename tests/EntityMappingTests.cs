/*
 * Checks the entity classes by reflection against their SqlSugar attributes, then passes them
 * through a BinaryFormatter round trip. The Keys table is the expected list: one test requires it
 * to match exactly the public classes of the entity assembly, and the other tests scan every
 * property of those same classes. Adding a public class to that assembly therefore means adding it
 * to Keys too.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using Ping.EntityFramework.BaseSystem.Entity.DB2;
using SqlSugar;
using Xunit;

namespace Ping.EntityFramework.BaseSystem.Entity.Tests
{
    /// <summary>
    /// Reads the entities' SqlSugar mapping and passes them through binary serialization, as the
    /// library's callers do.
    /// </summary>
    public class EntityMappingTests
    {
        /// <summary>
        /// Every entity class with the key property its file marks.
        /// </summary>
        private static readonly Dictionary<Type, string> Keys = new Dictionary<Type, string>
        {
            { typeof(Sys_User), "UserId" },
            { typeof(Sys_User2), "UserId" },
            { typeof(Sys_Organization), "OrgId" },
            { typeof(Sys_Staff), "StaffId" },
            { typeof(Sys_Role), "RoleId" },
            { typeof(Sys_Permission), "PermissionId" },
            { typeof(Sys_Module), "ModuleId" },
            { typeof(Sys_Button), "ButtonId" },
            { typeof(Sys_DicItem), "DataItemId" },
            { typeof(Sys_DicItemDetail), "ItemDetailId" },
            { typeof(Sys_Config), "ConfigId" },
            { typeof(Sys_LoginLog), "LogId" },
            { typeof(Sys_OperateLog), "LogId" },
            { typeof(Sys_Exception), "LogId" },
            { typeof(Sys_UserRelation), "RelationId" },
            { typeof(Sys_UserModule), "RelationId" },
        };

        private static IEnumerable<Type> EntityTypes()
        {
            // Every public class in the assembly counts as an entity here, whether or not it
            // carries SugarTable.
            return typeof(Sys_User).Assembly.GetTypes().Where(t => t.IsClass && t.IsPublic);
        }

        /// <summary>
        /// The pattern match drops properties without a SugarColumn, so test is never passed null.
        /// </summary>
        private static IEnumerable<PropertyInfo> ColumnsWhere(Func<SugarColumn, bool> test)
        {
            return EntityTypes().SelectMany(t => t.GetProperties())
                .Where(p => p.GetCustomAttribute<SugarColumn>() is SugarColumn c && test(c));
        }

        [Fact]
        public void EachEntityMapsToItsOwnTableWithOneKey()
        {
            // Sorting both sides by full name makes the comparison ignore order but still fail on
            // a missing or extra class.
            Assert.Equal(Keys.Keys.OrderBy(t => t.FullName), EntityTypes().OrderBy(t => t.FullName));
            foreach (var entry in Keys)
            {
                // Each table must be named exactly like its class.
                Assert.Equal(entry.Key.Name, entry.Key.GetCustomAttribute<SugarTable>().TableName);
                // The comparison with true keeps only marked keys, because properties without a
                // SugarColumn yield null there; a class with two key properties fails the
                // single-element check below.
                var keys = entry.Key.GetProperties()
                    .Where(p => p.GetCustomAttribute<SugarColumn>()?.IsPrimaryKey == true)
                    .Select(p => p.Name);
                Assert.Equal(new[] { entry.Value }, keys);
            }
        }

        [Fact]
        public void OnlySysUser2KeyIsDatabaseIdentity()
        {
            // Assert.Single fails on zero or on more than one identity column across all entities.
            var identity = Assert.Single(ColumnsWhere(c => c.IsIdentity));
            Assert.Equal(typeof(Sys_User2), identity.DeclaringType);
            Assert.Equal("UserId", identity.Name);
            Assert.True(identity.GetCustomAttribute<SugarColumn>().IsPrimaryKey);
        }

        [Fact]
        public void OnlyDataItemCodeIsLeftOutOfItsTable()
        {
            // As above, any second ignored property anywhere fails this test.
            var ignored = Assert.Single(ColumnsWhere(c => c.IsIgnore));
            Assert.Equal(typeof(Sys_DicItemDetail), ignored.DeclaringType);
            Assert.Equal("DataItemCode", ignored.Name);
        }

        /// <summary>
        /// BinaryFormatter throws if the entity type is not marked serializable.
        /// </summary>
        private static object RoundTrip(object entity)
        {
            var formatter = new BinaryFormatter();
            using (var stream = new MemoryStream())
            {
                formatter.Serialize(stream, entity);
                // Rewinding is needed because Serialize leaves the position at the end, where
                // Deserialize would find nothing to read.
                stream.Position = 0;
                return formatter.Deserialize(stream);
            }
        }

        [Fact]
        public void EntitiesSurviveBinarySerialization()
        {
            // CreateInstance needs a public parameterless constructor on each class.
            foreach (var type in EntityTypes())
            {
                Assert.IsType(type, RoundTrip(Activator.CreateInstance(type)));
            }

            var user = new Sys_User2
            {
                UserId = 42,
                UserName = "admin",
                DeptId = 7,
                Sex = '1',
                LoginTime = new DateTime(2026, 12, 13, 9, 30, 0),
            };
            var copy = (Sys_User2)RoundTrip(user);
            Assert.Equal(42, copy.UserId);
            Assert.Equal("admin", copy.UserName);
            Assert.Equal(7, copy.DeptId);
            Assert.Equal('1', copy.Sex);
            Assert.Equal(user.LoginTime, copy.LoginTime);
            // Remark is never set, so it must still be null after the round trip.
            Assert.Null(copy.Remark);
        }
    }
}
