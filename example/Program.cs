/*
 * Builds an atproject list of N nodes, each linked in just before the head, then walks it from the
 * head's next link to print each element's byte offset within its node and the count. Finally it
 * frees every element node and then the head.
 */
using System;

internal static class Program
{
	private static unsafe int Main(string[] args)
	{
		// TryParse rejects negative and non-numeric input, so N ranges from 0 to uint.MaxValue,
		// and exit code 2 reports bad usage.
		if (args.Length < 1 || !uint.TryParse(args[0], out uint count))
		{
			Console.Error.WriteLine("usage: Example.exe N   (N: number of nodes, 0 or more)");
			return 2;
		}

		std.atproject_list list;
		Module1.ConstructList(&list, null);
		std.atproject_node* head = *(std.atproject_node**)&list;
		for (uint i = 0; i < count; i++)
		{
			std.atproject_node* node = Module1.Allocate((std.atproject_list_allocator*)&list, 1u);
			// On the first pass last is the head itself, so with N=2 the ring becomes head, n0, n1
			// and back to head.
			std.atproject_node* last = *Module1.PrevLink(head);
			*Module1.NextLink(node) = head;
			*Module1.PrevLink(node) = last;
			*Module1.NextLink(last) = node;
			*Module1.PrevLink(head) = node;
			++*Module1.Size(&list);
		}

		std.atproject_iterator it;
		Module1.ConstructIterator(&it, *Module1.NextLink(head), null);
		for (uint position = 0; *(std.atproject_node**)&it != head; position++)
		{
			std.atproject_node* node = *(std.atproject_node**)&it;
			Console.WriteLine($"node {position}: element at offset {(nint)Module1.Element(node) - (nint)node}");
			Module1.ConstructIterator(&it, *Module1.NextLink(node), null);
		}
		Console.WriteLine($"count {*Module1.Size(&list)}");

		// Element nodes are freed from the head's next link onward, and the head goes last through
		// FreeNodeStorage.
		for (std.atproject_node* node = *Module1.NextLink(head); node != head;)
		{
			std.atproject_node* next = *Module1.NextLink(node);
			Module1.FreeNode(null, node);
			node = next;
		}
		Module1.FreeNodeStorage(&list, head);
		return 0;
	}
}
