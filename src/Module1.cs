using ValvoFen;

internal partial class Module1
{
	/// <summary>
	/// Nodes keep two 4-byte link fields at offsets 0 and 4, and the element starts at offset 8.
	/// The element therefore gets the node size less 8: a 64-byte project node leaves 56 bytes.
	/// Every element accessor in this file relies on that fixed offset.
	/// </summary>
	internal static unsafe atproject* bqv(std.tu* _Pnode)
	{
		return (atproject*)((nint)_Pnode + 8);
	}

	/// <summary>
	/// The link at offset 0 is reached by casting the node itself, with no offset added; bvn reads
	/// the link at offset 4 and bqv the element at 8, all from the same base.
	/// </summary>
	internal static unsafe std.tu** bqw(std.tu* _Pnode)
	{
		return (std.tu**)_Pnode;
	}

	/// <summary>
	/// The element count sits at offset 4 of the list object, right after the head node pointer at
	/// offset 0 that bra writes.
	/// </summary>
	internal static unsafe uint* bqx(std.tw* self)
	{
		return (uint*)((long)self + 4L);
	}

	internal static unsafe void bqy(std.tw* self, std.tw* _Right)
	{
	}

	/// <summary>
	/// Releases only the node's storage and runs no destructor on the atproject inside. Use it only
	/// for a node whose element was never constructed or has already been destroyed; bvo is the
	/// path that also destroys the element.
	/// </summary>
	internal static unsafe void bqz(std.tw* self, std.tu* _Pnode)
	{
		alp(_Pnode, 1u, 64u);
	}

	/// <summary>
	/// Zeroes the head field at offset 0 and the count at offset 4 first, so the object holds
	/// defined values while byg runs. The head field is then overwritten with byg's result. _Al is
	/// never read.
	/// </summary>
	internal static unsafe std.tw* bra(std.tw* self, std.ty* _Al)
	{
		*(int*)self = 0;
		((uint*)self)[1] = 0u;
		*(std.tu**)self = byg(self, 0u, 0u);
		return self;
	}

	/// <summary>
	/// Returns the same address under another type with no offset added. This holds only while both
	/// types begin at the list's first field.
	/// </summary>
	internal static unsafe std.ua* brc(std.vq* self)
	{
		return (std.ua*)self;
	}

	internal static unsafe std.uc* brd(std.vq* self)
	{
		return (std.uc*)self;
	}

	/// <summary>
	/// Keeps only the node pointer. _Plist is not stored, so nothing ties the iterator to a list or
	/// checks that the node belongs to it.
	/// </summary>
	internal static unsafe std.rc* brf(std.rc* self, std.tz* _Pnode, std.ua* _Plist)
	{
		*(std.tz**)self = _Pnode;
		return self;
	}

	internal static unsafe attool* brg(std.tz* _Pnode)
	{
		return (attool*)((nint)_Pnode + 8);
	}

	internal static unsafe std.tz** brh(std.tz* _Pnode)
	{
		return (std.tz**)_Pnode;
	}

	internal static unsafe uint* bri(std.ub* self)
	{
		return (uint*)((long)self + 4L);
	}

	internal static unsafe void brj(std.ub* self, std.ub* _Right)
	{
	}

	internal static unsafe void brk(std.ub* self, std.tz* _Pnode)
	{
		alp(_Pnode, 1u, 56u);
	}

	internal static unsafe std.ub* brl(std.ub* self, std.ud* _Al)
	{
		*(int*)self = 0;
		((uint*)self)[1] = 0u;
		*(std.tz**)self = byk(self, 0u, 0u);
		return self;
	}

	internal static unsafe std.uf* brn(std.vr* self)
	{
		return (std.uf*)self;
	}

	internal static unsafe std.uh* bro(std.vr* self)
	{
		return (std.uh*)self;
	}

	internal static unsafe std.rf* brq(std.rf* self, std.ue* _Pnode, std.uf* _Plist)
	{
		*(std.ue**)self = _Pnode;
		return self;
	}

	internal static unsafe atmemory* brr(std.ue* _Pnode)
	{
		return (atmemory*)((nint)_Pnode + 8);
	}

	internal static unsafe std.ue** brs(std.ue* _Pnode)
	{
		return (std.ue**)_Pnode;
	}

	internal static unsafe uint* brt(std.ug* self)
	{
		return (uint*)((long)self + 4L);
	}

	internal static unsafe void bru(std.ug* self, std.ug* _Right)
	{
	}

	internal static unsafe void brv(std.ug* self, std.ue* _Pnode)
	{
		alp(_Pnode, 1u, 344u);
	}

	internal static unsafe std.ug* brw(std.ug* self, std.ui* _Al)
	{
		*(int*)self = 0;
		((uint*)self)[1] = 0u;
		*(std.ue**)self = byo(self, 0u, 0u);
		return self;
	}

	internal static unsafe std.uk* bry(std.vs* self)
	{
		return (std.uk*)self;
	}

	internal static unsafe std.um* brz(std.vs* self)
	{
		return (std.um*)self;
	}

	internal static unsafe std.ri* bsb(std.ri* self, std.uj* _Pnode, std.uk* _Plist)
	{
		*(std.uj**)self = _Pnode;
		return self;
	}

	internal static unsafe atinterface* bsc(std.uj* _Pnode)
	{
		return (atinterface*)((nint)_Pnode + 8);
	}

	internal static unsafe std.uj** bsd(std.uj* _Pnode)
	{
		return (std.uj**)_Pnode;
	}

	internal static unsafe uint* bse(std.ul* self)
	{
		return (uint*)((long)self + 4L);
	}

	internal static unsafe void bsf(std.ul* self, std.ul* _Right)
	{
	}

	internal static unsafe void bsg(std.ul* self, std.uj* _Pnode)
	{
		alp(_Pnode, 1u, 80u);
	}

	internal static unsafe std.ul* bsh(std.ul* self, std.un* _Al)
	{
		*(int*)self = 0;
		((uint*)self)[1] = 0u;
		*(std.uj**)self = bys(self, 0u, 0u);
		return self;
	}

	internal static unsafe std.up* bsj(std.vt* self)
	{
		return (std.up*)self;
	}

	internal static unsafe std.ur* bsk(std.vt* self)
	{
		return (std.ur*)self;
	}

	internal static unsafe std.rl* bsm(std.rl* self, std.uo* _Pnode, std.up* _Plist)
	{
		*(std.uo**)self = _Pnode;
		return self;
	}

	internal static unsafe atvariant* bsn(std.uo* _Pnode)
	{
		return (atvariant*)((nint)_Pnode + 8);
	}

	internal static unsafe std.uo** bso(std.uo* _Pnode)
	{
		return (std.uo**)_Pnode;
	}

	internal static unsafe uint* bsp(std.uq* self)
	{
		return (uint*)((long)self + 4L);
	}

	internal static unsafe void bsq(std.uq* self, std.uq* _Right)
	{
	}

	internal static unsafe void bsr(std.uq* self, std.uo* _Pnode)
	{
		alp(_Pnode, 1u, 176u);
	}

	internal static unsafe std.uq* bss(std.uq* self, std.us* _Al)
	{
		*(int*)self = 0;
		((uint*)self)[1] = 0u;
		*(std.uo**)self = byw(self, 0u, 0u);
		return self;
	}

	internal static unsafe std.uu* bsu(std.vu* self)
	{
		return (std.uu*)self;
	}

	internal static unsafe std.uw* bsv(std.vu* self)
	{
		return (std.uw*)self;
	}

	internal static unsafe std.ro* bsx(std.ro* self, std.ut* _Pnode, std.uu* _Plist)
	{
		*(std.ut**)self = _Pnode;
		return self;
	}

	internal static unsafe atatdf* bsy(std.ut* _Pnode)
	{
		return (atatdf*)((nint)_Pnode + 8);
	}

	internal static unsafe std.ut** bsz(std.ut* _Pnode)
	{
		return (std.ut**)_Pnode;
	}

	internal static unsafe uint* bta(std.uv* self)
	{
		return (uint*)((long)self + 4L);
	}

	internal static unsafe void btb(std.uv* self, std.uv* _Right)
	{
	}

	internal static unsafe void btc(std.uv* self, std.ut* _Pnode)
	{
		alp(_Pnode, 1u, 56u);
	}

	internal static unsafe std.uv* btd(std.uv* self, std.ux* _Al)
	{
		*(int*)self = 0;
		((uint*)self)[1] = 0u;
		*(std.ut**)self = bza(self, 0u, 0u);
		return self;
	}

	internal static unsafe std.uz* btf(std.vv* self)
	{
		return (std.uz*)self;
	}

	internal static unsafe std.va* btg(std.vv* self)
	{
		return (std.va*)self;
	}

	internal static unsafe std.pw* bti(std.pw* self, std.uy* _Pnode, std.uz* _Plist)
	{
		*(std.uy**)self = _Pnode;
		return self;
	}

	internal static unsafe atComponentAttribute* btj(std.uy* _Pnode)
	{
		return (atComponentAttribute*)((nint)_Pnode + 8);
	}

	internal static unsafe std.uy** btk(std.uy* _Pnode)
	{
		return (std.uy**)_Pnode;
	}

	/// <summary>
	/// Returns self without reading _Al, so nothing is copied from the source object.
	/// </summary>
	internal static unsafe std.vx* btl(std.vx* self, std.vx* _Al)
	{
		return self;
	}

	internal static unsafe std.va* btm(std.va* self, std.vx* _Right)
	{
		return self;
	}

	internal static unsafe std.uy** dbp(std.vb* self)
	{
		return (std.uy**)self;
	}

	internal static unsafe std.uz* dbq(std.vb* self)
	{
		return (std.uz*)self;
	}

	internal static unsafe void btn(std.vb* self, std.uy* _Pnode)
	{
		alp(_Pnode, 1u, 208u);
	}

	internal static unsafe std.vb* bto(std.vb* self, std.vc* _Al)
	{
		*(int*)self = 0;
		((uint*)self)[1] = 0u;
		*(std.uy**)self = bze(self, 0u, 0u);
		return self;
	}

	internal static unsafe std.ve* btq(std.vy* self)
	{
		return (std.ve*)self;
	}

	internal static unsafe std.vf* btr(std.vy* self)
	{
		return (std.vf*)self;
	}

	internal static unsafe std.py* btt(std.py* self, std.vd* _Pnode, std.ve* _Plist)
	{
		*(std.vd**)self = _Pnode;
		return self;
	}

	internal static unsafe attemplate* btu(std.vd* _Pnode)
	{
		return (attemplate*)((nint)_Pnode + 8);
	}

	internal static unsafe std.vd** btv(std.vd* _Pnode)
	{
		return (std.vd**)_Pnode;
	}

	internal static unsafe std.wa* btw(std.wa* self, std.wa* _Al)
	{
		return self;
	}

	internal static unsafe std.vf* btx(std.vf* self, std.wa* _Right)
	{
		return self;
	}

	internal static unsafe std.vd** dbs(std.vg* self)
	{
		return (std.vd**)self;
	}

	internal static unsafe std.ve* dbt(std.vg* self)
	{
		return (std.ve*)self;
	}

	internal static unsafe void bty(std.vg* self, std.vd* _Pnode)
	{
		alp(_Pnode, 1u, 32u);
	}

	internal static unsafe std.vg* btz(std.vg* self, std.vh* _Al)
	{
		*(int*)self = 0;
		((uint*)self)[1] = 0u;
		*(std.vd**)self = bzi(self, 0u, 0u);
		return self;
	}

	internal static unsafe std.wb* bub(std.wb* self, std.sk* _Pnode, std.sl* _Plist)
	{
		*(std.sk**)self = _Pnode;
		return self;
	}

	/// <summary>
	/// Frees _Count consecutive 56-byte nodes; _Count must be the number used when the block was
	/// allocated.
	/// </summary>
	internal static unsafe void buc(std.sn* self, std.sk* _Ptr, uint _Count)
	{
		alp(_Ptr, _Count, 56u);
	}

	/// <summary>
	/// Calls bxe with two zero arguments, the same call shape the constructors use to fill the head
	/// field.
	/// </summary>
	internal static unsafe std.sk* bud(std.sm* self)
	{
		return bxe(self, 0u, 0u);
	}

	internal static unsafe std.sk** bue(std.sk* _Pnode)
	{
		return (std.sk**)((nint)_Pnode + 4);
	}

	/// <summary>
	/// Destroys the Book stored at offset 8 before the node's 56 bytes are released; in the reverse
	/// order the destructor would run on freed memory. The count of 1 and size 56 must match what
	/// the node was allocated with through bzk or bzz.
	/// </summary>
	internal static unsafe void buf(std.ru* self, std.sk* _Pnode)
	{
		cyb((Book*)((nint)_Pnode + 8));
		alp(_Pnode, 1u, 56u);
	}

	internal static unsafe std.wc* bug(std.wc* self, std.sp* _Pnode, std.sq* _Plist)
	{
		*(std.sp**)self = _Pnode;
		return self;
	}

	internal static unsafe void buh(std.ss* self, std.sp* _Ptr, uint _Count)
	{
		alp(_Ptr, _Count, 108u);
	}

	internal static unsafe std.sp* bui(std.sr* self)
	{
		return bxi(self, 0u, 0u);
	}

	internal static unsafe std.sp** buj(std.sp* _Pnode)
	{
		return (std.sp**)((nint)_Pnode + 4);
	}

	internal static unsafe void buk(std.rv* self, std.sp* _Pnode)
	{
		// Memory nodes are 108 bytes, so the element from offset 8 spans 100 bytes. cxz must run
		// before alp for the same reason as in buf.
		cxz((memory*)((nint)_Pnode + 8));
		alp(_Pnode, 1u, 108u);
	}

	internal static unsafe std.wd* bul(std.wd* self, std.su* _Pnode, std.sv* _Plist)
	{
		*(std.su**)self = _Pnode;
		return self;
	}

	internal static unsafe void bum(std.sx* self, std.su* _Ptr, uint _Count)
	{
		alp(_Ptr, _Count, 128u);
	}

	internal static unsafe std.su* bun(std.sw* self)
	{
		return bxm(self, 0u, 0u);
	}

	internal static unsafe std.su** buo(std.su* _Pnode)
	{
		return (std.su**)((nint)_Pnode + 4);
	}

	internal static unsafe void bup(std.rx* self, std.su* _Pnode)
	{
		cxy((debug*)((nint)_Pnode + 8));
		alp(_Pnode, 1u, 128u);
	}

	internal static unsafe std.we* buq(std.we* self, std.sz* _Pnode, std.ta* _Plist)
	{
		*(std.sz**)self = _Pnode;
		return self;
	}

	internal static unsafe void bur(std.tc* self, std.sz* _Ptr, uint _Count)
	{
		alp(_Ptr, _Count, 80u);
	}

	internal static unsafe std.sz* bus(std.tb* self)
	{
		return bxq(self, 0u, 0u);
	}

	internal static unsafe std.sz** but(std.sz* _Pnode)
	{
		return (std.sz**)((nint)_Pnode + 4);
	}

	internal static unsafe void buu(std.ry* self, std.sz* _Pnode)
	{
		cya((compile*)((nint)_Pnode + 8));
		alp(_Pnode, 1u, 80u);
	}

	internal static unsafe std.wf* buv(std.wf* self, std.te* _Pnode, std.tf* _Plist)
	{
		*(std.te**)self = _Pnode;
		return self;
	}

	internal static unsafe void buw(std.th* self, std.te* _Ptr, uint _Count)
	{
		alp(_Ptr, _Count, 248u);
	}

	internal static unsafe std.te* bux(std.tg* self)
	{
		return bxu(self, 0u, 0u);
	}

	internal static unsafe std.te** buy(std.te* _Pnode)
	{
		return (std.te**)((nint)_Pnode + 4);
	}

	internal static unsafe void buz(std.rz* self, std.te* _Pnode)
	{
		cxx((Processor*)((nint)_Pnode + 8));
		alp(_Pnode, 1u, 248u);
	}

	internal static unsafe std.wg* bva(std.wg* self, std.tj* _Pnode, std.tk* _Plist)
	{
		*(std.tj**)self = _Pnode;
		return self;
	}

	internal static unsafe void bvb(std.tn* self, std.tj* _Ptr, uint _Count)
	{
		alp(_Ptr, _Count, 80u);
	}

	internal static unsafe std.tj* bvc(std.tl* self)
	{
		return bxy(self, 0u, 0u);
	}

	internal static unsafe std.tj** bvd(std.tj* _Pnode)
	{
		return (std.tj**)((nint)_Pnode + 4);
	}

	internal static unsafe void bve(std.sa* self, std.tj* _Pnode)
	{
		cxr((atproperty*)((nint)_Pnode + 8));
		alp(_Pnode, 1u, 80u);
	}

	internal static unsafe std.wh* bvf(std.wh* self, std.tp* _Pnode, std.tq* _Plist)
	{
		*(std.tp**)self = _Pnode;
		return self;
	}

	internal static unsafe void bvg(std.ts* self, std.tp* _Ptr, uint _Count)
	{
		alp(_Ptr, _Count, 200u);
	}

	internal static unsafe std.tp* bvh(std.tr* self)
	{
		return byc(self, 0u, 0u);
	}

	internal static unsafe std.tp** bvi(std.tp* _Pnode)
	{
		return (std.tp**)((nint)_Pnode + 4);
	}

	internal static unsafe void bvj(std.sb* self, std.tp* _Pnode)
	{
		cxl((atprerequisite*)((nint)_Pnode + 8));
		alp(_Pnode, 1u, 200u);
	}

	internal static unsafe std.wi* bvk(std.wi* self, std.tu* _Pnode, std.tv* _Plist)
	{
		*(std.tu**)self = _Pnode;
		return self;
	}

	/// <summary>
	/// Frees storage only; the atproject elements inside are not destroyed here, so bvo or an
	/// equivalent must already have run for each constructed one.
	/// </summary>
	internal static unsafe void bvl(std.tx* self, std.tu* _Ptr, uint _Count)
	{
		alp(_Ptr, _Count, 64u);
	}

	internal static unsafe std.tu* bvm(std.tw* self)
	{
		return byg(self, 0u, 0u);
	}

	internal static unsafe std.tu** bvn(std.tu* _Pnode)
	{
		return (std.tu**)((nint)_Pnode + 4);
	}

	internal static unsafe void bvo(std.sc* self, std.tu* _Pnode)
	{
		cxp((atproject*)((nint)_Pnode + 8));
		alp(_Pnode, 1u, 64u);
	}

	internal static unsafe std.wj* bvp(std.wj* self, std.tz* _Pnode, std.ua* _Plist)
	{
		*(std.tz**)self = _Pnode;
		return self;
	}

	internal static unsafe void bvq(std.uc* self, std.tz* _Ptr, uint _Count)
	{
		alp(_Ptr, _Count, 56u);
	}

	internal static unsafe std.tz* bvr(std.ub* self)
	{
		return byk(self, 0u, 0u);
	}

	internal static unsafe std.tz** bvs(std.tz* _Pnode)
	{
		return (std.tz**)((nint)_Pnode + 4);
	}

	internal static unsafe void bvt(std.sd* self, std.tz* _Pnode)
	{
		cxs((attool*)((nint)_Pnode + 8));
		alp(_Pnode, 1u, 56u);
	}

	internal static unsafe std.wk* bvu(std.wk* self, std.ue* _Pnode, std.uf* _Plist)
	{
		*(std.ue**)self = _Pnode;
		return self;
	}

	internal static unsafe void bvv(std.uh* self, std.ue* _Ptr, uint _Count)
	{
		// Memory description nodes are the largest here at 344 bytes, leaving 336 for the atmemory
		// element.
		alp(_Ptr, _Count, 344u);
	}

	internal static unsafe std.ue* bvw(std.ug* self)
	{
		return byo(self, 0u, 0u);
	}

	internal static unsafe std.ue** bvx(std.ue* _Pnode)
	{
		return (std.ue**)((nint)_Pnode + 4);
	}

	internal static unsafe void bvy(std.se* self, std.ue* _Pnode)
	{
		cxu((atmemory*)((nint)_Pnode + 8));
		alp(_Pnode, 1u, 344u);
	}

	internal static unsafe std.wl* bvz(std.wl* self, std.uj* _Pnode, std.uk* _Plist)
	{
		*(std.uj**)self = _Pnode;
		return self;
	}

	internal static unsafe void bwa(std.um* self, std.uj* _Ptr, uint _Count)
	{
		alp(_Ptr, _Count, 80u);
	}

	internal static unsafe std.uj* bwb(std.ul* self)
	{
		return bys(self, 0u, 0u);
	}

	internal static unsafe std.uj** bwc(std.uj* _Pnode)
	{
		return (std.uj**)((nint)_Pnode + 4);
	}

	internal static unsafe void bwd(std.sf* self, std.uj* _Pnode)
	{
		cxt((atinterface*)((nint)_Pnode + 8));
		alp(_Pnode, 1u, 80u);
	}

	internal static unsafe std.wm* bwe(std.wm* self, std.uo* _Pnode, std.up* _Plist)
	{
		*(std.uo**)self = _Pnode;
		return self;
	}

	internal static unsafe void bwf(std.ur* self, std.uo* _Ptr, uint _Count)
	{
		alp(_Ptr, _Count, 176u);
	}

	internal static unsafe std.uo* bwg(std.uq* self)
	{
		return byw(self, 0u, 0u);
	}

	internal static unsafe std.uo** bwh(std.uo* _Pnode)
	{
		return (std.uo**)((nint)_Pnode + 4);
	}

	internal static unsafe void bwi(std.sg* self, std.uo* _Pnode)
	{
		cxv((atvariant*)((nint)_Pnode + 8));
		alp(_Pnode, 1u, 176u);
	}

	internal static unsafe std.wn* bwj(std.wn* self, std.ut* _Pnode, std.uu* _Plist)
	{
		*(std.ut**)self = _Pnode;
		return self;
	}

	internal static unsafe void bwk(std.uw* self, std.ut* _Ptr, uint _Count)
	{
		alp(_Ptr, _Count, 56u);
	}

	internal static unsafe std.ut* bwl(std.uv* self)
	{
		return bza(self, 0u, 0u);
	}

	internal static unsafe std.ut** bwm(std.ut* _Pnode)
	{
		return (std.ut**)((nint)_Pnode + 4);
	}

	internal static unsafe void bwn(std.sh* self, std.ut* _Pnode)
	{
		cxw((atatdf*)((nint)_Pnode + 8));
		alp(_Pnode, 1u, 56u);
	}

	internal static unsafe std.uz* dbv(std.vv* self)
	{
		return (std.uz*)self;
	}

	internal static unsafe std.pz* bwo(std.pz* self, std.uy* _Pnode, std.uz* _Plist)
	{
		*(std.uy**)self = _Pnode;
		return self;
	}

	internal static unsafe void bwp(std.va* self, std.uy* _Ptr, uint _Count)
	{
		// Component attribute nodes are 208 bytes, leaving 200 for the element after the 8 bytes
		// of links.
		alp(_Ptr, _Count, 208u);
	}

	internal unsafe static std.vx* bwq(std.vx* self, std.vx* right)
	{
		return self;
	}

	internal static unsafe uint* bwr(std.vb* self)
	{
		return (uint*)((long)self + 4L);
	}

	internal static unsafe std.va* dbr(std.vb* self)
	{
		return (std.va*)self;
	}

	internal static unsafe std.uy* bws(std.vb* self)
	{
		return bze(self, 0u, 0u);
	}

	internal static unsafe std.uy** bwt(std.uy* _Pnode)
	{
		return (std.uy**)((nint)_Pnode + 4);
	}

	internal static unsafe void bwu(std.si* self, std.uy* _Pnode)
	{
		cxn((atComponentAttribute*)((nint)_Pnode + 8));
		alp(_Pnode, 1u, 208u);
	}

	internal static unsafe std.ve* dbx(std.vy* self)
	{
		return (std.ve*)self;
	}

	internal static unsafe std.qa* bwv(std.qa* self, std.vd* _Pnode, std.ve* _Plist)
	{
		*(std.vd**)self = _Pnode;
		return self;
	}

	internal static unsafe void bww(std.vf* self, std.vd* _Ptr, uint _Count)
	{
		// Template nodes are the smallest here at 32 bytes, leaving 24 bytes for the element.
		alp(_Ptr, _Count, 32u);
	}

	internal unsafe static std.wa* bwx(std.wa* self, std.wa* right)
	{
		return self;
	}

	internal static unsafe uint* bwy(std.vg* self)
	{
		return (uint*)((long)self + 4L);
	}

	internal static unsafe std.vf* dbu(std.vg* self)
	{
		return (std.vf*)self;
	}

	internal static unsafe std.vd* bwz(std.vg* self)
	{
		return bzi(self, 0u, 0u);
	}

	internal static unsafe std.vd** bxa(std.vd* _Pnode)
	{
		return (std.vd**)((nint)_Pnode + 4);
	}

	internal static unsafe void bxb(std.sj* self, std.vd* _Pnode)
	{
		cxm((attemplate*)((nint)_Pnode + 8));
		alp(_Pnode, 1u, 32u);
	}

	internal static unsafe std.sk** bxc(std.sk* _Pnode)
	{
		return (std.sk**)((nint)_Pnode + 4);
	}

	internal static unsafe void bxd(std.wo* self, std.sk* _Ptr, uint _Count)
	{
		alp(_Ptr, _Count, 56u);
	}

	/// <summary>
	/// Uses the same offset-8 rule as bqv. The result points into the node, so it becomes invalid
	/// once buf has released that node.
	/// </summary>
	internal static unsafe Book* bxf(std.sk* _Pnode)
	{
		return (Book*)((nint)_Pnode + 8);
	}

	internal static unsafe std.sp** bxg(std.sp* _Pnode)
	{
		return (std.sp**)((nint)_Pnode + 4);
	}

	internal static unsafe void bxh(std.wp* self, std.sp* _Ptr, uint _Count)
	{
		alp(_Ptr, _Count, 108u);
	}

	internal static unsafe memory* bxj(std.sp* _Pnode)
	{
		return (memory*)((nint)_Pnode + 8);
	}

	internal static unsafe std.su** bxk(std.su* _Pnode)
	{
		return (std.su**)((nint)_Pnode + 4);
	}

	internal static unsafe void bxl(std.wq* self, std.su* _Ptr, uint _Count)
	{
		alp(_Ptr, _Count, 128u);
	}

	internal static unsafe debug* bxn(std.su* _Pnode)
	{
		return (debug*)((nint)_Pnode + 8);
	}

	internal static unsafe std.sz** bxo(std.sz* _Pnode)
	{
		return (std.sz**)((nint)_Pnode + 4);
	}

	internal static unsafe void bxp(std.wr* self, std.sz* _Ptr, uint _Count)
	{
		alp(_Ptr, _Count, 80u);
	}

	internal static unsafe compile* bxr(std.sz* _Pnode)
	{
		return (compile*)((nint)_Pnode + 8);
	}

	internal static unsafe std.te** bxs(std.te* _Pnode)
	{
		return (std.te**)((nint)_Pnode + 4);
	}

	internal static unsafe void bxt(std.ws* self, std.te* _Ptr, uint _Count)
	{
		alp(_Ptr, _Count, 248u);
	}

	internal static unsafe Processor* bxv(std.te* _Pnode)
	{
		return (Processor*)((nint)_Pnode + 8);
	}

	internal static unsafe std.tj** bxw(std.tj* _Pnode)
	{
		return (std.tj**)((nint)_Pnode + 4);
	}

	internal static unsafe void bxx(std.wt* self, std.tj* _Ptr, uint _Count)
	{
		alp(_Ptr, _Count, 80u);
	}

	internal static unsafe atproperty* bxz(std.tj* _Pnode)
	{
		return (atproperty*)((nint)_Pnode + 8);
	}

	internal static unsafe std.tp** bya(std.tp* _Pnode)
	{
		return (std.tp**)((nint)_Pnode + 4);
	}

	internal static unsafe void byb(std.wu* self, std.tp* _Ptr, uint _Count)
	{
		alp(_Ptr, _Count, 200u);
	}

	internal static unsafe atprerequisite* byd(std.tp* _Pnode)
	{
		return (atprerequisite*)((nint)_Pnode + 8);
	}

	internal static unsafe std.tu** bye(std.tu* _Pnode)
	{
		return (std.tu**)((nint)_Pnode + 4);
	}

	internal static unsafe void byf(std.wv* self, std.tu* _Ptr, uint _Count)
	{
		alp(_Ptr, _Count, 64u);
	}

	internal static unsafe atproject* byh(std.tu* _Pnode)
	{
		return (atproject*)((nint)_Pnode + 8);
	}

	internal static unsafe std.tz** byi(std.tz* _Pnode)
	{
		return (std.tz**)((nint)_Pnode + 4);
	}

	internal static unsafe void byj(std.ww* self, std.tz* _Ptr, uint _Count)
	{
		alp(_Ptr, _Count, 56u);
	}

	internal static unsafe attool* byl(std.tz* _Pnode)
	{
		return (attool*)((nint)_Pnode + 8);
	}

	internal static unsafe std.ue** bym(std.ue* _Pnode)
	{
		return (std.ue**)((nint)_Pnode + 4);
	}

	internal static unsafe void byn(std.wx* self, std.ue* _Ptr, uint _Count)
	{
		alp(_Ptr, _Count, 344u);
	}

	internal static unsafe atmemory* byp(std.ue* _Pnode)
	{
		return (atmemory*)((nint)_Pnode + 8);
	}

	internal static unsafe std.uj** byq(std.uj* _Pnode)
	{
		return (std.uj**)((nint)_Pnode + 4);
	}

	internal static unsafe void byr(std.wy* self, std.uj* _Ptr, uint _Count)
	{
		alp(_Ptr, _Count, 80u);
	}

	internal static unsafe atinterface* byt(std.uj* _Pnode)
	{
		return (atinterface*)((nint)_Pnode + 8);
	}

	internal static unsafe std.uo** byu(std.uo* _Pnode)
	{
		return (std.uo**)((nint)_Pnode + 4);
	}

	internal static unsafe void byv(std.wz* self, std.uo* _Ptr, uint _Count)
	{
		alp(_Ptr, _Count, 176u);
	}

	internal static unsafe atvariant* byx(std.uo* _Pnode)
	{
		return (atvariant*)((nint)_Pnode + 8);
	}

	internal static unsafe std.ut** byy(std.ut* _Pnode)
	{
		return (std.ut**)((nint)_Pnode + 4);
	}

	internal static unsafe void byz(std.xa* self, std.ut* _Ptr, uint _Count)
	{
		alp(_Ptr, _Count, 56u);
	}

	internal static unsafe atatdf* bzb(std.ut* _Pnode)
	{
		return (atatdf*)((nint)_Pnode + 8);
	}

	internal static unsafe std.va* dbw(std.vv* self)
	{
		return (std.va*)self;
	}

	internal static unsafe std.uy** bzc(std.uy* _Pnode)
	{
		return (std.uy**)((nint)_Pnode + 4);
	}

	internal static unsafe void bzd(std.vx* self, std.uy* _Ptr, uint _Count)
	{
		alp(_Ptr, _Count, 208u);
	}

	internal static unsafe atComponentAttribute* bzf(std.uy* _Pnode)
	{
		return (atComponentAttribute*)((nint)_Pnode + 8);
	}

	internal static unsafe std.vf* dby(std.vy* self)
	{
		return (std.vf*)self;
	}

	internal static unsafe std.vd** bzg(std.vd* _Pnode)
	{
		return (std.vd**)((nint)_Pnode + 4);
	}

	internal static unsafe void bzh(std.wa* self, std.vd* _Ptr, uint _Count)
	{
		alp(_Ptr, _Count, 32u);
	}

	internal static unsafe attemplate* bzj(std.vd* _Pnode)
	{
		return (attemplate*)((nint)_Pnode + 8);
	}

	/// <summary>
	/// Asks alo for _Count nodes of 56 bytes each. The size must equal the one later passed to alp
	/// for the same block, or allocation and release disagree on its extent.
	/// </summary>
	internal static unsafe std.sk* bzk(std.sn* self, uint _Count)
	{
		return (std.sk*)alo(_Count, 56u, true);
	}

	internal static unsafe std.sp* bzl(std.ss* self, uint _Count)
	{
		return (std.sp*)alo(_Count, 108u, true);
	}

	internal static unsafe std.su* bzm(std.sx* self, uint _Count)
	{
		return (std.su*)alo(_Count, 128u, true);
	}

	internal static unsafe std.sz* bzn(std.tc* self, uint _Count)
	{
		return (std.sz*)alo(_Count, 80u, true);
	}

	internal static unsafe std.te* bzo(std.th* self, uint _Count)
	{
		return (std.te*)alo(_Count, 248u, true);
	}

	internal static unsafe std.tj* bzp(std.tn* self, uint _Count)
	{
		return (std.tj*)alo(_Count, 80u, true);
	}

	internal static unsafe std.tp* bzq(std.ts* self, uint _Count)
	{
		return (std.tp*)alo(_Count, 200u, true);
	}

	internal static unsafe std.tu* bzr(std.tx* self, uint _Count)
	{
		return (std.tu*)alo(_Count, 64u, true);
	}

	internal static unsafe std.tz* bzs(std.uc* self, uint _Count)
	{
		return (std.tz*)alo(_Count, 56u, true);
	}

	internal static unsafe std.ue* bzt(std.uh* self, uint _Count)
	{
		return (std.ue*)alo(_Count, 344u, true);
	}

	internal static unsafe std.uj* bzu(std.um* self, uint _Count)
	{
		return (std.uj*)alo(_Count, 80u, true);
	}

	internal static unsafe std.uo* bzv(std.ur* self, uint _Count)
	{
		return (std.uo*)alo(_Count, 176u, true);
	}

	internal static unsafe std.ut* bzw(std.uw* self, uint _Count)
	{
		return (std.ut*)alo(_Count, 56u, true);
	}

	internal static unsafe std.uy* bzx(std.va* self, uint _Count)
	{
		return (std.uy*)alo(_Count, 208u, true);
	}

	internal static unsafe std.vd* bzy(std.vf* self, uint _Count)
	{
		return (std.vd*)alo(_Count, 32u, true);
	}

	/// <summary>
	/// Uses the same 56-byte size as bzk; a block from here must be released with a 56-byte alp
	/// call, as bxd does.
	/// </summary>
	internal static unsafe std.sk* bzz(std.wo* self, uint _Count)
	{
		return (std.sk*)alo(_Count, 56u, true);
	}

	internal static unsafe std.sp* caa(std.wp* self, uint _Count)
	{
		return (std.sp*)alo(_Count, 108u, true);
	}

	internal static unsafe std.su* cab(std.wq* self, uint _Count)
	{
		return (std.su*)alo(_Count, 128u, true);
	}

	internal static unsafe std.sz* cac(std.wr* self, uint _Count)
	{
		return (std.sz*)alo(_Count, 80u, true);
	}
}
