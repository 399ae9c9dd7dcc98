/*
 * Checks how entity and response types look from outside: JSON serialization of a car entity drops
 * the audit fields and adds a formatted CreateTime, and computed display members take their values
 * from other properties. No database is used, and each assertion builds its objects in memory.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RALNOZA.Base.Client;
using RALNOZA.Base.Model.Dto;
using RALNOZA.Internal.Model.Entity;
using RALNOZA.Utils;
using Xunit;

namespace RALNOZA.Tests
{
    public class ResponseTests
    {
        [Fact]
        public void Entity_SerializesWithoutAuditFieldsAndWithFormattedCreateTime()
        {
            // Every audit field gets a value, so their absence from the JSON below cannot come
            // from leaving them unset.
            var car = new CarEntity
            {
                Id = Guid.NewGuid(),
                CreationTime = new DateTime(2024, 3, 5, 14, 7, 9),
                CreatorId = Guid.NewGuid(),
                LastModificationTime = DateTime.Now,
                LastModifierId = Guid.NewGuid(),
                DeleterId = Guid.NewGuid(),
                DeletionTime = DateTime.Now,
                CarInfo = new CarInfo { LicensePlate = "J1" },
            };

            // Parsing into a JObject lets properties be tested by name for presence, and lets
            // nested owned values be reached by path.
            var json = JObject.Parse(JsonConvert.SerializeObject(car));

            // IsDeleted is checked too, though it is never set here; json.Property returns null
            // only when the name is missing entirely.
            foreach (var audit in new[] { "CreationTime", "CreatorId", "LastModificationTime", "LastModifierId", "IsDeleted", "DeleterId", "DeletionTime" })
                Assert.Null(json.Property(audit));
            // CreateTime is never set directly; it is derived from CreationTime and written as a
            // zero-padded year-month-day followed by a 24-hour time with seconds.
            Assert.Equal("2024-03-05 14:07:09", (string)json["CreateTime"]);
            Assert.Equal("J1", (string)json["CarInfo"]["LicensePlate"]);
            // A fresh entity has no CreationTime, and CreateTime then still appears, as an
            // explicit JSON null rather than being left out.
            Assert.Equal(JTokenType.Null, JObject.Parse(JsonConvert.SerializeObject(new CarEntity()))["CreateTime"].Type);
        }

        [Fact]
        public void DisplayMembers_GiveTheirValues()
        {
            // SurplusQty never goes below zero.
            Assert.Equal(6, new OrderInfo { TransportQty = 10, SignUpQty = 4 }.SurplusQty);
            // Twelve signed up against ten transported would give minus two, which is clamped to
            // zero.
            Assert.Equal(0, new OrderInfo { TransportQty = 10, SignUpQty = 12 }.SurplusQty);

            // LiveType follows LeaveTime.
            Assert.Equal(LiveType.在宿, new AccommodationInfo().LiveType);
            Assert.Equal(LiveType.离宿, new AccommodationInfo { LeaveTime = DateTime.Now }.LiveType);

            // TempLiveParamStatus from the events.
            Assert.Equal(TempLiveParamStatus.未住宿, new TempLiveInfo().TempLiveParamStatus);
            Assert.Equal(TempLiveParamStatus.未住宿, new TempLiveInfo { Events = new[] { new EmployeeEvent { EventType = EventType.离职 } } }.TempLiveParamStatus);
            Assert.Equal(TempLiveParamStatus.已住宿, new TempLiveInfo { Events = new[] { new EmployeeEvent { EventType = EventType.驻村确认上线 } } }.TempLiveParamStatus);

            // Role from the approval node.
            Assert.Equal("驻厂负责人", new ApproveRecordResponse { Node = ApproveNode.驻厂经理审核 }.Role);
            Assert.Equal("财务", new ApproveRecordResponse { Node = (ApproveNode)2 }.Role);

            // Enum text through GetDescription.
            Assert.Equal("借款", new PayOnLineSalaryEntity { SalaryType = SalaryTypeEnum.借款 }.SalaryTypeText);

            // A date text is parsed back; an unset date is written as 0001-01-01.
            var job = new DimissionJobInfo { ContractStartTimeString = "2024-03-05" };
            // The setter parses the text into ContractStartTime, and the getter formats it back
            // the same way, so the round trip gives the same string.
            Assert.Equal(new DateTime(2024, 3, 5), job.ContractStartTime);
            Assert.Equal("2024-03-05", job.ContractStartTimeString);
            Assert.Equal("0001-01-01", new DimissionJobInfo { ContractEndTimeString = "" }.ContractEndTimeString);

            // AdminIds parses Admin; a building with no admin has none.
            var admin = Guid.NewGuid();
            // The trailing comma leaves an empty segment that is not turned into an id, so exactly
            // one Guid comes back.
            Assert.Equal(new[] { admin }, new BuildingInfo { Admin = admin + "," }.AdminIds);
            Assert.Empty(new BuildingInfo().AdminIds);
        }
    }
}
