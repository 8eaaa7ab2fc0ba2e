/*
 * Sets up unmanaged memory and node links for the std list types. AllocateBlock and
 * DeallocateBlock wrap Marshal.AllocHGlobal and Marshal.FreeHGlobal. Each BuyNode overload gets
 * one node from its list's allocator and sets the node's next and previous links before returning
 * it. A node whose links point at itself acts as the head of an empty ring, and callers join nodes
 * into a ring by passing their neighbours' addresses. The Destroy overloads, one per element type,
 * have empty bodies.
 */
using System;
using System.Runtime.InteropServices;
using ValvoFen;

internal partial class Module1
{
	/// <summary>
	/// A native block of _Count elements of _Sz bytes. The size is computed checked, so a count whose
	/// product overflows throws OverflowException instead of giving a short block.
	/// </summary>
	internal static unsafe void* AllocateBlock(uint _Count, uint _Sz, bool _Try_aligned_allocation)
	{
		// For example, 4 elements of 12 bytes asks AllocHGlobal for 48 bytes. That memory is not
		// zeroed, so callers must write every field before reading it.
		return (void*)Marshal.AllocHGlobal(checked((int)(_Count * _Sz)));
	}

	/// <summary>
	/// The block is released with Marshal.FreeHGlobal, so the pointer must be one that
	/// AllocateBlock returned, and it must be freed only once.
	/// </summary>
	internal static unsafe void DeallocateBlock(void* _Ptr, uint _Count, uint _Sz)
	{
		Marshal.FreeHGlobal((IntPtr)_Ptr);
	}

	/// <summary>
	/// Buys one node and writes its links; a zero link makes the node point at itself, as a head.
	/// </summary>
	internal static unsafe std.atproject_node* BuyNode(std.atproject_list* self, uint _Next, uint _Prev)
	{
		// The list pointer is reinterpreted as its allocator pointer, and one node is requested.
		// Only the two links are written here; the element part of the node is left for the caller
		// to fill.
		std.atproject_node* _Pnode = Allocate((std.atproject_list_allocator*)self, 1u);
		*NextLink(_Pnode) = _Next == 0u ? _Pnode : (std.atproject_node*)_Next;
		*PrevLink(_Pnode) = _Prev == 0u ? _Pnode : (std.atproject_node*)_Prev;
		// For example, BuyNode(list, 0, 0) gives a lone head whose next and prev are itself.
		// BuyNode(list, a, b) gives a node that points forward to a and back to b, but a and b
		// keep their old links until the caller relinks them.
		return _Pnode;
	}

	internal static unsafe std.attool_node* BuyNode(std.attool_list* self, uint _Next, uint _Prev)
	{
		// Links arrive as uint addresses and are cast straight to node pointers. Zero is the only
		// value with a special meaning.
		std.attool_node* _Pnode = Allocate((std.attool_list_allocator*)self, 1u);
		*NextLink(_Pnode) = _Next == 0u ? _Pnode : (std.attool_node*)_Next;
		*PrevLink(_Pnode) = _Prev == 0u ? _Pnode : (std.attool_node*)_Prev;
		return _Pnode;
	}

	internal static unsafe std.atmemory_node* BuyNode(std.atmemory_list* self, uint _Next, uint _Prev)
	{
		std.atmemory_node* _Pnode = Allocate((std.atmemory_list_allocator*)self, 1u);
		*NextLink(_Pnode) = _Next == 0u ? _Pnode : (std.atmemory_node*)_Next;
		*PrevLink(_Pnode) = _Prev == 0u ? _Pnode : (std.atmemory_node*)_Prev;
		return _Pnode;
	}

	internal static unsafe std.atinterface_node* BuyNode(std.atinterface_list* self, uint _Next, uint _Prev)
	{
		std.atinterface_node* _Pnode = Allocate((std.atinterface_list_allocator*)self, 1u);
		*NextLink(_Pnode) = _Next == 0u ? _Pnode : (std.atinterface_node*)_Next;
		*PrevLink(_Pnode) = _Prev == 0u ? _Pnode : (std.atinterface_node*)_Prev;
		return _Pnode;
	}

	internal static unsafe std.atvariant_node* BuyNode(std.atvariant_list* self, uint _Next, uint _Prev)
	{
		// Each overload follows the same allocate-then-link steps, differing only in its list,
		// allocator and node types.
		std.atvariant_node* _Pnode = Allocate((std.atvariant_list_allocator*)self, 1u);
		*NextLink(_Pnode) = _Next == 0u ? _Pnode : (std.atvariant_node*)_Next;
		*PrevLink(_Pnode) = _Prev == 0u ? _Pnode : (std.atvariant_node*)_Prev;
		return _Pnode;
	}

	internal static unsafe std.atatdf_node* BuyNode(std.atatdf_list* self, uint _Next, uint _Prev)
	{
		std.atatdf_node* _Pnode = Allocate((std.atatdf_list_allocator*)self, 1u);
		*NextLink(_Pnode) = _Next == 0u ? _Pnode : (std.atatdf_node*)_Next;
		*PrevLink(_Pnode) = _Prev == 0u ? _Pnode : (std.atatdf_node*)_Prev;
		return _Pnode;
	}

	internal static unsafe std.atComponentAttribute_node* BuyNode(std.atComponentAttribute_list* self, uint _Next, uint _Prev)
	{
		std.atComponentAttribute_node* _Pnode = Allocate((std.atComponentAttribute_list_allocator*)self, 1u);
		*NextLink(_Pnode) = _Next == 0u ? _Pnode : (std.atComponentAttribute_node*)_Next;
		*PrevLink(_Pnode) = _Prev == 0u ? _Pnode : (std.atComponentAttribute_node*)_Prev;
		return _Pnode;
	}

	internal static unsafe std.attemplate_node* BuyNode(std.attemplate_list* self, uint _Next, uint _Prev)
	{
		std.attemplate_node* _Pnode = Allocate((std.attemplate_list_allocator*)self, 1u);
		*NextLink(_Pnode) = _Next == 0u ? _Pnode : (std.attemplate_node*)_Next;
		*PrevLink(_Pnode) = _Prev == 0u ? _Pnode : (std.attemplate_node*)_Prev;
		return _Pnode;
	}

	internal static unsafe std.Book_node* BuyNode(std.Book_list* self, uint _Next, uint _Prev)
	{
		// The next link is stored straight into the node's first pointer-sized field rather than
		// through NextLink. These node types therefore hold their next pointer at offset zero.
		std.Book_node* _Pnode = Allocate((std.Book_list_allocator*)self, 1u);
		*(std.Book_node**)_Pnode = _Next == 0u ? _Pnode : (std.Book_node*)_Next;
		*PrevLink(_Pnode) = _Prev == 0u ? _Pnode : (std.Book_node*)_Prev;
		return _Pnode;
	}

	internal static unsafe std.memory_node* BuyNode(std.memory_list* self, uint _Next, uint _Prev)
	{
		std.memory_node* _Pnode = Allocate((std.memory_list_allocator*)self, 1u);
		*(std.memory_node**)_Pnode = _Next == 0u ? _Pnode : (std.memory_node*)_Next;
		*PrevLink(_Pnode) = _Prev == 0u ? _Pnode : (std.memory_node*)_Prev;
		return _Pnode;
	}

	internal static unsafe std.debug_node* BuyNode(std.debug_list* self, uint _Next, uint _Prev)
	{
		std.debug_node* _Pnode = Allocate((std.debug_list_allocator*)self, 1u);
		*(std.debug_node**)_Pnode = _Next == 0u ? _Pnode : (std.debug_node*)_Next;
		*PrevLink(_Pnode) = _Prev == 0u ? _Pnode : (std.debug_node*)_Prev;
		return _Pnode;
	}

	internal static unsafe std.compile_node* BuyNode(std.compile_list* self, uint _Next, uint _Prev)
	{
		std.compile_node* _Pnode = Allocate((std.compile_list_allocator*)self, 1u);
		*(std.compile_node**)_Pnode = _Next == 0u ? _Pnode : (std.compile_node*)_Next;
		*PrevLink(_Pnode) = _Prev == 0u ? _Pnode : (std.compile_node*)_Prev;
		return _Pnode;
	}

	internal static unsafe std.Processor_node* BuyNode(std.Processor_list* self, uint _Next, uint _Prev)
	{
		std.Processor_node* _Pnode = Allocate((std.Processor_list_allocator*)self, 1u);
		*(std.Processor_node**)_Pnode = _Next == 0u ? _Pnode : (std.Processor_node*)_Next;
		*PrevLink(_Pnode) = _Prev == 0u ? _Pnode : (std.Processor_node*)_Prev;
		return _Pnode;
	}

	internal static unsafe std.atproperty_node* BuyNode(std.atproperty_list* self, uint _Next, uint _Prev)
	{
		// The prev link still goes through PrevLink, so only the next link's location is spelled
		// out inline in this group of overloads.
		std.atproperty_node* _Pnode = Allocate((std.atproperty_list_allocator*)self, 1u);
		*(std.atproperty_node**)_Pnode = _Next == 0u ? _Pnode : (std.atproperty_node*)_Next;
		*PrevLink(_Pnode) = _Prev == 0u ? _Pnode : (std.atproperty_node*)_Prev;
		return _Pnode;
	}

	internal static unsafe std.atprerequisite_node* BuyNode(std.atprerequisite_list* self, uint _Next, uint _Prev)
	{
		std.atprerequisite_node* _Pnode = Allocate((std.atprerequisite_list_allocator*)self, 1u);
		*(std.atprerequisite_node**)_Pnode = _Next == 0u ? _Pnode : (std.atprerequisite_node*)_Next;
		*PrevLink(_Pnode) = _Prev == 0u ? _Pnode : (std.atprerequisite_node*)_Prev;
		return _Pnode;
	}

	// The elements have no fields here, so their destructors have nothing to release.
	internal static unsafe void Destroy(atproject* self)
	{
	}

	/// <summary>
	/// These overloads take the element pointer, not the node. A caller may run them before giving
	/// a node's memory back without any effect on the node's links.
	/// </summary>
	internal static unsafe void Destroy(attool* self)
	{
	}

	internal static unsafe void Destroy(atmemory* self)
	{
	}

	internal static unsafe void Destroy(atinterface* self)
	{
	}

	internal static unsafe void Destroy(atvariant* self)
	{
	}

	internal static unsafe void Destroy(atatdf* self)
	{
	}

	internal static unsafe void Destroy(atComponentAttribute* self)
	{
	}

	internal static unsafe void Destroy(attemplate* self)
	{
	}

	internal static unsafe void Destroy(Book* self)
	{
	}

	internal static unsafe void Destroy(memory* self)
	{
	}

	internal static unsafe void Destroy(debug* self)
	{
	}

	internal static unsafe void Destroy(compile* self)
	{
	}

	internal static unsafe void Destroy(Processor* self)
	{
	}

	internal static unsafe void Destroy(atproperty* self)
	{
	}

	/// <summary>
	/// Calling Destroy changes no memory, so the order of Destroy and node release does not matter
	/// for these element types.
	/// </summary>
	internal static unsafe void Destroy(atprerequisite* self)
	{
	}
}
