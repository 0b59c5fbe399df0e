// Stand-in for Boo's runtime: only the member FacebookShare uses.
namespace Boo.Lang.Runtime {
	public static class RuntimeServices {
		public static string op_Addition (string lhs, string rhs) {
			return lhs + rhs;
		}
	}
}
