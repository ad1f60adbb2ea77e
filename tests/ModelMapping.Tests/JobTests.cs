/*
 * Tests four library behaviours: entity equality by composite key in hash sets, a round trip
 * through CommSerialize, the ComposeEntities pair holder and DatetimeRound's month range. Each
 * test builds its own objects and shares no state.
 */
using System;
using System.Collections.Generic;
using ModelMapping;
using ModelMapping.Comm;
using Xunit;

namespace ModelMapping.Tests
{
	/// <summary>
	/// One short test a job, through the library's own classes.
	/// </summary>
	public class JobTests
	{
		[Fact]
		public void EqualCompositeKeysMakeOneEntryAndAKeyThatDiffersInOnePartAnother()
		{
			// first and sameKey share all four key parts but differ in other fields; the set
			// keeping one entry shows those fields play no part in equality.
			Orders first = new Orders(new OrdersId(1, 1, "P0001", 1)) { OrderText = "aspirin" };
			Orders sameKey = new Orders(new OrdersId(1, 1, "P0001", 1)) { OrderText = "saline", Doctor = "Li" };
			// Only the second key part differs from first, and that is enough for a separate
			// entry.
			Orders otherSubNo = new Orders(new OrdersId(1, 2, "P0001", 1)) { OrderText = "aspirin" };

			HashSet<Orders> orders = new HashSet<Orders> { first, sameKey };
			Assert.Single(orders);
			orders.Add(otherSubNo);
			// An order built with no key counts as a third distinct member.
			orders.Add(new Orders());
			Assert.Equal(3, orders.Count);

			HashSet<NursingOrderDict> rows = new HashSet<NursingOrderDict> { new NursingOrderDict(1), new NursingOrderDict(2) };
			Assert.Equal(2, rows.Count);
		}

		[Fact]
		public void AnEntityComesBackThroughCommSerializeWithItsValues()
		{
			Orders order = new Orders(new OrdersId(7, 1, "P0002", 3)) { OrderText = "saline", Dosage = 2.5m, StartDateTime = new DateTime(2024, 3, 1, 8, 0, 0) };
			CommSerialize<Orders> serializer = new CommSerialize<Orders>();

			// The copy must equal the original and keep its non-key values.
			Orders copy = serializer.Deserialize(serializer.Serialize(order));

			Assert.Equal(order, copy);
			Assert.Equal("P0002", copy.Id.PatientId);
			Assert.Equal("saline", copy.OrderText);
			Assert.Equal(2.5m, copy.Dosage);
			Assert.Equal(order.StartDateTime, copy.StartDateTime);
			// Serializing null gives an empty byte array rather than throwing.
			Assert.Empty(serializer.Serialize(null));

			// Data that holds a type other than the entities and their values is refused, not built.
			byte[] foreign = new CommSerialize<List<string>>().Serialize(new List<string> { "saline" });
			Assert.Throws<System.Runtime.Serialization.SerializationException>(() => serializer.Deserialize(foreign));
		}

		[Fact]
		public void ComposeEntitiesHandsBackTheMasterAndItsDetails()
		{
			PatVisit visit = new PatVisit(new PatVisitId("P0001", 1));
			List<Orders> orders = new List<Orders> { new Orders(new OrdersId(1, 1, "P0001", 1)) };

			ComposeEntities<PatVisit, List<Orders>> composed = new ComposeEntities<PatVisit, List<Orders>> { ChiefEntities = visit, AssistEntities = orders };

			Assert.Same(visit, composed.ChiefEntities);
			Assert.Same(orders, composed.AssistEntities);
		}

		[Fact]
		public void MonthRangeOfMidFebruaryInALeapYearIsTheFirstToTheTwentyNinth()
		{
			// 2024 is a leap year, so February ends on the 29th, and both bounds fall at midnight
			// with 15:30 dropped.
			DatetimeRound round = new DatetimeRound(new DateTime(2024, 2, 14, 15, 30, 0));
			Assert.Equal(new DateTime(2024, 2, 1), round.BeginDatetime);
			Assert.Equal(new DateTime(2024, 2, 29), round.EndDatetime);
		}
	}
}
