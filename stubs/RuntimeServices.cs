// Stand-in for Boo.Lang.Runtime, which no registry serves: only op_Addition as the UnityScript part calls it.
namespace Boo.Lang.Runtime {
	public static class RuntimeServices {
		public static string op_Addition (string lhs, object rhs) {
			return lhs + rhs;
		}
	}
}
