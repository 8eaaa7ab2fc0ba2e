/*
 * Gives each element type a fixed byte size through StructLayout alone, with no fields, so sizeof
 * and pointer steps over an element use that size while its contents stay opaque.
 */
using System.Runtime.InteropServices;

/// <summary>
/// The element types, each the size its node leaves after the 8 bytes of links.
/// </summary>
namespace ValvoFen
{
	/// <summary>
	/// atproject is the element type the example and the node-walking test use, and it starts 8
	/// bytes into its node.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 56)] internal struct atproject { }
	[StructLayout(LayoutKind.Sequential, Size = 48)] internal struct attool { }
	[StructLayout(LayoutKind.Sequential, Size = 336)] internal struct atmemory { }
	[StructLayout(LayoutKind.Sequential, Size = 72)] internal struct atinterface { }
	[StructLayout(LayoutKind.Sequential, Size = 168)] internal struct atvariant { }
	[StructLayout(LayoutKind.Sequential, Size = 48)] internal struct atatdf { }
	[StructLayout(LayoutKind.Sequential, Size = 200)] internal struct atComponentAttribute { }
	[StructLayout(LayoutKind.Sequential, Size = 24)] internal struct attemplate { }
	/// <summary>
	/// Book through atprerequisite pair with the std list groups whose tests start from
	/// BuyHeadNode.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 48)] internal struct Book { }
	[StructLayout(LayoutKind.Sequential, Size = 100)] internal struct memory { }
	[StructLayout(LayoutKind.Sequential, Size = 120)] internal struct debug { }
	[StructLayout(LayoutKind.Sequential, Size = 72)] internal struct compile { }
	[StructLayout(LayoutKind.Sequential, Size = 240)] internal struct Processor { }
	[StructLayout(LayoutKind.Sequential, Size = 72)] internal struct atproperty { }
	[StructLayout(LayoutKind.Sequential, Size = 192)] internal struct atprerequisite { }
}
