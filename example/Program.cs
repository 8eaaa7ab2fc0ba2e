using System;

internal static class Program
{
	private static unsafe int Main(string[] args)
	{
		if (args.Length < 1 || !uint.TryParse(args[0], out uint count))
		{
			Console.Error.WriteLine("usage: Example.exe N   (N: number of nodes, 0 or more)");
			return 2;
		}

		std.tw list;
		Module1.ConstructList(&list, null);
		std.tu* head = *(std.tu**)&list;
		for (uint i = 0; i < count; i++)
		{
			std.tu* node = Module1.Allocate((std.tx*)&list, 1u);
			std.tu* last = *Module1.PrevLink(head);
			*Module1.NextLink(node) = head;
			*Module1.PrevLink(node) = last;
			*Module1.NextLink(last) = node;
			*Module1.PrevLink(head) = node;
			++*Module1.Size(&list);
		}

		std.wi it;
		Module1.ConstructIterator(&it, *Module1.NextLink(head), null);
		for (uint position = 0; *(std.tu**)&it != head; position++)
		{
			std.tu* node = *(std.tu**)&it;
			Console.WriteLine($"node {position}: element at offset {(nint)Module1.Element(node) - (nint)node}");
			Module1.ConstructIterator(&it, *Module1.NextLink(node), null);
		}
		Console.WriteLine($"count {*Module1.Size(&list)}");

		for (std.tu* node = *Module1.NextLink(head); node != head;)
		{
			std.tu* next = *Module1.NextLink(node);
			Module1.FreeNode(null, node);
			node = next;
		}
		Module1.FreeNodeStorage(&list, head);
		return 0;
	}
}
