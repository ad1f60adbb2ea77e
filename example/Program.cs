using System;
using System.Collections.Generic;
using ModelMapping;
using ModelMapping.Comm;

namespace ModelMapping.Example
{
	/// <summary>
	/// One short run of the library's jobs, as a caller uses them.
	/// </summary>
	public static class Program
	{
		public static void Main()
		{
			// Identity by key: two orders with one key are one entry, whatever else they hold.
			Orders first = new Orders(new OrdersId(1, 1, "P0001", 1)) { OrderText = "aspirin" };
			Orders same = new Orders(new OrdersId(1, 1, "P0001", 1)) { OrderText = "saline" };
			Orders other = new Orders(new OrdersId(2, 1, "P0001", 1)) { OrderText = "aspirin" };
			HashSet<Orders> orders = new HashSet<Orders> { first, same, other };
			Console.WriteLine("orders in the set: " + orders.Count);

			// Middleware transport: an entity to bytes and back.
			CommSerialize<Orders> serializer = new CommSerialize<Orders>();
			Orders copy = serializer.Deserialize(serializer.Serialize(first));
			Console.WriteLine("copy's order text: " + copy.OrderText + ", equals the original: " + copy.Equals(first));

			// Master/detail: a visit with its orders.
			ComposeEntities<PatVisit, List<Orders>> visit = new ComposeEntities<PatVisit, List<Orders>>();
			visit.ChiefEntities = new PatVisit(new PatVisitId("P0001", 1));
			visit.AssistEntities = new List<Orders> { first, other };
			Console.WriteLine("visit of " + visit.ChiefEntities.Id.PatientId + " holds " + visit.AssistEntities.Count + " orders");

			// Month range: the month around a date.
			DatetimeRound month = new DatetimeRound(new DateTime(2024, 2, 14));
			Console.WriteLine("month range: " + month.BeginDatetime.ToString("yyyy-MM-dd HH:mm") + " to " + month.EndDatetime.ToString("yyyy-MM-dd HH:mm"));
		}
	}
}
