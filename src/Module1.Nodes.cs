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
		return (void*)Marshal.AllocHGlobal(checked((int)(_Count * _Sz)));
	}

	internal static unsafe void DeallocateBlock(void* _Ptr, uint _Count, uint _Sz)
	{
		Marshal.FreeHGlobal((IntPtr)_Ptr);
	}

	/// <summary>
	/// Buys one node and writes its links; a zero link makes the node point at itself, as a head.
	/// </summary>
	internal static unsafe std.tu* BuyNode(std.tw* self, uint _Next, uint _Prev)
	{
		std.tu* _Pnode = Allocate((std.tx*)self, 1u);
		*NextLink(_Pnode) = _Next == 0u ? _Pnode : (std.tu*)_Next;
		*PrevLink(_Pnode) = _Prev == 0u ? _Pnode : (std.tu*)_Prev;
		return _Pnode;
	}

	internal static unsafe std.tz* BuyNode(std.ub* self, uint _Next, uint _Prev)
	{
		std.tz* _Pnode = Allocate((std.uc*)self, 1u);
		*NextLink(_Pnode) = _Next == 0u ? _Pnode : (std.tz*)_Next;
		*PrevLink(_Pnode) = _Prev == 0u ? _Pnode : (std.tz*)_Prev;
		return _Pnode;
	}

	internal static unsafe std.ue* BuyNode(std.ug* self, uint _Next, uint _Prev)
	{
		std.ue* _Pnode = Allocate((std.uh*)self, 1u);
		*NextLink(_Pnode) = _Next == 0u ? _Pnode : (std.ue*)_Next;
		*PrevLink(_Pnode) = _Prev == 0u ? _Pnode : (std.ue*)_Prev;
		return _Pnode;
	}

	internal static unsafe std.uj* BuyNode(std.ul* self, uint _Next, uint _Prev)
	{
		std.uj* _Pnode = Allocate((std.um*)self, 1u);
		*NextLink(_Pnode) = _Next == 0u ? _Pnode : (std.uj*)_Next;
		*PrevLink(_Pnode) = _Prev == 0u ? _Pnode : (std.uj*)_Prev;
		return _Pnode;
	}

	internal static unsafe std.uo* BuyNode(std.uq* self, uint _Next, uint _Prev)
	{
		std.uo* _Pnode = Allocate((std.ur*)self, 1u);
		*NextLink(_Pnode) = _Next == 0u ? _Pnode : (std.uo*)_Next;
		*PrevLink(_Pnode) = _Prev == 0u ? _Pnode : (std.uo*)_Prev;
		return _Pnode;
	}

	internal static unsafe std.ut* BuyNode(std.uv* self, uint _Next, uint _Prev)
	{
		std.ut* _Pnode = Allocate((std.uw*)self, 1u);
		*NextLink(_Pnode) = _Next == 0u ? _Pnode : (std.ut*)_Next;
		*PrevLink(_Pnode) = _Prev == 0u ? _Pnode : (std.ut*)_Prev;
		return _Pnode;
	}

	internal static unsafe std.uy* BuyNode(std.vb* self, uint _Next, uint _Prev)
	{
		std.uy* _Pnode = Allocate((std.va*)self, 1u);
		*NextLink(_Pnode) = _Next == 0u ? _Pnode : (std.uy*)_Next;
		*PrevLink(_Pnode) = _Prev == 0u ? _Pnode : (std.uy*)_Prev;
		return _Pnode;
	}

	internal static unsafe std.vd* BuyNode(std.vg* self, uint _Next, uint _Prev)
	{
		std.vd* _Pnode = Allocate((std.vf*)self, 1u);
		*NextLink(_Pnode) = _Next == 0u ? _Pnode : (std.vd*)_Next;
		*PrevLink(_Pnode) = _Prev == 0u ? _Pnode : (std.vd*)_Prev;
		return _Pnode;
	}

	internal static unsafe std.sk* BuyNode(std.sm* self, uint _Next, uint _Prev)
	{
		std.sk* _Pnode = Allocate((std.sn*)self, 1u);
		*(std.sk**)_Pnode = _Next == 0u ? _Pnode : (std.sk*)_Next;
		*PrevLink(_Pnode) = _Prev == 0u ? _Pnode : (std.sk*)_Prev;
		return _Pnode;
	}

	internal static unsafe std.sp* BuyNode(std.sr* self, uint _Next, uint _Prev)
	{
		std.sp* _Pnode = Allocate((std.ss*)self, 1u);
		*(std.sp**)_Pnode = _Next == 0u ? _Pnode : (std.sp*)_Next;
		*PrevLink(_Pnode) = _Prev == 0u ? _Pnode : (std.sp*)_Prev;
		return _Pnode;
	}

	internal static unsafe std.su* BuyNode(std.sw* self, uint _Next, uint _Prev)
	{
		std.su* _Pnode = Allocate((std.sx*)self, 1u);
		*(std.su**)_Pnode = _Next == 0u ? _Pnode : (std.su*)_Next;
		*PrevLink(_Pnode) = _Prev == 0u ? _Pnode : (std.su*)_Prev;
		return _Pnode;
	}

	internal static unsafe std.sz* BuyNode(std.tb* self, uint _Next, uint _Prev)
	{
		std.sz* _Pnode = Allocate((std.tc*)self, 1u);
		*(std.sz**)_Pnode = _Next == 0u ? _Pnode : (std.sz*)_Next;
		*PrevLink(_Pnode) = _Prev == 0u ? _Pnode : (std.sz*)_Prev;
		return _Pnode;
	}

	internal static unsafe std.te* BuyNode(std.tg* self, uint _Next, uint _Prev)
	{
		std.te* _Pnode = Allocate((std.th*)self, 1u);
		*(std.te**)_Pnode = _Next == 0u ? _Pnode : (std.te*)_Next;
		*PrevLink(_Pnode) = _Prev == 0u ? _Pnode : (std.te*)_Prev;
		return _Pnode;
	}

	internal static unsafe std.tj* BuyNode(std.tl* self, uint _Next, uint _Prev)
	{
		std.tj* _Pnode = Allocate((std.tn*)self, 1u);
		*(std.tj**)_Pnode = _Next == 0u ? _Pnode : (std.tj*)_Next;
		*PrevLink(_Pnode) = _Prev == 0u ? _Pnode : (std.tj*)_Prev;
		return _Pnode;
	}

	internal static unsafe std.tp* BuyNode(std.tr* self, uint _Next, uint _Prev)
	{
		std.tp* _Pnode = Allocate((std.ts*)self, 1u);
		*(std.tp**)_Pnode = _Next == 0u ? _Pnode : (std.tp*)_Next;
		*PrevLink(_Pnode) = _Prev == 0u ? _Pnode : (std.tp*)_Prev;
		return _Pnode;
	}

	// The elements have no fields here, so their destructors have nothing to release.
	internal static unsafe void Destroy(atproject* self)
	{
	}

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

	internal static unsafe void Destroy(atprerequisite* self)
	{
	}
}
