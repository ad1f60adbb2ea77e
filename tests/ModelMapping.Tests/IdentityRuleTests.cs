/*
 * Checks by reflection that every class in the entity assembly declaring its own Equals(object)
 * compares by value, hashes alike when equal, and stays equal after a CommSerialize round trip.
 * Fill builds an instance by setting each instance field through Value, which derives a distinct
 * value from a seed and a field index. Faults from all types are gathered and asserted empty once,
 * so one run reports every failing type. The smaller tests pin down OrdersId against null, other
 * and derived types, decimal scale, ordinal strings and null key parts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using ModelMapping;
using ModelMapping.Comm;
using Xunit;

namespace ModelMapping.Tests
{
	/// <summary>
	/// The rules that identity by key and transport rest on, over every entity and key class.
	/// </summary>
	public class IdentityRuleTests
	{
		private const BindingFlags InstanceFields = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		/// <summary>
		/// Same fields as OrdersId; used to show that Equals rejects a subclass in either
		/// direction.
		/// </summary>
		private class DerivedOrdersId : OrdersId
		{
			public DerivedOrdersId(decimal orderno, decimal ordersubno, string patientid, decimal visitid) : base(orderno, ordersubno, patientid, visitid) { }
		}

		/// <summary>
		/// A value for a field of the given type, other for each seed and each field index.
		/// </summary>
		private static object Value(Type type, int seed, int index, int depth)
		{
			type = Nullable.GetUnderlyingType(type) ?? type;
			// Seed 1, field 3 gives 1003 and seed 2 gives 2003, so instances from different seeds
			// differ in every field.
			int n = seed * 1000 + index;
			if (type == typeof(DateTime)) return new DateTime(2000, 1, 1).AddDays(n);
			if (type == typeof(byte[])) return new byte[] { (byte)seed };
			// Fields typed by the entity assembly are filled recursively, and left null past depth
			// 2 so types that contain each other cannot recurse without end.
			if (type.Assembly == typeof(Orders).Assembly) return depth > 2 ? null : Fill(type, seed, depth + 1);
			return Convert.ChangeType(n, type);
		}

		private static object Fill(Type type, int seed, int depth = 0)
		{
			object entity = Activator.CreateInstance(type);
			int index = 0;
			foreach (FieldInfo field in type.GetFields(InstanceFields))
				field.SetValue(entity, Value(field.FieldType, seed, ++index, depth));
			return entity;
		}

		private static object RoundTrip(object entity)
		{
			// The closed CommSerialize type is built at runtime because the entity type is only
			// known here.
			Type serializerType = typeof(CommSerialize<>).MakeGenericType(entity.GetType());
			object serializer = Activator.CreateInstance(serializerType);
			object bytes = serializerType.GetMethod("Serialize").Invoke(serializer, new[] { entity });
			return serializerType.GetMethod("Deserialize").Invoke(serializer, new[] { bytes });
		}

		[Fact]
		public void EveryEntityIsEqualByItsValuesHashesAlikeAndSurvivesTransport()
		{
			// The floor of 600 fails the test if the filter matches far fewer types than the
			// assembly holds.
			List<Type> types = typeof(Orders).Assembly.GetTypes()
				.Where(t => t.GetMethod("Equals", new[] { typeof(object) }).DeclaringType == t).ToList();
			Assert.True(types.Count > 600);
			List<string> faults = new List<string>();
			foreach (Type type in types)
			{
				object filled = Fill(type, 1), alike = Fill(type, 1), different = Fill(type, 2);
				if (!filled.Equals(alike) || filled.GetHashCode() != alike.GetHashCode()) faults.Add(type.Name + ": alike instances differ");
				if (filled.Equals(different)) faults.Add(type.Name + ": instances that differ in every field are equal");
				// Default-constructed instances test null fields; a NullReferenceException is
				// recorded rather than stopping the loop.
				object unset = Activator.CreateInstance(type), otherUnset = Activator.CreateInstance(type);
				try
				{
					if (!unset.Equals(otherUnset) || unset.GetHashCode() != otherUnset.GetHashCode() || unset.Equals(filled) || filled.Equals(unset)) faults.Add(type.Name + ": unset instances do not compare by value");
				}
				catch (NullReferenceException) { faults.Add(type.Name + ": an unset key throws"); }
				if (!filled.Equals(RoundTrip(filled))) faults.Add(type.Name + ": not equal after CommSerialize");
				// Equal instances must hash alike, whichever single field differs.
				int index = 0;
				foreach (FieldInfo field in type.GetFields(InstanceFields))
				{
					object variant = Fill(type, 1);
					// If the seed-2 value in one field leaves the instances equal, Equals ignores
					// that field, so GetHashCode must too.
					field.SetValue(variant, Value(field.FieldType, 2, ++index, 0));
					if (filled.Equals(variant) && filled.GetHashCode() != variant.GetHashCode()) faults.Add(type.Name + ": hash reads " + field.Name + ", which Equals ignores");
				}
			}
			Assert.Empty(faults);
		}

		[Fact]
		public void EqualsIsFalseForNullAnotherTypeAndADerivedType()
		{
			OrdersId id = new OrdersId(1, 1, "P0001", 1);
			Assert.False(id.Equals(null));
			Assert.False(id.Equals(new PatVisitId("P0001", 1)));
			Assert.False(id.Equals(new DerivedOrdersId(1, 1, "P0001", 1)));
			Assert.False(new DerivedOrdersId(1, 1, "P0001", 1).Equals(id));
		}

		[Fact]
		public void DecimalKeysCompareByValueAndStringKeysOrdinally()
		{
			OrdersId id = new OrdersId(1.0m, 1, "1", 1);
			OrdersId otherScale = new OrdersId(1.00m, 1, "1", 1);
			// 1.0m and 1.00m are equal decimals of different scale, so neither equality nor hash
			// may depend on scale.
			Assert.Equal(id, otherScale);
			Assert.Equal(id.GetHashCode(), otherScale.GetHashCode());
			Assert.NotEqual(id, new OrdersId(1.0m, 1, "01", 1));
		}

		[Fact]
		public void AKeyWithANullPartHashesAndComparesLikeAnyOther()
		{
			OrdersId id = new OrdersId(1, 1, null, 1);
			Assert.Equal(new OrdersId(1, 1, null, 1), id);
			Assert.Equal(new OrdersId(1, 1, null, 1).GetHashCode(), id.GetHashCode());
			Assert.NotEqual(new OrdersId(1, 1, "P0001", 1), id);
		}
	}
}
