/*
 * Prints the type-table entry of the type whose local name is given on the command line, with its
 * members, and goes on into the members of every member typed by one of the document's own types.
 *   dotnet run --project example -- CentralError
 */
using System;
using System.Linq;
using Altova.TypeInfo;
using CentralError;

if (args.Length != 1)
{
	Console.Error.WriteLine("usage: Example <type local name>");
	return 2;
}
TypeInfo type = CentralError_TypeInfo.binder.Types.FirstOrDefault(t => t.LocalName == args[0]);
if (type == null)
{
	Console.Error.WriteLine($"no type is named '{args[0]}'");
	return 1;
}
Console.WriteLine($"type {Name(type)}");
Console.WriteLine($"  namespace  \"{type.Namespace.NamespaceURI}\"");
Console.WriteLine($"  base       {Name(type.BaseType)}");
Console.WriteLine($"  facets     {(type.Facets == null ? "none" : string.Join(", ", type.Facets.Select(f => $"{f.Name}={f.Value}")))}");
Console.WriteLine($"  whitespace {type.Whitespace}");
Console.WriteLine($"  formatter  {type.Formatter?.GetType().Name ?? "none"}");
PrintMembers(type, "  ");
return 0;

static void PrintMembers(TypeInfo type, string indent)
{
	foreach (MemberInfo member in type.Members)
	{
		string kind = member.Flags.HasFlag(MemberFlags.IsAttribute) ? "attribute" : "element";
		string upper = member.MaxOccurs == -1 ? "unbounded" : member.MaxOccurs.ToString();
		Console.WriteLine($"{indent}{kind} {(member.LocalName == "" ? "(unnamed)" : member.LocalName)} : {Name(member.DataType)} [{member.MinOccurs}..{upper}]");
		if (member.DataType.Namespace.NamespaceURI == "")
			PrintMembers(member.DataType, indent + "  ");
	}
}

// Types 2 to 5 and intType have no local name; they are shown by their table position.
static string Name(TypeInfo type)
{
	string prefix = type.Namespace.Prefix == "" ? "" : type.Namespace.Prefix + ":";
	return type.LocalName == "" ? $"{prefix}(anonymous #{Array.IndexOf(CentralError_TypeInfo.binder.Types, type)})" : prefix + type.LocalName;
}
