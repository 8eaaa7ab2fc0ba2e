/*
 * Provides the low-level pieces of a set of doubly linked node lists, one family per element type
 * (atproject, attool, atmemory, Book, Processor and others), all working on raw pointers with
 * fixed byte offsets. Each node keeps its next link at offset 0, its previous link at offset 4 and
 * its element from offset 8, so Element, NodeElement, NextLink, PrevLink and NodePrevLink reduce
 * to arithmetic on the node address. A list object keeps its head node pointer at offset 0 and a
 * uint count at offset 4; ConstructList zeroes both and then installs the node returned by BuyNode
 * as the head. Nodes come from Allocate, which asks AllocateBlock for a per-type byte size. They
 * go back through FreeNode, which destroys the element and then calls DeallocateBlock, or through
 * Deallocate and FreeNodeStorage, which release storage only. Every allocate and free method for a
 * given type uses the same byte size, and that agreement must be kept when any of them changes.
 */
using ValvoFen;

internal partial class Module1
{
	/// <summary>
	/// Adds 8 to the node address to step past the next link at 0 and the previous link at 4. For a
	/// 64-byte atproject node, that leaves offsets 8 through 63, 56 bytes, for the element.
	/// </summary>
	internal static unsafe atproject* Element(std.atproject_node* _Pnode)
	{
		return (atproject*)((nint)_Pnode + 8);
	}

	/// <summary>
	/// The link at offset 0 is reached by casting the node itself, with no offset added;
	/// PrevLink reads the link at offset 4 and Element the element at 8, all from the same base.
	/// </summary>
	internal static unsafe std.atproject_node** NextLink(std.atproject_node* _Pnode)
	{
		return (std.atproject_node**)_Pnode;
	}

	/// <summary>
	/// The element count sits at offset 4 of the list object, right after the head node pointer at
	/// offset 0 that ConstructList writes.
	/// </summary>
	internal static unsafe uint* Size(std.atproject_list* self)
	{
		return (uint*)((long)self + 4L);
	}

	internal static unsafe void bqy(std.atproject_list* self, std.atproject_list* _Right)
	{
	}

	/// <summary>
	/// Releases only the node's storage and runs no destructor on the atproject inside. Use it only
	/// for a node whose element was never constructed or has already been destroyed; FreeNode is the
	/// path that also destroys the element.
	/// </summary>
	internal static unsafe void FreeNodeStorage(std.atproject_list* self, std.atproject_node* _Pnode)
	{
		// The count of 1 and size of 64 match one node from Allocate on an
		// atproject_list_allocator, which also requests 64 bytes per node.
		DeallocateBlock(_Pnode, 1u, 64u);
	}

	/// <summary>
	/// Zeroes the head field at offset 0 and the count at offset 4 first, so the object holds
	/// defined values while BuyNode runs. The head field is then overwritten with BuyNode's result.
	/// _Al is never read.
	/// </summary>
	internal static unsafe std.atproject_list* ConstructList(std.atproject_list* self, std.atproject_allocator* _Al)
	{
		*(int*)self = 0;
		((uint*)self)[1] = 0u;
		*(std.atproject_node**)self = BuyNode(self, 0u, 0u);
		return self;
	}

	/// <summary>
	/// Both the list value and the allocator view start at the pair's own address, so ListVal and
	/// ListAllocator return the same pointer under different types, and writes through one are seen
	/// through the other.
	/// </summary>
	internal static unsafe std.attool_list_val* ListVal(std.attool_list_pair* self)
	{
		return (std.attool_list_val*)self;
	}

	internal static unsafe std.attool_list_allocator* ListAllocator(std.attool_list_pair* self)
	{
		return (std.attool_list_allocator*)self;
	}

	/// <summary>
	/// Stores only the node pointer in the iterator's first field. _Plist is accepted but never
	/// read, so the iterator keeps no reference to its list. Returning self lets the call be used
	/// as an expression.
	/// </summary>
	internal static unsafe std.attool_const_iterator* ConstructIterator(std.attool_const_iterator* self, std.attool_node* _Pnode, std.attool_list_val* _Plist)
	{
		*(std.attool_node**)self = _Pnode;
		return self;
	}

	/// <summary>
	/// Attool nodes are 56 bytes, so the element after the 8 bytes of links runs from offset 8
	/// through 55, which is 48 bytes.
	/// </summary>
	internal static unsafe attool* Element(std.attool_node* _Pnode)
	{
		return (attool*)((nint)_Pnode + 8);
	}

	/// <summary>
	/// The node address itself is the location of the next link. Writing through the result changes
	/// only the forward direction; the previous link at offset 4 is a separate field that NextLink
	/// does not touch.
	/// </summary>
	internal static unsafe std.attool_node** NextLink(std.attool_node* _Pnode)
	{
		return (std.attool_node**)_Pnode;
	}

	/// <summary>
	/// Returns a pointer rather than the value, so callers can read and update the count in place;
	/// ConstructList writes it as 0 before buying the head node.
	/// </summary>
	internal static unsafe uint* Size(std.attool_list* self)
	{
		return (uint*)((long)self + 4L);
	}

	internal static unsafe void brj(std.attool_list* self, std.attool_list* _Right)
	{
	}

	/// <summary>
	/// Unlike FreeNode for attool, no Destroy call comes before the release. The 56 bytes match
	/// Allocate and Deallocate for attool nodes.
	/// </summary>
	internal static unsafe void FreeNodeStorage(std.attool_list* self, std.attool_node* _Pnode)
	{
		DeallocateBlock(_Pnode, 1u, 56u);
	}

	/// <summary>
	/// Same order as the atproject version: head and count are zeroed before BuyNode runs, and only
	/// then does the head field receive the new node. _Al is not read here either.
	/// </summary>
	internal static unsafe std.attool_list* ConstructList(std.attool_list* self, std.attool_allocator* _Al)
	{
		*(int*)self = 0;
		((uint*)self)[1] = 0u;
		*(std.attool_node**)self = BuyNode(self, 0u, 0u);
		return self;
	}

	/// <summary>
	/// Casts the pair to its list value view at offset 0; ListAllocator on the same pair yields the
	/// identical address.
	/// </summary>
	internal static unsafe std.atmemory_list_val* ListVal(std.atmemory_list_pair* self)
	{
		return (std.atmemory_list_val*)self;
	}

	internal static unsafe std.atmemory_list_allocator* ListAllocator(std.atmemory_list_pair* self)
	{
		return (std.atmemory_list_allocator*)self;
	}

	/// <summary>
	/// As with the other const iterators, only the node pointer is kept and _Plist is ignored.
	/// </summary>
	internal static unsafe std.atmemory_const_iterator* ConstructIterator(std.atmemory_const_iterator* self, std.atmemory_node* _Pnode, std.atmemory_list_val* _Plist)
	{
		*(std.atmemory_node**)self = _Pnode;
		return self;
	}

	/// <summary>
	/// Atmemory nodes are the largest in this set at 344 bytes, so the element runs from offset 8
	/// to 343, which is 336 bytes.
	/// </summary>
	internal static unsafe atmemory* Element(std.atmemory_node* _Pnode)
	{
		return (atmemory*)((nint)_Pnode + 8);
	}

	internal static unsafe std.atmemory_node** NextLink(std.atmemory_node* _Pnode)
	{
		return (std.atmemory_node**)_Pnode;
	}

	/// <summary>
	/// The count sits 4 bytes past the head pointer, as for every list type here.
	/// </summary>
	internal static unsafe uint* Size(std.atmemory_list* self)
	{
		return (uint*)((long)self + 4L);
	}

	internal static unsafe void bru(std.atmemory_list* self, std.atmemory_list* _Right)
	{
	}

	/// <summary>
	/// Releases the 344 bytes without destroying the atmemory at offset 8. Allocate and Deallocate
	/// for atmemory use the same size, so a node from either can be released here.
	/// </summary>
	internal static unsafe void FreeNodeStorage(std.atmemory_list* self, std.atmemory_node* _Pnode)
	{
		DeallocateBlock(_Pnode, 1u, 344u);
	}

	/// <summary>
	/// Zeroing both fields before calling BuyNode means the list holds defined values while the
	/// head node is being created.
	/// </summary>
	internal static unsafe std.atmemory_list* ConstructList(std.atmemory_list* self, std.atmemory_allocator* _Al)
	{
		*(int*)self = 0;
		((uint*)self)[1] = 0u;
		*(std.atmemory_node**)self = BuyNode(self, 0u, 0u);
		return self;
	}

	internal static unsafe std.atinterface_list_val* ListVal(std.atinterface_list_pair* self)
	{
		return (std.atinterface_list_val*)self;
	}

	internal static unsafe std.atinterface_list_allocator* ListAllocator(std.atinterface_list_pair* self)
	{
		return (std.atinterface_list_allocator*)self;
	}

	internal static unsafe std.atinterface_const_iterator* ConstructIterator(std.atinterface_const_iterator* self, std.atinterface_node* _Pnode, std.atinterface_list_val* _Plist)
	{
		*(std.atinterface_node**)self = _Pnode;
		return self;
	}

	/// <summary>
	/// With 80-byte atinterface nodes, the element occupies offsets 8 through 79, 72 bytes.
	/// </summary>
	internal static unsafe atinterface* Element(std.atinterface_node* _Pnode)
	{
		return (atinterface*)((nint)_Pnode + 8);
	}

	internal static unsafe std.atinterface_node** NextLink(std.atinterface_node* _Pnode)
	{
		return (std.atinterface_node**)_Pnode;
	}

	internal static unsafe uint* Size(std.atinterface_list* self)
	{
		return (uint*)((long)self + 4L);
	}

	internal static unsafe void bsf(std.atinterface_list* self, std.atinterface_list* _Right)
	{
	}

	/// <summary>
	/// Storage only: FreeNode for atinterface is the path that also runs Destroy on the element.
	/// Both use the same 80-byte size.
	/// </summary>
	internal static unsafe void FreeNodeStorage(std.atinterface_list* self, std.atinterface_node* _Pnode)
	{
		DeallocateBlock(_Pnode, 1u, 80u);
	}

	internal static unsafe std.atinterface_list* ConstructList(std.atinterface_list* self, std.atinterface_allocator* _Al)
	{
		*(int*)self = 0;
		((uint*)self)[1] = 0u;
		*(std.atinterface_node**)self = BuyNode(self, 0u, 0u);
		return self;
	}

	internal static unsafe std.atvariant_list_val* ListVal(std.atvariant_list_pair* self)
	{
		return (std.atvariant_list_val*)self;
	}

	internal static unsafe std.atvariant_list_allocator* ListAllocator(std.atvariant_list_pair* self)
	{
		return (std.atvariant_list_allocator*)self;
	}

	internal static unsafe std.atvariant_const_iterator* ConstructIterator(std.atvariant_const_iterator* self, std.atvariant_node* _Pnode, std.atvariant_list_val* _Plist)
	{
		*(std.atvariant_node**)self = _Pnode;
		return self;
	}

	/// <summary>
	/// Atvariant nodes are 176 bytes, leaving 168 bytes for the element from offset 8.
	/// </summary>
	internal static unsafe atvariant* Element(std.atvariant_node* _Pnode)
	{
		return (atvariant*)((nint)_Pnode + 8);
	}

	internal static unsafe std.atvariant_node** NextLink(std.atvariant_node* _Pnode)
	{
		return (std.atvariant_node**)_Pnode;
	}

	internal static unsafe uint* Size(std.atvariant_list* self)
	{
		return (uint*)((long)self + 4L);
	}

	internal static unsafe void bsq(std.atvariant_list* self, std.atvariant_list* _Right)
	{
	}

	internal static unsafe void FreeNodeStorage(std.atvariant_list* self, std.atvariant_node* _Pnode)
	{
		// The 176-byte size must stay equal to the one used by Allocate and Deallocate for
		// atvariant nodes.
		DeallocateBlock(_Pnode, 1u, 176u);
	}

	internal static unsafe std.atvariant_list* ConstructList(std.atvariant_list* self, std.atvariant_allocator* _Al)
	{
		*(int*)self = 0;
		((uint*)self)[1] = 0u;
		*(std.atvariant_node**)self = BuyNode(self, 0u, 0u);
		return self;
	}

	internal static unsafe std.atatdf_list_val* ListVal(std.atatdf_list_pair* self)
	{
		return (std.atatdf_list_val*)self;
	}

	internal static unsafe std.atatdf_list_allocator* ListAllocator(std.atatdf_list_pair* self)
	{
		return (std.atatdf_list_allocator*)self;
	}

	internal static unsafe std.atatdf_const_iterator* ConstructIterator(std.atatdf_const_iterator* self, std.atatdf_node* _Pnode, std.atatdf_list_val* _Plist)
	{
		*(std.atatdf_node**)self = _Pnode;
		return self;
	}

	/// <summary>
	/// Atatdf nodes share the 56-byte size used for attool and Book nodes, so the element here is
	/// also 48 bytes from offset 8.
	/// </summary>
	internal static unsafe atatdf* Element(std.atatdf_node* _Pnode)
	{
		return (atatdf*)((nint)_Pnode + 8);
	}

	internal static unsafe std.atatdf_node** NextLink(std.atatdf_node* _Pnode)
	{
		return (std.atatdf_node**)_Pnode;
	}

	internal static unsafe uint* Size(std.atatdf_list* self)
	{
		return (uint*)((long)self + 4L);
	}

	internal static unsafe void btb(std.atatdf_list* self, std.atatdf_list* _Right)
	{
	}

	internal static unsafe void FreeNodeStorage(std.atatdf_list* self, std.atatdf_node* _Pnode)
	{
		DeallocateBlock(_Pnode, 1u, 56u);
	}

	internal static unsafe std.atatdf_list* ConstructList(std.atatdf_list* self, std.atatdf_allocator* _Al)
	{
		*(int*)self = 0;
		((uint*)self)[1] = 0u;
		*(std.atatdf_node**)self = BuyNode(self, 0u, 0u);
		return self;
	}

	internal static unsafe std.atComponentAttribute_list_val* ListVal(std.atComponentAttribute_list_pair* self)
	{
		return (std.atComponentAttribute_list_val*)self;
	}

	internal static unsafe std.atComponentAttribute_list_allocator* ListAllocator(std.atComponentAttribute_list_pair* self)
	{
		return (std.atComponentAttribute_list_allocator*)self;
	}

	internal static unsafe std.atComponentAttribute_const_iterator* ConstructIterator(std.atComponentAttribute_const_iterator* self, std.atComponentAttribute_node* _Pnode, std.atComponentAttribute_list_val* _Plist)
	{
		*(std.atComponentAttribute_node**)self = _Pnode;
		return self;
	}

	/// <summary>
	/// Atcomponentattribute nodes are 208 bytes, giving a 200-byte element from offset 8 to 207.
	/// </summary>
	internal static unsafe atComponentAttribute* Element(std.atComponentAttribute_node* _Pnode)
	{
		return (atComponentAttribute*)((nint)_Pnode + 8);
	}

	internal static unsafe std.atComponentAttribute_node** NextLink(std.atComponentAttribute_node* _Pnode)
	{
		return (std.atComponentAttribute_node**)_Pnode;
	}

	/// <summary>
	/// Reads nothing from _Al and writes nothing to self; it only hands back self.
	/// </summary>
	internal static unsafe std.atComponentAttribute_node_allocator* ConstructAllocator(std.atComponentAttribute_node_allocator* self, std.atComponentAttribute_node_allocator* _Al)
	{
		return self;
	}

	/// <summary>
	/// As with the node-allocator overload, _Right is not read and self is returned without any
	/// change.
	/// </summary>
	internal static unsafe std.atComponentAttribute_list_allocator* ConstructAllocator(std.atComponentAttribute_list_allocator* self, std.atComponentAttribute_node_allocator* _Right)
	{
		return self;
	}

	/// <summary>
	/// Casts the list object itself, because the head node pointer is the field at offset 0 that
	/// ConstructList fills from BuyNode; Size reads the count just after it at offset 4.
	/// </summary>
	internal static unsafe std.atComponentAttribute_node** HeadLink(std.atComponentAttribute_list* self)
	{
		return (std.atComponentAttribute_node**)self;
	}

	/// <summary>
	/// Returns the list's own address as its list value, the same address HeadLink returns, so the
	/// list value begins with the head pointer.
	/// </summary>
	internal static unsafe std.atComponentAttribute_list_val* ListVal(std.atComponentAttribute_list* self)
	{
		return (std.atComponentAttribute_list_val*)self;
	}

	internal static unsafe void FreeNodeStorage(std.atComponentAttribute_list* self, std.atComponentAttribute_node* _Pnode)
	{
		// Releases 208 bytes, the atComponentAttribute node size used in every allocate and free
		// method for this type, and runs no destructor.
		DeallocateBlock(_Pnode, 1u, 208u);
	}

	internal static unsafe std.atComponentAttribute_list* ConstructList(std.atComponentAttribute_list* self, std.atComponentAttribute_allocator* _Al)
	{
		*(int*)self = 0;
		((uint*)self)[1] = 0u;
		*(std.atComponentAttribute_node**)self = BuyNode(self, 0u, 0u);
		return self;
	}

	internal static unsafe std.attemplate_list_val* ListVal(std.attemplate_list_pair* self)
	{
		return (std.attemplate_list_val*)self;
	}

	internal static unsafe std.attemplate_list_allocator* ListAllocator(std.attemplate_list_pair* self)
	{
		return (std.attemplate_list_allocator*)self;
	}

	internal static unsafe std.attemplate_const_iterator* ConstructIterator(std.attemplate_const_iterator* self, std.attemplate_node* _Pnode, std.attemplate_list_val* _Plist)
	{
		*(std.attemplate_node**)self = _Pnode;
		return self;
	}

	/// <summary>
	/// Attemplate nodes are the smallest here at 32 bytes, leaving 24 bytes for the element from
	/// offset 8 to 31.
	/// </summary>
	internal static unsafe attemplate* Element(std.attemplate_node* _Pnode)
	{
		return (attemplate*)((nint)_Pnode + 8);
	}

	internal static unsafe std.attemplate_node** NextLink(std.attemplate_node* _Pnode)
	{
		return (std.attemplate_node**)_Pnode;
	}

	/// <summary>
	/// Returns self without reading _Al.
	/// </summary>
	internal static unsafe std.attemplate_node_allocator* ConstructAllocator(std.attemplate_node_allocator* self, std.attemplate_node_allocator* _Al)
	{
		return self;
	}

	internal static unsafe std.attemplate_list_allocator* ConstructAllocator(std.attemplate_list_allocator* self, std.attemplate_node_allocator* _Right)
	{
		return self;
	}

	/// <summary>
	/// Same offset-0 head rule as HeadLink for atComponentAttribute lists.
	/// </summary>
	internal static unsafe std.attemplate_node** HeadLink(std.attemplate_list* self)
	{
		return (std.attemplate_node**)self;
	}

	internal static unsafe std.attemplate_list_val* ListVal(std.attemplate_list* self)
	{
		return (std.attemplate_list_val*)self;
	}

	internal static unsafe void FreeNodeStorage(std.attemplate_list* self, std.attemplate_node* _Pnode)
	{
		// Frees one 32-byte attemplate node without destroying its element.
		DeallocateBlock(_Pnode, 1u, 32u);
	}

	internal static unsafe std.attemplate_list* ConstructList(std.attemplate_list* self, std.attemplate_allocator* _Al)
	{
		*(int*)self = 0;
		((uint*)self)[1] = 0u;
		*(std.attemplate_node**)self = BuyNode(self, 0u, 0u);
		return self;
	}

	/// <summary>
	/// The non-const iterator is built the same way as the const ones: only _Pnode is stored and
	/// _Plist is never read.
	/// </summary>
	internal static unsafe std.Book_iterator* ConstructIterator(std.Book_iterator* self, std.Book_node* _Pnode, std.Book_list_val* _Plist)
	{
		*(std.Book_node**)self = _Pnode;
		return self;
	}

	/// <summary>
	/// _Count and the 56-byte size must match the Allocate call that produced _Ptr. A block from
	/// Allocate with _Count 3, for example, holds three 56-byte nodes and must come back here with
	/// _Count 3.
	/// </summary>
	internal static unsafe void Deallocate(std.Book_list_allocator* self, std.Book_node* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 56u);
	}

	/// <summary>
	/// Calls BuyNode with two zero arguments, the same call shape the constructors use to fill the head
	/// field.
	/// </summary>
	internal static unsafe std.Book_node* BuyHeadNode(std.Book_list* self)
	{
		return BuyNode(self, 0u, 0u);
	}

	/// <summary>
	/// The previous link sits 4 bytes in, between the next link at 0 and the element at 8.
	/// </summary>
	internal static unsafe std.Book_node** PrevLink(std.Book_node* _Pnode)
	{
		return (std.Book_node**)((nint)_Pnode + 4);
	}

	/// <summary>
	/// Destroys the Book stored at offset 8 before the node's 56 bytes are released; in the reverse
	/// order the destructor would run on freed memory. The count of 1 and size 56 must match what
	/// the node was allocated with through Allocate on a Book_list_allocator or Book_node_allocator.
	/// </summary>
	internal static unsafe void FreeNode(std.Book_node_freer* self, std.Book_node* _Pnode)
	{
		Destroy((Book*)((nint)_Pnode + 8));
		DeallocateBlock(_Pnode, 1u, 56u);
	}

	internal static unsafe std.memory_iterator* ConstructIterator(std.memory_iterator* self, std.memory_node* _Pnode, std.memory_list_val* _Plist)
	{
		*(std.memory_node**)self = _Pnode;
		return self;
	}

	internal static unsafe void Deallocate(std.memory_list_allocator* self, std.memory_node* _Ptr, uint _Count)
	{
		// Storage only; any memory elements inside must be destroyed first, as FreeNode does for a
		// single node.
		DeallocateBlock(_Ptr, _Count, 108u);
	}

	/// <summary>
	/// Same zero-argument BuyNode call used for every head node here.
	/// </summary>
	internal static unsafe std.memory_node* BuyHeadNode(std.memory_list* self)
	{
		return BuyNode(self, 0u, 0u);
	}

	internal static unsafe std.memory_node** PrevLink(std.memory_node* _Pnode)
	{
		return (std.memory_node**)((nint)_Pnode + 4);
	}

	internal static unsafe void FreeNode(std.memory_node_freer* self, std.memory_node* _Pnode)
	{
		// Memory nodes are 108 bytes, so the element from offset 8 spans 100 bytes. Destroy must run
		// before DeallocateBlock for the same reason as in Book's FreeNode.
		Destroy((memory*)((nint)_Pnode + 8));
		DeallocateBlock(_Pnode, 1u, 108u);
	}

	internal static unsafe std.debug_iterator* ConstructIterator(std.debug_iterator* self, std.debug_node* _Pnode, std.debug_list_val* _Plist)
	{
		*(std.debug_node**)self = _Pnode;
		return self;
	}

	internal static unsafe void Deallocate(std.debug_list_allocator* self, std.debug_node* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 128u);
	}

	internal static unsafe std.debug_node* BuyHeadNode(std.debug_list* self)
	{
		return BuyNode(self, 0u, 0u);
	}

	internal static unsafe std.debug_node** PrevLink(std.debug_node* _Pnode)
	{
		return (std.debug_node**)((nint)_Pnode + 4);
	}

	internal static unsafe void FreeNode(std.debug_node_freer* self, std.debug_node* _Pnode)
	{
		// Destroy runs on the debug element at offset 8 before the 128-byte node is released. That
		// element spans 120 bytes, and it would be torn down on freed memory if the two lines
		// swapped.
		Destroy((debug*)((nint)_Pnode + 8));
		DeallocateBlock(_Pnode, 1u, 128u);
	}

	internal static unsafe std.compile_iterator* ConstructIterator(std.compile_iterator* self, std.compile_node* _Pnode, std.compile_list_val* _Plist)
	{
		*(std.compile_node**)self = _Pnode;
		return self;
	}

	internal static unsafe void Deallocate(std.compile_list_allocator* self, std.compile_node* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 80u);
	}

	internal static unsafe std.compile_node* BuyHeadNode(std.compile_list* self)
	{
		return BuyNode(self, 0u, 0u);
	}

	internal static unsafe std.compile_node** PrevLink(std.compile_node* _Pnode)
	{
		return (std.compile_node**)((nint)_Pnode + 4);
	}

	internal static unsafe void FreeNode(std.compile_node_freer* self, std.compile_node* _Pnode)
	{
		// Compile nodes are 80 bytes, so the destroyed element covers 72 bytes from offset 8.
		Destroy((compile*)((nint)_Pnode + 8));
		DeallocateBlock(_Pnode, 1u, 80u);
	}

	internal static unsafe std.Processor_iterator* ConstructIterator(std.Processor_iterator* self, std.Processor_node* _Pnode, std.Processor_list_val* _Plist)
	{
		*(std.Processor_node**)self = _Pnode;
		return self;
	}

	internal static unsafe void Deallocate(std.Processor_list_allocator* self, std.Processor_node* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 248u);
	}

	internal static unsafe std.Processor_node* BuyHeadNode(std.Processor_list* self)
	{
		return BuyNode(self, 0u, 0u);
	}

	internal static unsafe std.Processor_node** PrevLink(std.Processor_node* _Pnode)
	{
		return (std.Processor_node**)((nint)_Pnode + 4);
	}

	internal static unsafe void FreeNode(std.Processor_node_freer* self, std.Processor_node* _Pnode)
	{
		// Processor nodes are 248 bytes, so the element destroyed here spans 240 bytes. Releasing
		// only follows once Destroy has returned.
		Destroy((Processor*)((nint)_Pnode + 8));
		DeallocateBlock(_Pnode, 1u, 248u);
	}

	internal static unsafe std.atproperty_iterator* ConstructIterator(std.atproperty_iterator* self, std.atproperty_node* _Pnode, std.atproperty_list_val* _Plist)
	{
		*(std.atproperty_node**)self = _Pnode;
		return self;
	}

	internal static unsafe void Deallocate(std.atproperty_list_allocator* self, std.atproperty_node* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 80u);
	}

	internal static unsafe std.atproperty_node* BuyHeadNode(std.atproperty_list* self)
	{
		return BuyNode(self, 0u, 0u);
	}

	internal static unsafe std.atproperty_node** PrevLink(std.atproperty_node* _Pnode)
	{
		return (std.atproperty_node**)((nint)_Pnode + 4);
	}

	internal static unsafe void FreeNode(std.atproperty_node_freer* self, std.atproperty_node* _Pnode)
	{
		// Destroy first, then release 80 bytes, the size Allocate and Deallocate use for
		// atproperty nodes.
		Destroy((atproperty*)((nint)_Pnode + 8));
		DeallocateBlock(_Pnode, 1u, 80u);
	}

	internal static unsafe std.atprerequisite_iterator* ConstructIterator(std.atprerequisite_iterator* self, std.atprerequisite_node* _Pnode, std.atprerequisite_list_val* _Plist)
	{
		*(std.atprerequisite_node**)self = _Pnode;
		return self;
	}

	internal static unsafe void Deallocate(std.atprerequisite_list_allocator* self, std.atprerequisite_node* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 200u);
	}

	internal static unsafe std.atprerequisite_node* BuyHeadNode(std.atprerequisite_list* self)
	{
		return BuyNode(self, 0u, 0u);
	}

	internal static unsafe std.atprerequisite_node** PrevLink(std.atprerequisite_node* _Pnode)
	{
		return (std.atprerequisite_node**)((nint)_Pnode + 4);
	}

	internal static unsafe void FreeNode(std.atprerequisite_node_freer* self, std.atprerequisite_node* _Pnode)
	{
		// Atprerequisite nodes are 200 bytes, so the element destroyed from offset 8 is 192 bytes.
		Destroy((atprerequisite*)((nint)_Pnode + 8));
		DeallocateBlock(_Pnode, 1u, 200u);
	}

	internal static unsafe std.atproject_iterator* ConstructIterator(std.atproject_iterator* self, std.atproject_node* _Pnode, std.atproject_list_val* _Plist)
	{
		*(std.atproject_node**)self = _Pnode;
		return self;
	}

	/// <summary>
	/// Frees storage only; the atproject elements inside are not destroyed here, so FreeNode or an
	/// equivalent must already have run for each constructed one.
	/// </summary>
	internal static unsafe void Deallocate(std.atproject_list_allocator* self, std.atproject_node* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 64u);
	}

	internal static unsafe std.atproject_node* BuyHeadNode(std.atproject_list* self)
	{
		return BuyNode(self, 0u, 0u);
	}

	internal static unsafe std.atproject_node** PrevLink(std.atproject_node* _Pnode)
	{
		return (std.atproject_node**)((nint)_Pnode + 4);
	}

	internal static unsafe void FreeNode(std.atproject_node_freer* self, std.atproject_node* _Pnode)
	{
		// The element address computed here is the same one Element and NodeElement return for an
		// atproject node.
		Destroy((atproject*)((nint)_Pnode + 8));
		DeallocateBlock(_Pnode, 1u, 64u);
	}

	internal static unsafe std.attool_iterator* ConstructIterator(std.attool_iterator* self, std.attool_node* _Pnode, std.attool_list_val* _Plist)
	{
		*(std.attool_node**)self = _Pnode;
		return self;
	}

	internal static unsafe void Deallocate(std.attool_list_allocator* self, std.attool_node* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 56u);
	}

	internal static unsafe std.attool_node* BuyHeadNode(std.attool_list* self)
	{
		return BuyNode(self, 0u, 0u);
	}

	internal static unsafe std.attool_node** PrevLink(std.attool_node* _Pnode)
	{
		return (std.attool_node**)((nint)_Pnode + 4);
	}

	internal static unsafe void FreeNode(std.attool_node_freer* self, std.attool_node* _Pnode)
	{
		// Same destroy-then-release order, with the 56-byte attool size.
		Destroy((attool*)((nint)_Pnode + 8));
		DeallocateBlock(_Pnode, 1u, 56u);
	}

	internal static unsafe std.atmemory_iterator* ConstructIterator(std.atmemory_iterator* self, std.atmemory_node* _Pnode, std.atmemory_list_val* _Plist)
	{
		*(std.atmemory_node**)self = _Pnode;
		return self;
	}

	internal static unsafe void Deallocate(std.atmemory_list_allocator* self, std.atmemory_node* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 344u);
	}

	internal static unsafe std.atmemory_node* BuyHeadNode(std.atmemory_list* self)
	{
		return BuyNode(self, 0u, 0u);
	}

	internal static unsafe std.atmemory_node** PrevLink(std.atmemory_node* _Pnode)
	{
		return (std.atmemory_node**)((nint)_Pnode + 4);
	}

	internal static unsafe void FreeNode(std.atmemory_node_freer* self, std.atmemory_node* _Pnode)
	{
		// Destroys the 336-byte atmemory element before releasing the 344-byte node.
		Destroy((atmemory*)((nint)_Pnode + 8));
		DeallocateBlock(_Pnode, 1u, 344u);
	}

	internal static unsafe std.atinterface_iterator* ConstructIterator(std.atinterface_iterator* self, std.atinterface_node* _Pnode, std.atinterface_list_val* _Plist)
	{
		*(std.atinterface_node**)self = _Pnode;
		return self;
	}

	internal static unsafe void Deallocate(std.atinterface_list_allocator* self, std.atinterface_node* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 80u);
	}

	internal static unsafe std.atinterface_node* BuyHeadNode(std.atinterface_list* self)
	{
		return BuyNode(self, 0u, 0u);
	}

	internal static unsafe std.atinterface_node** PrevLink(std.atinterface_node* _Pnode)
	{
		return (std.atinterface_node**)((nint)_Pnode + 4);
	}

	internal static unsafe void FreeNode(std.atinterface_node_freer* self, std.atinterface_node* _Pnode)
	{
		// Destroy on the element at offset 8 precedes the 80-byte release.
		Destroy((atinterface*)((nint)_Pnode + 8));
		DeallocateBlock(_Pnode, 1u, 80u);
	}

	internal static unsafe std.atvariant_iterator* ConstructIterator(std.atvariant_iterator* self, std.atvariant_node* _Pnode, std.atvariant_list_val* _Plist)
	{
		*(std.atvariant_node**)self = _Pnode;
		return self;
	}

	internal static unsafe void Deallocate(std.atvariant_list_allocator* self, std.atvariant_node* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 176u);
	}

	internal static unsafe std.atvariant_node* BuyHeadNode(std.atvariant_list* self)
	{
		return BuyNode(self, 0u, 0u);
	}

	internal static unsafe std.atvariant_node** PrevLink(std.atvariant_node* _Pnode)
	{
		return (std.atvariant_node**)((nint)_Pnode + 4);
	}

	internal static unsafe void FreeNode(std.atvariant_node_freer* self, std.atvariant_node* _Pnode)
	{
		// Same order for atvariant, with 176 bytes released after the destructor runs.
		Destroy((atvariant*)((nint)_Pnode + 8));
		DeallocateBlock(_Pnode, 1u, 176u);
	}

	internal static unsafe std.atatdf_iterator* ConstructIterator(std.atatdf_iterator* self, std.atatdf_node* _Pnode, std.atatdf_list_val* _Plist)
	{
		*(std.atatdf_node**)self = _Pnode;
		return self;
	}

	internal static unsafe void Deallocate(std.atatdf_list_allocator* self, std.atatdf_node* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 56u);
	}

	internal static unsafe std.atatdf_node* BuyHeadNode(std.atatdf_list* self)
	{
		return BuyNode(self, 0u, 0u);
	}

	internal static unsafe std.atatdf_node** PrevLink(std.atatdf_node* _Pnode)
	{
		return (std.atatdf_node**)((nint)_Pnode + 4);
	}

	internal static unsafe void FreeNode(std.atatdf_node_freer* self, std.atatdf_node* _Pnode)
	{
		// Atatdf elements are destroyed before their 56-byte nodes go back to DeallocateBlock.
		Destroy((atatdf*)((nint)_Pnode + 8));
		DeallocateBlock(_Pnode, 1u, 56u);
	}

	/// <summary>
	/// Performs the same cast as ListVal on this pair type, so both return the pair's own address.
	/// </summary>
	internal static unsafe std.atComponentAttribute_list_val* PairListVal(std.atComponentAttribute_list_pair* self)
	{
		return (std.atComponentAttribute_list_val*)self;
	}

	internal static unsafe std.atComponentAttribute_iterator* ConstructIterator(std.atComponentAttribute_iterator* self, std.atComponentAttribute_node* _Pnode, std.atComponentAttribute_list_val* _Plist)
	{
		*(std.atComponentAttribute_node**)self = _Pnode;
		return self;
	}

	internal static unsafe void Deallocate(std.atComponentAttribute_list_allocator* self, std.atComponentAttribute_node* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 208u);
	}

	/// <summary>
	/// Does not read _Right and returns self, so assignment leaves the target allocator's bytes as
	/// they were.
	/// </summary>
	internal static unsafe std.atComponentAttribute_node_allocator* AssignAllocator(std.atComponentAttribute_node_allocator* self, std.atComponentAttribute_node_allocator* _Right)
	{
		return self;
	}

	/// <summary>
	/// Gives the in-place count at offset 4, right after the head pointer that HeadLink exposes.
	/// </summary>
	internal static unsafe uint* Size(std.atComponentAttribute_list* self)
	{
		return (uint*)((long)self + 4L);
	}

	/// <summary>
	/// The allocator view shares the list's base address, which is also where the head pointer
	/// lives.
	/// </summary>
	internal static unsafe std.atComponentAttribute_list_allocator* ListAllocator(std.atComponentAttribute_list* self)
	{
		return (std.atComponentAttribute_list_allocator*)self;
	}

	internal static unsafe std.atComponentAttribute_node* BuyHeadNode(std.atComponentAttribute_list* self)
	{
		return BuyNode(self, 0u, 0u);
	}

	internal static unsafe std.atComponentAttribute_node** PrevLink(std.atComponentAttribute_node* _Pnode)
	{
		return (std.atComponentAttribute_node**)((nint)_Pnode + 4);
	}

	internal static unsafe void FreeNode(std.atComponentAttribute_node_freer* self, std.atComponentAttribute_node* _Pnode)
	{
		// Destroys the 200-byte atComponentAttribute element before releasing its 208-byte node.
		Destroy((atComponentAttribute*)((nint)_Pnode + 8));
		DeallocateBlock(_Pnode, 1u, 208u);
	}

	internal static unsafe std.attemplate_list_val* PairListVal(std.attemplate_list_pair* self)
	{
		return (std.attemplate_list_val*)self;
	}

	internal static unsafe std.attemplate_iterator* ConstructIterator(std.attemplate_iterator* self, std.attemplate_node* _Pnode, std.attemplate_list_val* _Plist)
	{
		*(std.attemplate_node**)self = _Pnode;
		return self;
	}

	internal static unsafe void Deallocate(std.attemplate_list_allocator* self, std.attemplate_node* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 32u);
	}

	internal static unsafe std.attemplate_node_allocator* AssignAllocator(std.attemplate_node_allocator* self, std.attemplate_node_allocator* _Right)
	{
		return self;
	}

	internal static unsafe uint* Size(std.attemplate_list* self)
	{
		return (uint*)((long)self + 4L);
	}

	internal static unsafe std.attemplate_list_allocator* ListAllocator(std.attemplate_list* self)
	{
		return (std.attemplate_list_allocator*)self;
	}

	internal static unsafe std.attemplate_node* BuyHeadNode(std.attemplate_list* self)
	{
		return BuyNode(self, 0u, 0u);
	}

	internal static unsafe std.attemplate_node** PrevLink(std.attemplate_node* _Pnode)
	{
		return (std.attemplate_node**)((nint)_Pnode + 4);
	}

	internal static unsafe void FreeNode(std.attemplate_node_freer* self, std.attemplate_node* _Pnode)
	{
		Destroy((attemplate*)((nint)_Pnode + 8));
		DeallocateBlock(_Pnode, 1u, 32u);
	}

	/// <summary>
	/// Computes the same address as PrevLink for a Book node, so the two can be used
	/// interchangeably.
	/// </summary>
	internal static unsafe std.Book_node** NodePrevLink(std.Book_node* _Pnode)
	{
		return (std.Book_node**)((nint)_Pnode + 4);
	}

	/// <summary>
	/// Uses the same 56 bytes as Deallocate on a Book_list_allocator, so a block from either Book
	/// Allocate overload can be released through either Deallocate.
	/// </summary>
	internal static unsafe void Deallocate(std.Book_node_allocator* self, std.Book_node* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 56u);
	}

	/// <summary>
	/// Uses the same offset-8 rule as Element. The result points into the node, so it becomes invalid
	/// once FreeNode has released that node.
	/// </summary>
	internal static unsafe Book* NodeElement(std.Book_node* _Pnode)
	{
		return (Book*)((nint)_Pnode + 8);
	}

	internal static unsafe std.memory_node** NodePrevLink(std.memory_node* _Pnode)
	{
		return (std.memory_node**)((nint)_Pnode + 4);
	}

	internal static unsafe void Deallocate(std.memory_node_allocator* self, std.memory_node* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 108u);
	}

	/// <summary>
	/// The result lies inside the node and stops being valid once FreeNode for memory has released
	/// that node.
	/// </summary>
	internal static unsafe memory* NodeElement(std.memory_node* _Pnode)
	{
		return (memory*)((nint)_Pnode + 8);
	}

	internal static unsafe std.debug_node** NodePrevLink(std.debug_node* _Pnode)
	{
		return (std.debug_node**)((nint)_Pnode + 4);
	}

	internal static unsafe void Deallocate(std.debug_node_allocator* self, std.debug_node* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 128u);
	}

	internal static unsafe debug* NodeElement(std.debug_node* _Pnode)
	{
		return (debug*)((nint)_Pnode + 8);
	}

	internal static unsafe std.compile_node** NodePrevLink(std.compile_node* _Pnode)
	{
		return (std.compile_node**)((nint)_Pnode + 4);
	}

	internal static unsafe void Deallocate(std.compile_node_allocator* self, std.compile_node* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 80u);
	}

	internal static unsafe compile* NodeElement(std.compile_node* _Pnode)
	{
		return (compile*)((nint)_Pnode + 8);
	}

	internal static unsafe std.Processor_node** NodePrevLink(std.Processor_node* _Pnode)
	{
		return (std.Processor_node**)((nint)_Pnode + 4);
	}

	internal static unsafe void Deallocate(std.Processor_node_allocator* self, std.Processor_node* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 248u);
	}

	internal static unsafe Processor* NodeElement(std.Processor_node* _Pnode)
	{
		return (Processor*)((nint)_Pnode + 8);
	}

	internal static unsafe std.atproperty_node** NodePrevLink(std.atproperty_node* _Pnode)
	{
		return (std.atproperty_node**)((nint)_Pnode + 4);
	}

	internal static unsafe void Deallocate(std.atproperty_node_allocator* self, std.atproperty_node* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 80u);
	}

	internal static unsafe atproperty* NodeElement(std.atproperty_node* _Pnode)
	{
		return (atproperty*)((nint)_Pnode + 8);
	}

	internal static unsafe std.atprerequisite_node** NodePrevLink(std.atprerequisite_node* _Pnode)
	{
		return (std.atprerequisite_node**)((nint)_Pnode + 4);
	}

	internal static unsafe void Deallocate(std.atprerequisite_node_allocator* self, std.atprerequisite_node* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 200u);
	}

	internal static unsafe atprerequisite* NodeElement(std.atprerequisite_node* _Pnode)
	{
		return (atprerequisite*)((nint)_Pnode + 8);
	}

	internal static unsafe std.atproject_node** NodePrevLink(std.atproject_node* _Pnode)
	{
		return (std.atproject_node**)((nint)_Pnode + 4);
	}

	internal static unsafe void Deallocate(std.atproject_node_allocator* self, std.atproject_node* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 64u);
	}

	internal static unsafe atproject* NodeElement(std.atproject_node* _Pnode)
	{
		return (atproject*)((nint)_Pnode + 8);
	}

	internal static unsafe std.attool_node** NodePrevLink(std.attool_node* _Pnode)
	{
		return (std.attool_node**)((nint)_Pnode + 4);
	}

	internal static unsafe void Deallocate(std.attool_node_allocator* self, std.attool_node* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 56u);
	}

	internal static unsafe attool* NodeElement(std.attool_node* _Pnode)
	{
		return (attool*)((nint)_Pnode + 8);
	}

	internal static unsafe std.atmemory_node** NodePrevLink(std.atmemory_node* _Pnode)
	{
		return (std.atmemory_node**)((nint)_Pnode + 4);
	}

	internal static unsafe void Deallocate(std.atmemory_node_allocator* self, std.atmemory_node* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 344u);
	}

	internal static unsafe atmemory* NodeElement(std.atmemory_node* _Pnode)
	{
		return (atmemory*)((nint)_Pnode + 8);
	}

	internal static unsafe std.atinterface_node** NodePrevLink(std.atinterface_node* _Pnode)
	{
		return (std.atinterface_node**)((nint)_Pnode + 4);
	}

	internal static unsafe void Deallocate(std.atinterface_node_allocator* self, std.atinterface_node* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 80u);
	}

	internal static unsafe atinterface* NodeElement(std.atinterface_node* _Pnode)
	{
		return (atinterface*)((nint)_Pnode + 8);
	}

	internal static unsafe std.atvariant_node** NodePrevLink(std.atvariant_node* _Pnode)
	{
		return (std.atvariant_node**)((nint)_Pnode + 4);
	}

	internal static unsafe void Deallocate(std.atvariant_node_allocator* self, std.atvariant_node* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 176u);
	}

	internal static unsafe atvariant* NodeElement(std.atvariant_node* _Pnode)
	{
		return (atvariant*)((nint)_Pnode + 8);
	}

	internal static unsafe std.atatdf_node** NodePrevLink(std.atatdf_node* _Pnode)
	{
		return (std.atatdf_node**)((nint)_Pnode + 4);
	}

	internal static unsafe void Deallocate(std.atatdf_node_allocator* self, std.atatdf_node* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 56u);
	}

	internal static unsafe atatdf* NodeElement(std.atatdf_node* _Pnode)
	{
		return (atatdf*)((nint)_Pnode + 8);
	}

	/// <summary>
	/// Same address as ListAllocator and PairListVal on this pair; only the static type differs.
	/// </summary>
	internal static unsafe std.atComponentAttribute_list_allocator* PairListAllocator(std.atComponentAttribute_list_pair* self)
	{
		return (std.atComponentAttribute_list_allocator*)self;
	}

	internal static unsafe std.atComponentAttribute_node** NodePrevLink(std.atComponentAttribute_node* _Pnode)
	{
		return (std.atComponentAttribute_node**)((nint)_Pnode + 4);
	}

	internal static unsafe void Deallocate(std.atComponentAttribute_node_allocator* self, std.atComponentAttribute_node* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 208u);
	}

	internal static unsafe atComponentAttribute* NodeElement(std.atComponentAttribute_node* _Pnode)
	{
		return (atComponentAttribute*)((nint)_Pnode + 8);
	}

	internal static unsafe std.attemplate_list_allocator* PairListAllocator(std.attemplate_list_pair* self)
	{
		return (std.attemplate_list_allocator*)self;
	}

	internal static unsafe std.attemplate_node** NodePrevLink(std.attemplate_node* _Pnode)
	{
		return (std.attemplate_node**)((nint)_Pnode + 4);
	}

	internal static unsafe void Deallocate(std.attemplate_node_allocator* self, std.attemplate_node* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 32u);
	}

	internal static unsafe attemplate* NodeElement(std.attemplate_node* _Pnode)
	{
		return (attemplate*)((nint)_Pnode + 8);
	}

	/// <summary>
	/// Asks AllocateBlock for _Count nodes of 56 bytes each. The size must equal the one later passed
	/// to DeallocateBlock for the same block, or allocation and release disagree on its extent.
	/// </summary>
	internal static unsafe std.Book_node* Allocate(std.Book_list_allocator* self, uint _Count)
	{
		return (std.Book_node*)AllocateBlock(_Count, 56u, true);
	}

	/// <summary>
	/// The 108-byte size here matches Deallocate and FreeNode for memory nodes, so blocks
	/// round-trip with the same extent.
	/// </summary>
	internal static unsafe std.memory_node* Allocate(std.memory_list_allocator* self, uint _Count)
	{
		return (std.memory_node*)AllocateBlock(_Count, 108u, true);
	}

	internal static unsafe std.debug_node* Allocate(std.debug_list_allocator* self, uint _Count)
	{
		return (std.debug_node*)AllocateBlock(_Count, 128u, true);
	}

	internal static unsafe std.compile_node* Allocate(std.compile_list_allocator* self, uint _Count)
	{
		return (std.compile_node*)AllocateBlock(_Count, 80u, true);
	}

	internal static unsafe std.Processor_node* Allocate(std.Processor_list_allocator* self, uint _Count)
	{
		// 248 bytes per Processor node; Deallocate, FreeNode and Allocate must all keep this
		// value.
		return (std.Processor_node*)AllocateBlock(_Count, 248u, true);
	}

	internal static unsafe std.atproperty_node* Allocate(std.atproperty_list_allocator* self, uint _Count)
	{
		return (std.atproperty_node*)AllocateBlock(_Count, 80u, true);
	}

	internal static unsafe std.atprerequisite_node* Allocate(std.atprerequisite_list_allocator* self, uint _Count)
	{
		return (std.atprerequisite_node*)AllocateBlock(_Count, 200u, true);
	}

	internal static unsafe std.atproject_node* Allocate(std.atproject_list_allocator* self, uint _Count)
	{
		return (std.atproject_node*)AllocateBlock(_Count, 64u, true);
	}

	internal static unsafe std.attool_node* Allocate(std.attool_list_allocator* self, uint _Count)
	{
		return (std.attool_node*)AllocateBlock(_Count, 56u, true);
	}

	internal static unsafe std.atmemory_node* Allocate(std.atmemory_list_allocator* self, uint _Count)
	{
		// Requests 344 bytes per atmemory node, the largest node size in this set.
		return (std.atmemory_node*)AllocateBlock(_Count, 344u, true);
	}

	internal static unsafe std.atinterface_node* Allocate(std.atinterface_list_allocator* self, uint _Count)
	{
		return (std.atinterface_node*)AllocateBlock(_Count, 80u, true);
	}

	internal static unsafe std.atvariant_node* Allocate(std.atvariant_list_allocator* self, uint _Count)
	{
		return (std.atvariant_node*)AllocateBlock(_Count, 176u, true);
	}

	internal static unsafe std.atatdf_node* Allocate(std.atatdf_list_allocator* self, uint _Count)
	{
		return (std.atatdf_node*)AllocateBlock(_Count, 56u, true);
	}

	internal static unsafe std.atComponentAttribute_node* Allocate(std.atComponentAttribute_list_allocator* self, uint _Count)
	{
		return (std.atComponentAttribute_node*)AllocateBlock(_Count, 208u, true);
	}

	internal static unsafe std.attemplate_node* Allocate(std.attemplate_list_allocator* self, uint _Count)
	{
		// Requests 32 bytes per attemplate node: 8 bytes of links and a 24-byte element.
		return (std.attemplate_node*)AllocateBlock(_Count, 32u, true);
	}

	/// <summary>
	/// Uses the same 56-byte size as Allocate on a Book_list_allocator; a block from here must be
	/// released with a 56-byte DeallocateBlock call, as Deallocate on a Book_node_allocator does.
	/// </summary>
	internal static unsafe std.Book_node* Allocate(std.Book_node_allocator* self, uint _Count)
	{
		return (std.Book_node*)AllocateBlock(_Count, 56u, true);
	}

	/// <summary>
	/// Same 108-byte size as the memory_list_allocator overload, so the two produce blocks of the
	/// same layout.
	/// </summary>
	internal static unsafe std.memory_node* Allocate(std.memory_node_allocator* self, uint _Count)
	{
		return (std.memory_node*)AllocateBlock(_Count, 108u, true);
	}

	internal static unsafe std.debug_node* Allocate(std.debug_node_allocator* self, uint _Count)
	{
		return (std.debug_node*)AllocateBlock(_Count, 128u, true);
	}

	internal static unsafe std.compile_node* Allocate(std.compile_node_allocator* self, uint _Count)
	{
		// Matches the 80 bytes used by both compile Deallocate overloads and by FreeNode for
		// compile nodes.
		return (std.compile_node*)AllocateBlock(_Count, 80u, true);
	}
}
