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
		std.tw tw; var tu = *(std.tu**)Module1.bra(&tw, null);
		AssertEmpty(tu, *Module1.bqw(tu), *Module1.bvn(tu), *Module1.bqx(&tw));
		Module1.bqz(&tw, tu);
		std.ub ub; var tz = *(std.tz**)Module1.brl(&ub, null);
		AssertEmpty(tz, *Module1.brh(tz), *Module1.bvs(tz), *Module1.bri(&ub));
		Module1.brk(&ub, tz);
		std.ug ug; var ue = *(std.ue**)Module1.brw(&ug, null);
		AssertEmpty(ue, *Module1.brs(ue), *Module1.bvx(ue), *Module1.brt(&ug));
		Module1.brv(&ug, ue);
		std.ul ul; var uj = *(std.uj**)Module1.bsh(&ul, null);
		AssertEmpty(uj, *Module1.bsd(uj), *Module1.bwc(uj), *Module1.bse(&ul));
		Module1.bsg(&ul, uj);
		std.uq uq; var uo = *(std.uo**)Module1.bss(&uq, null);
		AssertEmpty(uo, *Module1.bso(uo), *Module1.bwh(uo), *Module1.bsp(&uq));
		Module1.bsr(&uq, uo);
		std.uv uv; var ut = *(std.ut**)Module1.btd(&uv, null);
		AssertEmpty(ut, *Module1.bsz(ut), *Module1.bwm(ut), *Module1.bta(&uv));
		Module1.btc(&uv, ut);
		std.vb vb; var uy = *(std.uy**)Module1.bto(&vb, null);
		AssertEmpty(uy, *Module1.btk(uy), *Module1.bwt(uy), *Module1.bwr(&vb));
		Module1.btn(&vb, uy);
		std.vg vg; var vd = *(std.vd**)Module1.btz(&vg, null);
		AssertEmpty(vd, *Module1.btv(vd), *Module1.bxa(vd), *Module1.bwy(&vg));
		Module1.bty(&vg, vd);
	}

	[Fact]
	public void HeadNodeOfEachSecondFamilyTypeLinksToItself()
	{
		std.sm sm; var sk = Module1.bud(&sm);
		AssertEmpty(sk, *(std.sk**)sk, *Module1.bue(sk), 0u);
		Module1.buc(null, sk, 1u);
		std.sr sr; var sp = Module1.bui(&sr);
		AssertEmpty(sp, *(std.sp**)sp, *Module1.buj(sp), 0u);
		Module1.buh(null, sp, 1u);
		std.sw sw; var su = Module1.bun(&sw);
		AssertEmpty(su, *(std.su**)su, *Module1.buo(su), 0u);
		Module1.bum(null, su, 1u);
		std.tb tb; var sz = Module1.bus(&tb);
		AssertEmpty(sz, *(std.sz**)sz, *Module1.but(sz), 0u);
		Module1.bur(null, sz, 1u);
		std.tg tg; var te = Module1.bux(&tg);
		AssertEmpty(te, *(std.te**)te, *Module1.buy(te), 0u);
		Module1.buw(null, te, 1u);
		std.tl tl; var tj = Module1.bvc(&tl);
		AssertEmpty(tj, *(std.tj**)tj, *Module1.bvd(tj), 0u);
		Module1.bvb(null, tj, 1u);
		std.tr tr; var tp = Module1.bvh(&tr);
		AssertEmpty(tp, *(std.tp**)tp, *Module1.bvi(tp), 0u);
		Module1.bvg(null, tp, 1u);
	}

	[Fact]
	public void NodesLinkedBeforeTheHeadAreCountedAndWalkedInOrder()
	{
		std.tw list;
		Module1.bra(&list, null);
		var head = *(std.tu**)&list;
		var nodes = new IntPtr[3];
		for (int i = 0; i < nodes.Length; i++)
		{
			var node = Module1.bzr(null, 1u);
			var last = *Module1.bvn(head);
			*Module1.bqw(node) = head;
			*Module1.bvn(node) = last;
			*Module1.bqw(last) = node;
			*Module1.bvn(head) = node;
			++*Module1.bqx(&list);
			nodes[i] = (IntPtr)node;
		}
		Assert.Equal(3u, *Module1.bqx(&list));

		std.wi it;
		Module1.bvk(&it, *Module1.bqw(head), null);
		foreach (var expected in nodes)
		{
			var node = *(std.tu**)&it;
			Assert.Equal(expected, (IntPtr)node);
			Assert.Equal((IntPtr)node + 8, (IntPtr)Module1.bqv(node));
			Module1.bvk(&it, *Module1.bqw(node), null);
		}
		Assert.True(*(std.tu**)&it == head, "the walk comes back to the head");

		foreach (var node in nodes)
			Module1.bvo(null, (std.tu*)node);
		Module1.bqz(&list, head);
	}

	[Fact]
	public void AllocationRefusesAnOverflowingCount()
	{
		Assert.Throws<OverflowException>(() => { Module1.alo(uint.MaxValue / 64u + 1u, 64u, true); });
	}
}
