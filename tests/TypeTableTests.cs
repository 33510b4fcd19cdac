/*
 * Checks the type table in CentralError_TypeInfo through the binder's namespace, type and member
 * arrays, using the index constants imported statically from that class. The tests compare entries
 * with Assert.Same, because each property looks the object up in the binder's arrays when it is
 * read. Two tests check the table's shape as a whole. One shows that the ranges tile the tables,
 * and one uses reflection to check each member constant against its name.
 */
using System.Linq;
using Altova.TypeInfo;
using Xunit;
using static CentralError.CentralError_TypeInfo;

namespace CentralError.Tests
{
	public class TypeTableTests
	{
		[Fact]
		public void NamespaceTableNamesEachNamespaceAndItsTypes()
		{
			NamespaceInfo local = binder.Namespaces[_altova_ni], xs = binder.Namespaces[_altova_ni_xs];
			Assert.Equal(("", ""), (local.NamespaceURI, local.Prefix));
			// The local namespace holds six types, and the last four of them have no local name.
			Assert.Equal(new[] { "logentryType", "CentralError", "", "", "", "" }, local.Types.Select(t => t.LocalName));
			Assert.Equal(("http://www.w3.org/2001/XMLSchema", "xs"), (xs.NamespaceURI, xs.Prefix));
			Assert.Equal(52, xs.Types.Length);
			Assert.Same(binder.Types[_altova_ti_xs_altova_ENTITIES], xs.Types[0]);
			// ^1 is the last type in the xs range, so intType closes that range.
			Assert.Same(binder.Types[_altova_ti_xs_altova_intType], xs.Types[^1]);
		}

		[Fact]
		public void ByteReadsItsBaseFacetsWhitespaceAndFormatter()
		{
			TypeInfo type = binder.Types[_altova_ti_xs_altova_byte2];
			Assert.Equal("byte", type.LocalName);
			Assert.Same(binder.Namespaces[_altova_ni_xs], type.Namespace);
			Assert.Same(binder.Types[_altova_ti_xs_altova_short2], type.BaseType);
			// Assert.Equal compares the facets by position, so their order is part of what is
			// checked.
			Assert.Equal(new[] { ("whitespace", "collapse", 0), ("fractionDigits", "0", 0), ("minInclusive", "-128", 0), ("maxInclusive", "127", 0), ("pattern", "[\\-+]?[0-9]+", 0) },
				type.Facets.Select(f => (f.Name, f.Value, f.Number)));
			Assert.Equal(WhitespaceType.Collapse, type.Whitespace);
			Assert.Same(Altova.Xml.Xs.IntegerFormatter.Instance, type.Formatter);
			Assert.Empty(type.Members);
		}

		[Fact]
		public void AppTypeHoldsItsIdAttributeAndUnboundedLogentries()
		{
			MemberInfo[] members = binder.Types[_altova_ti_altova_appType].Members;
			Assert.Equal(2, members.Length);
			Assert.Same(binder.Members[_altova_mi_altova_appType_altova_ID], members[0]);
			Assert.Equal(("ID", MemberFlags.IsAttribute, 1, 1), (members[0].LocalName, members[0].Flags, members[0].MinOccurs, members[0].MaxOccurs));
			Assert.Same(binder.Types[_altova_ti_xs_altova_anySimpleType], members[0].DataType);
			// A MaxOccurs of -1 marks the unbounded logentry element.
			Assert.Equal(("logentry", MemberFlags.None, 0, -1), (members[1].LocalName, members[1].Flags, members[1].MinOccurs, members[1].MaxOccurs));
			Assert.Same(binder.Types[_altova_ti_altova_logentryType], members[1].DataType);
		}

		[Fact]
		public void RangesCoverEachTableOnceInOrderAndAgreeWithTheirOwners()
		{
			// The concatenated ranges must equal the whole table in order, which rules out gaps,
			// overlaps and reordering.
			Assert.Equal(binder.Types, binder.Namespaces.SelectMany(n => n.Types));
			foreach (NamespaceInfo ns in binder.Namespaces)
				Assert.All(ns.Types, t => Assert.Same(ns, t.Namespace));
			Assert.Equal(binder.Members, binder.Types.SelectMany(t => t.Members));
			foreach (TypeInfo type in binder.Types)
				Assert.All(type.Members, m => Assert.Same(type, m.ContainingType));
		}

		// _altova_mi_[xs_]altova_<type>_altova_<member> must point at the member of that name (less a
		// trailing 2, "unnamed" for "") whose owner is the type that _altova_ti_[xs_]altova_<type> names.
		[Fact]
		public void EachMemberConstantPointsAtTheMemberItNames()
		{
			var memberFields = typeof(CentralError_TypeInfo).GetFields().Where(f => f.Name.StartsWith("_altova_mi_")).ToArray();
			// A member constant pointing at the wrong entry would still pass this count, but the
			// loop below catches it.
			Assert.Equal(binder.Members.Length, memberFields.Length);
			foreach (var field in memberFields)
			{
				int last = field.Name.LastIndexOf("_altova_");
				// For example, _altova_mi_altova_appType_altova_ID splits into the type constant
				// _altova_ti_altova_appType and the name ID.
				string typeField = field.Name[..last].Replace("_altova_mi_", "_altova_ti_"), name = field.Name[(last + "_altova_".Length)..];
				MemberInfo member = binder.Members[(int)field.GetValue(null)];
				// TrimEnd removes every trailing 2, not just one.
				Assert.Equal(name == "unnamed" ? "" : name.TrimEnd('2'), member.LocalName);
				Assert.Same(binder.Types[(int)typeof(CentralError_TypeInfo).GetField(typeField).GetValue(null)], member.ContainingType);
			}
		}
	}
}
