using System;
using Xunit;

public unsafe class ListTests
{
	static void AssertEmpty(void* head, void* next, void* prev, uint count)
	{
		Assert.Equal(0u, count);
		Assert.True(next == head, "link at 0 points at the head");
		Assert.True(prev == head, "link at 4 points at the head");
	}

	[Fact]
	public void NewListOfEachFirstFamilyTypeIsEmptyAroundItsHead()
	{
		std.tw tw; var tu = *(std.tu**)Module1.ConstructList(&tw, null);
		AssertEmpty(tu, *Module1.NextLink(tu), *Module1.PrevLink(tu), *Module1.Size(&tw));
		Module1.FreeNodeStorage(&tw, tu);
		std.ub ub; var tz = *(std.tz**)Module1.ConstructList(&ub, null);
		AssertEmpty(tz, *Module1.NextLink(tz), *Module1.PrevLink(tz), *Module1.Size(&ub));
		Module1.FreeNodeStorage(&ub, tz);
		std.ug ug; var ue = *(std.ue**)Module1.ConstructList(&ug, null);
		AssertEmpty(ue, *Module1.NextLink(ue), *Module1.PrevLink(ue), *Module1.Size(&ug));
		Module1.FreeNodeStorage(&ug, ue);
		std.ul ul; var uj = *(std.uj**)Module1.ConstructList(&ul, null);
		AssertEmpty(uj, *Module1.NextLink(uj), *Module1.PrevLink(uj), *Module1.Size(&ul));
		Module1.FreeNodeStorage(&ul, uj);
		std.uq uq; var uo = *(std.uo**)Module1.ConstructList(&uq, null);
		AssertEmpty(uo, *Module1.NextLink(uo), *Module1.PrevLink(uo), *Module1.Size(&uq));
		Module1.FreeNodeStorage(&uq, uo);
		std.uv uv; var ut = *(std.ut**)Module1.ConstructList(&uv, null);
		AssertEmpty(ut, *Module1.NextLink(ut), *Module1.PrevLink(ut), *Module1.Size(&uv));
		Module1.FreeNodeStorage(&uv, ut);
		std.vb vb; var uy = *(std.uy**)Module1.ConstructList(&vb, null);
		AssertEmpty(uy, *Module1.NextLink(uy), *Module1.PrevLink(uy), *Module1.Size(&vb));
		Module1.FreeNodeStorage(&vb, uy);
		std.vg vg; var vd = *(std.vd**)Module1.ConstructList(&vg, null);
		AssertEmpty(vd, *Module1.NextLink(vd), *Module1.PrevLink(vd), *Module1.Size(&vg));
		Module1.FreeNodeStorage(&vg, vd);
	}

	[Fact]
	public void HeadNodeOfEachSecondFamilyTypeLinksToItself()
	{
		std.sm sm; var sk = Module1.BuyHeadNode(&sm);
		AssertEmpty(sk, *(std.sk**)sk, *Module1.PrevLink(sk), 0u);
		Module1.Deallocate((std.sn*)&sm, sk, 1u);
		std.sr sr; var sp = Module1.BuyHeadNode(&sr);
		AssertEmpty(sp, *(std.sp**)sp, *Module1.PrevLink(sp), 0u);
		Module1.Deallocate((std.ss*)&sr, sp, 1u);
		std.sw sw; var su = Module1.BuyHeadNode(&sw);
		AssertEmpty(su, *(std.su**)su, *Module1.PrevLink(su), 0u);
		Module1.Deallocate((std.sx*)&sw, su, 1u);
		std.tb tb; var sz = Module1.BuyHeadNode(&tb);
		AssertEmpty(sz, *(std.sz**)sz, *Module1.PrevLink(sz), 0u);
		Module1.Deallocate((std.tc*)&tb, sz, 1u);
		std.tg tg; var te = Module1.BuyHeadNode(&tg);
		AssertEmpty(te, *(std.te**)te, *Module1.PrevLink(te), 0u);
		Module1.Deallocate((std.th*)&tg, te, 1u);
		std.tl tl; var tj = Module1.BuyHeadNode(&tl);
		AssertEmpty(tj, *(std.tj**)tj, *Module1.PrevLink(tj), 0u);
		Module1.Deallocate((std.tn*)&tl, tj, 1u);
		std.tr tr; var tp = Module1.BuyHeadNode(&tr);
		AssertEmpty(tp, *(std.tp**)tp, *Module1.PrevLink(tp), 0u);
		Module1.Deallocate((std.ts*)&tr, tp, 1u);
	}

	[Fact]
	public void NodesLinkedBeforeTheHeadAreCountedAndWalkedInOrder()
	{
		std.tw list;
		Module1.ConstructList(&list, null);
		var head = *(std.tu**)&list;
		var nodes = new IntPtr[3];
		for (int i = 0; i < nodes.Length; i++)
		{
			var node = Module1.Allocate((std.tx*)&list, 1u);
			var last = *Module1.PrevLink(head);
			*Module1.NextLink(node) = head;
			*Module1.PrevLink(node) = last;
			*Module1.NextLink(last) = node;
			*Module1.PrevLink(head) = node;
			++*Module1.Size(&list);
			nodes[i] = (IntPtr)node;
		}
		Assert.Equal(3u, *Module1.Size(&list));

		std.wi it;
		Module1.ConstructIterator(&it, *Module1.NextLink(head), null);
		foreach (var expected in nodes)
		{
			var node = *(std.tu**)&it;
			Assert.Equal(expected, (IntPtr)node);
			Assert.Equal((IntPtr)node + 8, (IntPtr)Module1.Element(node));
			Module1.ConstructIterator(&it, *Module1.NextLink(node), null);
		}
		Assert.True(*(std.tu**)&it == head, "the walk comes back to the head");

		foreach (var node in nodes)
			Module1.FreeNode(null, (std.tu*)node);
		Module1.FreeNodeStorage(&list, head);
	}

	[Fact]
	public void AllocationRefusesAnOverflowingCount()
	{
		Assert.Throws<OverflowException>(() => { Module1.AllocateBlock(uint.MaxValue / 64u + 1u, 64u, true); });
	}
}
