/*
 * Round-trips records through BinaryFormatter in memory and compares their simple properties
 * before and after. RoundTrip serializes into a MemoryStream and reads it back. AssertSameValues
 * then checks the type and every string or value-type property, so the test itself has to compare
 * collections, as it does for the user's roles.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;

namespace JALLEVIO.Model.Tests
{
    /// <summary>
    /// J11: the records marked [Serializable] come back from a BinaryFormatter round trip with the
    /// values they went in with.
    /// </summary>
    public class SerializationTests
    {
        [Fact]
        public void J11_user_with_two_roles_comes_back_whole()
        {
            // Built with the six-argument constructor so that constructor-set values also go
            // through the trip.
            var user = new User("王小明", "U0001", "secret", "wang@example.com", new DateTime(2026, 1, 5), 2);
            user.Roles.Add(new Role { RoleCode = "ADMIN", RoleName = "系统管理员" });
            user.Roles.Add(new Role { RoleCode = "CS", RoleName = "客服", Modifydate = new DateTime(2026, 3, 1) });

            var back = RoundTrip(user);

            AssertSameValues(user, back);
            // The count is checked first, so the indexed comparisons below fail clearly instead of
            // throwing on a short list.
            Assert.Equal(2, back.Roles.Count);
            AssertSameValues(user.Roles[0], back.Roles[0]);
            AssertSameValues(user.Roles[1], back.Roles[1]);
        }

        /// <summary>
        /// Each entry sets fields away from their defaults, so a value lost in the trip differs
        /// from what a fresh object would hold.
        /// </summary>
        public static TheoryData<object> SerializedRecords => new TheoryData<object>
        {
            new Product { Code = "OIL-5L", Name = "机油", Status = 2, Createdate = new DateTime(2026, 2, 2) },
            new ModelRole { Code = "M1", RoleCode = "ADMIN", ModelName = "订单", RoleId = 3, ModelId = 4 },
            new BP_Model { Code = "ORD", Name = "订单管理", CreateUserId = "u1", Status = 1 },
            new BP_ModelFunction { Id = 6, Code = "ORD-ADD", Describe = "新增订单", Status = 1 },
            new BP3PLMotorman { ThirdPLId = 8, Motorman = "李师傅", CreateDate = new DateTime(2026, 4, 4) },
            new BP3PLVehicle { VehicleNo = "沪A12345", Capacity = 12.5m, VehicleYear = 2020, ModifyDate = new DateTime(2026, 5, 5) },
            new ImportPOErrorPage { ErrorKey = "PONumber", ErrorMsg = "重复" },
            new ImportPOHeader2OverseaHeader { PO2OS_PoHeaderId = 3, PO2OS_OverseaHeaderId = 5, OverseaHeaderId = 7, POHeaderPONumber = "PO-1", OverseaHeaderIsSample = 1 },
            new ImportOverseaHeader2PortHeader { PortHeaderId = 11, OverseaHeaderId = 12 },
            new ImportPortDetailJDEReceiver(14, new DateTime(2026, 6, 6), "ok", new DateTime(2026, 6, 7), "u2") { Id = 15 },
            new SdOrderQuery { OrderNumber = "SO-1", OMSStatus = "200", QueryIsExist = 0, BoolOMSStarus = 1 },
        };

        [Theory]
        [MemberData(nameof(SerializedRecords))]
        public void Serializable_record_comes_back_with_its_values(object record)
        {
            AssertSameValues(record, RoundTrip(record));
        }

        private static T RoundTrip<T>(T record)
        {
            var formatter = new BinaryFormatter();
            using (var buffer = new MemoryStream())
            {
                formatter.Serialize(buffer, record);
                // Serialize leaves the position at the end; without rewinding, Deserialize would
                // start there and find no data.
                buffer.Position = 0;
                return (T)formatter.Deserialize(buffer);
            }
        }

        /// <summary>Compares every public text and value-type property of two records.</summary>
        private static void AssertSameValues(object expected, object actual)
        {
            // IsType needs the exact type, so a subclass coming back would fail.
            Assert.IsType(expected.GetType(), actual);
            foreach (var property in expected.GetType().GetProperties())
            {
                // Only string and value-type properties are compared; collections and other
                // reference properties such as Roles are skipped, which is why the user test
                // checks the roles one by one.
                if (property.PropertyType == typeof(string) || property.PropertyType.IsValueType)
                    Assert.Equal(property.GetValue(expected), property.GetValue(actual));
            }
        }
    }
}
