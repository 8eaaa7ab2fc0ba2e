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
		Module1.bra(&list, null);
		std.tu* head = *(std.tu**)&list;
		for (uint i = 0; i < count; i++)
		{
			std.tu* node = Module1.bzr(null, 1u);
			std.tu* last = *Module1.bvn(head);
			*Module1.bqw(node) = head;
			*Module1.bvn(node) = last;
			*Module1.bqw(last) = node;
			*Module1.bvn(head) = node;
			++*Module1.bqx(&list);
		}

		std.wi it;
		Module1.bvk(&it, *Module1.bqw(head), null);
		for (uint position = 0; *(std.tu**)&it != head; position++)
		{
			std.tu* node = *(std.tu**)&it;
			Console.WriteLine($"node {position}: element at offset {(nint)Module1.bqv(node) - (nint)node}");
			Module1.bvk(&it, *Module1.bqw(node), null);
		}
		Console.WriteLine($"count {*Module1.bqx(&list)}");

		for (std.tu* node = *Module1.bqw(head); node != head;)
		{
			std.tu* next = *Module1.bqw(node);
			Module1.bvo(null, node);
			node = next;
		}
		Module1.bqz(&list, head);
		return 0;
	}
}
