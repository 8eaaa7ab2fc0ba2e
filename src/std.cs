/*
 * Declares one group of opaque types for each of the fifteen element types, so Module1 overloads
 * that share a name, such as ConstructList, Size or NextLink, are chosen by the pointer type
 * passed. Only lists and iterators carry a fixed size, because callers read their words directly
 * by casting, and the other types are fieldless markers. In the tests, the first eight groups,
 * atproject to attemplate, build lists with ConstructList and free them with FreeNodeStorage. The
 * last seven, Book to atprerequisite, appear only with BuyHeadNode and Deallocate.
 */
using System.Runtime.InteropServices;

/// <summary>
/// The std types of each element type's list. List objects hold the head node pointer at 0 and the
/// count at 4 (8 bytes); iterators hold the node pointer (4 bytes). Nodes, allocators and the rest
/// only stand behind pointers and stay empty.
/// </summary>
namespace std
{
	/// <summary>
	/// Program and the tests read the head by casting the list's address to atproject_node**, which
	/// works because the head pointer is the list's first word.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct atproject_list { }
	/// <summary>
	/// Without a Size these structs have a sizeof of 1, so pointer arithmetic on them would step
	/// one byte, and nodes are reached through the link and element accessors instead.
	/// </summary>
	internal struct atproject_list_val { }
	/// <summary>
	/// Program casts the list's own address to this type when it calls Allocate, so the list object
	/// serves as its allocator.
	/// </summary>
	internal struct atproject_list_allocator { }
	/// <summary>
	/// A node carries its next link at offset 0 and its prev link at offset 4, reached through
	/// NextLink and PrevLink, and its element starts at offset 8.
	/// </summary>
	internal struct atproject_node { }
	internal struct atproject_node_allocator { }
	internal struct atproject_node_freer { }
	internal struct atproject_allocator { }
	/// <summary>
	/// ConstructIterator overwrites these 4 bytes with a node pointer, so advancing means
	/// constructing again from the current node's next link.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct atproject_iterator { }

	/// <summary>
	/// From attool on, each first-family group adds a pair type and a const iterator that is the
	/// same 4-byte size as its iterator.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct attool_list { }
	internal struct attool_list_val { }
	internal struct attool_list_pair { }
	internal struct attool_list_allocator { }
	internal struct attool_node { }
	internal struct attool_node_allocator { }
	internal struct attool_node_freer { }
	internal struct attool_allocator { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct attool_iterator { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct attool_const_iterator { }

	/// <summary>
	/// atmemory's element is 336 bytes, yet its list stays 8 bytes, because elements live in the
	/// nodes and not in the list object.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct atmemory_list { }
	internal struct atmemory_list_val { }
	internal struct atmemory_list_pair { }
	internal struct atmemory_list_allocator { }
	internal struct atmemory_node { }
	internal struct atmemory_node_allocator { }
	internal struct atmemory_node_freer { }
	internal struct atmemory_allocator { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct atmemory_iterator { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct atmemory_const_iterator { }

	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct atinterface_list { }
	internal struct atinterface_list_val { }
	internal struct atinterface_list_pair { }
	internal struct atinterface_list_allocator { }
	internal struct atinterface_node { }
	internal struct atinterface_node_allocator { }
	internal struct atinterface_node_freer { }
	internal struct atinterface_allocator { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct atinterface_iterator { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct atinterface_const_iterator { }

	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct atvariant_list { }
	internal struct atvariant_list_val { }
	internal struct atvariant_list_pair { }
	internal struct atvariant_list_allocator { }
	internal struct atvariant_node { }
	internal struct atvariant_node_allocator { }
	internal struct atvariant_node_freer { }
	internal struct atvariant_allocator { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct atvariant_iterator { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct atvariant_const_iterator { }

	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct atatdf_list { }
	internal struct atatdf_list_val { }
	internal struct atatdf_list_pair { }
	internal struct atatdf_list_allocator { }
	internal struct atatdf_node { }
	internal struct atatdf_node_allocator { }
	internal struct atatdf_node_freer { }
	internal struct atatdf_allocator { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct atatdf_iterator { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct atatdf_const_iterator { }

	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct atComponentAttribute_list { }
	internal struct atComponentAttribute_list_val { }
	internal struct atComponentAttribute_list_pair { }
	internal struct atComponentAttribute_list_allocator { }
	internal struct atComponentAttribute_node { }
	internal struct atComponentAttribute_node_allocator { }
	internal struct atComponentAttribute_node_freer { }
	internal struct atComponentAttribute_allocator { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct atComponentAttribute_iterator { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct atComponentAttribute_const_iterator { }

	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct attemplate_list { }
	internal struct attemplate_list_val { }
	internal struct attemplate_list_pair { }
	internal struct attemplate_list_allocator { }
	internal struct attemplate_node { }
	internal struct attemplate_node_allocator { }
	internal struct attemplate_node_freer { }
	internal struct attemplate_allocator { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct attemplate_iterator { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct attemplate_const_iterator { }

	/// <summary>
	/// The second family has no pair, const iterator or plain allocator types, and its tests get a
	/// head from BuyHeadNode and return it with Deallocate through the list cast to
	/// Book_list_allocator.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct Book_list { }
	internal struct Book_list_val { }
	internal struct Book_list_allocator { }
	/// <summary>
	/// A fresh head starts with both links pointing back at itself, the next link being the word at
	/// offset 0.
	/// </summary>
	internal struct Book_node { }
	internal struct Book_node_allocator { }
	internal struct Book_node_freer { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct Book_iterator { }

	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct memory_list { }
	internal struct memory_list_val { }
	internal struct memory_list_allocator { }
	internal struct memory_node { }
	internal struct memory_node_allocator { }
	internal struct memory_node_freer { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct memory_iterator { }

	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct debug_list { }
	internal struct debug_list_val { }
	internal struct debug_list_allocator { }
	internal struct debug_node { }
	internal struct debug_node_allocator { }
	internal struct debug_node_freer { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct debug_iterator { }

	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct compile_list { }
	internal struct compile_list_val { }
	internal struct compile_list_allocator { }
	internal struct compile_node { }
	internal struct compile_node_allocator { }
	internal struct compile_node_freer { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct compile_iterator { }

	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct Processor_list { }
	internal struct Processor_list_val { }
	internal struct Processor_list_allocator { }
	internal struct Processor_node { }
	internal struct Processor_node_allocator { }
	internal struct Processor_node_freer { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct Processor_iterator { }

	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct atproperty_list { }
	internal struct atproperty_list_val { }
	internal struct atproperty_list_allocator { }
	internal struct atproperty_node { }
	internal struct atproperty_node_allocator { }
	internal struct atproperty_node_freer { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct atproperty_iterator { }

	/// <summary>
	/// atprerequisite_list closes the second family, whose lists are all 8 bytes with 4-byte
	/// iterators like the first family's.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct atprerequisite_list { }
	internal struct atprerequisite_list_val { }
	internal struct atprerequisite_list_allocator { }
	internal struct atprerequisite_node { }
	internal struct atprerequisite_node_allocator { }
	internal struct atprerequisite_node_freer { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct atprerequisite_iterator { }
}
