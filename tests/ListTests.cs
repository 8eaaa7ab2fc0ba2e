/*
 * Tests the Module1 list helpers on raw memory with xUnit. A first-family list built by
 * ConstructList must start with count 0 around a self-linked head, and a second-family head from
 * BuyHeadNode must also start self-linked. A three-node atproject list, linked by hand as in
 * Program, must count 3 and walk in insertion order back to its head. Block allocation must throw
 * OverflowException for a count whose product with the size exceeds uint.MaxValue.
 */
using System;
using Xunit;

public unsafe class ListTests
{
	/// <summary>
	/// Pointers come in as void* so one helper serves every node type, and a ring counts as empty
	/// when both head links lead back to the head.
	/// </summary>
	static void AssertEmpty(void* head, void* next, void* prev, uint count)
	{
		Assert.Equal(0u, count);
		Assert.True(next == head, "link at 0 points at the head");
		Assert.True(prev == head, "link at 4 points at the head");
	}

	[Fact]
	public void NewListOfEachFirstFamilyTypeIsEmptyAroundItsHead()
	{
		// The pointer ConstructList returns is read as the list's head slot, the same first word
		// Program reads from &list.
		std.atproject_list atprojectList; var atprojectHead = *(std.atproject_node**)Module1.ConstructList(&atprojectList, null);
		AssertEmpty(atprojectHead, *Module1.NextLink(atprojectHead), *Module1.PrevLink(atprojectHead), *Module1.Size(&atprojectList));
		// Each head goes back through FreeNodeStorage, paired with ConstructList, before the next
		// type is tried.
		Module1.FreeNodeStorage(&atprojectList, atprojectHead);
		std.attool_list attoolList; var attoolHead = *(std.attool_node**)Module1.ConstructList(&attoolList, null);
		AssertEmpty(attoolHead, *Module1.NextLink(attoolHead), *Module1.PrevLink(attoolHead), *Module1.Size(&attoolList));
		Module1.FreeNodeStorage(&attoolList, attoolHead);
		std.atmemory_list atmemoryList; var atmemoryHead = *(std.atmemory_node**)Module1.ConstructList(&atmemoryList, null);
		AssertEmpty(atmemoryHead, *Module1.NextLink(atmemoryHead), *Module1.PrevLink(atmemoryHead), *Module1.Size(&atmemoryList));
		Module1.FreeNodeStorage(&atmemoryList, atmemoryHead);
		std.atinterface_list atinterfaceList; var atinterfaceHead = *(std.atinterface_node**)Module1.ConstructList(&atinterfaceList, null);
		AssertEmpty(atinterfaceHead, *Module1.NextLink(atinterfaceHead), *Module1.PrevLink(atinterfaceHead), *Module1.Size(&atinterfaceList));
		Module1.FreeNodeStorage(&atinterfaceList, atinterfaceHead);
		std.atvariant_list atvariantList; var atvariantHead = *(std.atvariant_node**)Module1.ConstructList(&atvariantList, null);
		AssertEmpty(atvariantHead, *Module1.NextLink(atvariantHead), *Module1.PrevLink(atvariantHead), *Module1.Size(&atvariantList));
		Module1.FreeNodeStorage(&atvariantList, atvariantHead);
		std.atatdf_list atatdfList; var atatdfHead = *(std.atatdf_node**)Module1.ConstructList(&atatdfList, null);
		AssertEmpty(atatdfHead, *Module1.NextLink(atatdfHead), *Module1.PrevLink(atatdfHead), *Module1.Size(&atatdfList));
		Module1.FreeNodeStorage(&atatdfList, atatdfHead);
		std.atComponentAttribute_list atComponentAttributeList; var atComponentAttributeHead = *(std.atComponentAttribute_node**)Module1.ConstructList(&atComponentAttributeList, null);
		AssertEmpty(atComponentAttributeHead, *Module1.NextLink(atComponentAttributeHead), *Module1.PrevLink(atComponentAttributeHead), *Module1.Size(&atComponentAttributeList));
		Module1.FreeNodeStorage(&atComponentAttributeList, atComponentAttributeHead);
		std.attemplate_list attemplateList; var attemplateHead = *(std.attemplate_node**)Module1.ConstructList(&attemplateList, null);
		AssertEmpty(attemplateHead, *Module1.NextLink(attemplateHead), *Module1.PrevLink(attemplateHead), *Module1.Size(&attemplateList));
		Module1.FreeNodeStorage(&attemplateList, attemplateHead);
	}

	[Fact]
	public void HeadNodeOfEachSecondFamilyTypeLinksToItself()
	{
		std.Book_list bookList; var bookHead = Module1.BuyHeadNode(&bookList);
		// The next link is read by casting the head to a pointer-to-pointer, which gives the word
		// at offset 0, and the count is the literal 0 because Size is not read for these lists.
		AssertEmpty(bookHead, *(std.Book_node**)bookHead, *Module1.PrevLink(bookHead), 0u);
		// Deallocate with a count of 1 returns the single node BuyHeadNode gave, using the list's
		// address as the allocator.
		Module1.Deallocate((std.Book_list_allocator*)&bookList, bookHead, 1u);
		std.memory_list memoryList; var memoryHead = Module1.BuyHeadNode(&memoryList);
		AssertEmpty(memoryHead, *(std.memory_node**)memoryHead, *Module1.PrevLink(memoryHead), 0u);
		Module1.Deallocate((std.memory_list_allocator*)&memoryList, memoryHead, 1u);
		std.debug_list debugList; var debugHead = Module1.BuyHeadNode(&debugList);
		AssertEmpty(debugHead, *(std.debug_node**)debugHead, *Module1.PrevLink(debugHead), 0u);
		Module1.Deallocate((std.debug_list_allocator*)&debugList, debugHead, 1u);
		std.compile_list compileList; var compileHead = Module1.BuyHeadNode(&compileList);
		AssertEmpty(compileHead, *(std.compile_node**)compileHead, *Module1.PrevLink(compileHead), 0u);
		Module1.Deallocate((std.compile_list_allocator*)&compileList, compileHead, 1u);
		std.Processor_list processorList; var processorHead = Module1.BuyHeadNode(&processorList);
		AssertEmpty(processorHead, *(std.Processor_node**)processorHead, *Module1.PrevLink(processorHead), 0u);
		Module1.Deallocate((std.Processor_list_allocator*)&processorList, processorHead, 1u);
		std.atproperty_list atpropertyList; var atpropertyHead = Module1.BuyHeadNode(&atpropertyList);
		AssertEmpty(atpropertyHead, *(std.atproperty_node**)atpropertyHead, *Module1.PrevLink(atpropertyHead), 0u);
		Module1.Deallocate((std.atproperty_list_allocator*)&atpropertyList, atpropertyHead, 1u);
		std.atprerequisite_list atprerequisiteList; var atprerequisiteHead = Module1.BuyHeadNode(&atprerequisiteList);
		AssertEmpty(atprerequisiteHead, *(std.atprerequisite_node**)atprerequisiteHead, *Module1.PrevLink(atprerequisiteHead), 0u);
		Module1.Deallocate((std.atprerequisite_list_allocator*)&atprerequisiteList, atprerequisiteHead, 1u);
	}

	[Fact]
	public void NodesLinkedBeforeTheHeadAreCountedAndWalkedInOrder()
	{
		std.atproject_list list;
		Module1.ConstructList(&list, null);
		var head = *(std.atproject_node**)&list;
		var nodes = new IntPtr[3];
		for (int i = 0; i < nodes.Length; i++)
		{
			var node = Module1.Allocate((std.atproject_list_allocator*)&list, 1u);
			// This is the same append as in Program: each node goes between the last node and the
			// head, so nodes[0] ends up first after the head.
			var last = *Module1.PrevLink(head);
			*Module1.NextLink(node) = head;
			*Module1.PrevLink(node) = last;
			*Module1.NextLink(last) = node;
			*Module1.PrevLink(head) = node;
			++*Module1.Size(&list);
			nodes[i] = (IntPtr)node;
		}
		Assert.Equal(3u, *Module1.Size(&list));

		std.atproject_iterator it;
		// Starting at the head's next link and stepping once per expected node visits nodes[0],
		// nodes[1] and nodes[2] in that order.
		Module1.ConstructIterator(&it, *Module1.NextLink(head), null);
		foreach (var expected in nodes)
		{
			var node = *(std.atproject_node**)&it;
			Assert.Equal(expected, (IntPtr)node);
			// The element begins 8 bytes past the node, after its two 4-byte links.
			Assert.Equal((IntPtr)node + 8, (IntPtr)Module1.Element(node));
			Module1.ConstructIterator(&it, *Module1.NextLink(node), null);
		}
		// After three steps the iterator lands on the head, which closes the ring.
		Assert.True(*(std.atproject_node**)&it == head, "the walk comes back to the head");

		// Element nodes are freed from the recorded pointers without being unlinked, and the head
		// goes last with FreeNodeStorage.
		foreach (var node in nodes)
			Module1.FreeNode(null, (std.atproject_node*)node);
		Module1.FreeNodeStorage(&list, head);
	}

	[Fact]
	public void AllocationRefusesAnOverflowingCount()
	{
		// uint.MaxValue / 64 + 1 is 67,108,864, and 67,108,864 × 64 = 4,294,967,296, one more than
		// uint.MaxValue, so this is the smallest count at size 64 whose byte total does not fit in
		// a uint.
		Assert.Throws<OverflowException>(() => { Module1.AllocateBlock(uint.MaxValue / 64u + 1u, 64u, true); });
	}
}
