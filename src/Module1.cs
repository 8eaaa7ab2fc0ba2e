using ValvoFen;

internal partial class Module1
{
	/// <summary>
	/// Nodes keep two 4-byte link fields at offsets 0 and 4, and the element starts at offset 8.
	/// The element therefore gets the node size less 8: a 64-byte project node leaves 56 bytes.
	/// Every element accessor in this file relies on that fixed offset.
	/// </summary>
	internal static unsafe atproject* Element(std.tu* _Pnode)
	{
		return (atproject*)((nint)_Pnode + 8);
	}

	/// <summary>
	/// The link at offset 0 is reached by casting the node itself, with no offset added;
	/// PrevLink reads the link at offset 4 and Element the element at 8, all from the same base.
	/// </summary>
	internal static unsafe std.tu** NextLink(std.tu* _Pnode)
	{
		return (std.tu**)_Pnode;
	}

	/// <summary>
	/// The element count sits at offset 4 of the list object, right after the head node pointer at
	/// offset 0 that ConstructList writes.
	/// </summary>
	internal static unsafe uint* Size(std.tw* self)
	{
		return (uint*)((long)self + 4L);
	}

	internal static unsafe void bqy(std.tw* self, std.tw* _Right)
	{
	}

	/// <summary>
	/// Releases only the node's storage and runs no destructor on the atproject inside. Use it only
	/// for a node whose element was never constructed or has already been destroyed; FreeNode is the
	/// path that also destroys the element.
	/// </summary>
	internal static unsafe void FreeNodeStorage(std.tw* self, std.tu* _Pnode)
	{
		DeallocateBlock(_Pnode, 1u, 64u);
	}

	/// <summary>
	/// Zeroes the head field at offset 0 and the count at offset 4 first, so the object holds
	/// defined values while BuyNode runs. The head field is then overwritten with BuyNode's result.
	/// _Al is never read.
	/// </summary>
	internal static unsafe std.tw* ConstructList(std.tw* self, std.ty* _Al)
	{
		*(int*)self = 0;
		((uint*)self)[1] = 0u;
		*(std.tu**)self = BuyNode(self, 0u, 0u);
		return self;
	}

	/// <summary>
	/// Returns the same address under another type with no offset added. This holds only while both
	/// types begin at the list's first field.
	/// </summary>
	internal static unsafe std.ua* ListVal(std.vq* self)
	{
		return (std.ua*)self;
	}

	internal static unsafe std.uc* ListAllocator(std.vq* self)
	{
		return (std.uc*)self;
	}

	/// <summary>
	/// Keeps only the node pointer. _Plist is not stored, so nothing ties the iterator to a list or
	/// checks that the node belongs to it.
	/// </summary>
	internal static unsafe std.rc* ConstructIterator(std.rc* self, std.tz* _Pnode, std.ua* _Plist)
	{
		*(std.tz**)self = _Pnode;
		return self;
	}

	internal static unsafe attool* Element(std.tz* _Pnode)
	{
		return (attool*)((nint)_Pnode + 8);
	}

	internal static unsafe std.tz** NextLink(std.tz* _Pnode)
	{
		return (std.tz**)_Pnode;
	}

	internal static unsafe uint* Size(std.ub* self)
	{
		return (uint*)((long)self + 4L);
	}

	internal static unsafe void brj(std.ub* self, std.ub* _Right)
	{
	}

	internal static unsafe void FreeNodeStorage(std.ub* self, std.tz* _Pnode)
	{
		DeallocateBlock(_Pnode, 1u, 56u);
	}

	internal static unsafe std.ub* ConstructList(std.ub* self, std.ud* _Al)
	{
		*(int*)self = 0;
		((uint*)self)[1] = 0u;
		*(std.tz**)self = BuyNode(self, 0u, 0u);
		return self;
	}

	internal static unsafe std.uf* ListVal(std.vr* self)
	{
		return (std.uf*)self;
	}

	internal static unsafe std.uh* ListAllocator(std.vr* self)
	{
		return (std.uh*)self;
	}

	internal static unsafe std.rf* ConstructIterator(std.rf* self, std.ue* _Pnode, std.uf* _Plist)
	{
		*(std.ue**)self = _Pnode;
		return self;
	}

	internal static unsafe atmemory* Element(std.ue* _Pnode)
	{
		return (atmemory*)((nint)_Pnode + 8);
	}

	internal static unsafe std.ue** NextLink(std.ue* _Pnode)
	{
		return (std.ue**)_Pnode;
	}

	internal static unsafe uint* Size(std.ug* self)
	{
		return (uint*)((long)self + 4L);
	}

	internal static unsafe void bru(std.ug* self, std.ug* _Right)
	{
	}

	internal static unsafe void FreeNodeStorage(std.ug* self, std.ue* _Pnode)
	{
		DeallocateBlock(_Pnode, 1u, 344u);
	}

	internal static unsafe std.ug* ConstructList(std.ug* self, std.ui* _Al)
	{
		*(int*)self = 0;
		((uint*)self)[1] = 0u;
		*(std.ue**)self = BuyNode(self, 0u, 0u);
		return self;
	}

	internal static unsafe std.uk* ListVal(std.vs* self)
	{
		return (std.uk*)self;
	}

	internal static unsafe std.um* ListAllocator(std.vs* self)
	{
		return (std.um*)self;
	}

	internal static unsafe std.ri* ConstructIterator(std.ri* self, std.uj* _Pnode, std.uk* _Plist)
	{
		*(std.uj**)self = _Pnode;
		return self;
	}

	internal static unsafe atinterface* Element(std.uj* _Pnode)
	{
		return (atinterface*)((nint)_Pnode + 8);
	}

	internal static unsafe std.uj** NextLink(std.uj* _Pnode)
	{
		return (std.uj**)_Pnode;
	}

	internal static unsafe uint* Size(std.ul* self)
	{
		return (uint*)((long)self + 4L);
	}

	internal static unsafe void bsf(std.ul* self, std.ul* _Right)
	{
	}

	internal static unsafe void FreeNodeStorage(std.ul* self, std.uj* _Pnode)
	{
		DeallocateBlock(_Pnode, 1u, 80u);
	}

	internal static unsafe std.ul* ConstructList(std.ul* self, std.un* _Al)
	{
		*(int*)self = 0;
		((uint*)self)[1] = 0u;
		*(std.uj**)self = BuyNode(self, 0u, 0u);
		return self;
	}

	internal static unsafe std.up* ListVal(std.vt* self)
	{
		return (std.up*)self;
	}

	internal static unsafe std.ur* ListAllocator(std.vt* self)
	{
		return (std.ur*)self;
	}

	internal static unsafe std.rl* ConstructIterator(std.rl* self, std.uo* _Pnode, std.up* _Plist)
	{
		*(std.uo**)self = _Pnode;
		return self;
	}

	internal static unsafe atvariant* Element(std.uo* _Pnode)
	{
		return (atvariant*)((nint)_Pnode + 8);
	}

	internal static unsafe std.uo** NextLink(std.uo* _Pnode)
	{
		return (std.uo**)_Pnode;
	}

	internal static unsafe uint* Size(std.uq* self)
	{
		return (uint*)((long)self + 4L);
	}

	internal static unsafe void bsq(std.uq* self, std.uq* _Right)
	{
	}

	internal static unsafe void FreeNodeStorage(std.uq* self, std.uo* _Pnode)
	{
		DeallocateBlock(_Pnode, 1u, 176u);
	}

	internal static unsafe std.uq* ConstructList(std.uq* self, std.us* _Al)
	{
		*(int*)self = 0;
		((uint*)self)[1] = 0u;
		*(std.uo**)self = BuyNode(self, 0u, 0u);
		return self;
	}

	internal static unsafe std.uu* ListVal(std.vu* self)
	{
		return (std.uu*)self;
	}

	internal static unsafe std.uw* ListAllocator(std.vu* self)
	{
		return (std.uw*)self;
	}

	internal static unsafe std.ro* ConstructIterator(std.ro* self, std.ut* _Pnode, std.uu* _Plist)
	{
		*(std.ut**)self = _Pnode;
		return self;
	}

	internal static unsafe atatdf* Element(std.ut* _Pnode)
	{
		return (atatdf*)((nint)_Pnode + 8);
	}

	internal static unsafe std.ut** NextLink(std.ut* _Pnode)
	{
		return (std.ut**)_Pnode;
	}

	internal static unsafe uint* Size(std.uv* self)
	{
		return (uint*)((long)self + 4L);
	}

	internal static unsafe void btb(std.uv* self, std.uv* _Right)
	{
	}

	internal static unsafe void FreeNodeStorage(std.uv* self, std.ut* _Pnode)
	{
		DeallocateBlock(_Pnode, 1u, 56u);
	}

	internal static unsafe std.uv* ConstructList(std.uv* self, std.ux* _Al)
	{
		*(int*)self = 0;
		((uint*)self)[1] = 0u;
		*(std.ut**)self = BuyNode(self, 0u, 0u);
		return self;
	}

	internal static unsafe std.uz* ListVal(std.vv* self)
	{
		return (std.uz*)self;
	}

	internal static unsafe std.va* ListAllocator(std.vv* self)
	{
		return (std.va*)self;
	}

	internal static unsafe std.pw* ConstructIterator(std.pw* self, std.uy* _Pnode, std.uz* _Plist)
	{
		*(std.uy**)self = _Pnode;
		return self;
	}

	internal static unsafe atComponentAttribute* Element(std.uy* _Pnode)
	{
		return (atComponentAttribute*)((nint)_Pnode + 8);
	}

	internal static unsafe std.uy** NextLink(std.uy* _Pnode)
	{
		return (std.uy**)_Pnode;
	}

	/// <summary>
	/// Returns self without reading _Al, so nothing is copied from the source object.
	/// </summary>
	internal static unsafe std.vx* ConstructAllocator(std.vx* self, std.vx* _Al)
	{
		return self;
	}

	internal static unsafe std.va* ConstructAllocator(std.va* self, std.vx* _Right)
	{
		return self;
	}

	internal static unsafe std.uy** HeadLink(std.vb* self)
	{
		return (std.uy**)self;
	}

	internal static unsafe std.uz* ListVal(std.vb* self)
	{
		return (std.uz*)self;
	}

	internal static unsafe void FreeNodeStorage(std.vb* self, std.uy* _Pnode)
	{
		DeallocateBlock(_Pnode, 1u, 208u);
	}

	internal static unsafe std.vb* ConstructList(std.vb* self, std.vc* _Al)
	{
		*(int*)self = 0;
		((uint*)self)[1] = 0u;
		*(std.uy**)self = BuyNode(self, 0u, 0u);
		return self;
	}

	internal static unsafe std.ve* ListVal(std.vy* self)
	{
		return (std.ve*)self;
	}

	internal static unsafe std.vf* ListAllocator(std.vy* self)
	{
		return (std.vf*)self;
	}

	internal static unsafe std.py* ConstructIterator(std.py* self, std.vd* _Pnode, std.ve* _Plist)
	{
		*(std.vd**)self = _Pnode;
		return self;
	}

	internal static unsafe attemplate* Element(std.vd* _Pnode)
	{
		return (attemplate*)((nint)_Pnode + 8);
	}

	internal static unsafe std.vd** NextLink(std.vd* _Pnode)
	{
		return (std.vd**)_Pnode;
	}

	internal static unsafe std.wa* ConstructAllocator(std.wa* self, std.wa* _Al)
	{
		return self;
	}

	internal static unsafe std.vf* ConstructAllocator(std.vf* self, std.wa* _Right)
	{
		return self;
	}

	internal static unsafe std.vd** HeadLink(std.vg* self)
	{
		return (std.vd**)self;
	}

	internal static unsafe std.ve* ListVal(std.vg* self)
	{
		return (std.ve*)self;
	}

	internal static unsafe void FreeNodeStorage(std.vg* self, std.vd* _Pnode)
	{
		DeallocateBlock(_Pnode, 1u, 32u);
	}

	internal static unsafe std.vg* ConstructList(std.vg* self, std.vh* _Al)
	{
		*(int*)self = 0;
		((uint*)self)[1] = 0u;
		*(std.vd**)self = BuyNode(self, 0u, 0u);
		return self;
	}

	internal static unsafe std.wb* ConstructIterator(std.wb* self, std.sk* _Pnode, std.sl* _Plist)
	{
		*(std.sk**)self = _Pnode;
		return self;
	}

	/// <summary>
	/// Frees _Count consecutive 56-byte nodes; _Count must be the number used when the block was
	/// allocated.
	/// </summary>
	internal static unsafe void Deallocate(std.sn* self, std.sk* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 56u);
	}

	/// <summary>
	/// Calls BuyNode with two zero arguments, the same call shape the constructors use to fill the head
	/// field.
	/// </summary>
	internal static unsafe std.sk* BuyHeadNode(std.sm* self)
	{
		return BuyNode(self, 0u, 0u);
	}

	internal static unsafe std.sk** PrevLink(std.sk* _Pnode)
	{
		return (std.sk**)((nint)_Pnode + 4);
	}

	/// <summary>
	/// Destroys the Book stored at offset 8 before the node's 56 bytes are released; in the reverse
	/// order the destructor would run on freed memory. The count of 1 and size 56 must match what
	/// the node was allocated with through either Allocate for Book nodes.
	/// </summary>
	internal static unsafe void FreeNode(std.ru* self, std.sk* _Pnode)
	{
		Destroy((Book*)((nint)_Pnode + 8));
		DeallocateBlock(_Pnode, 1u, 56u);
	}

	internal static unsafe std.wc* ConstructIterator(std.wc* self, std.sp* _Pnode, std.sq* _Plist)
	{
		*(std.sp**)self = _Pnode;
		return self;
	}

	internal static unsafe void Deallocate(std.ss* self, std.sp* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 108u);
	}

	internal static unsafe std.sp* BuyHeadNode(std.sr* self)
	{
		return BuyNode(self, 0u, 0u);
	}

	internal static unsafe std.sp** PrevLink(std.sp* _Pnode)
	{
		return (std.sp**)((nint)_Pnode + 4);
	}

	internal static unsafe void FreeNode(std.rv* self, std.sp* _Pnode)
	{
		// Memory nodes are 108 bytes, so the element from offset 8 spans 100 bytes. Destroy must run
		// before DeallocateBlock for the same reason as in FreeNode.
		Destroy((memory*)((nint)_Pnode + 8));
		DeallocateBlock(_Pnode, 1u, 108u);
	}

	internal static unsafe std.wd* ConstructIterator(std.wd* self, std.su* _Pnode, std.sv* _Plist)
	{
		*(std.su**)self = _Pnode;
		return self;
	}

	internal static unsafe void Deallocate(std.sx* self, std.su* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 128u);
	}

	internal static unsafe std.su* BuyHeadNode(std.sw* self)
	{
		return BuyNode(self, 0u, 0u);
	}

	internal static unsafe std.su** PrevLink(std.su* _Pnode)
	{
		return (std.su**)((nint)_Pnode + 4);
	}

	internal static unsafe void FreeNode(std.rx* self, std.su* _Pnode)
	{
		Destroy((debug*)((nint)_Pnode + 8));
		DeallocateBlock(_Pnode, 1u, 128u);
	}

	internal static unsafe std.we* ConstructIterator(std.we* self, std.sz* _Pnode, std.ta* _Plist)
	{
		*(std.sz**)self = _Pnode;
		return self;
	}

	internal static unsafe void Deallocate(std.tc* self, std.sz* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 80u);
	}

	internal static unsafe std.sz* BuyHeadNode(std.tb* self)
	{
		return BuyNode(self, 0u, 0u);
	}

	internal static unsafe std.sz** PrevLink(std.sz* _Pnode)
	{
		return (std.sz**)((nint)_Pnode + 4);
	}

	internal static unsafe void FreeNode(std.ry* self, std.sz* _Pnode)
	{
		Destroy((compile*)((nint)_Pnode + 8));
		DeallocateBlock(_Pnode, 1u, 80u);
	}

	internal static unsafe std.wf* ConstructIterator(std.wf* self, std.te* _Pnode, std.tf* _Plist)
	{
		*(std.te**)self = _Pnode;
		return self;
	}

	internal static unsafe void Deallocate(std.th* self, std.te* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 248u);
	}

	internal static unsafe std.te* BuyHeadNode(std.tg* self)
	{
		return BuyNode(self, 0u, 0u);
	}

	internal static unsafe std.te** PrevLink(std.te* _Pnode)
	{
		return (std.te**)((nint)_Pnode + 4);
	}

	internal static unsafe void FreeNode(std.rz* self, std.te* _Pnode)
	{
		Destroy((Processor*)((nint)_Pnode + 8));
		DeallocateBlock(_Pnode, 1u, 248u);
	}

	internal static unsafe std.wg* ConstructIterator(std.wg* self, std.tj* _Pnode, std.tk* _Plist)
	{
		*(std.tj**)self = _Pnode;
		return self;
	}

	internal static unsafe void Deallocate(std.tn* self, std.tj* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 80u);
	}

	internal static unsafe std.tj* BuyHeadNode(std.tl* self)
	{
		return BuyNode(self, 0u, 0u);
	}

	internal static unsafe std.tj** PrevLink(std.tj* _Pnode)
	{
		return (std.tj**)((nint)_Pnode + 4);
	}

	internal static unsafe void FreeNode(std.sa* self, std.tj* _Pnode)
	{
		Destroy((atproperty*)((nint)_Pnode + 8));
		DeallocateBlock(_Pnode, 1u, 80u);
	}

	internal static unsafe std.wh* ConstructIterator(std.wh* self, std.tp* _Pnode, std.tq* _Plist)
	{
		*(std.tp**)self = _Pnode;
		return self;
	}

	internal static unsafe void Deallocate(std.ts* self, std.tp* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 200u);
	}

	internal static unsafe std.tp* BuyHeadNode(std.tr* self)
	{
		return BuyNode(self, 0u, 0u);
	}

	internal static unsafe std.tp** PrevLink(std.tp* _Pnode)
	{
		return (std.tp**)((nint)_Pnode + 4);
	}

	internal static unsafe void FreeNode(std.sb* self, std.tp* _Pnode)
	{
		Destroy((atprerequisite*)((nint)_Pnode + 8));
		DeallocateBlock(_Pnode, 1u, 200u);
	}

	internal static unsafe std.wi* ConstructIterator(std.wi* self, std.tu* _Pnode, std.tv* _Plist)
	{
		*(std.tu**)self = _Pnode;
		return self;
	}

	/// <summary>
	/// Frees storage only; the atproject elements inside are not destroyed here, so FreeNode or an
	/// equivalent must already have run for each constructed one.
	/// </summary>
	internal static unsafe void Deallocate(std.tx* self, std.tu* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 64u);
	}

	internal static unsafe std.tu* BuyHeadNode(std.tw* self)
	{
		return BuyNode(self, 0u, 0u);
	}

	internal static unsafe std.tu** PrevLink(std.tu* _Pnode)
	{
		return (std.tu**)((nint)_Pnode + 4);
	}

	internal static unsafe void FreeNode(std.sc* self, std.tu* _Pnode)
	{
		Destroy((atproject*)((nint)_Pnode + 8));
		DeallocateBlock(_Pnode, 1u, 64u);
	}

	internal static unsafe std.wj* ConstructIterator(std.wj* self, std.tz* _Pnode, std.ua* _Plist)
	{
		*(std.tz**)self = _Pnode;
		return self;
	}

	internal static unsafe void Deallocate(std.uc* self, std.tz* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 56u);
	}

	internal static unsafe std.tz* BuyHeadNode(std.ub* self)
	{
		return BuyNode(self, 0u, 0u);
	}

	internal static unsafe std.tz** PrevLink(std.tz* _Pnode)
	{
		return (std.tz**)((nint)_Pnode + 4);
	}

	internal static unsafe void FreeNode(std.sd* self, std.tz* _Pnode)
	{
		Destroy((attool*)((nint)_Pnode + 8));
		DeallocateBlock(_Pnode, 1u, 56u);
	}

	internal static unsafe std.wk* ConstructIterator(std.wk* self, std.ue* _Pnode, std.uf* _Plist)
	{
		*(std.ue**)self = _Pnode;
		return self;
	}

	internal static unsafe void Deallocate(std.uh* self, std.ue* _Ptr, uint _Count)
	{
		// Memory description nodes are the largest here at 344 bytes, leaving 336 for the atmemory
		// element.
		DeallocateBlock(_Ptr, _Count, 344u);
	}

	internal static unsafe std.ue* BuyHeadNode(std.ug* self)
	{
		return BuyNode(self, 0u, 0u);
	}

	internal static unsafe std.ue** PrevLink(std.ue* _Pnode)
	{
		return (std.ue**)((nint)_Pnode + 4);
	}

	internal static unsafe void FreeNode(std.se* self, std.ue* _Pnode)
	{
		Destroy((atmemory*)((nint)_Pnode + 8));
		DeallocateBlock(_Pnode, 1u, 344u);
	}

	internal static unsafe std.wl* ConstructIterator(std.wl* self, std.uj* _Pnode, std.uk* _Plist)
	{
		*(std.uj**)self = _Pnode;
		return self;
	}

	internal static unsafe void Deallocate(std.um* self, std.uj* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 80u);
	}

	internal static unsafe std.uj* BuyHeadNode(std.ul* self)
	{
		return BuyNode(self, 0u, 0u);
	}

	internal static unsafe std.uj** PrevLink(std.uj* _Pnode)
	{
		return (std.uj**)((nint)_Pnode + 4);
	}

	internal static unsafe void FreeNode(std.sf* self, std.uj* _Pnode)
	{
		Destroy((atinterface*)((nint)_Pnode + 8));
		DeallocateBlock(_Pnode, 1u, 80u);
	}

	internal static unsafe std.wm* ConstructIterator(std.wm* self, std.uo* _Pnode, std.up* _Plist)
	{
		*(std.uo**)self = _Pnode;
		return self;
	}

	internal static unsafe void Deallocate(std.ur* self, std.uo* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 176u);
	}

	internal static unsafe std.uo* BuyHeadNode(std.uq* self)
	{
		return BuyNode(self, 0u, 0u);
	}

	internal static unsafe std.uo** PrevLink(std.uo* _Pnode)
	{
		return (std.uo**)((nint)_Pnode + 4);
	}

	internal static unsafe void FreeNode(std.sg* self, std.uo* _Pnode)
	{
		Destroy((atvariant*)((nint)_Pnode + 8));
		DeallocateBlock(_Pnode, 1u, 176u);
	}

	internal static unsafe std.wn* ConstructIterator(std.wn* self, std.ut* _Pnode, std.uu* _Plist)
	{
		*(std.ut**)self = _Pnode;
		return self;
	}

	internal static unsafe void Deallocate(std.uw* self, std.ut* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 56u);
	}

	internal static unsafe std.ut* BuyHeadNode(std.uv* self)
	{
		return BuyNode(self, 0u, 0u);
	}

	internal static unsafe std.ut** PrevLink(std.ut* _Pnode)
	{
		return (std.ut**)((nint)_Pnode + 4);
	}

	internal static unsafe void FreeNode(std.sh* self, std.ut* _Pnode)
	{
		Destroy((atatdf*)((nint)_Pnode + 8));
		DeallocateBlock(_Pnode, 1u, 56u);
	}

	internal static unsafe std.uz* PairListVal(std.vv* self)
	{
		return (std.uz*)self;
	}

	internal static unsafe std.pz* ConstructIterator(std.pz* self, std.uy* _Pnode, std.uz* _Plist)
	{
		*(std.uy**)self = _Pnode;
		return self;
	}

	internal static unsafe void Deallocate(std.va* self, std.uy* _Ptr, uint _Count)
	{
		// Component attribute nodes are 208 bytes, leaving 200 for the element after the 8 bytes
		// of links.
		DeallocateBlock(_Ptr, _Count, 208u);
	}

	internal unsafe static std.vx* AssignAllocator(std.vx* self, std.vx* right)
	{
		return self;
	}

	internal static unsafe uint* Size(std.vb* self)
	{
		return (uint*)((long)self + 4L);
	}

	internal static unsafe std.va* ListAllocator(std.vb* self)
	{
		return (std.va*)self;
	}

	internal static unsafe std.uy* BuyHeadNode(std.vb* self)
	{
		return BuyNode(self, 0u, 0u);
	}

	internal static unsafe std.uy** PrevLink(std.uy* _Pnode)
	{
		return (std.uy**)((nint)_Pnode + 4);
	}

	internal static unsafe void FreeNode(std.si* self, std.uy* _Pnode)
	{
		Destroy((atComponentAttribute*)((nint)_Pnode + 8));
		DeallocateBlock(_Pnode, 1u, 208u);
	}

	internal static unsafe std.ve* PairListVal(std.vy* self)
	{
		return (std.ve*)self;
	}

	internal static unsafe std.qa* ConstructIterator(std.qa* self, std.vd* _Pnode, std.ve* _Plist)
	{
		*(std.vd**)self = _Pnode;
		return self;
	}

	internal static unsafe void Deallocate(std.vf* self, std.vd* _Ptr, uint _Count)
	{
		// Template nodes are the smallest here at 32 bytes, leaving 24 bytes for the element.
		DeallocateBlock(_Ptr, _Count, 32u);
	}

	internal unsafe static std.wa* AssignAllocator(std.wa* self, std.wa* right)
	{
		return self;
	}

	internal static unsafe uint* Size(std.vg* self)
	{
		return (uint*)((long)self + 4L);
	}

	internal static unsafe std.vf* ListAllocator(std.vg* self)
	{
		return (std.vf*)self;
	}

	internal static unsafe std.vd* BuyHeadNode(std.vg* self)
	{
		return BuyNode(self, 0u, 0u);
	}

	internal static unsafe std.vd** PrevLink(std.vd* _Pnode)
	{
		return (std.vd**)((nint)_Pnode + 4);
	}

	internal static unsafe void FreeNode(std.sj* self, std.vd* _Pnode)
	{
		Destroy((attemplate*)((nint)_Pnode + 8));
		DeallocateBlock(_Pnode, 1u, 32u);
	}

	internal static unsafe std.sk** NodePrevLink(std.sk* _Pnode)
	{
		return (std.sk**)((nint)_Pnode + 4);
	}

	internal static unsafe void Deallocate(std.wo* self, std.sk* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 56u);
	}

	/// <summary>
	/// Uses the same offset-8 rule as Element. The result points into the node, so it becomes invalid
	/// once FreeNode has released that node.
	/// </summary>
	internal static unsafe Book* NodeElement(std.sk* _Pnode)
	{
		return (Book*)((nint)_Pnode + 8);
	}

	internal static unsafe std.sp** NodePrevLink(std.sp* _Pnode)
	{
		return (std.sp**)((nint)_Pnode + 4);
	}

	internal static unsafe void Deallocate(std.wp* self, std.sp* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 108u);
	}

	internal static unsafe memory* NodeElement(std.sp* _Pnode)
	{
		return (memory*)((nint)_Pnode + 8);
	}

	internal static unsafe std.su** NodePrevLink(std.su* _Pnode)
	{
		return (std.su**)((nint)_Pnode + 4);
	}

	internal static unsafe void Deallocate(std.wq* self, std.su* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 128u);
	}

	internal static unsafe debug* NodeElement(std.su* _Pnode)
	{
		return (debug*)((nint)_Pnode + 8);
	}

	internal static unsafe std.sz** NodePrevLink(std.sz* _Pnode)
	{
		return (std.sz**)((nint)_Pnode + 4);
	}

	internal static unsafe void Deallocate(std.wr* self, std.sz* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 80u);
	}

	internal static unsafe compile* NodeElement(std.sz* _Pnode)
	{
		return (compile*)((nint)_Pnode + 8);
	}

	internal static unsafe std.te** NodePrevLink(std.te* _Pnode)
	{
		return (std.te**)((nint)_Pnode + 4);
	}

	internal static unsafe void Deallocate(std.ws* self, std.te* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 248u);
	}

	internal static unsafe Processor* NodeElement(std.te* _Pnode)
	{
		return (Processor*)((nint)_Pnode + 8);
	}

	internal static unsafe std.tj** NodePrevLink(std.tj* _Pnode)
	{
		return (std.tj**)((nint)_Pnode + 4);
	}

	internal static unsafe void Deallocate(std.wt* self, std.tj* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 80u);
	}

	internal static unsafe atproperty* NodeElement(std.tj* _Pnode)
	{
		return (atproperty*)((nint)_Pnode + 8);
	}

	internal static unsafe std.tp** NodePrevLink(std.tp* _Pnode)
	{
		return (std.tp**)((nint)_Pnode + 4);
	}

	internal static unsafe void Deallocate(std.wu* self, std.tp* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 200u);
	}

	internal static unsafe atprerequisite* NodeElement(std.tp* _Pnode)
	{
		return (atprerequisite*)((nint)_Pnode + 8);
	}

	internal static unsafe std.tu** NodePrevLink(std.tu* _Pnode)
	{
		return (std.tu**)((nint)_Pnode + 4);
	}

	internal static unsafe void Deallocate(std.wv* self, std.tu* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 64u);
	}

	internal static unsafe atproject* NodeElement(std.tu* _Pnode)
	{
		return (atproject*)((nint)_Pnode + 8);
	}

	internal static unsafe std.tz** NodePrevLink(std.tz* _Pnode)
	{
		return (std.tz**)((nint)_Pnode + 4);
	}

	internal static unsafe void Deallocate(std.ww* self, std.tz* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 56u);
	}

	internal static unsafe attool* NodeElement(std.tz* _Pnode)
	{
		return (attool*)((nint)_Pnode + 8);
	}

	internal static unsafe std.ue** NodePrevLink(std.ue* _Pnode)
	{
		return (std.ue**)((nint)_Pnode + 4);
	}

	internal static unsafe void Deallocate(std.wx* self, std.ue* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 344u);
	}

	internal static unsafe atmemory* NodeElement(std.ue* _Pnode)
	{
		return (atmemory*)((nint)_Pnode + 8);
	}

	internal static unsafe std.uj** NodePrevLink(std.uj* _Pnode)
	{
		return (std.uj**)((nint)_Pnode + 4);
	}

	internal static unsafe void Deallocate(std.wy* self, std.uj* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 80u);
	}

	internal static unsafe atinterface* NodeElement(std.uj* _Pnode)
	{
		return (atinterface*)((nint)_Pnode + 8);
	}

	internal static unsafe std.uo** NodePrevLink(std.uo* _Pnode)
	{
		return (std.uo**)((nint)_Pnode + 4);
	}

	internal static unsafe void Deallocate(std.wz* self, std.uo* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 176u);
	}

	internal static unsafe atvariant* NodeElement(std.uo* _Pnode)
	{
		return (atvariant*)((nint)_Pnode + 8);
	}

	internal static unsafe std.ut** NodePrevLink(std.ut* _Pnode)
	{
		return (std.ut**)((nint)_Pnode + 4);
	}

	internal static unsafe void Deallocate(std.xa* self, std.ut* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 56u);
	}

	internal static unsafe atatdf* NodeElement(std.ut* _Pnode)
	{
		return (atatdf*)((nint)_Pnode + 8);
	}

	internal static unsafe std.va* PairListAllocator(std.vv* self)
	{
		return (std.va*)self;
	}

	internal static unsafe std.uy** NodePrevLink(std.uy* _Pnode)
	{
		return (std.uy**)((nint)_Pnode + 4);
	}

	internal static unsafe void Deallocate(std.vx* self, std.uy* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 208u);
	}

	internal static unsafe atComponentAttribute* NodeElement(std.uy* _Pnode)
	{
		return (atComponentAttribute*)((nint)_Pnode + 8);
	}

	internal static unsafe std.vf* PairListAllocator(std.vy* self)
	{
		return (std.vf*)self;
	}

	internal static unsafe std.vd** NodePrevLink(std.vd* _Pnode)
	{
		return (std.vd**)((nint)_Pnode + 4);
	}

	internal static unsafe void Deallocate(std.wa* self, std.vd* _Ptr, uint _Count)
	{
		DeallocateBlock(_Ptr, _Count, 32u);
	}

	internal static unsafe attemplate* NodeElement(std.vd* _Pnode)
	{
		return (attemplate*)((nint)_Pnode + 8);
	}

	/// <summary>
	/// Asks AllocateBlock for _Count nodes of 56 bytes each. The size must equal the one later passed
	/// to DeallocateBlock for the same block, or allocation and release disagree on its extent.
	/// </summary>
	internal static unsafe std.sk* Allocate(std.sn* self, uint _Count)
	{
		return (std.sk*)AllocateBlock(_Count, 56u, true);
	}

	internal static unsafe std.sp* Allocate(std.ss* self, uint _Count)
	{
		return (std.sp*)AllocateBlock(_Count, 108u, true);
	}

	internal static unsafe std.su* Allocate(std.sx* self, uint _Count)
	{
		return (std.su*)AllocateBlock(_Count, 128u, true);
	}

	internal static unsafe std.sz* Allocate(std.tc* self, uint _Count)
	{
		return (std.sz*)AllocateBlock(_Count, 80u, true);
	}

	internal static unsafe std.te* Allocate(std.th* self, uint _Count)
	{
		return (std.te*)AllocateBlock(_Count, 248u, true);
	}

	internal static unsafe std.tj* Allocate(std.tn* self, uint _Count)
	{
		return (std.tj*)AllocateBlock(_Count, 80u, true);
	}

	internal static unsafe std.tp* Allocate(std.ts* self, uint _Count)
	{
		return (std.tp*)AllocateBlock(_Count, 200u, true);
	}

	internal static unsafe std.tu* Allocate(std.tx* self, uint _Count)
	{
		return (std.tu*)AllocateBlock(_Count, 64u, true);
	}

	internal static unsafe std.tz* Allocate(std.uc* self, uint _Count)
	{
		return (std.tz*)AllocateBlock(_Count, 56u, true);
	}

	internal static unsafe std.ue* Allocate(std.uh* self, uint _Count)
	{
		return (std.ue*)AllocateBlock(_Count, 344u, true);
	}

	internal static unsafe std.uj* Allocate(std.um* self, uint _Count)
	{
		return (std.uj*)AllocateBlock(_Count, 80u, true);
	}

	internal static unsafe std.uo* Allocate(std.ur* self, uint _Count)
	{
		return (std.uo*)AllocateBlock(_Count, 176u, true);
	}

	internal static unsafe std.ut* Allocate(std.uw* self, uint _Count)
	{
		return (std.ut*)AllocateBlock(_Count, 56u, true);
	}

	internal static unsafe std.uy* Allocate(std.va* self, uint _Count)
	{
		return (std.uy*)AllocateBlock(_Count, 208u, true);
	}

	internal static unsafe std.vd* Allocate(std.vf* self, uint _Count)
	{
		return (std.vd*)AllocateBlock(_Count, 32u, true);
	}

	/// <summary>
	/// Uses the same 56-byte size as the other Allocate for Book nodes; a block from here must be
	/// released with a 56-byte DeallocateBlock call, as the Deallocate on the same allocator does.
	/// </summary>
	internal static unsafe std.sk* Allocate(std.wo* self, uint _Count)
	{
		return (std.sk*)AllocateBlock(_Count, 56u, true);
	}

	internal static unsafe std.sp* Allocate(std.wp* self, uint _Count)
	{
		return (std.sp*)AllocateBlock(_Count, 108u, true);
	}

	internal static unsafe std.su* Allocate(std.wq* self, uint _Count)
	{
		return (std.su*)AllocateBlock(_Count, 128u, true);
	}

	internal static unsafe std.sz* Allocate(std.wr* self, uint _Count)
	{
		return (std.sz*)AllocateBlock(_Count, 80u, true);
	}
}
