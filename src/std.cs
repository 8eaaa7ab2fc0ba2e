using System.Runtime.InteropServices;

/// <summary>
/// The types that Module1 names std.xx. List objects hold the head node pointer at 0 and the count
/// at 4 (8 bytes); iterators hold the node pointer (4 bytes). Nodes, allocators and the rest only
/// stand behind pointers and stay empty.
/// </summary>
namespace std
{
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct pw { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct py { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct pz { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct qa { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct rc { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct rf { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ri { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct rl { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ro { }
	internal struct ru { }
	internal struct rv { }
	internal struct rx { }
	internal struct ry { }
	internal struct rz { }
	internal struct sa { }
	internal struct sb { }
	internal struct sc { }
	internal struct sd { }
	internal struct se { }
	internal struct sf { }
	internal struct sg { }
	internal struct sh { }
	internal struct si { }
	internal struct sj { }
	internal struct sk { }
	internal struct sl { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct sm { }
	internal struct sn { }
	internal struct sp { }
	internal struct sq { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct sr { }
	internal struct ss { }
	internal struct su { }
	internal struct sv { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct sw { }
	internal struct sx { }
	internal struct sz { }
	internal struct ta { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct tb { }
	internal struct tc { }
	internal struct te { }
	internal struct tf { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct tg { }
	internal struct th { }
	internal struct tj { }
	internal struct tk { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct tl { }
	internal struct tn { }
	internal struct tp { }
	internal struct tq { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct tr { }
	internal struct ts { }
	internal struct tu { }
	internal struct tv { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct tw { }
	internal struct tx { }
	internal struct ty { }
	internal struct tz { }
	internal struct ua { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ub { }
	internal struct uc { }
	internal struct ud { }
	internal struct ue { }
	internal struct uf { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ug { }
	internal struct uh { }
	internal struct ui { }
	internal struct uj { }
	internal struct uk { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ul { }
	internal struct um { }
	internal struct un { }
	internal struct uo { }
	internal struct up { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct uq { }
	internal struct ur { }
	internal struct us { }
	internal struct ut { }
	internal struct uu { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct uv { }
	internal struct uw { }
	internal struct ux { }
	internal struct uy { }
	internal struct uz { }
	internal struct va { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct vb { }
	internal struct vc { }
	internal struct vd { }
	internal struct ve { }
	internal struct vf { }
	[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct vg { }
	internal struct vh { }
	internal struct vq { }
	internal struct vr { }
	internal struct vs { }
	internal struct vt { }
	internal struct vu { }
	internal struct vv { }
	internal struct vx { }
	internal struct vy { }
	internal struct wa { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct wb { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct wc { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct wd { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct we { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct wf { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct wg { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct wh { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct wi { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct wj { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct wk { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct wl { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct wm { }
	[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct wn { }
	internal struct wo { }
	internal struct wp { }
	internal struct wq { }
	internal struct wr { }
	internal struct ws { }
	internal struct wt { }
	internal struct wu { }
	internal struct wv { }
	internal struct ww { }
	internal struct wx { }
	internal struct wy { }
	internal struct wz { }
	internal struct xa { }
}
