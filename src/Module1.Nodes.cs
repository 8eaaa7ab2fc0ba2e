using System;
using System.Runtime.InteropServices;
using ValvoFen;

internal partial class Module1
{
	/// <summary>
	/// A native block of _Count elements of _Sz bytes. The size is computed checked, so a count whose
	/// product overflows throws OverflowException instead of giving a short block.
	/// </summary>
	internal static unsafe void* alo(uint _Count, uint _Sz, bool _Try_aligned_allocation)
	{
		return (void*)Marshal.AllocHGlobal(checked((int)(_Count * _Sz)));
	}

	internal static unsafe void alp(void* _Ptr, uint _Count, uint _Sz)
	{
		Marshal.FreeHGlobal((IntPtr)_Ptr);
	}

	/// <summary>
	/// Buys one node and writes its links; a zero link makes the node point at itself, as a head.
	/// </summary>
	internal static unsafe std.tu* byg(std.tw* self, uint _Next, uint _Prev)
	{
		std.tu* _Pnode = bzr((std.tx*)self, 1u);
		*bqw(_Pnode) = _Next == 0u ? _Pnode : (std.tu*)_Next;
		*bvn(_Pnode) = _Prev == 0u ? _Pnode : (std.tu*)_Prev;
		return _Pnode;
	}

	internal static unsafe std.tz* byk(std.ub* self, uint _Next, uint _Prev)
	{
		std.tz* _Pnode = bzs((std.uc*)self, 1u);
		*brh(_Pnode) = _Next == 0u ? _Pnode : (std.tz*)_Next;
		*bvs(_Pnode) = _Prev == 0u ? _Pnode : (std.tz*)_Prev;
		return _Pnode;
	}

	internal static unsafe std.ue* byo(std.ug* self, uint _Next, uint _Prev)
	{
		std.ue* _Pnode = bzt((std.uh*)self, 1u);
		*brs(_Pnode) = _Next == 0u ? _Pnode : (std.ue*)_Next;
		*bvx(_Pnode) = _Prev == 0u ? _Pnode : (std.ue*)_Prev;
		return _Pnode;
	}

	internal static unsafe std.uj* bys(std.ul* self, uint _Next, uint _Prev)
	{
		std.uj* _Pnode = bzu((std.um*)self, 1u);
		*bsd(_Pnode) = _Next == 0u ? _Pnode : (std.uj*)_Next;
		*bwc(_Pnode) = _Prev == 0u ? _Pnode : (std.uj*)_Prev;
		return _Pnode;
	}

	internal static unsafe std.uo* byw(std.uq* self, uint _Next, uint _Prev)
	{
		std.uo* _Pnode = bzv((std.ur*)self, 1u);
		*bso(_Pnode) = _Next == 0u ? _Pnode : (std.uo*)_Next;
		*bwh(_Pnode) = _Prev == 0u ? _Pnode : (std.uo*)_Prev;
		return _Pnode;
	}

	internal static unsafe std.ut* bza(std.uv* self, uint _Next, uint _Prev)
	{
		std.ut* _Pnode = bzw((std.uw*)self, 1u);
		*bsz(_Pnode) = _Next == 0u ? _Pnode : (std.ut*)_Next;
		*bwm(_Pnode) = _Prev == 0u ? _Pnode : (std.ut*)_Prev;
		return _Pnode;
	}

	internal static unsafe std.uy* bze(std.vb* self, uint _Next, uint _Prev)
	{
		std.uy* _Pnode = bzx((std.va*)self, 1u);
		*btk(_Pnode) = _Next == 0u ? _Pnode : (std.uy*)_Next;
		*bwt(_Pnode) = _Prev == 0u ? _Pnode : (std.uy*)_Prev;
		return _Pnode;
	}

	internal static unsafe std.vd* bzi(std.vg* self, uint _Next, uint _Prev)
	{
		std.vd* _Pnode = bzy((std.vf*)self, 1u);
		*btv(_Pnode) = _Next == 0u ? _Pnode : (std.vd*)_Next;
		*bxa(_Pnode) = _Prev == 0u ? _Pnode : (std.vd*)_Prev;
		return _Pnode;
	}

	internal static unsafe std.sk* bxe(std.sm* self, uint _Next, uint _Prev)
	{
		std.sk* _Pnode = bzk((std.sn*)self, 1u);
		*(std.sk**)_Pnode = _Next == 0u ? _Pnode : (std.sk*)_Next;
		*bue(_Pnode) = _Prev == 0u ? _Pnode : (std.sk*)_Prev;
		return _Pnode;
	}

	internal static unsafe std.sp* bxi(std.sr* self, uint _Next, uint _Prev)
	{
		std.sp* _Pnode = bzl((std.ss*)self, 1u);
		*(std.sp**)_Pnode = _Next == 0u ? _Pnode : (std.sp*)_Next;
		*buj(_Pnode) = _Prev == 0u ? _Pnode : (std.sp*)_Prev;
		return _Pnode;
	}

	internal static unsafe std.su* bxm(std.sw* self, uint _Next, uint _Prev)
	{
		std.su* _Pnode = bzm((std.sx*)self, 1u);
		*(std.su**)_Pnode = _Next == 0u ? _Pnode : (std.su*)_Next;
		*buo(_Pnode) = _Prev == 0u ? _Pnode : (std.su*)_Prev;
		return _Pnode;
	}

	internal static unsafe std.sz* bxq(std.tb* self, uint _Next, uint _Prev)
	{
		std.sz* _Pnode = bzn((std.tc*)self, 1u);
		*(std.sz**)_Pnode = _Next == 0u ? _Pnode : (std.sz*)_Next;
		*but(_Pnode) = _Prev == 0u ? _Pnode : (std.sz*)_Prev;
		return _Pnode;
	}

	internal static unsafe std.te* bxu(std.tg* self, uint _Next, uint _Prev)
	{
		std.te* _Pnode = bzo((std.th*)self, 1u);
		*(std.te**)_Pnode = _Next == 0u ? _Pnode : (std.te*)_Next;
		*buy(_Pnode) = _Prev == 0u ? _Pnode : (std.te*)_Prev;
		return _Pnode;
	}

	internal static unsafe std.tj* bxy(std.tl* self, uint _Next, uint _Prev)
	{
		std.tj* _Pnode = bzp((std.tn*)self, 1u);
		*(std.tj**)_Pnode = _Next == 0u ? _Pnode : (std.tj*)_Next;
		*bvd(_Pnode) = _Prev == 0u ? _Pnode : (std.tj*)_Prev;
		return _Pnode;
	}

	internal static unsafe std.tp* byc(std.tr* self, uint _Next, uint _Prev)
	{
		std.tp* _Pnode = bzq((std.ts*)self, 1u);
		*(std.tp**)_Pnode = _Next == 0u ? _Pnode : (std.tp*)_Next;
		*bvi(_Pnode) = _Prev == 0u ? _Pnode : (std.tp*)_Prev;
		return _Pnode;
	}

	// The elements have no fields here, so their destructors have nothing to release.
	internal static unsafe void cxp(atproject* self)
	{
	}

	internal static unsafe void cxs(attool* self)
	{
	}

	internal static unsafe void cxu(atmemory* self)
	{
	}

	internal static unsafe void cxt(atinterface* self)
	{
	}

	internal static unsafe void cxv(atvariant* self)
	{
	}

	internal static unsafe void cxw(atatdf* self)
	{
	}

	internal static unsafe void cxn(atComponentAttribute* self)
	{
	}

	internal static unsafe void cxm(attemplate* self)
	{
	}

	internal static unsafe void cyb(Book* self)
	{
	}

	internal static unsafe void cxz(memory* self)
	{
	}

	internal static unsafe void cxy(debug* self)
	{
	}

	internal static unsafe void cya(compile* self)
	{
	}

	internal static unsafe void cxx(Processor* self)
	{
	}

	internal static unsafe void cxr(atproperty* self)
	{
	}

	internal static unsafe void cxl(atprerequisite* self)
	{
	}
}
