/*
 * Stand-in for the type-table classes of the data-binding runtime, which can't be had here. Written
 * from their callers in src/CentralError_TypeInfo.cs and its comments, with only the members that
 * the file, the example and the tests use. Each entry keeps the positions it is given and looks
 * them up in the binder's tables when they are read, because the tables are built while the
 * binder's arrays are still null. Every range is half-open: first included, last excluded.
 */
using System;
namespace Altova.TypeInfo
{
	/// <summary>
	/// Serves the namespace, type and member tables that the entries' positions point into.
	/// </summary>
	public interface InfoBinderInterface
	{
		NamespaceInfo[] Namespaces { get; }
		TypeInfo[] Types { get; }
		MemberInfo[] Members { get; }
	}

	public enum WhitespaceType { Unknown, Preserve, Replace, Collapse }

	[Flags]
	public enum MemberFlags { None = 0, IsAttribute = 1 }

	public class NamespaceInfo
	{
		readonly InfoBinderInterface binder;
		readonly int firstType, lastType;

		public NamespaceInfo(InfoBinderInterface binder, string namespaceURI, string prefix, int firstType, int lastType)
		{
			this.binder = binder;
			NamespaceURI = namespaceURI;
			Prefix = prefix;
			this.firstType = firstType;
			this.lastType = lastType;
		}

		public string NamespaceURI { get; }
		public string Prefix { get; }
		/// <summary>The types at positions firstType to lastType - 1 of the binder's type table.</summary>
		public TypeInfo[] Types => binder.Types[firstType..lastType];
	}

	public class TypeInfo
	{
		readonly InfoBinderInterface binder;
		readonly int namespaceIndex, baseTypeIndex, firstMember, lastMember;

		public TypeInfo(InfoBinderInterface binder, int namespaceIndex, string localName, int baseTypeIndex, int firstMember, int lastMember, FacetInfo[] facets, WhitespaceType whitespace, object formatter = null)
		{
			this.binder = binder;
			this.namespaceIndex = namespaceIndex;
			LocalName = localName;
			this.baseTypeIndex = baseTypeIndex;
			this.firstMember = firstMember;
			this.lastMember = lastMember;
			Facets = facets;
			Whitespace = whitespace;
			Formatter = formatter;
		}

		public NamespaceInfo Namespace => binder.Namespaces[namespaceIndex];
		public string LocalName { get; }
		public TypeInfo BaseType => binder.Types[baseTypeIndex];
		/// <summary>The members at positions firstMember to lastMember - 1 of the binder's member table.</summary>
		public MemberInfo[] Members => binder.Members[firstMember..lastMember];
		/// <summary>The facets as given, or null where the type has none.</summary>
		public FacetInfo[] Facets { get; }
		public WhitespaceType Whitespace { get; }
		/// <summary>The value formatter of a built-in type, or null.</summary>
		public object Formatter { get; }
	}

	public class MemberInfo
	{
		readonly InfoBinderInterface binder;
		readonly int containingTypeIndex, dataTypeIndex;

		public MemberInfo(InfoBinderInterface binder, string namespaceURI, string localName, int containingTypeIndex, int dataTypeIndex, MemberFlags flags, int minOccurs, int maxOccurs)
		{
			this.binder = binder;
			// namespaceURI, empty in every caller, is not kept.
			LocalName = localName;
			this.containingTypeIndex = containingTypeIndex;
			this.dataTypeIndex = dataTypeIndex;
			Flags = flags;
			MinOccurs = minOccurs;
			MaxOccurs = maxOccurs;
		}

		public string LocalName { get; }
		public TypeInfo ContainingType => binder.Types[containingTypeIndex];
		public TypeInfo DataType => binder.Types[dataTypeIndex];
		public MemberFlags Flags { get; }
		public int MinOccurs { get; }
		/// <summary>-1 where the upper count is open.</summary>
		public int MaxOccurs { get; }
	}

	public class FacetInfo
	{
		/// <summary>The first argument is null in every caller and is not kept.</summary>
		public FacetInfo(object unused, string name, string value, int number)
		{
			Name = name;
			Value = value;
			Number = number;
		}

		public string Name { get; }
		public string Value { get; }
		public int Number { get; }
	}
}
